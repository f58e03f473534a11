using System;


namespace evrilix.ListLabel24.Web.WebDesigner
{
    partial class WebDesignerForm
    {
        /// <summary>
        /// Erforderliche Designervariable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Button btnClose;
        private System.Windows.Forms.Button btnMinimize;
        private System.Windows.Forms.PictureBox pictureBoxBanner;
        private System.Windows.Forms.PictureBox pictureBoxLogo;
        private System.Windows.Forms.PictureBox pictureBoxSeparator;
        private System.Windows.Forms.ProgressBar progressBarMarquee;
        private System.Windows.Forms.Label statusbar_Label;
        private System.Windows.Forms.LinkLabel details_Label;
        private System.Windows.Forms.RichTextBox statusbar_Textbox;
        private System.Windows.Forms.PictureBox pictureBoxBackgroud;
        private System.Windows.Forms.Button btnExpand;

        /// <summary>
        /// Verwendete Ressourcen bereinigen.
        /// </summary>
        /// <param name="disposing">True, wenn verwaltete Ressourcen gelöscht werden sollen; andernfalls False.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();                
            }
            base.Dispose(disposing);
        }

        #region Vom Windows Form-Designer generierter Code

        /// <summary>
        /// Erforderliche Methode für die Designerunterstützung.
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WebDesignerForm));
            this.btnClose = new System.Windows.Forms.Button();
            this.btnMinimize = new System.Windows.Forms.Button();
            this.pictureBoxBanner = new System.Windows.Forms.PictureBox();
            this.pictureBoxLogo = new System.Windows.Forms.PictureBox();
            this.pictureBoxSeparator = new System.Windows.Forms.PictureBox();
            this.progressBarMarquee = new System.Windows.Forms.ProgressBar();
            this.statusbar_Label = new System.Windows.Forms.Label();
            this.details_Label = new System.Windows.Forms.LinkLabel();
            this.statusbar_Textbox = new System.Windows.Forms.RichTextBox();
            this.pictureBoxBackgroud = new System.Windows.Forms.PictureBox();
            this.btnExpand = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxBanner)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxLogo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxSeparator)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxBackgroud)).BeginInit();
            this.SuspendLayout();
            // 
            // btnClose
            // 
            this.btnClose.BackColor = System.Drawing.Color.White;
            this.btnClose.FlatAppearance.BorderSize = 0;
            this.btnClose.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnClose.ForeColor = System.Drawing.Color.White;
            this.btnClose.Location = new System.Drawing.Point(534, 15);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(16, 16);
            this.btnClose.TabIndex = 0;
            this.btnClose.UseVisualStyleBackColor = false;
            this.btnClose.MouseClick += new System.Windows.Forms.MouseEventHandler(this.btnClose_MouseClick);
            // 
            // btnMinimize
            // 
            this.btnMinimize.BackColor = System.Drawing.Color.White;
            this.btnMinimize.FlatAppearance.BorderSize = 0;
            this.btnMinimize.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnMinimize.ForeColor = System.Drawing.Color.White;
            this.btnMinimize.Location = new System.Drawing.Point(512, 15);
            this.btnMinimize.Name = "btnMinimize";
            this.btnMinimize.Size = new System.Drawing.Size(16, 16);
            this.btnMinimize.TabIndex = 1;
            this.btnMinimize.UseVisualStyleBackColor = false;
            this.btnMinimize.Click += new System.EventHandler(this.btnMinimize_Click);
            // 
            // pictureBoxBanner
            // 
            this.pictureBoxBanner.BackColor = System.Drawing.Color.White;
            this.pictureBoxBanner.Location = new System.Drawing.Point(204, 89);
            this.pictureBoxBanner.Name = "pictureBoxBanner";
            this.pictureBoxBanner.Size = new System.Drawing.Size(307, 94);
            this.pictureBoxBanner.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pictureBoxBanner.TabIndex = 2;
            this.pictureBoxBanner.TabStop = false;
            this.pictureBoxBanner.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ListLabelWebDesigner_MouseDown);
            // 
            // pictureBoxLogo
            // 
            this.pictureBoxLogo.Location = new System.Drawing.Point(54, 89);
            this.pictureBoxLogo.Name = "pictureBoxLogo";
            this.pictureBoxLogo.Size = new System.Drawing.Size(104, 104);
            this.pictureBoxLogo.TabIndex = 3;
            this.pictureBoxLogo.TabStop = false;
            this.pictureBoxLogo.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ListLabelWebDesigner_MouseDown);
            // 
            // pictureBoxSeparator
            // 
            this.pictureBoxSeparator.Image = ((System.Drawing.Image)(resources.GetObject("pictureBoxSeparator.Image")));
            this.pictureBoxSeparator.Location = new System.Drawing.Point(178, 4);
            this.pictureBoxSeparator.Name = "pictureBoxSeparator";
            this.pictureBoxSeparator.Size = new System.Drawing.Size(1, 350);
            this.pictureBoxSeparator.TabIndex = 4;
            this.pictureBoxSeparator.TabStop = false;
            this.pictureBoxSeparator.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ListLabelWebDesigner_MouseDown);
            // 
            // progressBarMarquee
            // 
            this.progressBarMarquee.BackColor = System.Drawing.Color.White;
            this.progressBarMarquee.Location = new System.Drawing.Point(204, 189);
            this.progressBarMarquee.Name = "progressBarMarquee";
            this.progressBarMarquee.Size = new System.Drawing.Size(307, 14);
            this.progressBarMarquee.Style = System.Windows.Forms.ProgressBarStyle.Marquee;
            this.progressBarMarquee.TabIndex = 5;
            this.progressBarMarquee.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ListLabelWebDesigner_MouseDown);
            // 
            // statusbar_Label
            // 
            this.statusbar_Label.BackColor = System.Drawing.Color.White;
            this.statusbar_Label.Location = new System.Drawing.Point(204, 210);
            this.statusbar_Label.Name = "statusbar_Label";
            this.statusbar_Label.Size = new System.Drawing.Size(307, 15);
            this.statusbar_Label.TabIndex = 6;
            this.statusbar_Label.Text = "Status:";
            this.statusbar_Label.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ListLabelWebDesigner_MouseDown);
            // 
            // details_Label
            // 
            this.details_Label.BackColor = System.Drawing.Color.White;
            this.details_Label.Location = new System.Drawing.Point(221, 248);
            this.details_Label.Name = "details_Label";
            this.details_Label.Size = new System.Drawing.Size(167, 16);
            this.details_Label.TabIndex = 8;
            this.details_Label.TabStop = true;
            this.details_Label.Text = "More details";
            this.details_Label.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.details_Label_LinkClicked);
            // 
            // statusbar_Textbox
            // 
            this.statusbar_Textbox.BackColor = System.Drawing.Color.White;
            this.statusbar_Textbox.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.statusbar_Textbox.Location = new System.Drawing.Point(204, 271);
            this.statusbar_Textbox.Name = "statusbar_Textbox";
            this.statusbar_Textbox.ReadOnly = true;
            this.statusbar_Textbox.Size = new System.Drawing.Size(307, 69);
            this.statusbar_Textbox.TabIndex = 9;
            this.statusbar_Textbox.Text = "";
            this.statusbar_Textbox.Visible = false;
            this.statusbar_Textbox.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ListLabelWebDesigner_MouseDown);
            // 
            // pictureBoxBackgroud
            // 
            this.pictureBoxBackgroud.BackColor = System.Drawing.Color.Transparent;
            this.pictureBoxBackgroud.Location = new System.Drawing.Point(-6, -7);
            this.pictureBoxBackgroud.Name = "pictureBoxBackgroud";
            this.pictureBoxBackgroud.Size = new System.Drawing.Size(573, 363);
            this.pictureBoxBackgroud.TabIndex = 10;
            this.pictureBoxBackgroud.TabStop = false;
            this.pictureBoxBackgroud.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ListLabelWebDesigner_MouseDown);
            // 
            // btnExpand
            // 
            this.btnExpand.BackColor = System.Drawing.Color.White;
            this.btnExpand.FlatAppearance.BorderSize = 0;
            this.btnExpand.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnExpand.ForeColor = System.Drawing.Color.White;
            this.btnExpand.Location = new System.Drawing.Point(204, 247);
            this.btnExpand.Name = "btnExpand";
            this.btnExpand.Size = new System.Drawing.Size(16, 16);
            this.btnExpand.TabIndex = 11;
            this.btnExpand.UseVisualStyleBackColor = false;
            this.btnExpand.Click += new System.EventHandler(this.btnExpand_Click);
            // 
            // WebDesignerForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(573, 363);
            this.Controls.Add(this.btnExpand);
            this.Controls.Add(this.statusbar_Textbox);
            this.Controls.Add(this.details_Label);
            this.Controls.Add(this.statusbar_Label);
            this.Controls.Add(this.progressBarMarquee);
            this.Controls.Add(this.pictureBoxSeparator);
            this.Controls.Add(this.pictureBoxBanner);
            this.Controls.Add(this.btnMinimize);
            this.Controls.Add(this.btnClose);
            this.Controls.Add(this.pictureBoxLogo);
            this.Controls.Add(this.pictureBoxBackgroud);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "WebDesignerForm";
            this.Text = "Web Designer";
            this.Shown += new System.EventHandler(this.ListLabelWebDesignerForm_Shown);
            this.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ListLabelWebDesigner_MouseDown);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxBanner)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxLogo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxSeparator)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxBackgroud)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}

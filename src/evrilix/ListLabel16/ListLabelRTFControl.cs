namespace evrilix.ListLabel16
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Security.Permissions;
    using System.Windows.Forms;
    using System.Data;

    /// <summary>A rich text editing control encapsulating the Windows control.</summary>
    [CLSCompliant(true)]
    [ToolboxBitmap(typeof(resfinder), "evrilix.ListLabel16.ListLabel.bmp")]
    [ToolboxItem(true)]
    [DesignTimeVisible(true)]
    [Description("A rich text editing control encapsulating the Windows control.")]
    [DefaultBindingProperty("")]
    public class ListLabelRTFControl : Control
    {
        ListLabel m_ParentComponent;
        /// <summary>
        /// IntPtr.Zero until the window handle is created at runtime, and again after Dispose.
        /// </summary>
        IntPtr m_Handle;
        LlRTFTextMode m_TextMode;
        LlRTFContentMode m_ContentMode;
        bool m_Initializing;
        /// <summary>
        /// Content assigned while m_Initializing is true, or in the designer, is held here and
        /// applied once the window handle exists.
        /// </summary>
        string m_BufferedContent;

        void Init()
        {
            m_Initializing = true;
            m_TextMode = LlRTFTextMode.RTF;
            m_ContentMode = LlRTFContentMode.Raw;
            m_BufferedContent = "";
            this.HandleCreated += new EventHandler(Handle_Created);
        }

        /// <summary>Initializes a new instance of the ListLabelRTFControl class.</summary>
        /// <param name="container">The container.</param>
        public ListLabelRTFControl(IContainer container)
        {
            Init();

            // Adding the control to the container lets the container dispose it.
            container.Add(this);
        }

        /// <summary>Initializes a new instance of the ListLabelRTFControl class.</summary>
        public ListLabelRTFControl()
        {
            Init();
        }

        /// <summary>Gets the C++ instance handle.</summary>
        public IntPtr ObjectInstance
        {
            get
            {
                return this.m_Handle;
            }
        }

        /// <summary>Overrides standard Dispose method</summary>
        /// <param name="disposing">Boolean parameter. True, if resources (managed and unmanaged) should be disposed, false otherwise.</param>
        protected override void Dispose(bool disposing)
        {
            // The native object is deleted only once, and zeroing the handle makes any later call
            // do nothing. ParentComponent must still be set whenever a handle exists.
            if (this.m_Handle != IntPtr.Zero)
            {
                this.m_ParentComponent.Core.LlRTFDeleteObject(this.m_Handle);
                this.m_Handle = IntPtr.Zero;
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Runs once the window exists. At runtime ParentComponent must be set or
        /// NoParentComponentException is thrown, and in the designer no native object is created.
        /// </summary>
        void Handle_Created(object sender, EventArgs e)
        {
            if (this.m_ParentComponent != null && !this.DesignMode)
            {
                // Cleared before Content is assigned, so the buffered text goes to the new native
                // object instead of back into the buffer.
                this.m_Initializing = false;
                this.m_Handle = m_ParentComponent.Core.LlRTFCreateObject();
                this.Content = this.m_BufferedContent;
                if (this.m_ParentComponent.DataSource is DataSet)
                {
                    DataSet ds = this.m_ParentComponent.DataSource as DataSet;

                    DataTable TempDataTable;
                    // Uses the table named by DataMember when it exists, otherwise the first table
                    // of the DataSet.
                    if (this.m_ParentComponent.DataMember != null && ds.Tables[this.m_ParentComponent.DataMember] != null)
                    {
                        TempDataTable = ds.Tables[this.m_ParentComponent.DataMember];
                    }
                    else
                    {
                        TempDataTable = ds.Tables[0];
                    }
                    // The parent's existing variables and fields are replaced by this one table's
                    // schema, named "Table.Column".
                    this.m_ParentComponent.Variables.Clear();
                    this.m_ParentComponent.Fields.Clear();
                    // to make sure that fields are defined correctly
                    bool asFields = this.m_ParentComponent.AutoMasterMode != LlAutoMasterMode.AsVariables && this.m_ParentComponent.AutoProjectType == LlProject.List;

                    foreach (DataColumn FieldObject in TempDataTable.Columns)
                    {
                        this.m_ParentComponent.DefineSchemaElement(TempDataTable.TableName + "." + FieldObject.ColumnName, FieldObject.DataType, asFields);
                    }
                }
                // The editor is attached to this control's window only after the schema has been
                // defined.
                this.m_ParentComponent.Core.LlRTFEditObject(this.m_Handle, this.Handle, IntPtr.Zero, LlProject.List, false);
            }
            else if (!this.DesignMode)
            {
                throw new NoParentComponentException("ListLabelRTFControl needs ParentComponent of type ListLabel.");
            }
        }

        /// <summary>Overrides standard creation parameters</summary>
        protected override CreateParams CreateParams
        {
            // LinkDemand requires immediate callers to hold unmanaged-code permission.
            [SecurityPermission(SecurityAction.LinkDemand, Flags = SecurityPermissionFlag.UnmanagedCode)]
            get
            {
                // A magic number from the Win32 SDK (see Visual Studio help
                // for ControlStyles enumeration).
                int controlStyles = 0x02000000;
                CreateParams cp = base.CreateParams;
                // Add the control styles to the Window style information.  Note
                // that this =becomes= the window's style, so if you also want
                // other default styles, you need to add them here.
                cp.Style |= controlStyles;
                return cp;
            }
        }

        /// <summary>
        /// Must be set before the window handle is created, because every runtime member goes
        /// through its Core.
        /// </summary>
        [Description("Parent component for the editor.")]
        [Browsable(true)]
        public ListLabel ParentComponent
        {
            get
            {
                return this.m_ParentComponent;
            }
            set
            {
                this.m_ParentComponent = value;
            }
        }

        [DefaultValue(LlRTFTextMode.RTF)]
        [Description("Text mode for content property. Set to Plain for Plain text, RTF otherwise.")]
        [Browsable(true)]
        public LlRTFTextMode TextMode
        {
            get
            {
                return this.m_TextMode;
            }
            set
            {
                this.m_TextMode = value;
            }
        }

        [DefaultValue(LlRTFContentMode.Raw)]
        [Description("Content mode for the content property.")]
        [Browsable(true)]
        public LlRTFContentMode ContentMode
        {
            get
            {
                return this.m_ContentMode;
            }
            set
            {
                this.m_ContentMode = value;
            }
        }

        [Browsable(false)]
        [Description("Text content of the control.")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string Content
        {
            get
            {
                // Before handle creation, or in the designer, the buffered value is returned.
                return (this.m_Initializing || this.DesignMode) ? this.m_BufferedContent : this.m_ParentComponent.Core.LlRTFGetText(this.m_Handle, this.m_TextMode, this.m_ContentMode);
            }
            set
            {
                // Written through only once the handle exists at runtime. Otherwise the value
                // replaces the buffer.
                if (!this.m_Initializing && !this.DesignMode)
                {
                    this.m_ParentComponent.Core.LlRTFSetText(this.m_Handle, value);
                }
                else
                {
                    this.m_BufferedContent = value;
                }
            }
        }

        /// <summary>You can use this method to copy the content of the editor control to the clipboard.</summary>
        /// <remarks>
        /// <para>You can still use cut, copy and paste of the Windows Forms RichTextBox control, although the paste operation will only
        /// paste in Text/Plain format.</para>
        /// </remarks>
        public void CopyToClipboard()
        {
            this.m_ParentComponent.Core.LlRTFCopyToClipboard(this.m_Handle);
        }

        /// <summary>Excludes a standard button from the toolbar of the editor.</summary>
        /// <param name="buttonID">The button ID.</param>
        /// <remarks>
        /// <para>You can use the InvokeAction method to make the action available again.</para>
        /// </remarks>
        /// <overloads>Use this method to prohibit direct formatting options of the rich text editor control at runtime.</overloads>
        public void ProhibitAction(int buttonID)
        {
            this.m_ParentComponent.Core.LlRTFEditorProhibitAction(this.m_Handle, buttonID);
        }

        /// <summary>Includes a standard button on the toolbar and restores the functionality when clicked.</summary>
        /// <param name="buttonID">The button ID.</param>
        /// 
        /// <remarks>
        /// <para>You can use the ProhibitAction method to suppress the action before</para>
        /// </remarks>
        /// <overloads>Use this method to include direct formatting options of the rich text editor control at runtime.</overloads>
        public void InvokeAction(int buttonID)
        {
            this.m_ParentComponent.Core.LlRTFEditorInvokeAction(this.m_Handle, buttonID);
        }

        /// <summary>Excludes a standard button from the toolbar of the editor.</summary>
        /// <param name="action">The button ID.</param>
        /// <remarks>
        /// <para>You can use the InvokeAction method to make the action available again.</para>
        /// </remarks>
        /// <overloads>Use this method to prohibit direct formatting options of the rich text editor control at runtime.</overloads>
        public void ProhibitAction(LlRTFEditorAction action)
        {
            // Same call as the int overload, with the enum value used as the button ID.
            this.m_ParentComponent.Core.LlRTFEditorProhibitAction(this.m_Handle, (int)action);
        }

        /// <summary>Includes a standard button on the toolbar and restores the functionality when clicked.</summary>
        /// <param name="action">The button ID.</param>
        /// 
        /// <remarks>
        /// <para>You can use the ProhibitAction method to suppress the action before</para>
        /// </remarks>
        /// <overloads>Use this method to include direct formatting options of the rich text editor control at runtime.</overloads>
        public void InvokeAction(LlRTFEditorAction action)
        {
            this.m_ParentComponent.Core.LlRTFEditorInvokeAction(this.m_Handle, (int)action);
        }
    }
}

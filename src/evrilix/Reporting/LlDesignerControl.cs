using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using evrilix.Reporting.Design;

namespace evrilix.Reporting
{
    /// <summary>
    /// Represents a control that displays the designer inplace inside of a container.
    /// </summary>
    [ToolboxItem(true)]
    [Description("A control that displays the designer inplace.")]
    [Designer(typeof(DesignerControlDesigner), typeof(IDesigner))]
    [ToolboxBitmap(typeof(resfinder), "evrilix.Reporting.ListLabel.bmp")]
    [DesignTimeVisible(true)]
    [DesignerCategory("Component")]
    public class DesignerControl: Control
    {

        #region Events
        /// <summary>
        /// Occurs before the component actually enters Design Mode.
        /// </summary>
        public event EventHandler<EventArgs> DesignerOpening;

        /// <summary>
        /// Raises the <see cref="DesignerOpening" /> event.
        /// </summary>
        protected virtual void OnDesignerOpening(EventArgs e)
        {
            if (DesignerOpening != null)
                DesignerOpening(this, e);
        }


        /// <summary>
        /// Occurs when the user wants to close the Designer control.
        /// </summary>
        public event EventHandler<EventArgs> DesignerClosing;

        /// <summary>
        /// Raises the <see cref="DesignerClosing" /> event.
        /// </summary>
        protected virtual void OnDesignerClosing(EventArgs e)
        {
            if (DesignerClosing != null)
                DesignerClosing(this, e);
        }
        #endregion


        #region Members 



        /// <summary>
        /// <para>Instantiates a new instance of ListLabelDesignerControl.</para>
        ///   
        /// </summary>
        public DesignerControl()
        {
            // DesignMode is always false during construction, because the Site is not set yet, so
            // this style is not applied here.
            if (this.DesignMode) {
                this.SetStyle(ControlStyles.OptimizedDoubleBuffer, true);
            }
            // The designer is opened only once a window handle exists, because the engine is
            // embedded into that handle.
            this.HandleCreated += Handle_Created;
        }

        /// <summary>
        /// <para>Determines whether the Designer can be closed by the user.</para>
        ///   
        /// </summary>
        /// <returns>
        /// <para><see langword="True"/> if the designer can be closed, <see langword="False"/> otherwise.</para>
        /// </returns>
        public bool CanClose()
        {
            return this._parentComponent.Core.LlInplaceDesignerInteraction(InplaceDesignerAction.CanClose);
        }

        /// <summary>
        /// <para>Can be used to save the current project.</para>
        ///   
        /// </summary>
        public void Save()
        {
            _parentComponent.DesignerWorkspace.Save();
            if (_parentComponent.AutoProjectStream != null)
            {
                string path = _parentComponent.LastInplaceDesignerProjectFile;
                string settingsPath = _parentComponent.LastInplaceDesignerPrinterSettingsFile;
                // The designer works on temporary files; after it saves, those files are copied
                // back into the streams the caller supplied.
                StreamSerializationHelper.FileToStream(path, _parentComponent.AutoProjectStream, false, false);
                if (!string.IsNullOrEmpty(settingsPath))
                    StreamSerializationHelper.FileToStream(settingsPath, _parentComponent.AutoPrinterSettingsStream, false, false);
            }
        }

        #region IDisposable Support

        /// <summary>
        /// <para>Releases resources used by the control instance.</para>
        ///   
        /// </summary>
        /// <param name="disposing">
        /// <para>Indicates if function is called form 'Dispose' method or Finalizer.</para>
        ///   
        /// </param>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                //close the designer gracefully
                if (_parentComponent != null)
                {
                    // Detaches the handler that Handle_Created attached, so the component does not
                    // keep raising events on a disposed control.
                    _parentComponent.InplaceDesignerClosed -= ParentComponent_InplaceDesignerClosed;
                    if (_parentComponent.AutoProjectStream != null)
                    {
                        // Saves before deleting the temporary files so that edits made in the
                        // designer reach AutoProjectStream.
                        Save();
                        // The "*" extension turns the project path into a search pattern that
                        // matches every temporary file with the same base name.
                        string pathWithoutExt = Path.ChangeExtension(_parentComponent.LastInplaceDesignerProjectFile, "*");
                        string[] remainingFiles = Directory.GetFiles(Path.GetDirectoryName(pathWithoutExt), Path.GetFileName(pathWithoutExt));
                        foreach (string remainingFile in remainingFiles)
                        {
                            // Files with the .ll extension are kept; every other file sharing the
                            // project's base name is deleted.
                            if (File.Exists(remainingFile) && Path.GetExtension(remainingFile).ToLower() != ".ll")
                                File.Delete(remainingFile);
                        }
                        _parentComponent.Core.IsDesigningFromStream = false;
                    }
                }

                OnDesignerClosing(new EventArgs());

                // Runs even without stream mode, detaching the designer's extension from the
                // component once the control goes away.
                _parentComponent?.RemoveLLXBase(true);
            }
            base.Dispose(disposing);
        }
        #endregion

        #endregion



        #region Properties

        /// <summary>
        /// Parent component for the Designer.
        /// </summary>
        /// <remarks>
        /// ListLabelDesignerControl configures itself based on the ListLabel component so it must have such 
        /// a component set.
        /// </remarks>
        [Browsable(true),
        Description("Parent component for the Designer."),
        DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public ListLabel ParentComponent
        {
            get { return _parentComponent; }
            set
            {
                _parentComponent = value;
                // The ribbon is turned off by default for the hosted designer; this is applied on
                // every assignment, before the control registers itself as a child.
                _parentComponent?.Core.LlSetOption(LlOption.RibbonDefaultEnabledState, 0);
                if (_parentComponent != null)
                {
                    _parentComponent.AddToChildList(this);
                }

            }
        }

        #endregion
        private ListLabel _parentComponent;
        private void ParentComponent_InplaceDesignerClosed(object sender, EventArgs e)
        {
            DesignerClosing?.Invoke(sender, e);
        }
        private void Handle_Created(object sender, EventArgs e)
        {
            if (_parentComponent != null)
            {
                if (!this.DesignMode)
                {
                    OnDesignerOpening(new EventArgs());
                    // The handle has to be set before Design() so the engine opens inside this
                    // control instead of in its own window.
                    _parentComponent.InplaceDesignerHandle = Handle;

                    // Only databound components are supported. The check runs after
                    // DesignerOpening has been raised and the handle has been assigned.
                    if (_parentComponent.DataSource == null) {
                        throw new ListLabelException("DataSource is not assigned. DesignerControl can only work in databound mode.");
                    }
                    _parentComponent.InplaceDesignerClosed += ParentComponent_InplaceDesignerClosed;
                    _parentComponent.Design();
                }
            }
            else
            {
                // At design time a missing parent is allowed, so the control can sit on a form
                // before the property is set.
                if (!this.DesignMode) {
                    throw new NoParentComponentException("ListLabelDesignerControl needs ParentComponent of type ListLabel.");
                }
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            if (this.DesignMode)
            {
                // At design time only a placeholder is drawn; the engine is never started in the
                // forms designer.
                e.Graphics.FillRectangle(Brushes.White, this.ClientRectangle);
                using (Font font = new Font("Arial", 12))
                    e.Graphics.DrawString("Designer Control (Design Mode)", font, Brushes.Black, new PointF(this.ClientRectangle.Left + 5, this.ClientRectangle.Top + 5));
            }
            else
            {
                base.OnPaint(e);
            }
        }

    }
    /// <summary>
    /// <para>Provides properties that determine available languages of the designer UI.</para>
    ///   
    /// </summary>
    /// <seealso cref="ListLabel.DesignerLanguages"/>
    public sealed class DesignerLanguages
    {
        private ListLabel _parentComponent;
        /// <summary>
        /// <para>Gets the LCIDs that are currently added to the designer.</para>
        ///   
        /// </summary>
        public List<int> LCIDs { get; private set; }
        internal DesignerLanguages(ListLabel parent)
        {
            _parentComponent = parent;
            LCIDs = new List<int>();
        }
        /// <summary>
        /// <para>Adds a language to the available designer languages.</para>
        ///   
        /// </summary>
        /// <param name="LCID">
        /// <para>The LCID to add.</para>
        ///   
        /// </param>
        /// <remarks>
        /// <para>You need to add a language explicitly to the designable languages before it will be selectable in the designer UI.</para>
        /// <para>If you add the first language, the designer UI will not contain the neutral language, except the neutral language is added explicitly.</para>
        ///   
        /// </remarks>
        public void Add(int LCID)
        {
            // The engine is told about the language before it is recorded in LCIDs, so if the
            // native call throws, the list is not changed.
            _parentComponent.Core.LlLocAddDesignLCID(LCID);
            LCIDs.Add(LCID);
            // The first language added also becomes the active LCID option, which is why, per the
            // remarks, the neutral language drops out unless it is added explicitly.
            if (this.LCIDs.Count == 1)
                _parentComponent.Core.LlSetOption(LlOption.LCID, LCID);
        }

        /// <summary>
        /// <para>Resets the component back to the state it is when the component is created.</para>
        ///   
        /// </summary>
        /// <remarks>
        /// <para>This method is most handy for web usage.</para>
        ///   
        /// </remarks>
        public void Clear()
        {
            // Adds LCID 0 and then empties the managed list. The next call to Add therefore counts
            // as the first again and sets the LCID option.
            Add(0);
            LCIDs.Clear();
        }

    }
}

/*
 * Implements the IDesignerObject calls the host makes on a designer object and maps them onto the
 * events declared in DesignerObject. The host hands over the job handle, notification sink and
 * saved parameters, and queries name, description, icon and options. It then repeatedly asks for
 * size information and drawing; PrintFinished ties Show, GetVarSizeInfo and the Print queries
 * together, while _varSizeKnown caches measured heights until the next Show. Clone produces copies
 * that are recorded per managed thread in _clones and released by Dispose on that thread, and
 * calls the object does not handle return E_NOTIMPL.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.InteropServices;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using System.Collections;
using System.Threading;
using System.Collections.Generic;
using evrilix.ListLabel17.DesignerExtensions;

namespace evrilix.ListLabel17
{
    public partial class DesignerObject
    {
        /// <summary>
        /// The COM not-implemented HRESULT; unchecked is required because 0x80004001 is above
        /// int.MaxValue and only fits an int by wrapping to a negative value.
        /// </summary>
        private const int E_NOTIMPL = unchecked((int)0x80004001);

        /// <summary>
        /// Allows an object to try to free resources and perform other cleanup operations before it is reclaimed by garbage collection.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The disposed flag makes repeated Dispose calls no-ops, so clones and the base
            // component are released only once.
            if (!this.disposed)
            {
                if (disposing)
                {
                    // Clones are released only on an explicit Dispose and not from the finalizer
                    // path, because during finalization the clone objects may already have been
                    // collected.
                    DisposeAllClonesForCurrentThread();
                }
                base.Dispose(disposing);
                this.disposed = true;
            }
        }
        
        /// <summary>
        /// Targeted measuring units for the object
        /// </summary>
        [Browsable(false)]
        public LlUnits UnitSystem
        {
            get
            {
                // Returns the host option value read through JobHandle, cast to LlUnits; before
                // SetLLJob has run, JobHandle is still 0 and that is the handle passed.
                return (LlUnits)LlCore.LlGetOption(JobHandle, 4);
            }
        }

        #region IDesignerObject Member

        /// <summary>
        /// Called after construction. Allows initialization of the parent job handle.
        /// </summary>
        /// <param name="hLLJob">Parent job handle</param>
        /// <param name="pLLBase">Pointer to a LL_BASE structure</param>
        /// <returns>Allways 0</returns>
        int IDesignerObject.SetLLJob(int hLLJob, int pLLBase)
        {
            // Only the job handle is kept and pLLBase is not used; every later host query, such as
            // UnitSystem and GetVarSizeInfo, depends on this handle.
            JobHandle = hLLJob;
            return 0;
        }

        /// <summary>
        /// Called after construction. Allows setting the designer object's name
        /// </summary>
        /// <param name="pbsName">Name of the designer object</param>
        /// <returns>Allways 0</returns>
        int IDesignerObject.GetName(out string pbsName)
        {
            // An unset ObjectName (the field starts empty) makes this throw a ListLabelException
            // instead of returning an error code, so the name must be assigned before the host
            // asks for it.
            if (string.IsNullOrEmpty(this.ObjectName))
            {
                throw new ListLabelException("ObjectName property can't be null nor empty");
            }
            pbsName = this.ObjectName;
            return 0;
        }

        /// <summary>
        /// Called after construction. Allows setting the designer object's description
        /// </summary>
        /// <param name="pbsDescr">Description of the designer object</param>
        /// <returns>Allways 0</returns>
        int IDesignerObject.GetDescr(out string pbsDescr)
        {
            // Same rule as GetName: Description starts empty and must be set before the host asks,
            // or a ListLabelException is thrown.
            if (string.IsNullOrEmpty(this.Description))
            {
                throw new ListLabelException("Description property can't be null nor empty");
            }
            pbsDescr = this.Description;
            return 0;
        }

        /// <summary>
        /// Called after construction. Allows adding an icon for display in the lib browser.
        /// </summary>
        /// <param name="phIcon">Handle to a bitmap with 16x16 pixels</param>
        /// <returns>Allways 0</returns>
        int IDesignerObject.GetIcon(out IntPtr phIcon)
        {
            // The returned handle still belongs to the Icon instance, so the icon must not be
            // disposed while the host may use it; a null Icon throws instead.
            if (this.Icon == null)
            {
                throw new ListLabelException("Icon property can't be null");
            }
            phIcon = this.Icon.Handle;
            return 0;
        }

        /// <summary>
        /// Called after construction. Declares if the designer object supports a certain project type.
        /// </summary>
        /// <param name="nProjType">Project type to proof</param>
        /// <param name="pbSupported">Is set to TRUE if supported, FALSE otherwise.</param>
        /// <returns>Allways 0</returns>
        int IDesignerObject.IsProjectSupported(int nProjType, out bool pbSupported)
        {
            // nProjType is not inspected, so every project type is reported as supported.
            pbSupported = true;
            return 0;
        }


        /// <summary>
        /// Called after construction. Sets various options for the designer object.
        /// </summary>
        /// <param name="nOption">Option to set</param>
        /// <param name="nValue">Value to use</param>
        /// <returns>Allways 0</returns>
        int IDesignerObject.SetOption(int nOption, int nValue)
        {
            // Unknown options fall through and are ignored; the call returns 0 whatever the
            // option.
            switch ((LlxObjectOptions)nOption)
            {
                case LlxObjectOptions.PrinterDC:
                    // The printer DC is kept and later passed as the reference DC to
                    // DrawDesignerObjectEventArgs in Show; it stays IntPtr.Zero if the host never
                    // sends it.
                    this._refhDC = (IntPtr)(nValue);
                    break;
                case LlxObjectOptions.Placement:
                    // Only the value 1 marks the object as placed in a table cell; any other
                    // value, such as 0 or 2, clears IsInTableCell.
                    this.IsInTableCell = (nValue == 1);
                    break;
                case LlxObjectOptions.InitializationFinished:
                    // InitializationFinished fires here, and its handlers run synchronously inside
                    // the host's SetOption call.
                    OnInitializationFinished();
                    break;
                default:
                    break;
            }
            return 0;
        }

        /// <summary>
        /// Called after construction. Determines if various options are set to a proper value for a designer object.
        /// </summary>
        /// <param name="nOption">Option to get</param>
        /// <param name="pnValue">Current value of the option</param>
        /// <returns>Allways 0</returns>
        int IDesignerObject.GetOption(int nOption, out int pnValue)
        {
            // Reports fixed capabilities: the four usability and DC options always answer 1, and
            // WantsExportFormat, ShowNextlineToggle and every unknown option answer 0.
            // SupportsVarsize and HasNoDialog follow properties.
            switch ((LlxObjectOptions)nOption)
            {
                case LlxObjectOptions.UsableInCell:
                case LlxObjectOptions.UsableAsObject:
                case LlxObjectOptions.ChangesDC:
                case LlxObjectOptions.UsableInStaticCell:
                    {
                        pnValue = 1;
                        break;
                    }
                case LlxObjectOptions.SupportsVarsize:
                    {
                        // Attention: Don't move the logic inside the GetVarSizeInfo. The only way to have the calculated size (which may be modified by a user event) of an object 
                        // might be to return 0, if the object is inside the band. If returning a value != 0, the size info will not be stored and therefore if re-measuring the size,
                        // and the object is longer than a page, the size event will be called to often.
                        if (this.AllowPageBreak)
                        {
                            // With the constructor default AllowPageBreak = false this branch is
                            // not taken, so SupportsVarsize reports 0.
                            pnValue = 1;
                        }
                        else
                        {
                            pnValue = 0;
                        }
                        break;
                    }
                case LlxObjectOptions.WantsExportFormat:
                    {
                        pnValue = 0;
                        break;
                    }
                case LlxObjectOptions.HasNoDialog:
                    {
                        // Inverted mapping: SupportsContentDialog true, the constructor default,
                        // gives 0, and false gives 1.
                        pnValue = (this.SupportsContentDialog) ? 0 : 1;
                        break;
                    }
                case LlxObjectOptions.ShowNextlineToggle:
                default:
                    {
                        pnValue = 0;
                        break;
                    }
            }
            return 0;
        }

        /// <summary>
        /// Called after construction. Allows setting special options using a special scheme until a called proper option call is known.
        /// </summary>
        /// <remarks>
        /// Please note that the scheme is currently officially undocumented
        /// </remarks>
        /// <param name="sOption">Option identifier</param>
        /// <param name="sText">Value</param>
        /// <returns>Always 0</returns>
        int IDesignerObject.SetOptionString(string sOption, string sText)
        {
            // Both arguments are ignored and nothing is stored.
            return 0;
        }

        /// <summary>
        /// Called after construction. Allows getting special options using a special scheme until a called proper option call is known.
        /// </summary>
        /// <remarks>
        /// Please note that the scheme is currently officially undocumented
        /// </remarks>
        /// <param name="sOption">Option identifier</param>
        /// <param name="psText">Value of parameter</param>
        /// <returns>1 for the mouse move help string option, otherwise 0</returns>
        int IDesignerObject.GetOptionString(string sOption, out string psText)
        {
            // psText is always empty. The comparison is ordinal and case-sensitive, so only the
            // exact key LL.MouseMove.HelpString returns 1; a lowercase variant returns 0.
            psText = string.Empty;
            if (sOption == "LL.MouseMove.HelpString")
            {
                return 1;
            }
            return 0;
        }


        /// <summary>
        /// Called after construction. Allows setting application defined parameters.
        /// </summary>
        /// <remarks>
        /// Essentially used through .NET Serialization. The custom definition of the object's properties is stored and restored from the template.
        /// </remarks>
        /// <param name="pUnk">Stream holding the serialized data</param>
        /// <returns>Always 0</returns>
        int IDesignerObject.SetParameters(object pUnk)
        {
            // Any failure while reading is swallowed and the current _objectProperties stays in
            // place, for example an empty stream or data that is not a serialized IDictionary. The
            // field is assigned only after the cast succeeds, so a failed read never replaces it.
            try // application not serialized
            {
                // get the custom properties from the stream
                ILlStream stream = (ILlStream)pUnk;
                long pos;
                // Seek is called with offset 0 before the stream is wrapped, so the formatter
                // starts reading at the position set here rather than where the host left the
                // stream; the resulting position in pos is not used.
                stream.Seek(0, 0, out pos);
                using (LlMemoryStream memStream = new LlMemoryStream(stream))
                {
                    BinaryFormatter binaryFormater = new BinaryFormatter();
                    // The deserialized dictionary replaces the existing one as a whole, so
                    // anything added to ObjectProperties before this call is lost.
                    this._objectProperties = (IDictionary)binaryFormater.Deserialize(memStream);
                }
            }
            catch
            {
                // if no custom settings are found, nothing has to be done
            }
            return 0;
        }
        
        /// <summary>
        /// Called after construction. Returns all application defined parameters to glb template.
        /// </summary>
        /// <remarks>
        /// Essentially used through .NET Serialization. The custom definition of the object's properties is stored in the template.
        /// </remarks>
        /// <param name="pUnk">Stream holding the serialized data</param>
        /// <returns>Always 0</returns>
        int IDesignerObject.GetParameters(object pUnk)
        {
            // Writes the whole ObjectProperties dictionary into the host stream, the counterpart
            // of SetParameters. A value that cannot be binary-serialized raises an exception from
            // this call, so every value stored in ObjectProperties must be serializable for the
            // template to be saved.
            using (LlMemoryStream memStream = new LlMemoryStream((ILlStream)pUnk))
            {
                BinaryFormatter binaryFormatter = new BinaryFormatter();
                binaryFormatter.Serialize(memStream, this._objectProperties);
            }
            return 0;
        }

        internal void DisposeAllClonesForCurrentThread()
        {
            // Clones are keyed by the managed thread that created them, so only clones made on the
            // calling thread are disposed; lists belonging to other threads stay in _clones.
            int currentThreadID = Thread.CurrentThread.ManagedThreadId;
            // list & label requires to dublicate the original designer object until the view is disposed and release the clones afterwards

            lock (_clones)
            {
                // This is the same lock Clone takes when registering, so no clone can be added to
                // this thread's list while it is being disposed; a thread with no clones returns
                // at once.
                if (!_clones.ContainsKey(currentThreadID))
                {
                    return;
                }

                List<DesignerObject> disposeList = (List<DesignerObject>)this._clones[currentThreadID];
                foreach (DesignerObject clone in disposeList)
                {
                    // Each clone has its own empty _clones dictionary, set in Clone, so disposing
                    // a clone does not walk this list again.
                    clone.Dispose();
                }
                // Removing the key afterwards means a second call on the same thread finds nothing
                // and returns.
                this._clones.Remove(currentThreadID);
            }

        }

        /// <summary>
        /// Let's the designer extensions 'clones' the current designer object for different views
        /// </summary>
        /// <param name="ppNewObj">Creates a 'clone' of the design object</param>
        /// <returns>Always 0</returns>
        int IDesignerObject.Clone([MarshalAs(UnmanagedType.IUnknown)] out object ppNewObj)
        {
            // shallow cloning using MemberwiseClone
            ppNewObj = base.MemberwiseClone();
            // MemberwiseClone copies every field, so the clone's property dictionary,
            // DesignerProperties and _clones would point at the original's instances, which is why
            // those three are replaced below. Other fields, such as the notify sink, JobHandle and
            // PrintFinished, start with the original's values.
            DesignerObject clone = ppNewObj as DesignerObject;

            if (clone != null)
            {
                // create a new hashtable in the shallow copy to not clone the original hashtable
                clone._objectProperties = new Hashtable();
                // Keys and values go into a fresh Hashtable, so adding or removing entries on the
                // clone leaves the original untouched, while the value objects themselves are the
                // same references in both dictionaries.
                foreach (object key in this.ObjectProperties.Keys)
				{
					clone.ObjectProperties.Add(key, this.ObjectProperties[key]);
				}
                // create a new property collection in the shallow copy to not share the original collection
                clone.DesignerProperties = new DesignerPropertyCollection(clone);
                // Each property is cloned and re-parented to the clone before being added, so the
                // clone's collection has its own entries and not the original's.
                DesignerProperty cloneProp;
                foreach (DesignerProperty designerProperty in this.DesignerProperties)
                {
                    cloneProp = designerProperty.Clone();
                    cloneProp.Parent = clone;
                    clone.DesignerProperties.Add(cloneProp);
                }
            }

            // The event is raised on the original, with the clone in the arguments, after the
            // clone has its own properties, so handlers can adjust the copy without affecting the
            // source.
            OnPostCloneDesignerObject(new PostCloneDesignerObjectEventArgs(clone));

            // reset current clones
            clone._clones = new Dictionary<int, List<DesignerObject>>();

            // The clone is recorded under the current managed thread id, and the list is created
            // on the first clone for that thread. For example, two clones made on thread 5 and one
            // on thread 7 give two lists, and disposing on thread 5 releases only the first two.
            lock (this._clones)
            {
                if (this._clones.ContainsKey(Thread.CurrentThread.ManagedThreadId))
                {
                    this._clones[Thread.CurrentThread.ManagedThreadId].Add(clone);
                }
                else
                {
                    List<DesignerObject> clones = new List<DesignerObject>();
                    clones.Add(clone);
                    this._clones.Add(Thread.CurrentThread.ManagedThreadId, clones);
                }
            }

            return 0;
        }



        /// <summary>
        /// Creates a new designer object in the designer app and places it on the workspace of the currently viewed project.
        /// </summary>
        /// <param name="hWndParent">Identifies the parent window beeing placed on as Handle</param>
        /// <returns>Allways 0</returns>
        int IDesignerObject.FirstCreation(IntPtr hWndParent)
        {
            // The event arguments are disposed as soon as the handlers return, so handlers must
            // not keep them beyond the call.
            using (CreateDesignerObjectEventArgs createEvent = new CreateDesignerObjectEventArgs(hWndParent))
            {
                OnCreateDesignerObject(createEvent);
            }
            return 0;
        }

        /// <summary>
        /// Provides the minimum size the designer object can be sized.
        /// </summary>
        /// <param name="bForNew">Set to TRUE if requested when object is created, FALSE otherwise.</param>
        /// <param name="ptMinSize">Structure to receive the minimum size.</param>
        /// <returns>Allways E_NOTIMPL.</returns>
        int IDesignerObject.GetMinDimensionsSCM(bool bForNew, ref int ptMinSize)
        {
            // not supported and not needed any more
            return E_NOTIMPL;
        }

        /// <summary>
        /// Paints the designer object
        /// </summary>
        /// <param name="hDC">This parameter is ignored in version 7.1</param> 
        /// <param name="prcPaint">prcPaint is a 4-member structure with the following format: top, left, right, and bottom.</param>
        /// <param name="hExportProfJob">Handle to the current job for the export profiler (only in cached mode)</param>
        /// <param name="hExportProfList">Handle to the current list for the export profiler (only in cached mode)</param>
        /// <param name="nExportVerbosity">Verbosity for the export profiler</param>
        /// <param name="nDestination">From version 9 on you must identify the destination in here, so the object can draw corresponding to it, otherwise supports printing tables in tables in cells and so on will be impossible.</param>
        /// <param name="bSelected">Set to <b>True</b> if the object is in a row high-lighted for tables (usually, if printed to console only)</param>
        /// <returns>Allways 0</returns>
        int IDesignerObject.Show(IntPtr hDC, ref RECT prcPaint, IntPtr hExportProfJob, IntPtr hExportProfList, int nExportVerbosity, int nDestination, bool bSelected)
        {
            // Drawing is skipped only for destinations 2 and above once PrintFinished is set;
            // prcPaint.bottom is then set to top, reporting a height of 0. For destinations 0 and
            // 1 the object is always drawn with isDesignMode true and scale false; from 2 on,
            // isDesignMode is false and scale true. After drawing, _varSizeKnown is cleared so the
            // next GetVarSizeInfo with space measures again.
            if (this.PrintFinished && (nDestination >= 2))
			{
				// subsequent output to PDF/RTF/... etc.
				prcPaint.bottom = prcPaint.top;
				return 0;
			}

			// The handler receives the current PrintFinished value and the paint rectangle and may
			// change both. The flag is copied back to PrintFinished and the rectangle back into
			// prcPaint, which is how the drawn extent reaches the caller.
			using (DrawDesignerObjectEventArgs drawEvent = new DrawDesignerObjectEventArgs(hDC, this._refhDC, (Rectangle)prcPaint, this.PrintFinished, ((nDestination < 2)), (nDestination >= 2)))
			{
		        OnDrawDesignerObject(drawEvent);
		        this.PrintFinished = drawEvent.PrintFinished;
		        prcPaint = (RECT)drawEvent.ClipRectangle;
			}

            // repaint and measuring are different events, so if the event occured we can reset the cache
            this._varSizeKnown = false;

			return 0;
		}

        /// <summary>
        /// Gives any more exact possibility to measure the dimension of the object.
        /// </summary>
        /// <param name="prc">The object should return its extent in user coordinate system. Both the x and y extent of the object are modified by the object itself.</param>
        /// <returns>Allways E_NOTIMPL</returns>
        int IDesignerObject.GetTrueRect(ref RECT prc)
        {
            // not supported and not needed any more
            return E_NOTIMPL;
        }

        /// <summary>
        /// Provides the last error code if the last called mehtod didn't return 0.
        /// </summary>
        /// <remarks>
        /// Currently undocumented. This method will never get an interesting message
        /// because all exceptions are handled inside the Common Framework through overloading
        /// user implementations.
        /// </remarks>
        /// <returns>Allways 0</returns>
        int IDesignerObject.GetErrorcode()
        {
            // Always 0; the failures shown in this code, such as those in GetName or GetIcon,
            // surface as exceptions rather than error codes.
            return 0;
        }



        /// <summary>
        /// Declares, wether autmatic page breaks are allowed for the designer object
        /// </summary>
        /// <returns>0 if page breaks are allowed, 1 otherwise.</returns>
        int IDesignerObject.AllowPageBreak()
        {
            // Inverted relative to the property: AllowPageBreak true returns 0, and the default
            // false returns 1.
            if (this.AllowPageBreak)
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Resets the the designer objects status when printing. Means the flag set if a soft page break is encountered in IDesignerObject.Show
        /// </summary>
        /// <remarks>Some versions of the List &amp; Label wrapper only support gentle reset (IDesignerObject::ResetPrintState). So for this case we have additional, identical methods with the <code>FORCE</code> in the name</remarks>
        /// <returns>Allways 0</returns>
        int IDesignerObject.ResetPrintState()
        {
            // The event is raised before PrintFinished is cleared. Afterwards Show draws again for
            // every destination, and the GetVarSizeInfo fallback reports a minimum of 1.
            EventArgs e = new EventArgs();
            OnResetPrintState(e);
            this.PrintFinished = false;
            return 0;
        }



        #region Re-Print state methods
        /// <summary>
        /// Resets the the designer objects status when printing. Means the flag set if a soft page break is encountered in IDesignerObject.Show
        /// </summary>
        /// <remarks>Some versions of the List &amp; Label wrapper only support gentle
        /// reset (IDesignerObject::ResetPrintState). So for this case we have additional,
        /// identical methods with the <code>FORCE</code> in the name.</remarks>
        /// <returns>Allways 0</returns>
        int IDesignerObject.ForceResetPrintState()
        {
            // Performs exactly the same steps as ResetPrintState, so either entry point leaves the
            // object in the same state.
            EventArgs e = new EventArgs();
            OnResetPrintState(e);
            this.PrintFinished = false;
            return 0;
        }

        /// <summary>
        /// Returns if the printed designer object is wating to be printed or not.
        /// </summary>
        /// <remarks>Some versions of the List &amp; Label wrapper only support this
        /// gentle method (IDesignerObject::PrintWaiting). So for this case we have
        /// additional, identical methods with the <code>ORIGINAL</code> in the
        /// name.</remarks>
        /// <returns>If the object is finished painting an unequal to 0 value, otherwise 0 (<code>RT_SUCCESS</code> in CPP).</returns>
        int IDesignerObject.PrintWaiting()
        {
            // Waiting designer object
            if (this.PrintFinished == false)
            {
                // Is not waiting
                return 0;
            }
            // Returns 1 only when PrintFinished is set and 0 otherwise; PrintUnfinished answers
            // identically.
            return 1;
        }

        /// <summary>
        /// Returns if the printed designer object is not finished yet.
        /// </summary>
        /// <remarks>
        /// Some versions of the List &amp; Label wrapper only support this
        /// gentle method (IDesignerObject::PrintUnfinished). So for this
        /// case we have additional, identical methods with the
        /// <code>ORIGINAL</code> in the name.
        /// </remarks>
        /// <returns>If the object is finished painting an unequal to 0 value, otherwise 0 (<code>RT_SUCCESS</code> in CPP).</returns>
        int IDesignerObject.PrintUnfinished()
        {
            // Waiting designer object
            if (this.PrintFinished == false)
            {
                // Is not waiting
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Returns if the printed designer object is not soft page-break aware.
        /// </summary>
        /// <remarks>
        /// Some versions of the List &amp; Label wrapper only support this
        /// gentle method (IDesignerObject::PrintFinished) So for this case we 
        /// have additional, identical methods with the <code>ORIGINAL</code>
        /// in the name.
        /// </remarks>
        /// <returns>If the object is not aware of soft page breaks, an unequal to 0 value, otherwise 0 (<code>RT_SUCCESS</code> in CPP).</returns>
        int IDesignerObject.PrintFinished()
        {
            // In the middle of printing
            if (this.PrintFinished == true)
            {
                // Not aware of pagebreak
                return 0;
            }
            // Opposite mapping to PrintWaiting: PrintFinished true gives 0 and false gives 1;
            // PrintPastFinished answers identically.
            return 1;
        }

        /// <summary>
        /// Returns if the printed designer object is finished.
        /// </summary>
        /// <remarks>
        /// Some versions of the List &amp; Label wrapper only support this
        /// gentle method (IDesignerObject::PrintPastFinished). So for this
        /// case we have additional, identical methods with the
        /// <code>ORIGINAL</code> in the name.
        /// </remarks>
        /// <returns>If the object is finished printing an unequal to 0 value, otherwise 0 (<code>RT_SUCCESS</code> in CPP).</returns>
        int IDesignerObject.PrintPastFinished()
        {
            // End of logical page is not aware with soft page breaks
            if (this.PrintFinished == true) 
            {
                // In the middle of printing
                return 0;
            }
            // Gives the same result as the PrintFinished method for every state of the flag.
            return 1;
        }
        #endregion

        /// <summary>
        /// Stores the notification sink which is used to update the object's view.
        /// </summary>
        /// <remarks>This function should actually never called manually. </remarks>
        int IDesignerObject.SetNtfySink(object pNtfySink)
        {
            // The cast throws InvalidCastException if the object does not implement
            // IDesignerObjectNotifySink. UpdateView uses this field, so this must run before any
            // UpdateView, including the one made by Edit.
            this._ntfySink = (IDesignerObjectNotifySink)pNtfySink;
            return 0;
        }

        /// <summary>
        /// General method to start editing a designer object. It fires the EditDesignerObjectEvent.
        /// </summary>
        /// <param name="hWnd">Identifies the parent window as Win32 API</param>
        /// <param name="ptMouse">Position of the mouse pointer</param>
        /// <returns>Allways 0</returns>
        int IDesignerObject.Edit(IntPtr hWnd, PointInt ptMouse)
        {
            // Handlers set HasChanged to request a repaint; UpdateView then sends 2 when it is
            // true and 0 when false, always with immediate set. Disposing the arguments also
            // disposes the DesignerWindow wrapper if a handler used it.
            using (EditDesignerObjectEventArgs editEvent = new EditDesignerObjectEventArgs(hWnd))
            {
                OnEditDesignerObject(editEvent);

                this.UpdateView(editEvent.HasChanged, true);
            }
            return 0;
        }

        /// <summary>
        /// Resets all workspace components to the designer object's environment
        /// </summary>
        /// <remarks><b>Currently unimplemented.</b></remarks>
        /// <returns>Allways E_NOTIMPL</returns>
        int IDesignerObject.ClearEditPartInfo()
        {
            // This method and the following part-editing, drag-and-drop, mouse, chart-row and
            // create-from-type calls return E_NOTIMPL without reading their arguments, so the host
            // receives the COM not-implemented code for each.
            return E_NOTIMPL;
        }

        /// <summary>
        /// Starts painting of a part of the object within a frame.
        /// </summary>
        /// <remarks><b>Currently unimplemented.</b></remarks>
        /// <returns>Allways E_NOTIMPL</returns>
        int IDesignerObject.CanEditPart(PointInt ptMouse, IntPtr phMenu)
        {
            return E_NOTIMPL;
        }


        /// <summary>
        /// Starts editing a part of the object within a frame.
        /// </summary>
        /// <remarks><b>Currently unimplemented.</b></remarks>
        /// <returns>Allways E_NOTIMPL</returns>
        int IDesignerObject.EditPart(IntPtr hWnd, PointInt ptMouse, int nMenuID)
        {
            return E_NOTIMPL;
        }

        /// <summary>
        /// Stops editing a part of the object within a frame.
        /// </summary>
        /// <remarks><b>Currently unimplemented.</b></remarks>
        /// <returns>Allways E_NOTIMPL</returns>
        int IDesignerObject.CancelEditPart()
        {
            return E_NOTIMPL;
        }


        /// <summary>
        /// Notifies the container that an object has been dragged onto the container.
        /// </summary>
        /// <remarks><b>Currently unimplemented.</b></remarks>
        /// <returns>Allways E_NOTIMPL</returns>
        int IDesignerObject.OnDragDrop(IntPtr pDataObj, int grfKeyState, PointInt p, IntPtr pdwEffect, bool bQuery)
        {
            return E_NOTIMPL;
        }

        /// <summary>
        /// Declares if the object supports changing the font.
        /// </summary>
        /// <param name="pbSupported">Returns TRUE if the object supports setting the font, FALSE if it doesn't</param> 
        /// <returns>Allways 0</returns>
        int IDesignerObject.IsSetFontSupported(out bool pbSupported)
        {
            // Font changes are always accepted; SetFont is the call that applies them.
            pbSupported = true;
            return 0;

        }

        /// <summary>
        /// Sets the font to use.
        /// </summary>
        /// <param name="pLF">LOGFONT structure</param>
        /// <param name="nSize">New font height in 1/100mm</param>
        /// <param name="rgbColor">New font's color</param>
        /// <returns>Allways 0</returns>
        int IDesignerObject.SetFont(System.IntPtr pLF, int nSize, System.IntPtr rgbColor)
        {
            // The new Font is built only from the LOGFONT the pointer refers to, so its height
            // comes from that structure; nSize and rgbColor are not used.
            this.Font = Font.FromLogFont(Marshal.PtrToStructure(pLF, typeof(evrilix.Reporting.LOGFONT)));
            return 0;
        }

        /// <summary>
        /// Allows some test autumatically when mouse is moved over an object (not used for frames in table cells). Currently only the main forms sucht method OnMouseMove is supported.
        /// </summary>
        /// <remarks><b>Currently unimplemented.</b></remarks>
        /// <returns>Allways E_NOTIMPL</returns>
        int IDesignerObject.OnObject(IntPtr hDC, PointInt ptMouse)
        {
            return E_NOTIMPL;

        }



        /// <summary>
        /// Allows some test autumatically when mouse is moved in an object (not used for frames in table cells). Currently only the main forms sucht method OnMouseMove is supported.
        /// </summary>
        /// <remarks><b>Currently unimplemented.</b></remarks>
        /// <returns>Allways E_NOTIMPL</returns>
        int IDesignerObject.InObject(IntPtr hDC, PointInt ptMouse)
        {
            return E_NOTIMPL;

        }

        /// <summary>
        /// Calculate the distance from the mouse pointer to the nearest edge of the frame.
        /// </summary>
        /// <remarks><b>Currently unimplemented.</b></remarks>
        /// <returns>Allways E_NOTIMPL</returns>
        int IDesignerObject.CalcDistanceToFrame(IntPtr hDC, PointInt ptMouse, ref int pnDistance)
        {
            return E_NOTIMPL;

        }


        /// <summary>
        /// Checks if the mouse is in an editable area of the object; if yes: a mouse pointer is returned. Currently only the main forms sucht method OnMouseMove is supported.
        /// </summary>
        /// <remarks><b>Currently unimplemented.</b></remarks>
        /// <returns>Allways E_NOTIMPL</returns>
        int IDesignerObject.OnMouseMove(IntPtr hDC, PointInt ptMouse, ref IntPtr phCrs)
        {
            return E_NOTIMPL;

        }



        /// <summary>
        /// Returns if a mouse click on an editable part of a frame is done. Currently only the main forms sucht method OnMouseMove is supported.
        /// </summary>
        /// <remarks><b>Currently unimplemented.</b></remarks>
        /// <returns>Allways E_NOTIMPL</returns>
        int IDesignerObject.OnMouseLButton(IntPtr hDC, PointInt ptMouse, IntPtr hWnd)
        {
            return E_NOTIMPL;

        }

        /// <summary>
        /// Is called, if the length of the printed row in a band is determined.
        /// </summary>
        /// <returns>Allways returns E_NOTIMPL.</returns>
        int IDesignerObject.OnDeclareChartRow()
        {
            return E_NOTIMPL;

        }

        /// <summary>
        /// Allows to check, if a project contains enough information, to create the object's type automatically. <code>sVarName</code> and <code>prcCreate</code> are not needed for most applications except for LL_HTML_CODE(default) and LL_HTML_EXPR.
        /// </summary>
        /// <remarks><b>Currently unimplemented.</b></remarks>
        /// <returns>Allways E_NOTIMPL</returns>
        int IDesignerObject.CanCreateObjectFromType(int nLLType, String sVarName, [MarshalAs(UnmanagedType.LPStruct)] ref RECT prcCreate)
        {
            return E_NOTIMPL;

        }

        /// <summary>
        /// Gets the height of an object to be printed on the console
        /// </summary>
        /// <param name="hDC">Handle to a device context</param>
        /// <param name="prcSpaceAvailable">Free space available</param>
        /// <param name="pnMinHeight">Minimal height unequal to 0</param>
        /// <param name="pnIdealHeight">Ideal height for the object to get printed</param>
        /// <returns>Allways 0.</returns>
        /// <remarks>
        /// The LL engine traverses several times to get all variable size objects measured. So 
        /// re-implement this event if you need to perform complicated calculations.
        /// </remarks>
        int IDesignerObject.GetVarSizeInfo(IntPtr hDC, IntPtr prcSpaceAvailable, ref int pnMinHeight, ref int pnIdealHeight)
        {
            // Measured heights are cached: once a measurement has run, later calls return
            // _lastMinHeight and _lastIdealHeight unchanged until Show clears _varSizeKnown. The
            // height event therefore fires at most once per draw cycle, however often the host
            // re-measures.
            if (!this._varSizeKnown)
            {
                if (prcSpaceAvailable != IntPtr.Zero)
                {
                    // The available space is copied out of unmanaged memory into a RECT before
                    // being converted to a Rectangle for the event.
                    RECT space = (RECT)Marshal.PtrToStructure(prcSpaceAvailable, typeof(RECT));

                    // The host option value is compared with 2 and the result is passed as the
                    // scale argument of the event arguments; values of 2 and above give true.
                    bool supportsPageBreak = (LlCore.LlGetOption(JobHandle, 16) >= 2);

                    // The incoming heights seed the arguments, so a handler that changes nothing,
                    // or no handler at all, passes the host's own values straight back.
                    using (GetFieldHeightInformationEventArgs getFieldHeightInformation = new GetFieldHeightInformationEventArgs(hDC, (Rectangle)space, pnMinHeight, pnIdealHeight, supportsPageBreak))
                    {
                        OnGetFieldHeightInformation(getFieldHeightInformation);

                        pnMinHeight = getFieldHeightInformation.MinimalHeight;
                        pnIdealHeight = getFieldHeightInformation.IdealHeight;

                        // refresh last used values
                        _lastIdealHeight = getFieldHeightInformation.IdealHeight;
                        // The heights are stored for the cached path. _varSizeKnown is set only on
                        // this branch, so calls without a space pointer never fill the cache.
                        _lastMinHeight = getFieldHeightInformation.MinimalHeight;
                    }
                    this._varSizeKnown = true;

                }
                else
                {
                    // Without a space pointer only an incoming Int32.MaxValue is replaced: 0 when
                    // printing is finished, else 1. For example, pnMinHeight = Int32.MaxValue with
                    // PrintFinished false returns 1, while any other incoming value, such as 250,
                    // is returned unchanged.
                    if (pnMinHeight == Int32.MaxValue)
                    {
                        if (this.PrintFinished)
                        {
                            pnMinHeight = 0;
                        }
                        else
                        {
                            pnMinHeight = 1;
                        }
                    }
                }
            }
            else
            {
                pnMinHeight = this._lastMinHeight;
                pnIdealHeight = this._lastIdealHeight;
            }
            return 0;
        }
        #endregion
    }
}

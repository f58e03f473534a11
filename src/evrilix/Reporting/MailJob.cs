/*
 * Wraps one mail job handle opened through LlCore and sends export output by mail. Each property
 * setter keeps its value in a field and at once passes it to the job as an "Export.Mail." option
 * string. The attachment list and the additional options are only passed on in Send, which then
 * sends with or without a dialog. Dispose closes the handle, so all setters and Send must be
 * called before it.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;

namespace evrilix.Reporting
{
    public class MailJob : IDisposable
    {
        #region instance fields
        /// <summary>
        /// Only read in Send, so adding or removing entries has no effect on the job until the next
        /// Send.
        /// </summary>
        private Collection<string> _attachmentList = new Collection<string>();
        /// <summary>
        /// Keys may be given with or without the "Export.Mail." prefix, because Send adds it when
        /// it is missing.
        /// </summary>
        private Dictionary<string,string> _additionalOptions = new Dictionary<string, string>(); 
        #endregion

        #region constructor
        /// <summary>
        /// The LlCore instance is created before the job is opened and lives as long as this
        /// object, because Dispose(true) disposes it.
        /// </summary>
        public MailJob()
        {
            m_Core = new LlCore();
            hMailJob = LlCore.LsMailJobOpen(-1);

            // Set through the property so that "1" is passed to the job. The MAPI flag on the next
            // line only sets the field, so no option is passed for it until the property is
            // assigned.
            ShowDialog = true;
            _useMapiNameResolving = false;
        }
        #endregion

        #region properties
        #region attachment list
        public Collection<string> AttachmentList
        {
            get { return _attachmentList; }
        } 
        #endregion
        #region additional options
        public Dictionary<string, string> AdditionalOptions
        {
            get { return _additionalOptions; }
        } 
        #endregion

        #region To
        public string To
        {
            get { return sTo; }
            set
            {
                sTo = value;
                LlCore.LsMailSetOptionString(hMailJob, "Export.Mail.TO", sTo);
            }
        }
        #endregion

        #region From
        public string From
        {
            get { return _from; }
            set
            {
                _from = value;
                LlCore.LsMailSetOptionString(hMailJob, "Export.Mail.From", _from);
            }
        }
        #endregion

        #region CC
        public string CC
        {
            get { return sCC; }
            set
            {
                sCC = value;
                LlCore.LsMailSetOptionString(hMailJob, "Export.Mail.CC", sCC);
            }
        }
        #endregion
        #region BCC
        public string BCC
        {
            get { return sBCC; }
            set
            {
                sBCC = value;
                LlCore.LsMailSetOptionString(hMailJob, "Export.Mail.BCC", sBCC);
            }
        }
        #endregion
        #region Subject
        public string Subject
        {
            get { return sSubject; }
            set
            {
                sSubject = value;
                LlCore.LsMailSetOptionString(hMailJob, "Export.Mail.Subject", sSubject);
            }
        }
        #endregion
        #region Body
        public string Body
        {
            get { return sBody; }
            set
            {
                sBody = value;
                LlCore.LsMailSetOptionString(hMailJob, "Export.Mail.Body", sBody);
            }
        }

        
        #endregion

        #region BodyHTML
        public string BodyHTML
        {
            get { return sBodyHTML; }
            set
            {
                sBodyHTML = value;
                // Uses its own option key, so a plain text body and an HTML body can both be set
                // on the same job.
                LlCore.LsMailSetOptionString(hMailJob, "Export.Mail.Body:text/html", sBodyHTML);
            }
        }

        #endregion

        #region Provider
        public string Provider
        {
            get { return sProvider; }
            set
            {
                sProvider = value;
                LlCore.LsMailSetOptionString(hMailJob, "Export.Mail.Provider", sProvider);
            }
        }
        #endregion

        #region ShowDialog
        public bool ShowDialog
        {
            get { return bShowDialog; }
            set
            {
                bShowDialog = value;
                // The job takes booleans as the strings "1" and "0".
                LlCore.LsMailSetOptionString(hMailJob, "Export.Mail.ShowDialog", bShowDialog ? "1" : "0");
            }
        } 
        #endregion

        #region UseMapiNameResolving
        public bool UseMapiNameResolving
            {
            get { return _useMapiNameResolving; }
            set
                {
                _useMapiNameResolving = value;
                LlCore.LsMailSetOptionString(hMailJob, "Export.Mail.UseMAPINameResolving", _useMapiNameResolving ? "1" : "0");
                }
            }
        #endregion

        #endregion

        #region methods

        public void Send()
        {
            // The attachments are joined with tabs into one option, e.g. "a.pdf" and "b.xml"
            // become "a.pdf\tb.xml". An empty list gives an empty string, which is still passed to
            // the job.
            string[] myArr = new string[AttachmentList.Count];
            AttachmentList.CopyTo(myArr, 0);
            string mailAttachmentList;
            mailAttachmentList = String.Join("\t", myArr);
            LlCore.LsMailSetOptionString(hMailJob,"Export.Mail.AttachmentList",mailAttachmentList);

            string prefix;
            foreach (var key in AdditionalOptions.Keys)
                {
                // Key "Provider" becomes "Export.Mail.Provider", while "Export.Mail.CC" is kept as
                // it is. These options are set after the properties, so a key that matches a
                // property's option replaces the value the property passed.
                prefix = key.StartsWith("Export.Mail.") ? key : "Export.Mail."+key;
                LlCore.LsMailSetOptionString(hMailJob,prefix,AdditionalOptions[key]);
                }

            // With ShowDialog true the one-argument overload is called. Otherwise IntPtr.Zero is
            // passed as the second argument.
            if (ShowDialog)
                LlCore.LsMailSendFile(hMailJob);
                else
                LlCore.LsMailSendFile(hMailJob,IntPtr.Zero);
        }

        #endregion

        #region IDisposable Members
        public void Dispose() 
            {
            Dispose(true);
            GC.SuppressFinalize(this);
            }
        /// <summary>
        /// The finalizer passes false, so the managed LlCore is not disposed here, but the job
        /// handle is still closed.
        /// </summary>
        ~MailJob()
            {
            Dispose(false);
            }

        #region Dispose
            /// <summary>
            /// The disposed flag makes repeated calls close the handle only once. The LlCore
            /// instance is disposed only when disposing is true.
            /// </summary>
            protected virtual void Dispose(bool disposing)
            {
            if(!disposed)
                {
                if (disposing)
                    m_Core.Dispose();
                LlCore.LsMailJobClose(hMailJob);
                disposed = true;
                }
            }
            #endregion
        #endregion

        #region fields
        /// <summary>
        /// Returned by LsMailJobOpen and passed to every option call, to Send and to
        /// LsMailJobClose.
        /// </summary>
        private int hMailJob;
        private LlCore m_Core;
        #endregion

        #region private fields

        private string sTo;
        private string sCC;
        private string _from;
        private string sBCC;
        private string sSubject;
        private string sBody;
        private string sBodyHTML;
        private string sProvider;
        private bool bShowDialog;
        private bool _useMapiNameResolving;
        private bool disposed = false; // to detect redundant calls
        #endregion
        }
    }

using System;
using System.Collections;

namespace evrilix.ListLabel15
{
	/// <summary>
	/// Represents a mail message with all required information
	/// </summary>
	public class MailJob : IDisposable
	{
		/// <summary>
		/// This is valid from the constructor until Dispose closes it.
		/// </summary>
		private int hMailJob;
		/// <summary>
		/// Entries must be strings. Send converts the list with ToArray(typeof(string)), which
		/// throws InvalidCastException for any other element type.
		/// </summary>
		public ArrayList AttachmentList = new ArrayList();
		private LlCore m_Core;
		private string sTo;
		private string sCC;
		private string sBCC;
		private string sSubject;
		private string sBody;
		private string sBodyHTML;
		private string sProvider;
		private bool bShowDialog;
		private bool disposed;

		/// <summary>
		/// Initializes a new instance of the <see cref="MailJob"/> class.
		/// </summary>
		public MailJob()
		{
			m_Core = new LlCore();
			hMailJob = LlCore.LsMailJobOpen(-1);
			// This goes through the property rather than the field so the default is also written
			// to the native mail job.
			ShowDialog = true;
		}

		/// <summary>
		/// Gets or sets the recipient addresses.
		/// </summary>
		/// <value>The receiver.</value>
		public string To
		{
			get { return sTo; }
			set
			{
				sTo = value;
				// Each setter writes to the native job right away. Getters return only the cached
				// copy and never read the job back.
				LlCore.LsMailSetOptionString(hMailJob, "Export.Mail.TO", sTo);
			}
		}

		/// <summary>
		/// Gets or sets the recipient addresses for the "Cc:" field.
		/// </summary>
		/// <value>The     cc.</value>
		public string CC
		{
			get { return sCC; }
			set
			{
				sCC = value;
				LlCore.LsMailSetOptionString(hMailJob, "Export.Mail.CC", sCC);
			}
		}

		/// <summary>
		/// Gets or sets the recipient addresses for the "Bcc:" field.
		/// </summary>
		/// <value>The bcc.</value>
		public string BCC
		{
			get { return sBCC; }
			set
			{
				sBCC = value;
				LlCore.LsMailSetOptionString(hMailJob, "Export.Mail.BCC", sBCC);
			}
		}

		/// <summary>
		/// Gets or sets the message subject.
		/// </summary>
		/// <value>The subject.</value>
		public string Subject
		{
			get { return sSubject; }
			set
			{
				sSubject = value;
				LlCore.LsMailSetOptionString(hMailJob, "Export.Mail.Subject", sSubject);
			}
		}
		
		/// <summary>
		/// Gets or sets the text version of the body of the mail. It is used as body (in a plain text format) if no HTML version is specified.
		/// </summary>
		/// <value>The body.</value>
		public string Body
		{
			get { return sBody; }
			set
			{
				sBody = value;
				LlCore.LsMailSetOptionString(hMailJob, "Export.Mail.Body", sBody);
			}
		}

		/// <summary>
		/// Gets or sets the HTML version of the body of the mail. It is used as body (including its format) if specified. When using the Outlook DLL interface, the contents of the Body tag are used as text alternative.
		/// </summary>
		/// <value>The   body HTML.</value>
		public string BodyHTML
		{
			get { return sBodyHTML; }
			set
			{
				sBodyHTML = value;
				LlCore.LsMailSetOptionString(hMailJob, "Export.Mail.Body:text/html", sBodyHTML);
			}
		}

		/// <summary>
		/// Gets or sets the provider. Corresponds to the MAPI-parameter "mailUserName" or Outlook interface's "alternateRecipientAllowed". The MAPI default provider is used if not set.
		/// </summary>
		/// <value>The   provider.</value>
		public string Provider
		{
			get { return sProvider; }
			set
			{
				sProvider = value;
				LlCore.LsMailSetOptionString(hMailJob, "Export.Mail.Provider", sProvider);
			}
		}

		/// <summary>
		/// Gets or sets a value indicating whether the mail must be confirmed / edited by the user. The mail is automatically sent without showing the mail program if deactivated ("unattended mode").
		/// </summary>
		/// <value><c>true</c> if [show dialog]; otherwise, <c>false</c>.</value>
		public bool ShowDialog
		{
			get { return bShowDialog; }
			set 
			{ 
				bShowDialog = value;
				// Mail options are strings only, so the flag is stored as "1" or "0".
				LlCore.LsMailSetOptionString(hMailJob, "Export.Mail.ShowDialog", bShowDialog ? "1" : "0");
			}
		}

		/// <summary>
		/// Sends this mail.
		/// </summary>
		public void Send()
		{
			// Attachments are read only here, so items added to AttachmentList any time before
			// Send are included. They travel as one option string with tab separators: an empty
			// list gives an empty string, and a tab inside a file name would split that entry in
			// two.
			LlCore.LsMailSetOptionString(hMailJob, "Export.Mail.AttachmentList", String.Join("\t", (string[])AttachmentList.ToArray(typeof(System.String))));
			// The flag picks the LsMailSendFile overload: unattended sending passes IntPtr.Zero as
			// the extra argument.
			if (ShowDialog)
				LlCore.LsMailSendFile(hMailJob);
			else
				LlCore.LsMailSendFile(hMailJob, IntPtr.Zero);
		}

		/// <summary>
		/// Finalizes an instance of the <see cref="MailJob"/> class.
		/// </summary>
		~MailJob()
		{
			// Do not re-create Dispose clean-up code here.
			// Calling Dispose(false) is optimal in terms of
			// readability and maintainability.
			Dispose(false);
		}

		#region IDisposable Members

		/// <summary>
		/// Implement IDisposable.
		/// Do not make this method virtual.
		/// A derived class should not be able to override this method.
		/// </summary>
		public void Dispose()
		{
			Dispose(true);

			// This object will be cleaned up by the Dispose method.
			// Therefore, you should call GC.SupressFinalize to
			// take this object off the finalization queue
			// and prevent finalization code for this object
			// from executing a second time.
			GC.SuppressFinalize(this);
		}

		// Dispose(bool disposing) executes in two distinct scenarios.
		// If disposing equals true, the method has been called directly
		// or indirectly by a user's code. Managed and unmanaged resources
		// can be disposed.
		// If disposing equals false, the method has been called by the 
		// runtime from inside the finalizer and you should not reference 
		// other objects. Only unmanaged resources can be disposed.
		protected virtual void Dispose(bool disposing)
		{
			// Check to see if Dispose has already been called.
			if (!this.disposed)
			{
				// If disposing equals true, dispose all managed and unmanaged resources.
				if (disposing)
				{
					// This runs only on explicit Dispose, because during finalization m_Core may
					// already have been finalized.
					m_Core.Dispose();
				}

				// free mail job
				LlCore.LsMailJobClose(hMailJob);

				// Setting this flag means repeated Dispose calls, or a later finalizer run, never
				// close the handle twice.
				disposed = true;
			}
		}
		#endregion
	}
}

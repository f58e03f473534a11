using System;
using System.IO;
using evrilix.Reporting.DataProviders;
using evrilix.Reporting.Repository;

namespace evrilix.Reporting.Web.WindowsClientWebDesigner.Server
{
	/// <summary>
	/// Represents an instance of the ListLabel Web WebDesigner.
	/// </summary>
	internal class WebdesignerInstance : IDisposable, IWebDesignerInstance
	{
		/// <summary>
		/// Further files of the instance by name (none are set by the designer control).
		/// </summary>
		public System.Collections.Generic.Dictionary<string, string> FilePath { get; } = new System.Collections.Generic.Dictionary<string, string>();

		private readonly string _instanceID;
		private bool disposedValue;

		/// <summary>
		/// Gets the instance ID.
		/// </summary>
		/// <value>
		/// The instance ID.
		/// </value>
		public string ID
		{
			get
			{
				return _instanceID;
			}
		}

		/// <summary>
		/// Gets or sets a value indicating whether the client has started.
		/// </summary>
		/// <value>
		///   <c>true</c> if the Client has started; otherwise, <c>false</c>.
		/// </value>
		public bool ClientHasStarted
		{
			get;
			set;
		}

		/// <summary>
		/// Gets or sets the client configuration data.
		/// </summary>
		/// <value>
		/// The client configuration data.
		/// </value>
		public string ClientConfigData
		{
			get;
			set;
		}

		/// <summary>
		/// Gets or sets the saved job state file.
		/// </summary>
		/// <value>
		/// The saved job state file.
		/// </value>
		public string SavedJobStateFile
		{
			get;
			set;
		}

		/// <summary>
		/// Gets or sets the project file.
		/// </summary>
		/// <value>
		/// The project file.
		/// </value>
		public string ProjectFile
		{
			get;
			set;
		}

		/// <summary>
		/// Gets or sets the file repository.
		/// </summary>
		/// <value>
		/// The file repository.
		/// </value>
		public IRepository FileRepository
		{
			get;
			set;
		}

		/// <summary>
		/// Gets or sets the upload complete action.
		/// </summary>
		/// <value>
		/// The upload complete action.
		/// </value>
		public Action<byte[]> UploadCompleteAction
		{
			get; set;
		}

		/// <summary>
		/// Gets or sets the data source.
		/// </summary>
		/// <value>
		/// The data source.
		/// </value>
		public IDataProvider Datasource
		{
			get;
			set;
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="WebdesignerInstance"/> class.
		/// </summary>
		public WebdesignerInstance()
		{
			// The ID is a new GUID string, fixed for the lifetime of the instance.
			_instanceID = Guid.NewGuid().ToString();
		}

		/// <summary>
		/// Releases unmanaged and - optionally - managed resources.
		/// </summary>
		/// <param name="disposing"><c>true</c> to release both managed and unmanaged resources; <c>false</c> to release only unmanaged resources.</param>
		protected virtual void Dispose(bool disposing)
		{
			if (!disposedValue)
			{
				if (disposing)
				{
					// The data source is released only on an explicit Dispose, because during
					// finalization it may already have been collected.
					if (Datasource != null && Datasource is IDisposable)
					{
						(Datasource as IDisposable).Dispose();
						// Cleared so later readers never get the disposed provider.
						Datasource = null;
					}
				}

				// This cleanup also runs from the finalizer, so every failure is swallowed, since
				// an exception escaping a finalizer ends the process.
				try
				{
					if (!string.IsNullOrEmpty(SavedJobStateFile) && File.Exists(SavedJobStateFile))
					{
						File.Delete(SavedJobStateFile);
					}
				}
				catch (Exception)
				{
					// ignore
				}

				// The flag is set even if deleting the file failed, so cleanup is attempted only
				// once and later calls do nothing.
				disposedValue = true;
			}
		}

		/// <summary>
		/// Releases unmanaged resources and performs other cleanup operations before the
		/// <see cref="WebdesignerInstance"/> is reclaimed by garbage collection.
		/// </summary>
		~WebdesignerInstance()
		{
			Dispose(false);
		}

		/// <summary>
		/// Performs application-defined tasks associated with freeing, releasing, or resetting unmanaged resources.
		/// </summary>
		public void Dispose()
		{
			Dispose(true);
			// The finalizer is no longer needed, since the job state file has already been
			// handled.
			GC.SuppressFinalize(this);
		}
	}
}

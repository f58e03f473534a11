/*
 * Wraps a designer instance's file repository as a read-only view. Lookups, listing, locking and
 * unlocking pass straight through to the instance's FileRepository, while create, update and
 * delete throw NotSupportedException. The item the instance currently has open is handled apart
 * from the others: GetItem stamps it with the current UTC time, and LoadItem returns the
 * instance's CurrentProject, saved to a temporary file, instead of the stored copy. Both checks
 * read CurrentRepositoryItemID on each call, so they follow the instance when it switches items.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Threading;

#pragma warning disable 1591
#pragma warning disable CS1570 // XML Comment Has Badly Formed XML

namespace evrilix.Reporting.Web.WebReportDesigner.Server
{
	// This is for compatibility only, wrapping an instance's implementation. Hence disabling usage warnings.
	/// <summary>This member is for internal usage only.</summary>
	[EditorBrowsable( EditorBrowsableState.Never)]
	[Browsable(false)]
	public class ClientInstanceFileRepository : evrilix.Reporting.Repository.IRepository
	{
		/// <summary>
		/// Captured once in the constructor, so a later change to the instance's FileRepository
		/// property is not seen here.
		/// </summary>
		private readonly evrilix.Reporting.Repository.IRepository _baseRepository;
		private readonly IWebReportDesignerInstance _WebReportDesignerInstance;

		internal static ILlLogger Logger => WebReportDesignerConfig.Logger;

		public ClientInstanceFileRepository( IWebReportDesignerInstance WebReportDesignerInstance)
		{
			this._WebReportDesignerInstance = WebReportDesignerInstance ?? throw new ArgumentNullException( "WebReportDesignerInstance");
			_baseRepository = WebReportDesignerInstance.FileRepository;
		}

		public bool ContainsItem(string id)
		{
			return _baseRepository.ContainsItem( id);
		}

		public void CreateOrUpdateItem(evrilix.Reporting.Repository.RepositoryItem item, string importData, Stream sourceStream)
		{
			throw new NotSupportedException( "Items cannot be created or updated since the ClientInstanceFileRepository is readonly.");
		}

		public void DeleteItem(string id)
		{
			throw new NotSupportedException( "Items cannot be deleted since the ClientInstanceFileRepository is readonly.");
		}

		public IEnumerable<evrilix.Reporting.Repository.RepositoryItem> GetAllItems()
		{
			return _baseRepository.GetAllItems();
		}

		public evrilix.Reporting.Repository.RepositoryItem GetItem(string id)
		{
			var item = _baseRepository.GetItem( id);

			// the report the client is currently working on is always considered to be the uptodate one
			if ( id == _WebReportDesignerInstance.CurrentRepositoryItemID )
			{
				// Stamped with the time of this call, so each GetItem on the open report reports a
				// later modification time than the one before.
				item.LastModificationUTC = DateTime.UtcNow;
			}

			return item;
		}

		public void LoadItem(string id, Stream destinationStream, CancellationToken cancelToken)
		{
			// if it's the current project the instance has a different view
			if ( id == _WebReportDesignerInstance.CurrentRepositoryItemID )
			{
				// A random file name in the system temp folder keeps concurrent loads of the
				// current project from writing to the same file.
				var tempFile = Path.Combine( Path.GetTempPath(), Path.GetRandomFileName());
				Logger.Debug( LogCategory.WebReportDesigner, $"Saving current project ({_WebReportDesignerInstance.CurrentProject.InternalId}) to {tempFile} and return as {id}");
				try
				{
					// store the project
					_WebReportDesignerInstance.CurrentProject.SaveCopyAs( tempFile);

					// return the project
					using ( var fileStream = new FileStream( tempFile, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
					{
						// On this path cancelToken is not passed on, and the whole saved file is
						// copied into destinationStream.
						fileStream.CopyTo( destinationStream);
					}
				}
				finally
				{
					// Running in finally removes the temp file even when saving or copying throws.
					// Delete errors of the listed kinds are logged rather than thrown, so they
					// can't replace the original exception or fail a load that worked.
					try
					{
						// clean the mess
						if ( File.Exists( tempFile))
							File.Delete( tempFile);
					}
					catch ( Exception e) when ( e is ArgumentException || e is ArgumentNullException || e is DirectoryNotFoundException || e is IOException || e is NotSupportedException || e is PathTooLongException || e is UnauthorizedAccessException)
					{
						Logger.Error( LogCategory.WebReportDesigner, $"Error while deleting temp file {tempFile}: {e}");
					}
				}
			}
			else
				_baseRepository.LoadItem( id, destinationStream, cancelToken);
		}

		public bool LockItem(string id)
		{
			return _baseRepository.LockItem( id);
		}

		public void UnlockItem(string id)
		{
			_baseRepository.UnlockItem( id);
		}
	}
}

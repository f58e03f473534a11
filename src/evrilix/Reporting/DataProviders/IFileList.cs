using System.Collections.ObjectModel;

namespace evrilix.Reporting.DataProviders {
	/// <summary>
	/// Optional interface of a data provider that connects to several files. Allows the user to get and set a list of file names.
	/// </summary>
	public interface IFileList {

		/// <summary>
		/// Must be supported by a data provider that connects to several files. GetFileList returns an array of all 
		/// file names that are accessed by the current project to retrieve data.
		/// </summary>
		/// <returns>
		/// A <see cref="ReadOnlyCollection{String}"/> containing a list of all 
		/// file names that are accessed by the current project to retrieve data.
		/// </returns>
		/// <remarks>
		/// List &amp; Label supports data providers that can access several files, like the XML data provider.
		/// If several files are accessed (e.g. one main file and several subfiles), <see cref="GetFileList"/> 
		/// allows to retrieve all file names required from the data provider in one step.
		/// This is used to display the file path in the Design and Preview window,
		/// as well as to process all the files with the File Link Inspector.
		/// </remarks>
		ReadOnlyCollection<string> GetFileList();

		/// <summary>
		/// Must be supported by a data provider that connects to several files. 
		/// SetFileList allows the user to set all file names that are accessed by the current project to retrieve data.
		/// </summary>
		/// <param name="fileList">A <see cref="ReadOnlyCollection{String}"/> containing a list of all 
		/// file names that are accessed by the current project</param>
		/// <remarks>
		/// List &amp; Label supports data providers that can access several files, like the XML data provider.
		/// If several files are accessed (e.g. one main file and several subfiles), <see cref="SetFileList"/> 
		/// allows to specifiy all file names required from the data provider in one step.
		/// This is used to process all the files with the File Link Inspector.
		/// </remarks>
		void SetFileList(ReadOnlyCollection<string> fileList);
	}
}

// AutoRepositoryImportHandler stands in no folder; it is written from its caller
// (RepositoryImportUtil.ImportProjectFileWithDependenciesLegacy) and the member list the Fakes
// (src/**/Fakes) give for it: while a project is imported it answers the engine's QueryFileNameReplacement
// notifications by importing each file the project refers to and handing back its repository id.
using System;
using System.Collections.Generic;
using System.IO;

namespace evrilix.Reporting.Repository
{
    public sealed class AutoRepositoryImportHandler : IDisposable
    {
        private readonly RepositoryImportUtil _importUtil;
        private readonly string _tempPath;
        private readonly Dictionary<string, string> _importedFiles = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
        private ListLabel _ll;
        private string _currentParentId = string.Empty;

        internal AutoRepositoryImportHandler(ListLabel ll, RepositoryImportUtil importUtil, string tempPath)
        {
            _importUtil = importUtil;
            _tempPath = tempPath;
            AttachImportHandlerToListLabel(ll, tempPath);
        }

        private void AttachImportHandlerToListLabel(ListLabel ll, string tempPath)
        {
            _ll = ll;
            _ll.QueryFileNameReplacement += Ll_QueryFileNameReplacement;
        }

        private void DetachFromListLabel(ListLabel ll, string tempPath)
        {
            ll.QueryFileNameReplacement -= Ll_QueryFileNameReplacement;
        }

        /// <summary>Imports the project; the files it refers to are imported as the engine asks for them.</summary>
        public string ProcessProjectAndAddToRepository(string projectFilePath, ListLabel ll, string repositoryItemId, string folderId)
        {
            _currentParentId = repositoryItemId ?? string.Empty;
            return _importUtil.ImportProjectFile(ll, projectFilePath, null, null, null, folderId, repositoryItemId, true);
        }

        /// <summary>Imports a file a project refers to (once) and puts its repository id in place of the path.</summary>
        private void Ll_QueryFileNameReplacement(object sender, QueryFileNameReplacementEventArgs e)
        {
            string path = e.FilepathOrRepositoryId;
            if (string.IsNullOrEmpty(path) || LlCore.IsRepositoryID(path) || !File.Exists(path))
                return;
            if (!_importedFiles.TryGetValue(path, out string id))
            {
                id = _importUtil.ImportFileByExtension(_ll, path, _currentParentId);
                _importedFiles[path] = id;
            }
            e.FilepathOrRepositoryId = id;
        }

        public void Dispose()
        {
            if (_ll != null)
            {
                DetachFromListLabel(_ll, _tempPath);
                _ll = null;
            }
        }
    }
}

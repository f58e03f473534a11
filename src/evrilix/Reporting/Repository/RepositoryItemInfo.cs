using System.ComponentModel;

namespace evrilix.Reporting.Repository
{
    /// <summary>
    /// Specifies which additional information is to be queried for repository reports in the <see cref="IRepository.GetAllItems"/> method.
    /// </summary>
    [Browsable(false)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public enum RepositoryItemInfo
    {
        /// <summary>
        /// Explicit values start at 1; 0 is not a defined member.
        /// </summary>
        Timestamp = 1,

        ReadOnly = 2,

        BLOBData = 3,

        ThreadedAccess = 4,

        SupportsHierarchy = 5,
    }
}

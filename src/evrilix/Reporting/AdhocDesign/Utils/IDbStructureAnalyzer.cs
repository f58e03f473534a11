using System.ComponentModel;
using evrilix.Reporting.AdhocDesign.ObjectModel;
using evrilix.Reporting.DataProviders;

namespace evrilix.Reporting.AdhocDesign.Utils
{
    /// <summary>
    ///     Defines how a database structure is created from a database schema using the <see cref="IDataProviderService" />.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [Browsable(false)]
    public interface IDbStructureAnalyzer
    {
        /// <summary>
        ///     Called by the analyzer to extend a <see cref="DbStructure" /> which is based on binary data instead of a schema.
        ///     This can be used to implement a data provider for serialized object data.
        /// </summary>
        /// <param name="existingModel">Contains the existing, incomplete <see cref="DbStructure" /></param>
        /// <param name="dataProvider">The <see cref="IDataProvider" /> with serialized object data</param>
        /// <returns>The extended <see cref="DbStructure" /> which contains the database schema</returns>
        DbStructure ExtendDbModelFromDataProvider(DbStructure existingModel, IDataProvider dataProvider);
        
        /// <summary>
        /// When true, binary columns are left out of the structure the analyzer builds.
        /// </summary>
        bool SuppressBinaryColumns { get; set; }
        
        /// <summary>
        /// When true, columns are loaded on demand instead of up front; see
        /// ExtendTableInfoWithColumns.
        /// </summary>
        bool LazyLoadColumns { get; set; }
        
        /// <summary>
        /// Fills in the columns of a table that so far carries only base information, using the
        /// given model for context.
        /// </summary>
        DbTableInfoWithColumns ExtendTableInfoWithColumns(DbTableInfo tableWithBaseInfo, DbStructure dbModel);
    }
}

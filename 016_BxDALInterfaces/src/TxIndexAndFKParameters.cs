using System.Collections.Generic;
using BxLibCore;

namespace BxDALInterfaces
{
    /// <summary>
    /// methods to generate custom indexes in order to optimize some query
    /// methods to generate custom foreign keys constraints in order to support delete cascade and enhance data integrity    
    /// </summary>
    public interface TxIndexAndFKParameters
    {
        /// <summary>
        /// Custom constraints and foreign keys come as install/remove pairs so setup can be undone
        /// inside a single transaction.
        /// </summary>
        void InstallCustomConstraints(BxIDALTransaction tx);
        void RemoveCustomConstraints(BxIDALTransaction tx);
        void InstallForeignKeys(BxIDALTransaction tx);
        void RemoveForeignKeys(BxIDALTransaction tx);
        void AlterColumns(BxIDALTransaction tx);
        void AddIncludesForIndexesAndSBOIndexes(BxIDALTransaction tx);
        /// <summary>
        /// The datasets whose tables these indexes and keys apply to.
        /// </summary>
        List<BxIDataSet> DataSets { get; }
    }
}

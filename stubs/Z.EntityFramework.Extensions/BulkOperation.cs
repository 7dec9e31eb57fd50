// Stand-in (not the real library) for Z.BulkOperations, which no package feed here serves.
// Only what the suite names: the provider enum and the options object of the bulk calls.
using System;
using System.Linq.Expressions;

namespace Z.BulkOperations
{
    public enum ProviderType
    {
        SqlServer
    }

    public class BulkOperation
    {
        /// <summary>When false, database-generated values are not read back into the entities.</summary>
        public bool AutoMapOutputDirection { get; set; } = true;
    }

    public class BulkOperation<T> : BulkOperation
    {
        /// <summary>The columns rows are matched on; the entity key when null.</summary>
        public Expression<Func<T, object>> ColumnPrimaryKeyExpression { get; set; }
        /// <summary>The only columns written; every mapped column when null.</summary>
        public Expression<Func<T, object>> ColumnInputExpression { get; set; }
    }
}

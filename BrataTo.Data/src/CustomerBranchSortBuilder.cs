#region

using System;
using BrataTo.Entities;

#endregion

namespace BrataTo.Data.Bases
{
    /// <summary>
    ///     Represents a type used to build SQL ORDER BY clauses.
    /// </summary>
    [CLSCompliant(true)]
    public class CustomerBranchSortBuilder : SqlSortBuilder<CustomerBranchColumn>
    {
        #region Constructors

        /// <summary>
        ///     Creates a new instance of the <see cref="CustomerBranchSortBuilder"/> class.
        /// </summary>
        public CustomerBranchSortBuilder() : base()
        {
        }

        #endregion
    }
}

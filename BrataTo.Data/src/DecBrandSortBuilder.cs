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
    public class DecBrandSortBuilder : SqlSortBuilder<DecBrandColumn>
    {
        #region Constructors

        /// <summary>
        ///     Creates a new instance of the <see cref="DecBrandSortBuilder"/> class.
        /// </summary>
        public DecBrandSortBuilder() : base()
        {
        }

        #endregion
    }
}

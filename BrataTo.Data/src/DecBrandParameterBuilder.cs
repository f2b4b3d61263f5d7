#region

using System;
using BrataTo.Entities;

#endregion

namespace BrataTo.Data.Bases
{
    /// <summary>
    ///     Represents a type used to build SQL WHERE clauses.
    /// </summary>
    [CLSCompliant(true)]
    public class DecBrandParameterBuilder : ParameterizedSqlFilterBuilder<DecBrandColumn>
    {
        #region Constructors

        /// <summary>
        ///     Creates a new instance of the <see cref="DecBrandParameterBuilder"/> class.
        /// </summary>
        public DecBrandParameterBuilder() : base()
        {
        }

        /// <summary>
        ///     Creates a new instance of the <see cref="DecBrandParameterBuilder"/> class.
        /// </summary>
        /// <param name="ignoreCase">Flag to indicate whether the filter will use the <b>LIKE</b> keyword.</param>
        public DecBrandParameterBuilder(bool ignoreCase) : base(ignoreCase)
        {
        }

        /// <summary>
        ///     Creates a new instance of the <see cref="DecBrandParameterBuilder"/> class.
        /// </summary>
        /// <param name="ignoreCase">Flag to indicate whether the filter will use the <b>LIKE</b> keyword.</param>
        /// <param name="useAnd">Flag to indicate whether all subsequent filters will automatically use the <b>AND</b> operator.</param>
        public DecBrandParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd)
        {
        }

        #endregion
    }
}

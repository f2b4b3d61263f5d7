using System;
using BrataTo.Entities;

namespace BrataTo.Data.Bases
{
    /// <summary>
    /// Same shape as the filter builder, but derives from the parameterised base, so filter values
    /// are meant to travel as SQL parameters rather than literal text. It declares no members, so
    /// every rule on ignoreCase, useAnd and empty input comes from the base class.
    /// </summary>
    [CLSCompliant(true)]
    public class PurchaseLineParameterBuilder : ParameterizedSqlFilterBuilder<PurchaseLineColumn>
    {
		
        #region Constructors
		
		/// <summary>
        /// Initialize a new instance of the <see cref="PurchaseLineParameterBuilder"/> class.
        /// </summary>
        public PurchaseLineParameterBuilder() : base()
        {
            // empty constructor
        }
		
		/// <summary>
        /// Initialize a new instance of the <see cref="PurchaseLineParameterBuilder"/> class.
        /// </summary>
        public PurchaseLineParameterBuilder(bool ignoreCase) : base(ignoreCase)
        {
            // empty constructor
        }
		
		/// <summary>
        /// Initialize a new instance of the <see cref="PurchaseLineParameterBuilder"/> class.
        /// </summary>
        public PurchaseLineParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd)
        {
            // empty constructor
        }
		#endregion Constructors
				
    } // End Class

} // End Namespace

using System;
using BrataTo.Entities;

namespace BrataTo.Data.Bases
{
    /// <summary>
    /// Adds no members of its own, so all filter text comes from the base builder, typed to
    /// PurchaseLineColumn. The ignoreCase and useAnd flags are passed straight through, so their
    /// defaults and meaning are whatever the base class sets when the parameterless constructor is
    /// used.
    /// </summary>
    [CLSCompliant(true)]
    public class PurchaseLineFilterBuilder : SqlFilterBuilder<PurchaseLineColumn>
    {
		
        #region Constructors
		
		/// <summary>
        /// Initialize a new instance of the <see cref="PurchaseLineFilterBuilder"/> class.
        /// </summary>
        public PurchaseLineFilterBuilder() : base()
        {
            // empty constructor
        }
		
		/// <summary>
        /// Initialize a new instance of the <see cref="PurchaseLineFilterBuilder"/> class.
        /// </summary>
        public PurchaseLineFilterBuilder(bool ignoreCase) : base(ignoreCase)
        {
            // empty constructor
        }
		
		/// <summary>
        /// Initialize a new instance of the <see cref="PurchaseLineFilterBuilder"/> class.
        /// </summary>
        public PurchaseLineFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd)
        {
            // empty constructor
        }
		#endregion Constructors
				
    } // End Class

} // End Namespace

using System;
using BrataTo.Entities;

namespace BrataTo.Data.Bases
{
    /// <summary>
    /// Only a parameterless constructor is offered, so sort direction and column order are set on
    /// the base builder after construction.
    /// </summary>
    [CLSCompliant(true)]
    public class PurchaseLineSortBuilder : SqlSortBuilder<PurchaseLineColumn>
    {
		
        #region Constructors
		
		/// <summary>
        /// Initialize a new instance of the <see cref="PurchaseLineSortBuilder"/> class.
        /// </summary>
        public PurchaseLineSortBuilder() : base()
        {
            // empty constructor
        }
		#endregion Constructors
				
    } // End Class

} // End Namespace

using System;
using System.Data.SqlClient;

using BrataTo.Entities;
using BrataTo.Data;

namespace BrataTo.Data.Bases
{
	///<summary>
	///Represents a DynamicSQL object used to create a Data Access Filter object.
	///</summary>		
	[System.CLSCompliant(true)]
	public class QwMultiWebItemPriceBreakToDeleteFilterBuilder : SqlFilterBuilder<QwMultiWebItemPriceBreakToDeleteColumn>
	{
		#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the <see cref="QwMultiWebItemPriceBreakToDeleteFilterBuilder"/> class.
		/// </summary>
		public QwMultiWebItemPriceBreakToDeleteFilterBuilder() : base() { }
		
		/// <summary>
		/// Initializes a new instance of the <see cref="QwMultiWebItemPriceBreakToDeleteFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">If it is false then this FilterBuilder should ignore the cases.</param>
		public QwMultiWebItemPriceBreakToDeleteFilterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		/// <summary>
		/// Initializes a new instance of the <see cref="QwMultiWebItemPriceBreakToDeleteFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">If it is false then this FilterBuilder should ignore the cases.</param>
		/// <param name="useAnd">If it is true then use the AND conjuction (The default conjunction operator is OR).</param>
		public QwMultiWebItemPriceBreakToDeleteFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		
		#endregion
	}
	
	///<summary>
	///Represents a DynamicSQL object used to create a Data Access Filter object.
	///</summary>		
	[System.CLSCompliant(true)]
	public class QwMultiWebItemPriceBreakToDeleteSortBuilder : SqlSortBuilder<QwMultiWebItemPriceBreakToDeleteColumn>
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="QwMultiWebItemPriceBreakToDeleteSortBuilder"/> class.
		/// </summary>
		public QwMultiWebItemPriceBreakToDeleteSortBuilder() : base() { }

		#endregion Constructors
	}
}

#region Using Directives

using System;
using System.Data.SqlTypes;
using BrataTo.Entities;
using BrataTo.Data;

#endregion

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// Creates a filter for <see cref="PurchReceiptHeader"/> objects. 
	///</summary>
	///<remarks>
	/// Filter strings must be in the format &lt;Column&gt; &lt;Operator&gt; &lt;Criteria&gt;
	/// Fo example:
	/// <code>MyTable.MyNumericColumn > 10</code>
	/// <code>MyTable.MyNumericColumn &lt;= 9.5</code>
	/// <code>MyTable.MyVarCharColumn = 'StringValue'</code>
	/// <code>MyTable.MyVarCharColumn IS NULL</code>
	/// <code>MyTable.MyVarCharColumn LIKE '%yourstring%'</code>
	/// <code>MyTable.MyDateColumn > '2001/01/01'</code>
	/// <code>(Custom.MyVarCharColumn LIKE '%string%' AND Custom.MyNumericColumn >= 25.0) OR Table.Column = 50</code>
	///</remarks>
	///<example>
	///<code>
	/// PurchReceiptHeaderFilterBuilder filter = new PurchReceiptHeaderFilterBuilder();
	/// filter.Append(PurchReceiptHeaderColumn.CatID, 34 ); 
	/// sprocCollection.GetByCatID(filter.ToString());
	/// filter.Clear();
	/// filter.AppendIn( PurchReceiptHeaderColumn.CX, PurchReceiptHeaderService.GetCatID(25,"E")); 
	/// sprocCollection.GetByCatID(filter.ToString());
	/// filter.Clear();
	/// filter.AppendGreaterThan( PurchReceiptHeaderColumn.PID, "2"); 
	/// sprocCollection.GetByCatID(filter.ToString());
	/// </code>
	///</example>
	[CLSCompliant(true)]
	public class PurchReceiptHeaderFilterBuilder : SqlFilterBuilder<PurchReceiptHeaderColumn>
	{
		#region Constructors
		
		///<summary>
		/// Create a new instance of the <c>PurchReceiptHeaderFilterBuilder</c> class.
		///</summary>
		public PurchReceiptHeaderFilterBuilder() : base() { }

		///<summary>
		/// Create a new instance of the <c>PurchReceiptHeaderFilterBuilder</c> class.
		///</summary>
		public PurchReceiptHeaderFilterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		///<summary>
		/// Create a new instance of the <c>PurchReceiptHeaderFilterBuilder</c> class.
		///</summary>
		public PurchReceiptHeaderFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		
		#endregion
	}
}

#region Using Directives

using System;
using System.Data.SqlTypes;
using BrataTo.Entities;
using BrataTo.Data;

#endregion

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// Creates a Sort statement for <see cref="PurchReceiptHeader"/> objects. 
	///</summary>
	///<example>
	///<code>
	/// PurchReceiptHeaderSortBuilder builder = new PurchReceiptHeaderSortBuilder();
	/// builder.AppendDESC(PurchReceiptHeaderColumn.CatID);
	/// builder.AppendDESC(PurchReceiptHeaderColumn.name);
	/// builder.AppendASC(PurchReceiptHeaderColumn.BudgetYear);
	/// 
	/// // create SqlCommand object and set the SELECT command
	/// string selectCommand = "SELECT * FROM [MyEntity]";
	/// SqlCommand cmd = new SqlCommand(selectCommand);
	/// 
	/// // set the ORDER BY clause
	/// cmd.CommandText += builder.GetSql();
	///</code>
	///</example>
	[CLSCompliant(true)]
	public class PurchReceiptHeaderSortBuilder : SqlSortBuilder<PurchReceiptHeaderColumn>
	{		
		#region Constructors
		
		///<summary>
		/// Create a new instance of the <c>PurchReceiptHeaderSortBuilder</c> class.
		///</summary>
		public PurchReceiptHeaderSortBuilder() : base() { }
		
		#endregion
	}
}

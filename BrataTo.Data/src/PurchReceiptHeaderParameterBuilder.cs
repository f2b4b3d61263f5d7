#region Using Directives

using System;
using System.Data.SqlTypes;
using BrataTo.Entities;
using BrataTo.Data;
using System.Collections;


#endregion

namespace BrataTo.Data.Bases
{
	///<summary>
	/// Creates a parameterized filter for <see cref="PurchReceiptHeader"/> objects.
	/// To be used with ADO.NET data provider.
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
	/// PurchReceiptHeaderParameterBuilder filter = new PurchReceiptHeaderParameterBuilder();
	/// filter.Append(PurchReceiptHeaderColumn.CatID, 34 );
	/// IDataReader reader = DataRepository.PurchReceiptHeaderProvider.GetCustomQuery(null, "ReportQuery", filter);
	/// 
	/// filter.Clear();
	/// filter.AppendIn( PurchReceiptHeaderColumn.CX, PurchReceiptHeaderService.GetCatID(25,"E") );
	///
	/// SqlParameter parameter = new SqlParameter("@CommaSeparatedValue", "1,2,3");
    /// //see the sql data provider for examples on how to use this parameter
    ///
    /// IDataReader reader = DataRepository.PurchReceiptHeaderProvider.GetCustomQuery(null, "ReportQuery", filter, parameter);
	/// 
	/// //or run a stored procedure (also applies to the SQL stuff above
	/// IList list = DataRepository.PurchReceiptHeaderProvider.GetPaged("@", "filter.ToString()", "CatID", 0, 50, out count);
	/// </code>
	///</example>
	[CLSCompliant(true)]
	public class PurchReceiptHeaderParameterBuilder : ParameterizedSqlFilterBuilder<PurchReceiptHeaderColumn>
	{
		#region Constructors
		
		///<summary>
		/// Create a new instance of the <c>PurchReceiptHeaderParameterBuilder</c> class.
		///</summary>
		public PurchReceiptHeaderParameterBuilder() : base() { }
		
		///<summary>
		/// Create a new instance of the <c>PurchReceiptHeaderParameterBuilder</c> class.
		///</summary>
		public PurchReceiptHeaderParameterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		///<summary>
		/// Create a new instance of the <c>PurchReceiptHeaderParameterBuilder</c> class.
		///</summary>
		public PurchReceiptHeaderParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		
		#endregion
	}
}

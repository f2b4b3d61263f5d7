#region Using Directives

using System;
using BrataTo.Entities;
using BrataTo.Data.Bases;

#endregion

namespace BrataTo.Data.Bases
{	
	/// <summary>
	/// Represent a ParameterBuilder object.
	/// </summary>
	/// <remarks>
	/// ParameterBuilder class can be used for adding complex where clause using "AND" and "OR" clause.
	/// You can group the Statements by using the "BeginGroup" and "EndGroup" Methods.
	/// <br />e.g.
	///	<br />
	///	<br />builder.AppendEquals(ColumnBase.Column1, "myValue");
	///	<br />builder.AppendEquals(ColumnBase.Column2, "myValue");
	///	<br />builder.BeginGroup(ColumnBase.Column3);
	///	<br />builder.AppendEquals(ColumnBase.Column3, "myValue");
	///	<br />builder.AppendOr(ColumnBase.Column3, "myValue");
	///	<br />builder.EndGroup();
	///	<br />string whereClause = builder.ToString();
	///	<br />
	/// Produces the WhereClause as "Column1 = 'myValue' And Column2 = 'myValue' And (Column3 = 'myValue' OR Column3 = 'myValue' )"
	/// <br />
	/// <br />
	///	<br />DbCommand myDbCommand = MyDatabase.GetStoredProcCommand("spDatabaseSelect");
	///	<br />SqlParameterBuilder.Parameterize(myDbCommand, builder);
	///	<br />
	///	<br />
	/// The following code transforms the WhereClause "WHERE" parameter into parameter
	/// <br />
	/// <br />e.g.
	/// <br />
	/// Select * from myTable Where Column1 = @Param0 AND Column2 = @Param1 AND ( Column3 = @Param3 )
	/// <br />Param0 = myValue
	/// <br />Param1 = myValue
	/// <br />Param3 = myValue
	/// </remarks>
	[CLSCompliant(true)]
	public class PosPrinterSetupParameterBuilder : ParameterizedSqlFilterBuilder<PosPrinterSetupColumn>
	{
		#region Constructors
		
		/// <summary>
		///  Public Constructor.
		/// </summary>
		public PosPrinterSetupParameterBuilder() : base() {}
		
		/// <summary>
		///  Public Constructor.
		/// </summary>
		public PosPrinterSetupParameterBuilder(bool ignoreCase) : base(ignoreCase) {}
		
	    /// <summary>
	    ///  Public Constructor.
	    /// </summary>
		public PosPrinterSetupParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}
		
		#endregion
	}
}

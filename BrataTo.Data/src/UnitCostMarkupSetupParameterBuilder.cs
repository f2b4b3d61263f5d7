#region Using Directives
using System;
using BrataTo.Entities;

#endregion

namespace BrataTo.Data.Bases
{	
	/// <summary>
	///	This class is used to build "sql where fragments". Used by SqlUnitCostMarkupSetupProvider.cs and BrataTo.Data.SqlClient folder.
	/// </summary>
	///  <remarks>
	/// You can build a where clause by successively calling methods on UnitCostMarkupSetupParameterBuilder
	/// </remarks>
	[CLSCompliant(true)]
	public class UnitCostMarkupSetupParameterBuilder : ParameterizedSqlFilterBuilder<UnitCostMarkupSetupColumn>
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the UnitCostMarkupSetupParameterBuilder class.
		/// </summary>
		public UnitCostMarkupSetupParameterBuilder() : base(){}
		
		/// <summary>
		/// Initializes a new instance of the UnitCostMarkupSetupParameterBuilder class.
		/// </summary>
		/// <param name="ignoreCase">Ignore the case of the value being filtered if true, otherwise false</param>
		public UnitCostMarkupSetupParameterBuilder(bool ignoreCase) : base(ignoreCase){}
		
		/// <summary>
		/// Initializes a new instance of the UnitCostMarkupSetupParameterBuilder class.
		/// </summary>
		/// <param name="ignoreCase">Ignore the case of the value being filtered if true, otherwise false</param>
		/// <param name="useAnd">Use and if true, otherwise or</param>
		public UnitCostMarkupSetupParameterBuilder(bool ignoreCase, bool useAnd)
			: base(ignoreCase, useAnd){}
		#endregion
	}
}

using System;
using BrataTo.Entities;
namespace BrataTo.Data.Bases
{	
	///<summary>
	/// Represents a parameterized filter builder class for CompanySetup.
	///</summary>
	[CLSCompliant(true)]
	public class CompanySetupParameterBuilder : ParameterizedSqlFilterBuilder<CompanySetupColumn>
	{
		#region Constructors
		///<summary>
		/// Initializes a new instance of the "CompanySetupParameterBuilder" class.
		///</summary>
		public CompanySetupParameterBuilder() : base() { }

		///<summary>
		/// Initializes a new instance of the "CompanySetupParameterBuilder" class.
		///</summary>
		public CompanySetupParameterBuilder(bool ignoreCase) : base(ignoreCase) { }

		///<summary>
		/// Initializes a new instance of the "CompanySetupParameterBuilder" class.
		///</summary>
		public CompanySetupParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion
	}
} // end namespace

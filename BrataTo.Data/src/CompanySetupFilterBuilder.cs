using System;
using BrataTo.Entities;
namespace BrataTo.Data.Bases
{	
	///<summary>
	/// Represents the filter builder class for CompanySetup.
	///</summary>
	[CLSCompliant(true)]
	public class CompanySetupFilterBuilder : SqlFilterBuilder<CompanySetupColumn>
	{
		#region Constructors
		///<summary>
		/// Initializes a new instance of the "CompanySetupFilterBuilder" class.
		///</summary>
		public CompanySetupFilterBuilder() : base() { }

		///<summary>
		/// Initializes a new instance of the "CompanySetupFilterBuilder" class.
		///</summary>
		public CompanySetupFilterBuilder(bool ignoreCase) : base(ignoreCase) { }

		///<summary>
		/// Initializes a new instance of the "CompanySetupFilterBuilder" class.
		///</summary>
		public CompanySetupFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion
	}
} // end namespace

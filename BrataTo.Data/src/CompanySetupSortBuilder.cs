using System;

using BrataTo.Entities;
using BrataTo.Data;

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// Represents the sort builder class for CompanySetup.
	///</summary>
	[CLSCompliant(true)]
	public class CompanySetupSortBuilder : SqlSortBuilder<CompanySetupColumn>
	{
		#region Constructors
		/// <summary>
		///		Initializes a new instance of the <see cref="CompanySetupSortBuilder"/> class.
		/// </summary>
		public CompanySetupSortBuilder() : base() { }
		#endregion
	}
} // end namespace

#region Using Directives

using System;
using BrataTo.Entities;

#endregion

namespace BrataTo.Data.Bases
{
	/// <summary>
	/// Represent a FilterBuilder object.
	/// </summary>
	[CLSCompliant(true)]
	public class PosPrinterSetupFilterBuilder : SqlFilterBuilder<PosPrinterSetupColumn>
	{
		#region Constructors
		
		/// <summary>
		///  Public Constructor.
		/// </summary>
		public PosPrinterSetupFilterBuilder() : base() {}
		
		/// <summary>
		///  Public Constructor.
		/// </summary>
		public PosPrinterSetupFilterBuilder(bool ignoreCase) : base(ignoreCase) {}
		
		/// <summary>
		/// Constructor to set And or Or
		/// </summary>
		/// <param name="useAnd">If false, queries will be combined with an OR.</param>
		public PosPrinterSetupFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}
		
		#endregion
	}
}

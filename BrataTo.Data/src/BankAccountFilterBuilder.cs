using System;

using BrataTo.Entities;
using BrataTo.Data;

namespace BrataTo.Data.Bases
{
	/// <summary>
	/// This class is used to generate query filters on a data table.
	/// </summary>
	[CLSCompliant(true)]
	public class BankAccountFilterBuilder : SqlFilterBuilder<BankAccountColumn>
	{
		#region Constructors
		/// <summary>
		/// Creates a new ignore case instance of the FilterBuilder class.
		/// </summary>
		public BankAccountFilterBuilder() : base() {}
		
		/// <summary>
		/// Creates an ignore case instance of the FilterBuilder class using the special value.
		/// </summary>
		public BankAccountFilterBuilder(Boolean ignoreCase) : base(ignoreCase) {}

		/// <summary>
		/// Creates an ignore case instance of the FilterBuilder class using the special value
		/// and whether to use 'AND' or 'OR' boolean operator is used to create the expression.
		/// </summary>
		public BankAccountFilterBuilder(Boolean ignoreCase, Boolean useAnd) : base(ignoreCase, useAnd) {}
		#endregion
	}
}

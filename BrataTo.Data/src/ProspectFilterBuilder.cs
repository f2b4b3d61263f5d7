using System;

using BrataTo.Entities;

namespace BrataTo.Data.Bases
{
	/// <summary>
	/// Provides typed to simplify sql filter creation.
	/// </summary>
	/// <remarks>
	/// Encapsulates sql clauses and respects case sensities during filter construction.
	/// </remarks>
	[CLSCompliant( true )]
	public class ProspectFilterBuilder : SqlFilterBuilder<ProspectColumn>
	{
		/// <summary>
		/// Initializes a new instance of the ProspectFilterBuilder class.
		/// </summary>
		public ProspectFilterBuilder() : base() {}
		/// <summary>
		/// Initializes a new instance of the ProspectFilterBuilder class.
		/// </summary>
		public ProspectFilterBuilder(bool ignoreCase) : base( ignoreCase ) {}

		/// <summary>
		/// Initializes a new instance of the ProspectFilterBuilder class.
		/// </summary>
		public ProspectFilterBuilder(bool ignoreCase, bool useAnd) : base( ignoreCase, useAnd ) {}
	}
}

using System;

using BrataTo.Entities;

namespace BrataTo.Data.Bases
{
	/// <summary>
	/// Provides typed to simplify paramterized sql filter creation.
	/// </summary>
	/// <remarks>
	/// Encapsulates sql clauses and variable length parameter list.
	/// </remarks>
	[CLSCompliant( true )]
	public class ProspectParameterBuilder : ParameterizedSqlFilterBuilder<ProspectColumn>
	{
		/// <summary>
		/// Initializes a new instance of the ProspectParameterBuilder class.
		/// </summary>
		public ProspectParameterBuilder() : base() {}

		/// <summary>
		/// Initializes a new instance of the ProspectParameterBuilder class.
		/// </summary>
		public ProspectParameterBuilder(bool ignoreCase) : base( ignoreCase ) {}

		/// <summary>
		/// Initializes a new instance of the ProspectParameterBuilder class.
		/// </summary>
		public ProspectParameterBuilder(bool ignoreCase, bool useAnd) : base( ignoreCase, useAnd ) {}
	}
}

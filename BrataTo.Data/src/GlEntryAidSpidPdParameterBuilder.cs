using System;
using System.Data.SqlClient;
using BrataTo.Entities;

namespace BrataTo.Data.Bases
{
	#region GlEntryAidSpidPdParameterBuilder
	
	/// <summary>
	/// Represents a Sql Parameter Filter used when calling the 'GetByParameter' method. GlEntryAidSpidPd class
	/// </summary>
	[CLSCompliant(true)]
	public class GlEntryAidSpidPdParameterBuilder : ParameterizedSqlFilterBuilder<GlEntryAidSpidPdColumn>
	{
		#region Constructors
		/// <summary>
        /// Initializes a new instance of the <see cref="GlEntryAidSpidPdParameterBuilder"/> class.
        /// </summary>
		public GlEntryAidSpidPdParameterBuilder() : base() { }

		/// <summary>
        /// Initializes a new instance of the <see cref="GlEntryAidSpidPdParameterBuilder"/> class.
        /// </summary>
		public GlEntryAidSpidPdParameterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		/// <summary>
        /// Initializes a new instance of the <see cref="GlEntryAidSpidPdParameterBuilder"/> class.
        /// </summary>
		public GlEntryAidSpidPdParameterBuilder(bool ignoreCase, bool useAnd) : base (ignoreCase, useAnd) { }
		#endregion
	}
	
	#endregion
}

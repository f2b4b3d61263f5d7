using System;
using System.Data.SqlClient;
using BrataTo.Entities;

namespace BrataTo.Data.Bases
{
	#region GlEntryTotalsByCashGlEntryIdParameterBuilder
	
	/// <summary>
	/// Represents a Sql Parameter Filter used when calling the 'GetByParameter' method. GlEntryTotalsByCashGlEntryId class
	/// </summary>
	[CLSCompliant(true)]
	public class GlEntryTotalsByCashGlEntryIdParameterBuilder : ParameterizedSqlFilterBuilder<GlEntryTotalsByCashGlEntryIdColumn>
	{
		#region Constructors
		/// <summary>
        /// Initializes a new instance of the <see cref="GlEntryTotalsByCashGlEntryIdParameterBuilder"/> class.
        /// </summary>
		public GlEntryTotalsByCashGlEntryIdParameterBuilder() : base() { }

		/// <summary>
        /// Initializes a new instance of the <see cref="GlEntryTotalsByCashGlEntryIdParameterBuilder"/> class.
        /// </summary>
		public GlEntryTotalsByCashGlEntryIdParameterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		/// <summary>
        /// Initializes a new instance of the <see cref="GlEntryTotalsByCashGlEntryIdParameterBuilder"/> class.
        /// </summary>
		public GlEntryTotalsByCashGlEntryIdParameterBuilder(bool ignoreCase, bool useAnd) : base (ignoreCase, useAnd) { }
		#endregion
	}
	
	#endregion
}

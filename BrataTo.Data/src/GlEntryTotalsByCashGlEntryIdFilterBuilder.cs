using System;
using System.Data.SqlClient;
using BrataTo.Entities;

namespace BrataTo.Data.Bases
{
	#region GlEntryTotalsByCashGlEntryIdFilterBuilder
	
	/// <summary>
	/// Represents a Filter used when calling the 'GetByFilter' method. GlEntryTotalsByCashGlEntryId class
	/// </summary>
	[CLSCompliant(true)]
	public class GlEntryTotalsByCashGlEntryIdFilterBuilder : SqlFilterBuilder<GlEntryTotalsByCashGlEntryIdColumn>
	{
		#region Constructors
		/// <summary>
        /// Initializes a new instance of the <see cref="GlEntryTotalsByCashGlEntryIdFilterBuilder"/> class.
        /// </summary>
		public GlEntryTotalsByCashGlEntryIdFilterBuilder() : base() { }
		
		/// <summary>
        /// Initializes a new instance of the <see cref="GlEntryTotalsByCashGlEntryIdFilterBuilder"/> class.
        /// </summary>
		public GlEntryTotalsByCashGlEntryIdFilterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
        /// Initializes a new instance of the <see cref="GlEntryTotalsByCashGlEntryIdFilterBuilder"/> class.
        /// </summary>
		public GlEntryTotalsByCashGlEntryIdFilterBuilder(bool ignoreCase, bool useAnd) : base (ignoreCase, useAnd) { }
		#endregion
	}
	
	#endregion
	
	#region GlEntryTotalsByCashGlEntryIdSortBuilder
	
	/// <summary>
	/// Represents a Sort Parameter builder used when calling the 'GetByFilter and Find' methodss.
	/// </summary>
	[CLSCompliant(true)]
	public class GlEntryTotalsByCashGlEntryIdSortBuilder : SqlSortBuilder<GlEntryTotalsByCashGlEntryIdColumn>
	{
	}
	
	#endregion
}

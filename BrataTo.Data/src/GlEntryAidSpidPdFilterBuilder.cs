using System;
using System.Data.SqlClient;
using BrataTo.Entities;

namespace BrataTo.Data.Bases
{
	#region GlEntryAidSpidPdFilterBuilder
	
	/// <summary>
	/// Represents a Filter used when calling the 'GetByFilter' method. GlEntryAidSpidPd class
	/// </summary>
	[CLSCompliant(true)]
	public class GlEntryAidSpidPdFilterBuilder : SqlFilterBuilder<GlEntryAidSpidPdColumn>
	{
		#region Constructors
		/// <summary>
        /// Initializes a new instance of the <see cref="GlEntryAidSpidPdFilterBuilder"/> class.
        /// </summary>
		public GlEntryAidSpidPdFilterBuilder() : base() { }
		
		/// <summary>
        /// Initializes a new instance of the <see cref="GlEntryAidSpidPdFilterBuilder"/> class.
        /// </summary>
		public GlEntryAidSpidPdFilterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
        /// Initializes a new instance of the <see cref="GlEntryAidSpidPdFilterBuilder"/> class.
        /// </summary>
		public GlEntryAidSpidPdFilterBuilder(bool ignoreCase, bool useAnd) : base (ignoreCase, useAnd) { }
		#endregion
	}
	
	#endregion
	
	#region GlEntryAidSpidPdSortBuilder
	
	/// <summary>
	/// Represents a Sort Parameter builder used when calling the 'GetByFilter and Find' methodss.
	/// </summary>
	[CLSCompliant(true)]
	public class GlEntryAidSpidPdSortBuilder : SqlSortBuilder<GlEntryAidSpidPdColumn>
	{
	}
	
	#endregion
}

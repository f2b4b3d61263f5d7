using System;
using System.Data.SqlClient;

using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;

namespace BrataTo.Data.Bases
{	
	#region GlEntryAidSpidSortBuilder
	
	/// <summary>
	/// Represents a SortBuilder object for the GlEntryAidSpidColumn class.
	/// 
	/// </summary>
	[CLSCompliant(true)]
	public class GlEntryAidSpidSortBuilder : SqlSortBuilder<GlEntryAidSpidColumn>
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="GlEntryAidSpidSortBuilder"/> class.
		/// </summary>
		public GlEntryAidSpidSortBuilder() : base() {}

		#endregion	
	} // End class
	
	#endregion
	

} // end namespace

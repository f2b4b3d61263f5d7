using System;
using System.Data.SqlClient;

using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;

namespace BrataTo.Data.Bases
{	
	#region GlEntryAidIcf3IdPdSortBuilder
	
	/// <summary>
	/// Represents a SortBuilder object for the GlEntryAidIcf3IdPdColumn class.
	/// 
	/// </summary>
	[CLSCompliant(true)]
	public class GlEntryAidIcf3IdPdSortBuilder : SqlSortBuilder<GlEntryAidIcf3IdPdColumn>
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="GlEntryAidIcf3IdPdSortBuilder"/> class.
		/// </summary>
		public GlEntryAidIcf3IdPdSortBuilder() : base() {}

		#endregion	
	} // End class
	
	#endregion
	

} // end namespace

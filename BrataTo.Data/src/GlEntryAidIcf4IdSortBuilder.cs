using System;
using System.Data.SqlClient;

using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;

namespace BrataTo.Data.Bases
{	
	#region GlEntryAidIcf4IdSortBuilder
	
	/// <summary>
	/// Represents a SortBuilder object for the GlEntryAidIcf4IdColumn class.
	/// 
	/// </summary>
	[CLSCompliant(true)]
	public class GlEntryAidIcf4IdSortBuilder : SqlSortBuilder<GlEntryAidIcf4IdColumn>
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="GlEntryAidIcf4IdSortBuilder"/> class.
		/// </summary>
		public GlEntryAidIcf4IdSortBuilder() : base() {}

		#endregion	
	} // End class
	
	#endregion
	

} // end namespace

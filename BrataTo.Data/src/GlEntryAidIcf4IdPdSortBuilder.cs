using System;
using System.Data.SqlClient;

using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;

namespace BrataTo.Data.Bases
{	
	#region GlEntryAidIcf4IdPdSortBuilder
	
	/// <summary>
	/// Represents a SortBuilder object for the GlEntryAidIcf4IdPdColumn class.
	/// 
	/// </summary>
	[CLSCompliant(true)]
	public class GlEntryAidIcf4IdPdSortBuilder : SqlSortBuilder<GlEntryAidIcf4IdPdColumn>
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="GlEntryAidIcf4IdPdSortBuilder"/> class.
		/// </summary>
		public GlEntryAidIcf4IdPdSortBuilder() : base() {}

		#endregion	
	} // End class
	
	#endregion
	

} // end namespace

using System;
using System.Data.SqlClient;

using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;

namespace BrataTo.Data.Bases
{	
	#region GlEntryAidPdSortBuilder
	
	/// <summary>
	/// Represents a SortBuilder object for the GlEntryAidPdColumn class.
	/// 
	/// </summary>
	[CLSCompliant(true)]
	public class GlEntryAidPdSortBuilder : SqlSortBuilder<GlEntryAidPdColumn>
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="GlEntryAidPdSortBuilder"/> class.
		/// </summary>
		public GlEntryAidPdSortBuilder() : base() {}

		#endregion	
	} // End class
	
	#endregion
	

} // end namespace

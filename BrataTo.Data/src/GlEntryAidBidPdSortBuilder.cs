#region Using Directives
using System;
using System.Data.SqlClient;

using BrataTo.Data;
using BrataTo.Entities;
#endregion

namespace BrataTo.Data.Bases
{
	#region GlEntryAidBidPdSortBuilder

	/// <summary>
	/// Utility class that facilitates creation of sort expression for sorting GlEntryAidBidPd objects.
	/// </summary>
	[CLSCompliant (true)] 
	public class GlEntryAidBidPdSortBuilder : SqlSortBuilder<GlEntryAidBidPdColumn>
	{
	#region Constructors

		/// <summary>
		/// Initializes a new instance of the GlEntryAidBidPdSortBuilder class.
		/// </summary>
		public GlEntryAidBidPdSortBuilder() : base() { }

	#endregion Constructors

	}

	#endregion GlEntryAidBidPdSortBuilder
} // end namespace

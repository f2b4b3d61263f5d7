#region Using Directives
using System;
using System.Data.SqlClient;

using BrataTo.Data;
using BrataTo.Entities;
#endregion

namespace BrataTo.Data.Bases
{
	#region GlEntryAidBidSortBuilder

	/// <summary>
	/// Utility class that facilitates creation of sort expression for sorting GlEntryAidBid objects.
	/// </summary>
	[CLSCompliant (true)] 
	public class GlEntryAidBidSortBuilder : SqlSortBuilder<GlEntryAidBidColumn>
	{
	#region Constructors

		/// <summary>
		/// Initializes a new instance of the GlEntryAidBidSortBuilder class.
		/// </summary>
		public GlEntryAidBidSortBuilder() : base() { }

	#endregion Constructors

	}

	#endregion GlEntryAidBidSortBuilder
} // end namespace

#region Using Directives
using System;
using System.Data.SqlClient;

using BrataTo.Data;
using BrataTo.Entities;
#endregion

namespace BrataTo.Data.Bases
{
	#region GlEntryAidClidSortBuilder

	/// <summary>
	/// Utility class that facilitates creation of sort expression for sorting GlEntryAidClid objects.
	/// </summary>
	[CLSCompliant (true)] 
	public class GlEntryAidClidSortBuilder : SqlSortBuilder<GlEntryAidClidColumn>
	{
	#region Constructors

		/// <summary>
		/// Initializes a new instance of the GlEntryAidClidSortBuilder class.
		/// </summary>
		public GlEntryAidClidSortBuilder() : base() { }

	#endregion Constructors

	}

	#endregion GlEntryAidClidSortBuilder
} // end namespace

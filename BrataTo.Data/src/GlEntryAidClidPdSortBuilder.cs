#region Using Directives
using System;
using System.Data.SqlClient;

using BrataTo.Data;
using BrataTo.Entities;
#endregion

namespace BrataTo.Data.Bases
{
	#region GlEntryAidClidPdSortBuilder

	/// <summary>
	/// Utility class that facilitates creation of sort expression for sorting GlEntryAidClidPd objects.
	/// </summary>
	[CLSCompliant (true)] 
	public class GlEntryAidClidPdSortBuilder : SqlSortBuilder<GlEntryAidClidPdColumn>
	{
	#region Constructors

		/// <summary>
		/// Initializes a new instance of the GlEntryAidClidPdSortBuilder class.
		/// </summary>
		public GlEntryAidClidPdSortBuilder() : base() { }

	#endregion Constructors

	}

	#endregion GlEntryAidClidPdSortBuilder
} // end namespace

#region Using Directives

using System;
using System.Data.SqlClient; 

using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases; 

#endregion

namespace BrataTo.Data.Bases
{
	#region MultiWebSynchLogSortBuilder
	
	/// <summary>
	/// This class is used to build sorts where where a class like MultiWebSynchLogColumn doesn't exist.
	/// </summary>
	[CLSCompliant(true)]
	public class MultiWebSynchLogSortBuilder : SqlSortBuilder<MultiWebSynchLogColumn>
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the MultiWebSynchLogSortBuilder class.
		/// </summary>
		public MultiWebSynchLogSortBuilder() : base() { }

		#endregion Constructors

	}
	
	#endregion
    
} // end namespace

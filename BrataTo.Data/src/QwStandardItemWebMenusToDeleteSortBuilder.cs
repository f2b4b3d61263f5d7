#region Using Directives
using System;
using System.Data.SqlClient;

using BrataTo.Entities;
using BrataTo.Data;
#endregion

namespace BrataTo.Data.Bases
{	
	#region QwStandardItemWebMenusToDeleteSortBuilder
	
	/// <summary>
	/// Represents a SqlSortBuilder used for dynamic sorting.
	/// </summary>
	[CLSCompliant(true)]
	public class QwStandardItemWebMenusToDeleteSortBuilder : SqlSortBuilder<QwStandardItemWebMenusToDeleteColumn>
	{
		#region Constructors

		/// <summary>
		///		Initializes a new instance of the <see cref="QwStandardItemWebMenusToDeleteSortBuilder"/> class.
		/// </summary>
		public QwStandardItemWebMenusToDeleteSortBuilder() : base() { }

		#endregion Constructors
	}

	#endregion QwStandardItemWebMenusToDeleteSortBuilder
}

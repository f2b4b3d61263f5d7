#region Using Directives
using System;
using System.Data.SqlClient;

using BrataTo.Entities;
using BrataTo.Data;
#endregion

namespace BrataTo.Data.Bases
{	
	#region QwStandardItemWebMenusToUploadSortBuilder
	
	/// <summary>
	/// Represents a SqlSortBuilder used for dynamic sorting.
	/// </summary>
	[CLSCompliant(true)]
	public class QwStandardItemWebMenusToUploadSortBuilder : SqlSortBuilder<QwStandardItemWebMenusToUploadColumn>
	{
		#region Constructors

		/// <summary>
		///		Initializes a new instance of the <see cref="QwStandardItemWebMenusToUploadSortBuilder"/> class.
		/// </summary>
		public QwStandardItemWebMenusToUploadSortBuilder() : base() { }

		#endregion Constructors
	}

	#endregion QwStandardItemWebMenusToUploadSortBuilder
}

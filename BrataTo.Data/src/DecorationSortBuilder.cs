using System;
using System.Data.SqlClient;
using BrataTo.Entities;
using BrataTo.Data.Bases;
using BrataTo.Data;

#region BrataTo.Data.DecorationSortBuilder

namespace BrataTo.Data.Bases
{	
	/// <summary>
	/// This class is used to sort Decoration type records from SQL Server based on the supplied sort columns.
	/// </summary> 
	/// <remarks>
	/// Inherits from <see cref="SqlSortBuilder&lt;DecorationColumn&gt;"/>
	/// </remarks>
	/// <remarks>
	/// This class is CLSCompliant.</remarks>
	[CLSCompliant(true)]
	public class DecorationSortBuilder : SqlSortBuilder<DecorationColumn>
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="DecorationSortBuilder"/> class.
		/// </summary>
		public DecorationSortBuilder() : base()
		{
		}
	} // end class
} // end namespace

#endregion

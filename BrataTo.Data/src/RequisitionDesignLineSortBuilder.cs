using System;
using System.Data.Common;
using System.Data.SqlClient;
using System.Xml.Serialization;
using BrataTo.Entities;
using BrataTo.Data;

namespace BrataTo.Data.Bases
{	
	/// <summary>
	/// Builds sort expressions for <see cref="RequisitionDesignLineColumn"/> columns.
	/// </summary>
	[CLSCompliant(true)]
	public class RequisitionDesignLineSortBuilder : SqlSortBuilder<RequisitionDesignLineColumn>
	{		
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="RequisitionDesignLineSortBuilder"/> class.
		/// </summary>		
		public RequisitionDesignLineSortBuilder() : base() {}
		
		#endregion Constructors	
	}
	
}

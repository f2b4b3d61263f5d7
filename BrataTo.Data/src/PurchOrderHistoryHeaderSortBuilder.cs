using System;
using System.CodeDom;

using BrataTo.Entities;
using BrataTo.Entities.Validation;

namespace BrataTo.Data.Bases
{
	/// <summary>
	///	This class is used to create Sql statements for the Order By Data Records.
	/// </summary>
    [CLSCompliant(true)]
	public class PurchOrderHistoryHeaderSortBuilder : SqlSortBuilder<PurchOrderHistoryHeaderColumn>
	{
		#region Constructors
		/// <summary>
		/// 	Initializes a new instance of the <see cref="PurchOrderHistoryHeaderSortBuilder"/> class.
		/// </summary>
		public PurchOrderHistoryHeaderSortBuilder() : base() { }
		#endregion
	}
}

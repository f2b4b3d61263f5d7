using System;
using System.CodeDom;

using BrataTo.Entities;
using BrataTo.Entities.Validation;

namespace BrataTo.Data.Bases
{
	/// <summary>
	///	This class is used to create Sql statements for the Parameter Data Filters.
	/// </summary>
    [CLSCompliant(true)]
	public class PurchOrderHistoryHeaderParameterBuilder : ParameterizedSqlFilterBuilder<PurchOrderHistoryHeaderColumn>
	{
		#region Constructors
		/// <summary>
		/// 	Initializes a new instance of the <see cref="PurchOrderHistoryHeaderParameterBuilder"/> class.
		/// </summary>
		public PurchOrderHistoryHeaderParameterBuilder() : base() { }

		/// <summary>
		/// 	Initializes a new instance of the <see cref="PurchOrderHistoryHeaderParameterBuilder"/> class.
		/// </summary>
		public PurchOrderHistoryHeaderParameterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		/// <summary>
		/// 	Initializes a new instance of the <see cref="PurchOrderHistoryHeaderParameterBuilder"/> class.
		///		True for And operator, False for OR operator.
		/// </summary>
		public PurchOrderHistoryHeaderParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion
	}
}

#region Using Directives
using System;
using BrataTo.Data;
#endregion

namespace BrataTo.Data.Bases
{
	#region TaxLedgerFilterBuilder

	/// <summary>
	/// This class is used for SQL subqueries and custom query joins.
	/// </summary>
	[CLSCompliant(true)]
	public class TaxLedgerFilterBuilder : SqlFilterBuilder<BrataTo.Entities.TaxLedgerColumn>
	{
		#region Constructors
		
		/// <summary>
		///  Initializes a new instance of the <see cref="TaxLedgerFilterBuilder"/> class.
		/// </summary>
		public TaxLedgerFilterBuilder() : base(){ }

		/// <summary>
		///  Initializes a new instance of the <see cref="TaxLedgerFilterBuilder"/> class.
		/// </summary>
		public TaxLedgerFilterBuilder(bool ignoreCase):base(ignoreCase){ }

		/// <summary>
		///  Initializes a new instance of the <see cref="TaxLedgerFilterBuilder"/> class.
		/// </summary>
		public TaxLedgerFilterBuilder(bool ignoreCase, bool useAnd):base(ignoreCase, useAnd){ }

		#endregion Constructors
	}

	#endregion TaxLedgerFilterBuilder
	
	#region TaxLedgerParameterBuilder
	
	/// <summary>
	/// This class is used to represent a SQL parameter builder object.
	/// </summary>
	[CLSCompliant(true)]
	public class TaxLedgerParameterBuilder : ParameterizedSqlFilterBuilder<BrataTo.Entities.TaxLedgerColumn>
	{
		#region Constructors

		/// <summary>
		///  Initializes a new instance of the <see cref="TaxLedgerParameterBuilder"/> class.
		/// </summary>
		public TaxLedgerParameterBuilder() : base() { }

		/// <summary>
		///  Initializes a new instance of the <see cref="TaxLedgerParameterBuilder"/> class.
		/// </summary>
		public TaxLedgerParameterBuilder(bool ignoreCase):base(ignoreCase){ }

		/// <summary>
		///  Initializes a new instance of the <see cref="TaxLedgerParameterBuilder"/> class.
		/// </summary>
		public TaxLedgerParameterBuilder(bool ignoreCase, bool useAnd):base(ignoreCase, useAnd){ }

		#endregion Constructors
	}
	
	#endregion TaxLedgerParameterBuilder	
	
	#region TaxLedgerSortBuilder

	/// <summary>
	/// This class is used to represent a SQL sort builder object.
	/// </summary>
	/// <remarks>
	/// This class represents a strongly typed SQL sort object
	/// </remarks>
	[CLSCompliant(true)]
	public class TaxLedgerSortBuilder : SqlSortBuilder<BrataTo.Entities.TaxLedgerColumn>
	{
		#region Constructors

		/// <summary>
		///  Initializes a new instance of the <see cref="TaxLedgerSortBuilder"/> class.
		/// </summary>
		public TaxLedgerSortBuilder() : base() {}

		#endregion Constructors
	}

	#endregion TaxLedgerSortBuilder
}

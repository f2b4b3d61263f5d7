// Taken out of PurchReceiptForReport1ProviderBase.Core.cs (lines 9-95): a repeated or other-version class; kept out of the build.
using System;
using System.Data.SqlClient;
using BrataTo.Entities;

namespace BrataTo.Data.Bases
{
	#region PurchReceiptForReport1FilterBuilder
	
	#region PurchReceiptForReport1ParameterBuilder
	
	#region PurchReceiptForReport1SortBuilder

	
	/// <summary>
	/// This class is used to build dynamic sort statements.
	/// </summary>
	[System.CLSCompliant(true)]
	public class PurchReceiptForReport1SortBuilder : SqlSortBuilder<PurchReceiptForReport1Column>
	{	
	#region Constructors
		/// <summary>
		/// Initializes a new instance of the PurchReceiptForReport1SortBuilder class.
		/// </summary>
		public PurchReceiptForReport1SortBuilder() : base() {}
		#endregion
	}

	#endregion
	
	#endregion PurchReceiptForReport1ParameterBuilder
	
	#region PurchReceiptForReport1FilterBuilder : SqlFilterBuilder<PurchReceiptForReport1Column>
	
	/// <summary>
	/// This class is used to build dynamic filter statements.
	/// </summary>
	[System.CLSCompliant(true)]
	public class PurchReceiptForReport1FilterBuilder : SqlFilterBuilder<PurchReceiptForReport1Column>
	{	
	#region Constructors
		/// <summary>
		/// Initializes a new instance of the PurchReceiptForReport1FilterBuilder class.
		/// </summary>
		public PurchReceiptForReport1FilterBuilder() : base() {}

		/// <summary>
		/// Initializes a new instance of the PurchReceiptForReport1FilterBuilder class.
		/// </summary>
		/// <param name="ignoreCase">Start with ignore case</param>
		public PurchReceiptForReport1FilterBuilder(bool ignoreCase) : base(ignoreCase) {}

		/// <summary>
		/// Initializes a new instance of the PurchReceiptForReport1FilterBuilder class.
		/// </summary>
		/// <param name="ignoreCase">Start with ignore case</param>
		/// <param name="useAnd">Start with AND</param>
		public PurchReceiptForReport1FilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}	
		#endregion
	}
	
	#endregion
	
	#region PurchReceiptForReport1ParameterBuilder : ParameterizedSqlFilterBuilder<PurchReceiptForReport1Column>
	
	/// <summary>
	/// This class is used to build a parameterized filter.
	/// </summary>
	[System.CLSCompliant(true)]
	public class PurchReceiptForReport1ParameterBuilder : ParameterizedSqlFilterBuilder<PurchReceiptForReport1Column>
	{		
	#region Constructors
		/// <summary>
		/// Initializes a new instance of the PurchReceiptForReport1ParameterBuilder class.
		/// </summary>
		public PurchReceiptForReport1ParameterBuilder() : base() {}

		/// <summary>
		/// Initializes a new instance of the PurchReceiptForReport1ParameterBuilder class.
		/// </summary>
		/// <param name="ignoreCase">Start with ignore case</param>
		public PurchReceiptForReport1ParameterBuilder(bool ignoreCase)  : base(ignoreCase){}

		/// <summary>
		/// Initializes a new instance of the PurchReceiptForReport1ParameterBuilder class.
		/// </summary>
		/// <param name="ignoreCase">Start with ignore case</param>
		/// <param name="useAnd">Start with AND</param>
		public PurchReceiptForReport1ParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}	
		#endregion
	}
	
	#endregion
	#endregion PurchReceiptForReport1FilterBuilder
}

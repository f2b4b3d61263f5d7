using BrataTo.Entities;

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// Strongly typed filter builder for the <see cref="AccountsSetupColumn"/> columns.
	///</summary>
	#region AccountsSetupFilterBuilder class
	[System.CLSCompliant(true)]
	public class AccountsSetupFilterBuilder : SqlFilterBuilder<AccountsSetupColumn>
	{
		#region Constructors

		/// <summary>
		///  Initializes a new instance of the <see cref="AccountsSetupFilterBuilder"/> class.
		/// </summary>
		public AccountsSetupFilterBuilder() : base() { }
		
		/// <summary>
		///  Initializes a new instance of the <see cref="AccountsSetupFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">a boolean value that specify if the filter is case sensitive or not</param>
		public AccountsSetupFilterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		/// <summary>
		///  Initializes a new instance of the <see cref="AccountsSetupFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">a boolean value that specify if the filter is case sensitive or not</param>
	/// <param name="useAnd">A boolean value that specify if all filters are joined using the AND or OR clause</param>
		public AccountsSetupFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }

		#endregion

	}
	#endregion

	#region AccountsSetupParameterBuilder class
	/// <summary>
	/// An instance of this class allows to dynamically build a parametrized WHERE clause based on the filters settled and also the ORDER BY clause
	/// </summary>
	[System.CLSCompliant(true)]
	public class AccountsSetupParameterBuilder : ParameterizedSqlFilterBuilder<AccountsSetupColumn>
	{
		#region Constructors
	
		/// <summary>
		///  Initializes a new instance of the <see cref="AccountsSetupParameterBuilder"/> class.
		/// </summary>
		public AccountsSetupParameterBuilder() : base(){ }
	
		/// <summary>
		///  Initializes a new instance of the <see cref="AccountsSetupParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">a boolean value that specify if the filter is case sensitive or not</param>
		public AccountsSetupParameterBuilder(bool ignoreCase) : base(ignoreCase){ }
	
		/// <summary>
		///  Initializes a new instance of the <see cref="AccountsSetupParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">a boolean value that specify if the filter is case sensitive or not</param>
		/// <param name="useAnd">A boolean value that specify if all filters are joined using the AND or OR clause</param>
		public AccountsSetupParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd){ }
	
	
		#endregion

	}
	#endregion
	
	#region AccountsSetupSortBuilder class
	/// <summary>
	/// An instance of this class builds the ORDER BY clause for the <see cref="AccountsSetupColumn"/> columns.
	/// </summary>
	[System.CLSCompliant(true)]
	public class AccountsSetupSortBuilder : SqlSortBuilder<AccountsSetupColumn>
	{
		#region Constructors
		/// <summary>
		///  Initializes a new instance of the <see cref="AccountsSetupSortBuilder"/> class.
		/// </summary>
		public AccountsSetupSortBuilder() : base() { }
		#endregion Constructors
	}
	#endregion
} // end namespace

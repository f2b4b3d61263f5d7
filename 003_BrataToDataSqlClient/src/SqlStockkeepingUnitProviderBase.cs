namespace BrataTo.Data.SqlClient
{
	///<summary>
	/// This class is the base class for any <see cref="StockkeepingUnitProviderBase"/> implementation that
	/// uses the Microsoft.Practices.EnterpriseLibrary.Data.Sql.SqlDatabase.
	///</summary>
	public abstract partial class SqlStockkeepingUnitProviderBase
		: BrataTo.Data.Bases.StockkeepingUnitProviderBase
	{
		/// <summary>
		/// This constructor fills these fields, but the derived provider sets values through
		/// properties; the base class declares none, so those must come from another part of this
		/// partial class.
		/// </summary>
		private string _connectionString;
		private bool _useStoredProcedure;
		private string _providerInvariantName;

		///<summary>
		/// Initializes a new instance of the <see cref="SqlStockkeepingUnitProviderBase"/> class.
		///</summary>
		public SqlStockkeepingUnitProviderBase()
		{
		}

		///<summary>
		/// Initializes a new instance of the <see cref="SqlStockkeepingUnitProviderBase"/> class.
		///</summary>
		public SqlStockkeepingUnitProviderBase(string connectionString, bool useStoredProcedure, string providerInvariantName)
		{
			this._connectionString = connectionString;
			this._useStoredProcedure = useStoredProcedure;
			this._providerInvariantName = providerInvariantName;
		}
	}
}

using System;
using System.Data;
using System.Data.SqlClient;
using System.Text;
using System.Collections.Generic;
using System.Xml.Serialization;
using BrataTo.Entities;

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="AccountsSetupProviderBase"/> implementation.
	/// It exposes methods to retrieve data from your data source using 
	/// the different SelectBy methods, as well as methods
	/// to update, insert and delete items using ADO.NET transactions.
	/// Must be overrided and declared in the Data project under the
	/// Providers folder, so for custom behaviour that will never be erased.
	///</summary>
	public abstract class AccountsSetupProviderBaseCore : EntityProviderBase<BrataTo.Entities.AccountsSetup, BrataTo.Entities.AccountsSetupKey>
	{		
		#region Abstract Methods
		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager"> A <see cref="TransactionManager"/> object. </param>
		/// <param name="_id">. Primary Key.</param>
		/// <param name="_ts">. Primary Key.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public abstract bool Delete(TransactionManager transactionManager, byte _id, byte[] _ts);
		
		/// <summary>
		/// 	Gets rows from the datasource based on the Index_AccountsSetup_Account index.
		/// </summary>
		/// <param name="transactionManager"> A <see cref="TransactionManager"/> object. </param>
		/// <param name="_itemIncomeAccId"></param>
		/// <param name="start"> Row number at which to start reading. </param>
		/// <param name="pageLength"> Number of rows to return.</param>
		/// <param name="count"> Number of rows in the DataSource. Out parameter.</param>
		/// <returns>Returns a typed collection of AccountsSetup objects.</returns>
		public abstract BrataTo.Entities.TList<AccountsSetup> GetByItemIncomeAccId(TransactionManager transactionManager, System.Int64? _itemIncomeAccId, int start, int pageLength, out int count);
		
		/// <summary>
		/// 	Gets rows from the datasource based on the Index_AccountsSetup_Account_1 index.
		/// </summary>
		/// <param name="transactionManager"> A <see cref="TransactionManager"/> object. </param>
		/// <param name="_designIncomeAccId"></param>
		/// <param name="start"> Row number at which to start reading. </param>
		/// <param name="pageLength"> Number of rows to return.</param>
		/// <param name="count"> Number of rows in the DataSource. Out parameter.</param>
		/// <returns>Returns a typed collection of AccountsSetup objects.</returns>
		public abstract BrataTo.Entities.TList<AccountsSetup> GetByDesignIncomeAccId(TransactionManager transactionManager, System.Int64? _designIncomeAccId, int start, int pageLength, out int count);
		
		/// <summary>
		/// 	Gets rows from the datasource based on the Index_AccountsSetup_Account_2 index.
		/// </summary>
		/// <param name="transactionManager"> A <see cref="TransactionManager"/> object. </param>
		/// <param name="_defNonstockItemIncomeAccId"></param>
		/// <param name="start"> Row number at which to start reading. </param>
		/// <param name="pageLength"> Number of rows to return.</param>
		/// <param name="count"> Number of rows in the DataSource. Out parameter.</param>
		/// <returns>Returns a typed collection of AccountsSetup objects.</returns>
		public abstract BrataTo.Entities.TList<AccountsSetup> GetByDefNonstockItemIncomeAccId(TransactionManager transactionManager, System.Int64? _defNonstockItemIncomeAccId, int start, int pageLength, out int count);
		
		/// <summary>
		/// 	Gets rows from the datasource based on the Index_AccountsSetup_Account_5 index.
		/// </summary>
		/// <param name="transactionManager"> A <see cref="TransactionManager"/> object. </param>
		/// <param name="_itemCogsAccId"></param>
		/// <param name="start"> Row number at which to start reading. </param>
		/// <param name="pageLength"> Number of rows to return.</param>
		/// <param name="count"> Number of rows in the DataSource. Out parameter.</param>
		/// <returns>Returns a typed collection of AccountsSetup objects.</returns>
		public abstract BrataTo.Entities.TList<AccountsSetup> GetByItemCogsAccId(TransactionManager transactionManager, System.Int64? _itemCogsAccId, int start, int pageLength, out int count);
		
		/// <summary>
		/// 	Gets rows from the datasource based on the Index_AccountsSetup_Account_4 index.
		/// </summary>
		/// <param name="transactionManager"> A <see cref="TransactionManager"/> object. </param>
		/// <param name="_itemAssetAccId"></param>
		/// <param name="start"> Row number at which to start reading. </param>
		/// <param name="pageLength"> Number of rows to return.</param>
		/// <param name="count"> Number of rows in the DataSource. Out parameter.</param>
		/// <returns>Returns a typed collection of AccountsSetup objects.</returns>
		public abstract BrataTo.Entities.TList<AccountsSetup> GetByItemAssetAccId(TransactionManager transactionManager, System.Int64? _itemAssetAccId, int start, int pageLength, out int count);
		
		/// <summary>
		/// 	Gets rows from the datasource based on the Index_AccountsSetup_Account_3 index.
		/// </summary>
		/// <param name="transactionManager"> A <see cref="TransactionManager"/> object. </param>
		/// <param name="_defAccRecAccId"></param>
		/// <param name="start"> Row number at which to start reading. </param>
		/// <param name="pageLength"> Number of rows to return.</param>
		/// <param name="count"> Number of rows in the DataSource. Out parameter.</param>
		/// <returns>Returns a typed collection of AccountsSetup objects.</returns>
		public abstract BrataTo.Entities.TList<AccountsSetup> GetByDefAccRecAccId(TransactionManager transactionManager, System.Int64? _defAccRecAccId, int start, int pageLength, out int count);
		
		/// <summary>
		/// 	Gets rows from the datasource based on the Index_AccountsSetup_Account_6 index.
		/// </summary>
		/// <param name="transactionManager"> A <see cref="TransactionManager"/> object. </param>
		/// <param name="_defAccPayAccId"></param>
		/// <param name="start"> Row number at which to start reading. </param>
		/// <param name="pageLength"> Number of rows to return.</param>
		/// <param name="count"> Number of rows in the DataSource. Out parameter.</param>
		/// <returns>Returns a typed collection of AccountsSetup objects.</returns>
		public abstract BrataTo.Entities.TList<AccountsSetup> GetByDefAccPayAccId(TransactionManager transactionManager, System.Int64? _defAccPayAccId, int start, int pageLength, out int count);
		
		/// <summary>
		/// 	Gets rows from the datasource based on the Index_AccountsSetup_Account_7 index.
		/// </summary>
		/// <param name="transactionManager"> A <see cref="TransactionManager"/> object. </param>
		/// <param name="_defBankAccId"></param>
		/// <param name="start"> Row number at which to start reading. </param>
		/// <param name="pageLength"> Number of rows to return.</param>
		/// <param name="count"> Number of rows in the DataSource. Out parameter.</param>
		/// <returns>Returns a typed collection of AccountsSetup objects.</returns>
		public abstract BrataTo.Entities.TList<AccountsSetup> GetByDefBankAccId(TransactionManager transactionManager, System.Int64? _defBankAccId, int start, int pageLength, out int count);
		
		/// <summary>
		/// 	Gets rows from the datasource based on the Index_AccountsSetup_Account_9 index.
		/// </summary>
		/// <param name="transactionManager"> A <see cref="TransactionManager"/> object. </param>
		/// <param name="_defTaxLiabilityAccId"></param>
		/// <param name="start"> Row number at which to start reading. </param>
		/// <param name="pageLength"> Number of rows to return.</param>
		/// <param name="count"> Number of rows in the DataSource. Out parameter.</param>
		/// <returns>Returns a typed collection of AccountsSetup objects.</returns>
		public abstract BrataTo.Entities.TList<AccountsSetup> GetByDefTaxLiabilityAccId(TransactionManager transactionManager, System.Int64? _defTaxLiabilityAccId, int start, int pageLength, out int count);
		
		/// <summary>
		/// 	Gets rows from the datasource based on the Idx_AccountsSetup_ctactTax index.
		/// </summary>
		/// <param name="transactionManager"> A <see cref="TransactionManager"/> object. </param>
		/// <param name="_defaultTaxAgencyId"></param>
		/// <param name="start"> Row number at which to start reading. </param>
		/// <param name="pageLength"> Number of rows to return.</param>
		/// <param name="count"> Number of rows in the DataSource. Out parameter.</param>
		/// <returns>Returns a typed collection of AccountsSetup objects.</returns>
		public abstract BrataTo.Entities.TList<AccountsSetup> GetByDefaultTaxAgencyId(TransactionManager transactionManager, System.Int32? _defaultTaxAgencyId, int start, int pageLength, out int count);
		
		/// <summary>
		/// 	Gets rows from the datasource based on the PK_AccountsSetup primary key.
		/// </summary>
		/// <param name="transactionManager"> A <see cref="TransactionManager"/> object. </param>
		/// <param name="_id">. Primary Key.</param>
		/// <param name="start"> Row number at which to start reading. </param>
		/// <param name="pageLength"> Number of rows to return.</param>
		/// <param name="count"> Number of rows in the DataSource. Out parameter.</param>
		/// <returns>Returns an instance of AccountsSetup class.</returns>
		public abstract BrataTo.Entities.AccountsSetup GetById(TransactionManager transactionManager, System.Byte _id, int start, int pageLength, out int count);
		
		/// <summary>
		/// Gets the Current Timestamp  from the DataSource.
		/// </summary>	
		/// <param name="transactionManager"> A <see cref="TransactionManager"/> object. </param>
		/// <param name="timestamp">OUT: TimeStamp column row value.</param>
		/// <param name="start"> Row number at which to start reading. </param>
		/// <param name="pageLength"> Number of rows to return.</param>
		public abstract void GetTimestamp(TransactionManager transactionManager, int start, int pageLength, ref byte[] timestamp);
		
		#endregion Abstract Methods
		
		#region Delete Methods
		
		/// <summary>
		///		Deletes a <see cref="AccountsSetup"/> object from the database using a <see cref="AccountsSetupKey"/> object.
		/// </summary>
		/// <param name="transactionManager"> A <see cref="TransactionManager"/> object. </param>
		/// <param name="key">The unique identifier of the row to delete.</param>
		/// <returns>Returns true if operation succeeds.</returns>
		public override bool Delete(TransactionManager transactionManager, AccountsSetupKey key)
		{
			// When the key carries no entity, an empty byte array is passed as the timestamp
			// instead of the row's Ts. Whatever the concrete Delete does with that value decides
			// the outcome.
			return Delete(transactionManager, key.Id, key.Entity != null ? key.Entity.Ts : new byte[0]);
		}
		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="_id">. Primary Key.</param>
		/// <param name="_ts">. Primary Key.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public bool Delete(System.Byte _id, byte[] _ts)
		{
			// Passing a null TransactionManager runs the delete outside any caller transaction.
			return Delete(null, _id, _ts);
		}
		
		#endregion Delete Methods
		
		#region GetByItemIncomeAccId
		
		/// <summary>
		/// 	Gets rows from the datasource based on the Index_AccountsSetup_Account index.
		/// </summary>
		/// <param name="_itemIncomeAccId"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.AccountsSetup objects.</returns>
		public BrataTo.Entities.TList<AccountsSetup> GetByItemIncomeAccId(System.Int64? _itemIncomeAccId)
		{
			// count starts at -1 only because an out argument needs a variable. The callee
			// overwrites it, and this overload discards it.
			int count = -1;
			// A start of 0 and a page length of int.MaxValue request every matching row.
			return GetByItemIncomeAccId(_itemIncomeAccId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the Index_AccountsSetup_Account index.
		/// </summary>
		/// <param name="transactionManager"> A <see cref="TransactionManager"/> object. </param>
		/// <param name="_itemIncomeAccId"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.AccountsSetup objects.</returns>
		public BrataTo.Entities.TList<AccountsSetup> GetByItemIncomeAccId(TransactionManager transactionManager, System.Int64? _itemIncomeAccId)
		{
			int count = -1;
			return GetByItemIncomeAccId(transactionManager, _itemIncomeAccId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the Index_AccountsSetup_Account index.
		/// </summary>
		/// <param name="transactionManager"> A <see cref="TransactionManager"/> object. </param>
		/// <param name="_itemIncomeAccId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.AccountsSetup objects.</returns>
		public BrataTo.Entities.TList<AccountsSetup> GetByItemIncomeAccId(TransactionManager transactionManager, System.Int64? _itemIncomeAccId, int start, int pageLength)
		{
			int count = -1;
			return GetByItemIncomeAccId(transactionManager, _itemIncomeAccId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the Index_AccountsSetup_Account index.
		/// </summary>
		/// <param name="_itemIncomeAccId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.AccountsSetup objects.</returns>
		public BrataTo.Entities.TList<AccountsSetup> GetByItemIncomeAccId(System.Int64? _itemIncomeAccId, int start, int pageLength)
		{
			int count = -1;
			return GetByItemIncomeAccId(_itemIncomeAccId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the Index_AccountsSetup_Account index.
		/// </summary>
		/// <param name="_itemIncomeAccId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.AccountsSetup objects.</returns>
		public BrataTo.Entities.TList<AccountsSetup> GetByItemIncomeAccId(System.Int64? _itemIncomeAccId, int start, int pageLength, out int count)
		{
			// A null TransactionManager means the query runs without a caller transaction.
			return GetByItemIncomeAccId(null, _itemIncomeAccId, start, pageLength, out count);
		}
		
		#endregion
		
		#region GetByDesignIncomeAccId
		
		/// <summary>
		/// 	Gets rows from the datasource based on the Index_AccountsSetup_Account_1 index.
		/// </summary>
		/// <param name="_designIncomeAccId"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.AccountsSetup objects.</returns>
		public BrataTo.Entities.TList<AccountsSetup> GetByDesignIncomeAccId(System.Int64? _designIncomeAccId)
		{
			int count = -1;
			return GetByDesignIncomeAccId(_designIncomeAccId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the Index_AccountsSetup_Account_1 index.
		/// </summary>
		/// <param name="transactionManager"> A <see cref="TransactionManager"/> object. </param>
		/// <param name="_designIncomeAccId"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.AccountsSetup objects.</returns>
		public BrataTo.Entities.TList<AccountsSetup> GetByDesignIncomeAccId(TransactionManager transactionManager, System.Int64? _designIncomeAccId)
		{
			int count = -1;
			return GetByDesignIncomeAccId(transactionManager, _designIncomeAccId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the Index_AccountsSetup_Account_1 index.
		/// </summary>
		/// <param name="transactionManager"> A <see cref="TransactionManager"/> object. </param>
		/// <param name="_designIncomeAccId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.AccountsSetup objects.</returns>
		public BrataTo.Entities.TList<AccountsSetup> GetByDesignIncomeAccId(TransactionManager transactionManager, System.Int64? _designIncomeAccId, int start, int pageLength)
		{
			int count = -1;
			return GetByDesignIncomeAccId(transactionManager, _designIncomeAccId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the Index_AccountsSetup_Account_1 index.
		/// </summary>
		/// <param name="_designIncomeAccId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.AccountsSetup objects.</returns>
		public BrataTo.Entities.TList<AccountsSetup> GetByDesignIncomeAccId(System.Int64? _designIncomeAccId, int start, int pageLength)
		{
			int count = -1;
			return GetByDesignIncomeAccId(_designIncomeAccId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the Index_AccountsSetup_Account_1 index.
		/// </summary>
		/// <param name="_designIncomeAccId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.AccountsSetup objects.</returns>
		public BrataTo.Entities.TList<AccountsSetup> GetByDesignIncomeAccId(System.Int64? _designIncomeAccId, int start, int pageLength, out int count)
		{
			return GetByDesignIncomeAccId(null, _designIncomeAccId, start, pageLength, out count);
		}
		
		#endregion
		
		#region GetByDefNonstockItemIncomeAccId
		
		/// <summary>
		/// 	Gets rows from the datasource based on the Index_AccountsSetup_Account_2 index.
		/// </summary>
		/// <param name="_defNonstockItemIncomeAccId"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.AccountsSetup objects.</returns>
		public BrataTo.Entities.TList<AccountsSetup> GetByDefNonstockItemIncomeAccId(System.Int64? _defNonstockItemIncomeAccId)
		{
			int count = -1;
			return GetByDefNonstockItemIncomeAccId(_defNonstockItemIncomeAccId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the Index_AccountsSetup_Account_2 index.
		/// </summary>
		/// <param name="transactionManager"> A <see cref="TransactionManager"/> object. </param>
		/// <param name="_defNonstockItemIncomeAccId"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.AccountsSetup objects.</returns>
		public BrataTo.Entities.TList<AccountsSetup> GetByDefNonstockItemIncomeAccId(TransactionManager transactionManager, System.Int64? _defNonstockItemIncomeAccId)
		{
			int count = -1;
			return GetByDefNonstockItemIncomeAccId(transactionManager, _defNonstockItemIncomeAccId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the Index_AccountsSetup_Account_2 index.
		/// </summary>
		/// <param name="transactionManager"> A <see cref="TransactionManager"/> object. </param>
		/// <param name="_defNonstockItemIncomeAccId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.AccountsSetup objects.</returns>
		public BrataTo.Entities.TList<AccountsSetup> GetByDefNonstockItemIncomeAccId(TransactionManager transactionManager, System.Int64? _defNonstockItemIncomeAccId, int start, int pageLength)
		{
			int count = -1;
			return GetByDefNonstockItemIncomeAccId(transactionManager, _defNonstockItemIncomeAccId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the Index_AccountsSetup_Account_2 index.
		/// </summary>
		/// <param name="_defNonstockItemIncomeAccId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.AccountsSetup objects.</returns>
		public BrataTo.Entities.TList<AccountsSetup> GetByDefNonstockItemIncomeAccId(System.Int64? _defNonstockItemIncomeAccId, int start, int pageLength)
		{
			int count = -1;
			return GetByDefNonstockItemIncomeAccId(_defNonstockItemIncomeAccId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the Index_AccountsSetup_Account_2 index.
		/// </summary>
		/// <param name="_defNonstockItemIncomeAccId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.AccountsSetup objects.</returns>
		public BrataTo.Entities.TList<AccountsSetup> GetByDefNonstockItemIncomeAccId(System.Int64? _defNonstockItemIncomeAccId, int start, int pageLength, out int count)
		{
			return GetByDefNonstockItemIncomeAccId(null, _defNonstockItemIncomeAccId, start, pageLength, out count);
		}
		
		#endregion
		
		#region GetByItemCogsAccId
		
		/// <summary>
		/// 	Gets rows from the datasource based on the Index_AccountsSetup_Account_5 index.
		/// </summary>
		/// <param name="_itemCogsAccId"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.AccountsSetup objects.</returns>
		public BrataTo.Entities.TList<AccountsSetup> GetByItemCogsAccId(System.Int64? _itemCogsAccId)
		{
			int count = -1;
			return GetByItemCogsAccId(_itemCogsAccId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the Index_AccountsSetup_Account_5 index.
		/// </summary>
		/// <param name="transactionManager"> A <see cref="TransactionManager"/> object. </param>
		/// <param name="_itemCogsAccId"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.AccountsSetup objects.</returns>
		public BrataTo.Entities.TList<AccountsSetup> GetByItemCogsAccId(TransactionManager transactionManager, System.Int64? _itemCogsAccId)
		{
			int count = -1;
			return GetByItemCogsAccId(transactionManager, _itemCogsAccId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the Index_AccountsSetup_Account_5 index.
		/// </summary>
		/// <param name="transactionManager"> A <see cref="TransactionManager"/> object. </param>
		/// <param name="_itemCogsAccId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.AccountsSetup objects.</returns>
		public BrataTo.Entities.TList<AccountsSetup> GetByItemCogsAccId(TransactionManager transactionManager, System.Int64? _itemCogsAccId, int start, int pageLength)
		{
			int count = -1;
			return GetByItemCogsAccId(transactionManager, _itemCogsAccId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the Index_AccountsSetup_Account_5 index.
		/// </summary>
		/// <param name="_itemCogsAccId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.AccountsSetup objects.</returns>
		public BrataTo.Entities.TList<AccountsSetup> GetByItemCogsAccId(System.Int64? _itemCogsAccId, int start, int pageLength)
		{
			int count = -1;
			return GetByItemCogsAccId(_itemCogsAccId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the Index_AccountsSetup_Account_5 index.
		/// </summary>
		/// <param name="_itemCogsAccId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.AccountsSetup objects.</returns>
		public BrataTo.Entities.TList<AccountsSetup> GetByItemCogsAccId(System.Int64? _itemCogsAccId, int start, int pageLength, out int count)
		{
			return GetByItemCogsAccId(null, _itemCogsAccId, start, pageLength, out count);
		}
		
		#endregion
		
		#region GetByItemAssetAccId
		
		/// <summary>
		/// 	Gets rows from the datasource based on the Index_AccountsSetup_Account_4 index.
		/// </summary>
		/// <param name="_itemAssetAccId"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.AccountsSetup objects.</returns>
		public BrataTo.Entities.TList<AccountsSetup> GetByItemAssetAccId(System.Int64? _itemAssetAccId)
		{
			int count = -1;
			return GetByItemAssetAccId(_itemAssetAccId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the Index_AccountsSetup_Account_4 index.
		/// </summary>
		/// <param name="transactionManager"> A <see cref="TransactionManager"/> object. </param>
		/// <param name="_itemAssetAccId"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.AccountsSetup objects.</returns>
		public BrataTo.Entities.TList<AccountsSetup> GetByItemAssetAccId(TransactionManager transactionManager, System.Int64? _itemAssetAccId)
		{
			int count = -1;
			return GetByItemAssetAccId(transactionManager, _itemAssetAccId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the Index_AccountsSetup_Account_4 index.
		/// </summary>
		/// <param name="transactionManager"> A <see cref="TransactionManager"/> object. </param>
		/// <param name="_itemAssetAccId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.AccountsSetup objects.</returns>
		public BrataTo.Entities.TList<AccountsSetup> GetByItemAssetAccId(TransactionManager transactionManager, System.Int64? _itemAssetAccId, int start, int pageLength)
		{
			int count = -1;
			return GetByItemAssetAccId(transactionManager, _itemAssetAccId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the Index_AccountsSetup_Account_4 index.
		/// </summary>
		/// <param name="_itemAssetAccId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.AccountsSetup objects.</returns>
		public BrataTo.Entities.TList<AccountsSetup> GetByItemAssetAccId(System.Int64? _itemAssetAccId, int start, int pageLength)
		{
			int count = -1;
			return GetByItemAssetAccId(_itemAssetAccId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the Index_AccountsSetup_Account_4 index.
		/// </summary>
		/// <param name="_itemAssetAccId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.AccountsSetup objects.</returns>
		public BrataTo.Entities.TList<AccountsSetup> GetByItemAssetAccId(System.Int64? _itemAssetAccId, int start, int pageLength, out int count)
		{
			return GetByItemAssetAccId(null, _itemAssetAccId, start, pageLength, out count);
		}
		
		#endregion
		
		#region GetByDefAccRecAccId
		
		/// <summary>
		/// 	Gets rows from the datasource based on the Index_AccountsSetup_Account_3 index.
		/// </summary>
		/// <param name="_defAccRecAccId"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.AccountsSetup objects.</returns>
		public BrataTo.Entities.TList<AccountsSetup> GetByDefAccRecAccId(System.Int64? _defAccRecAccId)
		{
			int count = -1;
			return GetByDefAccRecAccId(_defAccRecAccId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the Index_AccountsSetup_Account_3 index.
		/// </summary>
		/// <param name="transactionManager"> A <see cref="TransactionManager"/> object. </param>
		/// <param name="_defAccRecAccId"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.AccountsSetup objects.</returns>
		public BrataTo.Entities.TList<AccountsSetup> GetByDefAccRecAccId(TransactionManager transactionManager, System.Int64? _defAccRecAccId)
		{
			int count = -1;
			return GetByDefAccRecAccId(transactionManager, _defAccRecAccId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the Index_AccountsSetup_Account_3 index.
		/// </summary>
		/// <param name="transactionManager"> A <see cref="TransactionManager"/> object. </param>
		/// <param name="_defAccRecAccId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.AccountsSetup objects.</returns>
		public BrataTo.Entities.TList<AccountsSetup> GetByDefAccRecAccId(TransactionManager transactionManager, System.Int64? _defAccRecAccId, int start, int pageLength)
		{
			int count = -1;
			return GetByDefAccRecAccId(transactionManager, _defAccRecAccId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the Index_AccountsSetup_Account_3 index.
		/// </summary>
		/// <param name="_defAccRecAccId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.AccountsSetup objects.</returns>
		public BrataTo.Entities.TList<AccountsSetup> GetByDefAccRecAccId(System.Int64? _defAccRecAccId, int start, int pageLength)
		{
			int count = -1;
			return GetByDefAccRecAccId(_defAccRecAccId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the Index_AccountsSetup_Account_3 index.
		/// </summary>
		/// <param name="_defAccRecAccId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.AccountsSetup objects.</returns>
		public BrataTo.Entities.TList<AccountsSetup> GetByDefAccRecAccId(System.Int64? _defAccRecAccId, int start, int pageLength, out int count)
		{
			return GetByDefAccRecAccId(null, _defAccRecAccId, start, pageLength, out count);
		}
		
		#endregion
		
		#region GetByDefAccPayAccId
		
		/// <summary>
		/// 	Gets rows from the datasource based on the Index_AccountsSetup_Account_6 index.
		/// </summary>
		/// <param name="_defAccPayAccId"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.AccountsSetup objects.</returns>
		public BrataTo.Entities.TList<AccountsSetup> GetByDefAccPayAccId(System.Int64? _defAccPayAccId)
		{
			int count = -1;
			return GetByDefAccPayAccId(_defAccPayAccId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the Index_AccountsSetup_Account_6 index.
		/// </summary>
		/// <param name="transactionManager"> A <see cref="TransactionManager"/> object. </param>
		/// <param name="_defAccPayAccId"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.AccountsSetup objects.</returns>
		public BrataTo.Entities.TList<AccountsSetup> GetByDefAccPayAccId(TransactionManager transactionManager, System.Int64? _defAccPayAccId)
		{
			int count = -1;
			return GetByDefAccPayAccId(transactionManager, _defAccPayAccId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the Index_AccountsSetup_Account_6 index.
		/// </summary>
		/// <param name="transactionManager"> A <see cref="TransactionManager"/> object. </param>
		/// <param name="_defAccPayAccId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.AccountsSetup objects.</returns>
		public BrataTo.Entities.TList<AccountsSetup> GetByDefAccPayAccId(TransactionManager transactionManager, System.Int64? _defAccPayAccId, int start, int pageLength)
		{
			int count = -1;
			return GetByDefAccPayAccId(transactionManager, _defAccPayAccId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the Index_AccountsSetup_Account_6 index.
		/// </summary>
		/// <param name="_defAccPayAccId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.AccountsSetup objects.</returns>
		public BrataTo.Entities.TList<AccountsSetup> GetByDefAccPayAccId(System.Int64? _defAccPayAccId, int start, int pageLength)
		{
			int count = -1;
			return GetByDefAccPayAccId(_defAccPayAccId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the Index_AccountsSetup_Account_6 index.
		/// </summary>
		/// <param name="_defAccPayAccId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.AccountsSetup objects.</returns>
		public BrataTo.Entities.TList<AccountsSetup> GetByDefAccPayAccId(System.Int64? _defAccPayAccId, int start, int pageLength, out int count)
		{
			return GetByDefAccPayAccId(null, _defAccPayAccId, start, pageLength, out count);
		}
		
		#endregion
		
		#region GetByDefBankAccId
		
		/// <summary>
		/// 	Gets rows from the datasource based on the Index_AccountsSetup_Account_7 index.
		/// </summary>
		/// <param name="_defBankAccId"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.AccountsSetup objects.</returns>
		public BrataTo.Entities.TList<AccountsSetup> GetByDefBankAccId(System.Int64? _defBankAccId)
		{
			int count = -1;
			return GetByDefBankAccId(_defBankAccId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the Index_AccountsSetup_Account_7 index.
		/// </summary>
		/// <param name="transactionManager"> A <see cref="TransactionManager"/> object. </param>
		/// <param name="_defBankAccId"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.AccountsSetup objects.</returns>
		public BrataTo.Entities.TList<AccountsSetup> GetByDefBankAccId(TransactionManager transactionManager, System.Int64? _defBankAccId)
		{
			int count = -1;
			return GetByDefBankAccId(transactionManager, _defBankAccId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the Index_AccountsSetup_Account_7 index.
		/// </summary>
		/// <param name="transactionManager"> A <see cref="TransactionManager"/> object. </param>
		/// <param name="_defBankAccId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.AccountsSetup objects.</returns>
		public BrataTo.Entities.TList<AccountsSetup> GetByDefBankAccId(TransactionManager transactionManager, System.Int64? _defBankAccId, int start, int pageLength)
		{
			int count = -1;
			return GetByDefBankAccId(transactionManager, _defBankAccId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the Index_AccountsSetup_Account_7 index.
		/// </summary>
		/// <param name="_defBankAccId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.AccountsSetup objects.</returns>
		public BrataTo.Entities.TList<AccountsSetup> GetByDefBankAccId(System.Int64? _defBankAccId, int start, int pageLength)
		{
			int count = -1;
			return GetByDefBankAccId(_defBankAccId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the Index_AccountsSetup_Account_7 index.
		/// </summary>
		/// <param name="_defBankAccId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.AccountsSetup objects.</returns>
		public BrataTo.Entities.TList<AccountsSetup> GetByDefBankAccId(System.Int64? _defBankAccId, int start, int pageLength, out int count)
		{
			return GetByDefBankAccId(null, _defBankAccId, start, pageLength, out count);
		}
		
		#endregion
		
		#region GetByDefTaxLiabilityAccId
		
		/// <summary>
		/// 	Gets rows from the datasource based on the Index_AccountsSetup_Account_9 index.
		/// </summary>
		/// <param name="_defTaxLiabilityAccId"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.AccountsSetup objects.</returns>
		public BrataTo.Entities.TList<AccountsSetup> GetByDefTaxLiabilityAccId(System.Int64? _defTaxLiabilityAccId)
		{
			int count = -1;
			return GetByDefTaxLiabilityAccId(_defTaxLiabilityAccId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the Index_AccountsSetup_Account_9 index.
		/// </summary>
		/// <param name="transactionManager"> A <see cref="TransactionManager"/> object. </param>
		/// <param name="_defTaxLiabilityAccId"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.AccountsSetup objects.</returns>
		public BrataTo.Entities.TList<AccountsSetup> GetByDefTaxLiabilityAccId(TransactionManager transactionManager, System.Int64? _defTaxLiabilityAccId)
		{
			int count = -1;
			return GetByDefTaxLiabilityAccId(transactionManager, _defTaxLiabilityAccId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the Index_AccountsSetup_Account_9 index.
		/// </summary>
		/// <param name="transactionManager"> A <see cref="TransactionManager"/> object. </param>
		/// <param name="_defTaxLiabilityAccId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.AccountsSetup objects.</returns>
		public BrataTo.Entities.TList<AccountsSetup> GetByDefTaxLiabilityAccId(TransactionManager transactionManager, System.Int64? _defTaxLiabilityAccId, int start, int pageLength)
		{
			int count = -1;
			return GetByDefTaxLiabilityAccId(transactionManager, _defTaxLiabilityAccId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the Index_AccountsSetup_Account_9 index.
		/// </summary>
		/// <param name="_defTaxLiabilityAccId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.AccountsSetup objects.</returns>
		public BrataTo.Entities.TList<AccountsSetup> GetByDefTaxLiabilityAccId(System.Int64? _defTaxLiabilityAccId, int start, int pageLength)
		{
			int count = -1;
			return GetByDefTaxLiabilityAccId(_defTaxLiabilityAccId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the Index_AccountsSetup_Account_9 index.
		/// </summary>
		/// <param name="_defTaxLiabilityAccId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.AccountsSetup objects.</returns>
		public BrataTo.Entities.TList<AccountsSetup> GetByDefTaxLiabilityAccId(System.Int64? _defTaxLiabilityAccId, int start, int pageLength, out int count)
		{
			return GetByDefTaxLiabilityAccId(null, _defTaxLiabilityAccId, start, pageLength, out count);
		}
		
		#endregion
		
		#region GetByDefaultTaxAgencyId
		
		/// <summary>
		/// 	Gets rows from the datasource based on the Idx_AccountsSetup_ctactTax index.
		/// </summary>
		/// <param name="_defaultTaxAgencyId"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.AccountsSetup objects.</returns>
		public BrataTo.Entities.TList<AccountsSetup> GetByDefaultTaxAgencyId(System.Int32? _defaultTaxAgencyId)
		{
			int count = -1;
			return GetByDefaultTaxAgencyId(_defaultTaxAgencyId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the Idx_AccountsSetup_ctactTax index.
		/// </summary>
		/// <param name="transactionManager"> A <see cref="TransactionManager"/> object. </param>
		/// <param name="_defaultTaxAgencyId"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.AccountsSetup objects.</returns>
		public BrataTo.Entities.TList<AccountsSetup> GetByDefaultTaxAgencyId(TransactionManager transactionManager, System.Int32? _defaultTaxAgencyId)
		{
			int count = -1;
			return GetByDefaultTaxAgencyId(transactionManager, _defaultTaxAgencyId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the Idx_AccountsSetup_ctactTax index.
		/// </summary>
		/// <param name="transactionManager"> A <see cref="TransactionManager"/> object. </param>
		/// <param name="_defaultTaxAgencyId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.AccountsSetup objects.</returns>
		public BrataTo.Entities.TList<AccountsSetup> GetByDefaultTaxAgencyId(TransactionManager transactionManager, System.Int32? _defaultTaxAgencyId, int start, int pageLength)
		{
			int count = -1;
			return GetByDefaultTaxAgencyId(transactionManager, _defaultTaxAgencyId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the Idx_AccountsSetup_ctactTax index.
		/// </summary>
		/// <param name="_defaultTaxAgencyId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.AccountsSetup objects.</returns>
		public BrataTo.Entities.TList<AccountsSetup> GetByDefaultTaxAgencyId(System.Int32? _defaultTaxAgencyId, int start, int pageLength)
		{
			int count = -1;
			return GetByDefaultTaxAgencyId(_defaultTaxAgencyId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the Idx_AccountsSetup_ctactTax index.
		/// </summary>
		/// <param name="_defaultTaxAgencyId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.AccountsSetup objects.</returns>
		public BrataTo.Entities.TList<AccountsSetup> GetByDefaultTaxAgencyId(System.Int32? _defaultTaxAgencyId, int start, int pageLength, out int count)
		{
			return GetByDefaultTaxAgencyId(null, _defaultTaxAgencyId, start, pageLength, out count);
		}
		
		#endregion
		
		#region Get By Index Functions
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager"> A <see cref="TransactionManager"/> object. </param>
		/// <param name="key">A AccountsSetup key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of <see cref="AccountsSetup"/> class.</returns>
		/// <remarks>It is more efficient to use Get() method If you already have a valid <see cref="AccountsSetupKey"/>. </remarks>
		public override BrataTo.Entities.AccountsSetup Get(TransactionManager transactionManager, BrataTo.Entities.AccountsSetupKey key, int start, int pageLength)
		{
			// Only key.Id is used to look the row up. The key's entity and timestamp play no part
			// in the lookup.
			return GetById(transactionManager, key.Id, start, pageLength);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the PK_AccountsSetup primary key.
		/// </summary>
		/// <param name="_id">. Primary Key.</param>
		/// <returns>Returns an instance of AccountsSetup class.</returns>
		public BrataTo.Entities.AccountsSetup GetById(System.Byte _id)
		{
			int count = -1;
			// Start 0 and int.MaxValue as the page length request the whole result. The row count
			// is discarded.
			return GetById(null,_id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the PK_AccountsSetup primary key.
		/// </summary>
		/// <param name="_id">. Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of AccountsSetup class.</returns>
		public BrataTo.Entities.AccountsSetup GetById(System.Byte _id, int start, int pageLength)
		{
			int count = -1;
			return GetById(null, _id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the PK_AccountsSetup primary key.
		/// </summary>
		/// <param name="transactionManager"> A <see cref="TransactionManager"/> object. </param>
		/// <param name="_id">. Primary Key.</param>
		/// <returns>Returns an instance of AccountsSetup class.</returns>
		public BrataTo.Entities.AccountsSetup GetById(TransactionManager transactionManager, System.Byte _id)
		{
			int count = -1;
			return GetById(transactionManager, _id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the PK_AccountsSetup primary key.
		/// </summary>
		/// <param name="transactionManager"> A <see cref="TransactionManager"/> object. </param>
		/// <param name="_id">. Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of AccountsSetup class.</returns>
		public BrataTo.Entities.AccountsSetup GetById(TransactionManager transactionManager, System.Byte _id, int start, int pageLength)
		{
			int count = -1;
			return GetById(transactionManager, _id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the PK_AccountsSetup primary key.
		/// </summary>
		/// <param name="_id">. Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>Returns an instance of AccountsSetup class.</returns>
		public BrataTo.Entities.AccountsSetup GetById(System.Byte _id, int start, int pageLength, out int count)
		{
			return GetById(null, _id, start, pageLength, out count);
		}
		
		#endregion Get By Index Functions
		
		#region Fill Methods
		
		/// <summary>
		/// Gets the current timestamp  from the DataSource.
		/// </summary>
		/// <param name="timestamp">OUT: TimeStamp column row value.</param>
		public void GetTimestamp(ref byte[] timestamp)
		{
			// This overload reads the timestamp outside any transaction, with no paging limit.
			this.GetTimestamp(null,0,int.MaxValue, ref timestamp);
		}
		
		/// <summary>
		/// Gets the current timestamp  from the DataSource.
		/// </summary>
		/// <param name="timestamp">OUT: TimeStamp column row value.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength"> Number of rows to return.</param>
		public void GetTimestamp(int start, int pageLength, ref byte[] timestamp)
		{
			this.GetTimestamp(null, start, pageLength, ref timestamp);
		}
		
		/// <summary>
		/// Gets the current timestamp  from the DataSource.
		/// </summary>
		/// <param name="transactionManager"> A <see cref="TransactionManager"/> object. </param>
		/// <param name="timestamp">OUT: TimeStamp column row value.</param>
		public void GetTimestamp(TransactionManager transactionManager, ref byte[] timestamp)
		{
			this.GetTimestamp(transactionManager, 0, int.MaxValue, ref timestamp);
		}
		
		/// <summary>
		/// Fills a typed collection of AccountsSetup objects from a data reader.
		/// </summary>
		/// <param name="reader">The data reader holding the rows.</param>
		/// <param name="rows">The collection to fill.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns the filled collection.</returns>
		public static BrataTo.Entities.TList<AccountsSetup> Fill(IDataReader reader, BrataTo.Entities.TList<AccountsSetup> rows, int start, int pageLength)
		{
			// Provider settings are read once, before the loop, so every row in this call uses the
			// same factory, tracking and load-policy choices.
			NetTiersProvider currentProvider = DataRepository.Provider;
			bool useEntityFactory = currentProvider.UseEntityFactory;
			bool enableEntityTracking = currentProvider.EnableEntityTracking;
			LoadPolicy currentLoadPolicy = currentProvider.CurrentLoadPolicy;
			Type entityCreationFactoryType = currentProvider.EntityCreationalFactoryType;
			
			// skip the rows before the requested page
			for (int i = 0; i < start; i++)
			{
				// If the reader runs out while skipping to start, rows is returned unchanged. A
				// start past the end therefore yields whatever the caller passed in, not an error.
				if (!reader.Read())
				{
					return rows;
				}
			}
			
			// The loop stops after pageLength rows or at the end of the reader, whichever comes
			// first. Callers use int.MaxValue to mean every remaining row.
			for (int i = 0; i < pageLength; i++)
			{
				if (!reader.Read())
				{
					break;
				}
				
				string key = null;
				BrataTo.Entities.AccountsSetup c = null;
				if (useEntityFactory)
				{
					// The tracking key is the type name, a pipe, and the byte Id from column 0.
					// For Id 3 it is "AccountsSetup|3". LocateOrCreate returns the same instance
					// for every read of the same Id. Any other code that builds this key must
					// match the format exactly.
					key = new StringBuilder("AccountsSetup").Append("|").Append((System.Byte)reader[0]).ToString();
					c = EntityManager.LocateOrCreate<AccountsSetup>(key, "AccountsSetup", entityCreationFactoryType, enableEntityTracking);
				}
				else
				{
					c = new BrataTo.Entities.AccountsSetup();
				}
				
				// Under entity tracking, c may be an instance already held by EntityManager. It is
				// overwritten from the row only when tracking is off, when the instance is newly
				// Added, when the policy is PreserveChanges and it has no local edits, or when the
				// policy is DiscardChanges and it does have local edits. In every other case the
				// cached instance is added to rows as it stands, and this row's values are
				// ignored.
				if (!enableEntityTracking
					|| c.EntityState == BrataTo.Entities.EntityState.Added
					|| (currentLoadPolicy == LoadPolicy.PreserveChanges && c.EntityState == BrataTo.Entities.EntityState.Unchanged)
					|| (currentLoadPolicy == LoadPolicy.DiscardChanges && c.EntityState != BrataTo.Entities.EntityState.Unchanged))
				{
					// Events are suppressed while roughly thirty properties are assigned, so that
					// listeners do not fire once per column. They are re-enabled only after
					// AcceptChanges marks the entity Unchanged.
					c.SuppressEntityEvents = true;
					// The column positions 0 to 29 are fixed. The select feeding this reader must
					// return the columns in exactly this order, with these types. A cast fails
					// with InvalidCastException on a type mismatch.
					c.Id = (System.Byte)reader[0];
					c.OriginalId = c.Id;
					c.ItemIncomeAccId = reader.IsDBNull(1) ? null : (System.Int64?)reader[1];
					c.DesignIncomeAccId = reader.IsDBNull(2) ? null : (System.Int64?)reader[2];
					c.DefNonstockItemIncomeAccId = reader.IsDBNull(3) ? null : (System.Int64?)reader[3];
					c.ItemCogsAccId = reader.IsDBNull(4) ? null : (System.Int64?)reader[4];
					c.ItemAssetAccId = reader.IsDBNull(5) ? null : (System.Int64?)reader[5];
					c.DefAccRecAccId = reader.IsDBNull(6) ? null : (System.Int64?)reader[6];
					c.DefAccPayAccId = reader.IsDBNull(7) ? null : (System.Int64?)reader[7];
					c.DefBankAccId = reader.IsDBNull(8) ? null : (System.Int64?)reader[8];
					// UseAccounts, AccountingBasisId, TrackTax, EditTaxAmounts,
					// TaxReportingBasisId and ShowSalesExclTax are cast without a DBNull check. A
					// NULL in any of those columns throws here.
					c.UseAccounts = (System.Boolean)reader[9];
					c.DefTaxLiabilityAccId = reader.IsDBNull(10) ? null : (System.Int64?)reader[10];
					c.PaymentDiscountAccId = reader.IsDBNull(11) ? null : (System.Int64?)reader[11];
					c.ItemAdjustmentAccId = reader.IsDBNull(12) ? null : (System.Int64?)reader[12];
					c.AccountingBasisId = (System.Byte)reader[13];
					c.ItemExpectedIncomeAccId = reader.IsDBNull(14) ? null : (System.Int64?)reader[14];
					c.DesignExpectedIncomeAccId = reader.IsDBNull(15) ? null : (System.Int64?)reader[15];
					c.ItemWrittenOffIncomeAccId = reader.IsDBNull(16) ? null : (System.Int64?)reader[16];
					c.DesignWrittenOffIncomeAccId = reader.IsDBNull(17) ? null : (System.Int64?)reader[17];
					c.DefNonstockItemExpectedIncomeAccId = reader.IsDBNull(18) ? null : (System.Int64?)reader[18];
					c.DefNonstockItemWrittenOffIncomeAccId = reader.IsDBNull(19) ? null : (System.Int64?)reader[19];
					c.ItemPurchaseAccId = reader.IsDBNull(20) ? null : (System.Int64?)reader[20];
					c.DesignPurchaseAccId = reader.IsDBNull(21) ? null : (System.Int64?)reader[21];
					c.DefNonstockItemPurchaseAccId = reader.IsDBNull(22) ? null : (System.Int64?)reader[22];
					c.TrackTax = (System.Boolean)reader[23];
					c.EditTaxAmounts = (System.Boolean)reader[24];
					c.DefaultTaxAgencyId = reader.IsDBNull(25) ? null : (System.Int32?)reader[25];
					c.TaxReportingBasisId = (System.Byte)reader[26];
					c.ShowSalesExclTax = (System.Boolean)reader[27];
					c.ReturnDueAfterPeriodDays = reader.IsDBNull(28) ? null : (System.Int32?)reader[28];
					c.Ts = reader.IsDBNull(29) ? null : (System.Byte[])reader[29];
					// The key stays null when the entity factory is off. Those instances therefore
					// carry no tracking key.
					c.EntityTrackingKey = key;
					// AcceptChanges must come after all assignments. Otherwise the entity would
					// look modified, and a later save would treat values it just loaded as edits.
					c.AcceptChanges();
					c.SuppressEntityEvents = false;
					// The current column values are copied as the original values last. Change
					// detection then compares against what was read from this row.
					c.CopyCurrentColumnsToOriginal();
				}
				// Rows are appended to the caller's collection, not to a new one. Entries already
				// in it are kept ahead of the new ones.
				rows.Add(c);
			}
			return rows;
		}
		
		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.AccountsSetup"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">The <see cref="IDataReader"/> to read from.</param>
		/// <param name="entity">The <see cref="BrataTo.Entities.AccountsSetup"/> object to refresh.</param>
		public static void RefreshEntity(IDataReader reader, BrataTo.Entities.AccountsSetup entity)
		{
			// With no row to read, the entity is left exactly as it was, including its change
			// state.
			if (!reader.Read())
			{
				return;
			}
			
			entity.Id = (System.Byte)reader[0];
			// OriginalId is read by the column name "ID", while Id uses position 0. Both must
			// resolve to the same column.
			entity.OriginalId = (System.Byte)reader["ID"];
			entity.ItemIncomeAccId = reader.IsDBNull(1) ? null : (System.Int64?)reader[1];
			entity.DesignIncomeAccId = reader.IsDBNull(2) ? null : (System.Int64?)reader[2];
			entity.DefNonstockItemIncomeAccId = reader.IsDBNull(3) ? null : (System.Int64?)reader[3];
			entity.ItemCogsAccId = reader.IsDBNull(4) ? null : (System.Int64?)reader[4];
			entity.ItemAssetAccId = reader.IsDBNull(5) ? null : (System.Int64?)reader[5];
			entity.DefAccRecAccId = reader.IsDBNull(6) ? null : (System.Int64?)reader[6];
			entity.DefAccPayAccId = reader.IsDBNull(7) ? null : (System.Int64?)reader[7];
			entity.DefBankAccId = reader.IsDBNull(8) ? null : (System.Int64?)reader[8];
			entity.UseAccounts = (System.Boolean)reader[9];
			entity.DefTaxLiabilityAccId = reader.IsDBNull(10) ? null : (System.Int64?)reader[10];
			entity.PaymentDiscountAccId = reader.IsDBNull(11) ? null : (System.Int64?)reader[11];
			entity.ItemAdjustmentAccId = reader.IsDBNull(12) ? null : (System.Int64?)reader[12];
			entity.AccountingBasisId = (System.Byte)reader[13];
			entity.ItemExpectedIncomeAccId = reader.IsDBNull(14) ? null : (System.Int64?)reader[14];
			entity.DesignExpectedIncomeAccId = reader.IsDBNull(15) ? null : (System.Int64?)reader[15];
			entity.ItemWrittenOffIncomeAccId = reader.IsDBNull(16) ? null : (System.Int64?)reader[16];
			entity.DesignWrittenOffIncomeAccId = reader.IsDBNull(17) ? null : (System.Int64?)reader[17];
			entity.DefNonstockItemExpectedIncomeAccId = reader.IsDBNull(18) ? null : (System.Int64?)reader[18];
			entity.DefNonstockItemWrittenOffIncomeAccId = reader.IsDBNull(19) ? null : (System.Int64?)reader[19];
			entity.ItemPurchaseAccId = reader.IsDBNull(20) ? null : (System.Int64?)reader[20];
			entity.DesignPurchaseAccId = reader.IsDBNull(21) ? null : (System.Int64?)reader[21];
			entity.DefNonstockItemPurchaseAccId = reader.IsDBNull(22) ? null : (System.Int64?)reader[22];
			entity.TrackTax = (System.Boolean)reader[23];
			entity.EditTaxAmounts = (System.Boolean)reader[24];
			entity.DefaultTaxAgencyId = reader.IsDBNull(25) ? null : (System.Int32?)reader[25];
			entity.TaxReportingBasisId = (System.Byte)reader[26];
			entity.ShowSalesExclTax = (System.Boolean)reader[27];
			entity.ReturnDueAfterPeriodDays = reader.IsDBNull(28) ? null : (System.Int32?)reader[28];
			entity.Ts = reader.IsDBNull(29) ? null : (System.Byte[])reader[29];
			// AcceptChanges marks the refreshed values as unmodified. Unlike Fill, this method
			// does not suppress events or copy the current columns to the original values.
			entity.AcceptChanges();
		}
		
		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.AccountsSetup"/> object from the first row of a <see cref="DataSet"/>.
		/// </summary>
		/// <param name="dataSet">The <see cref="DataSet"/> to read from.</param>
		/// <param name="entity">The <see cref="BrataTo.Entities.AccountsSetup"/> object to refresh.</param>
		public static void RefreshEntity(DataSet dataSet, BrataTo.Entities.AccountsSetup entity)
		{
			// Only the first row of the first table is used. An empty table throws
			// IndexOutOfRangeException.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			
			// Columns are looked up by name here. The names, such as "ItemCOGSAccId" and "TS",
			// must match the DataSet's column names, not the entity property names.
			entity.Id = (System.Byte)dataRow["ID"];
			entity.OriginalId = (System.Byte)dataRow["ID"];
			entity.ItemIncomeAccId = Convert.IsDBNull(dataRow["ItemIncomeAccId"]) ? null : (System.Int64?)dataRow["ItemIncomeAccId"];
			entity.DesignIncomeAccId = Convert.IsDBNull(dataRow["DesignIncomeAccId"]) ? null : (System.Int64?)dataRow["DesignIncomeAccId"];
			entity.DefNonstockItemIncomeAccId = Convert.IsDBNull(dataRow["DefNonstockItemIncomeAccId"]) ? null : (System.Int64?)dataRow["DefNonstockItemIncomeAccId"];
			entity.ItemCogsAccId = Convert.IsDBNull(dataRow["ItemCOGSAccId"]) ? null : (System.Int64?)dataRow["ItemCOGSAccId"];
			entity.ItemAssetAccId = Convert.IsDBNull(dataRow["ItemAssetAccId"]) ? null : (System.Int64?)dataRow["ItemAssetAccId"];
			entity.DefAccRecAccId = Convert.IsDBNull(dataRow["DefAccRecAccId"]) ? null : (System.Int64?)dataRow["DefAccRecAccId"];
			entity.DefAccPayAccId = Convert.IsDBNull(dataRow["DefAccPayAccId"]) ? null : (System.Int64?)dataRow["DefAccPayAccId"];
			entity.DefBankAccId = Convert.IsDBNull(dataRow["DefBankAccId"]) ? null : (System.Int64?)dataRow["DefBankAccId"];
			entity.UseAccounts = (System.Boolean)dataRow["UseAccounts"];
			entity.DefTaxLiabilityAccId = Convert.IsDBNull(dataRow["DefTaxLiabilityAccId"]) ? null : (System.Int64?)dataRow["DefTaxLiabilityAccId"];
			entity.PaymentDiscountAccId = Convert.IsDBNull(dataRow["PaymentDiscountAccId"]) ? null : (System.Int64?)dataRow["PaymentDiscountAccId"];
			entity.ItemAdjustmentAccId = Convert.IsDBNull(dataRow["ItemAdjustmentAccId"]) ? null : (System.Int64?)dataRow["ItemAdjustmentAccId"];
			entity.AccountingBasisId = (System.Byte)dataRow["AccountingBasisId"];
			entity.ItemExpectedIncomeAccId = Convert.IsDBNull(dataRow["ItemExpectedIncomeAccId"]) ? null : (System.Int64?)dataRow["ItemExpectedIncomeAccId"];
			entity.DesignExpectedIncomeAccId = Convert.IsDBNull(dataRow["DesignExpectedIncomeAccId"]) ? null : (System.Int64?)dataRow["DesignExpectedIncomeAccId"];
			entity.ItemWrittenOffIncomeAccId = Convert.IsDBNull(dataRow["ItemWrittenOffIncomeAccId"]) ? null : (System.Int64?)dataRow["ItemWrittenOffIncomeAccId"];
			entity.DesignWrittenOffIncomeAccId = Convert.IsDBNull(dataRow["DesignWrittenOffIncomeAccId"]) ? null : (System.Int64?)dataRow["DesignWrittenOffIncomeAccId"];
			entity.DefNonstockItemExpectedIncomeAccId = Convert.IsDBNull(dataRow["DefNonstockItemExpectedIncomeAccId"]) ? null : (System.Int64?)dataRow["DefNonstockItemExpectedIncomeAccId"];
			entity.DefNonstockItemWrittenOffIncomeAccId = Convert.IsDBNull(dataRow["DefNonstockItemWrittenOffIncomeAccId"]) ? null : (System.Int64?)dataRow["DefNonstockItemWrittenOffIncomeAccId"];
			entity.ItemPurchaseAccId = Convert.IsDBNull(dataRow["ItemPurchaseAccId"]) ? null : (System.Int64?)dataRow["ItemPurchaseAccId"];
			entity.DesignPurchaseAccId = Convert.IsDBNull(dataRow["DesignPurchaseAccId"]) ? null : (System.Int64?)dataRow["DesignPurchaseAccId"];
			entity.DefNonstockItemPurchaseAccId = Convert.IsDBNull(dataRow["DefNonstockItemPurchaseAccId"]) ? null : (System.Int64?)dataRow["DefNonstockItemPurchaseAccId"];
			entity.TrackTax = (System.Boolean)dataRow["TrackTax"];
			entity.EditTaxAmounts = (System.Boolean)dataRow["EditTaxAmounts"];
			entity.DefaultTaxAgencyId = Convert.IsDBNull(dataRow["DefaultTaxAgencyId"]) ? null : (System.Int32?)dataRow["DefaultTaxAgencyId"];
			entity.TaxReportingBasisId = (System.Byte)dataRow["TaxReportingBasisId"];
			entity.ShowSalesExclTax = (System.Boolean)dataRow["ShowSalesExclTax"];
			entity.ReturnDueAfterPeriodDays = Convert.IsDBNull(dataRow["ReturnDueAfterPeriodDays"]) ? null : (System.Int32?)dataRow["ReturnDueAfterPeriodDays"];
			entity.Ts = Convert.IsDBNull(dataRow["TS"]) ? null : (System.Byte[])dataRow["TS"];
			entity.AcceptChanges();
		}
		
		#endregion Fill Methods
		
		#region DeepLoad Methods
		
		///<summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Level Deep based on the <see cref="DeepLoadType"/>.
		///</summary>
		///<param name="transactionManager"><see cref="TransactionManager"/> object</param>
		///<param name="entity"><see cref="AccountsSetup"/> object</param>
		///<param name="deep">Boolean. true for deep loading false for shallow loading</param>
		///<param name="deepLoadType">Type of deep load</param>
		///<param name="childTypes">AccountsSetup Type array.</param>
		///<param name="innerList"><see cref="DeepSession"/> object, used for cyclic deep loading</param>		
		public override void DeepLoad(TransactionManager transactionManager, BrataTo.Entities.AccountsSetup entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, DeepSession innerList)
		{
			// A null entity is ignored, so a caller may pass an unloaded result straight in.
			if (entity == null)
			{
				return;
			}
			
			#region ItemIncomeAccIdSource	- FK_AccountsSetup_Account
			// Each linked account is loaded only when CanDeepLoad allows this relation and the
			// reference is still null. An already assigned source is never replaced.
			if (CanDeepLoad(entity, "GlAccount|ItemIncomeAccIdSource", deepLoadType, innerList) 
				&& entity.ItemIncomeAccIdSource == null)
			{
				object[] pkItems = new object[1];
				// A null foreign key is mapped to 0 before the lookup. A setup with no account set
				// therefore looks for the entity with Id 0, rather than skipping the lookup.
				pkItems[0] = entity.ItemIncomeAccId ?? (long)0;
				// The tracked-entity cache is checked first, and the database is queried only when
				// it misses. The same account object is then shared with other loaded graphs.
				BrataTo.Entities.GlAccount tmpEntity = EntityManager.LocateEntity<BrataTo.Entities.GlAccount>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.GlAccount), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
				{
					entity.ItemIncomeAccIdSource = tmpEntity;
				}
				else
				{
					// The database lookup uses the same null-to-0 fallback. The source stays null
					// if no row with that Id exists.
					entity.ItemIncomeAccIdSource = DataRepository.GlAccountProvider.GetById(transactionManager, entity.ItemIncomeAccId ?? (long)0);
				}
				
				if(deep && entity.ItemIncomeAccIdSource != null)
				{
					// SkipChildren is set around the nested deep load, so that only the account's
					// own references are followed and not its child collections. It is cleared
					// again afterwards. An exception inside DeepLoad would leave it set.
					innerList.SkipChildren = true;
					DataRepository.GlAccountProvider.DeepLoad(transactionManager, entity.ItemIncomeAccIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
			#endregion ItemIncomeAccIdSource

			#region DesignIncomeAccIdSource	- FK_AccountsSetup_Account_1
			if (CanDeepLoad(entity, "GlAccount|DesignIncomeAccIdSource", deepLoadType, innerList) 
				&& entity.DesignIncomeAccIdSource == null)
			{
				object[] pkItems = new object[1];
				pkItems[0] = entity.DesignIncomeAccId ?? (long)0;
				BrataTo.Entities.GlAccount tmpEntity = EntityManager.LocateEntity<BrataTo.Entities.GlAccount>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.GlAccount), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
				{
					entity.DesignIncomeAccIdSource = tmpEntity;
				}
				else
				{
					entity.DesignIncomeAccIdSource = DataRepository.GlAccountProvider.GetById(transactionManager, entity.DesignIncomeAccId ?? (long)0);
				}
				
				if(deep && entity.DesignIncomeAccIdSource != null)
				{
					innerList.SkipChildren = true;
					DataRepository.GlAccountProvider.DeepLoad(transactionManager, entity.DesignIncomeAccIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
			#endregion DesignIncomeAccIdSource

			#region DefNonstockItemIncomeAccIdSource	- FK_AccountsSetup_Account_2
			if (CanDeepLoad(entity, "GlAccount|DefNonstockItemIncomeAccIdSource", deepLoadType, innerList) 
				&& entity.DefNonstockItemIncomeAccIdSource == null)
			{
				object[] pkItems = new object[1];
				pkItems[0] = entity.DefNonstockItemIncomeAccId ?? (long)0;
				BrataTo.Entities.GlAccount tmpEntity = EntityManager.LocateEntity<BrataTo.Entities.GlAccount>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.GlAccount), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
				{
					entity.DefNonstockItemIncomeAccIdSource = tmpEntity;
				}
				else
				{
					entity.DefNonstockItemIncomeAccIdSource = DataRepository.GlAccountProvider.GetById(transactionManager, entity.DefNonstockItemIncomeAccId ?? (long)0);
				}
				
				if(deep && entity.DefNonstockItemIncomeAccIdSource != null)
				{
					innerList.SkipChildren = true;
					DataRepository.GlAccountProvider.DeepLoad(transactionManager, entity.DefNonstockItemIncomeAccIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
			#endregion DefNonstockItemIncomeAccIdSource

			#region ItemCogsAccIdSource	- FK_AccountsSetup_Account_5
			if (CanDeepLoad(entity, "GlAccount|ItemCogsAccIdSource", deepLoadType, innerList) 
				&& entity.ItemCogsAccIdSource == null)
			{
				object[] pkItems = new object[1];
				pkItems[0] = entity.ItemCogsAccId ?? (long)0;
				BrataTo.Entities.GlAccount tmpEntity = EntityManager.LocateEntity<BrataTo.Entities.GlAccount>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.GlAccount), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
				{
					entity.ItemCogsAccIdSource = tmpEntity;
				}
				else
				{
					entity.ItemCogsAccIdSource = DataRepository.GlAccountProvider.GetById(transactionManager, entity.ItemCogsAccId ?? (long)0);
				}
				
				if(deep && entity.ItemCogsAccIdSource != null)
				{
					innerList.SkipChildren = true;
					DataRepository.GlAccountProvider.DeepLoad(transactionManager, entity.ItemCogsAccIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
			#endregion ItemCogsAccIdSource

			#region ItemAssetAccIdSource	- FK_AccountsSetup_Account_4
			if (CanDeepLoad(entity, "GlAccount|ItemAssetAccIdSource", deepLoadType, innerList) 
				&& entity.ItemAssetAccIdSource == null)
			{
				object[] pkItems = new object[1];
				pkItems[0] = entity.ItemAssetAccId ?? (long)0;
				BrataTo.Entities.GlAccount tmpEntity = EntityManager.LocateEntity<BrataTo.Entities.GlAccount>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.GlAccount), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
				{
					entity.ItemAssetAccIdSource = tmpEntity;
				}
				else
				{
					entity.ItemAssetAccIdSource = DataRepository.GlAccountProvider.GetById(transactionManager, entity.ItemAssetAccId ?? (long)0);
				}
				
				if(deep && entity.ItemAssetAccIdSource != null)
				{
					innerList.SkipChildren = true;
					DataRepository.GlAccountProvider.DeepLoad(transactionManager, entity.ItemAssetAccIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
			#endregion ItemAssetAccIdSource

			#region DefAccRecAccIdSource	- FK_AccountsSetup_Account_3
			if (CanDeepLoad(entity, "GlAccount|DefAccRecAccIdSource", deepLoadType, innerList) 
				&& entity.DefAccRecAccIdSource == null)
			{
				object[] pkItems = new object[1];
				pkItems[0] = entity.DefAccRecAccId ?? (long)0;
				BrataTo.Entities.GlAccount tmpEntity = EntityManager.LocateEntity<BrataTo.Entities.GlAccount>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.GlAccount), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
				{
					entity.DefAccRecAccIdSource = tmpEntity;
				}
				else
				{
					entity.DefAccRecAccIdSource = DataRepository.GlAccountProvider.GetById(transactionManager, entity.DefAccRecAccId ?? (long)0);
				}
				
				if(deep && entity.DefAccRecAccIdSource != null)
				{
					innerList.SkipChildren = true;
					DataRepository.GlAccountProvider.DeepLoad(transactionManager, entity.DefAccRecAccIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
			#endregion DefAccRecAccIdSource

			#region DefAccPayAccIdSource	- FK_AccountsSetup_Account_6
			if (CanDeepLoad(entity, "GlAccount|DefAccPayAccIdSource", deepLoadType, innerList) 
				&& entity.DefAccPayAccIdSource == null)
			{
				object[] pkItems = new object[1];
				pkItems[0] = entity.DefAccPayAccId ?? (long)0;
				BrataTo.Entities.GlAccount tmpEntity = EntityManager.LocateEntity<BrataTo.Entities.GlAccount>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.GlAccount), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
				{
					entity.DefAccPayAccIdSource = tmpEntity;
				}
				else
				{
					entity.DefAccPayAccIdSource = DataRepository.GlAccountProvider.GetById(transactionManager, entity.DefAccPayAccId ?? (long)0);
				}
				
				if(deep && entity.DefAccPayAccIdSource != null)
				{
					innerList.SkipChildren = true;
					DataRepository.GlAccountProvider.DeepLoad(transactionManager, entity.DefAccPayAccIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
			#endregion DefAccPayAccIdSource

			#region DefBankAccIdSource	- FK_AccountsSetup_Account_7
			if (CanDeepLoad(entity, "GlAccount|DefBankAccIdSource", deepLoadType, innerList) 
				&& entity.DefBankAccIdSource == null)
			{
				object[] pkItems = new object[1];
				pkItems[0] = entity.DefBankAccId ?? (long)0;
				BrataTo.Entities.GlAccount tmpEntity = EntityManager.LocateEntity<BrataTo.Entities.GlAccount>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.GlAccount), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
				{
					entity.DefBankAccIdSource = tmpEntity;
				}
				else
				{
					entity.DefBankAccIdSource = DataRepository.GlAccountProvider.GetById(transactionManager, entity.DefBankAccId ?? (long)0);
				}
				
				if(deep && entity.DefBankAccIdSource != null)
				{
					innerList.SkipChildren = true;
					DataRepository.GlAccountProvider.DeepLoad(transactionManager, entity.DefBankAccIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
			#endregion DefBankAccIdSource

			#region DefTaxLiabilityAccIdSource	- FK_AccountsSetup_Account_9
			if (CanDeepLoad(entity, "GlAccount|DefTaxLiabilityAccIdSource", deepLoadType, innerList) 
				&& entity.DefTaxLiabilityAccIdSource == null)
			{
				object[] pkItems = new object[1];
				pkItems[0] = entity.DefTaxLiabilityAccId ?? (long)0;
				BrataTo.Entities.GlAccount tmpEntity = EntityManager.LocateEntity<BrataTo.Entities.GlAccount>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.GlAccount), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
				{
					entity.DefTaxLiabilityAccIdSource = tmpEntity;
				}
				else
				{
					entity.DefTaxLiabilityAccIdSource = DataRepository.GlAccountProvider.GetById(transactionManager, entity.DefTaxLiabilityAccId ?? (long)0);
				}
				
				if(deep && entity.DefTaxLiabilityAccIdSource != null)
				{
					innerList.SkipChildren = true;
					DataRepository.GlAccountProvider.DeepLoad(transactionManager, entity.DefTaxLiabilityAccIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
			#endregion DefTaxLiabilityAccIdSource

			#region DefaultTaxAgencyIdSource	- FK_AccountsSetup_ctact
			// The tax agency is resolved through the Vendor provider. Its key is an int, not the
			// long used for the ledger accounts.
			if (CanDeepLoad(entity, "Vendor|DefaultTaxAgencyIdSource", deepLoadType, innerList) 
				&& entity.DefaultTaxAgencyIdSource == null)
			{
				object[] pkItems = new object[1];
				// A null DefaultTaxAgencyId falls back to vendor Id 0, in the same way as the
				// account keys.
				pkItems[0] = entity.DefaultTaxAgencyId ?? (int)0;
				BrataTo.Entities.Vendor tmpEntity = EntityManager.LocateEntity<BrataTo.Entities.Vendor>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.Vendor), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
				{
					entity.DefaultTaxAgencyIdSource = tmpEntity;
				}
				else
				{
					entity.DefaultTaxAgencyIdSource = DataRepository.VendorProvider.GetById(transactionManager, entity.DefaultTaxAgencyId ?? (int)0);
				}
				
				if(deep && entity.DefaultTaxAgencyIdSource != null)
				{
					innerList.SkipChildren = true;
					DataRepository.VendorProvider.DeepLoad(transactionManager, entity.DefaultTaxAgencyIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
			#endregion DefaultTaxAgencyIdSource
			
			// execute all pending deep load operations
			System.Collections.Generic.Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new System.Collections.Generic.Dictionary<string, KeyValuePair<Delegate, object>>();
			// deepHandles is created empty just above, so this loop never invokes anything.
			foreach (KeyValuePair<Delegate, Object> pair in deepHandles.Values)
			{
				pair.Key.DynamicInvoke(pair.Value as object[]);
			}
		}
		
		/// <summary>
		/// Deep Save the entire object graph of the AccountsSetup object with criteria based of the child 
		/// property collections only N Level Deep based on DeepSaveType.
		/// </summary>
		/// <param name="entity"><see cref="BrataTo.Entities.AccountsSetup"/> instance</param>
		/// <param name="deepSaveType">Type of deep save</param>
		/// <param name="childTypes">AccountsSetup Type Array.</param> 
		/// <param name="innerList"><see cref="DeepSession"/> instance</param> 
		public override bool DeepSave(TransactionManager transactionManager, BrataTo.Entities.AccountsSetup entity, DeepSaveType deepSaveType, System.Type[] childTypes, DeepSession innerList)
		{
			// A null entity returns false without saving. Every other path returns true.
			if (entity == null)
			{
				return false;
			}
			#region ItemIncomeAccIdSource
			// Deep Save ItemIncomeAccIdSource - FK_AccountsSetup_Account
			if (CanDeepSave(entity, "GlAccount|ItemIncomeAccIdSource", deepSaveType, innerList) 
				&& entity.ItemIncomeAccIdSource != null)
			{
				// Each referenced account is saved before this record. Its Id can then be copied
				// into the foreign key, which matters when the account was new and only receives
				// its Id on save.
				DataRepository.GlAccountProvider.Save(transactionManager, entity.ItemIncomeAccIdSource);
				// The foreign key is overwritten from the saved source. The source object
				// therefore wins over any Id set directly on the entity.
				entity.ItemIncomeAccId = entity.ItemIncomeAccIdSource.Id;
			}
			#endregion 
			
			#region DesignIncomeAccIdSource
			// Deep Save DesignIncomeAccIdSource - FK_AccountsSetup_Account_1
			if (CanDeepSave(entity, "GlAccount|DesignIncomeAccIdSource", deepSaveType, innerList) 
				&& entity.DesignIncomeAccIdSource != null)
			{
				DataRepository.GlAccountProvider.Save(transactionManager, entity.DesignIncomeAccIdSource);
				entity.DesignIncomeAccId = entity.DesignIncomeAccIdSource.Id;
			}
			#endregion 
			
			#region DefNonstockItemIncomeAccIdSource
			// Deep Save DefNonstockItemIncomeAccIdSource - FK_AccountsSetup_Account_2
			if (CanDeepSave(entity, "GlAccount|DefNonstockItemIncomeAccIdSource", deepSaveType, innerList) 
				&& entity.DefNonstockItemIncomeAccIdSource != null)
			{
				DataRepository.GlAccountProvider.Save(transactionManager, entity.DefNonstockItemIncomeAccIdSource);
				entity.DefNonstockItemIncomeAccId = entity.DefNonstockItemIncomeAccIdSource.Id;
			}
			#endregion 
			
			#region ItemCogsAccIdSource
			// Deep Save ItemCogsAccIdSource - FK_AccountsSetup_Account_5
			if (CanDeepSave(entity, "GlAccount|ItemCogsAccIdSource", deepSaveType, innerList) 
				&& entity.ItemCogsAccIdSource != null)
			{
				DataRepository.GlAccountProvider.Save(transactionManager, entity.ItemCogsAccIdSource);
				entity.ItemCogsAccId = entity.ItemCogsAccIdSource.Id;
			}
			#endregion 
			
			#region ItemAssetAccIdSource
			// Deep Save ItemAssetAccIdSource - FK_AccountsSetup_Account_4
			if (CanDeepSave(entity, "GlAccount|ItemAssetAccIdSource", deepSaveType, innerList) 
				&& entity.ItemAssetAccIdSource != null)
			{
				DataRepository.GlAccountProvider.Save(transactionManager, entity.ItemAssetAccIdSource);
				entity.ItemAssetAccId = entity.ItemAssetAccIdSource.Id;
			}
			#endregion 
			
			#region DefAccRecAccIdSource
			// Deep Save DefAccRecAccIdSource - FK_AccountsSetup_Account_3
			if (CanDeepSave(entity, "GlAccount|DefAccRecAccIdSource", deepSaveType, innerList) 
				&& entity.DefAccRecAccIdSource != null)
			{
				DataRepository.GlAccountProvider.Save(transactionManager, entity.DefAccRecAccIdSource);
				entity.DefAccRecAccId = entity.DefAccRecAccIdSource.Id;
			}
			#endregion 
			
			#region DefAccPayAccIdSource
			// Deep Save DefAccPayAccIdSource - FK_AccountsSetup_Account_6
			if (CanDeepSave(entity, "GlAccount|DefAccPayAccIdSource", deepSaveType, innerList) 
				&& entity.DefAccPayAccIdSource != null)
			{
				DataRepository.GlAccountProvider.Save(transactionManager, entity.DefAccPayAccIdSource);
				entity.DefAccPayAccId = entity.DefAccPayAccIdSource.Id;
			}
			#endregion 
			
			#region DefBankAccIdSource
			// Deep Save DefBankAccIdSource - FK_AccountsSetup_Account_7
			if (CanDeepSave(entity, "GlAccount|DefBankAccIdSource", deepSaveType, innerList) 
				&& entity.DefBankAccIdSource != null)
			{
				DataRepository.GlAccountProvider.Save(transactionManager, entity.DefBankAccIdSource);
				entity.DefBankAccId = entity.DefBankAccIdSource.Id;
			}
			#endregion 
			
			#region DefTaxLiabilityAccIdSource
			// Deep Save DefTaxLiabilityAccIdSource - FK_AccountsSetup_Account_9
			if (CanDeepSave(entity, "GlAccount|DefTaxLiabilityAccIdSource", deepSaveType, innerList) 
				&& entity.DefTaxLiabilityAccIdSource != null)
			{
				DataRepository.GlAccountProvider.Save(transactionManager, entity.DefTaxLiabilityAccIdSource);
				entity.DefTaxLiabilityAccId = entity.DefTaxLiabilityAccIdSource.Id;
			}
			#endregion 
			
			#region DefaultTaxAgencyIdSource
			// Deep Save DefaultTaxAgencyIdSource - FK_AccountsSetup_ctact
			if (CanDeepSave(entity, "Vendor|DefaultTaxAgencyIdSource", deepSaveType, innerList) 
				&& entity.DefaultTaxAgencyIdSource != null)
			{
				// The tax agency is saved through the Vendor provider, and its int Id is copied
				// back the same way.
				DataRepository.VendorProvider.Save(transactionManager, entity.DefaultTaxAgencyIdSource);
				entity.DefaultTaxAgencyId = entity.DefaultTaxAgencyIdSource.Id;
			}
			#endregion 
		
			// A live record is saved after its references, so that the foreign keys written are
			// the ones just copied back.
			if (!entity.IsDeleted)
			{
				this.Save(transactionManager, entity);
			}
			
			// execute all pending deep save operations
			System.Collections.Generic.Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new System.Collections.Generic.Dictionary<string, KeyValuePair<Delegate, object>>();
			// The dictionary is freshly created and empty, so this loop does nothing.
			foreach (KeyValuePair<Delegate, object> pair in deepHandles.Values)
			{
				pair.Key.DynamicInvoke(pair.Value as object[]);
			}
			
			// A deleted record is saved only here, at the end, after any pending operations have
			// run.
			if (entity.IsDeleted)
			{
				this.Save(transactionManager, entity);
			}
			
			return true;
		}
		#endregion
	} // end class
} // end namespace

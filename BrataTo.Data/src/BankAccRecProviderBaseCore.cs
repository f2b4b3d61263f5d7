#region Using Directives

using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections;
using System.Collections.Generic;

using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;

using Microsoft.Practices.EnterpriseLibrary.Data;

#endregion

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="BankAccRecProviderBase"/> implementation.
	/// It exposes methods associated to manage <see cref="BankAccRec"/>  objects.
	/// It supports all relevant active methods from the <c>NetTiersProvider</c> base class..
	/// </summary>	
	public abstract partial class BankAccRecProviderBaseCore : EntityProviderBase<BrataTo.Entities.BankAccRec, BrataTo.Entities.BankAccRecKey>
	{
		#region Get from Many To Many Relationship Functions
		
		/// <summary>
		/// Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to retrieve.</param>
		/// <param name="start">Row number at which to start reading, the first row is 0.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public override BrataTo.Entities.BankAccRec Get(TransactionManager transactionManager, BrataTo.Entities.BankAccRecKey key, int start, int pageLength)
		{
			// The key's Id is the only part used. A null key throws here.
			return GetById(transactionManager, key.Id, start, pageLength);
		}
		
		#endregion

		#region Get Methods

		#region GetByBankAccountId
		
		/// <summary>
		///	Gets <see cref="BrataTo.Entities.BankAccRec"/> objects from the datasource by BankAccountId in the <c>BankAccRec</c> table.
		/// </summary>
		/// <param name="_bankAccountId">
        /// Table:<c>BankAccRec</c>, Column: <c>BankAccountID</c>, PK: <c>False</c>, Type: <c>Int64</c>, Db type: <c>BigInt</c>, Required: <c>False</c>.
		/// </param>
		/// <returns>A <see cref="BrataTo.Entities.TList&lt;BankAccRec&gt;"/> instance.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.BankAccRec> GetByBankAccountId(System.Nullable<System.Int64> _bankAccountId)
		{
			int count = -1;
			// Passing int.MaxValue as the page length returns every matching row. The total count
			// is discarded.
			return GetByBankAccountId(null, _bankAccountId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///	Gets <see cref="BrataTo.Entities.BankAccRec"/> objects from the datasource by BankAccountId in the <c>BankAccRec</c> table.
		/// </summary>
		/// <param name="_bankAccountId">
        /// Table:<c>BankAccRec</c>, Column: <c>BankAccountID</c>, PK: <c>False</c>, Type: <c>Int64</c>, Db type: <c>BigInt</c>, Required: <c>False</c>.
		/// </param>
		/// <param name="start">
        /// Skip the first 'n' rows of the dataset and fetching data starting at the row after.
		/// </param>
		/// <param name="pageLength">
        /// The number of items to be fetched.
		/// </param>
		/// <returns>
        /// A <see cref="BrataTo.Entities.TList&lt;BankAccRec&gt;"/> instance.
		/// </returns>
		public BrataTo.Entities.TList<BrataTo.Entities.BankAccRec> GetByBankAccountId(System.Nullable<System.Int64> _bankAccountId, int start, int pageLength)
		{
			int count = -1;
			return GetByBankAccountId(null, _bankAccountId, start, pageLength, out count);			
		}

		/// <summary>
		///	Gets <see cref="BrataTo.Entities.BankAccRec"/> objects from the datasource by BankAccountId in the <c>BankAccRec</c> table.
		/// </summary>
		/// <param name="transactionManager">
		/// <see cref="TransactionManager"/> object that provides transactional support. 
		/// </param>
		/// <param name="_bankAccountId">
        /// Table:<c>BankAccRec</c>, Column: <c>BankAccountID</c>, PK: <c>False</c>, Type: <c>Int64</c>, Db type: <c>BigInt</c>, Required: <c>False</c>.
		/// </param>
		/// <returns>A <see cref="BrataTo.Entities.TList&lt;BankAccRec&gt;"/> instance.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.BankAccRec> GetByBankAccountId(TransactionManager transactionManager, System.Nullable<System.Int64> _bankAccountId)
		{
			int count = -1;
			return GetByBankAccountId(transactionManager, _bankAccountId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///	Gets <see cref="BrataTo.Entities.BankAccRec"/> objects from the datasource by BankAccountId in the <c>BankAccRec</c> table.
		/// </summary>
		/// <param name="transactionManager">
		/// <see cref="TransactionManager"/> object that provides transactional support.
		/// </param>
		/// <param name="_bankAccountId">
        /// Table:<c>BankAccRec</c>, Column: <c>BankAccountID</c>, PK: <c>False</c>, Type: <c>Int64</c>, Db type: <c>BigInt</c>, Required: <c>False</c>.
		/// </param>
		/// <param name="start">
        /// Skip the first 'n' rows of the dataset and fetching data starting at the row after.
		/// </param>
		/// <param name="pageLength">
        /// The number of items to be fetched.
		/// </param>
		/// <returns>
        /// A <see cref="BrataTo.Entities.TList&lt;BankAccRec&gt;"/> instance.
		/// </returns>
		public BrataTo.Entities.TList<BrataTo.Entities.BankAccRec> GetByBankAccountId(TransactionManager transactionManager, System.Nullable<System.Int64> _bankAccountId, int start, int pageLength)
		{
			int count = -1;
			return GetByBankAccountId(transactionManager, _bankAccountId, start, pageLength, out count);			
		}

		/// <summary>
		///	Gets <see cref="BrataTo.Entities.BankAccRec"/> objects from the datasource by BankAccountId in the <c>BankAccRec</c> table.
		/// </summary>
		/// <param name="_bankAccountId">
        /// Table:<c>BankAccRec</c>, Column: <c>BankAccountID</c>, PK: <c>False</c>, Type: <c>Int64</c>, Db type: <c>BigInt</c>, Required: <c>False</c>.
		/// </param>
		/// <param name="count">
        /// The out parameter 'count' contains the total row count in the datasource that matches the specified parameters.
		/// </param>
		/// <param name="start">
        /// Skip the first 'n' rows of the dataset and fetching data starting at the row after.
		/// </param>
		/// <param name="pageLength">
        /// The number of items to be fetched.
		/// </param>
		/// <returns>
        /// A <see cref="BrataTo.Entities.TList&lt;BankAccRec&gt;"/> instance.
		/// </returns>
		public BrataTo.Entities.TList<BrataTo.Entities.BankAccRec> GetByBankAccountId(System.Nullable<System.Int64> _bankAccountId, int start, int pageLength, out int count)
		{
			return GetByBankAccountId(null, _bankAccountId, start, pageLength, out count);
		}
		
		#endregion
		
		#region GetByBankAccountIdStatementDate
		
		/// <summary>
		///	Gets <see cref="BrataTo.Entities.BankAccRec"/> objects from the datasource by BankAccountId, StatementDate in the <c>BankAccRec</c> table.
		/// </summary>
		/// <param name="_bankAccountId">
        /// Table:<c>BankAccRec</c>, Column: <c>BankAccountID</c>, PK: <c>False</c>, Type: <c>Int64</c>, Db type: <c>BigInt</c>, Required: <c>False</c>.
		/// </param>
		/// <param name="_statementDate">
        /// Table:<c>BankAccRec</c>, Column: <c>StatementDate</c>, PK: <c>False</c>, Type: <c>DateTime</c>, Db type: <c>DateTime</c>, Required: <c>False</c>.
		/// </param>
		/// <returns>A <see cref="BrataTo.Entities.BankAccRec"/> instance.</returns>
		public BrataTo.Entities.BankAccRec GetByBankAccountIdStatementDate(System.Nullable<System.Int64> _bankAccountId, System.Nullable<System.DateTime> _statementDate)
		{
			int count = -1;
			// All rows are requested, but only one record is returned. Which one is decided by the
			// implementing provider.
			return GetByBankAccountIdStatementDate(null,_bankAccountId, _statementDate, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///	Gets <see cref="BrataTo.Entities.BankAccRec"/> objects from the datasource by BankAccountId, StatementDate in the <c>BankAccRec</c> table.
		/// </summary>
		/// <param name="_bankAccountId">
        /// Table:<c>BankAccRec</c>, Column: <c>BankAccountID</c>, PK: <c>False</c>, Type: <c>Int64</c>, Db type: <c>BigInt</c>, Required: <c>False</c>.
		/// </param>
		/// <param name="_statementDate">
        /// Table:<c>BankAccRec</c>, Column: <c>StatementDate</c>, PK: <c>False</c>, Type: <c>DateTime</c>, Db type: <c>DateTime</c>, Required: <c>False</c>.
		/// </param>
		/// <param name="start">
        /// Skip the first 'n' rows of the dataset and fetching data starting at the row after.
		/// </param>
		/// <param name="pageLength">
        /// The number of items to be fetched.
		/// </param>
		/// <returns>
        /// A <see cref="BrataTo.Entities.BankAccRec"/> instance.
		/// </returns>
		public BrataTo.Entities.BankAccRec GetByBankAccountIdStatementDate(System.Nullable<System.Int64> _bankAccountId, System.Nullable<System.DateTime> _statementDate, int start, int pageLength)
		{
			int count = -1;
			return GetByBankAccountIdStatementDate(null, _bankAccountId, _statementDate, start, pageLength, out count);			
		}

		/// <summary>
		///	Gets <see cref="BrataTo.Entities.BankAccRec"/> objects from the datasource by BankAccountId, StatementDate in the <c>BankAccRec</c> table.
		/// </summary>
		/// <param name="transactionManager">
		/// <see cref="TransactionManager"/> object that provides transactional support. 
		/// </param>
		/// <param name="_bankAccountId">
        /// Table:<c>BankAccRec</c>, Column: <c>BankAccountID</c>, PK: <c>False</c>, Type: <c>Int64</c>, Db type: <c>BigInt</c>, Required: <c>False</c>.
		/// </param>
		/// <param name="_statementDate">
        /// Table:<c>BankAccRec</c>, Column: <c>StatementDate</c>, PK: <c>False</c>, Type: <c>DateTime</c>, Db type: <c>DateTime</c>, Required: <c>False</c>.
		/// </param>
		/// <returns>A <see cref="BrataTo.Entities.BankAccRec"/> instance.</returns>
		public BrataTo.Entities.BankAccRec GetByBankAccountIdStatementDate(TransactionManager transactionManager, System.Nullable<System.Int64> _bankAccountId, System.Nullable<System.DateTime> _statementDate)
		{
			int count = -1;
			return GetByBankAccountIdStatementDate(transactionManager, _bankAccountId, _statementDate, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///	Gets <see cref="BrataTo.Entities.BankAccRec"/> objects from the datasource by BankAccountId, StatementDate in the <c>BankAccRec</c> table.
		/// </summary>
		/// <param name="transactionManager">
		/// <see cref="TransactionManager"/> object that provides transactional support.
		/// </param>
		/// <param name="_bankAccountId">
        /// Table:<c>BankAccRec</c>, Column: <c>BankAccountID</c>, PK: <c>False</c>, Type: <c>Int64</c>, Db type: <c>BigInt</c>, Required: <c>False</c>.
		/// </param>
		/// <param name="_statementDate">
        /// Table:<c>BankAccRec</c>, Column: <c>StatementDate</c>, PK: <c>False</c>, Type: <c>DateTime</c>, Db type: <c>DateTime</c>, Required: <c>False</c>.
		/// </param>
		/// <param name="start">
        /// Skip the first 'n' rows of the dataset and fetching data starting at the row after.
		/// </param>
		/// <param name="pageLength">
        /// The number of items to be fetched.
		/// </param>
		/// <returns>
        /// A <see cref="BrataTo.Entities.BankAccRec"/> instance.
		/// </returns>
		public BrataTo.Entities.BankAccRec GetByBankAccountIdStatementDate(TransactionManager transactionManager, System.Nullable<System.Int64> _bankAccountId, System.Nullable<System.DateTime> _statementDate, int start, int pageLength)
		{
			int count = -1;
			return GetByBankAccountIdStatementDate(transactionManager, _bankAccountId, _statementDate, start, pageLength, out count);			
		}

		/// <summary>
		///	Gets <see cref="BrataTo.Entities.BankAccRec"/> objects from the datasource by BankAccountId, StatementDate in the <c>BankAccRec</c> table.
		/// </summary>
		/// <param name="_bankAccountId">
        /// Table:<c>BankAccRec</c>, Column: <c>BankAccountID</c>, PK: <c>False</c>, Type: <c>Int64</c>, Db type: <c>BigInt</c>, Required: <c>False</c>.
		/// </param>
		/// <param name="_statementDate">
        /// Table:<c>BankAccRec</c>, Column: <c>StatementDate</c>, PK: <c>False</c>, Type: <c>DateTime</c>, Db type: <c>DateTime</c>, Required: <c>False</c>.
		/// </param>
		/// <param name="count">
        /// The out parameter 'count' contains the total row count in the datasource that matches the specified parameters.
		/// </param>
		/// <param name="start">
        /// Skip the first 'n' rows of the dataset and fetching data starting at the row after.
		/// </param>
		/// <param name="pageLength">
        /// The number of items to be fetched.
		/// </param>
		/// <returns>
        /// A <see cref="BrataTo.Entities.BankAccRec"/> instance.
		/// </returns>
		public BrataTo.Entities.BankAccRec GetByBankAccountIdStatementDate(System.Nullable<System.Int64> _bankAccountId, System.Nullable<System.DateTime> _statementDate, int start, int pageLength, out int count)
		{
			return GetByBankAccountIdStatementDate(null, _bankAccountId, _statementDate, start, pageLength, out count);
		}
		
		#endregion
		
		#region GetByBankAccountIdStatementNo
		
		/// <summary>
		///	Gets <see cref="BrataTo.Entities.BankAccRec"/> objects from the datasource by BankAccountId, StatementNo in the <c>BankAccRec</c> table.
		/// </summary>
		/// <param name="_bankAccountId">
        /// Table:<c>BankAccRec</c>, Column: <c>BankAccountID</c>, PK: <c>False</c>, Type: <c>Int64</c>, Db type: <c>BigInt</c>, Required: <c>False</c>.
		/// </param>
		/// <param name="_statementNo">
        /// Table:<c>BankAccRec</c>, Column: <c>StatementNo</c>, PK: <c>False</c>, Type: <c>String</c>, Db type: <c>VarChar</c>, Required: <c>False</c>.
		/// </param>
		/// <returns>A <see cref="BrataTo.Entities.BankAccRec"/> instance.</returns>
		public BrataTo.Entities.BankAccRec GetByBankAccountIdStatementNo(System.Nullable<System.Int64> _bankAccountId, System.String _statementNo)
		{
			int count = -1;
			// All rows are requested, but only one record is returned. Which one is decided by the
			// implementing provider.
			return GetByBankAccountIdStatementNo(null,_bankAccountId, _statementNo, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///	Gets <see cref="BrataTo.Entities.BankAccRec"/> objects from the datasource by BankAccountId, StatementNo in the <c>BankAccRec</c> table.
		/// </summary>
		/// <param name="_bankAccountId">
        /// Table:<c>BankAccRec</c>, Column: <c>BankAccountID</c>, PK: <c>False</c>, Type: <c>Int64</c>, Db type: <c>BigInt</c>, Required: <c>False</c>.
		/// </param>
		/// <param name="_statementNo">
        /// Table:<c>BankAccRec</c>, Column: <c>StatementNo</c>, PK: <c>False</c>, Type: <c>String</c>, Db type: <c>VarChar</c>, Required: <c>False</c>.
		/// </param>
		/// <param name="start">
        /// Skip the first 'n' rows of the dataset and fetching data starting at the row after.
		/// </param>
		/// <param name="pageLength">
        /// The number of items to be fetched.
		/// </param>
		/// <returns>
        /// A <see cref="BrataTo.Entities.BankAccRec"/> instance.
		/// </returns>
		public BrataTo.Entities.BankAccRec GetByBankAccountIdStatementNo(System.Nullable<System.Int64> _bankAccountId, System.String _statementNo, int start, int pageLength)
		{
			int count = -1;
			return GetByBankAccountIdStatementNo(null, _bankAccountId, _statementNo, start, pageLength, out count);			
		}

		/// <summary>
		///	Gets <see cref="BrataTo.Entities.BankAccRec"/> objects from the datasource by BankAccountId, StatementNo in the <c>BankAccRec</c> table.
		/// </summary>
		/// <param name="transactionManager">
		/// <see cref="TransactionManager"/> object that provides transactional support. 
		/// </param>
		/// <param name="_bankAccountId">
        /// Table:<c>BankAccRec</c>, Column: <c>BankAccountID</c>, PK: <c>False</c>, Type: <c>Int64</c>, Db type: <c>BigInt</c>, Required: <c>False</c>.
		/// </param>
		/// <param name="_statementNo">
        /// Table:<c>BankAccRec</c>, Column: <c>StatementNo</c>, PK: <c>False</c>, Type: <c>String</c>, Db type: <c>VarChar</c>, Required: <c>False</c>.
		/// </param>
		/// <returns>A <see cref="BrataTo.Entities.BankAccRec"/> instance.</returns>
		public BrataTo.Entities.BankAccRec GetByBankAccountIdStatementNo(TransactionManager transactionManager, System.Nullable<System.Int64> _bankAccountId, System.String _statementNo)
		{
			int count = -1;
			return GetByBankAccountIdStatementNo(transactionManager, _bankAccountId, _statementNo, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///	Gets <see cref="BrataTo.Entities.BankAccRec"/> objects from the datasource by BankAccountId, StatementNo in the <c>BankAccRec</c> table.
		/// </summary>
		/// <param name="transactionManager">
		/// <see cref="TransactionManager"/> object that provides transactional support.
		/// </param>
		/// <param name="_bankAccountId">
        /// Table:<c>BankAccRec</c>, Column: <c>BankAccountID</c>, PK: <c>False</c>, Type: <c>Int64</c>, Db type: <c>BigInt</c>, Required: <c>False</c>.
		/// </param>
		/// <param name="_statementNo">
        /// Table:<c>BankAccRec</c>, Column: <c>StatementNo</c>, PK: <c>False</c>, Type: <c>String</c>, Db type: <c>VarChar</c>, Required: <c>False</c>.
		/// </param>
		/// <param name="start">
        /// Skip the first 'n' rows of the dataset and fetching data starting at the row after.
		/// </param>
		/// <param name="pageLength">
        /// The number of items to be fetched.
		/// </param>
		/// <returns>
        /// A <see cref="BrataTo.Entities.BankAccRec"/> instance.
		/// </returns>
		public BrataTo.Entities.BankAccRec GetByBankAccountIdStatementNo(TransactionManager transactionManager, System.Nullable<System.Int64> _bankAccountId, System.String _statementNo, int start, int pageLength)
		{
			int count = -1;
			return GetByBankAccountIdStatementNo(transactionManager, _bankAccountId, _statementNo, start, pageLength, out count);			
		}

		/// <summary>
		///	Gets <see cref="BrataTo.Entities.BankAccRec"/> objects from the datasource by BankAccountId, StatementNo in the <c>BankAccRec</c> table.
		/// </summary>
		/// <param name="_bankAccountId">
        /// Table:<c>BankAccRec</c>, Column: <c>BankAccountID</c>, PK: <c>False</c>, Type: <c>Int64</c>, Db type: <c>BigInt</c>, Required: <c>False</c>.
		/// </param>
		/// <param name="_statementNo">
        /// Table:<c>BankAccRec</c>, Column: <c>StatementNo</c>, PK: <c>False</c>, Type: <c>String</c>, Db type: <c>VarChar</c>, Required: <c>False</c>.
		/// </param>
		/// <param name="count">
        /// The out parameter 'count' contains the total row count in the datasource that matches the specified parameters.
		/// </param>
		/// <param name="start">
        /// Skip the first 'n' rows of the dataset and fetching data starting at the row after.
		/// </param>
		/// <param name="pageLength">
        /// The number of items to be fetched.
		/// </param>
		/// <returns>
        /// A <see cref="BrataTo.Entities.BankAccRec"/> instance.
		/// </returns>
		public BrataTo.Entities.BankAccRec GetByBankAccountIdStatementNo(System.Nullable<System.Int64> _bankAccountId, System.String _statementNo, int start, int pageLength, out int count)
		{
			return GetByBankAccountIdStatementNo(null, _bankAccountId, _statementNo, start, pageLength, out count);
		}
		
		#endregion
		
		#region GetById
		
		/// <summary>
		///	Gets a <see cref="BrataTo.Entities.BankAccRec"/> object from the datasource by Id in the <c>BankAccRec</c> table.
		///</summary>
		/// <returns>A <see cref="BrataTo.Entities.BankAccRec"/> object from the datasource.</returns>
		public BrataTo.Entities.BankAccRec GetById(System.Int64 _id)
		{
			int count = -1;
			// Start 0 and page length int.MaxValue mean no paging is applied to the primary-key
			// lookup.
			return GetById((TransactionManager)null, _id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///	Gets a <see cref="BrataTo.Entities.BankAccRec"/> object from the datasource by Id in the <c>BankAccRec</c> table.
		///</summary>
		/// <param name="start">
        /// Skip the first 'n' rows of the dataset and fetching data starting at the row after.
		/// </param>
		/// <param name="pageLength">
        /// The number of items to be fetched.
		/// </param>
		/// <returns>
        /// A <see cref="BrataTo.Entities.BankAccRec"/> object from the datasource.
		/// </returns>
		public BrataTo.Entities.BankAccRec GetById(System.Int64 _id, int start, int pageLength)
		{
			int count = -1;
			return GetById((TransactionManager)null, _id, start, pageLength, out count);
		}
		
		/// <summary>
		///	Gets a <see cref="BrataTo.Entities.BankAccRec"/> object from the datasource by Id in the <c>BankAccRec</c> table.
		///</summary>
		/// <param name="transactionManager">
		/// <see cref="TransactionManager"/> object that provides transactional support. 
		/// </param>
		/// <returns>A <see cref="BrataTo.Entities.BankAccRec"/> object from the datasource.</returns>
		public BrataTo.Entities.BankAccRec GetById(TransactionManager transactionManager, System.Int64 _id)
		{
			int count = -1;
			return GetById(transactionManager, _id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///	Gets a <see cref="BrataTo.Entities.BankAccRec"/> object from the datasource by Id in the <c>BankAccRec</c> table.
		///</summary>
		/// <param name="transactionManager">
		/// <see cref="TransactionManager"/> object that provides transactional support.
		/// </param>
		/// <param name="start">
        /// Skip the first 'n' rows of the dataset and fetching data starting at the row after.
		/// </param>
		/// <param name="pageLength">
        /// The number of items to be fetched.
		/// </param>
		/// <returns>
        /// A <see cref="BrataTo.Entities.BankAccRec"/> object from the datasource.
		/// </returns>
		public BrataTo.Entities.BankAccRec GetById(TransactionManager transactionManager, System.Int64 _id, int start, int pageLength)
		{
			int count = -1;
			return GetById(transactionManager, _id, start, pageLength, out count);
		}
		
		/// <summary>
		///	Gets a <see cref="BrataTo.Entities.BankAccRec"/> object from the datasource by Id in the <c>BankAccRec</c> table.
		///</summary>
		/// <param name="count">
        /// The out parameter 'count' contains the total row count in the datasource that matches the specified parameters.
		/// </param>
		/// <param name="start">
        /// Skip the first 'n' rows of the dataset and fetching data starting at the row after.
		/// </param>
		/// <param name="pageLength">
        /// The number of items to be fetched.
		/// </param>
		/// <returns>
        /// A <see cref="BrataTo.Entities.BankAccRec"/> object from the datasource.
		/// </returns>
		public BrataTo.Entities.BankAccRec GetById(System.Int64 _id, int start, int pageLength, out int count)
		{
			return GetById(null, _id, start, pageLength, out count);
		}

		#endregion
		
		#endregion
		
		#region Delete Methods

		/// <summary>
		/// Deletes a row from the DataSource.
		/// For requests using stored procedures, the name of the stored procedure is defined in the application's configuration file.
		/// <remarks>
		/// The table associated to the passed key is: 'BankAccRec'.
		/// </remarks>
		/// </summary>
		/// <returns>Returns true if operation is successful, false otherwise.</returns>
		public bool Delete(System.Int64 _id)
		{
			// A null transaction manager runs the delete outside any caller transaction.
			return Delete(null, _id);
		}
			
		#endregion
		
		#region Delete By Index Methods

		
		/// <summary>
		/// Deletes a row from the DataSource.
		/// For requests using stored procedures, the name of the stored procedure is defined in the application's configuration file.
		/// <remarks>
		/// The table associated to the passed key is: 'BankAccRec'.
		/// </remarks>
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique, typed identifier of the row to delete.</param>
		/// <returns>Returns true if operation is successful or false if not.</returns>
        public override bool Delete(TransactionManager transactionManager, BrataTo.Entities.BankAccRecKey key)
		{
			// The key's Id is the only part used. A null key throws here.
			return Delete(transactionManager, key.Id);
		}
		#endregion
		
		#region Fill Methods
		
		/// <summary>
		/// Fill a TList&lt;BankAccRec&gt; From a Sql Query
		/// </summary>
		/// <param name="reader">Sql reader to fill from.</param>
		/// <param name="rows">The list to fill from.</param>
		/// <param name="start">Row number to start from.</param>
		/// <param name="pageLength">Number of rows that need to be retrieved.</param>
		/// <returns>A filled list.</returns>
		public static TList<BankAccRec> Fill(IDataReader reader, TList<BankAccRec> rows, int start, int pageLength)
		{
			NetTiersProvider currentProvider = DataRepository.Provider;
			bool useEntityFactory = currentProvider.UseEntityFactory;
			bool enableEntityTracking = currentProvider.EnableEntityTracking;
			LoadPolicy currentLoadPolicy = currentProvider.CurrentLoadPolicy;
			Type entityCreationFactoryType = currentProvider.EntityCreationalFactoryType;

			// advance to the starting row
			for (int i = 0; i < start; i++)
			{
				// Skip the first 'start' rows without materialising them. If the reader runs out
				// first, the list comes back unchanged, so a page past the end adds nothing.
				if (!reader.Read())
				return rows; // not enough rows, just return
			}
			// After the skip, at most pageLength rows are added. The overloads pass int.MaxValue,
			// which means every remaining row is read.
			for (int i = 0; i < pageLength; i++)
			{
				if (!reader.Read()) break; // we are done
				
				string key = null;
				BankAccRec c = null;
				
				if (useEntityFactory)
				{
					// The tracking key is the type name, a pipe and the Id from column 0. For
					// example, Id 42 gives "BankAccRec|42". When the entity factory is off, the
					// key stays null and that null is stored on the entity.
					key = new System.Text.StringBuilder("BankAccRec")
					.Append("|").Append((System.Int64)reader[0]).ToString();
					
					// With tracking on, this can hand back an instance already cached under the
					// same key, so the same row read twice maps to one object.
					c = EntityManager.LocateOrCreate<BankAccRec >(
					key.ToString(), // EntityTrackingKey
					"BankAccRec",  //Creational Type
					entityCreationFactoryType, // Factory used to create entity
					enableEntityTracking); // Track this entity?
				}
				else
				{
					c = new BankAccRec();
				}
				
				// fill all attributes..
				if (!enableEntityTracking ||
					c.EntityState == EntityState.Added ||
					(enableEntityTracking && 
						(
						 (currentLoadPolicy == LoadPolicy.PreserveChanges && c.EntityState == EntityState.Unchanged)
						  ||
						 (currentLoadPolicy == LoadPolicy.DiscardChanges && c.EntityState != EntityState.Unchanged)
						)
					)
				)
				{
					// The columns are read by ordinal 0 to 5, so the query must return ID,
					// BankAccountID, StatementNo, StatementDate, StatementBeginingBalance and
					// StatementEndingBalance in that order. A cached instance is overwritten only
					// if tracking is off, if it is newly Added, if the PreserveChanges policy
					// finds it Unchanged, or if the DiscardChanges policy finds it changed. In
					// every other case its current values are kept.
					c.SuppressEntityEvents = true;
					c.Id = (System.Int64)reader[0];
					c.BankAccountId = (reader.IsDBNull(1))?null:(System.Int64?)reader[1];
					c.StatementNo = (reader.IsDBNull(2))?null:(System.String)reader[2];
					c.StatementDate = (reader.IsDBNull(3))?null:(System.DateTime?)reader[3];
					// Both balance columns are cast without a DBNull check. A NULL in either
					// column throws an InvalidCastException and stops the fill.
					c.StatementBeginingBalance = (System.Decimal)reader[4];
					c.StatementEndingBalance = (System.Decimal)reader[5];
					c.EntityTrackingKey = key;
					// AcceptChanges runs while events are suppressed, so loading does not raise
					// change notifications. CopyCurrentColumnsToOriginal then takes the loaded
					// values as the baseline for later change detection.
					c.AcceptChanges();
					c.SuppressEntityEvents = false;
					c.CopyCurrentColumnsToOriginal();
				}
				// The row is added even when its values were not refreshed, so the list always
				// holds one entry per row read.
				rows.Add(c);
			}		
			return rows;
		}

		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.BankAccRec"/> object using the <see cref="BrataTo.Entities.IBankAccRec"/> interface.
		/// </summary>
		/// <param name="reader">SqlReader to refresh from.</param>
		/// <param name="entity">The <see cref="BrataTo.Entities.BankAccRec"/> object to refresh.</param>
		public static void RefreshEntity(IDataReader reader, BankAccRec entity)
		{
			// Only the first row is used. If the reader has no rows, the entity is left as it was.
			if (!reader.Read()) return;
			
			entity.Id = (System.Int64)reader[0];
			entity.BankAccountId = (reader.IsDBNull(1))?null:(System.Int64?)reader[1];
			entity.StatementNo = (reader.IsDBNull(2))?null:(System.String)reader[2];
			entity.StatementDate = (reader.IsDBNull(3))?null:(System.DateTime?)reader[3];
			entity.StatementBeginingBalance = (System.Decimal)reader[4];
			entity.StatementEndingBalance = (System.Decimal)reader[5];
			entity.AcceptChanges();
		}
		
		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.BankAccRec"/> object using the <see cref="BrataTo.Entities.IBankAccRec"/> interface.
		/// </summary>
		/// <param name="dataSet">DataSet to refresh from.</param>
		/// <param name="entity">The <see cref="BrataTo.Entities.BankAccRec"/> object to refresh.</param>
		public static void RefreshEntity(DataSet dataSet, BankAccRec entity)
		{
			// This takes the first row of the first table. An empty result throws instead of
			// returning, unlike the reader overload.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			
			entity.Id = (System.Int64)dataRow["ID"];
			entity.BankAccountId = Convert.IsDBNull(dataRow["BankAccountID"]) ? null : (System.Int64?)dataRow["BankAccountID"];
			entity.StatementNo = Convert.IsDBNull(dataRow["StatementNo"]) ? null : (System.String)dataRow["StatementNo"];
			entity.StatementDate = Convert.IsDBNull(dataRow["StatementDate"]) ? null : (System.DateTime?)dataRow["StatementDate"];
			// As in Fill, the balances are cast directly, so a DBNull value here throws.
			entity.StatementBeginingBalance = (System.Decimal)dataRow["StatementBeginingBalance"];
			entity.StatementEndingBalance = (System.Decimal)dataRow["StatementEndingBalance"];
			entity.AcceptChanges();
		}

		#endregion 
		
		#region DeepLoad Methods

		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepLoadType"/>.
		/// </summary>
		/// <remarks>
		/// Use this method to load the child Property collections and the Property collections of those children. 
		/// <see cref="DeepLoadType"/> enum is used to exclude/include a certain child object and it's
		/// probable subcollection member objects specified by the type parameter. Executes a "Deep" query.
		/// </remarks>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object that provides transactional support.</param>
		/// <param name="entity">BankAccRec object to load.</param>
		/// <param name="deep">Boolean. True will recurse through all child or related objects that have been set as a member property. False will return the <see cref="BrataTo.Entities.BankAccRec"/> object loaded one level deep.</param>
		/// <param name="deepLoadType">DeepLoad Type Enumeration.</param>
		/// <param name="childTypes"><see cref="BrataTo.Entities.BankAccRec"/> Array of System.Type objects.</param>
		/// <param name="innerList">A strongly typed <c>Hashtable</c> Collection.</param>
		public override void DeepLoad(TransactionManager transactionManager, BrataTo.Entities.BankAccRec entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, DeepSession innerList)
		{
			// A null entity is ignored, with nothing loaded and no error.
			if(entity == null)
			{
				return;
			}
			
			#region BankAccountIdSource	
			if (CanDeepLoad(entity, "BankAccount|BankAccountIdSource", deepLoadType, innerList) 
				&& entity.BankAccountIdSource == null)
			{
				object[] pkItems = new object[1];
				// A null BankAccountId becomes 0, so the lookup and the fetch run for Id 0 rather
				// than being skipped.
				pkItems[0] = entity.BankAccountId.GetValueOrDefault();
				// The tracked cache is tried first. The database is queried only when no cached
				// BankAccount exists for that key.
				BrataTo.Entities.BankAccount tmpEntity = EntityManager.LocateEntity<BrataTo.Entities.BankAccount>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.BankAccount), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
				{
					entity.BankAccountIdSource = tmpEntity;
				}
				else
				{
					entity.BankAccountIdSource = DataRepository.BankAccountProvider.GetById(transactionManager, entity.BankAccountId.GetValueOrDefault());
				}
				
				if (deep && entity.BankAccountIdSource != null)
				{
					// SkipChildren is set for the duration of the parent's deep load, so the
					// BankAccount's own child collections are not pulled in from here. It is reset
					// straight afterwards.
					innerList.SkipChildren = true;
					DataRepository.BankAccountProvider.DeepLoad(transactionManager, entity.BankAccountIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
			#endregion
			
			
			Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string, KeyValuePair<Delegate, object>>();
			
			#region List<BankLedgerEntry>
			if (CanDeepLoad(entity, "List<BankLedgerEntry>|BankLedgerEntryCollection", deepLoadType, innerList))
			{
				// The ledger entries are always reloaded from the data source when allowed,
				// replacing any collection already on the entity.
				entity.BankLedgerEntryCollection = DataRepository.BankLedgerEntryProvider.GetByBankAccRecId(transactionManager, entity.Id);

				// The child deep loads are queued rather than run here. They execute only after
				// every relation of this entity has been loaded.
				if (deep && entity.BankLedgerEntryCollection.Count > 0)
				{
					deepHandles.Add("BankLedgerEntryCollection", 
					new KeyValuePair<Delegate, object>((DeepLoadHandle< BankLedgerEntry >) DataRepository.BankLedgerEntryProvider.DeepLoad,
					new object[] { transactionManager, entity.BankLedgerEntryCollection, deep, deepLoadType, childTypes, innerList }
					));
				}
			}
			#endregion 
			
			
			foreach (KeyValuePair<Delegate, object> pair in deepHandles.Values)
			{
				// Each queued handle is called with its stored argument array, whose order must
				// match the DeepLoadHandle signature.
				pair.Key.DynamicInvoke(pair.Value as object[]);  
			}
			deepHandles = null;
		}
		#endregion 
		
			
		#region DeepSave Methods

		/// <summary>
		/// Deep Save the entire object graph of the <see cref="BrataTo.Entities.BankAccRec"/> object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepLoadType"/>.
		/// </summary>
		/// <remarks>
		/// This method will recursively walk all child Property collections and persist pending changes made in any of those child
		/// objects. To similate transactions, users can call the ConnectionScope.Begin() followed by a series of deep saves
		/// followed by a ConnectionScope.Commit() or ConnectionScope.Rollback() so that the entire action can be made to persist
		/// as an atomic operation. Pending changes made to this <see cref="BrataTo.Entities.BankAccRec"/> object will be persisted.
		/// </remarks>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object that provides transactional support.</param>
		/// <param name="entity"><see cref="BrataTo.Entities.BankAccRec"/> instance.</param>
		/// <param name="deepSaveType">Type of deep save. See enum declaration for more details.</param>
		/// <param name="childTypes">An array of Types that is used to specify the child objects and its property collections to save. This is used in conjunction with the DeepSaveType.Including parameter.</param>
		/// <param name="innerList">A strongly typed <c>Hashtable</c> Collection. This can be null.</param>
		/// <returns>Returns true if the save operation was successful.</returns>		
		public override bool DeepSave(TransactionManager transactionManager, BrataTo.Entities.BankAccRec entity, DeepSaveType deepSaveType, System.Type[] childTypes, DeepSession innerList)
		{
			// A null entity reports failure with no exception.
			if (entity == null)
			{
				return false;
			}

			#region BankAccountIdSource
			// The parent BankAccount is saved first, so that an inserted account has its Id before
			// it is copied into BankAccountId.
			if (CanDeepSave(entity, "BankAccount|BankAccountIdSource", deepSaveType, innerList) 
				&& entity.BankAccountIdSource != null)
			{
				DataRepository.BankAccountProvider.Save(transactionManager, entity.BankAccountIdSource);
				entity.BankAccountId = entity.BankAccountIdSource.Id;
			}
			#endregion 
			
			
			// Save: Insert/Update entity
			if (!entity.IsDeleted)
			{
				// The record is inserted or updated before its children, so a new record's Id
				// exists when it is copied into each ledger entry. A record marked deleted is held
				// back until after the children are processed.
				this.Save(transactionManager, entity);
			}
			Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string, KeyValuePair<Delegate, object>>();
			#region List<BankLedgerEntry>
			if (CanDeepSave(entity.BankLedgerEntryCollection, "List<BankLedgerEntry>|BankLedgerEntryCollection", deepSaveType, innerList)) 
			{
				// update each child parent id with the real parent id (mostly used on insert)
				foreach(BrataTo.Entities.BankLedgerEntry child in entity.BankLedgerEntryCollection)
				{
					// A child that points at its own BankAccRec source keeps that source's Id.
					// Otherwise it is tied to this record.
					if(child.BankAccRecIdSource != null)
					{
						child.BankAccRecId = child.BankAccRecIdSource.Id;
					}
					else
					{
						child.BankAccRecId = entity.Id;
					}

				}
				// The collection is queued even when it is empty if it has deleted items, so the
				// removals are still persisted.
				if (entity.BankLedgerEntryCollection.Count > 0 || entity.BankLedgerEntryCollection.DeletedItems.Count > 0)
				{
					deepHandles.Add("BankLedgerEntryCollection", 
					new KeyValuePair<Delegate, object>((DeepSaveHandle< BankLedgerEntry >) DataRepository.BankLedgerEntryProvider.DeepSave,
					new object[] { transactionManager, entity.BankLedgerEntryCollection, deepSaveType, childTypes, innerList }
					));
				}
			}
			#endregion 
			
			foreach (KeyValuePair<Delegate, object> pair in deepHandles.Values)
			{
				pair.Key.DynamicInvoke(pair.Value as object[]);  
			}
			// Save: Delete existing entity
			if (entity.IsDeleted)
			{
				// The delete comes last, after the child saves, so that the ledger entries that
				// reference this record have already been handled.
				this.Save(transactionManager, entity); 
			}
			
			deepHandles = null;
			// This returns true whenever the entity is not null. It does not reflect the results
			// of the individual saves.
			return true;
		}
		#endregion 
		#region Custom Provider Methods

		#endregion Custom Provider Methods
		#region Abstract Methods

		/// <summary>
		/// Deletes the field and its valueassociated to the passed <see cref="BrataTo.Entities.BankAccRecKey" />.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public abstract bool Delete(TransactionManager transactionManager, System.Int64 _id);
		
		/// <summary>
		/// 	Gets rows from the datasource based on the BankAccRec index.
		/// </summary>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>Returns an instance of the <see cref="TList"/> class.</returns>
		public abstract TList<BankAccRec> GetByBankAccountId(TransactionManager transactionManager, System.Nullable<System.Int64> _bankAccountId, int start, int pageLength, out int count);
		
		/// <summary>
		/// 	Gets rows from the datasource based on the BankAccRec index.
		/// </summary>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>Returns an instance of the <see cref="BankAccRec"/> class.</returns>
		public abstract BankAccRec GetByBankAccountIdStatementDate(TransactionManager transactionManager, System.Nullable<System.Int64> _bankAccountId, System.Nullable<System.DateTime> _statementDate, int start, int pageLength, out int count);
		
		/// <summary>
		/// 	Gets rows from the datasource based on the BankAccRec index.
		/// </summary>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>Returns an instance of the <see cref="BankAccRec"/> class.</returns>
		public abstract BankAccRec GetByBankAccountIdStatementNo(TransactionManager transactionManager, System.Nullable<System.Int64> _bankAccountId, System.String _statementNo, int start, int pageLength, out int count);
		
		/// <summary>
		/// 	Gets a row from the datasource based on its primary key.
		/// </summary>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>Returns an instance of the <see cref="BankAccRec"/> class.</returns>
		public abstract BankAccRec GetById(TransactionManager transactionManager, System.Int64 _id, int start, int pageLength, out int count);

		#endregion Abstract Methods
	} // end class
	
	#region BankAccRecFilterBuilder

	/// <summary>
	/// Class that implements a dynamic filter builder that inherits from <see cref="SqlFilterBuilder{BankAccRecColumn}"/>.
	/// </summary>
	[CLSCompliant(true)]
	public class BankAccRecFilterBuilder : SqlFilterBuilder<BankAccRecColumn>
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="BankAccRecFilterBuilder"/> class.
		/// </summary>
		public BankAccRecFilterBuilder() : base() {}

		/// <summary>
		/// Initializes a new instance of the <see cref="BankAccRecFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">Specifies whether to create case-insensitive statements.</param>
		public BankAccRecFilterBuilder(bool ignoreCase) : base(ignoreCase) {}

		/// <summary>
		/// Initializes a new instance of the <see cref="BankAccRecFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">Specifies whether to create case-insensitive statements.</param>
		/// <param name="useAnd">Specifies whether to combine statements using AND or OR.</param>
		public BankAccRecFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}

		#endregion Constructors
	} // end BankAccRecFilterBuilder

	#endregion

	#region BankAccRecParameterBuilder
	
	/// <summary>
	/// Class that implements a object parameter builder that inherits from <see cref="ParameterizedSqlFilterBuilder{BankAccRecColumn}"/>.
	/// </summary>
	[CLSCompliant(true)]
	public class BankAccRecParameterBuilder : ParameterizedSqlFilterBuilder<BankAccRecColumn>
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="BankAccRecParameterBuilder"/> class.
		/// </summary>
		public BankAccRecParameterBuilder() : base() {}

		/// <summary>
		/// Initializes a new instance of the <see cref="BankAccRecParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">Specifies whether to create case-insensitive statements.</param>
		public BankAccRecParameterBuilder(bool ignoreCase) : base(ignoreCase) {}

		/// <summary>
		/// Initializes a new instance of the <see cref="BankAccRecParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">Specifies whether to create case-insensitive statements.</param>
		/// <param name="useAnd">Specifies whether to combine statements using AND or OR.</param>
		public BankAccRecParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}

		#endregion Constructors
	} // end BankAccRecParameterBuilder
	
	#endregion

	#region BankAccRecSortBuilder
	
	/// <summary>
	/// Class that implements a object parameter builder that inherits from <see cref="SqlSortBuilder{BankAccRecColumn}"/>.
	/// </summary>
	[CLSCompliant(true)]
	public class BankAccRecSortBuilder : SqlSortBuilder<BankAccRecColumn>
	{
	#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="BankAccRecSortBuilder"/> class.
		/// </summary>
		public BankAccRecSortBuilder() : base() {}
	
	#endregion Constructors

	} // end BankAccRecSortBuilder

	#endregion
} // end namespace

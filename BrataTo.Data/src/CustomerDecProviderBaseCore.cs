using System;
using System.Collections.Generic;
using System.Configuration.Provider;
using System.Data;
using System.Data.Common;
using System.Text;

using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="CustomerDecProviderBase"/> implementation.
	/// It exposes methods to retrieve items from the CustomerDec table in the underlying data store.
	///</summary>
	public abstract class CustomerDecProviderBaseCore : EntityProviderBase<BrataTo.Entities.CustomerDec, BrataTo.Entities.CustomerDecKey>
	{	
		#region Delete methods
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_customerId">. Primary Key.</param>
		/// <param name="_decorationId">. Primary Key.</param>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		public abstract bool Delete(TransactionManager transactionManager, int _customerId, int _decorationId);
		
		/// <summary cref="EntityProviderBase{BrataTo.Entities.CustomerDec, BrataTo.Entities.CustomerDecKey}.Delete(TransactionManager, BrataTo.Entities.CustomerDecKey key)" />
		public override bool Delete(TransactionManager transactionManager, BrataTo.Entities.CustomerDecKey key)
		{
			// Unpacks the composite key. Both CustomerId and DecorationId are needed to identify a
			// row.
			return Delete(transactionManager, key.CustomerId, key.DecorationId);
		}
		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="_customerId">. Primary Key.</param>
		/// <param name="_decorationId">. Primary Key.</param>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		public bool Delete(int _customerId, int _decorationId)
		{
			// A null transaction manager lets the implementation run the delete outside any caller
			// transaction.
			return Delete(null, _customerId, _decorationId);
		}
		#endregion
		
		#region Get methods
		
		#region GetByCustomerId
		
		/// <summary>
		/// 	Gets rows from the datasource based on the <c>CustomerId</c> column.
		/// </summary>
		/// <remarks>
		/// Operators used are '=', 'LIKE', '&gt;', '&lt;' etc.
		/// <br />
		/// Uses the 'AND' conjunctive and 'OR' disjunctions.  The conjunctive clause precedes the disjunctive clause.
		/// <br />
		/// Operator is retrieved using <c>CustomerDec.GetOperatorParameter</c> method.
		/// </remarks>	
		public BrataTo.Entities.TList<BrataTo.Entities.CustomerDec> GetByCustomerId(int _customerId)
		{
			// The count is discarded. Start 0 and length int.MaxValue ask for every matching row.
			int count = -1;
			return GetByCustomerId(_customerId, 0, int.MaxValue, out count);
		}
			
		/// <summary>
		/// 	Gets rows from the datasource based on the <c>CustomerId</c> column.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_customerId"></param>
		/// <remarks>
		/// Operators used are '=', 'LIKE', '&gt;', '&lt;' etc.
		/// <br />
		/// Uses the 'AND' conjunctive and 'OR' disjunctions.  The conjunctive clause precedes the disjunctive clause.
		/// <br />
		/// Operator is retrieved using <c>CustomerDec.GetOperatorParameter</c> method.
		/// </remarks>	
		public BrataTo.Entities.TList<BrataTo.Entities.CustomerDec> GetByCustomerId(TransactionManager transactionManager, int _customerId)
		{
			int count = -1;
			return GetByCustomerId(transactionManager, _customerId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the <c>CustomerId</c> column.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_customerId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks>
		/// Operators used are '=', 'LIKE', '&gt;', '&lt;' etc.
		/// <br />
		/// Uses the 'AND' conjunctive and 'OR' disjunctions.  The conjunctive clause precedes the disjunctive clause.
		/// <br />
		/// Operator is retrieved using <c>CustomerDec.GetOperatorParameter</c> method.
		/// </remarks>	
		public BrataTo.Entities.TList<BrataTo.Entities.CustomerDec> GetByCustomerId(TransactionManager transactionManager, int _customerId, int start, int pageLength)
		{
			int count = -1;
			return GetByCustomerId(transactionManager, _customerId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the <c>CustomerId</c> column.
		/// </summary>
		/// <param name="_customerId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks>
		/// Operators used are '=', 'LIKE', '&gt;', '&lt;' etc.
		/// <br />
		/// Uses the 'AND' conjunctive and 'OR' disjunctions.  The conjunctive clause precedes the disjunctive clause.
		/// <br />
		/// Operator is retrieved using <c>CustomerDec.GetOperatorParameter</c> method.
		/// </remarks>	
		public BrataTo.Entities.TList<BrataTo.Entities.CustomerDec> GetByCustomerId(int _customerId, int start, int pageLength)
		{
			int count = -1;
			return GetByCustomerId(null, _customerId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the <c>CustomerId</c> column.
		/// </summary>
		/// <param name="_customerId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <remarks>
		/// Operators used are '=', 'LIKE', '&gt;', '&lt;' etc.
		/// <br />
		/// Uses the 'AND' conjunctive and 'OR' disjunctions.  The conjunctive clause precedes the disjunctive clause.
		/// <br />
		/// Operator is retrieved using <c>CustomerDec.GetOperatorParameter</c> method.
		/// </remarks>	
		public BrataTo.Entities.TList<BrataTo.Entities.CustomerDec> GetByCustomerId(int _customerId, int start, int pageLength, out int count)
		{
			return GetByCustomerId(null, _customerId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the <c>CustomerId</c> column.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_customerId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <remarks>
		/// Operators used are '=', 'LIKE', '&gt;', '&lt;' etc.
		/// <br />
		/// Uses the 'AND' conjunctive and 'OR' disjunctions.  The conjunctive clause precedes the disjunctive clause.
		/// <br />
		/// Operator is retrieved using <c>CustomerDec.GetOperatorParameter</c> method.
		/// </remarks>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.CustomerDec> GetByCustomerId(TransactionManager transactionManager, int _customerId, int start, int pageLength, out int count);
						
		#endregion
		
		#region GetByDecorationId
		
		/// <summary>
		/// 	Gets rows from the datasource based on the <c>DecorationId</c> column.
		/// </summary>
		/// <remarks>
		/// Operators used are '=', 'LIKE', '&gt;', '&lt;' etc.
		/// <br />
		/// Uses the 'AND' conjunctive and 'OR' disjunctions.  The conjunctive clause precedes the disjunctive clause.
		/// <br />
		/// Operator is retrieved using <c>CustomerDec.GetOperatorParameter</c> method.
		/// </remarks>	
		public BrataTo.Entities.TList<BrataTo.Entities.CustomerDec> GetByDecorationId(int _decorationId)
		{
			// The count is discarded. Start 0 and length int.MaxValue ask for every matching row.
			int count = -1;
			return GetByDecorationId(_decorationId, 0, int.MaxValue, out count);
		}
			
		/// <summary>
		/// 	Gets rows from the datasource based on the <c>DecorationId</c> column.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_decorationId"></param>
		/// <remarks>
		/// Operators used are '=', 'LIKE', '&gt;', '&lt;' etc.
		/// <br />
		/// Uses the 'AND' conjunctive and 'OR' disjunctions.  The conjunctive clause precedes the disjunctive clause.
		/// <br />
		/// Operator is retrieved using <c>CustomerDec.GetOperatorParameter</c> method.
		/// </remarks>	
		public BrataTo.Entities.TList<BrataTo.Entities.CustomerDec> GetByDecorationId(TransactionManager transactionManager, int _decorationId)
		{
			int count = -1;
			return GetByDecorationId(transactionManager, _decorationId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the <c>DecorationId</c> column.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_decorationId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks>
		/// Operators used are '=', 'LIKE', '&gt;', '&lt;' etc.
		/// <br />
		/// Uses the 'AND' conjunctive and 'OR' disjunctions.  The conjunctive clause precedes the disjunctive clause.
		/// <br />
		/// Operator is retrieved using <c>CustomerDec.GetOperatorParameter</c> method.
		/// </remarks>	
		public BrataTo.Entities.TList<BrataTo.Entities.CustomerDec> GetByDecorationId(TransactionManager transactionManager, int _decorationId, int start, int pageLength)
		{
			int count = -1;
			return GetByDecorationId(transactionManager, _decorationId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the <c>DecorationId</c> column.
		/// </summary>
		/// <param name="_decorationId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks>
		/// Operators used are '=', 'LIKE', '&gt;', '&lt;' etc.
		/// <br />
		/// Uses the 'AND' conjunctive and 'OR' disjunctions.  The conjunctive clause precedes the disjunctive clause.
		/// <br />
		/// Operator is retrieved using <c>CustomerDec.GetOperatorParameter</c> method.
		/// </remarks>	
		public BrataTo.Entities.TList<BrataTo.Entities.CustomerDec> GetByDecorationId(int _decorationId, int start, int pageLength)
		{
			int count = -1;
			return GetByDecorationId(null, _decorationId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the <c>DecorationId</c> column.
		/// </summary>
		/// <param name="_decorationId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <remarks>
		/// Operators used are '=', 'LIKE', '&gt;', '&lt;' etc.
		/// <br />
		/// Uses the 'AND' conjunctive and 'OR' disjunctions.  The conjunctive clause precedes the disjunctive clause.
		/// <br />
		/// Operator is retrieved using <c>CustomerDec.GetOperatorParameter</c> method.
		/// </remarks>	
		public BrataTo.Entities.TList<BrataTo.Entities.CustomerDec> GetByDecorationId(int _decorationId, int start, int pageLength, out int count)
		{
			return GetByDecorationId(null, _decorationId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the <c>DecorationId</c> column.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_decorationId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <remarks>
		/// Operators used are '=', 'LIKE', '&gt;', '&lt;' etc.
		/// <br />
		/// Uses the 'AND' conjunctive and 'OR' disjunctions.  The conjunctive clause precedes the disjunctive clause.
		/// <br />
		/// Operator is retrieved using <c>CustomerDec.GetOperatorParameter</c> method.
		/// </remarks>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.CustomerDec> GetByDecorationId(TransactionManager transactionManager, int _decorationId, int start, int pageLength, out int count);
						
		#endregion
		
		#endregion
		
		#region Custom Get by Key
		/// <summary>
		///		Returns an item from the DataSource based on BrataTo.Entities.CustomerDecKey key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to retrieve.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns the row or null reference if not found.</returns>	
		public override BrataTo.Entities.CustomerDec Get(TransactionManager transactionManager, BrataTo.Entities.CustomerDecKey key, int start, int pageLength)
		{
			// Get by key is routed to the composite-key lookup, so both key parts must be set on
			// the key.
			return GetByCustomerIdDecorationId(transactionManager, key.CustomerId, key.DecorationId, start, pageLength);
		}		
		#endregion
		
		#region Custom Method

		#region GetByCustomerIdDecorationInactive
		
		/// <summary>
		/// 	Gets rows from the datasource based on the <c>CustomerId,DecorationInactive</c> column.
		/// </summary>
		/// <remarks>
		/// Operators used are '=', 'LIKE', '&gt;', '&lt;' etc.
		/// <br />
		/// Uses the 'AND' conjunctive and 'OR' disjunctions.  The conjunctive clause precedes the disjunctive clause.
		/// <br />
		/// Operator is retrieved using <c>CustomerDec.GetOperatorParameter</c> method.
		/// </remarks>	
		public BrataTo.Entities.TList<BrataTo.Entities.CustomerDec> GetByCustomerIdDecorationInactive(int _customerId, System.Nullable<System.Boolean> _decorationInactive)
		{
			// A null decorationInactive is handed on unchanged. How null is matched is decided by
			// the abstract overload.
			int count = -1;
			return GetByCustomerIdDecorationInactive(null,_customerId, _decorationInactive, 0, int.MaxValue, out count);
			
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the <c>CustomerId,DecorationInactive</c> column.
		/// </summary>
		/// <param name="_customerId"></param>
		/// <param name="_decorationInactive"></param>
		/// <remarks>
		/// Operators used are '=', 'LIKE', '&gt;', '&lt;' etc.
		/// <br />
		/// Uses the 'AND' conjunctive and 'OR' disjunctions.  The conjunctive clause precedes the disjunctive clause.
		/// <br />
		/// Operator is retrieved using <c>CustomerDec.GetOperatorParameter</c> method.
		/// </remarks>	
		public BrataTo.Entities.TList<BrataTo.Entities.CustomerDec> GetByCustomerIdDecorationInactive(int _customerId, System.Nullable<System.Boolean> _decorationInactive, int start, int pageLength)
		{
			int count = -1;
			return GetByCustomerIdDecorationInactive(null, _customerId, _decorationInactive, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the <c>CustomerId,DecorationInactive</c> column.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_customerId"></param>
		/// <param name="_decorationInactive"></param>
		/// <remarks>
		/// Operators used are '=', 'LIKE', '&gt;', '&lt;' etc.
		/// <br />
		/// Uses the 'AND' conjunctive and 'OR' disjunctions.  The conjunctive clause precedes the disjunctive clause.
		/// <br />
		/// Operator is retrieved using <c>CustomerDec.GetOperatorParameter</c> method.
		/// </remarks>	
		public BrataTo.Entities.TList<BrataTo.Entities.CustomerDec> GetByCustomerIdDecorationInactive(TransactionManager transactionManager, int _customerId, System.Nullable<System.Boolean> _decorationInactive)
		{
			int count = -1;
			return GetByCustomerIdDecorationInactive(transactionManager, _customerId, _decorationInactive, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the <c>CustomerId,DecorationInactive</c> column.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_customerId"></param>
		/// <param name="_decorationInactive"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks>
		/// Operators used are '=', 'LIKE', '&gt;', '&lt;' etc.
		/// <br />
		/// Uses the 'AND' conjunctive and 'OR' disjunctions.  The conjunctive clause precedes the disjunctive clause.
		/// <br />
		/// Operator is retrieved using <c>CustomerDec.GetOperatorParameter</c> method.
		/// </remarks>	
		public BrataTo.Entities.TList<BrataTo.Entities.CustomerDec> GetByCustomerIdDecorationInactive(TransactionManager transactionManager, int _customerId, System.Nullable<System.Boolean> _decorationInactive, int start, int pageLength)
		{
			int count = -1;
			return GetByCustomerIdDecorationInactive(transactionManager, _customerId, _decorationInactive, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the <c>CustomerId,DecorationInactive</c> column.
		/// </summary>
		/// <param name="_customerId"></param>
		/// <param name="_decorationInactive"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <remarks>
		/// Operators used are '=', 'LIKE', '&gt;', '&lt;' etc.
		/// <br />
		/// Uses the 'AND' conjunctive and 'OR' disjunctions.  The conjunctive clause precedes the disjunctive clause.
		/// <br />
		/// Operator is retrieved using <c>CustomerDec.GetOperatorParameter</c> method.
		/// </remarks>	
		public BrataTo.Entities.TList<BrataTo.Entities.CustomerDec> GetByCustomerIdDecorationInactive(int _customerId, System.Nullable<System.Boolean> _decorationInactive, int start, int pageLength, out int count)
		{
			return GetByCustomerIdDecorationInactive(null, _customerId, _decorationInactive, start, pageLength, out count);
			
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the <c>CustomerId,DecorationInactive</c> column.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_customerId"></param>
		/// <param name="_decorationInactive"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.CustomerDec> GetByCustomerIdDecorationInactive(TransactionManager transactionManager, int _customerId, System.Nullable<System.Boolean> _decorationInactive, int start, int pageLength, out int count);
		
		#endregion	
		
		#region GetByCustomerIdDecorationId
		
		/// <summary>
		/// 	Gets rows from the datasource based on the <c>CustomerId,DecorationId</c> column.
		/// </summary>
		/// <remarks>
		/// Operators used are '=', 'LIKE', '&gt;', '&lt;' etc.
		/// <br />
		/// Uses the 'AND' conjunctive and 'OR' disjunctions.  The conjunctive clause precedes the disjunctive clause.
		/// <br />
		/// Operator is retrieved using <c>CustomerDec.GetOperatorParameter</c> method.
		/// </remarks>	
		public BrataTo.Entities.CustomerDec GetByCustomerIdDecorationId(int _customerId, int _decorationId)
		{
			// Returns a single entity or whatever the abstract overload gives when there is no
			// match. The count is discarded.
			int count = -1;
			return GetByCustomerIdDecorationId(null,_customerId, _decorationId, 0, int.MaxValue, out count);
			
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the <c>CustomerId,DecorationId</c> column.
		/// </summary>
		/// <param name="_customerId"></param>
		/// <param name="_decorationId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks>
		/// Operators used are '=', 'LIKE', '&gt;', '&lt;' etc.
		/// <br />
		/// Uses the 'AND' conjunctive and 'OR' disjunctions.  The conjunctive clause precedes the disjunctive clause.
		/// <br />
		/// Operator is retrieved using <c>CustomerDec.GetOperatorParameter</c> method.
		/// </remarks>	
		public BrataTo.Entities.CustomerDec GetByCustomerIdDecorationId(int _customerId, int _decorationId, int start, int pageLength)
		{
			int count = -1;
			return GetByCustomerIdDecorationId(null, _customerId, _decorationId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the <c>CustomerId,DecorationId</c> column.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_customerId"></param>
		/// <param name="_decorationId"></param>
		/// <remarks>
		/// Operators used are '=', 'LIKE', '&gt;', '&lt;' etc.
		/// <br />
		/// Uses the 'AND' conjunctive and 'OR' disjunctions.  The conjunctive clause precedes the disjunctive clause.
		/// <br />
		/// Operator is retrieved using <c>CustomerDec.GetOperatorParameter</c> method.
		/// </remarks>	
		public BrataTo.Entities.CustomerDec GetByCustomerIdDecorationId(TransactionManager transactionManager, int _customerId, int _decorationId)
		{
			int count = -1;
			return GetByCustomerIdDecorationId(transactionManager, _customerId, _decorationId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the <c>CustomerId,DecorationId</c> column.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_customerId"></param>
		/// <param name="_decorationId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks>
		/// Operators used are '=', 'LIKE', '&gt;', '&lt;' etc.
		/// <br />
		/// Uses the 'AND' conjunctive and 'OR' disjunctions.  The conjunctive clause precedes the disjunctive clause.
		/// <br />
		/// Operator is retrieved using <c>CustomerDec.GetOperatorParameter</c> method.
		/// </remarks>	
		public BrataTo.Entities.CustomerDec GetByCustomerIdDecorationId(TransactionManager transactionManager, int _customerId, int _decorationId, int start, int pageLength)
		{
			int count = -1;
			return GetByCustomerIdDecorationId(transactionManager, _customerId, _decorationId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the <c>CustomerId,DecorationId</c> column.
		/// </summary>
		/// <param name="_customerId"></param>
		/// <param name="_decorationId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <remarks>
		/// Operators used are '=', 'LIKE', '&gt;', '&lt;' etc.
		/// <br />
		/// Uses the 'AND' conjunctive and 'OR' disjunctions.  The conjunctive clause precedes the disjunctive clause.
		/// <br />
		/// Operator is retrieved using <c>CustomerDec.GetOperatorParameter</c> method.
		/// </remarks>	
		public BrataTo.Entities.CustomerDec GetByCustomerIdDecorationId(int _customerId, int _decorationId, int start, int pageLength, out int count)
		{
			return GetByCustomerIdDecorationId(null, _customerId, _decorationId, start, pageLength, out count);
			
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the <c>CustomerId,DecorationId</c> column.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_customerId"></param>
		/// <param name="_decorationId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		public abstract BrataTo.Entities.CustomerDec GetByCustomerIdDecorationId(TransactionManager transactionManager, int _customerId, int _decorationId, int start, int pageLength, out int count);
		
		#endregion
			
		#endregion
		
		#region Helper Functions
		/// <summary>
		/// 	Fill a TList&lt;CustomerDec&gt; From a DataReader.
		/// </summary>
		public static BrataTo.Entities.TList<BrataTo.Entities.CustomerDec> Fill(IDataReader reader, BrataTo.Entities.TList<BrataTo.Entities.CustomerDec> rows, int start, int pageLength)
		{            
			// Provider settings are read once before the loop, so every row in one call uses the
			// same factory, tracking and load policy.
			NetTiersProvider currentProvider = DataRepository.Provider;
			bool useEntityFactory = currentProvider.UseEntityFactory;
			bool enableEntityTracking = currentProvider.EnableEntityTracking;
			LoadPolicy currentLoadPolicy = currentProvider.CurrentLoadPolicy;
			Type entityCreationFactoryType = currentProvider.EntityCreationalFactoryType;
			
			// advance to the starting row
			for (int i = 0; i < start; i++)
			{
				// Rows before start are read and discarded on the client. If the reader ends
				// first, rows comes back without new items rather than raising an error.
				if (!reader.Read())
					return rows; // not enough rows, just return
			}
			// pageLength caps the rows added, and the loop also stops at the end of the reader.
			// With int.MaxValue as the length, every remaining row is read.
			for (int i = 0; i < pageLength; i++)
			{
				if (!reader.Read())
					break; // we are done
				string key = null;
				BrataTo.Entities.CustomerDec c = null;
				
				#region Entity Tracking
				// With the entity factory on, the tracking key is built from both primary key
				// columns, e.g. customer 12 and decoration 7 give "CustomerDec|12|7", so the same
				// row read twice maps to the same tracked instance.
				if (useEntityFactory)
				{
					// generate the EntityTrackingkey
					key = new StringBuilder("CustomerDec")
					.Append("|").Append((System.Int32)reader[((int)CustomerDecColumn.CustomerId - 1)])
					.Append("|").Append((System.Int32)reader[((int)CustomerDecColumn.DecorationId - 1)]).ToString();
					
					// LocateOrCreate may return an instance that is already tracked and shared,
					// which is why the state check below decides whether to overwrite it.
					c = EntityManager.LocateOrCreate<CustomerDec>(
						key.ToString(), // EntityTrackingKey
					"CustomerDec",	//Creational Type
						entityCreationFactoryType,
						enableEntityTracking);
				}
				else
				{
					// Without the entity factory the key stays null, so rows built here are
					// assigned a null EntityTrackingKey.
					c = new BrataTo.Entities.CustomerDec();
				}                            
				#endregion
				
				// A row is copied from the reader only when tracking is off, when the entity is
				// newly added, or when the load policy allows it: PreserveChanges overwrites only
				// unchanged entities, DiscardChanges overwrites only changed ones. Any other
				// tracked entity is added to the result as it is, so pending edits held elsewhere
				// are kept.
				if (!enableEntityTracking ||
					c.EntityState == EntityState.Added ||
					(enableEntityTracking &&
						((currentLoadPolicy == LoadPolicy.PreserveChanges && c.EntityState == EntityState.Unchanged) ||
						 (currentLoadPolicy == LoadPolicy.DiscardChanges && c.EntityState != EntityState.Unchanged))))
				{
					// set the SuppressEntityEvents to prevent
					// raising of unnecessary events
					c.SuppressEntityEvents = true;
					
					((BrataTo.Entities.CustomerDecBase)(c)).CustomerId = (System.Int32)reader[((int)CustomerDecColumn.CustomerId - 1)];
					((BrataTo.Entities.CustomerDecBase)(c)).OriginalCustomerId = ((BrataTo.Entities.CustomerDecBase)(c)).CustomerId;
					((BrataTo.Entities.CustomerDecBase)(c)).DecorationId = (System.Int32)reader[((int)CustomerDecColumn.DecorationId - 1)];
					((BrataTo.Entities.CustomerDecBase)(c)).OriginalDecorationId = ((BrataTo.Entities.CustomerDecBase)(c)).DecorationId;
					((BrataTo.Entities.CustomerDecBase)(c)).DecorationInactive = (reader.IsDBNull(((int)CustomerDecColumn.DecorationInactive - 1)))?null:(System.Boolean?)reader[((int)CustomerDecColumn.DecorationInactive - 1)];
					
					// The key is null when the entity factory is off, so any previous key on the
					// entity is cleared.
					c.EntityTrackingKey = key;
					
					// set the EntityState so that we don't report the Entity as being dirty
					c.AcceptChanges();
					
					// Events are suppressed only while columns are copied and the entity is
					// accepted, so listeners never see a half-loaded row reported as a change.
					c.SuppressEntityEvents = false;
					
					// We need to set these so that update keys are maintained
					// in the event the user requeries the same data with this
					// instance of the class
					c.CopyCurrentColumnsToOriginal();
				} // end if this is a new row
				
				// Every row read is added, whether or not its values were copied, so the page
				// length holds even when tracked entities were left untouched.
				rows.Add(c);
			}
			return rows;
		}

		/// <summary>
		///		Refreshes the <see cref="BrataTo.Entities.CustomerDec"/> object from the <see cref="IDataReader"/> passed.
		/// </summary>
		public static void RefreshEntity(IDataReader reader, BrataTo.Entities.CustomerDec entity)
		{
			// Fetch from enumerator
			if (!reader.Read())
				return;
			
			((BrataTo.Entities.CustomerDecBase)(entity)).CustomerId = (System.Int32)reader[((int)CustomerDecColumn.CustomerId - 1)];
			((BrataTo.Entities.CustomerDecBase)(entity)).OriginalCustomerId = (System.Int32)reader["CustomerID"];
			((BrataTo.Entities.CustomerDecBase)(entity)).DecorationId = (System.Int32)reader[((int)CustomerDecColumn.DecorationId - 1)];
			((BrataTo.Entities.CustomerDecBase)(entity)).OriginalDecorationId = (System.Int32)reader["DecorationID"];
			((BrataTo.Entities.CustomerDecBase)(entity)).DecorationInactive = (reader.IsDBNull(((int)CustomerDecColumn.DecorationInactive - 1)))?null:(System.Boolean?)reader[((int)CustomerDecColumn.DecorationInactive - 1)];
			
			// AcceptChanges marks the refreshed values as the saved state so the entity is not
			// reported dirty. If the reader has no row, the method returns before this point and
			// the entity keeps its state.
			entity.AcceptChanges();	
		}
		
		/// <summary>
		///		Refreshes the <see cref="BrataTo.Entities.CustomerDec"/> object from the <see cref="DataSet"/> passed.
		/// </summary>
		public static void RefreshEntity(DataSet dataSet, BrataTo.Entities.CustomerDec entity)
		{
			// Only the first row of the first table is read. An empty data set makes the indexer
			// throw instead of leaving the entity unchanged.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			
			((BrataTo.Entities.CustomerDecBase)entity).CustomerId = (System.Int32)dataRow["CustomerID"];
			((BrataTo.Entities.CustomerDecBase)entity).OriginalCustomerId = (System.Int32)dataRow["CustomerID"];
			((BrataTo.Entities.CustomerDecBase)entity).DecorationId = (System.Int32)dataRow["DecorationID"];
			((BrataTo.Entities.CustomerDecBase)entity).OriginalDecorationId = (System.Int32)dataRow["DecorationID"];
			((BrataTo.Entities.CustomerDecBase)entity).DecorationInactive = (Convert.IsDBNull(dataRow["DecorationInactive"]))?null:(System.Boolean?)dataRow["DecorationInactive"];			
			
			// Accepting changes after the copy makes the data set values the baseline for later
			// updates.
			entity.AcceptChanges();
		}
		#endregion

		
		#region DeepLoad

		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepLoadType"/>.
		/// </summary>
		/// <remarks>
		/// Use this method to load the child items associated with this object.  You can choose
		/// to override fetch procedures associated with loading the child collections by
		/// passing in a DeepLoadType of "EntityType".
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">BrataTo.Entities.CustomerDec instance</param>
		/// <param name="deep">Boolean flag used to determine if we will be recursive in our deep loading.</param>
		/// <param name="deepLoadType">Type of deep load method we will be using. We can use our defualt DeepLoad or force all Load methods to be called by passing in the type of
		/// <c>EntityType</c></param>
		/// <param name="childTypes">Any or all child properties that we want to deep load.</param>
		/// <param name="innerList">A collection of child types used to type check items in our deep load stack.</param>
		public override void DeepLoad(TransactionManager transactionManager, BrataTo.Entities.CustomerDec entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, DeepSession innerList)
		{
			// A null entity is ignored, with no exception.
			if (entity == null)
			{
				return;
			}
			
			#region Customer
			// The related customer is loaded only when it is not already attached, so an assigned
			// CustomerIdSource is never replaced.
			if (CanDeepLoad(entity, "Customer|CustomerIdSource", deepLoadType, innerList) && entity.CustomerIdSource == null)
			{
				object[] pkItems = new object[1];
				pkItems[0] = ((BrataTo.Entities.CustomerDecBase)entity).CustomerId;
				// A tracked Customer with the same key is reused before going to the database,
				// which keeps one instance per key.
				BrataTo.Entities.Customer tmpEntity = EntityManager.LocateEntity<BrataTo.Entities.Customer>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.Customer), pkItems), DataRepository.Provider.EnableEntityTracking);

				if (tmpEntity != null)
				{
					((BrataTo.Entities.CustomerDecBase)entity).CustomerIdSource = tmpEntity;
				}
				else
				{
					((BrataTo.Entities.CustomerDecBase)entity).CustomerIdSource = DataRepository.CustomerProvider.GetById(transactionManager, ((BrataTo.Entities.CustomerDecBase)entity).CustomerId);
				}
				
				#region DeepLoad
				
				if (deep && entity.CustomerIdSource != null)
				{
					// SkipChildren is set for the duration of the nested load and cleared
					// afterwards, so the nested provider does not walk back into its own children.
					// If the nested call throws, the flag stays set.
					innerList.SkipChildren = true;
					DataRepository.CustomerProvider.DeepLoad(transactionManager, entity.CustomerIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
				#endregion 
			}
			#endregion 
			
			#region Decoration
			// Same rule as for the customer: an attached DecorationIdSource is kept as it is.
			if (CanDeepLoad(entity, "Decoration|DecorationIdSource", deepLoadType, innerList) && entity.DecorationIdSource == null)
			{
				object[] pkItems = new object[1];
				pkItems[0] = ((BrataTo.Entities.CustomerDecBase)entity).DecorationId;
				// A tracked Decoration with the same key is reused before querying.
				BrataTo.Entities.Decoration tmpEntity = EntityManager.LocateEntity<BrataTo.Entities.Decoration>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.Decoration), pkItems), DataRepository.Provider.EnableEntityTracking);

				if (tmpEntity != null)
				{
					((BrataTo.Entities.CustomerDecBase)entity).DecorationIdSource = tmpEntity;
				}
				else
				{
					((BrataTo.Entities.CustomerDecBase)entity).DecorationIdSource = DataRepository.DecorationProvider.GetById(transactionManager, ((BrataTo.Entities.CustomerDecBase)entity).DecorationId);
				}
				
				#region DeepLoad
				
				if (deep && entity.DecorationIdSource != null)
				{
					// SkipChildren is set only around the nested decoration load and cleared
					// afterwards.
					innerList.SkipChildren = true;
					DataRepository.DecorationProvider.DeepLoad(transactionManager, entity.DecorationIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
				#endregion 
			}
			#endregion 
			
			//used to hold DeepLoad delegates
			Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string, KeyValuePair<Delegate, object>>();
		
			// execute all the deep load delegates
			foreach(KeyValuePair<Delegate, object> pair in deepHandles.Values)
			{
				// The dictionary is created empty just above, so this loop runs no delegates.
				pair.Key.DynamicInvoke((object[])pair.Value);
			}
		} // DeepLoad


		#endregion


		
		#region DeepSave

		/// <summary>
		/// Deep Save the entire object graph of the CustomerDec object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepSaveType"/>.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">CustomerDec instance</param>
		/// <param name="deepSaveType">Type of deep load method we will be using. We can use our defualt DeepLoad or force all Load methods to be called by passing in the type of
		/// <c>EntityType</c></param>
		/// <param name="childTypes">Any or all child properties that we want to deep load.</param>
		/// <param name="innerList">A collection of child types used to type check items in our deep load stack.</param>		
		public override bool DeepSave(TransactionManager transactionManager, BrataTo.Entities.CustomerDec entity, DeepSaveType deepSaveType, System.Type[] childTypes, DeepSession innerList)
		{
			// A null entity returns false and nothing is saved.
			if (entity == null)
			{
				return false;
			}
		
			
			#region Customer
			// The parent customer is saved first so that its Id, which may be assigned by the
			// save, can be copied into CustomerId before this row is written.
			if (CanDeepSave(entity, "Customer|CustomerIdSource", deepSaveType, innerList) && entity.CustomerIdSource != null)
			{
				DataRepository.CustomerProvider.Save(transactionManager, entity.CustomerIdSource);
				((BrataTo.Entities.CustomerDecBase)entity).CustomerId = ((BrataTo.Entities.CustomerBase)entity.CustomerIdSource).Id;
			}
			#endregion 
			
			#region Decoration
			// The decoration is saved before this row for the same reason: DecorationId takes the
			// saved decoration's Id.
			if (CanDeepSave(entity, "Decoration|DecorationIdSource", deepSaveType, innerList) && entity.DecorationIdSource != null)
			{
				DataRepository.DecorationProvider.Save(transactionManager, entity.DecorationIdSource);
				((BrataTo.Entities.CustomerDecBase)entity).DecorationId = ((BrataTo.Entities.DecorationBase)entity.DecorationIdSource).Id;
			}
			#endregion 
			
			// A live entity is saved before the child delegates run, so children can reference a
			// stored row.
			if (!entity.IsDeleted)
				Save(transactionManager, entity);
		
			//used to hold DeepSave delegates
			Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string, KeyValuePair<Delegate, object>>();

			// execute all the deep save delegates
			foreach(KeyValuePair<Delegate, object> pair in deepHandles.Values)
			{
				// The dictionary is created empty just above, so this loop runs no delegates.
				pair.Key.DynamicInvoke((object[])pair.Value);
			}
		
			// A deleted entity is saved last, after the child delegates, so its row is removed
			// only once dependants are handled.
			if (entity.IsDeleted)
				Save(transactionManager, entity);
		
			// True is returned whenever the entity is not null. The results of the individual
			// saves are not checked.
			return true;
		} // DeepSave
		#endregion


	} // class
	#region CustomerDecFilterBuilder

	/// <summary>
	/// A filter builder typed to the CustomerDec columns, so filters can name only this table's
	/// columns.
	/// </summary>
	[CLSCompliant(true)]
	public class CustomerDecFilterBuilder : SqlFilterBuilder<CustomerDecColumn>
	{
		#region Constructors

		/// <summary>
		///  Initializes a new instance of the <see cref="CustomerDecFilterBuilder"/> class.
		/// </summary>
		public CustomerDecFilterBuilder() : base() { }

		/// <summary>
		///  Initializes a new instance of the <see cref="CustomerDecFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">A Boolean value indicating whether the searches are case sensitive or not.</param>
		public CustomerDecFilterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		///  Initializes a new instance of the <see cref="CustomerDecFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">A Boolean value indicating whether the searches are case sensitive or not.</param>
		/// <param name="useAnd">Determines whether the clauses should be concatenated together with an "AND" or an "OR".</param>
		/// <remarks>
		/// Using <c>useAnd=true</c> will concatenate the SQL expression together using an "AND" conjuctive.
		/// <br/>
		/// ie. Select * From Employees Where (FirstName = 'Joe') AND (LastName = 'Smith');
		/// Using <c>useAnd=false</c> will concatenate the SQL expression together using an "OR" disjuncture.
		/// <br/>
		/// ie. Select * From Employees Where (FirstName = 'Joe') OR (LastName = 'Smith');
		/// </remarks>
		public CustomerDecFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion Constructors
	} // end CustomerDecFilterBuilder

	#endregion CustomerDecFilterBuilder
	
	#region CustomerDecParameterBuilder

	/// <summary>
	/// Like the filter builder, but builds parameterized SQL over the CustomerDec columns.
	/// </summary>
	[CLSCompliant(true)]
	public class CustomerDecParameterBuilder : ParameterizedSqlFilterBuilder<CustomerDecColumn>
	{
		#region Constructors

		/// <summary>
		///  Initializes a new instance of the <see cref="CustomerDecParameterBuilder"/> class.
		/// </summary>
		public CustomerDecParameterBuilder() : base() { }

		/// <summary>
		///  Initializes a new instance of the <see cref="CustomerDecParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">A Boolean value indicating whether the searches are case sensitive or not.</param>
		public CustomerDecParameterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		///  Initializes a new instance of the <see cref="CustomerDecParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">A Boolean value indicating whether the searches are case sensitive or not.</param>
		/// <param name="useAnd">Determines whether the clauses should be concatenated together with an "AND" or an "OR".</param>
		/// <remarks>
		/// Using <c>useAnd=true</c> will concatenate the SQL expression together using an "AND" conjuctive.
		/// <br/>
		/// ie. Select * From Employees Where (FirstName = 'Joe') AND (LastName = 'Smith');
		/// Using <c>useAnd=false</c> will concatenate the SQL expression together using an "OR" disjuncture.
		/// <br/>
		/// ie. Select * From Employees Where (FirstName = 'Joe') OR (LastName = 'Smith');
		/// </remarks>
		public CustomerDecParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion Constructors
	} // end CustomerDecParameterBuilder

	#endregion CustomerDecParameterBuilder
	
	#region CustomerDecSortBuilder
	/// <summary>
	/// A sort builder limited to the CustomerDec columns.
	/// </summary>
	[CLSCompliant(true)]
	public class CustomerDecSortBuilder : SqlSortBuilder<CustomerDecColumn>
	{
		#region Constructors

		/// <summary>
		///  Initializes a new instance of the <see cref="CustomerDecSortBuilder"/> class.
		/// </summary>
		public CustomerDecSortBuilder() : base() { }
		#endregion Constructors
	} // end CustomerDecSortBuilder

	#endregion CustomerDecSortBuilder
} // end namespace

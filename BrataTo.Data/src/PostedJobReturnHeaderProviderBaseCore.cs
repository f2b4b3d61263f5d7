using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Xml.XPath;
using System.Xml.Xsl;
using System.Text;
using System.Collections.Generic;
using System.Collections;
using System.ComponentModel;

using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="PostedJobReturnHeaderProviderBase"/> implementation.
	/// It exposes methods that manipulate data based on a set of parameters
	/// </summary>
	public abstract partial class PostedJobReturnHeaderProviderBaseCore : EntityProviderBase<BrataTo.Entities.PostedJobReturnHeader, BrataTo.Entities.PostedJobReturnHeaderKey>
	{		
		#region Get from Many To Many Relationship Functions
		#region GetDetails

		/// <summary>
		/// 	Gets the customer and branch names of a PostedJobReturnHeader.
		/// </summary>
		public void GetDetails(System.Nullable<System.Int32> id, ref System.String customerName, ref System.String branchName)
		{
			int? pageSize = int.MaxValue;
			int start = 0;
			
			GetDetails(null,  start, pageSize.Value, id, ref customerName, ref branchName);
		}
		
		/// <summary>
		/// 	Gets the customer and branch names of a PostedJobReturnHeader.
		/// </summary>
		public void GetDetails(int start, int pageLength, System.Nullable<System.Int32> id, ref System.String customerName, ref System.String branchName)
		{
			GetDetails(null,  start, pageLength, id, ref customerName, ref branchName);
		}
				
		/// <summary>
		/// 	Gets the customer and branch names of a PostedJobReturnHeader
		/// 	by using TransactionManager for the database transaction.
		/// </summary>
		/// <remarks>Sample of TransactionManager usage can be found in DataRepository query region</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		public void GetDetails(TransactionManager transactionManager, System.Nullable<System.Int32> id, ref System.String customerName, ref System.String branchName)
		{
			int? pageSize = int.MaxValue;
			int start = 0;
			
			GetDetails(transactionManager, start, pageSize.Value, id, ref customerName, ref branchName);
		}

		/// <summary> 
		///		Gets the customer and branch names of a PostedJobReturnHeader.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">The row number at which to start reading.</param>
		/// <param name="pageLength">The number of rows to return.</param>
		public abstract void GetDetails(TransactionManager transactionManager, int start, int pageLength, System.Nullable<System.Int32> id, ref System.String customerName, ref System.String branchName);
		
		#endregion
		#endregion
				
		#region Delete Methods


		/// <summary>
		/// 	Deletes a row in the PostedJobReturnHeader table based on PK constraint.
		/// 	Returns true if operation is successful.
		/// </summary>
		/// <returns>A boolean value indicating if deleting operation runs successfully.</returns>
		/// <param name="_id">Id. </param>
		public bool Delete(System.Int32 _id)
		{
			return Delete(null, _id);
		}
		
		/// <summary>
		/// 	Deletes a row in the PostedJobReturnHeader table based on PK constraint.
		/// 	Returns true if operation is successful.
		/// </summary>
		/// <returns>A boolean value indicating if deleting operation runs successfully.</returns>
		/// <param name="_id">Id. </param>
		/// <remarks>Sample of TransactionManager usage can be found in DataRepository query region</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		public abstract bool Delete(TransactionManager transactionManager, System.Int32 _id);
		
		/// <summary>
		/// 	Deletes a row in the PostedJobReturnHeader table based on PK constraint.
		/// 	Returns true if operation is successful.
		/// </summary>
		/// <returns>A boolean value indicating if deleting operation runs successfully.</returns>
		/// <param name="key">The unique identifier of the row to delete.</param>
		public override bool Delete(TransactionManager transactionManager, BrataTo.Entities.PostedJobReturnHeaderKey key)
		{
			return Delete(transactionManager, key.Id);
		}
				
		#endregion
		#region GetByCampaignId
		
		/// <summary>
		///	This method wrapper for <see cref=""/> method.
		/// </summary>
		/// <returns>Returns a generic strongly typed <see cref="TList"/> instance.</returns>
		public BrataTo.Entities.TList<PostedJobReturnHeader> GetByCampaignId(System.Nullable<System.Int64> _campaignId)
		{
			int count = -1;
			return GetByCampaignId(_campaignId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///	This method wrapper for <see cref=""/> method.
		/// </summary>
		/// <returns>Returns a generic strongly typed <see cref="TList"/> instance.</returns>
		public BrataTo.Entities.TList<PostedJobReturnHeader> GetByCampaignId(TransactionManager transactionManager, System.Nullable<System.Int64> _campaignId)
		{
			int count = -1;
			return GetByCampaignId(transactionManager, _campaignId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///	This method wrapper for <see cref=""/> method.
		/// </summary>
		/// <returns>Returns a generic strongly typed <see cref="TList"/> instance.</returns>
		public BrataTo.Entities.TList<PostedJobReturnHeader> GetByCampaignId(TransactionManager transactionManager, System.Nullable<System.Int64> _campaignId, int start, int pageLength)
		{
			int count = -1;
			return GetByCampaignId(transactionManager, _campaignId, start, pageLength, out count);
		}
				
		/// <summary>
		///	This method wrapper for <see cref=""/> method.
		/// </summary>
		/// <returns>Returns a generic strongly typed <see cref="TList"/> instance.</returns>
		public BrataTo.Entities.TList<PostedJobReturnHeader> GetByCampaignId(System.Nullable<System.Int64> _campaignId, int start, int pageLength)
		{
			int count =  -1;
			return GetByCampaignId(null, _campaignId, start, pageLength, out count);
		}
				
		/// <summary>
		///	This method wrapper for <see cref=""/> method.
		/// </summary>
		/// <returns>Returns a generic strongly typed <see cref="TList"/> instance.</returns>
		public BrataTo.Entities.TList<PostedJobReturnHeader> GetByCampaignId(System.Nullable<System.Int64> _campaignId, int start, int pageLength, out int count)
		{
			return GetByCampaignId(null, _campaignId, start, pageLength, out count);
		}
		
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">The row number at which to start reading.</param>
		/// <param name="pageLength">The number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a generic strongly typed <see cref="TList"/> instance.</returns>
		public abstract BrataTo.Entities.TList<PostedJobReturnHeader> GetByCampaignId(TransactionManager transactionManager, System.Nullable<System.Int64> _campaignId, int start, int pageLength, out int count);		
		#endregion
		
		#region GetByEnteredById
		
		/// <summary>
		///	This method wrapper for <see cref=""/> method.
		/// </summary>
		/// <returns>Returns a generic strongly typed <see cref="TList"/> instance.</returns>
		public BrataTo.Entities.TList<PostedJobReturnHeader> GetByEnteredById(System.Nullable<System.Int64> _enteredById)
		{
			int count = -1;
			return GetByEnteredById(_enteredById, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///	This method wrapper for <see cref=""/> method.
		/// </summary>
		/// <returns>Returns a generic strongly typed <see cref="TList"/> instance.</returns>
		public BrataTo.Entities.TList<PostedJobReturnHeader> GetByEnteredById(TransactionManager transactionManager, System.Nullable<System.Int64> _enteredById)
		{
			int count = -1;
			return GetByEnteredById(transactionManager, _enteredById, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///	This method wrapper for <see cref=""/> method.
		/// </summary>
		/// <returns>Returns a generic strongly typed <see cref="TList"/> instance.</returns>
		public BrataTo.Entities.TList<PostedJobReturnHeader> GetByEnteredById(TransactionManager transactionManager, System.Nullable<System.Int64> _enteredById, int start, int pageLength)
		{
			int count = -1;
			return GetByEnteredById(transactionManager, _enteredById, start, pageLength, out count);
		}
				
		/// <summary>
		///	This method wrapper for <see cref=""/> method.
		/// </summary>
		/// <returns>Returns a generic strongly typed <see cref="TList"/> instance.</returns>
		public BrataTo.Entities.TList<PostedJobReturnHeader> GetByEnteredById(System.Nullable<System.Int64> _enteredById, int start, int pageLength)
		{
			int count =  -1;
			return GetByEnteredById(null, _enteredById, start, pageLength, out count);
		}
				
		/// <summary>
		///	This method wrapper for <see cref=""/> method.
		/// </summary>
		/// <returns>Returns a generic strongly typed <see cref="TList"/> instance.</returns>
		public BrataTo.Entities.TList<PostedJobReturnHeader> GetByEnteredById(System.Nullable<System.Int64> _enteredById, int start, int pageLength, out int count)
		{
			return GetByEnteredById(null, _enteredById, start, pageLength, out count);
		}
		
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">The row number at which to start reading.</param>
		/// <param name="pageLength">The number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a generic strongly typed <see cref="TList"/> instance.</returns>
		public abstract BrataTo.Entities.TList<PostedJobReturnHeader> GetByEnteredById(TransactionManager transactionManager, System.Nullable<System.Int64> _enteredById, int start, int pageLength, out int count);		
		#endregion
		
		#region GetByMessageId
		
		/// <summary>
		///	This method wrapper for <see cref=""/> method.
		/// </summary>
		/// <returns>Returns a generic strongly typed <see cref="TList"/> instance.</returns>
		public BrataTo.Entities.TList<PostedJobReturnHeader> GetByMessageId(System.Nullable<System.Int64> _messageId)
		{
			int count = -1;
			return GetByMessageId(_messageId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///	This method wrapper for <see cref=""/> method.
		/// </summary>
		/// <returns>Returns a generic strongly typed <see cref="TList"/> instance.</returns>
		public BrataTo.Entities.TList<PostedJobReturnHeader> GetByMessageId(TransactionManager transactionManager, System.Nullable<System.Int64> _messageId)
		{
			int count = -1;
			return GetByMessageId(transactionManager, _messageId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///	This method wrapper for <see cref=""/> method.
		/// </summary>
		/// <returns>Returns a generic strongly typed <see cref="TList"/> instance.</returns>
		public BrataTo.Entities.TList<PostedJobReturnHeader> GetByMessageId(TransactionManager transactionManager, System.Nullable<System.Int64> _messageId, int start, int pageLength)
		{
			int count = -1;
			return GetByMessageId(transactionManager, _messageId, start, pageLength, out count);
		}
				
		/// <summary>
		///	This method wrapper for <see cref=""/> method.
		/// </summary>
		/// <returns>Returns a generic strongly typed <see cref="TList"/> instance.</returns>
		public BrataTo.Entities.TList<PostedJobReturnHeader> GetByMessageId(System.Nullable<System.Int64> _messageId, int start, int pageLength)
		{
			int count =  -1;
			return GetByMessageId(null, _messageId, start, pageLength, out count);
		}
				
		/// <summary>
		///	This method wrapper for <see cref=""/> method.
		/// </summary>
		/// <returns>Returns a generic strongly typed <see cref="TList"/> instance.</returns>
		public BrataTo.Entities.TList<PostedJobReturnHeader> GetByMessageId(System.Nullable<System.Int64> _messageId, int start, int pageLength, out int count)
		{
			return GetByMessageId(null, _messageId, start, pageLength, out count);
		}
		
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">The row number at which to start reading.</param>
		/// <param name="pageLength">The number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a generic strongly typed <see cref="TList"/> instance.</returns>
		public abstract BrataTo.Entities.TList<PostedJobReturnHeader> GetByMessageId(TransactionManager transactionManager, System.Nullable<System.Int64> _messageId, int start, int pageLength, out int count);		
		#endregion
		
		#region GetByRefundMethodId
		
		/// <summary>
		///	This method wrapper for <see cref=""/> method.
		/// </summary>
		/// <returns>Returns a generic strongly typed <see cref="TList"/> instance.</returns>
		public BrataTo.Entities.TList<PostedJobReturnHeader> GetByRefundMethodId(System.Nullable<System.Int32> _refundMethodId)
		{
			int count = -1;
			return GetByRefundMethodId(_refundMethodId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///	This method wrapper for <see cref=""/> method.
		/// </summary>
		/// <returns>Returns a generic strongly typed <see cref="TList"/> instance.</returns>
		public BrataTo.Entities.TList<PostedJobReturnHeader> GetByRefundMethodId(TransactionManager transactionManager, System.Nullable<System.Int32> _refundMethodId)
		{
			int count = -1;
			return GetByRefundMethodId(transactionManager, _refundMethodId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///	This method wrapper for <see cref=""/> method.
		/// </summary>
		/// <returns>Returns a generic strongly typed <see cref="TList"/> instance.</returns>
		public BrataTo.Entities.TList<PostedJobReturnHeader> GetByRefundMethodId(TransactionManager transactionManager, System.Nullable<System.Int32> _refundMethodId, int start, int pageLength)
		{
			int count = -1;
			return GetByRefundMethodId(transactionManager, _refundMethodId, start, pageLength, out count);
		}
				
		/// <summary>
		///	This method wrapper for <see cref=""/> method.
		/// </summary>
		/// <returns>Returns a generic strongly typed <see cref="TList"/> instance.</returns>
		public BrataTo.Entities.TList<PostedJobReturnHeader> GetByRefundMethodId(System.Nullable<System.Int32> _refundMethodId, int start, int pageLength)
		{
			int count =  -1;
			return GetByRefundMethodId(null, _refundMethodId, start, pageLength, out count);
		}
				
		/// <summary>
		///	This method wrapper for <see cref=""/> method.
		/// </summary>
		/// <returns>Returns a generic strongly typed <see cref="TList"/> instance.</returns>
		public BrataTo.Entities.TList<PostedJobReturnHeader> GetByRefundMethodId(System.Nullable<System.Int32> _refundMethodId, int start, int pageLength, out int count)
		{
			return GetByRefundMethodId(null, _refundMethodId, start, pageLength, out count);
		}
		
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">The row number at which to start reading.</param>
		/// <param name="pageLength">The number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a generic strongly typed <see cref="TList"/> instance.</returns>
		public abstract BrataTo.Entities.TList<PostedJobReturnHeader> GetByRefundMethodId(TransactionManager transactionManager, System.Nullable<System.Int32> _refundMethodId, int start, int pageLength, out int count);		
		#endregion
		
		#region Get By Index Functions
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to retrieve.</param>
		/// <param name="start">The row number at which to start reading.</param>
		/// <param name="pageLength">The number of rows to return.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public override BrataTo.Entities.PostedJobReturnHeader Get(TransactionManager transactionManager, BrataTo.Entities.PostedJobReturnHeaderKey key, int start, int pageLength)
		{
			return GetById(transactionManager, key.Id, start, pageLength);
		}
		
		#region GetById
		
		/// <summary>	
		///	This method wrapper for <see cref="GetById"/> method.
		/// </summary>
		public BrataTo.Entities.PostedJobReturnHeader GetById(System.Int32 _id)
		{
			int count = -1;
			return GetById(null,_id, 0, int.MaxValue, out count);
		}
		
		/// <summary>	
		///	This method wrapper for <see cref="GetById"/> method.
		/// </summary>
		/// <returns>Returns a <see cref="PostedJobReturnHeader"/> instance.</returns>
		public BrataTo.Entities.PostedJobReturnHeader GetById(System.Int32 _id, int start, int pageLength)
		{
			int count =  -1;
			return GetById(null, _id, start, pageLength, out count);
		}
		
		/// <summary>	
		///	This method wrapper for <see cref="GetById"/> method.
		/// </summary>
		public BrataTo.Entities.PostedJobReturnHeader GetById(TransactionManager transactionManager, System.Int32 _id)
		{
			int count = -1;
			return GetById(transactionManager, _id, 0, int.MaxValue, out count);
		}
		
		/// <summary>	
		///	This method wrapper for <see cref="GetById"/> method.
		/// </summary>
		/// <returns>Returns a <see cref="PostedJobReturnHeader"/> instance.</returns>
		public BrataTo.Entities.PostedJobReturnHeader GetById(TransactionManager transactionManager, System.Int32 _id, int start, int pageLength)
		{
			int count =  -1;
			return GetById(transactionManager, _id, start, pageLength, out count);
		}
						
		/// <summary>	
		/// 	Gets rows from the datasource based on the PK_PostedJobReturnHeader index.
		/// </summary>
		/// <returns>Returns an instance of <see cref="PostedJobReturnHeader"/>.</returns>
		public BrataTo.Entities.PostedJobReturnHeader GetById(System.Int32 _id, int start, int pageLength, out int count)
		{
			return GetById(null, _id, start, pageLength, out count);
		}
		
		/// <summary>	
		/// 	Gets rows from the datasource based on the PK_PostedJobReturnHeader index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">The row number at which to start reading.</param>
		/// <param name="pageLength">The number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns an instance of <see cref="PostedJobReturnHeader"/>.</returns>
		public abstract BrataTo.Entities.PostedJobReturnHeader GetById(TransactionManager transactionManager, System.Int32 _id, int start, int pageLength, out int count);
		
		#endregion
		
		#endregion

		#region GetByRelationship Paged Methods
		
		#region GetByCustomerId
		
		/// <summary>
		/// 	This method is a wrapper to the GetByCustomerId() method 
		/// </summary>
		/// <returns>Returns a generic strongly typed <see cref="TList"/> instance.</returns>
		public BrataTo.Entities.TList<PostedJobReturnHeader> GetByCustomerId(System.Nullable<System.Int32> _customerId)
		{
			int count = -1;
			return GetByCustomerId(null, _customerId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	This method is a wrapper to the GetByCustomerId() method 
		/// </summary>
		/// <returns>Returns a generic strongly typed <see cref="TList"/> instance.</returns>
		public BrataTo.Entities.TList<PostedJobReturnHeader> GetByCustomerId(System.Nullable<System.Int32> _customerId, int start, int pageLength)
		{
			int count = -1;
			return GetByCustomerId(null, _customerId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	This method is a wrapper to the GetByCustomerId() method 
		/// </summary>
		/// <returns>Returns a generic strongly typed <see cref="TList"/> instance.</returns>
		public BrataTo.Entities.TList<PostedJobReturnHeader> GetByCustomerId(TransactionManager transactionManager, System.Nullable<System.Int32> _customerId)
		{
			int count = -1;
			return GetByCustomerId(transactionManager, _customerId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	This method is a wrapper to the GetByCustomerId() method 
		/// </summary>
		/// <returns>Returns a generic strongly typed <see cref="TList"/> instance.</returns>
		public BrataTo.Entities.TList<PostedJobReturnHeader> GetByCustomerId(TransactionManager transactionManager, System.Nullable<System.Int32> _customerId, int start, int pageLength)
		{
			int count = -1;
			return GetByCustomerId(transactionManager, _customerId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	This method is a wrapper to the GetByCustomerId() method 
		/// </summary>
		/// <returns>Returns a generic strongly typed <see cref="TList"/> instance.</returns>
		public BrataTo.Entities.TList<PostedJobReturnHeader> GetByCustomerId(System.Nullable<System.Int32> _customerId, int start, int pageLength, out int count)
		{
			return GetByCustomerId(null, _customerId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource by customer.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">The row number at which to start reading.</param>
		/// <param name="pageLength">The number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a generic strongly typed <see cref="TList"/> instance.</returns>
		public abstract BrataTo.Entities.TList<PostedJobReturnHeader> GetByCustomerId(TransactionManager transactionManager, System.Nullable<System.Int32> _customerId, int start, int pageLength, out int count);
		
		#endregion
		
		#region GetByDontSynchroniseQbListId
		
		/// <summary>
		/// 	This method is a wrapper to the GetByDontSynchroniseQbListId() method 
		/// </summary>
		/// <returns>Returns a generic strongly typed <see cref="TList"/> instance.</returns>
		public BrataTo.Entities.TList<PostedJobReturnHeader> GetByDontSynchroniseQbListId(System.Boolean _dontSynchronise, System.String _qbListId)
		{
			int count = -1;
			return GetByDontSynchroniseQbListId(null, _dontSynchronise, _qbListId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	This method is a wrapper to the GetByDontSynchroniseQbListId() method 
		/// </summary>
		/// <returns>Returns a generic strongly typed <see cref="TList"/> instance.</returns>
		public BrataTo.Entities.TList<PostedJobReturnHeader> GetByDontSynchroniseQbListId(System.Boolean _dontSynchronise, System.String _qbListId, int start, int pageLength)
		{
			int count = -1;
			return GetByDontSynchroniseQbListId(null, _dontSynchronise, _qbListId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	This method is a wrapper to the GetByDontSynchroniseQbListId() method 
		/// </summary>
		/// <returns>Returns a generic strongly typed <see cref="TList"/> instance.</returns>
		public BrataTo.Entities.TList<PostedJobReturnHeader> GetByDontSynchroniseQbListId(TransactionManager transactionManager, System.Boolean _dontSynchronise, System.String _qbListId)
		{
			int count = -1;
			return GetByDontSynchroniseQbListId(transactionManager, _dontSynchronise, _qbListId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	This method is a wrapper to the GetByDontSynchroniseQbListId() method 
		/// </summary>
		/// <returns>Returns a generic strongly typed <see cref="TList"/> instance.</returns>
		public BrataTo.Entities.TList<PostedJobReturnHeader> GetByDontSynchroniseQbListId(TransactionManager transactionManager, System.Boolean _dontSynchronise, System.String _qbListId, int start, int pageLength)
		{
			int count = -1;
			return GetByDontSynchroniseQbListId(transactionManager, _dontSynchronise, _qbListId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	This method is a wrapper to the GetByDontSynchroniseQbListId() method 
		/// </summary>
		/// <returns>Returns a generic strongly typed <see cref="TList"/> instance.</returns>
		public BrataTo.Entities.TList<PostedJobReturnHeader> GetByDontSynchroniseQbListId(System.Boolean _dontSynchronise, System.String _qbListId, int start, int pageLength, out int count)
		{
			return GetByDontSynchroniseQbListId(null, _dontSynchronise, _qbListId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource by synchronisation flag and list id.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">The row number at which to start reading.</param>
		/// <param name="pageLength">The number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a generic strongly typed <see cref="TList"/> instance.</returns>
		public abstract BrataTo.Entities.TList<PostedJobReturnHeader> GetByDontSynchroniseQbListId(TransactionManager transactionManager, System.Boolean _dontSynchronise, System.String _qbListId, int start, int pageLength, out int count);
		
		#endregion
		
		#region GetByPostedSalesInvoiceId
		
		/// <summary>
		/// 	This method is a wrapper to the GetByPostedSalesInvoiceId() method 
		/// </summary>
		/// <returns>Returns a generic strongly typed <see cref="TList"/> instance.</returns>
		public BrataTo.Entities.TList<PostedJobReturnHeader> GetByPostedSalesInvoiceId(System.Nullable<System.Int32> _postedSalesInvoiceId)
		{
			int count = -1;
			return GetByPostedSalesInvoiceId(null, _postedSalesInvoiceId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	This method is a wrapper to the GetByPostedSalesInvoiceId() method 
		/// </summary>
		/// <returns>Returns a generic strongly typed <see cref="TList"/> instance.</returns>
		public BrataTo.Entities.TList<PostedJobReturnHeader> GetByPostedSalesInvoiceId(System.Nullable<System.Int32> _postedSalesInvoiceId, int start, int pageLength)
		{
			int count = -1;
			return GetByPostedSalesInvoiceId(null, _postedSalesInvoiceId, start, pageLength,out count);
		}
		
		/// <summary>
		/// 	This method is a wrapper to the GetByPostedSalesInvoiceId() method 
		/// </summary>
		/// <returns>Returns a generic strongly typed <see cref="TList"/> instance.</returns>
		public BrataTo.Entities.TList<PostedJobReturnHeader> GetByPostedSalesInvoiceId(TransactionManager transactionManager, System.Nullable<System.Int32> _postedSalesInvoiceId)
		{
			int count = -1;
			return GetByPostedSalesInvoiceId(transactionManager, _postedSalesInvoiceId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	This method is a wrapper to the GetByPostedSalesInvoiceId() method 
		/// </summary>
		/// <returns>Returns a generic strongly typed <see cref="TList"/> instance.</returns>
		public BrataTo.Entities.TList<PostedJobReturnHeader> GetByPostedSalesInvoiceId(TransactionManager transactionManager, System.Nullable<System.Int32> _postedSalesInvoiceId, int start, int pageLength)
		{
			int count = -1;
			return GetByPostedSalesInvoiceId(transactionManager, _postedSalesInvoiceId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	This method is a wrapper to the GetByPostedSalesInvoiceId() method 
		/// </summary>
		/// <returns>Returns a generic strongly typed <see cref="TList"/> instance.</returns>
		public BrataTo.Entities.TList<PostedJobReturnHeader> GetByPostedSalesInvoiceId(System.Nullable<System.Int32> _postedSalesInvoiceId, int start, int pageLength, out int count)
		{
			return GetByPostedSalesInvoiceId(null, _postedSalesInvoiceId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource by posted sales invoice.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">The row number at which to start reading.</param>
		/// <param name="pageLength">The number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a generic strongly typed <see cref="TList"/> instance.</returns>
		public abstract BrataTo.Entities.TList<PostedJobReturnHeader> GetByPostedSalesInvoiceId(TransactionManager transactionManager, System.Nullable<System.Int32> _postedSalesInvoiceId, int start, int pageLength, out int count);
				
		#endregion
		
		#region GetByQbListId
		
		/// <summary>
		/// 	This method is a wrapper to the GetByQbListId() method 
		/// </summary>
		/// <returns>Returns a generic strongly typed <see cref="TList"/> instance.</returns>
		public BrataTo.Entities.TList<PostedJobReturnHeader> GetByQbListId(System.String _qbListId)
		{
			int count = -1;
			return GetByQbListId(null, _qbListId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	This method is a wrapper to the GetByQbListId() method 
		/// </summary>
		/// <returns>Returns a generic strongly typed <see cref="TList"/> instance.</returns>
		public BrataTo.Entities.TList<PostedJobReturnHeader> GetByQbListId(System.String _qbListId, int start, int pageLength)
		{
			int count = -1;
			return GetByQbListId(null, _qbListId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	This method is a wrapper to the GetByQbListId() method 
		/// </summary>
		/// <returns>Returns a generic strongly typed <see cref="TList"/> instance.</returns>
		public BrataTo.Entities.TList<PostedJobReturnHeader> GetByQbListId(TransactionManager transactionManager, System.String _qbListId)
		{
			int count = -1;
			return GetByQbListId(transactionManager, _qbListId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	This method is a wrapper to the GetByQbListId() method 
		/// </summary>
		/// <returns>Returns a generic strongly typed <see cref="TList"/> instance.</returns>
		public BrataTo.Entities.TList<PostedJobReturnHeader> GetByQbListId(TransactionManager transactionManager, System.String _qbListId, int start, int pageLength)
		{
			int count = -1;
			return GetByQbListId(transactionManager, _qbListId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	This method is a wrapper to the GetByQbListId() method 
		/// </summary>
		/// <returns>Returns a generic strongly typed <see cref="TList"/> instance.</returns>
		public BrataTo.Entities.TList<PostedJobReturnHeader> GetByQbListId(System.String _qbListId, int start, int pageLength, out int count)
		{
			return GetByQbListId(null, _qbListId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource by list id.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">The row number at which to start reading.</param>
		/// <param name="pageLength">The number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a generic strongly typed <see cref="TList"/> instance.</returns>
		public abstract BrataTo.Entities.TList<PostedJobReturnHeader> GetByQbListId(TransactionManager transactionManager, System.String _qbListId, int start, int pageLength, out int count);
		
		#endregion
		
		#region GetByTransactionRecId
		
		/// <summary>
		/// 	This method is a wrapper to the GetByTransactionRecId() method 
		/// </summary>
		/// <returns>Returns a generic strongly typed <see cref="TList"/> instance.</returns>
		public BrataTo.Entities.TList<PostedJobReturnHeader> GetByTransactionRecId(System.Nullable<System.Int64> _transactionRecId)
		{
			int count = -1;
			return GetByTransactionRecId(null, _transactionRecId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	This method is a wrapper to the GetByTransactionRecId() method 
		/// </summary>
		/// <returns>Returns a generic strongly typed <see cref="TList"/> instance.</returns>
		public BrataTo.Entities.TList<PostedJobReturnHeader> GetByTransactionRecId(System.Nullable<System.Int64> _transactionRecId, int start, int pageLength)
		{
			int count = -1;
			return GetByTransactionRecId(null, _transactionRecId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	This method is a wrapper to the GetByTransactionRecId() method 
		/// </summary>
		/// <returns>Returns a generic strongly typed <see cref="TList"/> instance.</returns>
		public BrataTo.Entities.TList<PostedJobReturnHeader> GetByTransactionRecId(TransactionManager transactionManager, System.Nullable<System.Int64> _transactionRecId)
		{
			int count = -1;
			return GetByTransactionRecId(transactionManager, _transactionRecId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	This method is a wrapper to the GetByTransactionRecId() method 
		/// </summary>
		/// <returns>Returns a generic strongly typed <see cref="TList"/> instance.</returns>
		public BrataTo.Entities.TList<PostedJobReturnHeader> GetByTransactionRecId(TransactionManager transactionManager, System.Nullable<System.Int64> _transactionRecId, int start, int pageLength)
		{
			int count = -1;
			return GetByTransactionRecId(transactionManager, _transactionRecId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	This method is a wrapper to the GetByTransactionRecId() method 
		/// </summary>
		/// <returns>Returns a generic strongly typed <see cref="TList"/> instance.</returns>
		public BrataTo.Entities.TList<PostedJobReturnHeader> GetByTransactionRecId(System.Nullable<System.Int64> _transactionRecId, int start, int pageLength, out int count)
		{
			return GetByTransactionRecId(null, _transactionRecId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource by transaction record.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">The row number at which to start reading.</param>
		/// <param name="pageLength">The number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a generic strongly typed <see cref="TList"/> instance.</returns>
		public abstract BrataTo.Entities.TList<PostedJobReturnHeader> GetByTransactionRecId(TransactionManager transactionManager, System.Nullable<System.Int64> _transactionRecId, int start, int pageLength, out int count);
		
		#endregion
		
		#endregion
		
		#region Fill Methods
		
		/// <summary>
		/// 	Fill the IList&lt;PostedJobReturnHeader&gt; with the data in the datareader.
		/// </summary>
		/// <param name="reader">a far forward DataReader object.</param>
		/// <param name="rows">The collection to fill</param>
		/// <param name="start">The row number at which to start reading.</param>
		/// <param name="pageLength">The number of rows to return</param>
		public new static TList<PostedJobReturnHeader> Fill(IDataReader reader, TList<PostedJobReturnHeader> rows, int start, int pageLength)
		{
			// The provider settings are read once before the loop, so a change to
			// DataRepository.Provider during the fill does not affect rows already being read.
			NetTiersProvider currentProvider = DataRepository.Provider;
			bool useEntityFactory = currentProvider.UseEntityFactory;
			bool enableEntityTracking = currentProvider.EnableEntityTracking;
			LoadPolicy currentLoadPolicy = currentProvider.CurrentLoadPolicy;
			Type entityCreationFactoryType = currentProvider.EntityCreationalFactoryType;
			
			// advance to the starting row
			for (int i = 0; i < start; i++)
			{
				if (!reader.Read())
					return rows; // not enough rows, just return
			}
			// At most pageLength rows are added after the skipped ones; with start = 20 and
			// pageLength = 10 rows 21 to 30 are mapped, and a shorter result just stops early.
			for (int i = 0; i < pageLength; i++)
			{
				if (!reader.Read())
					break; // we are done
					string key = null;

					PostedJobReturnHeader c = null;
					if (useEntityFactory)
					{
						// The tracking key is the type name, a bar and the Id, so two rows with
						// the same Id map to the same tracked instance; changing this format would
						// stop reads from finding entities tracked under the old key.
						key = new System.Text.StringBuilder("PostedJobReturnHeader")
						.Append("|").Append((System.Int32)reader[((int)PostedJobReturnHeaderColumn.Id - 1)]).ToString();
						// With tracking on, an instance already held for this key is returned
						// instead of a new one, and whether its fields get overwritten depends on
						// the check below.
						c = EntityManager.LocateOrCreate<PostedJobReturnHeader>(
						key.ToString(), // EntityTrackingKey
						"PostedJobReturnHeader",
						entityCreationFactoryType,
						enableEntityTracking);
					}
					else
					{
						c = new PostedJobReturnHeader();
					}
					//if the entity has never been tracked or if no tracking is enabled we fill it
					if(!enableEntityTracking ||
                        c.EntityState == EntityState.Added ||
					 (enableEntityTracking &&
					   ((currentLoadPolicy == LoadPolicy.PreserveChanges && c.EntityState == EntityState.Unchanged)
					    || (currentLoadPolicy == LoadPolicy.DiscardChanges && c.EntityState != EntityState.Unchanged)
					   ))
					)
					{
						// Entity events are held off while columns are copied, so property-change
						// handlers do not fire once for each field.
						c.SuppressEntityEvents = true;
						// Every read goes by the enum value minus one, so the column order of the
						// query must match the PostedJobReturnHeaderColumn order, whose first
						// member has the value 1; a reordered select puts values into the wrong
						// properties or fails the cast.
						c.Id = (System.Int32)reader[((int)PostedJobReturnHeaderColumn.Id - 1)];
						c.JobReturnNo = (reader.IsDBNull(((int)PostedJobReturnHeaderColumn.JobReturnNo - 1)))?null:(System.Int32?)reader[((int)PostedJobReturnHeaderColumn.JobReturnNo - 1)];
						c.QbListId = (reader.IsDBNull(((int)PostedJobReturnHeaderColumn.QbListId - 1)))?null:(System.String)reader[((int)PostedJobReturnHeaderColumn.QbListId - 1)];
						c.CustomerId = (reader.IsDBNull(((int)PostedJobReturnHeaderColumn.CustomerId - 1)))?null:(System.Int32?)reader[((int)PostedJobReturnHeaderColumn.CustomerId - 1)];
						c.CustomerBranchId = (reader.IsDBNull(((int)PostedJobReturnHeaderColumn.CustomerBranchId - 1)))?null:(System.Int32?)reader[((int)PostedJobReturnHeaderColumn.CustomerBranchId - 1)];
						c.Description = (reader.IsDBNull(((int)PostedJobReturnHeaderColumn.Description - 1)))?null:(System.String)reader[((int)PostedJobReturnHeaderColumn.Description - 1)];
						c.CreditDate = (reader.IsDBNull(((int)PostedJobReturnHeaderColumn.CreditDate - 1)))?null:(System.DateTime?)reader[((int)PostedJobReturnHeaderColumn.CreditDate - 1)];
						// AmountsIncludeTax, DontSynchronise, RefundTypeId and JobTypeId are cast
						// without a DBNull check, so a NULL in any of these columns throws an
						// InvalidCastException rather than mapping to a default.
						c.AmountsIncludeTax = (System.Boolean)reader[((int)PostedJobReturnHeaderColumn.AmountsIncludeTax - 1)];
						c.CustContactName = (reader.IsDBNull(((int)PostedJobReturnHeaderColumn.CustContactName - 1)))?null:(System.String)reader[((int)PostedJobReturnHeaderColumn.CustContactName - 1)];
						c.CustAddress1 = (reader.IsDBNull(((int)PostedJobReturnHeaderColumn.CustAddress1 - 1)))?null:(System.String)reader[((int)PostedJobReturnHeaderColumn.CustAddress1 - 1)];
						c.CustAddress2 = (reader.IsDBNull(((int)PostedJobReturnHeaderColumn.CustAddress2 - 1)))?null:(System.String)reader[((int)PostedJobReturnHeaderColumn.CustAddress2 - 1)];
						c.CustAddress3 = (reader.IsDBNull(((int)PostedJobReturnHeaderColumn.CustAddress3 - 1)))?null:(System.String)reader[((int)PostedJobReturnHeaderColumn.CustAddress3 - 1)];
						c.CustContactTitle = (reader.IsDBNull(((int)PostedJobReturnHeaderColumn.CustContactTitle - 1)))?null:(System.String)reader[((int)PostedJobReturnHeaderColumn.CustContactTitle - 1)];
						c.CustPhone = (reader.IsDBNull(((int)PostedJobReturnHeaderColumn.CustPhone - 1)))?null:(System.String)reader[((int)PostedJobReturnHeaderColumn.CustPhone - 1)];
						c.CustFax = (reader.IsDBNull(((int)PostedJobReturnHeaderColumn.CustFax - 1)))?null:(System.String)reader[((int)PostedJobReturnHeaderColumn.CustFax - 1)];
						c.CustMobPhone = (reader.IsDBNull(((int)PostedJobReturnHeaderColumn.CustMobPhone - 1)))?null:(System.String)reader[((int)PostedJobReturnHeaderColumn.CustMobPhone - 1)];
						c.DontSynchronise = (System.Boolean)reader[((int)PostedJobReturnHeaderColumn.DontSynchronise - 1)];
						c.MessageId = (reader.IsDBNull(((int)PostedJobReturnHeaderColumn.MessageId - 1)))?null:(System.Int64?)reader[((int)PostedJobReturnHeaderColumn.MessageId - 1)];
						// RefundTypeId and JobTypeId are unboxed straight to Byte, so the column
						// has to come back as a tinyint; any other integer type fails the cast.
						c.RefundTypeId = (System.Byte)reader[((int)PostedJobReturnHeaderColumn.RefundTypeId - 1)];
						c.RefundMethodId = (reader.IsDBNull(((int)PostedJobReturnHeaderColumn.RefundMethodId - 1)))?null:(System.Int32?)reader[((int)PostedJobReturnHeaderColumn.RefundMethodId - 1)];
						c.BankAccountId = (reader.IsDBNull(((int)PostedJobReturnHeaderColumn.BankAccountId - 1)))?null:(System.Int64?)reader[((int)PostedJobReturnHeaderColumn.BankAccountId - 1)];
						c.JobTypeId = (System.Byte)reader[((int)PostedJobReturnHeaderColumn.JobTypeId - 1)];
						c.PostedSalesInvoiceId = (reader.IsDBNull(((int)PostedJobReturnHeaderColumn.PostedSalesInvoiceId - 1)))?null:(System.Int32?)reader[((int)PostedJobReturnHeaderColumn.PostedSalesInvoiceId - 1)];
						c.CustCity = (reader.IsDBNull(((int)PostedJobReturnHeaderColumn.CustCity - 1)))?null:(System.String)reader[((int)PostedJobReturnHeaderColumn.CustCity - 1)];
						c.CustPostCode = (reader.IsDBNull(((int)PostedJobReturnHeaderColumn.CustPostCode - 1)))?null:(System.String)reader[((int)PostedJobReturnHeaderColumn.CustPostCode - 1)];
						c.CustState = (reader.IsDBNull(((int)PostedJobReturnHeaderColumn.CustState - 1)))?null:(System.String)reader[((int)PostedJobReturnHeaderColumn.CustState - 1)];
						c.EnteredById = (reader.IsDBNull(((int)PostedJobReturnHeaderColumn.EnteredById - 1)))?null:(System.Int64?)reader[((int)PostedJobReturnHeaderColumn.EnteredById - 1)];
						c.CampaignId = (reader.IsDBNull(((int)PostedJobReturnHeaderColumn.CampaignId - 1)))?null:(System.Int64?)reader[((int)PostedJobReturnHeaderColumn.CampaignId - 1)];
						c.CustomerTaxCodeId = (reader.IsDBNull(((int)PostedJobReturnHeaderColumn.CustomerTaxCodeId - 1)))?null:(System.Int32?)reader[((int)PostedJobReturnHeaderColumn.CustomerTaxCodeId - 1)];
						c.WebstoreSetupId = (reader.IsDBNull(((int)PostedJobReturnHeaderColumn.WebstoreSetupId - 1)))?null:(System.Int32?)reader[((int)PostedJobReturnHeaderColumn.WebstoreSetupId - 1)];
						c.WebsiteSetupId = (reader.IsDBNull(((int)PostedJobReturnHeaderColumn.WebsiteSetupId - 1)))?null:(System.Int32?)reader[((int)PostedJobReturnHeaderColumn.WebsiteSetupId - 1)];
						c.TransactionRecId = (reader.IsDBNull(((int)PostedJobReturnHeaderColumn.TransactionRecId - 1)))?null:(System.Int64?)reader[((int)PostedJobReturnHeaderColumn.TransactionRecId - 1)];
						// The key stays null when the entity factory is off, so such entities
						// carry no tracking key.
						c.EntityTrackingKey = key;
						// AcceptChanges marks the freshly loaded values as unchanged, and the
						// originals are copied only after events are back on, so the entity
						// compares later edits against what was read.
						c.AcceptChanges();
						c.SuppressEntityEvents = false;
						c.CopyCurrentColumnsToOriginal();
					}
					// The entity is added even when the tracking check skipped the copy, so a page
					// can hold tracked instances with values that were not taken from this row.
					rows.Add(c);
			}
			return rows;
		}
		
		#endregion

		#region Refresh Methods
		
		/// <summary>
		/// 	Refreshes the <see cref="PostedJobReturnHeader"/> object from the database using its primary key.
		/// </summary>
		public static void RefreshEntity(IDataReader reader, PostedJobReturnHeader entity)
		{
			// Only the first row is used; an empty reader leaves the entity untouched and gives no
			// sign that nothing was found.
			if (!reader.Read())
				return;
			
			// This maps by the same ordinal scheme as Fill, so the reader must return columns in
			// PostedJobReturnHeaderColumn order.
			entity.Id = (System.Int32)reader[((int)PostedJobReturnHeaderColumn.Id - 1)];
			entity.JobReturnNo = (reader.IsDBNull(((int)PostedJobReturnHeaderColumn.JobReturnNo - 1)))?null:(System.Int32?)reader[((int)PostedJobReturnHeaderColumn.JobReturnNo - 1)];
			entity.QbListId = (reader.IsDBNull(((int)PostedJobReturnHeaderColumn.QbListId - 1)))?null:(System.String)reader[((int)PostedJobReturnHeaderColumn.QbListId - 1)];
			entity.CustomerId = (reader.IsDBNull(((int)PostedJobReturnHeaderColumn.CustomerId - 1)))?null:(System.Int32?)reader[((int)PostedJobReturnHeaderColumn.CustomerId - 1)];
			entity.CustomerBranchId = (reader.IsDBNull(((int)PostedJobReturnHeaderColumn.CustomerBranchId - 1)))?null:(System.Int32?)reader[((int)PostedJobReturnHeaderColumn.CustomerBranchId - 1)];
			entity.Description = (reader.IsDBNull(((int)PostedJobReturnHeaderColumn.Description - 1)))?null:(System.String)reader[((int)PostedJobReturnHeaderColumn.Description - 1)];
			entity.CreditDate = (reader.IsDBNull(((int)PostedJobReturnHeaderColumn.CreditDate - 1)))?null:(System.DateTime?)reader[((int)PostedJobReturnHeaderColumn.CreditDate - 1)];
			entity.AmountsIncludeTax = (System.Boolean)reader[((int)PostedJobReturnHeaderColumn.AmountsIncludeTax - 1)];
			entity.CustContactName = (reader.IsDBNull(((int)PostedJobReturnHeaderColumn.CustContactName - 1)))?null:(System.String)reader[((int)PostedJobReturnHeaderColumn.CustContactName - 1)];
			entity.CustAddress1 = (reader.IsDBNull(((int)PostedJobReturnHeaderColumn.CustAddress1 - 1)))?null:(System.String)reader[((int)PostedJobReturnHeaderColumn.CustAddress1 - 1)];
			entity.CustAddress2 = (reader.IsDBNull(((int)PostedJobReturnHeaderColumn.CustAddress2 - 1)))?null:(System.String)reader[((int)PostedJobReturnHeaderColumn.CustAddress2 - 1)];
			entity.CustAddress3 = (reader.IsDBNull(((int)PostedJobReturnHeaderColumn.CustAddress3 - 1)))?null:(System.String)reader[((int)PostedJobReturnHeaderColumn.CustAddress3 - 1)];
			entity.CustContactTitle = (reader.IsDBNull(((int)PostedJobReturnHeaderColumn.CustContactTitle - 1)))?null:(System.String)reader[((int)PostedJobReturnHeaderColumn.CustContactTitle - 1)];
			entity.CustPhone = (reader.IsDBNull(((int)PostedJobReturnHeaderColumn.CustPhone - 1)))?null:(System.String)reader[((int)PostedJobReturnHeaderColumn.CustPhone - 1)];
			entity.CustFax = (reader.IsDBNull(((int)PostedJobReturnHeaderColumn.CustFax - 1)))?null:(System.String)reader[((int)PostedJobReturnHeaderColumn.CustFax - 1)];
			entity.CustMobPhone = (reader.IsDBNull(((int)PostedJobReturnHeaderColumn.CustMobPhone - 1)))?null:(System.String)reader[((int)PostedJobReturnHeaderColumn.CustMobPhone - 1)];
			entity.DontSynchronise = (System.Boolean)reader[((int)PostedJobReturnHeaderColumn.DontSynchronise - 1)];
			entity.MessageId = (reader.IsDBNull(((int)PostedJobReturnHeaderColumn.MessageId - 1)))?null:(System.Int64?)reader[((int)PostedJobReturnHeaderColumn.MessageId - 1)];
			entity.RefundTypeId = (System.Byte)reader[((int)PostedJobReturnHeaderColumn.RefundTypeId - 1)];
			entity.RefundMethodId = (reader.IsDBNull(((int)PostedJobReturnHeaderColumn.RefundMethodId - 1)))?null:(System.Int32?)reader[((int)PostedJobReturnHeaderColumn.RefundMethodId - 1)];
			entity.BankAccountId = (reader.IsDBNull(((int)PostedJobReturnHeaderColumn.BankAccountId - 1)))?null:(System.Int64?)reader[((int)PostedJobReturnHeaderColumn.BankAccountId - 1)];
			entity.JobTypeId = (System.Byte)reader[((int)PostedJobReturnHeaderColumn.JobTypeId - 1)];
			entity.PostedSalesInvoiceId = (reader.IsDBNull(((int)PostedJobReturnHeaderColumn.PostedSalesInvoiceId - 1)))?null:(System.Int32?)reader[((int)PostedJobReturnHeaderColumn.PostedSalesInvoiceId - 1)];
			entity.CustCity = (reader.IsDBNull(((int)PostedJobReturnHeaderColumn.CustCity - 1)))?null:(System.String)reader[((int)PostedJobReturnHeaderColumn.CustCity - 1)];
			entity.CustPostCode = (reader.IsDBNull(((int)PostedJobReturnHeaderColumn.CustPostCode - 1)))?null:(System.String)reader[((int)PostedJobReturnHeaderColumn.CustPostCode - 1)];
			entity.CustState = (reader.IsDBNull(((int)PostedJobReturnHeaderColumn.CustState - 1)))?null:(System.String)reader[((int)PostedJobReturnHeaderColumn.CustState - 1)];
			entity.EnteredById = (reader.IsDBNull(((int)PostedJobReturnHeaderColumn.EnteredById - 1)))?null:(System.Int64?)reader[((int)PostedJobReturnHeaderColumn.EnteredById - 1)];
			entity.CampaignId = (reader.IsDBNull(((int)PostedJobReturnHeaderColumn.CampaignId - 1)))?null:(System.Int64?)reader[((int)PostedJobReturnHeaderColumn.CampaignId - 1)];
			entity.CustomerTaxCodeId = (reader.IsDBNull(((int)PostedJobReturnHeaderColumn.CustomerTaxCodeId - 1)))?null:(System.Int32?)reader[((int)PostedJobReturnHeaderColumn.CustomerTaxCodeId - 1)];
			entity.WebstoreSetupId = (reader.IsDBNull(((int)PostedJobReturnHeaderColumn.WebstoreSetupId - 1)))?null:(System.Int32?)reader[((int)PostedJobReturnHeaderColumn.WebstoreSetupId - 1)];
			entity.WebsiteSetupId = (reader.IsDBNull(((int)PostedJobReturnHeaderColumn.WebsiteSetupId - 1)))?null:(System.Int32?)reader[((int)PostedJobReturnHeaderColumn.WebsiteSetupId - 1)];
			entity.TransactionRecId = (reader.IsDBNull(((int)PostedJobReturnHeaderColumn.TransactionRecId - 1)))?null:(System.Int64?)reader[((int)PostedJobReturnHeaderColumn.TransactionRecId - 1)];
			// Unlike Fill, this sets no tracking key and does not suppress entity events, so
			// property-change handlers run for every field that is set.
			entity.AcceptChanges();
		}
		
		/// <summary>
		/// 	Refreshes the <see cref="PostedJobReturnHeader"/> object from the DataSet.
		/// </summary>
		public static void RefreshEntity(DataSet dataSet, PostedJobReturnHeader entity)
		{
			// Only the first row of the first table is read; an empty table makes Rows[0] throw
			// instead of returning quietly as the reader overload does.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			
			// Here columns are found by name rather than by position, so these names must match
			// the column names in the DataSet even if the column order changes.
			entity.Id = (System.Int32)dataRow["ID"];
			entity.JobReturnNo = Convert.IsDBNull(dataRow["JobReturnNo"]) ? null : (System.Int32?)dataRow["JobReturnNo"];
			entity.QbListId = Convert.IsDBNull(dataRow["QbListID"]) ? null : (System.String)dataRow["QbListID"];
			entity.CustomerId = Convert.IsDBNull(dataRow["CustomerID"]) ? null : (System.Int32?)dataRow["CustomerID"];
			entity.CustomerBranchId = Convert.IsDBNull(dataRow["CustomerBranchID"]) ? null : (System.Int32?)dataRow["CustomerBranchID"];
			entity.Description = Convert.IsDBNull(dataRow["Description"]) ? null : (System.String)dataRow["Description"];
			entity.CreditDate = Convert.IsDBNull(dataRow["CreditDate"]) ? null : (System.DateTime?)dataRow["CreditDate"];
			entity.AmountsIncludeTax = (System.Boolean)dataRow["AmountsIncludeTax"];
			entity.CustContactName = Convert.IsDBNull(dataRow["CustContactName"]) ? null : (System.String)dataRow["CustContactName"];
			entity.CustAddress1 = Convert.IsDBNull(dataRow["CustAddress1"]) ? null : (System.String)dataRow["CustAddress1"];
			entity.CustAddress2 = Convert.IsDBNull(dataRow["CustAddress2"]) ? null : (System.String)dataRow["CustAddress2"];
			entity.CustAddress3 = Convert.IsDBNull(dataRow["CustAddress3"]) ? null : (System.String)dataRow["CustAddress3"];
			entity.CustContactTitle = Convert.IsDBNull(dataRow["CustContactTitle"]) ? null : (System.String)dataRow["CustContactTitle"];
			entity.CustPhone = Convert.IsDBNull(dataRow["CustPhone"]) ? null : (System.String)dataRow["CustPhone"];
			entity.CustFax = Convert.IsDBNull(dataRow["CustFax"]) ? null : (System.String)dataRow["CustFax"];
			entity.CustMobPhone = Convert.IsDBNull(dataRow["CustMobPhone"]) ? null : (System.String)dataRow["CustMobPhone"];
			entity.DontSynchronise = (System.Boolean)dataRow["DontSynchronise"];
			entity.MessageId = Convert.IsDBNull(dataRow["MessageID"]) ? null : (System.Int64?)dataRow["MessageID"];
			entity.RefundTypeId = (System.Byte)dataRow["RefundTypeID"];
			entity.RefundMethodId = Convert.IsDBNull(dataRow["RefundMethodID"]) ? null : (System.Int32?)dataRow["RefundMethodID"];
			entity.BankAccountId = Convert.IsDBNull(dataRow["BankAccountID"]) ? null : (System.Int64?)dataRow["BankAccountID"];
			entity.JobTypeId = (System.Byte)dataRow["JobTypeID"];
			entity.PostedSalesInvoiceId = Convert.IsDBNull(dataRow["PostedSalesInvoiceID"]) ? null : (System.Int32?)dataRow["PostedSalesInvoiceID"];
			entity.CustCity = Convert.IsDBNull(dataRow["CustCity"]) ? null : (System.String)dataRow["CustCity"];
			entity.CustPostCode = Convert.IsDBNull(dataRow["CustPostCode"]) ? null : (System.String)dataRow["CustPostCode"];
			entity.CustState = Convert.IsDBNull(dataRow["CustState"]) ? null : (System.String)dataRow["CustState"];
			entity.EnteredById = Convert.IsDBNull(dataRow["EnteredByID"]) ? null : (System.Int64?)dataRow["EnteredByID"];
			entity.CampaignId = Convert.IsDBNull(dataRow["CampaignID"]) ? null : (System.Int64?)dataRow["CampaignID"];
			entity.CustomerTaxCodeId = Convert.IsDBNull(dataRow["CustomerTaxCodeID"]) ? null : (System.Int32?)dataRow["CustomerTaxCodeID"];
			entity.WebstoreSetupId = Convert.IsDBNull(dataRow["WebstoreSetupId"]) ? null : (System.Int32?)dataRow["WebstoreSetupId"];
			entity.WebsiteSetupId = Convert.IsDBNull(dataRow["WebsiteSetupId"]) ? null : (System.Int32?)dataRow["WebsiteSetupId"];
			entity.TransactionRecId = Convert.IsDBNull(dataRow["TransactionRecId"]) ? null : (System.Int64?)dataRow["TransactionRecId"];
			entity.AcceptChanges();
		}
		#endregion
		
		#region DeepLoad Methods
		
		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Level Deep based on DeepLoadType.
		/// </summary>
		/// <remarks>
		/// Use this method to load the first level of all child property collections.
		/// </remarks>
		/// <param name="entity"><see cref="PostedJobReturnHeader"/> instance</param>
		public override void DeepLoad(TransactionManager transactionManager, PostedJobReturnHeader entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, DeepSession innerList)
		{

			// A null entity is ignored, so callers may pass the result of a failed lookup without
			// checking it.
			if(entity == null)
				return;
	
			#region Campaign

			// Each parent reference is loaded only when CanDeepLoad allows it for this type and
			// property pair, and only if it is not already set, so a source the caller has set is
			// never replaced.
			if (CanDeepLoad(entity, "Campaign|CampaignIdSource", deepLoadType, innerList))
			{			
				if(entity.CampaignIdSource == null)
				{
					object[] pkItems = new object[1];
					// A null CampaignId is looked up as 0; when no campaign has Id 0 the tracked
					// lookup misses and GetById is called with 0, which can leave the source null.
					pkItems[0] = entity.CampaignId ?? 0;
					// The entity cache is tried before the database, so an instance that is
					// already tracked is shared instead of being read again.
					Campaign tmpEntity = EntityManager.LocateEntity<Campaign>(EntityLocator.ConstructKeyFromPkItems(typeof(Campaign), pkItems), DataRepository.Provider.EnableEntityTracking);
					if (tmpEntity != null)
						entity.CampaignIdSource = tmpEntity;
					else
						entity.CampaignIdSource = DataRepository.CampaignProvider.GetById(transactionManager, (entity.CampaignId ?? 0));		
				}

				// The parent is deep loaded with SkipChildren turned on, so the walk does not come
				// back down into its child collections and loop back to this header; the flag is
				// cleared again afterwards.
				if(deep && entity.CampaignIdSource != null)
				{
					innerList.SkipChildren = true;
					DataRepository.CampaignProvider.DeepLoad(transactionManager, entity.CampaignIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
				
			}
			#endregion 
			
			#region EnteredByIdSource	
			if (CanDeepLoad(entity, "CompanyEmployee|EnteredByIdSource", deepLoadType, innerList))
			{			
				if(entity.EnteredByIdSource == null)
				{
					object[] pkItems = new object[1];
					// As with the campaign, a null EnteredById is looked up with the key 0.
					pkItems[0] = entity.EnteredById ?? 0;
					CompanyEmployee tmpEntity = EntityManager.LocateEntity<CompanyEmployee>(EntityLocator.ConstructKeyFromPkItems(typeof(CompanyEmployee), pkItems), DataRepository.Provider.EnableEntityTracking);
					if (tmpEntity != null)
						entity.EnteredByIdSource = tmpEntity;
					else
						entity.EnteredByIdSource = DataRepository.CompanyEmployeeProvider.GetById(transactionManager, (entity.EnteredById ?? 0));		
				}

				if(deep && entity.EnteredByIdSource != null)
				{
					innerList.SkipChildren = true;
					DataRepository.CompanyEmployeeProvider.DeepLoad(transactionManager, entity.EnteredByIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
				
			}
			#endregion 
			
			#region MessageIdSource	
			if (CanDeepLoad(entity, "Messaget|MessageIdSource", deepLoadType, innerList))
			{			
				if(entity.MessageIdSource == null)
				{
					object[] pkItems = new object[1];
					// A null MessageId is looked up with the key 0.
					pkItems[0] = entity.MessageId ?? 0;
					Messaget tmpEntity = EntityManager.LocateEntity<Messaget>(EntityLocator.ConstructKeyFromPkItems(typeof(Messaget), pkItems), DataRepository.Provider.EnableEntityTracking);
					if (tmpEntity != null)
						entity.MessageIdSource = tmpEntity;
					else
						entity.MessageIdSource = DataRepository.MessagetProvider.GetById(transactionManager, (entity.MessageId ?? 0));		
				}

				if(deep && entity.MessageIdSource != null)
				{
					innerList.SkipChildren = true;
					DataRepository.MessagetProvider.DeepLoad(transactionManager, entity.MessageIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
				
			}
			#endregion 
			
			#region RefundMethodIdSource	
			if (CanDeepLoad(entity, "PaymentMethod|RefundMethodIdSource", deepLoadType, innerList))
			{			
				if(entity.RefundMethodIdSource == null)
				{
					object[] pkItems = new object[1];
					// A null RefundMethodId is looked up with the key 0.
					pkItems[0] = entity.RefundMethodId ?? 0;
					PaymentMethod tmpEntity = EntityManager.LocateEntity<PaymentMethod>(EntityLocator.ConstructKeyFromPkItems(typeof(PaymentMethod), pkItems), DataRepository.Provider.EnableEntityTracking);
					if (tmpEntity != null)
						entity.RefundMethodIdSource = tmpEntity;
					else
						entity.RefundMethodIdSource = DataRepository.PaymentMethodProvider.GetById(transactionManager, (entity.RefundMethodId ?? 0));		
				}

				if(deep && entity.RefundMethodIdSource != null)
				{
					innerList.SkipChildren = true;
					DataRepository.PaymentMethodProvider.DeepLoad(transactionManager, entity.RefundMethodIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
				
			}
			#endregion 
			
			#region TransactionRecIdSource	
			if (CanDeepLoad(entity, "TransactionRec|TransactionRecIdSource", deepLoadType, innerList))
			{			
				if(entity.TransactionRecIdSource == null)
				{
					object[] pkItems = new object[1];
					// A null TransactionRecId is looked up with the key 0.
					pkItems[0] = entity.TransactionRecId ?? 0;
					TransactionRec tmpEntity = EntityManager.LocateEntity<TransactionRec>(EntityLocator.ConstructKeyFromPkItems(typeof(TransactionRec), pkItems), DataRepository.Provider.EnableEntityTracking);
					if (tmpEntity != null)
						entity.TransactionRecIdSource = tmpEntity;
					else
						entity.TransactionRecIdSource = DataRepository.TransactionRecProvider.GetById(transactionManager, (entity.TransactionRecId ?? 0));		
				}

				if(deep && entity.TransactionRecIdSource != null)
				{
					innerList.SkipChildren = true;
					DataRepository.TransactionRecProvider.DeepLoad(transactionManager, entity.TransactionRecIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
				
			}
			#endregion 
			
			// Load 1-M property collection of a 1-m relationship
			// The iteration is needed for complex 1-M loads (1-M-1, 1-M-M, 1-M-1-M ...)
			Dictionary<string, KeyValuePair<System.Delegate, object>> deepHandles = new Dictionary<string, KeyValuePair<System.Delegate, object>>();
			
			#region PostedJobReturnItemDecCollection	
			if  (CanDeepLoad(entity, "List<PostedJobReturnItemDec>|PostedJobReturnItemDecCollection", deepLoadType, innerList)) 
			{				
				// The collection is always replaced with a fresh query by header Id, unlike the
				// parent sources, which are kept when already set.
				entity.PostedJobReturnItemDecCollection = DataRepository.PostedJobReturnItemDecProvider.GetByPostedJobReturnHeaderId(transactionManager, entity.Id);

				// Empty collections are not queued, because a deep load of no rows would have
				// nothing to do.
				if (deep && entity.PostedJobReturnItemDecCollection.Count > 0)
				{
					// Each key is added only once per call, since Dictionary.Add throws on a
					// duplicate key.
					deepHandles.Add("PostedJobReturnItemDecCollection",				
					new KeyValuePair<System.Delegate, object>((DeepLoadHandle<PostedJobReturnItemDec>) DataRepository.PostedJobReturnItemDecProvider.DeepLoad,
					new object[] { transactionManager, entity.PostedJobReturnItemDecCollection, deep, deepLoadType, childTypes, innerList }
					));
				}
			}
						
			#endregion 
			
			#region PostedJobReturnItemCollection	
			if  (CanDeepLoad(entity, "List<PostedJobReturnItem>|PostedJobReturnItemCollection", deepLoadType, innerList)) 
			{				
				entity.PostedJobReturnItemCollection = DataRepository.PostedJobReturnItemProvider.GetByHeaderId(transactionManager, entity.Id);

				if (deep && entity.PostedJobReturnItemCollection.Count > 0)
				{
					deepHandles.Add("PostedJobReturnItemCollection",				
					new KeyValuePair<System.Delegate, object>((DeepLoadHandle<PostedJobReturnItem>) DataRepository.PostedJobReturnItemProvider.DeepLoad,
					new object[] { transactionManager, entity.PostedJobReturnItemCollection, deep, deepLoadType, childTypes, innerList }
					));
				}
			}
						
			#endregion 
			
			#region PostedJobReturnDecCollection	
			if  (CanDeepLoad(entity, "List<PostedJobReturnDec>|PostedJobReturnDecCollection", deepLoadType, innerList)) 
			{				
				entity.PostedJobReturnDecCollection = DataRepository.PostedJobReturnDecProvider.GetByHeaderId(transactionManager, entity.Id);

				if (deep && entity.PostedJobReturnDecCollection.Count > 0)
				{
					deepHandles.Add("PostedJobReturnDecCollection",				
					new KeyValuePair<System.Delegate, object>((DeepLoadHandle<PostedJobReturnDec>) DataRepository.PostedJobReturnDecProvider.DeepLoad,
					new object[] { transactionManager, entity.PostedJobReturnDecCollection, deep, deepLoadType, childTypes, innerList }
					));
				}
			}
						
			#endregion 
			
			
            foreach(KeyValuePair<System.Delegate, object> pair in deepHandles.Values)
			{
				// The queued deep loads run through DynamicInvoke, so an exception in one of them
				// arrives wrapped in a TargetInvocationException and the remaining loads do not
				// run.
				pair.Key.DynamicInvoke(pair.Value as object[]);
			}		
			deepHandles = null;
	
		}
	
		#endregion 

		
		#region DeepSave Methods
		
		/// <summary>
		/// Deep Save the entire object graph of the PostedJobReturnHeader object with criteria based of the child 
		/// property collections only N Level Deep based on DeepSaveType.
		/// </summary>
		/// <remarks>
		/// Use this method to Save the first level of all child property collections.
		/// </remarks>
		/// <param name="entity"><see cref="PostedJobReturnHeader"/> instance</param>
		public override bool DeepSave(TransactionManager transactionManager, PostedJobReturnHeader entity, DeepSaveType deepSaveType, System.Type[] childTypes, DeepSession innerList)
		{
			// Returns false only for a null entity; every other path returns true, so the result
			// does not report whether the individual saves succeeded.
			if(entity == null)
				return false; 
	
			#region Campaign

			// Parents are saved before the header so that their Ids, which may be new after an
			// insert, can be copied into the foreign keys before the header row is written.
			if (CanDeepSave(entity, "Campaign|CampaignIdSource", deepSaveType, innerList) && entity.CampaignIdSource != null)
			{
				DataRepository.CampaignProvider.Save(transactionManager, entity.CampaignIdSource);
				// The foreign key is taken from the saved parent, overwriting any CampaignId that
				// was set directly on the header.
				entity.CampaignId = entity.CampaignIdSource.Id;
			}
			#endregion 
			
			#region EnteredByIdSource	
			if (CanDeepSave(entity, "CompanyEmployee|EnteredByIdSource", deepSaveType, innerList) && entity.EnteredByIdSource != null)
			{
				DataRepository.CompanyEmployeeProvider.Save(transactionManager, entity.EnteredByIdSource);
				entity.EnteredById = entity.EnteredByIdSource.Id;
			}
			#endregion 
			
			#region MessageIdSource	
			if (CanDeepSave(entity, "Messaget|MessageIdSource", deepSaveType, innerList) && entity.MessageIdSource != null)
			{
				DataRepository.MessagetProvider.Save(transactionManager, entity.MessageIdSource);
				entity.MessageId = entity.MessageIdSource.Id;
			}
			#endregion 
			
			#region RefundMethodIdSource	
			if (CanDeepSave(entity, "PaymentMethod|RefundMethodIdSource", deepSaveType, innerList) && entity.RefundMethodIdSource != null)
			{
				DataRepository.PaymentMethodProvider.Save(transactionManager, entity.RefundMethodIdSource);
				entity.RefundMethodId = entity.RefundMethodIdSource.Id;
			}
			#endregion 
			
			#region TransactionRecIdSource	
			if (CanDeepSave(entity, "TransactionRec|TransactionRecIdSource", deepSaveType, innerList) && entity.TransactionRecIdSource != null)
			{
				DataRepository.TransactionRecProvider.Save(transactionManager, entity.TransactionRecIdSource);
				entity.TransactionRecId = entity.TransactionRecIdSource.Id;
			}
			#endregion 
			//Save the base object;
			if(!entity.IsDeleted)
			{
				// A header that is not deleted is saved before its children so that an insert
				// gives it the Id the children need; a deleted header is saved only after them, so
				// its children are removed first.
				Save(transactionManager, entity);
			}

			// Deep Save 1-M property collection of a 1-m relationship
			// The iteration is needed for complex 1-M saves (1-M-1, 1-M-M, 1-M-1-M ...)

			Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string, KeyValuePair<Delegate, object>>();
			
			#region PostedJobReturnItemDecCollection
			if (CanDeepSave(entity.PostedJobReturnItemDecCollection, "List<PostedJobReturnItemDec>|PostedJobReturnItemDecCollection", deepSaveType, innerList)) 
			{
				// update each child parent id with the real parent id (mostly used on insert)

				foreach(PostedJobReturnItemDec child in entity.PostedJobReturnItemDecCollection)
				{
					// A child that holds its own parent reference keeps that parent's Id;
					// otherwise it takes this header's Id, which gives newly inserted children the
					// right key once the header has been saved.
					if(child.PostedJobReturnHeaderIdSource != null)
					{
						child.PostedJobReturnHeaderId = child.PostedJobReturnHeaderIdSource.Id;
					}
					else
					{
						child.PostedJobReturnHeaderId = entity.Id;
					}

				}

				// A collection with no current rows is still queued when it has deleted items, so
				// removals are written out as well.
				if (entity.PostedJobReturnItemDecCollection.Count > 0 || entity.PostedJobReturnItemDecCollection.DeletedItems.Count > 0)
				{
					deepHandles.Add("PostedJobReturnItemDecCollection",				
					new KeyValuePair<Delegate, object>((DeepSaveHandle<PostedJobReturnItemDec>) DataRepository.PostedJobReturnItemDecProvider.DeepSave,
					new object[] { transactionManager, entity.PostedJobReturnItemDecCollection, deepSaveType, childTypes, innerList }
					));
				}
			}
			#endregion 
			
			#region PostedJobReturnItemCollection
			if (CanDeepSave(entity.PostedJobReturnItemCollection, "List<PostedJobReturnItem>|PostedJobReturnItemCollection", deepSaveType, innerList)) 
			{
				// update each child parent id with the real parent id (mostly used on insert)

				foreach(PostedJobReturnItem child in entity.PostedJobReturnItemCollection)
				{
					if(child.HeaderIdSource != null)
					{
						child.HeaderId = child.HeaderIdSource.Id;
					}
					else
					{
						child.HeaderId = entity.Id;
					}

				}

				if (entity.PostedJobReturnItemCollection.Count > 0 || entity.PostedJobReturnItemCollection.DeletedItems.Count > 0)
				{
					deepHandles.Add("PostedJobReturnItemCollection",				
					new KeyValuePair<Delegate, object>((DeepSaveHandle<PostedJobReturnItem>) DataRepository.PostedJobReturnItemProvider.DeepSave,
					new object[] { transactionManager, entity.PostedJobReturnItemCollection, deepSaveType, childTypes, innerList }
					));
				}
			}
			#endregion 
			
			#region PostedJobReturnDecCollection
			if (CanDeepSave(entity.PostedJobReturnDecCollection, "List<PostedJobReturnDec>|PostedJobReturnDecCollection", deepSaveType, innerList)) 
			{
				// update each child parent id with the real parent id (mostly used on insert)

				foreach(PostedJobReturnDec child in entity.PostedJobReturnDecCollection)
				{
					if(child.HeaderIdSource != null)
					{
						child.HeaderId = child.HeaderIdSource.Id;
					}
					else
					{
						child.HeaderId = entity.Id;
					}

				}

				if (entity.PostedJobReturnDecCollection.Count > 0 || entity.PostedJobReturnDecCollection.DeletedItems.Count > 0)
				{
					deepHandles.Add("PostedJobReturnDecCollection",				
					new KeyValuePair<Delegate, object>((DeepSaveHandle<PostedJobReturnDec>) DataRepository.PostedJobReturnDecProvider.DeepSave,
					new object[] { transactionManager, entity.PostedJobReturnDecCollection, deepSaveType, childTypes, innerList }
					));
				}
			}
			#endregion 
			
			
			// Child saves run through DynamicInvoke after all parent Ids are set; an exception is
			// wrapped in a TargetInvocationException and stops the children that come after it.
			foreach(KeyValuePair<Delegate, object> pair in deepHandles.Values)
			{
				pair.Key.DynamicInvoke(pair.Value as object[]);
			}		
			//Save the base object after a child relationship has been set (for 1-1 relationship);
			if(entity.IsDeleted)
			{
				// Deleting the header after its children keeps a foreign key that points to the
				// header from blocking the delete.
				Save(transactionManager, entity);
			}

			deepHandles = null; 
		return true;
		}
		
		#endregion
	} // end class
} // end namespace

#region Using Directives

using System;
using System.Data;
using System.Collections.Generic;
using System.ComponentModel;
using Microsoft.Practices.EnterpriseLibrary.Data;

using BrataTo.Entities;

#endregion

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="QuoteHistoryDecProviderBase"/> implementation.
	/// It exposes predefined Data Access Methods, where you can use any Attribut defined in your BrataTo database table. (Example : GetByName(...)
	/// </summary>	
	public abstract class QuoteHistoryDecProviderBaseCore : EntityProviderBase<BrataTo.Entities.QuoteHistoryDec, BrataTo.Entities.QuoteHistoryDecKey>
	{				
		#region Get

		#region GetByQuoteHistoryItemIdFromQuoteHistoryItemDec
		
		/// <summary>
		///	Gets a <see cref="TList&lt;QuoteHistoryDec&gt;"/> class.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object. It must not be a null reference, and must have a <see cref="TList&lt;&gt;.TransactionIsolationLevel"/> different from Unspecified.</param>
		/// <param name="_quoteHistoryItemId"></param>
		/// <param name="start">Row number at which to start reading</param>
		/// <param name="pageLength">Number of rows to return</param>
		/// <param name="count">out. The number of rows returned by this method without the paging.</param>
		/// <remarks>
		///		Gets a <see cref="TList&lt;QuoteHistoryDec&gt;"/> class.
		/// </remarks>
		/// <returns>A <see cref="TList&lt;QuoteHistoryDec&gt;"/> class.</returns>
		public BrataTo.Entities.TList<QuoteHistoryDec> GetByQuoteHistoryItemIdFromQuoteHistoryItemDec(long _quoteHistoryItemId)
		{
			// The count is thrown away. Start 0 and int.MaxValue ask for every matching row, and a
			// null transaction manager runs outside any transaction. The same pattern applies to
			// every convenience overload below.
			int count = -1;
			return GetByQuoteHistoryItemIdFromQuoteHistoryItemDec(null,_quoteHistoryItemId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///	Gets a <see cref="TList&lt;QuoteHistoryDec&gt;"/> class.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object. It must not be a null reference, and must have a <see cref="TList&lt;&gt;.TransactionIsolationLevel"/> different from Unspecified.</param>
		/// <param name="_quoteHistoryItemId"></param>
		/// <param name="start">Row number at which to start reading</param>
		/// <param name="pageLength">Number of rows to return</param>
		/// <param name="count">out. The number of rows returned by this method without the paging.</param>
		/// <remarks>
		///		Gets a <see cref="TList&lt;QuoteHistoryDec&gt;"/> class.
		/// </remarks>
		/// <returns>A <see cref="TList&lt;QuoteHistoryDec&gt;"/> class.</returns>
		public BrataTo.Entities.TList<QuoteHistoryDec> GetByQuoteHistoryItemIdFromQuoteHistoryItemDec(long _quoteHistoryItemId, int start, int pageLength)
		{
			int count = -1;
			return GetByQuoteHistoryItemIdFromQuoteHistoryItemDec(null, _quoteHistoryItemId, start, pageLength, out count);
		}
		
		/// <summary>
		///	Gets a <see cref="TList&lt;QuoteHistoryDec&gt;"/> class.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object. It must not be a null reference, and must have a <see cref="TList&lt;&gt;.TransactionIsolationLevel"/> different from Unspecified.</param>
		/// <param name="_quoteHistoryItemId"></param>
		/// <remarks>
		///		Gets a <see cref="TList&lt;QuoteHistoryDec&gt;"/> class.
		/// </remarks>
		/// <returns>A <see cref="TList&lt;QuoteHistoryDec&gt;"/> class.</returns>
		public BrataTo.Entities.TList<QuoteHistoryDec> GetByQuoteHistoryItemIdFromQuoteHistoryItemDec(TransactionManager transactionManager, long _quoteHistoryItemId)
		{
			int count = -1;
			return GetByQuoteHistoryItemIdFromQuoteHistoryItemDec(transactionManager, _quoteHistoryItemId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///	Gets a <see cref="TList&lt;QuoteHistoryDec&gt;"/> class.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object. It must not be a null reference, and must have a <see cref="TList&lt;&gt;.TransactionIsolationLevel"/> different from Unspecified.</param>
		/// <param name="_quoteHistoryItemId"></param>
		/// <param name="start">Row number at which to start reading</param>
		/// <param name="pageLength">Number of rows to return</param>
		/// <remarks>
		///		Gets a <see cref="TList&lt;QuoteHistoryDec&gt;"/> class.
		/// </remarks>
		/// <returns>A <see cref="TList&lt;QuoteHistoryDec&gt;"/> class.</returns>
		public BrataTo.Entities.TList<QuoteHistoryDec> GetByQuoteHistoryItemIdFromQuoteHistoryItemDec(TransactionManager transactionManager, long _quoteHistoryItemId, int start, int pageLength)
		{
			int count = -1;
			return GetByQuoteHistoryItemIdFromQuoteHistoryItemDec(transactionManager, _quoteHistoryItemId, start, pageLength, out count);
		}
				
		/// <summary>
		///	Gets a <see cref="TList&lt;QuoteHistoryDec&gt;"/> class.
		///</summary>
		/// <param name="_quoteHistoryItemId"></param>
		/// <param name="start">Row number at which to start reading</param>
		/// <param name="pageLength">Number of rows to return</param>
		/// <param name="count">out. The number of rows returned by this method without the paging.</param>
		/// <remarks>
		///		Gets a <see cref="TList&lt;QuoteHistoryDec&gt;"/> class.
		/// </remarks>
		/// <returns>A <see cref="TList&lt;QuoteHistoryDec&gt;"/> class.</returns>
		public BrataTo.Entities.TList<QuoteHistoryDec> GetByQuoteHistoryItemIdFromQuoteHistoryItemDec(long _quoteHistoryItemId, int start, int pageLength, out int count)
		{
			return GetByQuoteHistoryItemIdFromQuoteHistoryItemDec(null, _quoteHistoryItemId, start, pageLength, out count);
		}
		
		/// <summary>
		///	Gets a <see cref="TList&lt;QuoteHistoryDec&gt;"/> class.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object. It must not be a null reference, and must have a <see cref="TList&lt;&gt;.TransactionIsolationLevel"/> different from Unspecified.</param>
		/// <param name="_quoteHistoryItemId"></param>
		/// <param name="start">Row number at which to start reading</param>
		/// <param name="pageLength">Number of rows to return</param>
		/// <param name="count">out. The number of rows returned by this method without the paging.</param>
		/// <returns>A <see cref="TList&lt;QuoteHistoryDec&gt;"/> class.</returns>
		public abstract BrataTo.Entities.TList<QuoteHistoryDec> GetByQuoteHistoryItemIdFromQuoteHistoryItemDec(TransactionManager transactionManager, long _quoteHistoryItemId, int start, int pageLength, out int count);
		
		#endregion
		
		#endregion
		
		#region Delete Methods
		
		#region Delete Methods

		/// <summary>
		/// 	Deletes a row in the BrataTo.dbo.QuoteHistoryDec table.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object. It must not be a null reference, and must have a <see cref="TList&lt;&gt;.TransactionIsolationLevel"/> different from Unspecified.</param>		
		/// <param name="key">The unique identifier of the row to delete.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, BrataTo.Entities.QuoteHistoryDecKey key)
		{
			// When the key has no attached entity, an empty byte array is sent as the row version
			// instead of a Ts value. How the concrete Delete handles that empty version is up to
			// the implementation.
			return Delete(transactionManager, key.Id, key.Entity == null ? new System.Byte[0] : key.Entity.Ts);
		}

		/// <summary>
		/// 	Deletes rows from the BrataTo.dbo.QuoteHistoryDec table that match the criteria 'Id = @Id, TS = @TS'.
		/// </summary>
		/// <param name="_id"> A <c>System.Int64</c> instance.</param>
		/// <param name="_ts"> A <c>System.Byte[]</c> instance.</param>
		/// <remarks>
		///	Deletes a row in the BrataTo.dbo.QuoteHistoryDec table.
		/// </remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		public bool Delete(long _id, byte[] _ts)
		{
			return Delete(null, _id, _ts);
		}
		
		/// <summary>
		/// 	Deletes rows from the BrataTo.dbo.QuoteHistoryDec table that match the criteria 'Id = @Id, TS = @TS'.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object. It must not be a null reference, and must have a <see cref="TList&lt;&gt;.TransactionIsolationLevel"/> different from Unspecified.</param>
		/// <param name="_id"> A <c>System.Int64</c> instance.</param>
		/// <param name="_ts"> A <c>System.Byte[]</c> instance.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public abstract bool Delete(TransactionManager transactionManager, long _id, byte[] _ts);
		#endregion
		
		#endregion
		
		#region Get By Index Functions
		
		#region GetByDecColourSchemaId
		
		/// <summary>
		///	Gets a <see cref="TList&lt;QuoteHistoryDec&gt;"/> class.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object. It must not be a null reference, and must have a <see cref="TList&lt;&gt;.TransactionIsolationLevel"/> different from Unspecified.</param>
		/// <param name="_decColourSchemaId"></param>
		/// <param name="start">Row number at which to start reading</param>
		/// <param name="pageLength">Number of rows to return</param>
		/// <param name="count">out. The number of rows returned by this method without the paging.</param>
		/// <remarks>
		///		Gets a <see cref="TList&lt;QuoteHistoryDec&gt;"/> class.
		/// </remarks>
		/// <returns>A <see cref="TList&lt;QuoteHistoryDec&gt;"/> class.</returns>
		public BrataTo.Entities.TList<QuoteHistoryDec> GetByDecColourSchemaId(System.Nullable<System.Int32> _decColourSchemaId)
		{
			int count = -1;
			return GetByDecColourSchemaId(null,_decColourSchemaId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///	Gets a <see cref="TList&lt;QuoteHistoryDec&gt;"/> class.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object. It must not be a null reference, and must have a <see cref="TList&lt;&gt;.TransactionIsolationLevel"/> different from Unspecified.</param>
		/// <param name="_decColourSchemaId"></param>
		/// <param name="start">Row number at which to start reading</param>
		/// <param name="pageLength">Number of rows to return</param>
		/// <param name="count">out. The number of rows returned by this method without the paging.</param>
		/// <remarks>
		///		Gets a <see cref="TList&lt;QuoteHistoryDec&gt;"/> class.
		/// </remarks>
		/// <returns>A <see cref="TList&lt;QuoteHistoryDec&gt;"/> class.</returns>
		public BrataTo.Entities.TList<QuoteHistoryDec> GetByDecColourSchemaId(TransactionManager transactionManager, System.Nullable<System.Int32> _decColourSchemaId)
		{
			int count = -1;
			return GetByDecColourSchemaId(transactionManager, _decColourSchemaId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///	Gets a <see cref="TList&lt;QuoteHistoryDec&gt;"/> class.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object. It must not be a null reference, and must have a <see cref="TList&lt;&gt;.TransactionIsolationLevel"/> different from Unspecified.</param>
		/// <param name="_decColourSchemaId"></param>
		/// <param name="start">Row number at which to start reading</param>
		/// <param name="pageLength">Number of rows to return</param>
		/// <remarks>
		///		Gets a <see cref="TList&lt;QuoteHistoryDec&gt;"/> class.
		/// </remarks>
		/// <returns>A <see cref="TList&lt;QuoteHistoryDec&gt;"/> class.</returns>
		public BrataTo.Entities.TList<QuoteHistoryDec> GetByDecColourSchemaId(TransactionManager transactionManager, System.Nullable<System.Int32> _decColourSchemaId, int start, int pageLength)
		{
			int count = -1;
			return GetByDecColourSchemaId(transactionManager, _decColourSchemaId, start, pageLength, out count);
		}
		
		/// <summary>
		///	Gets a <see cref="TList&lt;QuoteHistoryDec&gt;"/> class.
		///</summary>
		/// <param name="_decColourSchemaId"></param>
		/// <param name="start">Row number at which to start reading</param>
		/// <param name="pageLength">Number of rows to return</param>
		/// <remarks>
		///		Gets a <see cref="TList&lt;QuoteHistoryDec&gt;"/> class.
		/// </remarks>
		/// <returns>A <see cref="TList&lt;QuoteHistoryDec&gt;"/> class.</returns>
		public BrataTo.Entities.TList<QuoteHistoryDec> GetByDecColourSchemaId(System.Nullable<System.Int32> _decColourSchemaId, int start, int pageLength)
		{
			int count = -1;
			return GetByDecColourSchemaId(null, _decColourSchemaId, start, pageLength, out count);
		}
		
		/// <summary>
		///	Gets a <see cref="TList&lt;QuoteHistoryDec&gt;"/> class.
		///</summary>
		/// <param name="_decColourSchemaId"></param>
		/// <param name="start">Row number at which to start reading</param>
		/// <param name="pageLength">Number of rows to return</param>
		/// <param name="count">out. The number of rows returned by this method without the paging.</param>
		/// <remarks>
		///		Gets a <see cref="TList&lt;QuoteHistoryDec&gt;"/> class.
		/// </remarks>
		/// <returns>A <see cref="TList&lt;QuoteHistoryDec&gt;"/> class.</returns>
		public BrataTo.Entities.TList<QuoteHistoryDec> GetByDecColourSchemaId(System.Nullable<System.Int32> _decColourSchemaId, int start, int pageLength, out int count)
		{
			return GetByDecColourSchemaId(null, _decColourSchemaId, start, pageLength, out count);
		}
		
		/// <summary>
		///	Gets a <see cref="TList&lt;QuoteHistoryDec&gt;"/> class.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object. It must not be a null reference, and must have a <see cref="TList&lt;&gt;.TransactionIsolationLevel"/> different from Unspecified.</param>
		/// <param name="_decColourSchemaId"></param>
		/// <param name="start">Row number at which to start reading</param>
		/// <param name="pageLength">Number of rows to return</param>
		/// <param name="count">out. The number of rows returned by this method without the paging.</param>
		/// <returns>A <see cref="TList&lt;QuoteHistoryDec&gt;"/> class.</returns>
		public abstract BrataTo.Entities.TList<QuoteHistoryDec> GetByDecColourSchemaId(TransactionManager transactionManager, System.Nullable<System.Int32> _decColourSchemaId, int start, int pageLength, out int count);
		
		#endregion
		
		#region GetByDecFileId
		
		/// <summary>
		///	Gets a <see cref="TList&lt;QuoteHistoryDec&gt;"/> class.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object. It must not be a null reference, and must have a <see cref="TList&lt;&gt;.TransactionIsolationLevel"/> different from Unspecified.</param>
		/// <param name="_decFileId"></param>
		/// <param name="start">Row number at which to start reading</param>
		/// <param name="pageLength">Number of rows to return</param>
		/// <param name="count">out. The number of rows returned by this method without the paging.</param>
		/// <remarks>
		///		Gets a <see cref="TList&lt;QuoteHistoryDec&gt;"/> class.
		/// </remarks>
		/// <returns>A <see cref="TList&lt;QuoteHistoryDec&gt;"/> class.</returns>
		public BrataTo.Entities.TList<QuoteHistoryDec> GetByDecFileId(System.Nullable<System.Int32> _decFileId)
		{
			int count = -1;
			return GetByDecFileId(null,_decFileId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///	Gets a <see cref="TList&lt;QuoteHistoryDec&gt;"/> class.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object. It must not be a null reference, and must have a <see cref="TList&lt;&gt;.TransactionIsolationLevel"/> different from Unspecified.</param>
		/// <param name="_decFileId"></param>
		/// <param name="start">Row number at which to start reading</param>
		/// <param name="pageLength">Number of rows to return</param>
		/// <param name="count">out. The number of rows returned by this method without the paging.</param>
		/// <remarks>
		///		Gets a <see cref="TList&lt;QuoteHistoryDec&gt;"/> class.
		/// </remarks>
		/// <returns>A <see cref="TList&lt;QuoteHistoryDec&gt;"/> class.</returns>
		public BrataTo.Entities.TList<QuoteHistoryDec> GetByDecFileId(TransactionManager transactionManager, System.Nullable<System.Int32> _decFileId)
		{
			int count = -1;
			return GetByDecFileId(transactionManager, _decFileId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///	Gets a <see cref="TList&lt;QuoteHistoryDec&gt;"/> class.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object. It must not be a null reference, and must have a <see cref="TList&lt;&gt;.TransactionIsolationLevel"/> different from Unspecified.</param>
		/// <param name="_decFileId"></param>
		/// <param name="start">Row number at which to start reading</param>
		/// <param name="pageLength">Number of rows to return</param>
		/// <remarks>
		///		Gets a <see cref="TList&lt;QuoteHistoryDec&gt;"/> class.
		/// </remarks>
		/// <returns>A <see cref="TList&lt;QuoteHistoryDec&gt;"/> class.</returns>
		public BrataTo.Entities.TList<QuoteHistoryDec> GetByDecFileId(TransactionManager transactionManager, System.Nullable<System.Int32> _decFileId, int start, int pageLength)
		{
			int count = -1;
			return GetByDecFileId(transactionManager, _decFileId, start, pageLength, out count);
		}
		
		/// <summary>
		///	Gets a <see cref="TList&lt;QuoteHistoryDec&gt;"/> class.
		///</summary>
		/// <param name="_decFileId"></param>
		/// <param name="start">Row number at which to start reading</param>
		/// <param name="pageLength">Number of rows to return</param>
		/// <remarks>
		///		Gets a <see cref="TList&lt;QuoteHistoryDec&gt;"/> class.
		/// </remarks>
		/// <returns>A <see cref="TList&lt;QuoteHistoryDec&gt;"/> class.</returns>
		public BrataTo.Entities.TList<QuoteHistoryDec> GetByDecFileId(System.Nullable<System.Int32> _decFileId, int start, int pageLength)
		{
			int count = -1;
			return GetByDecFileId(null, _decFileId, start, pageLength, out count);
		}
		
		/// <summary>
		///	Gets a <see cref="TList&lt;QuoteHistoryDec&gt;"/> class.
		///</summary>
		/// <param name="_decFileId"></param>
		/// <param name="start">Row number at which to start reading</param>
		/// <param name="pageLength">Number of rows to return</param>
		/// <param name="count">out. The number of rows returned by this method without the paging.</param>
		/// <remarks>
		///		Gets a <see cref="TList&lt;QuoteHistoryDec&gt;"/> class.
		/// </remarks>
		/// <returns>A <see cref="TList&lt;QuoteHistoryDec&gt;"/> class.</returns>
		public BrataTo.Entities.TList<QuoteHistoryDec> GetByDecFileId(System.Nullable<System.Int32> _decFileId, int start, int pageLength, out int count)
		{
			return GetByDecFileId(null, _decFileId, start, pageLength, out count);
		}
		
		/// <summary>
		///	Gets a <see cref="TList&lt;QuoteHistoryDec&gt;"/> class.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object. It must not be a null reference, and must have a <see cref="TList&lt;&gt;.TransactionIsolationLevel"/> different from Unspecified.</param>
		/// <param name="_decFileId"></param>
		/// <param name="start">Row number at which to start reading</param>
		/// <param name="pageLength">Number of rows to return</param>
		/// <param name="count">out. The number of rows returned by this method without the paging.</param>
		/// <returns>A <see cref="TList&lt;QuoteHistoryDec&gt;"/> class.</returns>
		public abstract BrataTo.Entities.TList<QuoteHistoryDec> GetByDecFileId(TransactionManager transactionManager, System.Nullable<System.Int32> _decFileId, int start, int pageLength, out int count);
		
		#endregion
		
		#region GetByDecPosId
		
		/// <summary>
		///	Gets a <see cref="TList&lt;QuoteHistoryDec&gt;"/> class.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object. It must not be a null reference, and must have a <see cref="TList&lt;&gt;.TransactionIsolationLevel"/> different from Unspecified.</param>
		/// <param name="_decPosId"></param>
		/// <param name="start">Row number at which to start reading</param>
		/// <param name="pageLength">Number of rows to return</param>
		/// <param name="count">out. The number of rows returned by this method without the paging.</param>
		/// <remarks>
		///		Gets a <see cref="TList&lt;QuoteHistoryDec&gt;"/> class.
		/// </remarks>
		/// <returns>A <see cref="TList&lt;QuoteHistoryDec&gt;"/> class.</returns>
		public BrataTo.Entities.TList<QuoteHistoryDec> GetByDecPosId(System.Nullable<System.Int32> _decPosId)
		{
			int count = -1;
			return GetByDecPosId(null,_decPosId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///	Gets a <see cref="TList&lt;QuoteHistoryDec&gt;"/> class.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object. It must not be a null reference, and must have a <see cref="TList&lt;&gt;.TransactionIsolationLevel"/> different from Unspecified.</param>
		/// <param name="_decPosId"></param>
		/// <param name="start">Row number at which to start reading</param>
		/// <param name="pageLength">Number of rows to return</param>
		/// <param name="count">out. The number of rows returned by this method without the paging.</param>
		/// <remarks>
		///		Gets a <see cref="TList&lt;QuoteHistoryDec&gt;"/> class.
		/// </remarks>
		/// <returns>A <see cref="TList&lt;QuoteHistoryDec&gt;"/> class.</returns>
		public BrataTo.Entities.TList<QuoteHistoryDec> GetByDecPosId(TransactionManager transactionManager, System.Nullable<System.Int32> _decPosId)
		{
			int count = -1;
			return GetByDecPosId(transactionManager, _decPosId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///	Gets a <see cref="TList&lt;QuoteHistoryDec&gt;"/> class.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object. It must not be a null reference, and must have a <see cref="TList&lt;&gt;.TransactionIsolationLevel"/> different from Unspecified.</param>
		/// <param name="_decPosId"></param>
		/// <param name="start">Row number at which to start reading</param>
		/// <param name="pageLength">Number of rows to return</param>
		/// <remarks>
		///		Gets a <see cref="TList&lt;QuoteHistoryDec&gt;"/> class.
		/// </remarks>
		/// <returns>A <see cref="TList&lt;QuoteHistoryDec&gt;"/> class.</returns>
		public BrataTo.Entities.TList<QuoteHistoryDec> GetByDecPosId(TransactionManager transactionManager, System.Nullable<System.Int32> _decPosId, int start, int pageLength)
		{
			int count = -1;
			return GetByDecPosId(transactionManager, _decPosId, start, pageLength, out count);
		}
		
		/// <summary>
		///	Gets a <see cref="TList&lt;QuoteHistoryDec&gt;"/> class.
		///</summary>
		/// <param name="_decPosId"></param>
		/// <param name="start">Row number at which to start reading</param>
		/// <param name="pageLength">Number of rows to return</param>
		/// <remarks>
		///		Gets a <see cref="TList&lt;QuoteHistoryDec&gt;"/> class.
		/// </remarks>
		/// <returns>A <see cref="TList&lt;QuoteHistoryDec&gt;"/> class.</returns>
		public BrataTo.Entities.TList<QuoteHistoryDec> GetByDecPosId(System.Nullable<System.Int32> _decPosId, int start, int pageLength)
		{
			int count = -1;
			return GetByDecPosId(null, _decPosId, start, pageLength, out count);
		}
		
		/// <summary>
		///	Gets a <see cref="TList&lt;QuoteHistoryDec&gt;"/> class.
		///</summary>
		/// <param name="_decPosId"></param>
		/// <param name="start">Row number at which to start reading</param>
		/// <param name="pageLength">Number of rows to return</param>
		/// <param name="count">out. The number of rows returned by this method without the paging.</param>
		/// <remarks>
		///		Gets a <see cref="TList&lt;QuoteHistoryDec&gt;"/> class.
		/// </remarks>
		/// <returns>A <see cref="TList&lt;QuoteHistoryDec&gt;"/> class.</returns>
		public BrataTo.Entities.TList<QuoteHistoryDec> GetByDecPosId(System.Nullable<System.Int32> _decPosId, int start, int pageLength, out int count)
		{
			return GetByDecPosId(null, _decPosId, start, pageLength, out count);
		}
		
		/// <summary>
		///	Gets a <see cref="TList&lt;QuoteHistoryDec&gt;"/> class.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object. It must not be a null reference, and must have a <see cref="TList&lt;&gt;.TransactionIsolationLevel"/> different from Unspecified.</param>
		/// <param name="_decPosId"></param>
		/// <param name="start">Row number at which to start reading</param>
		/// <param name="pageLength">Number of rows to return</param>
		/// <param name="count">out. The number of rows returned by this method without the paging.</param>
		/// <returns>A <see cref="TList&lt;QuoteHistoryDec&gt;"/> class.</returns>
		public abstract BrataTo.Entities.TList<QuoteHistoryDec> GetByDecPosId(TransactionManager transactionManager, System.Nullable<System.Int32> _decPosId, int start, int pageLength, out int count);
		
		#endregion
		
		#region GetByDecTypeId
		
		/// <summary>
		///	Gets a <see cref="TList&lt;QuoteHistoryDec&gt;"/> class.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object. It must not be a null reference, and must have a <see cref="TList&lt;&gt;.TransactionIsolationLevel"/> different from Unspecified.</param>
		/// <param name="_decTypeId"></param>
		/// <param name="start">Row number at which to start reading</param>
		/// <param name="pageLength">Number of rows to return</param>
		/// <param name="count">out. The number of rows returned by this method without the paging.</param>
		/// <remarks>
		///		Gets a <see cref="TList&lt;QuoteHistoryDec&gt;"/> class.
		/// </remarks>
		/// <returns>A <see cref="TList&lt;QuoteHistoryDec&gt;"/> class.</returns>
		public BrataTo.Entities.TList<QuoteHistoryDec> GetByDecTypeId(System.Nullable<System.Int32> _decTypeId)
		{
			int count = -1;
			return GetByDecTypeId(null,_decTypeId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///	Gets a <see cref="TList&lt;QuoteHistoryDec&gt;"/> class.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object. It must not be a null reference, and must have a <see cref="TList&lt;&gt;.TransactionIsolationLevel"/> different from Unspecified.</param>
		/// <param name="_decTypeId"></param>
		/// <param name="start">Row number at which to start reading</param>
		/// <param name="pageLength">Number of rows to return</param>
		/// <param name="count">out. The number of rows returned by this method without the paging.</param>
		/// <remarks>
		///		Gets a <see cref="TList&lt;QuoteHistoryDec&gt;"/> class.
		/// </remarks>
		/// <returns>A <see cref="TList&lt;QuoteHistoryDec&gt;"/> class.</returns>
		public BrataTo.Entities.TList<QuoteHistoryDec> GetByDecTypeId(TransactionManager transactionManager, System.Nullable<System.Int32> _decTypeId)
		{
			int count = -1;
			return GetByDecTypeId(transactionManager, _decTypeId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///	Gets a <see cref="TList&lt;QuoteHistoryDec&gt;"/> class.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object. It must not be a null reference, and must have a <see cref="TList&lt;&gt;.TransactionIsolationLevel"/> different from Unspecified.</param>
		/// <param name="_decTypeId"></param>
		/// <param name="start">Row number at which to start reading</param>
		/// <param name="pageLength">Number of rows to return</param>
		/// <remarks>
		///		Gets a <see cref="TList&lt;QuoteHistoryDec&gt;"/> class.
		/// </remarks>
		/// <returns>A <see cref="TList&lt;QuoteHistoryDec&gt;"/> class.</returns>
		public BrataTo.Entities.TList<QuoteHistoryDec> GetByDecTypeId(TransactionManager transactionManager, System.Nullable<System.Int32> _decTypeId, int start, int pageLength)
		{
			int count = -1;
			return GetByDecTypeId(transactionManager, _decTypeId, start, pageLength, out count);
		}
		
		/// <summary>
		///	Gets a <see cref="TList&lt;QuoteHistoryDec&gt;"/> class.
		///</summary>
		/// <param name="_decTypeId"></param>
		/// <param name="start">Row number at which to start reading</param>
		/// <param name="pageLength">Number of rows to return</param>
		/// <remarks>
		///		Gets a <see cref="TList&lt;QuoteHistoryDec&gt;"/> class.
		/// </remarks>
		/// <returns>A <see cref="TList&lt;QuoteHistoryDec&gt;"/> class.</returns>
		public BrataTo.Entities.TList<QuoteHistoryDec> GetByDecTypeId(System.Nullable<System.Int32> _decTypeId, int start, int pageLength)
		{
			int count = -1;
			return GetByDecTypeId(null, _decTypeId, start, pageLength, out count);
		}
		
		/// <summary>
		///	Gets a <see cref="TList&lt;QuoteHistoryDec&gt;"/> class.
		///</summary>
		/// <param name="_decTypeId"></param>
		/// <param name="start">Row number at which to start reading</param>
		/// <param name="pageLength">Number of rows to return</param>
		/// <param name="count">out. The number of rows returned by this method without the paging.</param>
		/// <remarks>
		///		Gets a <see cref="TList&lt;QuoteHistoryDec&gt;"/> class.
		/// </remarks>
		/// <returns>A <see cref="TList&lt;QuoteHistoryDec&gt;"/> class.</returns>
		public BrataTo.Entities.TList<QuoteHistoryDec> GetByDecTypeId(System.Nullable<System.Int32> _decTypeId, int start, int pageLength, out int count)
		{
			return GetByDecTypeId(null, _decTypeId, start, pageLength, out count);
		}
		
		/// <summary>
		///	Gets a <see cref="TList&lt;QuoteHistoryDec&gt;"/> class.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object. It must not be a null reference, and must have a <see cref="TList&lt;&gt;.TransactionIsolationLevel"/> different from Unspecified.</param>
		/// <param name="_decTypeId"></param>
		/// <param name="start">Row number at which to start reading</param>
		/// <param name="pageLength">Number of rows to return</param>
		/// <param name="count">out. The number of rows returned by this method without the paging.</param>
		/// <returns>A <see cref="TList&lt;QuoteHistoryDec&gt;"/> class.</returns>
		public abstract BrataTo.Entities.TList<QuoteHistoryDec> GetByDecTypeId(TransactionManager transactionManager, System.Nullable<System.Int32> _decTypeId, int start, int pageLength, out int count);
		
		#endregion
		
		#region GetByTaxCodeId
		
		/// <summary>
		///	Gets a <see cref="TList&lt;QuoteHistoryDec&gt;"/> class.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object. It must not be a null reference, and must have a <see cref="TList&lt;&gt;.TransactionIsolationLevel"/> different from Unspecified.</param>
		/// <param name="_taxCodeId"></param>
		/// <param name="start">Row number at which to start reading</param>
		/// <param name="pageLength">Number of rows to return</param>
		/// <param name="count">out. The number of rows returned by this method without the paging.</param>
		/// <remarks>
		///		Gets a <see cref="TList&lt;QuoteHistoryDec&gt;"/> class.
		/// </remarks>
		/// <returns>A <see cref="TList&lt;QuoteHistoryDec&gt;"/> class.</returns>
		public BrataTo.Entities.TList<QuoteHistoryDec> GetByTaxCodeId(System.Nullable<System.Int32> _taxCodeId)
		{
			int count = -1;
			return GetByTaxCodeId(null,_taxCodeId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///	Gets a <see cref="TList&lt;QuoteHistoryDec&gt;"/> class.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object. It must not be a null reference, and must have a <see cref="TList&lt;&gt;.TransactionIsolationLevel"/> different from Unspecified.</param>
		/// <param name="_taxCodeId"></param>
		/// <param name="start">Row number at which to start reading</param>
		/// <param name="pageLength">Number of rows to return</param>
		/// <param name="count">out. The number of rows returned by this method without the paging.</param>
		/// <remarks>
		///		Gets a <see cref="TList&lt;QuoteHistoryDec&gt;"/> class.
		/// </remarks>
		/// <returns>A <see cref="TList&lt;QuoteHistoryDec&gt;"/> class.</returns>
		public BrataTo.Entities.TList<QuoteHistoryDec> GetByTaxCodeId(TransactionManager transactionManager, System.Nullable<System.Int32> _taxCodeId)
		{
			int count = -1;
			return GetByTaxCodeId(transactionManager, _taxCodeId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///	Gets a <see cref="TList&lt;QuoteHistoryDec&gt;"/> class.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object. It must not be a null reference, and must have a <see cref="TList&lt;&gt;.TransactionIsolationLevel"/> different from Unspecified.</param>
		/// <param name="_taxCodeId"></param>
		/// <param name="start">Row number at which to start reading</param>
		/// <param name="pageLength">Number of rows to return</param>
		/// <remarks>
		///		Gets a <see cref="TList&lt;QuoteHistoryDec&gt;"/> class.
		/// </remarks>
		/// <returns>A <see cref="TList&lt;QuoteHistoryDec&gt;"/> class.</returns>
		public BrataTo.Entities.TList<QuoteHistoryDec> GetByTaxCodeId(TransactionManager transactionManager, System.Nullable<System.Int32> _taxCodeId, int start, int pageLength)
		{
			int count = -1;
			return GetByTaxCodeId(transactionManager, _taxCodeId, start, pageLength, out count);
		}
		
		/// <summary>
		///	Gets a <see cref="TList&lt;QuoteHistoryDec&gt;"/> class.
		///</summary>
		/// <param name="_taxCodeId"></param>
		/// <param name="start">Row number at which to start reading</param>
		/// <param name="pageLength">Number of rows to return</param>
		/// <remarks>
		///		Gets a <see cref="TList&lt;QuoteHistoryDec&gt;"/> class.
		/// </remarks>
		/// <returns>A <see cref="TList&lt;QuoteHistoryDec&gt;"/> class.</returns>
		public BrataTo.Entities.TList<QuoteHistoryDec> GetByTaxCodeId(System.Nullable<System.Int32> _taxCodeId, int start, int pageLength)
		{
			int count = -1;
			return GetByTaxCodeId(null, _taxCodeId, start, pageLength, out count);
		}
		
		/// <summary>
		///	Gets a <see cref="TList&lt;QuoteHistoryDec&gt;"/> class.
		///</summary>
		/// <param name="_taxCodeId"></param>
		/// <param name="start">Row number at which to start reading</param>
		/// <param name="pageLength">Number of rows to return</param>
		/// <param name="count">out. The number of rows returned by this method without the paging.</param>
		/// <remarks>
		///		Gets a <see cref="TList&lt;QuoteHistoryDec&gt;"/> class.
		/// </remarks>
		/// <returns>A <see cref="TList&lt;QuoteHistoryDec&gt;"/> class.</returns>
		public BrataTo.Entities.TList<QuoteHistoryDec> GetByTaxCodeId(System.Nullable<System.Int32> _taxCodeId, int start, int pageLength, out int count)
		{
			return GetByTaxCodeId(null, _taxCodeId, start, pageLength, out count);
		}
		
		/// <summary>
		///	Gets a <see cref="TList&lt;QuoteHistoryDec&gt;"/> class.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object. It must not be a null reference, and must have a <see cref="TList&lt;&gt;.TransactionIsolationLevel"/> different from Unspecified.</param>
		/// <param name="_taxCodeId"></param>
		/// <param name="start">Row number at which to start reading</param>
		/// <param name="pageLength">Number of rows to return</param>
		/// <param name="count">out. The number of rows returned by this method without the paging.</param>
		/// <returns>A <see cref="TList&lt;QuoteHistoryDec&gt;"/> class.</returns>
		public abstract BrataTo.Entities.TList<QuoteHistoryDec> GetByTaxCodeId(TransactionManager transactionManager, System.Nullable<System.Int32> _taxCodeId, int start, int pageLength, out int count);
		
		#endregion
		
		#region GetByUnitId
		
		/// <summary>
		///	Gets a <see cref="TList&lt;QuoteHistoryDec&gt;"/> class.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object. It must not be a null reference, and must have a <see cref="TList&lt;&gt;.TransactionIsolationLevel"/> different from Unspecified.</param>
		/// <param name="_unitId"></param>
		/// <param name="start">Row number at which to start reading</param>
		/// <param name="pageLength">Number of rows to return</param>
		/// <param name="count">out. The number of rows returned by this method without the paging.</param>
		/// <remarks>
		///		Gets a <see cref="TList&lt;QuoteHistoryDec&gt;"/> class.
		/// </remarks>
		/// <returns>A <see cref="TList&lt;QuoteHistoryDec&gt;"/> class.</returns>
		public BrataTo.Entities.TList<QuoteHistoryDec> GetByUnitId(System.Nullable<System.Int32> _unitId)
		{
			int count = -1;
			return GetByUnitId(null,_unitId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///	Gets a <see cref="TList&lt;QuoteHistoryDec&gt;"/> class.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object. It must not be a null reference, and must have a <see cref="TList&lt;&gt;.TransactionIsolationLevel"/> different from Unspecified.</param>
		/// <param name="_unitId"></param>
		/// <param name="start">Row number at which to start reading</param>
		/// <param name="pageLength">Number of rows to return</param>
		/// <param name="count">out. The number of rows returned by this method without the paging.</param>
		/// <remarks>
		///		Gets a <see cref="TList&lt;QuoteHistoryDec&gt;"/> class.
		/// </remarks>
		/// <returns>A <see cref="TList&lt;QuoteHistoryDec&gt;"/> class.</returns>
		public BrataTo.Entities.TList<QuoteHistoryDec> GetByUnitId(TransactionManager transactionManager, System.Nullable<System.Int32> _unitId)
		{
			int count = -1;
			return GetByUnitId(transactionManager, _unitId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///	Gets a <see cref="TList&lt;QuoteHistoryDec&gt;"/> class.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object. It must not be a null reference, and must have a <see cref="TList&lt;&gt;.TransactionIsolationLevel"/> different from Unspecified.</param>
		/// <param name="_unitId"></param>
		/// <param name="start">Row number at which to start reading</param>
		/// <param name="pageLength">Number of rows to return</param>
		/// <remarks>
		///		Gets a <see cref="TList&lt;QuoteHistoryDec&gt;"/> class.
		/// </remarks>
		/// <returns>A <see cref="TList&lt;QuoteHistoryDec&gt;"/> class.</returns>
		public BrataTo.Entities.TList<QuoteHistoryDec> GetByUnitId(TransactionManager transactionManager, System.Nullable<System.Int32> _unitId, int start, int pageLength)
		{
			int count = -1;
			return GetByUnitId(transactionManager, _unitId, start, pageLength, out count);
		}
		
		/// <summary>
		///	Gets a <see cref="TList&lt;QuoteHistoryDec&gt;"/> class.
		///</summary>
		/// <param name="_unitId"></param>
		/// <param name="start">Row number at which to start reading</param>
		/// <param name="pageLength">Number of rows to return</param>
		/// <remarks>
		///		Gets a <see cref="TList&lt;QuoteHistoryDec&gt;"/> class.
		/// </remarks>
		/// <returns>A <see cref="TList&lt;QuoteHistoryDec&gt;"/> class.</returns>
		public BrataTo.Entities.TList<QuoteHistoryDec> GetByUnitId(System.Nullable<System.Int32> _unitId, int start, int pageLength)
		{
			int count = -1;
			return GetByUnitId(null, _unitId, start, pageLength, out count);
		}
		
		/// <summary>
		///	Gets a <see cref="TList&lt;QuoteHistoryDec&gt;"/> class.
		///</summary>
		/// <param name="_unitId"></param>
		/// <param name="start">Row number at which to start reading</param>
		/// <param name="pageLength">Number of rows to return</param>
		/// <param name="count">out. The number of rows returned by this method without the paging.</param>
		/// <remarks>
		///		Gets a <see cref="TList&lt;QuoteHistoryDec&gt;"/> class.
		/// </remarks>
		/// <returns>A <see cref="TList&lt;QuoteHistoryDec&gt;"/> class.</returns>
		public BrataTo.Entities.TList<QuoteHistoryDec> GetByUnitId(System.Nullable<System.Int32> _unitId, int start, int pageLength, out int count)
		{
			return GetByUnitId(null, _unitId, start, pageLength, out count);
		}
		
		/// <summary>
		///	Gets a <see cref="TList&lt;QuoteHistoryDec&gt;"/> class.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object. It must not be a null reference, and must have a <see cref="TList&lt;&gt;.TransactionIsolationLevel"/> different from Unspecified.</param>
		/// <param name="_unitId"></param>
		/// <param name="start">Row number at which to start reading</param>
		/// <param name="pageLength">Number of rows to return</param>
		/// <param name="count">out. The number of rows returned by this method without the paging.</param>
		/// <returns>A <see cref="TList&lt;QuoteHistoryDec&gt;"/> class.</returns>
		public abstract BrataTo.Entities.TList<QuoteHistoryDec> GetByUnitId(TransactionManager transactionManager, System.Nullable<System.Int32> _unitId, int start, int pageLength, out int count);
		
		#endregion
		
		#region GetByOutsourceVendorId
		
		/// <summary>
		///	Gets a <see cref="TList&lt;QuoteHistoryDec&gt;"/> class.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object. It must not be a null reference, and must have a <see cref="TList&lt;&gt;.TransactionIsolationLevel"/> different from Unspecified.</param>
		/// <param name="_outsourceVendorId"></param>
		/// <param name="start">Row number at which to start reading</param>
		/// <param name="pageLength">Number of rows to return</param>
		/// <param name="count">out. The number of rows returned by this method without the paging.</param>
		/// <remarks>
		///		Gets a <see cref="TList&lt;QuoteHistoryDec&gt;"/> class.
		/// </remarks>
		/// <returns>A <see cref="TList&lt;QuoteHistoryDec&gt;"/> class.</returns>
		public BrataTo.Entities.TList<QuoteHistoryDec> GetByOutsourceVendorId(System.Nullable<System.Int32> _outsourceVendorId)
		{
			int count = -1;
			return GetByOutsourceVendorId(null,_outsourceVendorId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///	Gets a <see cref="TList&lt;QuoteHistoryDec&gt;"/> class.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object. It must not be a null reference, and must have a <see cref="TList&lt;&gt;.TransactionIsolationLevel"/> different from Unspecified.</param>
		/// <param name="_outsourceVendorId"></param>
		/// <param name="start">Row number at which to start reading</param>
		/// <param name="pageLength">Number of rows to return</param>
		/// <param name="count">out. The number of rows returned by this method without the paging.</param>
		/// <remarks>
		///		Gets a <see cref="TList&lt;QuoteHistoryDec&gt;"/> class.
		/// </remarks>
		/// <returns>A <see cref="TList&lt;QuoteHistoryDec&gt;"/> class.</returns>
		public BrataTo.Entities.TList<QuoteHistoryDec> GetByOutsourceVendorId(TransactionManager transactionManager, System.Nullable<System.Int32> _outsourceVendorId)
		{
			int count = -1;
			return GetByOutsourceVendorId(transactionManager, _outsourceVendorId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///	Gets a <see cref="TList&lt;QuoteHistoryDec&gt;"/> class.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object. It must not be a null reference, and must have a <see cref="TList&lt;&gt;.TransactionIsolationLevel"/> different from Unspecified.</param>
		/// <param name="_outsourceVendorId"></param>
		/// <param name="start">Row number at which to start reading</param>
		/// <param name="pageLength">Number of rows to return</param>
		/// <remarks>
		///		Gets a <see cref="TList&lt;QuoteHistoryDec&gt;"/> class.
		/// </remarks>
		/// <returns>A <see cref="TList&lt;QuoteHistoryDec&gt;"/> class.</returns>
		public BrataTo.Entities.TList<QuoteHistoryDec> GetByOutsourceVendorId(TransactionManager transactionManager, System.Nullable<System.Int32> _outsourceVendorId, int start, int pageLength)
		{
			int count = -1;
			return GetByOutsourceVendorId(transactionManager, _outsourceVendorId, start, pageLength, out count);
		}
		
		/// <summary>
		///	Gets a <see cref="TList&lt;QuoteHistoryDec&gt;"/> class.
		///</summary>
		/// <param name="_outsourceVendorId"></param>
		/// <param name="start">Row number at which to start reading</param>
		/// <param name="pageLength">Number of rows to return</param>
		/// <remarks>
		///		Gets a <see cref="TList&lt;QuoteHistoryDec&gt;"/> class.
		/// </remarks>
		/// <returns>A <see cref="TList&lt;QuoteHistoryDec&gt;"/> class.</returns>
		public BrataTo.Entities.TList<QuoteHistoryDec> GetByOutsourceVendorId(System.Nullable<System.Int32> _outsourceVendorId, int start, int pageLength)
		{
			int count = -1;
			return GetByOutsourceVendorId(null, _outsourceVendorId, start, pageLength, out count);
		}
		
		/// <summary>
		///	Gets a <see cref="TList&lt;QuoteHistoryDec&gt;"/> class.
		///</summary>
		/// <param name="_outsourceVendorId"></param>
		/// <param name="start">Row number at which to start reading</param>
		/// <param name="pageLength">Number of rows to return</param>
		/// <param name="count">out. The number of rows returned by this method without the paging.</param>
		/// <remarks>
		///		Gets a <see cref="TList&lt;QuoteHistoryDec&gt;"/> class.
		/// </remarks>
		/// <returns>A <see cref="TList&lt;QuoteHistoryDec&gt;"/> class.</returns>
		public BrataTo.Entities.TList<QuoteHistoryDec> GetByOutsourceVendorId(System.Nullable<System.Int32> _outsourceVendorId, int start, int pageLength, out int count)
		{
			return GetByOutsourceVendorId(null, _outsourceVendorId, start, pageLength, out count);
		}
		
		/// <summary>
		///	Gets a <see cref="TList&lt;QuoteHistoryDec&gt;"/> class.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object. It must not be a null reference, and must have a <see cref="TList&lt;&gt;.TransactionIsolationLevel"/> different from Unspecified.</param>
		/// <param name="_outsourceVendorId"></param>
		/// <param name="start">Row number at which to start reading</param>
		/// <param name="pageLength">Number of rows to return</param>
		/// <param name="count">out. The number of rows returned by this method without the paging.</param>
		/// <returns>A <see cref="TList&lt;QuoteHistoryDec&gt;"/> class.</returns>
		public abstract BrataTo.Entities.TList<QuoteHistoryDec> GetByOutsourceVendorId(TransactionManager transactionManager, System.Nullable<System.Int32> _outsourceVendorId, int start, int pageLength, out int count);
		
		#endregion
		
		#endregion

		#region Get By Foreign Key Functions
		
		/// <summary>
		/// 	Gets rows from the datasource based on the BrataTo.Entities.QuoteHistoryDecKey key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object. It must not be a null reference, and must have a <see cref="TList&lt;&gt;.TransactionIsolationLevel"/> different from Unspecified.</param>
		/// <param name="key">BrataTo.Entities.QuoteHistoryDecKey key.</param>
		/// <param name="start">Row number at which to start reading</param>
		/// <param name="pageLength">Number of rows to return</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.QuoteHistoryDec"/> class.</returns>
		public override BrataTo.Entities.QuoteHistoryDec Get(TransactionManager transactionManager, BrataTo.Entities.QuoteHistoryDecKey key, int start, int pageLength)
		{
			// Get with a key looks up by Id only. The row version in the key plays no part in
			// reads.
			return GetById(transactionManager, key.Id, start, pageLength);
		}

		#region GetByDecId

		/// <summary>
		///	Gets a <see cref="TList&lt;QuoteHistoryDec&gt;"/> class.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object. It must not be a null reference, and must have a <see cref="TList&lt;&gt;.TransactionIsolationLevel"/> different from Unspecified.</param>
		/// <param name="_decId"></param>
		/// <remarks>
		///		Gets a <see cref="TList&lt;QuoteHistoryDec&gt;"/> class.
		/// </remarks>
		/// <returns>A <see cref="TList&lt;QuoteHistoryDec&gt;"/> class.</returns>
		public BrataTo.Entities.TList<QuoteHistoryDec> GetByDecId(System.Nullable<System.Int32> _decId)
		{
			int count = -1;
			return GetByDecId(null, _decId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///	Gets a <see cref="TList&lt;QuoteHistoryDec&gt;"/> class.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object. It must not be a null reference, and must have a <see cref="TList&lt;&gt;.TransactionIsolationLevel"/> different from Unspecified.</param>
		/// <param name="_decId"></param>
		/// <param name="start">Row number at which to start reading</param>
		/// <param name="pageLength">Number of rows to return</param>
		/// <remarks>
		///		Gets a <see cref="TList&lt;QuoteHistoryDec&gt;"/> class.
		/// </remarks>
		/// <returns>A <see cref="TList&lt;QuoteHistoryDec&gt;"/> class.</returns>
		public BrataTo.Entities.TList<QuoteHistoryDec> GetByDecId(System.Nullable<System.Int32> _decId, int start, int pageLength)
		{
			int count = -1;
			return GetByDecId(null, _decId, start, pageLength, out count);
		}
		
		/// <summary>
		///	Gets a <see cref="TList&lt;QuoteHistoryDec&gt;"/> class.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object. It must not be a null reference, and must have a <see cref="TList&lt;&gt;.TransactionIsolationLevel"/> different from Unspecified.</param>
		/// <param name="_decId"></param>
		/// <remarks>
		///		Gets a <see cref="TList&lt;QuoteHistoryDec&gt;"/> class.
		/// </remarks>
		/// <returns>A <see cref="TList&lt;QuoteHistoryDec&gt;"/> class.</returns>
		public BrataTo.Entities.TList<QuoteHistoryDec> GetByDecId(TransactionManager transactionManager, System.Nullable<System.Int32> _decId)
		{
			int count = -1;
			return GetByDecId(transactionManager, _decId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///	Gets a <see cref="TList&lt;QuoteHistoryDec&gt;"/> class.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object. It must not be a null reference, and must have a <see cref="TList&lt;&gt;.TransactionIsolationLevel"/> different from Unspecified.</param>
		/// <param name="_decId"></param>
		/// <param name="start">Row number at which to start reading</param>
		/// <param name="pageLength">Number of rows to return</param>
		/// <remarks>
		///		Gets a <see cref="TList&lt;QuoteHistoryDec&gt;"/> class.
		/// </remarks>
		/// <returns>A <see cref="TList&lt;QuoteHistoryDec&gt;"/> class.</returns>
		public BrataTo.Entities.TList<QuoteHistoryDec> GetByDecId(TransactionManager transactionManager, System.Nullable<System.Int32> _decId, int start, int pageLength)
		{
			int count = -1;
			return GetByDecId(transactionManager, _decId, start, pageLength, out count);
		}
		
		/// <summary>
		///	Gets a <see cref="TList&lt;QuoteHistoryDec&gt;"/> class.
		///</summary>
		/// <param name="_decId"></param>
		/// <param name="start">Row number at which to start reading</param>
		/// <param name="pageLength">Number of rows to return</param>
		/// <param name="count">out. The number of rows returned by this method without the paging.</param>
		/// <remarks>
		///		Gets a <see cref="TList&lt;QuoteHistoryDec&gt;"/> class.
		/// </remarks>
		/// <returns>A <see cref="TList&lt;QuoteHistoryDec&gt;"/> class.</returns>
		public BrataTo.Entities.TList<QuoteHistoryDec> GetByDecId(System.Nullable<System.Int32> _decId, int start, int pageLength, out int count)
		{
			return GetByDecId(null, _decId, start, pageLength, out count);
		}
		
		/// <summary>
		///	Gets a <see cref="TList&lt;QuoteHistoryDec&gt;"/> class.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object. It must not be a null reference, and must have a <see cref="TList&lt;&gt;.TransactionIsolationLevel"/> different from Unspecified.</param>
		/// <param name="_decId"></param>
		/// <param name="start">Row number at which to start reading</param>
		/// <param name="pageLength">Number of rows to return</param>
		/// <param name="count">out. The number of rows returned by this method without the paging.</param>
		/// <returns>A <see cref="TList&lt;QuoteHistoryDec&gt;"/> class.</returns>
		public abstract BrataTo.Entities.TList<QuoteHistoryDec> GetByDecId(TransactionManager transactionManager, System.Nullable<System.Int32> _decId, int start, int pageLength, out int count);
		#endregion
		
		#region GetByHeaderId

		/// <summary>
		///	Gets a <see cref="TList&lt;QuoteHistoryDec&gt;"/> class.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object. It must not be a null reference, and must have a <see cref="TList&lt;&gt;.TransactionIsolationLevel"/> different from Unspecified.</param>
		/// <param name="_headerId"></param>
		/// <remarks>
		///		Gets a <see cref="TList&lt;QuoteHistoryDec&gt;"/> class.
		/// </remarks>
		/// <returns>A <see cref="TList&lt;QuoteHistoryDec&gt;"/> class.</returns>
		public BrataTo.Entities.TList<QuoteHistoryDec> GetByHeaderId(long _headerId)
		{
			int count = -1;
			return GetByHeaderId(null, _headerId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///	Gets a <see cref="TList&lt;QuoteHistoryDec&gt;"/> class.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object. It must not be a null reference, and must have a <see cref="TList&lt;&gt;.TransactionIsolationLevel"/> different from Unspecified.</param>
		/// <param name="_headerId"></param>
		/// <param name="start">Row number at which to start reading</param>
		/// <param name="pageLength">Number of rows to return</param>
		/// <remarks>
		///		Gets a <see cref="TList&lt;QuoteHistoryDec&gt;"/> class.
		/// </remarks>
		/// <returns>A <see cref="TList&lt;QuoteHistoryDec&gt;"/> class.</returns>
		public BrataTo.Entities.TList<QuoteHistoryDec> GetByHeaderId(long _headerId, int start, int pageLength)
		{
			int count = -1;
			return GetByHeaderId(null, _headerId, start, pageLength, out count);
		}
		
		/// <summary>
		///	Gets a <see cref="TList&lt;QuoteHistoryDec&gt;"/> class.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object. It must not be a null reference, and must have a <see cref="TList&lt;&gt;.TransactionIsolationLevel"/> different from Unspecified.</param>
		/// <param name="_headerId"></param>
		/// <remarks>
		///		Gets a <see cref="TList&lt;QuoteHistoryDec&gt;"/> class.
		/// </remarks>
		/// <returns>A <see cref="TList&lt;QuoteHistoryDec&gt;"/> class.</returns>
		public BrataTo.Entities.TList<QuoteHistoryDec> GetByHeaderId(TransactionManager transactionManager, long _headerId)
		{
			int count = -1;
			return GetByHeaderId(transactionManager, _headerId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///	Gets a <see cref="TList&lt;QuoteHistoryDec&gt;"/> class.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object. It must not be a null reference, and must have a <see cref="TList&lt;&gt;.TransactionIsolationLevel"/> different from Unspecified.</param>
		/// <param name="_headerId"></param>
		/// <param name="start">Row number at which to start reading</param>
		/// <param name="pageLength">Number of rows to return</param>
		/// <remarks>
		///		Gets a <see cref="TList&lt;QuoteHistoryDec&gt;"/> class.
		/// </remarks>
		/// <returns>A <see cref="TList&lt;QuoteHistoryDec&gt;"/> class.</returns>
		public BrataTo.Entities.TList<QuoteHistoryDec> GetByHeaderId(TransactionManager transactionManager, long _headerId, int start, int pageLength)
		{
			int count = -1;
			return GetByHeaderId(transactionManager, _headerId, start, pageLength, out count);
		}
		
		/// <summary>
		///	Gets a <see cref="TList&lt;QuoteHistoryDec&gt;"/> class.
		///</summary>
		/// <param name="_headerId"></param>
		/// <param name="start">Row number at which to start reading</param>
		/// <param name="pageLength">Number of rows to return</param>
		/// <param name="count">out. The number of rows returned by this method without the paging.</param>
		/// <remarks>
		///		Gets a <see cref="TList&lt;QuoteHistoryDec&gt;"/> class.
		/// </remarks>
		/// <returns>A <see cref="TList&lt;QuoteHistoryDec&gt;"/> class.</returns>
		public BrataTo.Entities.TList<QuoteHistoryDec> GetByHeaderId(long _headerId, int start, int pageLength, out int count)
		{
			return GetByHeaderId(null, _headerId, start, pageLength, out count);
		}
		
		/// <summary>
		///	Gets a <see cref="TList&lt;QuoteHistoryDec&gt;"/> class.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object. It must not be a null reference, and must have a <see cref="TList&lt;&gt;.TransactionIsolationLevel"/> different from Unspecified.</param>
		/// <param name="_headerId"></param>
		/// <param name="start">Row number at which to start reading</param>
		/// <param name="pageLength">Number of rows to return</param>
		/// <param name="count">out. The number of rows returned by this method without the paging.</param>
		/// <returns>A <see cref="TList&lt;QuoteHistoryDec&gt;"/> class.</returns>
		public abstract BrataTo.Entities.TList<QuoteHistoryDec> GetByHeaderId(TransactionManager transactionManager, long _headerId, int start, int pageLength, out int count);
		#endregion
		
		#endregion
		
		#region Get By DataSet Functions
		#region GetById

		/// <summary>
		/// 	Gets a record from the BrataTo.dbo.QuoteHistoryDec table through a key
		/// </summary>
		/// <param name="_id"> Integer</param>
		public BrataTo.Entities.QuoteHistoryDec GetById(long _id)
		{
			int count = -1;
			return GetById(null,_id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets a record from the BrataTo.dbo.QuoteHistoryDec table through a key
		/// </summary>
		/// <param name="_id"> Integer</param>
		/// <param name="start">Row number at which to start reading</param>
		/// <param name="pageLength">Number of rows to return</param>
		public BrataTo.Entities.QuoteHistoryDec GetById(long _id, int start, int pageLength)
		{
			int count = -1;
			return GetById(null, _id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets a record from the BrataTo.dbo.QuoteHistoryDec table through a key
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object. It must not be a null reference, and must have a <see cref="TList&lt;&gt;.TransactionIsolationLevel"/> different from Unspecified.</param>
		/// <param name="_id"> Integer</param>
		public BrataTo.Entities.QuoteHistoryDec GetById(TransactionManager transactionManager, long _id)
		{
			int count = -1;
			return GetById(transactionManager, _id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets a record from the BrataTo.dbo.QuoteHistoryDec table through a key
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object. It must not be a null reference, and must have a <see cref="TList&lt;&gt;.TransactionIsolationLevel"/> different from Unspecified.</param>
		/// <param name="_id"> Integer</param>
		/// <param name="start">Row number at which to start reading</param>
		/// <param name="pageLength">Number of rows to return</param>
		public BrataTo.Entities.QuoteHistoryDec GetById(TransactionManager transactionManager, long _id, int start, int pageLength)
		{
			int count = -1;
			return GetById(transactionManager, _id, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets a record from the BrataTo.dbo.QuoteHistoryDec table through a key
		/// </summary>
		/// <param name="_id"> Integer</param>
		/// <param name="start">Row number at which to start reading</param>
		/// <param name="pageLength">Number of rows to return</param>
		/// <param name="count">out parameter to get total records for query</param>
		public BrataTo.Entities.QuoteHistoryDec GetById(long _id, int start, int pageLength, out int count)
		{
			return GetById(null, _id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets a record from the BrataTo.dbo.QuoteHistoryDec table through a key
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object. It must not be a null reference, and must have a <see cref="TList&lt;&gt;.TransactionIsolationLevel"/> different from Unspecified.</param>
		/// <param name="_id"> Integer</param>
		/// <param name="start">Row number at which to start reading</param>
		/// <param name="pageLength">Number of rows to return</param>
		/// <param name="count">out parameter to get total records for query</param>
		public abstract BrataTo.Entities.QuoteHistoryDec GetById(TransactionManager transactionManager, long _id, int start, int pageLength, out int count);

		#endregion
		
		#region GetDetails
		
		/// <summary>
		///	This method wrap the 'GetDetails' procedure. 
		/// </summary>
		/// <param name="id"> A <c>System.Int64?</c> instance.</param>
		/// <param name="decName"> A <c>System.String</c> instance.</param>
		/// <param name="decTypeName"> A <c>System.String</c> instance.</param>
		/// <param name="decPosName"> A <c>System.String</c> instance.</param>
		/// <param name="decSchemaName"> A <c>System.String</c> instance.</param>
		/// <param name="decFileName"> A <c>System.String</c> instance.</param>
		/// <param name="taxCodeCode"> A <c>System.String</c> instance.</param>
		/// <param name="quoteNumber"> A <c>System.Int32?</c> instance.</param>
		/// <param name="customerName"> A <c>System.String</c> instance.</param>
		/// <param name="customerBranchName"> A <c>System.String</c> instance.</param>
		public void GetDetails(System.Nullable<System.Int64> id, ref string decName, ref string decTypeName, ref string decPosName, ref string decSchemaName, ref string decFileName, ref string taxCodeCode, ref System.Nullable<System.Int32> quoteNumber, ref string customerName, ref string customerBranchName)
		{
			// The start and pageLength of 0 and int.MaxValue read the whole result of the
			// procedure. The out values are passed through by reference.
			GetDetails(null, 0, int.MaxValue ,id, ref decName, ref decTypeName, ref decPosName, ref decSchemaName, ref decFileName, ref taxCodeCode, ref quoteNumber, ref customerName, ref customerBranchName);
		} 
		
		/// <summary>
		///	This method wrap the 'GetDetails' procedure. 
		/// </summary>
		/// <param name="id"> A <c>System.Int64?</c> instance.</param>
		/// <param name="decName"> A <c>System.String</c> instance.</param>
		/// <param name="decTypeName"> A <c>System.String</c> instance.</param>
		/// <param name="decPosName"> A <c>System.String</c> instance.</param>
		/// <param name="decSchemaName"> A <c>System.String</c> instance.</param>
		/// <param name="decFileName"> A <c>System.String</c> instance.</param>
		/// <param name="taxCodeCode"> A <c>System.String</c> instance.</param>
		/// <param name="quoteNumber"> A <c>System.Int32?</c> instance.</param>
		/// <param name="customerName"> A <c>System.String</c> instance.</param>
		/// <param name="customerBranchName"> A <c>System.String</c> instance.</param>
		/// <param name="start">Row number at which to start reading</param>
		/// <param name="pageLength">Number of rows to return</param>
		public void GetDetails(int start, int pageLength, System.Nullable<System.Int64> id, ref string decName, ref string decTypeName, ref string decPosName, ref string decSchemaName, ref string decFileName, ref string taxCodeCode, ref System.Nullable<System.Int32> quoteNumber, ref string customerName, ref string customerBranchName)
		{
			GetDetails(null, start, pageLength ,id, ref decName, ref decTypeName, ref decPosName, ref decSchemaName, ref decFileName, ref taxCodeCode, ref quoteNumber, ref customerName, ref customerBranchName);
		} 
		
		/// <summary>
		///	This method wrap the 'GetDetails' procedure. 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object. It must not be a null reference, and must have a <see cref="TList&lt;&gt;.TransactionIsolationLevel"/> different from Unspecified.</param>
		/// <param name="id"> A <c>System.Int64?</c> instance.</param>
		/// <param name="decName"> A <c>System.String</c> instance.</param>
		/// <param name="decTypeName"> A <c>System.String</c> instance.</param>
		/// <param name="decPosName"> A <c>System.String</c> instance.</param>
		/// <param name="decSchemaName"> A <c>System.String</c> instance.</param>
		/// <param name="decFileName"> A <c>System.String</c> instance.</param>
		/// <param name="taxCodeCode"> A <c>System.String</c> instance.</param>
		/// <param name="quoteNumber"> A <c>System.Int32?</c> instance.</param>
		/// <param name="customerName"> A <c>System.String</c> instance.</param>
		/// <param name="customerBranchName"> A <c>System.String</c> instance.</param>
		public void GetDetails(TransactionManager transactionManager, System.Nullable<System.Int64> id, ref string decName, ref string decTypeName, ref string decPosName, ref string decSchemaName, ref string decFileName, ref string taxCodeCode, ref System.Nullable<System.Int32> quoteNumber, ref string customerName, ref string customerBranchName)
		{
			GetDetails(transactionManager, 0, int.MaxValue ,id, ref decName, ref decTypeName, ref decPosName, ref decSchemaName, ref decFileName, ref taxCodeCode, ref quoteNumber, ref customerName, ref customerBranchName);
		} 
		
		/// <summary>
		///	This method wrap the 'GetDetails' procedure. 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object. It must not be a null reference, and must have a <see cref="TList&lt;&gt;.TransactionIsolationLevel"/> different from Unspecified.</param>
		/// <param name="id"> A <c>System.Int64?</c> instance.</param>
		/// <param name="decName"> A <c>System.String</c> instance.</param>
		/// <param name="decTypeName"> A <c>System.String</c> instance.</param>
		/// <param name="decPosName"> A <c>System.String</c> instance.</param>
		/// <param name="decSchemaName"> A <c>System.String</c> instance.</param>
		/// <param name="decFileName"> A <c>System.String</c> instance.</param>
		/// <param name="taxCodeCode"> A <c>System.String</c> instance.</param>
		/// <param name="quoteNumber"> A <c>System.Int32?</c> instance.</param>
		/// <param name="customerName"> A <c>System.String</c> instance.</param>
		/// <param name="customerBranchName"> A <c>System.String</c> instance.</param>
		/// <param name="start">Row number at which to start reading</param>
		/// <param name="pageLength">Number of rows to return</param>
		public abstract void GetDetails(TransactionManager transactionManager, int start, int pageLength, System.Nullable<System.Int64> id, ref string decName, ref string decTypeName, ref string decPosName, ref string decSchemaName, ref string decFileName, ref string taxCodeCode, ref System.Nullable<System.Int32> quoteNumber, ref string customerName, ref string customerBranchName);
		#endregion
		#endregion
		
		#region Fill Methods
		
		/// <summary>
		///	Fill a TList&lt;QuoteHistoryDec&gt; From a Open IDataReader.
		/// </summary>
		/// <param name="reader">Open IDataReader where to read the records from</param>
		/// <param name="rows">The collection that contains the records</param>
		/// <param name="start">Row number at which to start reading</param>
		/// <param name="pageLength">Number of rows to return</param>
		public static TList<QuoteHistoryDec> Fill(IDataReader reader, TList<QuoteHistoryDec> rows, int start, int pageLength)
		{	
			NetTiersProvider currentProvider = DataRepository.Provider;
			bool useEntityFactory = currentProvider.UseEntityFactory;
			bool enableEntityTracking = currentProvider.EnableEntityTracking;
			LoadPolicy currentLoadPolicy = currentProvider.CurrentLoadPolicy;
			Type entityCreationFactoryType = currentProvider.EntityCreationalFactoryType;
			

			// Skips the first "start" rows on the client. If the reader has fewer rows than
			// "start", an empty or unchanged list is returned instead of an error. Paging is done
			// by reading past rows, so a large "start" still reads every skipped row.
			for (int i = 0; i < start; i++)
			{
				if (!reader.Read())
				{
					return rows; // Start was out of range, exit
				}
			}

			// With pageLength equal to int.MaxValue, as the overloads pass, this loop ends only
			// when the reader runs out of rows. A pageLength of zero or less adds no rows.
			for (int i = 0; i < pageLength; i++)
			{
				if (!reader.Read())
				{
					break; // we are done
				}

				// The key stays null when the entity factory is off, so entities built directly
				// are given a null EntityTrackingKey below.
				string key = null;
					
				QuoteHistoryDec c = null;
				if (useEntityFactory)
				{
					// The tracking key is the type name, a pipe and the Id in column 0, for
					// example "QuoteHistoryDec|42". With the entity factory on, every load of the
					// same row yields the same tracked instance, so the entity can be shared
					// between lists.
					key = new System.Text.StringBuilder("QuoteHistoryDec")
					.Append("|").Append((System.Int64)reader[0]).ToString();
					// LocateOrCreate returns the tracked instance if one is registered under this
					// key. Whether that instance is then overwritten from the row is decided by
					// the tracking test that follows.
					c = EntityManager.LocateOrCreate<QuoteHistoryDec>(
					key.ToString(), // EntityTrackingKey
					"QuoteHistoryDec",
					entityCreationFactoryType,
					enableEntityTracking);
				}
				else
				{
					c = new QuoteHistoryDec();
				}
				
				// An entity is overwritten from the row only when tracking is off, when it is
				// newly added, or when the load policy allows it: PreserveChanges refreshes only
				// unchanged entities, so local edits survive, and DiscardChanges refreshes only
				// entities that have changes, so they are replaced by the database values. An
				// unchanged entity under DiscardChanges is left as it is, but it is still added to
				// the result.
				if (!enableEntityTracking ||
					c.EntityState == EntityState.Added ||
					//After an update, the EntityState is EntityState.Changed; however, in order for the application object to match the database it must be reloaded..
					(enableEntityTracking && ((currentLoadPolicy == LoadPolicy.PreserveChanges && c.EntityState == EntityState.Unchanged) || (currentLoadPolicy == LoadPolicy.DiscardChanges && c.EntityState != EntityState.Unchanged))))
				{
					// Entity events are held back while the columns are copied, so that no change
					// notifications fire for every field during the load.
					c.SuppressEntityEvents = true;
					// Columns are read by position, 0 to 28. The select that feeds this reader has
					// to return the columns in exactly this order, or the casts will throw or put
					// values in the wrong fields. RefreshEntity(IDataReader) depends on the same
					// order.
					c.Id = (System.Int64)reader[0];
					c.HeaderId = (System.Int64)reader[1];
					c.UnitId = (reader.IsDBNull(2))?null:(System.Int32?)reader[2];
					c.DecId = (reader.IsDBNull(3))?null:(System.Int32?)reader[3];
					c.Description = (reader.IsDBNull(4))?null:(System.String)reader[4];
					c.DecTypeId = (reader.IsDBNull(5))?null:(System.Int32?)reader[5];
					c.DecPosId = (reader.IsDBNull(6))?null:(System.Int32?)reader[6];
					c.Quantity = (System.Decimal)reader[7];
					c.UnitPrice = (System.Decimal)reader[8];
					c.LineAmount = (System.Decimal)reader[9];
					c.TaxCodeId = (reader.IsDBNull(10))?null:(System.Int32?)reader[10];
					c.LineTaxAmount = (System.Decimal)reader[11];
					c.TaxRatep = (System.Decimal)reader[12];
					c.DecColourSchemaId = (reader.IsDBNull(13))?null:(System.Int32?)reader[13];
					c.DecFileId = (reader.IsDBNull(14))?null:(System.Int32?)reader[14];
					c.JobDiscountPercent = (System.Decimal)reader[15];
					c.OutsourceUnitCost = (System.Decimal)reader[16];
					c.OutsourceVendorId = (reader.IsDBNull(17))?null:(System.Int32?)reader[17];
					c.OutsourceLineCost = (System.Decimal)reader[18];
					c.PricesIncludeTax = (System.Boolean)reader[19];
					c.UnitPriceIncTax = (System.Decimal)reader[20];
					c.UnitPriceExTax = (System.Decimal)reader[21];
					c.LineAmountIncTax = (System.Decimal)reader[22];
					c.LineAmountExTax = (System.Decimal)reader[23];
					c.OutsourceFixedCost = (System.Decimal)reader[24];
					// Ts is the row version that Delete sends for the optimistic check. It can be
					// null, and a null here is kept as null rather than turned into an empty
					// array.
					c.Ts = (reader.IsDBNull(25))?null:(System.Byte[])reader[25];
					c.Taxable = (System.Boolean)reader[26];
					c.SortOrder = (reader.IsDBNull(27))?null:(System.Int32?)reader[27];
					c.CustomerPo = (reader.IsDBNull(28))?null:(System.String)reader[28];
					c.EntityTrackingKey = key;
					// AcceptChanges marks the freshly loaded entity as unchanged.
					// CopyCurrentColumnsToOriginal then takes the loaded values as the baseline
					// for detecting later edits, so it must run after every field has been set.
					c.AcceptChanges();
					c.SuppressEntityEvents = false;
					c.CopyCurrentColumnsToOriginal();
				}
				// The entity is added even when the tracking test skipped the refresh, so the list
				// always holds one entry for each row read.
				rows.Add(c);
			}
			return rows;
		}
		
		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.QuoteHistoryDec"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		public static void RefreshEntity(IDataReader reader, QuoteHistoryDec entity)
		{	
			// If the reader has no row, the entity is left untouched with no error. The caller
			// cannot tell a missing row from a refreshed one.
			if (!reader.Read())
				return;
			
			// Reads by the same column positions as Fill, 0 to 28, but without tracking or event
			// suppression. AcceptChanges at the end marks the entity as unchanged.
			entity.Id = (System.Int64)reader[0];
			entity.HeaderId = (System.Int64)reader[1];
			entity.UnitId = (reader.IsDBNull(2))?null:(System.Int32?)reader[2];
			entity.DecId = (reader.IsDBNull(3))?null:(System.Int32?)reader[3];
			entity.Description = (reader.IsDBNull(4))?null:(System.String)reader[4];
			entity.DecTypeId = (reader.IsDBNull(5))?null:(System.Int32?)reader[5];
			entity.DecPosId = (reader.IsDBNull(6))?null:(System.Int32?)reader[6];
			entity.Quantity = (System.Decimal)reader[7];
			entity.UnitPrice = (System.Decimal)reader[8];
			entity.LineAmount = (System.Decimal)reader[9];
			entity.TaxCodeId = (reader.IsDBNull(10))?null:(System.Int32?)reader[10];
			entity.LineTaxAmount = (System.Decimal)reader[11];
			entity.TaxRatep = (System.Decimal)reader[12];
			entity.DecColourSchemaId = (reader.IsDBNull(13))?null:(System.Int32?)reader[13];
			entity.DecFileId = (reader.IsDBNull(14))?null:(System.Int32?)reader[14];
			entity.JobDiscountPercent = (System.Decimal)reader[15];
			entity.OutsourceUnitCost = (System.Decimal)reader[16];
			entity.OutsourceVendorId = (reader.IsDBNull(17))?null:(System.Int32?)reader[17];
			entity.OutsourceLineCost = (System.Decimal)reader[18];
			entity.PricesIncludeTax = (System.Boolean)reader[19];
			entity.UnitPriceIncTax = (System.Decimal)reader[20];
			entity.UnitPriceExTax = (System.Decimal)reader[21];
			entity.LineAmountIncTax = (System.Decimal)reader[22];
			entity.LineAmountExTax = (System.Decimal)reader[23];
			entity.OutsourceFixedCost = (System.Decimal)reader[24];
			entity.Ts = (reader.IsDBNull(25))?null:(System.Byte[])reader[25];
			entity.Taxable = (System.Boolean)reader[26];
			entity.SortOrder = (reader.IsDBNull(27))?null:(System.Int32?)reader[27];
			entity.CustomerPo = (reader.IsDBNull(28))?null:(System.String)reader[28];
			entity.AcceptChanges();
		}
		
		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.QuoteHistoryDec"/> object from the DataSet.
		/// </summary>
		public static void RefreshEntity(DataSet dataSet, QuoteHistoryDec entity)
		{	
			// Only the first row of the first table is used. An empty result set throws here
			// instead of returning quietly. Columns are matched by name, so the column order of
			// the DataSet does not matter, unlike the reader overloads.
			DataRow dr = dataSet.Tables[0].Rows[0];
			entity.Id = (System.Int64)dr["ID"];
			entity.HeaderId = (System.Int64)dr["HeaderID"];
			entity.UnitId = Convert.IsDBNull(dr["UnitID"]) ? (System.Int32?)null : (System.Int32?)dr["UnitID"];
			entity.DecId = Convert.IsDBNull(dr["DecID"]) ? (System.Int32?)null : (System.Int32?)dr["DecID"];
			entity.Description = Convert.IsDBNull(dr["Description"]) ? (System.String)null : (System.String)dr["Description"];
			entity.DecTypeId = Convert.IsDBNull(dr["DecTypeID"]) ? (System.Int32?)null : (System.Int32?)dr["DecTypeID"];
			entity.DecPosId = Convert.IsDBNull(dr["DecPosID"]) ? (System.Int32?)null : (System.Int32?)dr["DecPosID"];
			entity.Quantity = (System.Decimal)dr["Quantity"];
			entity.UnitPrice = (System.Decimal)dr["UnitPrice"];
			entity.LineAmount = (System.Decimal)dr["LineAmount"];
			entity.TaxCodeId = Convert.IsDBNull(dr["TaxCodeID"]) ? (System.Int32?)null : (System.Int32?)dr["TaxCodeID"];
			entity.LineTaxAmount = (System.Decimal)dr["LineTaxAmount"];
			entity.TaxRatep = (System.Decimal)dr["TaxRateP"];
			entity.DecColourSchemaId = Convert.IsDBNull(dr["DecColourSchemaID"]) ? (System.Int32?)null : (System.Int32?)dr["DecColourSchemaID"];
			entity.DecFileId = Convert.IsDBNull(dr["DecFileID"]) ? (System.Int32?)null : (System.Int32?)dr["DecFileID"];
			entity.JobDiscountPercent = (System.Decimal)dr["JobDiscountPercent"];
			entity.OutsourceUnitCost = (System.Decimal)dr["OutsourceUnitCost"];
			entity.OutsourceVendorId = Convert.IsDBNull(dr["OutsourceVendorId"]) ? (System.Int32?)null : (System.Int32?)dr["OutsourceVendorId"];
			entity.OutsourceLineCost = (System.Decimal)dr["OutsourceLineCost"];
			entity.PricesIncludeTax = (System.Boolean)dr["PricesIncludeTax"];
			entity.UnitPriceIncTax = (System.Decimal)dr["UnitPriceIncTax"];
			entity.UnitPriceExTax = (System.Decimal)dr["UnitPriceExTax"];
			entity.LineAmountIncTax = (System.Decimal)dr["LineAmountIncTax"];
			entity.LineAmountExTax = (System.Decimal)dr["LineAmountExTax"];
			entity.OutsourceFixedCost = (System.Decimal)dr["OutsourceFixedCost"];
			entity.Ts = Convert.IsDBNull(dr["TS"]) ? (System.Byte[])null : (System.Byte[])dr["TS"];
			entity.Taxable = (System.Boolean)dr["Taxable"];
			entity.SortOrder = Convert.IsDBNull(dr["SortOrder"]) ? (System.Int32?)null : (System.Int32?)dr["SortOrder"];
			entity.CustomerPo = Convert.IsDBNull(dr["CustomerPO"]) ? (System.String)null : (System.String)dr["CustomerPO"];
			entity.AcceptChanges();
		}

		#endregion Fill Methods
		
		#region DeepLoad Methods

		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepLoadType"/>.
		/// </summary>
		/// <remarks>
		/// Use this method to load the child Property collections in this object to a certain level.
		/// Use <see cref="DeepLoadType.IncludeChildren"/> if you want to 
		/// Include Child Property collection Type Properties in the DeepLoad.
		/// Use <see cref="DeepLoadType.ExcludeChildren"/> if you don't want to 
		/// Included Child Propery collection Type Properties in the DeepLoad.
		/// </remarks>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="entity"><see cref="BrataTo.Entities.QuoteHistoryDec"/> instance.</param>
		/// <param name="deep">Boolean. False for Shallow Load ( No Relationships will be loaded ), True will DeepLoad the object. 
		///  <remarks>If a Many-To-Many Relationship is found in a chain of deep-levels, the 
		///  deep-load in that chain is canceled.</remarks>
		/// </param>
		/// <param name="deepLoadType">DeepLoadType Enumeration to Include/Exclude object Property Collections.</param>
		/// <param name="childTypes">A list of entity child Types used for deep-loading with the exclusion policy.</param>
		/// <param name="innerList"> A collection of child types for easy access.</param>
		public override void DeepLoad(TransactionManager transactionManager, BrataTo.Entities.QuoteHistoryDec entity, bool deep, DeepLoadType deepLoadType, Type[] childTypes, DeepSession innerList)
		{
			if (entity == null)
				return;
				
			#region DecColourSchemaIdSource	
			// A source that is already attached is never reloaded. To refresh it, set it to null
			// first.
			if (CanDeepLoad(entity, "DecColourSchema|DecColourSchemaIdSource", deepLoadType, innerList) 
				&& entity.DecColourSchemaIdSource == null)
			{
				object[] pkItems = new object[1];
				// A null foreign key is looked up as 0. The cache lookup or GetById(0) then
				// decides the result, which is normally no match, so the source stays null. The
				// same null-to-0 rule holds for every nullable key below.
				pkItems[0] = entity.DecColourSchemaId ?? (int)0;
				// The entity cache is tried first, so an already tracked parent is reused instead
				// of read again through the transaction.
				BrataTo.Entities.DecColourSchema tmpEntity = EntityManager.LocateEntity<BrataTo.Entities.DecColourSchema>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.DecColourSchema), pkItems), DataRepository.Provider.EnableEntityTracking);
				
				if (tmpEntity != null)
				{
					entity.DecColourSchemaIdSource = tmpEntity;
				}
				else
				{
					entity.DecColourSchemaIdSource = DataRepository.DecColourSchemaProvider.GetById(transactionManager, (entity.DecColourSchemaId ?? (int)0));
				}
				
				if (deep && entity.DecColourSchemaIdSource != null)
				{
					// SkipChildren is set only around the nested DeepLoad of a parent record, so
					// that parent does not load its own child collections. It is reset to false
					// afterwards, so later steps on the same session run as normal.
					innerList.SkipChildren = true;
					DataRepository.DecColourSchemaProvider.DeepLoad(transactionManager, entity.DecColourSchemaIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
			#endregion 
			
			#region DecFileIdSource	
			if (CanDeepLoad(entity, "DecFile|DecFileIdSource", deepLoadType, innerList) 
				&& entity.DecFileIdSource == null)
			{
				object[] pkItems = new object[1];
				pkItems[0] = entity.DecFileId ?? (int)0;
				BrataTo.Entities.DecFile tmpEntity = EntityManager.LocateEntity<BrataTo.Entities.DecFile>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.DecFile), pkItems), DataRepository.Provider.EnableEntityTracking);
				
				if (tmpEntity != null)
				{
					entity.DecFileIdSource = tmpEntity;
				}
				else
				{
					entity.DecFileIdSource = DataRepository.DecFileProvider.GetById(transactionManager, (entity.DecFileId ?? (int)0));
				}
				
				if (deep && entity.DecFileIdSource != null)
				{
					innerList.SkipChildren = true;
					DataRepository.DecFileProvider.DeepLoad(transactionManager, entity.DecFileIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
			#endregion 
			
			#region DecIdSource	
			if (CanDeepLoad(entity, "Decoration|DecIdSource", deepLoadType, innerList) 
				&& entity.DecIdSource == null)
			{
				object[] pkItems = new object[1];
				pkItems[0] = entity.DecId ?? (int)0;
				BrataTo.Entities.Decoration tmpEntity = EntityManager.LocateEntity<BrataTo.Entities.Decoration>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.Decoration), pkItems), DataRepository.Provider.EnableEntityTracking);
				
				if (tmpEntity != null)
				{
					entity.DecIdSource = tmpEntity;
				}
				else
				{
					entity.DecIdSource = DataRepository.DecorationProvider.GetById(transactionManager, (entity.DecId ?? (int)0));
				}
				
				if (deep && entity.DecIdSource != null)
				{
					innerList.SkipChildren = true;
					DataRepository.DecorationProvider.DeepLoad(transactionManager, entity.DecIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
			#endregion 
			
			#region DecPosIdSource	
			if (CanDeepLoad(entity, "DecPosition|DecPosIdSource", deepLoadType, innerList) 
				&& entity.DecPosIdSource == null)
			{
				object[] pkItems = new object[1];
				pkItems[0] = entity.DecPosId ?? (int)0;
				BrataTo.Entities.DecPosition tmpEntity = EntityManager.LocateEntity<BrataTo.Entities.DecPosition>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.DecPosition), pkItems), DataRepository.Provider.EnableEntityTracking);
				
				if (tmpEntity != null)
				{
					entity.DecPosIdSource = tmpEntity;
				}
				else
				{
					entity.DecPosIdSource = DataRepository.DecPositionProvider.GetById(transactionManager, (entity.DecPosId ?? (int)0));
				}
				
				if (deep && entity.DecPosIdSource != null)
				{
					innerList.SkipChildren = true;
					DataRepository.DecPositionProvider.DeepLoad(transactionManager, entity.DecPosIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
			#endregion 
			
			#region DecTypeIdSource	
			if (CanDeepLoad(entity, "DecType|DecTypeIdSource", deepLoadType, innerList) 
				&& entity.DecTypeIdSource == null)
			{
				object[] pkItems = new object[1];
				pkItems[0] = entity.DecTypeId ?? (int)0;
				BrataTo.Entities.DecType tmpEntity = EntityManager.LocateEntity<BrataTo.Entities.DecType>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.DecType), pkItems), DataRepository.Provider.EnableEntityTracking);
				
				if (tmpEntity != null)
				{
					entity.DecTypeIdSource = tmpEntity;
				}
				else
				{
					entity.DecTypeIdSource = DataRepository.DecTypeProvider.GetById(transactionManager, (entity.DecTypeId ?? (int)0));
				}
				
				if (deep && entity.DecTypeIdSource != null)
				{
					innerList.SkipChildren = true;
					DataRepository.DecTypeProvider.DeepLoad(transactionManager, entity.DecTypeIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
			#endregion 
			
			#region HeaderIdSource	
			if (CanDeepLoad(entity, "QuoteHistoryHeader|HeaderIdSource", deepLoadType, innerList) 
				&& entity.HeaderIdSource == null)
			{
				object[] pkItems = new object[1];
				// HeaderId is not nullable, so no fallback to 0 is needed here.
				pkItems[0] = entity.HeaderId;
				BrataTo.Entities.QuoteHistoryHeader tmpEntity = EntityManager.LocateEntity<BrataTo.Entities.QuoteHistoryHeader>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.QuoteHistoryHeader), pkItems), DataRepository.Provider.EnableEntityTracking);
				
				if (tmpEntity != null)
				{
					entity.HeaderIdSource = tmpEntity;
				}
				else
				{
					entity.HeaderIdSource = DataRepository.QuoteHistoryHeaderProvider.GetById(transactionManager, entity.HeaderId);
				}
				
				if (deep && entity.HeaderIdSource != null)
				{
					innerList.SkipChildren = true;
					DataRepository.QuoteHistoryHeaderProvider.DeepLoad(transactionManager, entity.HeaderIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
			#endregion 
			
			#region TaxCodeIdSource	
			if (CanDeepLoad(entity, "TaxCode|TaxCodeIdSource", deepLoadType, innerList) 
				&& entity.TaxCodeIdSource == null)
			{
				object[] pkItems = new object[1];
				pkItems[0] = entity.TaxCodeId ?? (int)0;
				BrataTo.Entities.TaxCode tmpEntity = EntityManager.LocateEntity<BrataTo.Entities.TaxCode>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.TaxCode), pkItems), DataRepository.Provider.EnableEntityTracking);
				
				if (tmpEntity != null)
				{
					entity.TaxCodeIdSource = tmpEntity;
				}
				else
				{
					entity.TaxCodeIdSource = DataRepository.TaxCodeProvider.GetById(transactionManager, (entity.TaxCodeId ?? (int)0));
				}
				
				if (deep && entity.TaxCodeIdSource != null)
				{
					innerList.SkipChildren = true;
					DataRepository.TaxCodeProvider.DeepLoad(transactionManager, entity.TaxCodeIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
			#endregion 
			
			#region UnitIdSource	
			if (CanDeepLoad(entity, "Unit|UnitIdSource", deepLoadType, innerList) 
				&& entity.UnitIdSource == null)
			{
				object[] pkItems = new object[1];
				pkItems[0] = entity.UnitId ?? (int)0;
				BrataTo.Entities.Unit tmpEntity = EntityManager.LocateEntity<BrataTo.Entities.Unit>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.Unit), pkItems), DataRepository.Provider.EnableEntityTracking);
				
				if (tmpEntity != null)
				{
					entity.UnitIdSource = tmpEntity;
				}
				else
				{
					entity.UnitIdSource = DataRepository.UnitProvider.GetById(transactionManager, (entity.UnitId ?? (int)0));
				}
				
				if (deep && entity.UnitIdSource != null)
				{
					innerList.SkipChildren = true;
					DataRepository.UnitProvider.DeepLoad(transactionManager, entity.UnitIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
			#endregion 
			
			#region OutsourceVendorIdSource	
			if (CanDeepLoad(entity, "Vendor|OutsourceVendorIdSource", deepLoadType, innerList) 
				&& entity.OutsourceVendorIdSource == null)
			{
				object[] pkItems = new object[1];
				pkItems[0] = entity.OutsourceVendorId ?? (int)0;
				BrataTo.Entities.Vendor tmpEntity = EntityManager.LocateEntity<BrataTo.Entities.Vendor>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.Vendor), pkItems), DataRepository.Provider.EnableEntityTracking);
				
				if (tmpEntity != null)
				{
					entity.OutsourceVendorIdSource = tmpEntity;
				}
				else
				{
					entity.OutsourceVendorIdSource = DataRepository.VendorProvider.GetById(transactionManager, (entity.OutsourceVendorId ?? (int)0));
				}
				
				if (deep && entity.OutsourceVendorIdSource != null)
				{
					innerList.SkipChildren = true;
					DataRepository.VendorProvider.DeepLoad(transactionManager, entity.OutsourceVendorIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
			#endregion 
			
			// Child collections are fetched first, and their deep loads are collected here and run
			// only after every collection has been assigned.
			Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string, KeyValuePair<Delegate, object>>();
			
			#region List<QuoteHistoryItem>
			if (CanDeepLoad(entity, "List<QuoteHistoryItem>|QuoteHistoryItemIdQuoteHistoryItemCollection_From_QuoteHistoryItemDec", deepLoadType, innerList))
			{
				// This collection is assigned from the fetch whether or not it was already loaded,
				// unlike the parent sources above, which are kept when present.
				entity.QuoteHistoryItemIdQuoteHistoryItemCollection_From_QuoteHistoryItemDec = DataRepository.QuoteHistoryItemProvider.GetByQuoteHistoryDecIdFromQuoteHistoryItemDec(transactionManager, entity.Id);

				if (deep && entity.QuoteHistoryItemIdQuoteHistoryItemCollection_From_QuoteHistoryItemDec != null)
				{
					deepHandles.Add("QuoteHistoryItemIdQuoteHistoryItemCollection_From_QuoteHistoryItemDec",
						new KeyValuePair<Delegate, object>(new DeepLoadHandle<BrataTo.Entities.QuoteHistoryItem>(DataRepository.QuoteHistoryItemProvider.DeepLoad),
						new object[] { transactionManager, entity.QuoteHistoryItemIdQuoteHistoryItemCollection_From_QuoteHistoryItemDec, deep, deepLoadType, childTypes, innerList }
					));
				}
			}
			#endregion 
			
			#region List<QuoteHistoryItemDec>
			if (CanDeepLoad(entity, "List<QuoteHistoryItemDec>|QuoteHistoryItemDecCollection", deepLoadType, innerList))
			{
				entity.QuoteHistoryItemDecCollection = DataRepository.QuoteHistoryItemDecProvider.GetByQuoteHistoryDecId(transactionManager, entity.Id);

				// This check takes Count without a null check, so it assumes
				// GetByQuoteHistoryDecId never returns null. The QuoteHistoryItem branch above
				// does check for null.
				if (deep && entity.QuoteHistoryItemDecCollection.Count > 0)
				{
					deepHandles.Add("QuoteHistoryItemDecCollection",
						new KeyValuePair<Delegate, object>(new DeepLoadHandle<BrataTo.Entities.QuoteHistoryItemDec>(DataRepository.QuoteHistoryItemDecProvider.DeepLoad),
						new object[] { transactionManager, entity.QuoteHistoryItemDecCollection, deep, deepLoadType, childTypes, innerList }
					));
				}
			}
			#endregion 

			// Call Deep Load Delegate for each child Property Collection
			foreach ( KeyValuePair<Delegate, object> pair in deepHandles.Values )
			{		
				// DynamicInvoke passes the stored array as the argument list, so each array must
				// match the DeepLoad or DeepSave signature exactly in both order and type.
				pair.Key.DynamicInvoke(pair.Value as object[]);
			}
			deepHandles = null;
		}		
		#endregion 
		
		#region DeepSave Methods

		/// <summary>
		/// Deep Save the entire object graph of the QuoteHistoryDec object with criteria based of a TList of child 
		/// property name only N Levels Deep based on the <see cref="DeepSaveType"/>.
		/// </summary>
		/// <remarks>
		/// Use this method to Save the child Property collections in this object to a certain level.
		/// Use <see cref="DeepSaveType.IncludeChildren"/> if you want to 
		/// Include Child Property collection Type Properties in the DeepSave.
		/// Use <see cref="DeepSaveType.ExcludeChildren"/> if you don't want to 
		/// Included Child Propery collection Type Properties in the DeepSave.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object. It must not be a null reference, and must have a <see cref="TList&lt;&gt;.TransactionIsolationLevel"/> different from Unspecified.</param>
		/// <param name="entity">BrataTo.Entities.QuoteHistoryDec instance</param>
		/// <param name="deepSaveType">DeepSaveType Enumeration to Include/Exclude object Property Collections.</param>
		/// <param name="childTypes">Array of Types that are child types of the entity and should be deep saved</param>
		/// <param name="innerList">Internal use. for tracking cyclic relationships</param>
		/// <returns>Success Flag</returns>
		public override bool DeepSave(TransactionManager transactionManager, BrataTo.Entities.QuoteHistoryDec entity, DeepSaveType deepSaveType, System.Type[] childTypes, DeepSession innerList)
		{
			if (entity == null)
				return false;
				
			#region DecColourSchemaIdSource
			// Parent records are saved before this row, and each new parent Id is copied into the
			// foreign key. A parent inserted in the same graph therefore gets its Id before this
			// row is written.
			if (CanDeepSave(entity, "DecColourSchema|DecColourSchemaIdSource", deepSaveType, innerList) 
				&& entity.DecColourSchemaIdSource != null)
			{
				DataRepository.DecColourSchemaProvider.Save(transactionManager, entity.DecColourSchemaIdSource);
				entity.DecColourSchemaId = entity.DecColourSchemaIdSource.Id;
			}
			#endregion 
    
			#region DecFileIdSource
			if (CanDeepSave(entity, "DecFile|DecFileIdSource", deepSaveType, innerList) 
				&& entity.DecFileIdSource != null)
			{
				DataRepository.DecFileProvider.Save(transactionManager, entity.DecFileIdSource);
				entity.DecFileId = entity.DecFileIdSource.Id;
			}
			#endregion 
    
			#region DecIdSource
			if (CanDeepSave(entity, "Decoration|DecIdSource", deepSaveType, innerList) 
				&& entity.DecIdSource != null)
			{
				DataRepository.DecorationProvider.Save(transactionManager, entity.DecIdSource);
				entity.DecId = entity.DecIdSource.Id;
			}
			#endregion 
    
			#region DecPosIdSource
			if (CanDeepSave(entity, "DecPosition|DecPosIdSource", deepSaveType, innerList) 
				&& entity.DecPosIdSource != null)
			{
				DataRepository.DecPositionProvider.Save(transactionManager, entity.DecPosIdSource);
				entity.DecPosId = entity.DecPosIdSource.Id;
			}
			#endregion 
    
			#region DecTypeIdSource
			if (CanDeepSave(entity, "DecType|DecTypeIdSource", deepSaveType, innerList) 
				&& entity.DecTypeIdSource != null)
			{
				DataRepository.DecTypeProvider.Save(transactionManager, entity.DecTypeIdSource);
				entity.DecTypeId = entity.DecTypeIdSource.Id;
			}
			#endregion 
    
			#region HeaderIdSource
			if (CanDeepSave(entity, "QuoteHistoryHeader|HeaderIdSource", deepSaveType, innerList) 
				&& entity.HeaderIdSource != null)
			{
				DataRepository.QuoteHistoryHeaderProvider.Save(transactionManager, entity.HeaderIdSource);
				entity.HeaderId = entity.HeaderIdSource.Id;
			}
			#endregion 
    
			#region TaxCodeIdSource
			if (CanDeepSave(entity, "TaxCode|TaxCodeIdSource", deepSaveType, innerList) 
				&& entity.TaxCodeIdSource != null)
			{
				DataRepository.TaxCodeProvider.Save(transactionManager, entity.TaxCodeIdSource);
				entity.TaxCodeId = entity.TaxCodeIdSource.Id;
			}
			#endregion 
    
			#region UnitIdSource
			if (CanDeepSave(entity, "Unit|UnitIdSource", deepSaveType, innerList) 
				&& entity.UnitIdSource != null)
			{
				DataRepository.UnitProvider.Save(transactionManager, entity.UnitIdSource);
				entity.UnitId = entity.UnitIdSource.Id;
			}
			#endregion 
    
			#region OutsourceVendorIdSource
			if (CanDeepSave(entity, "Vendor|OutsourceVendorIdSource", deepSaveType, innerList) 
				&& entity.OutsourceVendorIdSource != null)
			{
				DataRepository.VendorProvider.Save(transactionManager, entity.OutsourceVendorIdSource);
				entity.OutsourceVendorId = entity.OutsourceVendorIdSource.Id;
			}
			#endregion 
			// A row that is not deleted is saved before its children, so new children can take its
			// Id. A deleted row is saved only after its children, at the end of the method, so the
			// children are removed or updated first and the parent delete is not blocked by
			// references to it.
			if (!entity.IsDeleted)
				this.Save(transactionManager, entity);

			Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string, KeyValuePair<Delegate, object>>();
			#region List<QuoteHistoryItem>

			// The collection itself is passed to CanDeepSave, and Count is read without a null
			// check, so the collection is assumed to be non-null here.
			if (CanDeepSave(entity.QuoteHistoryItemIdQuoteHistoryItemCollection_From_QuoteHistoryItemDec, "List<QuoteHistoryItem>|QuoteHistoryItemIdQuoteHistoryItemCollection_From_QuoteHistoryItemDec", deepSaveType, innerList)) 
			{									
				// A save runs when items remain or when items were removed. A collection whose
				// items were all deleted still sends those deletes.
				if (entity.QuoteHistoryItemIdQuoteHistoryItemCollection_From_QuoteHistoryItemDec.Count > 0 || entity.QuoteHistoryItemIdQuoteHistoryItemCollection_From_QuoteHistoryItemDec.DeletedItems.Count > 0)
				{
				// This collection is saved here and then saved again through the deep-save
				// delegate below. The QuoteHistoryItemDec collection is saved only through its
				// delegate.
				DataRepository.QuoteHistoryItemProvider.Save(transactionManager, entity.QuoteHistoryItemIdQuoteHistoryItemCollection_From_QuoteHistoryItemDec);
				
				deepHandles.Add("QuoteHistoryItemIdQuoteHistoryItemCollection_From_QuoteHistoryItemDec",
				new KeyValuePair<Delegate, object>(new DeepSaveHandle<BrataTo.Entities.QuoteHistoryItem>(DataRepository.QuoteHistoryItemProvider.DeepSave),
					new object[] { transactionManager, entity.QuoteHistoryItemIdQuoteHistoryItemCollection_From_QuoteHistoryItemDec, deepSaveType, childTypes, innerList }
				));
				}
			}
			
			#endregion 
			
			#region List<QuoteHistoryItemDec>

			if (CanDeepSave(entity.QuoteHistoryItemDecCollection, "List<QuoteHistoryItemDec>|QuoteHistoryItemDecCollection", deepSaveType, innerList)) 
			{
				// udpate all keys in child list to correct values if a new parent			
				foreach (BrataTo.Entities.QuoteHistoryItemDec item in entity.QuoteHistoryItemDecCollection)
				{
					if (item.QuoteHistoryDecIdSource != null)
					{
						item.QuoteHistoryDecId = item.QuoteHistoryDecIdSource.Id;
					}	
					
					if (item.QuoteHistoryItemIdSource != null)
					{
						item.QuoteHistoryItemId = item.QuoteHistoryItemIdSource.Id;
					}				
				}												
				
				if (entity.QuoteHistoryItemDecCollection.Count > 0 || entity.QuoteHistoryItemDecCollection.DeletedItems.Count > 0)
				{
				deepHandles.Add("QuoteHistoryItemDecCollection",
				new KeyValuePair<Delegate, object>(new DeepSaveHandle<BrataTo.Entities.QuoteHistoryItemDec>(DataRepository.QuoteHistoryItemDecProvider.DeepSave),
					new object[] { transactionManager, entity.QuoteHistoryItemDecCollection, deepSaveType, childTypes, innerList }
				));
				}
			}
			#endregion 
			
			// Call Deep Save Delegate for each Property Collection
			foreach ( KeyValuePair<Delegate, object> pair in deepHandles.Values )
			{
				// make a call to the delegate
				pair.Key.DynamicInvoke(pair.Value as object[]);
			}
			
			// Second half of the ordering rule: a deleted row is removed only after its child
			// collections have been handled.
			if (entity.IsDeleted)
				this.Save(transactionManager, entity);

			deepHandles = null;
			
			// The result is always true once the entity is non-null. A failure in a nested save
			// shows up as an exception, not as false.
			return true;
		}
		#endregion
	} // end class
} // end namespace

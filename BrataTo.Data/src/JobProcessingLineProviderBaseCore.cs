using System;
using System.Data;
using System.Data.Common;
using System.Collections;
using System.Collections.Generic;
using BrataTo.Entities;
using BrataTo.Data; 
using BrataTo.Data.Bases; 

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any provider of <see cref="BrataTo.Entities.JobProcessingLine"/> entities.
	///</summary>
	public abstract class JobProcessingLineProviderBaseCore : EntityProviderBase<BrataTo.Entities.JobProcessingLine, BrataTo.Entities.JobProcessingLineKey>
	{
		#region   Delete Methods

		
		
		///<summary>
		///	 This method deletes a record from the 'JobProcessingLine' table
		///</summary>
		///<param name="_id"> Primary Key. </param>
		///<param name="_ts"></param>
		///<remarks>Deletes based on Primary Key(s)</remarks>
		public bool Delete(int _id, byte[] _ts)
		{
			// A null transaction manager lets the concrete provider run the delete outside any
			// caller transaction.
			return Delete(null, _id, _ts);
		}
		
		///<summary>
		///	 This method deletes a record from the 'JobProcessingLine' table
		///</summary>
		///<param name="transactionManager"> A <see cref="TransactionManager"/> object. </param>
		///<param name="_id"> Primary Key. </param>
		///<param name="_ts"></param>
		///<remarks>Deletes based on Primary Key(s)</remarks>
		public abstract bool Delete(TransactionManager transactionManager, int _id, byte[] _ts);
		
		///<summary>
		/// Deletes a row from the DataSource.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="key">The unique identifier of the row to delete.</param>
		///<returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, BrataTo.Entities.JobProcessingLineKey key)
		{
			// When the key carries no entity, an empty byte array is passed as the row version in
			// place of a timestamp.
			return Delete(transactionManager, key.Id, key.Entity != null ? key.Entity.Ts : new byte[0]);
		}

		#endregion
		
		#region Get By Index Functions
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_JobProcessingLine_CompanyEmployee index.
		/// </summary>
		/// <param name="_operatorId">. Can be null.</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.TList`1"/> class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.JobProcessingLine> GetByOperatorId(System.Nullable<long> _operatorId)
		{
			// The count is discarded. The -1 only satisfies definite assignment before the out
			// call.
			int count = -1;
			return GetByOperatorId(_operatorId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_JobProcessingLine_CompanyEmployee index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager">TransactionManager</see> object.</param>
		/// <param name="_operatorId">. Can be null.</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.TList`1"/> class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.JobProcessingLine> GetByOperatorId(TransactionManager transactionManager, System.Nullable<long> _operatorId)
		{
			int count = -1;
			return GetByOperatorId(transactionManager, _operatorId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_JobProcessingLine_CompanyEmployee index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager">TransactionManager</see> object.</param>
		/// <param name="_operatorId">. Can be null.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.TList`1"/> class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.JobProcessingLine> GetByOperatorId(TransactionManager transactionManager, System.Nullable<long> _operatorId, int start, int pageLength)
		{
			int count = -1;
			return GetByOperatorId(transactionManager, _operatorId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_JobProcessingLine_CompanyEmployee index.
		/// </summary>
		/// <param name="_operatorId">. Can be null.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.TList`1"/> class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.JobProcessingLine> GetByOperatorId(System.Nullable<long> _operatorId, int start, int pageLength)
		{
			int count = -1;
			return GetByOperatorId(null, _operatorId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_JobProcessingLine_CompanyEmployee index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager">TransactionManager</see> object.</param>
		/// <param name="_operatorId">. Can be null.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.TList`1"/> class.</returns>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.JobProcessingLine> GetByOperatorId(TransactionManager transactionManager, System.Nullable<long> _operatorId, int start, int pageLength, out int count);
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_JobProcessingLine_CompanyEmployee index.
		/// </summary>
		/// <param name="_operatorId">. Can be null.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.TList`1"/> class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.JobProcessingLine> GetByOperatorId(System.Nullable<long> _operatorId, int start, int pageLength, out int count)
		{
			return GetByOperatorId(null, _operatorId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the unique key FK_JobProcessingLine_DecColourSchema index.
		/// </summary>
		/// <param name="_decColourSchemaId">. Can be null.</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.TList`1"/> class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.JobProcessingLine> GetByDecColourSchemaId(System.Nullable<int> _decColourSchemaId)
		{
			int count = -1;
			return GetByDecColourSchemaId(_decColourSchemaId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the unique key FK_JobProcessingLine_DecColourSchema index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager">TransactionManager</see> object.</param>
		/// <param name="_decColourSchemaId">. Can be null.</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.TList`1"/> class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.JobProcessingLine> GetByDecColourSchemaId(TransactionManager transactionManager, System.Nullable<int> _decColourSchemaId)
		{
			int count = -1;
			return GetByDecColourSchemaId(transactionManager, _decColourSchemaId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the unique key FK_JobProcessingLine_DecColourSchema index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager">TransactionManager</see> object.</param>
		/// <param name="_decColourSchemaId">. Can be null.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.TList`1"/> class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.JobProcessingLine> GetByDecColourSchemaId(TransactionManager transactionManager, System.Nullable<int> _decColourSchemaId, int start, int pageLength)
		{
			int count = -1;
			return GetByDecColourSchemaId(transactionManager, _decColourSchemaId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the unique key FK_JobProcessingLine_DecColourSchema index.
		/// </summary>
		/// <param name="_decColourSchemaId">. Can be null.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.TList`1"/> class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.JobProcessingLine> GetByDecColourSchemaId(System.Nullable<int> _decColourSchemaId, int start, int pageLength)
		{
			int count = -1;
			return GetByDecColourSchemaId(null, _decColourSchemaId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the unique key FK_JobProcessingLine_DecColourSchema index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager">TransactionManager</see> object.</param>
		/// <param name="_decColourSchemaId">. Can be null.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.TList`1"/> class.</returns>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.JobProcessingLine> GetByDecColourSchemaId(TransactionManager transactionManager, System.Nullable<int> _decColourSchemaId, int start, int pageLength, out int count);
		
		/// <summary>
		/// 	Gets rows from the datasource based on the unique key FK_JobProcessingLine_DecColourSchema index.
		/// </summary>
		/// <param name="_decColourSchemaId">. Can be null.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.TList`1"/> class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.JobProcessingLine> GetByDecColourSchemaId(System.Nullable<int> _decColourSchemaId, int start, int pageLength, out int count)
		{
			return GetByDecColourSchemaId(null, _decColourSchemaId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the unique key FK_JobProcessingLine_Decoration index.
		/// </summary>
		/// <param name="_decId">. Can be null.</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.TList`1"/> class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.JobProcessingLine> GetByDecId(System.Nullable<int> _decId)
		{
			int count = -1;
			return GetByDecId(_decId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the unique key FK_JobProcessingLine_Decoration index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager">TransactionManager</see> object.</param>
		/// <param name="_decId">. Can be null.</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.TList`1"/> class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.JobProcessingLine> GetByDecId(TransactionManager transactionManager, System.Nullable<int> _decId)
		{
			int count = -1;
			return GetByDecId(transactionManager, _decId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the unique key FK_JobProcessingLine_Decoration index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager">TransactionManager</see> object.</param>
		/// <param name="_decId">. Can be null.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.TList`1"/> class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.JobProcessingLine> GetByDecId(TransactionManager transactionManager, System.Nullable<int> _decId, int start, int pageLength)
		{
			int count = -1;
			return GetByDecId(transactionManager, _decId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the unique key FK_JobProcessingLine_Decoration index.
		/// </summary>
		/// <param name="_decId">. Can be null.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.TList`1"/> class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.JobProcessingLine> GetByDecId(System.Nullable<int> _decId, int start, int pageLength)
		{
			int count = -1;
			return GetByDecId(null, _decId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the unique key FK_JobProcessingLine_Decoration index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager">TransactionManager</see> object.</param>
		/// <param name="_decId">. Can be null.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.TList`1"/> class.</returns>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.JobProcessingLine> GetByDecId(TransactionManager transactionManager, System.Nullable<int> _decId, int start, int pageLength, out int count);
		
		/// <summary>
		/// 	Gets rows from the datasource based on the unique key FK_JobProcessingLine_Decoration index.
		/// </summary>
		/// <param name="_decId">. Can be null.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.TList`1"/> class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.JobProcessingLine> GetByDecId(System.Nullable<int> _decId, int start, int pageLength, out int count)
		{
			return GetByDecId(null, _decId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the unique key FK_JobProcessingLine_DecorationPosition index.
		/// </summary>
		/// <param name="_decPosId">. Can be null.</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.TList`1"/> class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.JobProcessingLine> GetByDecPosId(System.Nullable<int> _decPosId)
		{
			int count = -1;
			return GetByDecPosId(_decPosId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the unique key FK_JobProcessingLine_DecorationPosition index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager">TransactionManager</see> object.</param>
		/// <param name="_decPosId">. Can be null.</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.TList`1"/> class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.JobProcessingLine> GetByDecPosId(TransactionManager transactionManager, System.Nullable<int> _decPosId)
		{
			int count = -1;
			return GetByDecPosId(transactionManager, _decPosId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the unique key FK_JobProcessingLine_DecorationPosition index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager">TransactionManager</see> object.</param>
		/// <param name="_decPosId">. Can be null.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.TList`1"/> class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.JobProcessingLine> GetByDecPosId(TransactionManager transactionManager, System.Nullable<int> _decPosId, int start, int pageLength)
		{
			int count = -1;
			return GetByDecPosId(transactionManager, _decPosId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the unique key FK_JobProcessingLine_DecorationPosition index.
		/// </summary>
		/// <param name="_decPosId">. Can be null.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.TList`1"/> class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.JobProcessingLine> GetByDecPosId(System.Nullable<int> _decPosId, int start, int pageLength)
		{
			int count = -1;
			return GetByDecPosId(null, _decPosId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the unique key FK_JobProcessingLine_DecorationPosition index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager">TransactionManager</see> object.</param>
		/// <param name="_decPosId">. Can be null.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.TList`1"/> class.</returns>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.JobProcessingLine> GetByDecPosId(TransactionManager transactionManager, System.Nullable<int> _decPosId, int start, int pageLength, out int count);
		
		/// <summary>
		/// 	Gets rows from the datasource based on the unique key FK_JobProcessingLine_DecorationPosition index.
		/// </summary>
		/// <param name="_decPosId">. Can be null.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.TList`1"/> class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.JobProcessingLine> GetByDecPosId(System.Nullable<int> _decPosId, int start, int pageLength, out int count)
		{
			return GetByDecPosId(null, _decPosId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the unique key FK_JobProcessingLine_DecType index.
		/// </summary>
		/// <param name="_decTypeId">. Can be null.</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.TList`1"/> class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.JobProcessingLine> GetByDecTypeId(System.Nullable<int> _decTypeId)
		{
			int count = -1;
			return GetByDecTypeId(_decTypeId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the unique key FK_JobProcessingLine_DecType index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager">TransactionManager</see> object.</param>
		/// <param name="_decTypeId">. Can be null.</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.TList`1"/> class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.JobProcessingLine> GetByDecTypeId(TransactionManager transactionManager, System.Nullable<int> _decTypeId)
		{
			int count = -1;
			return GetByDecTypeId(transactionManager, _decTypeId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the unique key FK_JobProcessingLine_DecType index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager">TransactionManager</see> object.</param>
		/// <param name="_decTypeId">. Can be null.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.TList`1"/> class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.JobProcessingLine> GetByDecTypeId(TransactionManager transactionManager, System.Nullable<int> _decTypeId, int start, int pageLength)
		{
			int count = -1;
			return GetByDecTypeId(transactionManager, _decTypeId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the unique key FK_JobProcessingLine_DecType index.
		/// </summary>
		/// <param name="_decTypeId">. Can be null.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.TList`1"/> class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.JobProcessingLine> GetByDecTypeId(System.Nullable<int> _decTypeId, int start, int pageLength)
		{
			int count = -1;
			return GetByDecTypeId(null, _decTypeId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the unique key FK_JobProcessingLine_DecType index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager">TransactionManager</see> object.</param>
		/// <param name="_decTypeId">. Can be null.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.TList`1"/> class.</returns>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.JobProcessingLine> GetByDecTypeId(TransactionManager transactionManager, System.Nullable<int> _decTypeId, int start, int pageLength, out int count);
		
		/// <summary>
		/// 	Gets rows from the datasource based on the unique key FK_JobProcessingLine_DecType index.
		/// </summary>
		/// <param name="_decTypeId">. Can be null.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.TList`1"/> class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.JobProcessingLine> GetByDecTypeId(System.Nullable<int> _decTypeId, int start, int pageLength, out int count)
		{
			return GetByDecTypeId(null, _decTypeId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the unique key FK_JobProcessingLine_Item index.
		/// </summary>
		/// <param name="_itemId">. Can be null.</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.TList`1"/> class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.JobProcessingLine> GetByItemId(System.Nullable<int> _itemId)
		{
			int count = -1;
			return GetByItemId(_itemId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the unique key FK_JobProcessingLine_Item index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager">TransactionManager</see> object.</param>
		/// <param name="_itemId">. Can be null.</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.TList`1"/> class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.JobProcessingLine> GetByItemId(TransactionManager transactionManager, System.Nullable<int> _itemId)
		{
			int count = -1;
			return GetByItemId(transactionManager, _itemId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the unique key FK_JobProcessingLine_Item index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager">TransactionManager</see> object.</param>
		/// <param name="_itemId">. Can be null.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.TList`1"/> class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.JobProcessingLine> GetByItemId(TransactionManager transactionManager, System.Nullable<int> _itemId, int start, int pageLength)
		{
			int count = -1;
			return GetByItemId(transactionManager, _itemId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the unique key FK_JobProcessingLine_Item index.
		/// </summary>
		/// <param name="_itemId">. Can be null.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.TList`1"/> class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.JobProcessingLine> GetByItemId(System.Nullable<int> _itemId, int start, int pageLength)
		{
			int count = -1;
			return GetByItemId(null, _itemId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the unique key FK_JobProcessingLine_Item index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager">TransactionManager</see> object.</param>
		/// <param name="_itemId">. Can be null.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.TList`1"/> class.</returns>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.JobProcessingLine> GetByItemId(TransactionManager transactionManager, System.Nullable<int> _itemId, int start, int pageLength, out int count);
		
		/// <summary>
		/// 	Gets rows from the datasource based on the unique key FK_JobProcessingLine_Item index.
		/// </summary>
		/// <param name="_itemId">. Can be null.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.TList`1"/> class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.JobProcessingLine> GetByItemId(System.Nullable<int> _itemId, int start, int pageLength, out int count)
		{
			return GetByItemId(null, _itemId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the unique key FK_JobProcessingLine_JobDec index.
		/// </summary>
		/// <param name="_jobDecId">. Can be null.</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.TList`1"/> class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.JobProcessingLine> GetByJobDecId(System.Nullable<int> _jobDecId)
		{
			int count = -1;
			return GetByJobDecId(_jobDecId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the unique key FK_JobProcessingLine_JobDec index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager">TransactionManager</see> object.</param>
		/// <param name="_jobDecId">. Can be null.</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.TList`1"/> class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.JobProcessingLine> GetByJobDecId(TransactionManager transactionManager, System.Nullable<int> _jobDecId)
		{
			int count = -1;
			return GetByJobDecId(transactionManager, _jobDecId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the unique key FK_JobProcessingLine_JobDec index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager">TransactionManager</see> object.</param>
		/// <param name="_jobDecId">. Can be null.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.TList`1"/> class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.JobProcessingLine> GetByJobDecId(TransactionManager transactionManager, System.Nullable<int> _jobDecId, int start, int pageLength)
		{
			int count = -1;
			return GetByJobDecId(transactionManager, _jobDecId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the unique key FK_JobProcessingLine_JobDec index.
		/// </summary>
		/// <param name="_jobDecId">. Can be null.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.TList`1"/> class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.JobProcessingLine> GetByJobDecId(System.Nullable<int> _jobDecId, int start, int pageLength)
		{
			int count = -1;
			return GetByJobDecId(null, _jobDecId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the unique key FK_JobProcessingLine_JobDec index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager">TransactionManager</see> object.</param>
		/// <param name="_jobDecId">. Can be null.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.TList`1"/> class.</returns>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.JobProcessingLine> GetByJobDecId(TransactionManager transactionManager, System.Nullable<int> _jobDecId, int start, int pageLength, out int count);
		
		/// <summary>
		/// 	Gets rows from the datasource based on the unique key FK_JobProcessingLine_JobDec index.
		/// </summary>
		/// <param name="_jobDecId">. Can be null.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.TList`1"/> class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.JobProcessingLine> GetByJobDecId(System.Nullable<int> _jobDecId, int start, int pageLength, out int count)
		{
			return GetByJobDecId(null, _jobDecId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the unique key FK_JobProcessingLine_JobItem index.
		/// </summary>
		/// <param name="_jobItemId">. Can be null.</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.TList`1"/> class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.JobProcessingLine> GetByJobItemId(System.Nullable<int> _jobItemId)
		{
			int count = -1;
			return GetByJobItemId(_jobItemId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the unique key FK_JobProcessingLine_JobItem index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager">TransactionManager</see> object.</param>
		/// <param name="_jobItemId">. Can be null.</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.TList`1"/> class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.JobProcessingLine> GetByJobItemId(TransactionManager transactionManager, System.Nullable<int> _jobItemId)
		{
			int count = -1;
			return GetByJobItemId(transactionManager, _jobItemId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the unique key FK_JobProcessingLine_JobItem index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager">TransactionManager</see> object.</param>
		/// <param name="_jobItemId">. Can be null.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.TList`1"/> class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.JobProcessingLine> GetByJobItemId(TransactionManager transactionManager, System.Nullable<int> _jobItemId, int start, int pageLength)
		{
			int count = -1;
			return GetByJobItemId(transactionManager, _jobItemId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the unique key FK_JobProcessingLine_JobItem index.
		/// </summary>
		/// <param name="_jobItemId">. Can be null.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.TList`1"/> class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.JobProcessingLine> GetByJobItemId(System.Nullable<int> _jobItemId, int start, int pageLength)
		{
			int count = -1;
			return GetByJobItemId(null, _jobItemId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the unique key FK_JobProcessingLine_JobItem index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager">TransactionManager</see> object.</param>
		/// <param name="_jobItemId">. Can be null.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.TList`1"/> class.</returns>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.JobProcessingLine> GetByJobItemId(TransactionManager transactionManager, System.Nullable<int> _jobItemId, int start, int pageLength, out int count);
		
		/// <summary>
		/// 	Gets rows from the datasource based on the unique key FK_JobProcessingLine_JobItem index.
		/// </summary>
		/// <param name="_jobItemId">. Can be null.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.TList`1"/> class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.JobProcessingLine> GetByJobItemId(System.Nullable<int> _jobItemId, int start, int pageLength, out int count)
		{
			return GetByJobItemId(null, _jobItemId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to retrieve.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public override BrataTo.Entities.JobProcessingLine Get(TransactionManager transactionManager, BrataTo.Entities.JobProcessingLineKey key, int start, int pageLength)
		{
			// The paging arguments are passed through unchanged even though the lookup is by
			// primary key.
			return GetById(transactionManager, key.Id, start, pageLength);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the JobId.
		/// </summary>
		/// <param name="_jobId"></param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.TList`1"/> class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.JobProcessingLine> GetByJobId(int _jobId)
		{
			int count = -1;
			return GetByJobId(null, _jobId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the JobId.
		/// </summary>
		/// <param name="_jobId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.TList`1"/> class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.JobProcessingLine> GetByJobId(int _jobId, int start, int pageLength)
		{
			int count = -1;
			return GetByJobId(null, _jobId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the JobId.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager">TransactionManager</see> object.</param>
		/// <param name="_jobId"></param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.TList`1"/> class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.JobProcessingLine> GetByJobId(TransactionManager transactionManager, int _jobId)
		{
			int count = -1;
			return GetByJobId(transactionManager, _jobId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the JobId.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager">TransactionManager</see> object.</param>
		/// <param name="_jobId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.TList`1"/> class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.JobProcessingLine> GetByJobId(TransactionManager transactionManager, int _jobId, int start, int pageLength)
		{
			int count = -1;
			return GetByJobId(transactionManager, _jobId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the JobId.
		/// </summary>
		/// <param name="_jobId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.TList`1"/> class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.JobProcessingLine> GetByJobId(int _jobId, int start, int pageLength, out int count)
		{
			return GetByJobId(null, _jobId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the JobId.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager">TransactionManager</see> object.</param>
		/// <param name="_jobId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.TList`1"/> class.</returns>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.JobProcessingLine> GetByJobId(TransactionManager transactionManager, int _jobId, int start, int pageLength, out int count);
		
		/// <summary>
		/// 	Gets a row from the datasource based on the JobDecId and JobItemId.
		/// </summary>
		/// <param name="_jobDecId">. Can be null.</param>
		/// <param name="_jobItemId">. Can be null.</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.JobProcessingLine"/> class.</returns>
		public BrataTo.Entities.JobProcessingLine GetByJobDecIdJobItemId(System.Nullable<int> _jobDecId, System.Nullable<int> _jobItemId)
		{
			int count = -1;
			// Despite the paging arguments, this lookup returns a single line for the pair of
			// keys, not a list.
			return GetByJobDecIdJobItemId(null, _jobDecId, _jobItemId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets a row from the datasource based on the JobDecId and JobItemId.
		/// </summary>
		/// <param name="_jobDecId">. Can be null.</param>
		/// <param name="_jobItemId">. Can be null.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.JobProcessingLine"/> class.</returns>
		public BrataTo.Entities.JobProcessingLine GetByJobDecIdJobItemId(System.Nullable<int> _jobDecId, System.Nullable<int> _jobItemId, int start, int pageLength)
		{
			int count = -1;
			return GetByJobDecIdJobItemId(null, _jobDecId, _jobItemId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets a row from the datasource based on the JobDecId and JobItemId.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager">TransactionManager</see> object.</param>
		/// <param name="_jobDecId">. Can be null.</param>
		/// <param name="_jobItemId">. Can be null.</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.JobProcessingLine"/> class.</returns>
		public BrataTo.Entities.JobProcessingLine GetByJobDecIdJobItemId(TransactionManager transactionManager, System.Nullable<int> _jobDecId, System.Nullable<int> _jobItemId)
		{
			int count = -1;
			return GetByJobDecIdJobItemId(transactionManager, _jobDecId, _jobItemId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets a row from the datasource based on the JobDecId and JobItemId.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager">TransactionManager</see> object.</param>
		/// <param name="_jobDecId">. Can be null.</param>
		/// <param name="_jobItemId">. Can be null.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.JobProcessingLine"/> class.</returns>
		public BrataTo.Entities.JobProcessingLine GetByJobDecIdJobItemId(TransactionManager transactionManager, System.Nullable<int> _jobDecId, System.Nullable<int> _jobItemId, int start, int pageLength)
		{
			int count = -1;
			return GetByJobDecIdJobItemId(transactionManager, _jobDecId, _jobItemId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets a row from the datasource based on the JobDecId and JobItemId.
		/// </summary>
		/// <param name="_jobDecId">. Can be null.</param>
		/// <param name="_jobItemId">. Can be null.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.JobProcessingLine"/> class.</returns>
		public BrataTo.Entities.JobProcessingLine GetByJobDecIdJobItemId(System.Nullable<int> _jobDecId, System.Nullable<int> _jobItemId, int start, int pageLength, out int count)
		{
			return GetByJobDecIdJobItemId(null, _jobDecId, _jobItemId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets a row from the datasource based on the JobDecId and JobItemId.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager">TransactionManager</see> object.</param>
		/// <param name="_jobDecId">. Can be null.</param>
		/// <param name="_jobItemId">. Can be null.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.JobProcessingLine"/> class.</returns>
		public abstract BrataTo.Entities.JobProcessingLine GetByJobDecIdJobItemId(TransactionManager transactionManager, System.Nullable<int> _jobDecId, System.Nullable<int> _jobItemId, int start, int pageLength, out int count);
		
		/// <summary>
		/// 	Gets rows from the datasource based on the Released flag.
		/// </summary>
		/// <param name="_released"></param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.TList`1"/> class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.JobProcessingLine> GetByReleased(bool _released)
		{
			int count = -1;
			return GetByReleased(null, _released, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the Released flag.
		/// </summary>
		/// <param name="_released"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.TList`1"/> class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.JobProcessingLine> GetByReleased(bool _released, int start, int pageLength)
		{
			int count = -1;
			return GetByReleased(null, _released, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the Released flag.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager">TransactionManager</see> object.</param>
		/// <param name="_released"></param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.TList`1"/> class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.JobProcessingLine> GetByReleased(TransactionManager transactionManager, bool _released)
		{
			int count = -1;
			return GetByReleased(transactionManager, _released, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the Released flag.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager">TransactionManager</see> object.</param>
		/// <param name="_released"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.TList`1"/> class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.JobProcessingLine> GetByReleased(TransactionManager transactionManager, bool _released, int start, int pageLength)
		{
			int count = -1;
			return GetByReleased(transactionManager, _released, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the Released flag.
		/// </summary>
		/// <param name="_released"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.TList`1"/> class.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.JobProcessingLine> GetByReleased(bool _released, int start, int pageLength, out int count)
		{
			return GetByReleased(null, _released, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the Released flag.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager">TransactionManager</see> object.</param>
		/// <param name="_released"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.TList`1"/> class.</returns>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.JobProcessingLine> GetByReleased(TransactionManager transactionManager, bool _released, int start, int pageLength, out int count);
		
		/// <summary>
		/// 	Gets a row from the datasource based on the primary key.
		/// </summary>
		/// <param name="_id"></param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.JobProcessingLine"/> class.</returns>
		public BrataTo.Entities.JobProcessingLine GetById(int _id)
		{
			int count = -1;
			return GetById(null, _id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets a row from the datasource based on the primary key.
		/// </summary>
		/// <param name="_id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.JobProcessingLine"/> class.</returns>
		public BrataTo.Entities.JobProcessingLine GetById(int _id, int start, int pageLength)
		{
			int count = -1;
			return GetById(null, _id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets a row from the datasource based on the primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager">TransactionManager</see> object.</param>
		/// <param name="_id"></param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.JobProcessingLine"/> class.</returns>
		public BrataTo.Entities.JobProcessingLine GetById(TransactionManager transactionManager, int _id)
		{
			int count = -1;
			return GetById(transactionManager, _id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets a row from the datasource based on the primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager">TransactionManager</see> object.</param>
		/// <param name="_id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.JobProcessingLine"/> class.</returns>
		public BrataTo.Entities.JobProcessingLine GetById(TransactionManager transactionManager, int _id, int start, int pageLength)
		{
			int count = -1;
			return GetById(transactionManager, _id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets a row from the datasource based on the primary key.
		/// </summary>
		/// <param name="_id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.JobProcessingLine"/> class.</returns>
		public BrataTo.Entities.JobProcessingLine GetById(int _id, int start, int pageLength, out int count)
		{
			return GetById(null, _id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets a row from the datasource based on the primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager">TransactionManager</see> object.</param>
		/// <param name="_id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.JobProcessingLine"/> class.</returns>
		public abstract BrataTo.Entities.JobProcessingLine GetById(TransactionManager transactionManager, int _id, int start, int pageLength, out int count);

		#endregion
		
		#region Deep Load Methods

		#region Fill Static Methods

		/// <summary>
		/// Fills a collection of <see cref="BrataTo.Entities.JobProcessingLine"/> entities from the reader.
		/// </summary>
		/// <param name="reader">The IDataReader to read from.</param>
		/// <param name="rows">The collection to fill.</param>
		/// <param name="start">Row number at which to start reading, the first row is 0.</param>
		/// <param name="pageLength">Number of rows to read.</param>
		/// <returns>The filled collection.</returns>
		public static BrataTo.Entities.TList<BrataTo.Entities.JobProcessingLine> Fill(IDataReader reader, BrataTo.Entities.TList<BrataTo.Entities.JobProcessingLine> rows, int start, int pageLength)
		{
			// The provider settings are read once per call, so a settings change made while this
			// fill runs does not affect rows already being read.
			NetTiersProvider currentProvider = DataRepository.Provider;
			bool useEntityFactory = currentProvider.UseEntityFactory;
			bool enableEntityTracking = currentProvider.EnableEntityTracking;
			LoadPolicy currentLoadPolicy = currentProvider.CurrentLoadPolicy;
			Type entityCreationFactoryType = currentProvider.EntityCreationalFactoryType;
			
			// skip the rows before the page
			for (int i = 0; i < start; i++)
			{
				// If the reader holds no more than start rows, the collection is returned
				// unchanged, with nothing added.
				if (!reader.Read())
					return rows;
			}
			
			// pageLength caps the rows read. The overloads pass int.MaxValue to mean every
			// remaining row.
			for (int i = 0; i < pageLength; i++)
			{
				if (!reader.Read())
					break;
				
				// The key stays null when the entity factory is off, so EntityTrackingKey is
				// cleared for plain new entities.
				string key = null;
				BrataTo.Entities.JobProcessingLine entity = null;
				if (useEntityFactory)
				{
					// The tracking key is the type name, a bar and the integer in column 0. For
					// example, an Id of 42 gives "JobProcessingLine|42". The same Id therefore
					// resolves to the same tracked instance across loads.
					key = new System.Text.StringBuilder("JobProcessingLine").Append("|").Append((System.Int32)reader[0]).ToString();
					entity = EntityManager.LocateOrCreate<BrataTo.Entities.JobProcessingLine>(key, "JobProcessingLine", entityCreationFactoryType, enableEntityTracking);
				}
				else
				{
					entity = new BrataTo.Entities.JobProcessingLine();
				}
				
				// A row overwrites the entity only when tracking is off, the entity is newly
				// added, or the load policy allows it: PreserveChanges refreshes only unchanged
				// entities and DiscardChanges overwrites only changed ones. Any other tracked
				// entity is added to the result with its in-memory values kept.
				if (!enableEntityTracking 
					|| entity.EntityState == EntityState.Added 
					|| (enableEntityTracking 
						&& ((currentLoadPolicy == LoadPolicy.PreserveChanges && entity.EntityState == EntityState.Unchanged) 
							|| (currentLoadPolicy == LoadPolicy.DiscardChanges && entity.EntityState != EntityState.Unchanged))))
				{
					// Events are suppressed while the columns are copied so that setting each
					// property does not raise change notifications. AcceptChanges then marks the
					// entity unchanged before events resume.
					entity.SuppressEntityEvents = true;
					// The columns are read by ordinal, so the select behind this reader must
					// return them in exactly this order, from 0 to 14. Columns 0, 1 and 11 are
					// cast without a null check and throw if the database returns NULL.
					entity.Id = (System.Int32)reader[0];
					entity.JobId = (System.Int32)reader[1];
					entity.JobItemId = (reader.IsDBNull(2))?null:(System.Int32?)reader[2];
					entity.JobDecId = (reader.IsDBNull(3))?null:(System.Int32?)reader[3];
					entity.DecId = (reader.IsDBNull(4))?null:(System.Int32?)reader[4];
					entity.ItemId = (reader.IsDBNull(5))?null:(System.Int32?)reader[5];
					entity.DecDescription = (reader.IsDBNull(6))?null:(System.String)reader[6];
					entity.Quantity = (reader.IsDBNull(7))?null:(System.Decimal?)reader[7];
					entity.DecTypeId = (reader.IsDBNull(8))?null:(System.Int32?)reader[8];
					entity.DecPosId = (reader.IsDBNull(9))?null:(System.Int32?)reader[9];
					entity.QuantityComplete = (reader.IsDBNull(10))?null:(System.Decimal?)reader[10];
					entity.Released = (System.Boolean)reader[11];
					entity.Ts = (reader.IsDBNull(12))?null:(System.Byte[])reader[12];
					entity.DecColourSchemaId = (reader.IsDBNull(13))?null:(System.Int32?)reader[13];
					entity.OperatorId = (reader.IsDBNull(14))?null:(System.Int64?)reader[14];
					entity.EntityTrackingKey = key;
					entity.AcceptChanges();
					entity.SuppressEntityEvents = false;
					// Copying the current values to the original values lets later change
					// detection compare against the database state just read.
					entity.CopyCurrentColumnsToOriginal();
				}
				rows.Add(entity);
			}
			return rows;
		}		
		
        /// <summary>
        /// Refreshes the <see cref="BrataTo.Entities.JobProcessingLine"/> object.
        /// </summary>
        /// <param name="reader">The <see cref="IDataReader"/> object to read from.</param>
        /// <param name="entity">The <see cref="BrataTo.Entities.JobProcessingLine"/> object to refresh.</param>
		public static void RefreshEntity(IDataReader reader, BrataTo.Entities.JobProcessingLine entity)
		{
			// When the reader has no row, the entity is left as it was and no error is raised.
			if (!reader.Read()) return;
			
			entity.Id = (System.Int32)reader[0];
			entity.JobId = (System.Int32)reader[1];
			entity.JobItemId = (reader.IsDBNull(2))?null:(System.Int32?)reader[2];
			entity.JobDecId = (reader.IsDBNull(3))?null:(System.Int32?)reader[3];
			entity.DecId = (reader.IsDBNull(4))?null:(System.Int32?)reader[4];
			entity.ItemId = (reader.IsDBNull(5))?null:(System.Int32?)reader[5];
			entity.DecDescription = (reader.IsDBNull(6))?null:(System.String)reader[6];
			entity.Quantity = (reader.IsDBNull(7))?null:(System.Decimal?)reader[7];
			entity.DecTypeId = (reader.IsDBNull(8))?null:(System.Int32?)reader[8];
			entity.DecPosId = (reader.IsDBNull(9))?null:(System.Int32?)reader[9];
			entity.QuantityComplete = (reader.IsDBNull(10))?null:(System.Decimal?)reader[10];
			entity.Released = (System.Boolean)reader[11];
			entity.Ts = (reader.IsDBNull(12))?null:(System.Byte[])reader[12];
			entity.DecColourSchemaId = (reader.IsDBNull(13))?null:(System.Int32?)reader[13];
			entity.OperatorId = (reader.IsDBNull(14))?null:(System.Int64?)reader[14];
			entity.AcceptChanges();
		}

        /// <summary>
        /// Refreshes the <see cref="BrataTo.Entities.JobProcessingLine"/> object.
        /// </summary>
        /// <param name="dataSet">The <see cref="DataSet"/> object to read from.</param>
        /// <param name="entity">The <see cref="BrataTo.Entities.JobProcessingLine"/> object to refresh.</param>
		public static void RefreshEntity(DataSet dataSet, BrataTo.Entities.JobProcessingLine entity)
		{
			// Only the first row of the first table is used. An empty table throws here instead of
			// returning.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			
			// Columns are looked up by name here, unlike the reader overload, so only the column
			// names must match, not their order.
			entity.Id = (System.Int32)dataRow["ID"];
			entity.JobId = (System.Int32)dataRow["JobID"];
			entity.JobItemId = Convert.IsDBNull(dataRow["JobItemID"]) ? null : (System.Int32?)dataRow["JobItemID"];
			entity.JobDecId = Convert.IsDBNull(dataRow["JobDecID"]) ? null : (System.Int32?)dataRow["JobDecID"];
			entity.DecId = Convert.IsDBNull(dataRow["DecID"]) ? null : (System.Int32?)dataRow["DecID"];
			entity.ItemId = Convert.IsDBNull(dataRow["ItemID"]) ? null : (System.Int32?)dataRow["ItemID"];
			entity.DecDescription = Convert.IsDBNull(dataRow["DecDescription"]) ? null : (System.String)dataRow["DecDescription"];
			entity.Quantity = Convert.IsDBNull(dataRow["Quantity"]) ? null : (System.Decimal?)dataRow["Quantity"];
			entity.DecTypeId = Convert.IsDBNull(dataRow["DecTypeID"]) ? null : (System.Int32?)dataRow["DecTypeID"];
			entity.DecPosId = Convert.IsDBNull(dataRow["DecPosID"]) ? null : (System.Int32?)dataRow["DecPosID"];
			entity.QuantityComplete = Convert.IsDBNull(dataRow["QuantityComplete"]) ? null : (System.Decimal?)dataRow["QuantityComplete"];
			entity.Released = (System.Boolean)dataRow["Released"];
			entity.Ts = Convert.IsDBNull(dataRow["TS"]) ? null : (System.Byte[])dataRow["TS"];
			entity.DecColourSchemaId = Convert.IsDBNull(dataRow["DecColourSchemaID"]) ? null : (System.Int32?)dataRow["DecColourSchemaID"];
			entity.OperatorId = Convert.IsDBNull(dataRow["OperatorID"]) ? null : (System.Int64?)dataRow["OperatorID"];
			entity.AcceptChanges();
		}
				
		#endregion
	

        #region DeepLoad

        /// <summary>
        /// Deep Loads the <see ref="IEntity"/> object with criteria based of the child 
        /// property collections only N Levels Deep based on the <see cref="DeepLoadType"/>.
        /// </summary>
        /// <remarks>
        /// Use this method to load the child property collections in this <see cref="BrataTo.Entities.JobProcessingLine"/> object.
        /// </remarks>
        /// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
        /// <param name="entity">The <see cref="BrataTo.Entities.JobProcessingLine"/> object to load.</param>
        /// <param name="deep">Boolean flag used to signify loading a deep graph.</param>
        /// <param name="deepLoadType">Type of deep load method to use.</param>
        /// <param name="childTypes">Type array to signify child types to load (e.g. Deep Load Graph) .</param>
        /// <param name="innerList">Hashtable of already processed object types to avoid cycles.</param>
		/// <exception cref="ArgumentNullException"> transactionManager is null.</exception>
		/// <exception cref="ArgumentException"> transactionManager is not open.</exception>
        public override void DeepLoad(TransactionManager transactionManager, BrataTo.Entities.JobProcessingLine entity, bool deep, DeepLoadType deepLoadType, Type[] childTypes, DeepSession innerList) 
        {
			// A null entity is ignored, so callers may pass the result of a lookup that found
			// nothing.
			if (entity == null)
			{
				return;
			}
			#region CompanyEmployeeIdSource	- FK_JobProcessingLine_CompanyEmployee
			// Each parent is loaded only when CanDeepLoad allows this property and it is not
			// already set, which keeps an assigned parent from being replaced.
			if (CanDeepLoad(entity, "CompanyEmployee|OperatorIdSource", deepLoadType, innerList) 
				 && entity.OperatorIdSource == null)
            {
                object[] pkItems = new object[1];
				// A null OperatorId becomes 0 both for the cache key and for the database lookup,
				// so a line with no operator searches for id 0.
				pkItems[0] = entity.OperatorId ?? (long)0;
				
				// The entity cache is checked first so that an already tracked instance is shared
				// instead of fetched again.
				BrataTo.Entities.CompanyEmployee tmpEntity = EntityManager.LocateEntity<BrataTo.Entities.CompanyEmployee>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.CompanyEmployee), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
				{
					entity.OperatorIdSource = tmpEntity;
				}
				else
				{
					entity.OperatorIdSource = DataRepository.CompanyEmployeeProvider.GetById(transactionManager, (entity.OperatorId ?? (long)0));
				}
				
                if (deep && entity.OperatorIdSource != null)
                {
					// SkipChildren is set only for the parent's own deep load and then cleared, so
					// the parent's child collections are not loaded through this path. An
					// exception in the nested load leaves the flag set.
					innerList.SkipChildren = true;
					DataRepository.CompanyEmployeeProvider.DeepLoad(transactionManager, entity.OperatorIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
               }				
			}
			#endregion CompanyEmployeeIdSource
		
			#region DecColourSchemaIdSource	- FK_JobProcessingLine_DecColourSchema
			if (CanDeepLoad(entity, "DecColourSchema|DecColourSchemaIdSource", deepLoadType, innerList) 
				 && entity.DecColourSchemaIdSource == null)
            {
                object[] pkItems = new object[1];
				pkItems[0] = entity.DecColourSchemaId ?? (int)0;
				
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
					innerList.SkipChildren = true;
					DataRepository.DecColourSchemaProvider.DeepLoad(transactionManager, entity.DecColourSchemaIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
               }				
			}
			#endregion DecColourSchemaIdSource
		
			#region DecIdSource	- FK_JobProcessingLine_Decoration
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
			#endregion DecIdSource
		
			#region DecPosIdSource	- FK_JobProcessingLine_DecorationPosition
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
			#endregion DecPosIdSource
		
			#region DecTypeIdSource	- FK_JobProcessingLine_DecType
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
			#endregion DecTypeIdSource
		
			#region ItemIdSource	- FK_JobProcessingLine_Item
			if (CanDeepLoad(entity, "Item|ItemIdSource", deepLoadType, innerList) 
				 && entity.ItemIdSource == null)
            {
                object[] pkItems = new object[1];
				pkItems[0] = entity.ItemId ?? (int)0;
				
				BrataTo.Entities.Item tmpEntity = EntityManager.LocateEntity<BrataTo.Entities.Item>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.Item), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
				{
					entity.ItemIdSource = tmpEntity;
				}
				else
				{
					entity.ItemIdSource = DataRepository.ItemProvider.GetById(transactionManager, (entity.ItemId ?? (int)0));
				}
				
                if (deep && entity.ItemIdSource != null)
                {
					innerList.SkipChildren = true;
					DataRepository.ItemProvider.DeepLoad(transactionManager, entity.ItemIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
               }				
			}
			#endregion ItemIdSource
		
			#region JobIdSource	- FK_JobProcessingLine_Job
			if (CanDeepLoad(entity, "Job|JobIdSource", deepLoadType, innerList) 
				 && entity.JobIdSource == null)
            {
                object[] pkItems = new object[1];
				// JobId is not nullable, so no fallback is needed here, unlike the other keys.
				pkItems[0] = entity.JobId;
				
				BrataTo.Entities.Job tmpEntity = EntityManager.LocateEntity<BrataTo.Entities.Job>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.Job), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
				{
					entity.JobIdSource = tmpEntity;
				}
				else
				{
					entity.JobIdSource = DataRepository.JobProvider.GetById(transactionManager, entity.JobId);
				}
				
                if (deep && entity.JobIdSource != null)
                {
					innerList.SkipChildren = true;
					DataRepository.JobProvider.DeepLoad(transactionManager, entity.JobIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
               }				
			}
			#endregion JobIdSource
		
			#region JobDecIdSource	- FK_JobProcessingLine_JobDec
			if (CanDeepLoad(entity, "JobDec|JobDecIdSource", deepLoadType, innerList) 
				 && entity.JobDecIdSource == null)
            {
                object[] pkItems = new object[1];
				pkItems[0] = entity.JobDecId ?? (int)0;
				
				BrataTo.Entities.JobDec tmpEntity = EntityManager.LocateEntity<BrataTo.Entities.JobDec>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.JobDec), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
				{
					entity.JobDecIdSource = tmpEntity;
				}
				else
				{
					entity.JobDecIdSource = DataRepository.JobDecProvider.GetById(transactionManager, (entity.JobDecId ?? (int)0));
				}
				
                if (deep && entity.JobDecIdSource != null)
                {
					innerList.SkipChildren = true;
					DataRepository.JobDecProvider.DeepLoad(transactionManager, entity.JobDecIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
               }				
			}
			#endregion JobDecIdSource
		
			#region JobItemIdSource	- FK_JobProcessingLine_JobItem
			if (CanDeepLoad(entity, "JobItem|JobItemIdSource", deepLoadType, innerList) 
				 && entity.JobItemIdSource == null)
            {
                object[] pkItems = new object[1];
				pkItems[0] = entity.JobItemId ?? (int)0;
				
				BrataTo.Entities.JobItem tmpEntity = EntityManager.LocateEntity<BrataTo.Entities.JobItem>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.JobItem), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
				{
					entity.JobItemIdSource = tmpEntity;
				}
				else
				{
					entity.JobItemIdSource = DataRepository.JobItemProvider.GetById(transactionManager, (entity.JobItemId ?? (int)0));
				}
				
                if (deep && entity.JobItemIdSource != null)
                {
					innerList.SkipChildren = true;
					DataRepository.JobItemProvider.DeepLoad(transactionManager, entity.JobItemIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
               }				
			}
			#endregion JobItemIdSource
			
			// Deep load child collections  - Call GetByJobProcessingLineId methods when available
			Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string, KeyValuePair<Delegate, object>>();
			
			#region ScheduleWorkUnitRecords
			if (CanDeepLoad(entity, "List<ScheduleWorkUnit>|ScheduleWorkUnitCollection", deepLoadType, innerList))
			{
				// Both child collections are fetched by this line's Id, so entity.Id must already
				// be set from the database.
				entity.ScheduleWorkUnitCollection = DataRepository.ScheduleWorkUnitProvider.GetByJobProcessingLineId(transactionManager, entity.Id);

				// Recursion into the children is queued and runs only after every child collection
				// has been assigned.
				if (deep && entity.ScheduleWorkUnitCollection.Count > 0)
				{
					deepHandles.Add("ScheduleWorkUnitCollection",
					new KeyValuePair<Delegate, object>((DeepLoadHandle< BrataTo.Entities.ScheduleWorkUnit >) DataRepository.ScheduleWorkUnitProvider.DeepLoad,
					new object[] { transactionManager, entity.ScheduleWorkUnitCollection, deep, deepLoadType, childTypes, innerList }
					));
				}
			}
			#endregion

			#region JobProcessingLineHistoryRecords
			if (CanDeepLoad(entity, "List<JobProcessingLineHistory>|JobProcessingLineHistoryCollection", deepLoadType, innerList))
			{
				entity.JobProcessingLineHistoryCollection = DataRepository.JobProcessingLineHistoryProvider.GetByJobProcessingLineId(transactionManager, entity.Id);

				if (deep && entity.JobProcessingLineHistoryCollection.Count > 0)
				{
					deepHandles.Add("JobProcessingLineHistoryCollection",
					new KeyValuePair<Delegate, object>((DeepLoadHandle< BrataTo.Entities.JobProcessingLineHistory >) DataRepository.JobProcessingLineHistoryProvider.DeepLoad,
					new object[] { transactionManager, entity.JobProcessingLineHistoryCollection, deep, deepLoadType, childTypes, innerList }
					));
				}
			}
			#endregion
	
			// The queued deep loads run in dictionary enumeration order. Each key is added at most
			// once, so Add cannot throw for a duplicate here.
			foreach (KeyValuePair<Delegate, object> pair in deepHandles.Values)
			{
				pair.Key.DynamicInvoke(pair.Value as Object[]);
			}
			
			deepHandles = null;
		}

        #endregion
        
        #region DeepSave

		/// <summary>
		/// Deep Save the entire object graph of the <see ref="IEntity"/> object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepSaveType"/>.
		/// </summary>
		/// <remarks>
		/// Use this method to Save all the child property collections in this <see ref="BrataTo.Entities.JobProcessingLine"/> object.
		/// </remarks>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="BrataTo.Entities.JobProcessingLine"/> object to save.</param>
        /// <param name="deepSaveType">Type of deep Save method to use.</param>
        /// <param name="childTypes">Type array to signify child types to Save (e.g. Deep Save Graph) .</param>
        /// <param name="innerList">Hashtable of already processed object types to avoid cycles.</param>
		/// <exception cref="ArgumentNullException"> transactionManager is null.</exception>
		/// <exception cref="ArgumentException"> transactionManager is not open.</exception>
        public override bool DeepSave(TransactionManager transactionManager, BrataTo.Entities.JobProcessingLine entity, DeepSaveType deepSaveType, System.Type[] childTypes, DeepSession innerList) 
        {
            // A null entity returns false without saving anything.
            if (entity == null)
            {
                return false;
            }


			#region CompanyEmployeeIdSource
			if (CanDeepSave(entity, "CompanyEmployee|OperatorIdSource", deepSaveType, innerList) 
				&& entity.OperatorIdSource != null)
			{
				// Each parent is saved before the line so that its Id, possibly newly generated,
				// can be copied into the line's foreign key before the line itself is written.
				DataRepository.CompanyEmployeeProvider.Save(transactionManager, entity.OperatorIdSource);
				entity.OperatorId = entity.OperatorIdSource.Id;
			}
			#endregion 
			
			#region DecColourSchemaIdSource
			if (CanDeepSave(entity, "DecColourSchema|DecColourSchemaIdSource", deepSaveType, innerList) 
				&& entity.DecColourSchemaIdSource != null)
			{
				DataRepository.DecColourSchemaProvider.Save(transactionManager, entity.DecColourSchemaIdSource);
				entity.DecColourSchemaId = entity.DecColourSchemaIdSource.Id;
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
			
			#region ItemIdSource
			if (CanDeepSave(entity, "Item|ItemIdSource", deepSaveType, innerList) 
				&& entity.ItemIdSource != null)
			{
				DataRepository.ItemProvider.Save(transactionManager, entity.ItemIdSource);
				entity.ItemId = entity.ItemIdSource.Id;
			}
			#endregion 
			
			#region JobIdSource
			if (CanDeepSave(entity, "Job|JobIdSource", deepSaveType, innerList) 
				&& entity.JobIdSource != null)
			{
				DataRepository.JobProvider.Save(transactionManager, entity.JobIdSource);
				entity.JobId = entity.JobIdSource.Id;
			}
			#endregion 
			
			#region JobDecIdSource
			if (CanDeepSave(entity, "JobDec|JobDecIdSource", deepSaveType, innerList) 
				&& entity.JobDecIdSource != null)
			{
				DataRepository.JobDecProvider.Save(transactionManager, entity.JobDecIdSource);
				entity.JobDecId = entity.JobDecIdSource.Id;
			}
			#endregion 
			
			#region JobItemIdSource
			if (CanDeepSave(entity, "JobItem|JobItemIdSource", deepSaveType, innerList) 
				&& entity.JobItemIdSource != null)
			{
				DataRepository.JobItemProvider.Save(transactionManager, entity.JobItemIdSource);
				entity.JobItemId = entity.JobItemIdSource.Id;
			}
			#endregion 
			
			// Save Root Entity through Provider, if not already saved in delete mode
			if (!entity.IsDeleted)
				this.Save(transactionManager, entity);
	

			
			// Deep Save <ScheduleWorkUnit>
			Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string, KeyValuePair<Delegate, object>>();
			#region ScheduleWorkUnitCollection
			if (CanDeepSave(entity.ScheduleWorkUnitCollection, "List<ScheduleWorkUnit>|ScheduleWorkUnitCollection", deepSaveType, innerList))
			{
				// update each child parent id with the real parent id (mostly used on insert)
				foreach (BrataTo.Entities.ScheduleWorkUnit child in entity.ScheduleWorkUnitCollection)
				{
					if(child.JobProcessingLineIdSource != null)
					{
						// A child that holds its own reference to a parent takes that parent's Id.
						// Otherwise it takes this line's Id.
						child.JobProcessingLineId = child.JobProcessingLineIdSource.Id;
					}
					else
					{
						child.JobProcessingLineId = entity.Id;
					}
				}

				// The save is queued even when the list is empty but has removed items, so that
				// those deletions reach the database.
				if (entity.ScheduleWorkUnitCollection.Count > 0 || entity.ScheduleWorkUnitCollection.DeletedItems.Count > 0)
				{
					deepHandles.Add("ScheduleWorkUnitCollection",
					new KeyValuePair<Delegate, object>((DeepSaveHandle< BrataTo.Entities.ScheduleWorkUnit >) DataRepository.ScheduleWorkUnitProvider.DeepSave,
					new object[] { transactionManager, entity.ScheduleWorkUnitCollection, deepSaveType, childTypes, innerList }
					));
				}
			}
			#endregion 

			
			// Deep Save <JobProcessingLineHistory>
			#region JobProcessingLineHistoryCollection
			if (CanDeepSave(entity.JobProcessingLineHistoryCollection, "List<JobProcessingLineHistory>|JobProcessingLineHistoryCollection", deepSaveType, innerList))
			{
				// update each child parent id with the real parent id (mostly used on insert)
				foreach (BrataTo.Entities.JobProcessingLineHistory child in entity.JobProcessingLineHistoryCollection)
				{
					if(child.JobProcessingLineIdSource != null)
					{
						child.JobProcessingLineId = child.JobProcessingLineIdSource.Id;
					}
					else
					{
						child.JobProcessingLineId = entity.Id;
					}
				}

				if (entity.JobProcessingLineHistoryCollection.Count > 0 || entity.JobProcessingLineHistoryCollection.DeletedItems.Count > 0)
				{
					deepHandles.Add("JobProcessingLineHistoryCollection",
					new KeyValuePair<Delegate, object>((DeepSaveHandle< BrataTo.Entities.JobProcessingLineHistory >) DataRepository.JobProcessingLineHistoryProvider.DeepSave,
					new object[] { transactionManager, entity.JobProcessingLineHistoryCollection, deepSaveType, childTypes, innerList }
					));
				}
			}
			#endregion 
	
			// The queued child saves run before a deleted root is removed.
			foreach (KeyValuePair<Delegate, object> pair in deepHandles.Values)
			{
				pair.Key.DynamicInvoke(pair.Value as Object[]);
			}

			// Save Root Entity through Provider, if not already saved in delete mode
			if (entity.IsDeleted)
				this.Save(transactionManager, entity);
			
			deepHandles = null;
			
			return true;
		}
		
		#endregion
		
		#endregion
	
		#region CustomMethods

		/// <summary>
		/// 	This method wrap the '_JobProcessingLine_UspGetLineDetails' stored procedure.
		/// </summary>
		/// <param name="id"> A <see cref="System.Nullable{System.Int32}"/> instance.</param>
		/// <param name="useColourCode"> A <see cref="System.Nullable{System.Boolean}"/> instance.</param>
		/// <param name="jobNumber"> A <see cref="System.Nullable{System.Int32}"/> instance.</param>
		/// <param name="itemName"> A <see cref="System.String"/> instance.</param>
		/// <param name="brandName"> A <see cref="System.String"/> instance.</param>
		/// <param name="decDesc"> A <see cref="System.String"/> instance.</param>
		/// <param name="decTypeDesc"> A <see cref="System.String"/> instance.</param>
		/// <param name="decPosDesc"> A <see cref="System.String"/> instance.</param>
		/// <param name="brandId"> A <see cref="System.Nullable{System.Int32}"/> instance.</param>
		/// <param name="brandItemCode"> A <see cref="System.String"/> instance.</param>
		/// <param name="customerName"> A <see cref="System.String"/> instance.</param>
		/// <param name="dateRequired"> A <see cref="System.Nullable{System.DateTime}"/> instance.</param>
		/// <param name="dateRequiredFixed"> A <see cref="System.Nullable{System.Boolean}"/> instance.</param>
		/// <param name="itemSizeName"> A <see cref="System.String"/> instance.</param>
		/// <param name="itemColourName"> A <see cref="System.String"/> instance.</param>
		/// <param name="reservedFromInvQty"> A <see cref="System.Nullable{System.Double}"/> instance.</param>
		/// <param name="jobItemDescription"> A <see cref="System.String"/> instance.</param>
		/// <param name="decColourSchemaDesc"> A <see cref="System.String"/> instance.</param>
		public void GetLineDetails(System.Nullable<System.Int32> id, System.Nullable<System.Boolean> useColourCode, ref System.Nullable<System.Int32> jobNumber, ref System.String itemName, ref System.String brandName, ref System.String decDesc, ref System.String decTypeDesc, ref System.String decPosDesc, ref System.Nullable<System.Int32> brandId, ref System.String brandItemCode, ref System.String customerName, ref System.Nullable<System.DateTime> dateRequired, ref System.Nullable<System.Boolean> dateRequiredFixed, ref System.String itemSizeName, ref System.String itemColourName, ref System.Nullable<System.Double> reservedFromInvQty, ref System.String jobItemDescription, ref System.String decColourSchemaDesc)
		{
			// Passing 0 and int.MaxValue asks for every row. The results come back through the ref
			// parameters, not a return value.
			GetLineDetails(null, 0, int.MaxValue, id, useColourCode, ref jobNumber, ref itemName, ref brandName, ref decDesc, ref decTypeDesc, ref decPosDesc, ref brandId, ref brandItemCode, ref customerName, ref dateRequired, ref dateRequiredFixed, ref itemSizeName, ref itemColourName, ref reservedFromInvQty, ref jobItemDescription, ref decColourSchemaDesc);
		}
		
		/// <summary>
		/// 	This method wrap the '_JobProcessingLine_UspGetLineDetails' stored procedure.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="id"> A <see cref="System.Nullable{System.Int32}"/> instance.</param>
		/// <param name="useColourCode"> A <see cref="System.Nullable{System.Boolean}"/> instance.</param>
		/// <param name="jobNumber"> A <see cref="System.Nullable{System.Int32}"/> instance.</param>
		/// <param name="itemName"> A <see cref="System.String"/> instance.</param>
		/// <param name="brandName"> A <see cref="System.String"/> instance.</param>
		/// <param name="decDesc"> A <see cref="System.String"/> instance.</param>
		/// <param name="decTypeDesc"> A <see cref="System.String"/> instance.</param>
		/// <param name="decPosDesc"> A <see cref="System.String"/> instance.</param>
		/// <param name="brandId"> A <see cref="System.Nullable{System.Int32}"/> instance.</param>
		/// <param name="brandItemCode"> A <see cref="System.String"/> instance.</param>
		/// <param name="customerName"> A <see cref="System.String"/> instance.</param>
		/// <param name="dateRequired"> A <see cref="System.Nullable{System.DateTime}"/> instance.</param>
		/// <param name="dateRequiredFixed"> A <see cref="System.Nullable{System.Boolean}"/> instance.</param>
		/// <param name="itemSizeName"> A <see cref="System.String"/> instance.</param>
		/// <param name="itemColourName"> A <see cref="System.String"/> instance.</param>
		/// <param name="reservedFromInvQty"> A <see cref="System.Nullable{System.Double}"/> instance.</param>
		/// <param name="jobItemDescription"> A <see cref="System.String"/> instance.</param>
		/// <param name="decColourSchemaDesc"> A <see cref="System.String"/> instance.</param>
		public void GetLineDetails(int start, int pageLength, System.Nullable<System.Int32> id, System.Nullable<System.Boolean> useColourCode, ref System.Nullable<System.Int32> jobNumber, ref System.String itemName, ref System.String brandName, ref System.String decDesc, ref System.String decTypeDesc, ref System.String decPosDesc, ref System.Nullable<System.Int32> brandId, ref System.String brandItemCode, ref System.String customerName, ref System.Nullable<System.DateTime> dateRequired, ref System.Nullable<System.Boolean> dateRequiredFixed, ref System.String itemSizeName, ref System.String itemColourName, ref System.Nullable<System.Double> reservedFromInvQty, ref System.String jobItemDescription, ref System.String decColourSchemaDesc)
		{
			GetLineDetails(null, start, pageLength, id, useColourCode, ref jobNumber, ref itemName, ref brandName, ref decDesc, ref decTypeDesc, ref decPosDesc, ref brandId, ref brandItemCode, ref customerName, ref dateRequired, ref dateRequiredFixed, ref itemSizeName, ref itemColourName, ref reservedFromInvQty, ref jobItemDescription, ref decColourSchemaDesc);
		}
		
		/// <summary>
		/// 	This method wrap the '_JobProcessingLine_UspGetLineDetails' stored procedure.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param> 
		/// <param name="id"> A <see cref="System.Nullable{System.Int32}"/> instance.</param>
		/// <param name="useColourCode"> A <see cref="System.Nullable{System.Boolean}"/> instance.</param>
		/// <param name="jobNumber"> A <see cref="System.Nullable{System.Int32}"/> instance.</param>
		/// <param name="itemName"> A <see cref="System.String"/> instance.</param>
		/// <param name="brandName"> A <see cref="System.String"/> instance.</param>
		/// <param name="decDesc"> A <see cref="System.String"/> instance.</param>
		/// <param name="decTypeDesc"> A <see cref="System.String"/> instance.</param>
		/// <param name="decPosDesc"> A <see cref="System.String"/> instance.</param>
		/// <param name="brandId"> A <see cref="System.Nullable{System.Int32}"/> instance.</param>
		/// <param name="brandItemCode"> A <see cref="System.String"/> instance.</param>
		/// <param name="customerName"> A <see cref="System.String"/> instance.</param>
		/// <param name="dateRequired"> A <see cref="System.Nullable{System.DateTime}"/> instance.</param>
		/// <param name="dateRequiredFixed"> A <see cref="System.Nullable{System.Boolean}"/> instance.</param>
		/// <param name="itemSizeName"> A <see cref="System.String"/> instance.</param>
		/// <param name="itemColourName"> A <see cref="System.String"/> instance.</param>
		/// <param name="reservedFromInvQty"> A <see cref="System.Nullable{System.Double}"/> instance.</param>
		/// <param name="jobItemDescription"> A <see cref="System.String"/> instance.</param>
		/// <param name="decColourSchemaDesc"> A <see cref="System.String"/> instance.</param>
		public void GetLineDetails(TransactionManager transactionManager, System.Nullable<System.Int32> id, System.Nullable<System.Boolean> useColourCode, ref System.Nullable<System.Int32> jobNumber, ref System.String itemName, ref System.String brandName, ref System.String decDesc, ref System.String decTypeDesc, ref System.String decPosDesc, ref System.Nullable<System.Int32> brandId, ref System.String brandItemCode, ref System.String customerName, ref System.Nullable<System.DateTime> dateRequired, ref System.Nullable<System.Boolean> dateRequiredFixed, ref System.String itemSizeName, ref System.String itemColourName, ref System.Nullable<System.Double> reservedFromInvQty, ref System.String jobItemDescription, ref System.String decColourSchemaDesc)
		{
			GetLineDetails(transactionManager, 0, int.MaxValue, id, useColourCode, ref jobNumber, ref itemName, ref brandName, ref decDesc, ref decTypeDesc, ref decPosDesc, ref brandId, ref brandItemCode, ref customerName, ref dateRequired, ref dateRequiredFixed, ref itemSizeName, ref itemColourName, ref reservedFromInvQty, ref jobItemDescription, ref decColourSchemaDesc);
		} 
		
		/// <summary>
		/// 	This method wrap the '_JobProcessingLine_UspGetLineDetails' stored procedure.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param> 
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="id"> A <see cref="System.Nullable{System.Int32}"/> instance.</param>
		/// <param name="useColourCode"> A <see cref="System.Nullable{System.Boolean}"/> instance.</param>
		/// <param name="jobNumber"> A <see cref="System.Nullable{System.Int32}"/> instance.</param>
		/// <param name="itemName"> A <see cref="System.String"/> instance.</param>
		/// <param name="brandName"> A <see cref="System.String"/> instance.</param>
		/// <param name="decDesc"> A <see cref="System.String"/> instance.</param>
		/// <param name="decTypeDesc"> A <see cref="System.String"/> instance.</param>
		/// <param name="decPosDesc"> A <see cref="System.String"/> instance.</param>
		/// <param name="brandId"> A <see cref="System.Nullable{System.Int32}"/> instance.</param>
		/// <param name="brandItemCode"> A <see cref="System.String"/> instance.</param>
		/// <param name="customerName"> A <see cref="System.String"/> instance.</param>
		/// <param name="dateRequired"> A <see cref="System.Nullable{System.DateTime}"/> instance.</param>
		/// <param name="dateRequiredFixed"> A <see cref="System.Nullable{System.Boolean}"/> instance.</param>
		/// <param name="itemSizeName"> A <see cref="System.String"/> instance.</param>
		/// <param name="itemColourName"> A <see cref="System.String"/> instance.</param>
		/// <param name="reservedFromInvQty"> A <see cref="System.Nullable{System.Double}"/> instance.</param>
		/// <param name="jobItemDescription"> A <see cref="System.String"/> instance.</param>
		/// <param name="decColourSchemaDesc"> A <see cref="System.String"/> instance.</param>
		public abstract void GetLineDetails(TransactionManager transactionManager, int start, int pageLength , System.Nullable<System.Int32> id, System.Nullable<System.Boolean> useColourCode, ref System.Nullable<System.Int32> jobNumber, ref System.String itemName, ref System.String brandName, ref System.String decDesc, ref System.String decTypeDesc, ref System.String decPosDesc, ref System.Nullable<System.Int32> brandId, ref System.String brandItemCode, ref System.String customerName, ref System.Nullable<System.DateTime> dateRequired, ref System.Nullable<System.Boolean> dateRequiredFixed, ref System.String itemSizeName, ref System.String itemColourName, ref System.Nullable<System.Double> reservedFromInvQty, ref System.String jobItemDescription, ref System.String decColourSchemaDesc);
		
		#endregion
		
		///<summary>
		/// Creates a new instance of the provider base.
		///</summary>
		protected JobProcessingLineProviderBaseCore()
		{
		}
		
    } // end class
}

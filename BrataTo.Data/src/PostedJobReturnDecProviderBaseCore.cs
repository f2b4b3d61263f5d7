using System;
using System.Data;
using System.Collections.Generic;
using System.Text;


using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;


using Microsoft.Practices.EnterpriseLibrary.Data;

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the Data Access Logic Component for the PostedJobReturnDec business entity.
	///</summary>
	public abstract class PostedJobReturnDecProviderBaseCore : EntityProviderBase<BrataTo.Entities.PostedJobReturnDec, BrataTo.Entities.PostedJobReturnDecKey>
	{
	#region Zero Argument Delete Methods
		
		/// <summary>
		///	Deletes a row in the DataSource.
		/// </summary>
		/// <remarks>
		///  Deletes a row from the DataSource.
		///		<para>It does not change the state of the provided key. This is the responsibility 
		///		of the caller to do.</para>
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to delete.</param>
		/// <returns>Returns true if operation is successful.</returns>		
		public override bool Delete(TransactionManager transactionManager, BrataTo.Entities.PostedJobReturnDecKey key)
		{
			// The composite key type carries only Id, so deleting by key is the same as deleting
			// by Id.
			return Delete(transactionManager, key.Id);
		}		
		
		/// <summary>
		///	Deletes a row in the DataSource.
		/// </summary>		
		/// <param name="_id">The unique identifier of the row to delete.</param>
		/// <returns>Returns true if operation is successful.</returns>		
		public bool Delete(System.Int32 _id)
		{
			// A null transaction manager makes the delete run outside any caller transaction.
			return Delete(null, _id);
		}
		
		/// <summary>
		///	Deletes a row in the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id">The unique identifier of the row to delete.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public abstract bool Delete(TransactionManager transactionManager, System.Int32 _id);
			
	#endregion
		
	#region Get By Foreign Key Functions
				
        /// <summary>
        ///	Gets rows from the datasource based on the DecColourSchemaIdSource foreign key DecColourSchema.PostedJobReturnDecCollection.
        /// </summary>
        /// <param name="_decColourSchemaId">Foreign key field</param>
        /// <returns>Returns a typed collection of BrataTo.Entities.PostedJobReturnDec objects.</returns>
		public BrataTo.Entities.TList<PostedJobReturnDec> GetByDecColourSchemaId(System.Nullable<System.Int32> _decColourSchemaId)
		{
			// The total count is discarded by this overload. Start 0 with length int.MaxValue asks
			// for every matching row.
			int count = -1;
			return GetByDecColourSchemaId(_decColourSchemaId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///	Gets rows from the datasource based on the DecColourSchemaIdSource foreign key DecColourSchema.PostedJobReturnDecCollection.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        /// <param name="_decColourSchemaId">Foreign key field</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PostedJobReturnDec objects.</returns>
		public BrataTo.Entities.TList<PostedJobReturnDec> GetByDecColourSchemaId(TransactionManager transactionManager, System.Nullable<System.Int32> _decColourSchemaId)
		{
			int count = -1;
			return GetByDecColourSchemaId(transactionManager, _decColourSchemaId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///	Gets rows from the datasource based on the DecColourSchemaIdSource foreign key DecColourSchema.PostedJobReturnDecCollection.
		/// </summary>
		/// <param name="_decColourSchemaId">Foreign key field</param>
		/// <param name="start">Row number at which to start reading the return set.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PostedJobReturnDec objects.</returns>
		public BrataTo.Entities.TList<PostedJobReturnDec> GetByDecColourSchemaId(TransactionManager transactionManager, System.Nullable<System.Int32> _decColourSchemaId, int start, int pageLength)
		{
			int count = -1;
			return GetByDecColourSchemaId(transactionManager, _decColourSchemaId, start, pageLength, out count);
		}
						
		/// <summary>
		///	Gets rows from the datasource based on the DecColourSchemaIdSource foreign key DecColourSchema.PostedJobReturnDecCollection.
		/// </summary>
		/// <param name="_decColourSchemaId">Foreign key field</param>
		/// <param name="start">Row number at which to start reading the return set.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PostedJobReturnDec objects.</returns>
		public BrataTo.Entities.TList<PostedJobReturnDec> GetByDecColourSchemaId(System.Nullable<System.Int32> _decColourSchemaId, int start, int pageLength)
		{
			int count =  -1;
			// A null transaction manager runs the query outside any caller transaction.
			return GetByDecColourSchemaId(null, _decColourSchemaId, start, pageLength, out count);
		}

		/// <summary>
		///	Gets rows from the datasource based on the DecColourSchemaIdSource foreign key DecColourSchema.PostedJobReturnDecCollection.
		/// </summary>
		/// <param name="_decColourSchemaId">Foreign key field</param>
		/// <param name="start">Row number at which to start reading the return set.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PostedJobReturnDec objects.</returns>
		public BrataTo.Entities.TList<PostedJobReturnDec> GetByDecColourSchemaId(System.Nullable<System.Int32> _decColourSchemaId, int start, int pageLength, out int count)
		{
			return GetByDecColourSchemaId(null, _decColourSchemaId, start, pageLength, out count);
		}
		
		/// <summary>
		///	Gets rows from the datasource based on the DecColourSchemaIdSource foreign key DecColourSchema.PostedJobReturnDecCollection.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_decColourSchemaId">Foreign key field</param>
		/// <param name="start">Row number at which to start reading the return set.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PostedJobReturnDec objects.</returns>
		public abstract BrataTo.Entities.TList<PostedJobReturnDec> GetByDecColourSchemaId(TransactionManager transactionManager, System.Nullable<System.Int32> _decColourSchemaId, int start, int pageLength, out int count);
				
        /// <summary>
        ///	Gets rows from the datasource based on the DecFileIdSource foreign key DecFile.PostedJobReturnDecCollection.
        /// </summary>
        /// <param name="_decFileId">Foreign key field</param>
        /// <returns>Returns a typed collection of BrataTo.Entities.PostedJobReturnDec objects.</returns>
		public BrataTo.Entities.TList<PostedJobReturnDec> GetByDecFileId(System.Nullable<System.Int32> _decFileId)
		{
			int count = -1;
			return GetByDecFileId(_decFileId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///	Gets rows from the datasource based on the DecFileIdSource foreign key DecFile.PostedJobReturnDecCollection.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        /// <param name="_decFileId">Foreign key field</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PostedJobReturnDec objects.</returns>
		public BrataTo.Entities.TList<PostedJobReturnDec> GetByDecFileId(TransactionManager transactionManager, System.Nullable<System.Int32> _decFileId)
		{
			int count = -1;
			return GetByDecFileId(transactionManager, _decFileId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///	Gets rows from the datasource based on the DecFileIdSource foreign key DecFile.PostedJobReturnDecCollection.
		/// </summary>
		/// <param name="_decFileId">Foreign key field</param>
		/// <param name="start">Row number at which to start reading the return set.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PostedJobReturnDec objects.</returns>
		public BrataTo.Entities.TList<PostedJobReturnDec> GetByDecFileId(TransactionManager transactionManager, System.Nullable<System.Int32> _decFileId, int start, int pageLength)
		{
			int count = -1;
			return GetByDecFileId(transactionManager, _decFileId, start, pageLength, out count);
		}
						
		/// <summary>
		///	Gets rows from the datasource based on the DecFileIdSource foreign key DecFile.PostedJobReturnDecCollection.
		/// </summary>
		/// <param name="_decFileId">Foreign key field</param>
		/// <param name="start">Row number at which to start reading the return set.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PostedJobReturnDec objects.</returns>
		public BrataTo.Entities.TList<PostedJobReturnDec> GetByDecFileId(System.Nullable<System.Int32> _decFileId, int start, int pageLength)
		{
			int count =  -1;
			return GetByDecFileId(null, _decFileId, start, pageLength, out count);
		}

		/// <summary>
		///	Gets rows from the datasource based on the DecFileIdSource foreign key DecFile.PostedJobReturnDecCollection.
		/// </summary>
		/// <param name="_decFileId">Foreign key field</param>
		/// <param name="start">Row number at which to start reading the return set.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PostedJobReturnDec objects.</returns>
		public BrataTo.Entities.TList<PostedJobReturnDec> GetByDecFileId(System.Nullable<System.Int32> _decFileId, int start, int pageLength, out int count)
		{
			return GetByDecFileId(null, _decFileId, start, pageLength, out count);
		}
		
		/// <summary>
		///	Gets rows from the datasource based on the DecFileIdSource foreign key DecFile.PostedJobReturnDecCollection.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_decFileId">Foreign key field</param>
		/// <param name="start">Row number at which to start reading the return set.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PostedJobReturnDec objects.</returns>
		public abstract BrataTo.Entities.TList<PostedJobReturnDec> GetByDecFileId(TransactionManager transactionManager, System.Nullable<System.Int32> _decFileId, int start, int pageLength, out int count);
				
        /// <summary>
        ///	Gets rows from the datasource based on the DecIdSource foreign key Decoration.PostedJobReturnDecCollection.
        /// </summary>
        /// <param name="_decId">Foreign key field</param>
        /// <returns>Returns a typed collection of BrataTo.Entities.PostedJobReturnDec objects.</returns>
		public BrataTo.Entities.TList<PostedJobReturnDec> GetByDecId(System.Nullable<System.Int32> _decId)
		{
			int count = -1;
			return GetByDecId(_decId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///	Gets rows from the datasource based on the DecIdSource foreign key Decoration.PostedJobReturnDecCollection.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        /// <param name="_decId">Foreign key field</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PostedJobReturnDec objects.</returns>
		public BrataTo.Entities.TList<PostedJobReturnDec> GetByDecId(TransactionManager transactionManager, System.Nullable<System.Int32> _decId)
		{
			int count = -1;
			return GetByDecId(transactionManager, _decId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///	Gets rows from the datasource based on the DecIdSource foreign key Decoration.PostedJobReturnDecCollection.
		/// </summary>
		/// <param name="_decId">Foreign key field</param>
		/// <param name="start">Row number at which to start reading the return set.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PostedJobReturnDec objects.</returns>
		public BrataTo.Entities.TList<PostedJobReturnDec> GetByDecId(TransactionManager transactionManager, System.Nullable<System.Int32> _decId, int start, int pageLength)
		{
			int count = -1;
			return GetByDecId(transactionManager, _decId, start, pageLength, out count);
		}
						
		/// <summary>
		///	Gets rows from the datasource based on the DecIdSource foreign key Decoration.PostedJobReturnDecCollection.
		/// </summary>
		/// <param name="_decId">Foreign key field</param>
		/// <param name="start">Row number at which to start reading the return set.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PostedJobReturnDec objects.</returns>
		public BrataTo.Entities.TList<PostedJobReturnDec> GetByDecId(System.Nullable<System.Int32> _decId, int start, int pageLength)
		{
			int count =  -1;
			return GetByDecId(null, _decId, start, pageLength, out count);
		}

		/// <summary>
		///	Gets rows from the datasource based on the DecIdSource foreign key Decoration.PostedJobReturnDecCollection.
		/// </summary>
		/// <param name="_decId">Foreign key field</param>
		/// <param name="start">Row number at which to start reading the return set.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PostedJobReturnDec objects.</returns>
		public BrataTo.Entities.TList<PostedJobReturnDec> GetByDecId(System.Nullable<System.Int32> _decId, int start, int pageLength, out int count)
		{
			return GetByDecId(null, _decId, start, pageLength, out count);
		}
		
		/// <summary>
		///	Gets rows from the datasource based on the DecIdSource foreign key Decoration.PostedJobReturnDecCollection.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_decId">Foreign key field</param>
		/// <param name="start">Row number at which to start reading the return set.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PostedJobReturnDec objects.</returns>
		public abstract BrataTo.Entities.TList<PostedJobReturnDec> GetByDecId(TransactionManager transactionManager, System.Nullable<System.Int32> _decId, int start, int pageLength, out int count);
				
        /// <summary>
        ///	Gets rows from the datasource based on the DecPosIdSource foreign key DecPosition.PostedJobReturnDecCollection.
        /// </summary>
        /// <param name="_decPosId">Foreign key field</param>
        /// <returns>Returns a typed collection of BrataTo.Entities.PostedJobReturnDec objects.</returns>
		public BrataTo.Entities.TList<PostedJobReturnDec> GetByDecPosId(System.Nullable<System.Int32> _decPosId)
		{
			int count = -1;
			return GetByDecPosId(_decPosId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///	Gets rows from the datasource based on the DecPosIdSource foreign key DecPosition.PostedJobReturnDecCollection.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        /// <param name="_decPosId">Foreign key field</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PostedJobReturnDec objects.</returns>
		public BrataTo.Entities.TList<PostedJobReturnDec> GetByDecPosId(TransactionManager transactionManager, System.Nullable<System.Int32> _decPosId)
		{
			int count = -1;
			return GetByDecPosId(transactionManager, _decPosId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///	Gets rows from the datasource based on the DecPosIdSource foreign key DecPosition.PostedJobReturnDecCollection.
		/// </summary>
		/// <param name="_decPosId">Foreign key field</param>
		/// <param name="start">Row number at which to start reading the return set.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PostedJobReturnDec objects.</returns>
		public BrataTo.Entities.TList<PostedJobReturnDec> GetByDecPosId(TransactionManager transactionManager, System.Nullable<System.Int32> _decPosId, int start, int pageLength)
		{
			int count = -1;
			return GetByDecPosId(transactionManager, _decPosId, start, pageLength, out count);
		}
						
		/// <summary>
		///	Gets rows from the datasource based on the DecPosIdSource foreign key DecPosition.PostedJobReturnDecCollection.
		/// </summary>
		/// <param name="_decPosId">Foreign key field</param>
		/// <param name="start">Row number at which to start reading the return set.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PostedJobReturnDec objects.</returns>
		public BrataTo.Entities.TList<PostedJobReturnDec> GetByDecPosId(System.Nullable<System.Int32> _decPosId, int start, int pageLength)
		{
			int count =  -1;
			return GetByDecPosId(null, _decPosId, start, pageLength, out count);
		}

		/// <summary>
		///	Gets rows from the datasource based on the DecPosIdSource foreign key DecPosition.PostedJobReturnDecCollection.
		/// </summary>
		/// <param name="_decPosId">Foreign key field</param>
		/// <param name="start">Row number at which to start reading the return set.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PostedJobReturnDec objects.</returns>
		public BrataTo.Entities.TList<PostedJobReturnDec> GetByDecPosId(System.Nullable<System.Int32> _decPosId, int start, int pageLength, out int count)
		{
			return GetByDecPosId(null, _decPosId, start, pageLength, out count);
		}
		
		/// <summary>
		///	Gets rows from the datasource based on the DecPosIdSource foreign key DecPosition.PostedJobReturnDecCollection.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_decPosId">Foreign key field</param>
		/// <param name="start">Row number at which to start reading the return set.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PostedJobReturnDec objects.</returns>
		public abstract BrataTo.Entities.TList<PostedJobReturnDec> GetByDecPosId(TransactionManager transactionManager, System.Nullable<System.Int32> _decPosId, int start, int pageLength, out int count);
				
        /// <summary>
        ///	Gets rows from the datasource based on the DecTypeIdSource foreign key DecType.PostedJobReturnDecCollection.
        /// </summary>
        /// <param name="_decTypeId">Foreign key field</param>
        /// <returns>Returns a typed collection of BrataTo.Entities.PostedJobReturnDec objects.</returns>
		public BrataTo.Entities.TList<PostedJobReturnDec> GetByDecTypeId(System.Nullable<System.Int32> _decTypeId)
		{
			int count = -1;
			return GetByDecTypeId(_decTypeId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///	Gets rows from the datasource based on the DecTypeIdSource foreign key DecType.PostedJobReturnDecCollection.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        /// <param name="_decTypeId">Foreign key field</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PostedJobReturnDec objects.</returns>
		public BrataTo.Entities.TList<PostedJobReturnDec> GetByDecTypeId(TransactionManager transactionManager, System.Nullable<System.Int32> _decTypeId)
		{
			int count = -1;
			return GetByDecTypeId(transactionManager, _decTypeId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///	Gets rows from the datasource based on the DecTypeIdSource foreign key DecType.PostedJobReturnDecCollection.
		/// </summary>
		/// <param name="_decTypeId">Foreign key field</param>
		/// <param name="start">Row number at which to start reading the return set.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PostedJobReturnDec objects.</returns>
		public BrataTo.Entities.TList<PostedJobReturnDec> GetByDecTypeId(TransactionManager transactionManager, System.Nullable<System.Int32> _decTypeId, int start, int pageLength)
		{
			int count = -1;
			return GetByDecTypeId(transactionManager, _decTypeId, start, pageLength, out count);
		}
						
		/// <summary>
		///	Gets rows from the datasource based on the DecTypeIdSource foreign key DecType.PostedJobReturnDecCollection.
		/// </summary>
		/// <param name="_decTypeId">Foreign key field</param>
		/// <param name="start">Row number at which to start reading the return set.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PostedJobReturnDec objects.</returns>
		public BrataTo.Entities.TList<PostedJobReturnDec> GetByDecTypeId(System.Nullable<System.Int32> _decTypeId, int start, int pageLength)
		{
			int count =  -1;
			return GetByDecTypeId(null, _decTypeId, start, pageLength, out count);
		}

		/// <summary>
		///	Gets rows from the datasource based on the DecTypeIdSource foreign key DecType.PostedJobReturnDecCollection.
		/// </summary>
		/// <param name="_decTypeId">Foreign key field</param>
		/// <param name="start">Row number at which to start reading the return set.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PostedJobReturnDec objects.</returns>
		public BrataTo.Entities.TList<PostedJobReturnDec> GetByDecTypeId(System.Nullable<System.Int32> _decTypeId, int start, int pageLength, out int count)
		{
			return GetByDecTypeId(null, _decTypeId, start, pageLength, out count);
		}
		
		/// <summary>
		///	Gets rows from the datasource based on the DecTypeIdSource foreign key DecType.PostedJobReturnDecCollection.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_decTypeId">Foreign key field</param>
		/// <param name="start">Row number at which to start reading the return set.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PostedJobReturnDec objects.</returns>
		public abstract BrataTo.Entities.TList<PostedJobReturnDec> GetByDecTypeId(TransactionManager transactionManager, System.Nullable<System.Int32> _decTypeId, int start, int pageLength, out int count);
				
        /// <summary>
        ///	Gets rows from the datasource based on the TaxCodeIdSource foreign key TaxCode.PostedJobReturnDecCollection.
        /// </summary>
        /// <param name="_taxCodeId">Foreign key field</param>
        /// <returns>Returns a typed collection of BrataTo.Entities.PostedJobReturnDec objects.</returns>
		public BrataTo.Entities.TList<PostedJobReturnDec> GetByTaxCodeId(System.Nullable<System.Int32> _taxCodeId)
		{
			int count = -1;
			return GetByTaxCodeId(_taxCodeId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///	Gets rows from the datasource based on the TaxCodeIdSource foreign key TaxCode.PostedJobReturnDecCollection.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        /// <param name="_taxCodeId">Foreign key field</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PostedJobReturnDec objects.</returns>
		public BrataTo.Entities.TList<PostedJobReturnDec> GetByTaxCodeId(TransactionManager transactionManager, System.Nullable<System.Int32> _taxCodeId)
		{
			int count = -1;
			return GetByTaxCodeId(transactionManager, _taxCodeId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///	Gets rows from the datasource based on the TaxCodeIdSource foreign key TaxCode.PostedJobReturnDecCollection.
		/// </summary>
		/// <param name="_taxCodeId">Foreign key field</param>
		/// <param name="start">Row number at which to start reading the return set.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PostedJobReturnDec objects.</returns>
		public BrataTo.Entities.TList<PostedJobReturnDec> GetByTaxCodeId(TransactionManager transactionManager, System.Nullable<System.Int32> _taxCodeId, int start, int pageLength)
		{
			int count = -1;
			return GetByTaxCodeId(transactionManager, _taxCodeId, start, pageLength, out count);
		}
						
		/// <summary>
		///	Gets rows from the datasource based on the TaxCodeIdSource foreign key TaxCode.PostedJobReturnDecCollection.
		/// </summary>
		/// <param name="_taxCodeId">Foreign key field</param>
		/// <param name="start">Row number at which to start reading the return set.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PostedJobReturnDec objects.</returns>
		public BrataTo.Entities.TList<PostedJobReturnDec> GetByTaxCodeId(System.Nullable<System.Int32> _taxCodeId, int start, int pageLength)
		{
			int count =  -1;
			return GetByTaxCodeId(null, _taxCodeId, start, pageLength, out count);
		}

		/// <summary>
		///	Gets rows from the datasource based on the TaxCodeIdSource foreign key TaxCode.PostedJobReturnDecCollection.
		/// </summary>
		/// <param name="_taxCodeId">Foreign key field</param>
		/// <param name="start">Row number at which to start reading the return set.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PostedJobReturnDec objects.</returns>
		public BrataTo.Entities.TList<PostedJobReturnDec> GetByTaxCodeId(System.Nullable<System.Int32> _taxCodeId, int start, int pageLength, out int count)
		{
			return GetByTaxCodeId(null, _taxCodeId, start, pageLength, out count);
		}
		
		/// <summary>
		///	Gets rows from the datasource based on the TaxCodeIdSource foreign key TaxCode.PostedJobReturnDecCollection.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_taxCodeId">Foreign key field</param>
		/// <param name="start">Row number at which to start reading the return set.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PostedJobReturnDec objects.</returns>
		public abstract BrataTo.Entities.TList<PostedJobReturnDec> GetByTaxCodeId(TransactionManager transactionManager, System.Nullable<System.Int32> _taxCodeId, int start, int pageLength, out int count);
				
	#endregion

	#region Get By Index Functions
			
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">Primary Key.</param>
		/// <param name="start">Row number at which to start reading the return set.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A <see cref="PostedJobReturnDec"/> object.</returns>
		public override BrataTo.Entities.PostedJobReturnDec Get(TransactionManager transactionManager, BrataTo.Entities.PostedJobReturnDecKey key, int start, int pageLength)
		{
			// The start and page length are passed through, although the lookup is by primary key.
			return GetById(transactionManager, key.Id, start, pageLength);
		}
				
		/// <summary>
		///	Gets rows from the datasource based on the IX_PostedJobReturnDec_Icp index.
		/// </summary>
		/// <param name="_headerId"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PostedJobReturnDec objects.</returns>
		public BrataTo.Entities.TList<PostedJobReturnDec> GetByHeaderId(System.Int32 _headerId)
		{
			int count = -1;
			// This reads all rows for the header, using no transaction.
			return GetByHeaderId(null,_headerId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///	Gets rows from the datasource based on the IX_PostedJobReturnDec_Icp index.
		/// </summary>
		/// <param name="_headerId"></param>
		/// <param name="start">Row number at which to start reading the return set.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PostedJobReturnDec objects.</returns>
		public BrataTo.Entities.TList<PostedJobReturnDec> GetByHeaderId(System.Int32 _headerId, int start, int pageLength)
		{
			int count = -1;
			return GetByHeaderId(null, _headerId, start, pageLength, out count);
		}
		
		/// <summary>
		///	Gets rows from the datasource based on the IX_PostedJobReturnDec_Icp index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_headerId"></param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PostedJobReturnDec objects.</returns>
		public BrataTo.Entities.TList<PostedJobReturnDec> GetByHeaderId(TransactionManager transactionManager, System.Int32 _headerId)
		{
			int count = -1;
			return GetByHeaderId(transactionManager, _headerId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///	Gets rows from the datasource based on the IX_PostedJobReturnDec_Icp index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_headerId"></param>
		/// <param name="start">Row number at which to start reading the return set.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PostedJobReturnDec objects.</returns>
		public BrataTo.Entities.TList<PostedJobReturnDec> GetByHeaderId(TransactionManager transactionManager, System.Int32 _headerId, int start, int pageLength)
		{
			int count = -1;
			return GetByHeaderId(transactionManager, _headerId, start, pageLength, out count);
		}
				
		/// <summary>
		///	Gets rows from the datasource based on the IX_PostedJobReturnDec_Icp index.
		/// </summary>
		/// <param name="_headerId"></param>
		/// <param name="start">Row number at which to start reading the return set.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PostedJobReturnDec objects.</returns>
		public BrataTo.Entities.TList<PostedJobReturnDec> GetByHeaderId(System.Int32 _headerId, int start, int pageLength, out int count)
		{
			return GetByHeaderId(null, _headerId, start, pageLength, out count);
		}
		
		/// <summary>
		///	Gets rows from the datasource based on the IX_PostedJobReturnDec_Icp index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_headerId"></param>
		/// <param name="start">Row number at which to start reading the return set.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.PostedJobReturnDec objects.</returns>
		public abstract BrataTo.Entities.TList<PostedJobReturnDec> GetByHeaderId(TransactionManager transactionManager, System.Int32 _headerId, int start, int pageLength, out int count);
		
		/// <summary>
		///	Gets a row from the datasource based on its primary key.
		/// </summary>
		/// <param name="_id"></param>
		/// <returns>Returns a single BrataTo.Entities.PostedJobReturnDec object.</returns>
		public BrataTo.Entities.PostedJobReturnDec GetById(System.Int32 _id)
		{
			int count = -1;
			// Start 0 with length int.MaxValue means no paging limit on the single-row lookup.
			return GetById(null, _id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///	Gets a row from the datasource based on its primary key.
		/// </summary>
		/// <param name="_id"></param>
		/// <param name="start">Row number at which to start reading the return set.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a single BrataTo.Entities.PostedJobReturnDec object.</returns>
		public BrataTo.Entities.PostedJobReturnDec GetById(System.Int32 _id, int start, int pageLength)
		{
			int count = -1;
			return GetById(null, _id, start, pageLength, out count);
		}
		
		/// <summary>
		///	Gets a row from the datasource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"></param>
		/// <returns>Returns a single BrataTo.Entities.PostedJobReturnDec object.</returns>
		public BrataTo.Entities.PostedJobReturnDec GetById(TransactionManager transactionManager, System.Int32 _id)
		{
			int count = -1;
			return GetById(transactionManager, _id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///	Gets a row from the datasource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"></param>
		/// <param name="start">Row number at which to start reading the return set.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a single BrataTo.Entities.PostedJobReturnDec object.</returns>
		public BrataTo.Entities.PostedJobReturnDec GetById(TransactionManager transactionManager, System.Int32 _id, int start, int pageLength)
		{
			int count = -1;
			return GetById(transactionManager, _id, start, pageLength, out count);
		}
						
		/// <summary>
		///	Gets a row from the datasource based on its primary key.
		/// </summary>
		/// <param name="_id"></param>
		/// <param name="start">Row number at which to start reading the return set.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a single BrataTo.Entities.PostedJobReturnDec object.</returns>
		public BrataTo.Entities.PostedJobReturnDec GetById(System.Int32 _id, int start, int pageLength, out int count)
		{
			return GetById(null, _id, start, pageLength, out count);
		}		
		
		/// <summary>
		///	Gets a row from the datasource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"></param>
		/// <param name="start">Row number at which to start reading the return set.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a single BrataTo.Entities.PostedJobReturnDec object.</returns>
		public abstract BrataTo.Entities.PostedJobReturnDec GetById(TransactionManager transactionManager, System.Int32 _id, int start, int pageLength, out int count);
		
    #endregion	
    		
    #region GetDetails
		
			
		/// <summary>
		///	Gets rows from the DataSource based on input parameters.
		/// </summary>
		/// <param name="id"></param>
		/// <param name="decName"></param>
		/// <param name="decTypeName"></param>
		/// <param name="decPosName"></param>
		/// <param name="decColourSchemaDesc"></param>
		/// <param name="decFileDesc"></param>
		/// <param name="taxCodeCode"></param>
		public void GetDetails(System.Nullable<System.Int32> id, ref System.String decName, ref System.String decTypeName, ref System.String decPosName, ref System.String decColourSchemaDesc, ref System.String decFileDesc, ref System.String taxCodeCode)
		{
			// The ref strings are passed through so the abstract overload can write the looked-up
			// names back into the caller's variables. Start 0 with length int.MaxValue means no
			// paging.
			GetDetails(null, 0, int.MaxValue, id, ref decName, ref decTypeName, ref decPosName, ref decColourSchemaDesc, ref decFileDesc, ref taxCodeCode);
		}

		
		/// <summary>
		///	Gets rows from the DataSource based on input parameters.
		/// </summary>
		/// <param name="start">Row number at which to start reading the return set.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="id"></param>
		/// <param name="decName"></param>
		/// <param name="decTypeName"></param>
		/// <param name="decPosName"></param>
		/// <param name="decColourSchemaDesc"></param>
		/// <param name="decFileDesc"></param>
		/// <param name="taxCodeCode"></param>
		public void GetDetails(int start, int pageLength, System.Nullable<System.Int32> id, ref System.String decName, ref System.String decTypeName, ref System.String decPosName, ref System.String decColourSchemaDesc, ref System.String decFileDesc, ref System.String taxCodeCode)
		{
			GetDetails(null, start, pageLength , id, ref decName, ref decTypeName, ref decPosName, ref decColourSchemaDesc, ref decFileDesc, ref taxCodeCode);
		}

		/// <summary>
		///	Gets rows from the DataSource based on input parameters.
		/// </summary>
		/// <param name="transactionManager">A <see cref="BrataTo.Data.TransactionManager"/> object.</param>
		/// <param name="id"></param>
		/// <param name="decName"></param>
		/// <param name="decTypeName"></param>
		/// <param name="decPosName"></param>
		/// <param name="decColourSchemaDesc"></param>
		/// <param name="decFileDesc"></param>
		/// <param name="taxCodeCode"></param>
		public void GetDetails(TransactionManager transactionManager, System.Nullable<System.Int32> id, ref System.String decName, ref System.String decTypeName, ref System.String decPosName, ref System.String decColourSchemaDesc, ref System.String decFileDesc, ref System.String taxCodeCode)
		{
			GetDetails(transactionManager, 0, int.MaxValue, id, ref decName, ref decTypeName, ref decPosName, ref decColourSchemaDesc, ref decFileDesc, ref taxCodeCode);
		}


		/// <summary>
		///	Gets rows from the DataSource based on input parameters.
		/// </summary>
		/// <param name="transactionManager">A <see cref="BrataTo.Data.TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading the return set.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="id"></param>
		/// <param name="decName"></param>
		/// <param name="decTypeName"></param>
		/// <param name="decPosName"></param>
		/// <param name="decColourSchemaDesc"></param>
		/// <param name="decFileDesc"></param>
		/// <param name="taxCodeCode"></param>
		public abstract void GetDetails(TransactionManager transactionManager, int start, int pageLength, System.Nullable<System.Int32> id, ref System.String decName, ref System.String decTypeName, ref System.String decPosName, ref System.String decColourSchemaDesc, ref System.String decFileDesc, ref System.String taxCodeCode);
		#endregion
		
	#region Fill Methods
		
		/// <summary>
		/// Fill a TList&lt;PostedJobReturnDec&gt; From a DataReader
		/// </summary>
		/// <param name="reader">DataReader to fill from</param>
		/// <param name="rows">TList&lt;PostedJobReturnDec&gt; to fill</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		public static TList<BrataTo.Entities.PostedJobReturnDec> Fill(IDataReader reader, TList<BrataTo.Entities.PostedJobReturnDec> rows, int start, int pageLength)
		{
			// The provider settings are read once before the loop, so every row in one call uses
			// the same factory, tracking and load policy.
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
			
			// pageLength caps the rows added. Callers pass int.MaxValue to mean "all remaining
			// rows", and the loop also stops early when the reader is exhausted.
			for (int i = 0; i < pageLength; i++)
			{
				if (!reader.Read())
					break; // we are done
				

				string key = null;
				BrataTo.Entities.PostedJobReturnDec c = null;
				if (useEntityFactory)
				{
					// The tracking key is the entity name and the primary key joined by a bar. For
					// example, Id 42 gives "PostedJobReturnDec|42". EntityManager uses this key to
					// hand back the same instance for the same row, so the format has to match
					// what other lookups build.
					key = new StringBuilder("PostedJobReturnDec")
					.Append("|").Append((System.Int32)reader[((int)PostedJobReturnDecColumn.Id - 1)]).ToString();
					// With tracking on, this may return an instance already held in memory rather
					// than a new one. That is why the state check below decides whether to
					// overwrite its fields.
					c = BrataTo.Entities.EntityManager.LocateOrCreate<PostedJobReturnDec>(
					key.ToString(), // EntityTrackingKey
					"PostedJobReturnDec",
					entityCreationFactoryType,
					enableEntityTracking);
				}
				else
				{
					c = new BrataTo.Entities.PostedJobReturnDec();
				}
				
				// A row is overwritten from the reader when tracking is off, or when the instance
				// is new (Added). With tracking on, PreserveChanges only overwrites instances with
				// no local edits (Unchanged), and DiscardChanges only overwrites instances that
				// have local edits. The one case left out is DiscardChanges with an Unchanged
				// instance, which already matches what was last loaded.
				if (!enableEntityTracking ||
					c.EntityState == EntityState.Added ||
					(enableEntityTracking &&
					(
						((currentLoadPolicy == LoadPolicy.PreserveChanges) && (c.EntityState == EntityState.Unchanged))
						|| 
						((currentLoadPolicy == LoadPolicy.DiscardChanges) && (c.EntityState != EntityState.Unchanged))
					))
				)
				{
					// Change events are turned off while the fields are set, so loading from the
					// database does not raise them as if they were user edits.
					c.SuppressEntityEvents = true;
					// The column enum values start at 1 and reader ordinals start at 0, so each
					// enum value is reduced by one. For example, Id = 1 reads ordinal 0. The
					// result set's column order must match the enum order.
					c.Id = (System.Int32)reader[((int)PostedJobReturnDecColumn.Id - 1)];
					c.HeaderId = (System.Int32)reader[((int)PostedJobReturnDecColumn.HeaderId - 1)];
					// Nullable columns are checked with IsDBNull first, because casting DBNull to
					// Int32? throws. Non-nullable columns are cast directly and throw if the
					// database returns NULL.
					c.JobDecId = (reader.IsDBNull(((int)PostedJobReturnDecColumn.JobDecId - 1)))?null:(System.Int32?)reader[((int)PostedJobReturnDecColumn.JobDecId - 1)];
					c.DecId = (reader.IsDBNull(((int)PostedJobReturnDecColumn.DecId - 1)))?null:(System.Int32?)reader[((int)PostedJobReturnDecColumn.DecId - 1)];
					c.Description = (reader.IsDBNull(((int)PostedJobReturnDecColumn.Description - 1)))?null:(System.String)reader[((int)PostedJobReturnDecColumn.Description - 1)];
					c.DecTypeId = (reader.IsDBNull(((int)PostedJobReturnDecColumn.DecTypeId - 1)))?null:(System.Int32?)reader[((int)PostedJobReturnDecColumn.DecTypeId - 1)];
					c.DecPosId = (reader.IsDBNull(((int)PostedJobReturnDecColumn.DecPosId - 1)))?null:(System.Int32?)reader[((int)PostedJobReturnDecColumn.DecPosId - 1)];
					c.Quantity = (System.Decimal)reader[((int)PostedJobReturnDecColumn.Quantity - 1)];
					c.UnitPrice = (System.Decimal)reader[((int)PostedJobReturnDecColumn.UnitPrice - 1)];
					c.LineAmount = (System.Decimal)reader[((int)PostedJobReturnDecColumn.LineAmount - 1)];
					c.TaxCodeId = (reader.IsDBNull(((int)PostedJobReturnDecColumn.TaxCodeId - 1)))?null:(System.Int32?)reader[((int)PostedJobReturnDecColumn.TaxCodeId - 1)];
					c.LineTaxAmount = (System.Decimal)reader[((int)PostedJobReturnDecColumn.LineTaxAmount - 1)];
					c.TaxRatep = (System.Decimal)reader[((int)PostedJobReturnDecColumn.TaxRatep - 1)];
					c.LineAmountIncTax = (System.Decimal)reader[((int)PostedJobReturnDecColumn.LineAmountIncTax - 1)];
					c.LineAmountExTax = (System.Decimal)reader[((int)PostedJobReturnDecColumn.LineAmountExTax - 1)];
					c.UnitPriceIncTax = (System.Decimal)reader[((int)PostedJobReturnDecColumn.UnitPriceIncTax - 1)];
					c.UnitPriceExTax = (System.Decimal)reader[((int)PostedJobReturnDecColumn.UnitPriceExTax - 1)];
					c.DecFileId = (reader.IsDBNull(((int)PostedJobReturnDecColumn.DecFileId - 1)))?null:(System.Int32?)reader[((int)PostedJobReturnDecColumn.DecFileId - 1)];
					c.DecColourSchemaId = (reader.IsDBNull(((int)PostedJobReturnDecColumn.DecColourSchemaId - 1)))?null:(System.Int32?)reader[((int)PostedJobReturnDecColumn.DecColourSchemaId - 1)];
					c.Taxable = (System.Boolean)reader[((int)PostedJobReturnDecColumn.Taxable - 1)];
					// The key is null when the entity factory is not used, so such instances carry
					// no tracking key.
					c.EntityTrackingKey = key;
					// AcceptChanges marks the freshly loaded values as the unchanged state.
					// CopyCurrentColumnsToOriginal then records them as the original values that
					// later changes are compared against.
					c.AcceptChanges();
					c.SuppressEntityEvents = false;
					c.CopyCurrentColumnsToOriginal();
				}
				// The instance is added to the result even when the condition above skipped the
				// refresh. A tracked instance with pending edits is returned as it is in memory,
				// not as the row reads.
				rows.Add(c);
				
			} // while
			
			return rows;
				
		}
		#endregion
		
		#region RefreshEntity(IDataReader reader, PostedJobReturnDec entity)
		/// <summary>
		/// ///  Refreshes the <see cref="PostedJobReturnDec"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <remarks>
		/// Fills the <see cref="BrataTo.Entities.PostedJobReturnDec"/> object with values from the database.
		/// <br/><br/>
		/// If you have overridden the Fill(s) method and created extra fields inside the TList, you are responsible
		/// for overriding this method if you want to re-populate these added fields.	
		/// </remarks>
		/// <param name="reader">object to read data from</param>
		/// <param name="entity"><see cref="BrataTo.Entities.PostedJobReturnDec"/> entity object to retrieve database values for</param>
		public static void RefreshEntity(IDataReader reader, BrataTo.Entities.PostedJobReturnDec entity)
		{
			// Only the first row of the reader is used. An empty reader leaves the entity
			// untouched, without error or indication.
			if (!reader.Read())
				return;
			
			entity.Id = (System.Int32)reader[((int)PostedJobReturnDecColumn.Id - 1)];
			entity.HeaderId = (System.Int32)reader[((int)PostedJobReturnDecColumn.HeaderId - 1)];
			entity.JobDecId = (reader.IsDBNull(((int)PostedJobReturnDecColumn.JobDecId - 1)))?null:(System.Int32?)reader[((int)PostedJobReturnDecColumn.JobDecId - 1)];
			entity.DecId = (reader.IsDBNull(((int)PostedJobReturnDecColumn.DecId - 1)))?null:(System.Int32?)reader[((int)PostedJobReturnDecColumn.DecId - 1)];
			entity.Description = (reader.IsDBNull(((int)PostedJobReturnDecColumn.Description - 1)))?null:(System.String)reader[((int)PostedJobReturnDecColumn.Description - 1)];
			entity.DecTypeId = (reader.IsDBNull(((int)PostedJobReturnDecColumn.DecTypeId - 1)))?null:(System.Int32?)reader[((int)PostedJobReturnDecColumn.DecTypeId - 1)];
			entity.DecPosId = (reader.IsDBNull(((int)PostedJobReturnDecColumn.DecPosId - 1)))?null:(System.Int32?)reader[((int)PostedJobReturnDecColumn.DecPosId - 1)];
			entity.Quantity = (System.Decimal)reader[((int)PostedJobReturnDecColumn.Quantity - 1)];
			entity.UnitPrice = (System.Decimal)reader[((int)PostedJobReturnDecColumn.UnitPrice - 1)];
			entity.LineAmount = (System.Decimal)reader[((int)PostedJobReturnDecColumn.LineAmount - 1)];
			entity.TaxCodeId = (reader.IsDBNull(((int)PostedJobReturnDecColumn.TaxCodeId - 1)))?null:(System.Int32?)reader[((int)PostedJobReturnDecColumn.TaxCodeId - 1)];
			entity.LineTaxAmount = (System.Decimal)reader[((int)PostedJobReturnDecColumn.LineTaxAmount - 1)];
			entity.TaxRatep = (System.Decimal)reader[((int)PostedJobReturnDecColumn.TaxRatep - 1)];
			entity.LineAmountIncTax = (System.Decimal)reader[((int)PostedJobReturnDecColumn.LineAmountIncTax - 1)];
			entity.LineAmountExTax = (System.Decimal)reader[((int)PostedJobReturnDecColumn.LineAmountExTax - 1)];
			entity.UnitPriceIncTax = (System.Decimal)reader[((int)PostedJobReturnDecColumn.UnitPriceIncTax - 1)];
			entity.UnitPriceExTax = (System.Decimal)reader[((int)PostedJobReturnDecColumn.UnitPriceExTax - 1)];
			entity.DecFileId = (reader.IsDBNull(((int)PostedJobReturnDecColumn.DecFileId - 1)))?null:(System.Int32?)reader[((int)PostedJobReturnDecColumn.DecFileId - 1)];
			entity.DecColourSchemaId = (reader.IsDBNull(((int)PostedJobReturnDecColumn.DecColourSchemaId - 1)))?null:(System.Int32?)reader[((int)PostedJobReturnDecColumn.DecColourSchemaId - 1)];
			entity.Taxable = (System.Boolean)reader[((int)PostedJobReturnDecColumn.Taxable - 1)];
			// No tracking key is set and change events are not suppressed here, unlike Fill.
			// AcceptChanges then marks the loaded values as unchanged.
			entity.AcceptChanges();
		}
		#endregion
		
		#region RefreshEntity(DataSet dataSet, PostedJobReturnDec entity)
		/// <summary>
		/// ///  Refreshes the <see cref="PostedJobReturnDec"/> object from the <see cref="DataSet"/>.
		/// </summary>
		/// <remarks>
		/// Fills the <see cref="BrataTo.Entities.PostedJobReturnDec"/> object with values from the database.
		/// </remarks>
		/// <param name="dataSet">The DataSet to read data from.</param>
		/// <param name="entity"><see cref="BrataTo.Entities.PostedJobReturnDec"/> object to retrieve database values for</param>
		public static void RefreshEntity(DataSet dataSet, BrataTo.Entities.PostedJobReturnDec entity)
		{
			// Only the first row of the first table is read. An empty DataSet or an empty table
			// throws, because of the index lookup.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			
			// Columns are looked up by database column name, not by ordinal, so column order in
			// the DataSet does not matter. The names must still match the database spelling, for
			// example TaxRateP.
			entity.Id = (System.Int32)dataRow["ID"];
			entity.HeaderId = (System.Int32)dataRow["HeaderID"];
			// Convert.IsDBNull guards the nullable columns, because a direct cast of DBNull to a
			// nullable type throws.
			entity.JobDecId = Convert.IsDBNull(dataRow["JobDecID"]) ? null : (System.Int32?)dataRow["JobDecID"];
			entity.DecId = Convert.IsDBNull(dataRow["DecID"]) ? null : (System.Int32?)dataRow["DecID"];
			entity.Description = Convert.IsDBNull(dataRow["Description"]) ? null : (System.String)dataRow["Description"];
			entity.DecTypeId = Convert.IsDBNull(dataRow["DecTypeID"]) ? null : (System.Int32?)dataRow["DecTypeID"];
			entity.DecPosId = Convert.IsDBNull(dataRow["DecPosID"]) ? null : (System.Int32?)dataRow["DecPosID"];
			entity.Quantity = (System.Decimal)dataRow["Quantity"];
			entity.UnitPrice = (System.Decimal)dataRow["UnitPrice"];
			entity.LineAmount = (System.Decimal)dataRow["LineAmount"];
			entity.TaxCodeId = Convert.IsDBNull(dataRow["TaxCodeID"]) ? null : (System.Int32?)dataRow["TaxCodeID"];
			entity.LineTaxAmount = (System.Decimal)dataRow["LineTaxAmount"];
			entity.TaxRatep = (System.Decimal)dataRow["TaxRateP"];
			entity.LineAmountIncTax = (System.Decimal)dataRow["LineAmountIncTax"];
			entity.LineAmountExTax = (System.Decimal)dataRow["LineAmountExTax"];
			entity.UnitPriceIncTax = (System.Decimal)dataRow["UnitPriceIncTax"];
			entity.UnitPriceExTax = (System.Decimal)dataRow["UnitPriceExTax"];
			entity.DecFileId = Convert.IsDBNull(dataRow["DecFileID"]) ? null : (System.Int32?)dataRow["DecFileID"];
			entity.DecColourSchemaId = Convert.IsDBNull(dataRow["DecColourSchemaID"]) ? null : (System.Int32?)dataRow["DecColourSchemaID"];
			entity.Taxable = (System.Boolean)dataRow["Taxable"];
			entity.AcceptChanges();
		}
		#endregion	
		
		#region DeepLoad Methods
		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Level Deep based on the <see cref="DeepLoadType"/>.
		/// </summary>
		/// <remarks>
		/// Use this method to load the child propertly collections in this <see cref="IEntity"/>, based on the deepLoadType.
		/// </remarks>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="BrataTo.Entities.PostedJobReturnDec"/> object to load.</param>
		/// <param name="deep">Boolean. True to deep load child objects too.</param>
		/// <param name="deepLoadType">The <see cref="DeepLoadType"/> method to use.</param>
		/// <param name="childTypes"><see cref="Type"/> Array. The types to load.</param>
		/// <param name="innerList">A collection of child types for easy access.</param>
		public override void DeepLoad(TransactionManager transactionManager, BrataTo.Entities.PostedJobReturnDec entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, DeepSession innerList)
		{
			// A null entity is ignored, so callers may pass an unloaded reference without
			// checking.
			if(entity == null)
			{
				return;
			}

			#region DecColourSchemaIdSource	
			// A related record is loaded only when it is allowed for this pass and not already
			// attached. An existing DecColourSchemaIdSource is never replaced or refreshed here.
			if (CanDeepLoad(entity, "DecColourSchema|DecColourSchemaIdSource", deepLoadType, innerList) && entity.DecColourSchemaIdSource == null)
			{
				object[] pkItems = new object[1];
				// A null foreign key is looked up as key 0. The link ends up null only if no
				// record with key 0 exists.
				pkItems[0] = entity.DecColourSchemaId ?? (int)0;
				// The in-memory tracked instance is reused when found, so related lines share one
				// object. The database is queried only on a miss.
				BrataTo.Entities.DecColourSchema tmpEntity = EntityManager.LocateEntity<BrataTo.Entities.DecColourSchema>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.DecColourSchema), pkItems), DataRepository.Provider.EnableEntityTracking);
             	if (tmpEntity != null)
             	{
					entity.DecColourSchemaIdSource = tmpEntity;
             	}
				else
				{
				    entity.DecColourSchemaIdSource = DataRepository.DecColourSchemaProvider.GetById(transactionManager, entity.DecColourSchemaId ?? (int)0);
				}

				if (deep && entity.DecColourSchemaIdSource != null)
				{
				    // SkipChildren is set around the nested DeepLoad and cleared after it. The
				    // related record's own children are then not loaded through this session. If
				    // the nested call throws, the flag stays set on the shared session.
				    innerList.SkipChildren = true;
					DataRepository.DecColourSchemaProvider.DeepLoad(transactionManager, entity.DecColourSchemaIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}

			#endregion DecColourSchemaIdSource

			#region DecFileIdSource	
			// Same rule as the colour scheme: this runs only when allowed and when DecFileIdSource
			// is not already set.
			if (CanDeepLoad(entity, "DecFile|DecFileIdSource", deepLoadType, innerList) && entity.DecFileIdSource == null)
			{
				object[] pkItems = new object[1];
				// A null DecFileId is looked up as key 0.
				pkItems[0] = entity.DecFileId ?? (int)0;
				BrataTo.Entities.DecFile tmpEntity = EntityManager.LocateEntity<BrataTo.Entities.DecFile>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.DecFile), pkItems), DataRepository.Provider.EnableEntityTracking);
             	if (tmpEntity != null)
             	{
					entity.DecFileIdSource = tmpEntity;
             	}
				else
				{
				    entity.DecFileIdSource = DataRepository.DecFileProvider.GetById(transactionManager, entity.DecFileId ?? (int)0);
				}

				if (deep && entity.DecFileIdSource != null)
				{
				    innerList.SkipChildren = true;
					DataRepository.DecFileProvider.DeepLoad(transactionManager, entity.DecFileIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}

			#endregion DecFileIdSource

			#region DecIdSource	
			// Same rule for the decoration: it loads only when allowed and when DecIdSource is
			// still empty.
			if (CanDeepLoad(entity, "Decoration|DecIdSource", deepLoadType, innerList) && entity.DecIdSource == null)
			{
				object[] pkItems = new object[1];
				// A null DecId is looked up as key 0.
				pkItems[0] = entity.DecId ?? (int)0;
				BrataTo.Entities.Decoration tmpEntity = EntityManager.LocateEntity<BrataTo.Entities.Decoration>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.Decoration), pkItems), DataRepository.Provider.EnableEntityTracking);
             	if (tmpEntity != null)
             	{
					entity.DecIdSource = tmpEntity;
             	}
				else
				{
				    entity.DecIdSource = DataRepository.DecorationProvider.GetById(transactionManager, entity.DecId ?? (int)0);
				}

				if (deep && entity.DecIdSource != null)
				{
				    innerList.SkipChildren = true;
					DataRepository.DecorationProvider.DeepLoad(transactionManager, entity.DecIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}

			#endregion DecIdSource

			#region DecPosIdSource	
			// Same rule for the position: it loads only when allowed and when DecPosIdSource is
			// still empty.
			if (CanDeepLoad(entity, "DecPosition|DecPosIdSource", deepLoadType, innerList) && entity.DecPosIdSource == null)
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
				    entity.DecPosIdSource = DataRepository.DecPositionProvider.GetById(transactionManager, entity.DecPosId ?? (int)0);
				}

				if (deep && entity.DecPosIdSource != null)
				{
				    innerList.SkipChildren = true;
					DataRepository.DecPositionProvider.DeepLoad(transactionManager, entity.DecPosIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}

			#endregion DecPosIdSource

			#region DecTypeIdSource	
			// Same rule for the type: it loads only when allowed and when DecTypeIdSource is still
			// empty.
			if (CanDeepLoad(entity, "DecType|DecTypeIdSource", deepLoadType, innerList) && entity.DecTypeIdSource == null)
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
				    entity.DecTypeIdSource = DataRepository.DecTypeProvider.GetById(transactionManager, entity.DecTypeId ?? (int)0);
				}

				if (deep && entity.DecTypeIdSource != null)
				{
				    innerList.SkipChildren = true;
					DataRepository.DecTypeProvider.DeepLoad(transactionManager, entity.DecTypeIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}

			#endregion DecTypeIdSource

			#region HeaderIdSource	
			if (CanDeepLoad(entity, "PostedJobReturnHeader|HeaderIdSource", deepLoadType, innerList) && entity.HeaderIdSource == null)
			{
				object[] pkItems = new object[1];
				// HeaderId is not nullable, so no fallback to 0 is needed, and the header is
				// always looked up by its real key.
				pkItems[0] = entity.HeaderId;
				BrataTo.Entities.PostedJobReturnHeader tmpEntity = EntityManager.LocateEntity<BrataTo.Entities.PostedJobReturnHeader>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.PostedJobReturnHeader), pkItems), DataRepository.Provider.EnableEntityTracking);
             	if (tmpEntity != null)
             	{
					entity.HeaderIdSource = tmpEntity;
             	}
				else
				{
				    entity.HeaderIdSource = DataRepository.PostedJobReturnHeaderProvider.GetById(transactionManager, entity.HeaderId);
				}

				if (deep && entity.HeaderIdSource != null)
				{
				    innerList.SkipChildren = true;
					DataRepository.PostedJobReturnHeaderProvider.DeepLoad(transactionManager, entity.HeaderIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}

			#endregion HeaderIdSource

			#region TaxCodeIdSource	
			// Same rule for the tax code: it loads only when allowed and when TaxCodeIdSource is
			// still empty. A null TaxCodeId is looked up as key 0.
			if (CanDeepLoad(entity, "TaxCode|TaxCodeIdSource", deepLoadType, innerList) && entity.TaxCodeIdSource == null)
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
				    entity.TaxCodeIdSource = DataRepository.TaxCodeProvider.GetById(transactionManager, entity.TaxCodeId ?? (int)0);
				}

				if (deep && entity.TaxCodeIdSource != null)
				{
				    innerList.SkipChildren = true;
					DataRepository.TaxCodeProvider.DeepLoad(transactionManager, entity.TaxCodeIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}

			#endregion TaxCodeIdSource

			// This dictionary is built empty, so the loop below runs no handlers for this entity.
			Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string, KeyValuePair<Delegate, object>>();
			
			foreach(KeyValuePair<Delegate, object> pair in deepHandles.Values)
			{
				pair.Key.DynamicInvoke((object[])pair.Value);
			}
		}
		#endregion
		
		#region DeepSave Methods

		/// <summary>
		/// Deep Save the entire object graph of the PostedJobReturnDec object with criteria based of the child 
		/// property collections only N Level Deep based on the <see cref="DeepSaveType"/>.
		/// </summary>
		/// <remarks>
		///		
		///		This method will automatically wrap the save operation within a transaction.
		///		<br/><br/>
		///		Use this method to Save the child propertly collections in this <see cref="IEntity"/>, based on the deepSaveType.
		/// </remarks>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="BrataTo.Entities.PostedJobReturnDec"/> object to save.</param>
		/// <param name="deepSaveType">The <see cref="DeepSaveType"/> method to use.</param>
		/// <param name="childTypes">The types to Save.</param>
		/// <param name="innerList">A collection of child types for easy access.</param>
		/// <returns>Success or Failure</returns>
		public override bool DeepSave(TransactionManager transactionManager, BrataTo.Entities.PostedJobReturnDec entity, DeepSaveType deepSaveType, System.Type[] childTypes, DeepSession innerList)
		{
			if(entity == null)
			{
				// A null entity reports failure and saves nothing.
				return false;
			}
			
			#region DecColourSchemaIdSource
			// Each related record is saved before this line. That way a newly inserted record has
			// its generated Id before that Id is copied into the foreign key below.
			if (CanDeepSave(entity, "DecColourSchema|DecColourSchemaIdSource", deepSaveType, innerList) 
				&& entity.DecColourSchemaIdSource != null)
			{
				DataRepository.DecColourSchemaProvider.Save(transactionManager, entity.DecColourSchemaIdSource);
				// The foreign key is taken from the saved record. This keeps the link correct when
				// Save assigned a new Id.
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
			if (CanDeepSave(entity, "PostedJobReturnHeader|HeaderIdSource", deepSaveType, innerList) 
				&& entity.HeaderIdSource != null)
			{
				DataRepository.PostedJobReturnHeaderProvider.Save(transactionManager, entity.HeaderIdSource);
				// Saving the header first is what lets a new line point at a header that has just
				// been inserted.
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
			
			// A line that is not deleted is saved after all related records, so its foreign keys
			// already hold their final Ids.
			if(!entity.IsDeleted)
			{
				//This part will be skipped when the object is marked as deleted
				//as it is no longer necessary to deep save this object
				
				//Call Save on the main object
				Save(transactionManager, entity);
			}
			
			#region List<T> Properties
			
			// This dictionary is built empty, so no child collections are saved here.
			Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string, KeyValuePair<Delegate, object>>();
			
			foreach(KeyValuePair<Delegate, object> pair in deepHandles.Values)
			{
				pair.Key.DynamicInvoke((object[])pair.Value);
			}

			#endregion

			// A deleted line is saved only at the end. The related records are still saved first,
			// and the delete is issued last.
			if(entity.IsDeleted)
			{
				Save(transactionManager, entity);
			}

			// This returns true whenever the entity is not null. The results of the individual
			// Save calls are not checked.
			return true;
		}
		#endregion
	}
}

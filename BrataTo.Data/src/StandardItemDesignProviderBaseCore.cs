#region Using Directives

using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;
using System.ComponentModel;

using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;

#endregion

namespace BrataTo.Data.Bases
{	
	///<summary>
	///This class is the base class for any <see cref="StandardItemDesignProviderBase"/> implementation.
	/// This class is abstract.
	///</summary>
	[CLSCompliant(true)]
	public abstract class StandardItemDesignProviderBaseCore : EntityProviderBase<BrataTo.Entities.StandardItemDesign, BrataTo.Entities.StandardItemDesignKey>
	{

		#region Delete Methods

		/// <summary>
		///	Deletes a row from the DataSource.
		/// </summary>
		/// <remarks>
		///	Deletes based on the primary key(s).
		/// </remarks>
		/// <param name="_id">. Primary Key.</param>
		/// <param name="_ts">. Primary Key.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public bool Delete(long _id, Byte[] _ts)
		{
			return Delete(null, _id, _ts);
		}
		
		/// <summary>
		///	Deletes a row from the DataSource.
		/// </summary>
		/// <remarks>
		///	Deletes based on the primary key(s).
		/// </remarks>
		/// <param name="_id">. Primary Key.</param>
		/// <param name="_ts">. Primary Key.</param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public abstract bool Delete(TransactionManager transactionManager, long _id, Byte[] _ts);
		
		/// <summary>
		///	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to delete.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public override bool Delete(TransactionManager transactionManager, BrataTo.Entities.StandardItemDesignKey key)
		{
			// When the key has no entity attached, an empty byte array stands in for the row
			// version passed to the delete.
			return Delete(transactionManager, key.Id, (key.Entity == null)?new byte[0]:key.Entity.Ts);
		}
		#endregion

		#region Get By Foreign Key Functions

		/// <summary>
		/// 	Gets rows from the datasource based on the DEC_COLOUR_SCHEME_ID index.
		/// </summary>
		/// <param name="_decColourSchemeId">.. Nullable.</param>
		/// <returns>Returns a typed collection object.</returns>
		public TList<StandardItemDesign> GetByDecColourSchemeId(System.Nullable<System.Int32> _decColourSchemeId)
		{
			// The count is a placeholder that the out parameter overwrites. Starting at 0 with
			// int.MaxValue returns every matching row.
			int count = -1;
			return GetByDecColourSchemeId(null,_decColourSchemeId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the DEC_COLOUR_SCHEME_ID index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_decColourSchemeId">.. Nullable.</param>
		/// <returns>Returns a typed collection object.</returns>
		public TList<StandardItemDesign> GetByDecColourSchemeId(TransactionManager transactionManager, System.Nullable<System.Int32> _decColourSchemeId)
		{
			int count = -1;
			return GetByDecColourSchemeId(transactionManager, _decColourSchemeId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the DEC_COLOUR_SCHEME_ID index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_decColourSchemeId">.. Nullable.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection object.</returns>
		public TList<StandardItemDesign> GetByDecColourSchemeId(TransactionManager transactionManager, System.Nullable<System.Int32> _decColourSchemeId, int start, int pageLength)
		{
			int count = -1;
			return GetByDecColourSchemeId(transactionManager, _decColourSchemeId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the DEC_COLOUR_SCHEME_ID index.
		/// </summary>
		/// <param name="_decColourSchemeId">.. Nullable.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection object.</returns>
		public TList<StandardItemDesign> GetByDecColourSchemeId(System.Nullable<System.Int32> _decColourSchemeId, int start, int pageLength)
		{
			int count = -1;
			return GetByDecColourSchemeId(null, _decColourSchemeId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the DEC_COLOUR_SCHEME_ID index.
		/// </summary>
		/// <param name="_decColourSchemeId">.. Nullable.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>Returns a typed collection object.</returns>
		public TList<StandardItemDesign> GetByDecColourSchemeId(System.Nullable<System.Int32> _decColourSchemeId, int start, int pageLength, out int count)
		{
			return GetByDecColourSchemeId(null, _decColourSchemeId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the DEC_COLOUR_SCHEME_ID index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_decColourSchemeId">.. Nullable.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>Returns a typed collection object.</returns>
		public abstract TList<StandardItemDesign> GetByDecColourSchemeId(TransactionManager transactionManager, System.Nullable<System.Int32> _decColourSchemeId, int start, int pageLength, out int count);
		
		
		
		/// <summary>
		/// 	Gets rows from the datasource based on the DEC_FILE_ID index.
		/// </summary>
		/// <param name="_decFileId">.. Nullable.</param>
		/// <returns>Returns a typed collection object.</returns>
		public TList<StandardItemDesign> GetByDecFileId(System.Nullable<System.Int32> _decFileId)
		{
			int count = -1;
			return GetByDecFileId(null,_decFileId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the DEC_FILE_ID index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_decFileId">.. Nullable.</param>
		/// <returns>Returns a typed collection object.</returns>
		public TList<StandardItemDesign> GetByDecFileId(TransactionManager transactionManager, System.Nullable<System.Int32> _decFileId)
		{
			int count = -1;
			return GetByDecFileId(transactionManager, _decFileId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the DEC_FILE_ID index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_decFileId">.. Nullable.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection object.</returns>
		public TList<StandardItemDesign> GetByDecFileId(TransactionManager transactionManager, System.Nullable<System.Int32> _decFileId, int start, int pageLength)
		{
			int count = -1;
			return GetByDecFileId(transactionManager, _decFileId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the DEC_FILE_ID index.
		/// </summary>
		/// <param name="_decFileId">.. Nullable.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection object.</returns>
		public TList<StandardItemDesign> GetByDecFileId(System.Nullable<System.Int32> _decFileId, int start, int pageLength)
		{
			int count = -1;
			return GetByDecFileId(null, _decFileId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the DEC_FILE_ID index.
		/// </summary>
		/// <param name="_decFileId">.. Nullable.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>Returns a typed collection object.</returns>
		public TList<StandardItemDesign> GetByDecFileId(System.Nullable<System.Int32> _decFileId, int start, int pageLength, out int count)
		{
			return GetByDecFileId(null, _decFileId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the DEC_FILE_ID index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_decFileId">.. Nullable.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>Returns a typed collection object.</returns>
		public abstract TList<StandardItemDesign> GetByDecFileId(TransactionManager transactionManager, System.Nullable<System.Int32> _decFileId, int start, int pageLength, out int count);
		
		
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_DecorationDesignMap_Decoration index.
		/// </summary>
		/// <param name="_decId">.. Nullable.</param>
		/// <returns>Returns a typed collection object.</returns>
		public TList<StandardItemDesign> GetByDecId(System.Nullable<System.Int32> _decId)
		{
			int count = -1;
			return GetByDecId(null,_decId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_DecorationDesignMap_Decoration index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_decId">.. Nullable.</param>
		/// <returns>Returns a typed collection object.</returns>
		public TList<StandardItemDesign> GetByDecId(TransactionManager transactionManager, System.Nullable<System.Int32> _decId)
		{
			int count = -1;
			return GetByDecId(transactionManager, _decId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_DecorationDesignMap_Decoration index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_decId">.. Nullable.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection object.</returns>
		public TList<StandardItemDesign> GetByDecId(TransactionManager transactionManager, System.Nullable<System.Int32> _decId, int start, int pageLength)
		{
			int count = -1;
			return GetByDecId(transactionManager, _decId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_DecorationDesignMap_Decoration index.
		/// </summary>
		/// <param name="_decId">.. Nullable.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection object.</returns>
		public TList<StandardItemDesign> GetByDecId(System.Nullable<System.Int32> _decId, int start, int pageLength)
		{
			int count = -1;
			return GetByDecId(null, _decId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_DecorationDesignMap_Decoration index.
		/// </summary>
		/// <param name="_decId">.. Nullable.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>Returns a typed collection object.</returns>
		public TList<StandardItemDesign> GetByDecId(System.Nullable<System.Int32> _decId, int start, int pageLength, out int count)
		{
			return GetByDecId(null, _decId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_DecorationDesignMap_Decoration index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_decId">.. Nullable.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>Returns a typed collection object.</returns>
		public abstract TList<StandardItemDesign> GetByDecId(TransactionManager transactionManager, System.Nullable<System.Int32> _decId, int start, int pageLength, out int count);
		
		
		
		/// <summary>
		/// 	Gets rows from the datasource based on the DEC_POS_ID index.
		/// </summary>
		/// <param name="_decPosId">.. Nullable.</param>
		/// <returns>Returns a typed collection object.</returns>
		public TList<StandardItemDesign> GetByDecPosId(System.Nullable<System.Int32> _decPosId)
		{
			int count = -1;
			return GetByDecPosId(null,_decPosId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the DEC_POS_ID index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_decPosId">.. Nullable.</param>
		/// <returns>Returns a typed collection object.</returns>
		public TList<StandardItemDesign> GetByDecPosId(TransactionManager transactionManager, System.Nullable<System.Int32> _decPosId)
		{
			int count = -1;
			return GetByDecPosId(transactionManager, _decPosId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the DEC_POS_ID index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_decPosId">.. Nullable.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection object.</returns>
		public TList<StandardItemDesign> GetByDecPosId(TransactionManager transactionManager, System.Nullable<System.Int32> _decPosId, int start, int pageLength)
		{
			int count = -1;
			return GetByDecPosId(transactionManager, _decPosId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the DEC_POS_ID index.
		/// </summary>
		/// <param name="_decPosId">.. Nullable.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection object.</returns>
		public TList<StandardItemDesign> GetByDecPosId(System.Nullable<System.Int32> _decPosId, int start, int pageLength)
		{
			int count = -1;
			return GetByDecPosId(null, _decPosId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the DEC_POS_ID index.
		/// </summary>
		/// <param name="_decPosId">.. Nullable.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>Returns a typed collection object.</returns>
		public TList<StandardItemDesign> GetByDecPosId(System.Nullable<System.Int32> _decPosId, int start, int pageLength, out int count)
		{
			return GetByDecPosId(null, _decPosId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the DEC_POS_ID index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_decPosId">.. Nullable.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>Returns a typed collection object.</returns>
		public abstract TList<StandardItemDesign> GetByDecPosId(TransactionManager transactionManager, System.Nullable<System.Int32> _decPosId, int start, int pageLength, out int count);
		
		
		
		/// <summary>
		/// 	Gets rows from the datasource based on the DEC_TYPE_ID index.
		/// </summary>
		/// <param name="_decTypeId">.. Nullable.</param>
		/// <returns>Returns a typed collection object.</returns>
		public TList<StandardItemDesign> GetByDecTypeId(System.Nullable<System.Int32> _decTypeId)
		{
			int count = -1;
			return GetByDecTypeId(null,_decTypeId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the DEC_TYPE_ID index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_decTypeId">.. Nullable.</param>
		/// <returns>Returns a typed collection object.</returns>
		public TList<StandardItemDesign> GetByDecTypeId(TransactionManager transactionManager, System.Nullable<System.Int32> _decTypeId)
		{
			int count = -1;
			return GetByDecTypeId(transactionManager, _decTypeId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the DEC_TYPE_ID index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_decTypeId">.. Nullable.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection object.</returns>
		public TList<StandardItemDesign> GetByDecTypeId(TransactionManager transactionManager, System.Nullable<System.Int32> _decTypeId, int start, int pageLength)
		{
			int count = -1;
			return GetByDecTypeId(transactionManager, _decTypeId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the DEC_TYPE_ID index.
		/// </summary>
		/// <param name="_decTypeId">.. Nullable.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection object.</returns>
		public TList<StandardItemDesign> GetByDecTypeId(System.Nullable<System.Int32> _decTypeId, int start, int pageLength)
		{
			int count = -1;
			return GetByDecTypeId(null, _decTypeId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the DEC_TYPE_ID index.
		/// </summary>
		/// <param name="_decTypeId">.. Nullable.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>Returns a typed collection object.</returns>
		public TList<StandardItemDesign> GetByDecTypeId(System.Nullable<System.Int32> _decTypeId, int start, int pageLength, out int count)
		{
			return GetByDecTypeId(null, _decTypeId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the DEC_TYPE_ID index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_decTypeId">.. Nullable.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>Returns a typed collection object.</returns>
		public abstract TList<StandardItemDesign> GetByDecTypeId(TransactionManager transactionManager, System.Nullable<System.Int32> _decTypeId, int start, int pageLength, out int count);
		#endregion

		#region Get By Index Functions
		
		/// <summary>
		/// 	Gets a row from the DataSource based on primary key values.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">A <see cref="StandardItemDesign"/> instance that contains primary key values.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks>Gets a row from the DataSource based on primary key values.</remarks>
		/// <returns>A <see cref="BrataTo.Entities.StandardItemDesign"/> class object.</returns>
		public override BrataTo.Entities.StandardItemDesign Get(TransactionManager transactionManager, BrataTo.Entities.StandardItemDesignKey key, int start, int pageLength)
		{
			// Only Id is used from the key. Ts is part of the key for deletes but plays no part in
			// lookups.
			return GetById(transactionManager, key.Id, start, pageLength);
		}
		
		
		/// <summary>
		/// 	Gets rows from the datasource based on the STANDARD_ITEM_ID index.
		/// </summary>
		/// <param name="_standardItemId">.. </param>
		/// <returns>Returns a typed collection object.</returns>
		public TList<StandardItemDesign> GetByStandardItemId(System.Int64 _standardItemId)
		{
			// Starting at 0 with int.MaxValue returns every row for this standard item.
			int count = -1;
			return GetByStandardItemId(null,_standardItemId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the STANDARD_ITEM_ID index.
		/// </summary>
		/// <param name="_standardItemId">.. </param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection object.</returns>
		public TList<StandardItemDesign> GetByStandardItemId(System.Int64 _standardItemId, int start, int pageLength)
		{
			int count = -1;
			return GetByStandardItemId(null, _standardItemId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the STANDARD_ITEM_ID index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_standardItemId">.. </param>
		/// <returns>Returns a typed collection object.</returns>
		public TList<StandardItemDesign> GetByStandardItemId(TransactionManager transactionManager, System.Int64 _standardItemId)
		{
			int count = -1;
			return GetByStandardItemId(transactionManager, _standardItemId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the STANDARD_ITEM_ID index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_standardItemId">.. </param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection object.</returns>
		public TList<StandardItemDesign> GetByStandardItemId(TransactionManager transactionManager, System.Int64 _standardItemId, int start, int pageLength)
		{
			int count = -1;
			return GetByStandardItemId(transactionManager, _standardItemId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the STANDARD_ITEM_ID index.
		/// </summary>
		/// <param name="_standardItemId">.. </param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>Returns a typed collection object.</returns>
		public TList<StandardItemDesign> GetByStandardItemId(System.Int64 _standardItemId, int start, int pageLength, out int count)
		{
			return GetByStandardItemId(null, _standardItemId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the STANDARD_ITEM_ID index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_standardItemId">.. </param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>Returns a typed collection object.</returns>
		public abstract TList<StandardItemDesign> GetByStandardItemId(TransactionManager transactionManager, System.Int64 _standardItemId, int start, int pageLength, out int count);
		
		#endregion
		
		#region Get By Primary Key Functions
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="_id">. Primary Key.</param>
		/// <returns>A <see cref="BrataTo.Entities.StandardItemDesign"/> class object.</returns>
		public BrataTo.Entities.StandardItemDesign GetById(System.Int64 _id)
		{
			// A primary key lookup returns a single entity. The paging arguments are only passed
			// through.
			int count = -1;
			return GetById( _id, 0, int.MaxValue , out count);
		}
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="_id">. Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A <see cref="BrataTo.Entities.StandardItemDesign"/> class object.</returns>
		public BrataTo.Entities.StandardItemDesign GetById(System.Int64 _id, int start, int pageLength)
		{
			int count = -1;
			return GetById(null, _id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id">. Primary Key.</param>
		/// <returns>A <see cref="BrataTo.Entities.StandardItemDesign"/> class object.</returns>
		public BrataTo.Entities.StandardItemDesign GetById(TransactionManager transactionManager, System.Int64 _id)
		{
			int count = -1;
			return GetById(transactionManager, _id, 0, int.MaxValue , out count);
		}
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id">. Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A <see cref="BrataTo.Entities.StandardItemDesign"/> class object.</returns>
		public BrataTo.Entities.StandardItemDesign GetById(TransactionManager transactionManager, System.Int64 _id, int start, int pageLength)
		{
			int count = -1;
			return GetById(transactionManager, _id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="_id">. Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>A <see cref="BrataTo.Entities.StandardItemDesign"/> class object.</returns>
		public BrataTo.Entities.StandardItemDesign GetById(System.Int64 _id, int start, int pageLength, out int count)
		{
			return GetById(null, _id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id">. Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>A <see cref="BrataTo.Entities.StandardItemDesign"/> class object.</returns>
		public abstract BrataTo.Entities.StandardItemDesign GetById(TransactionManager transactionManager, System.Int64 _id, int start, int pageLength, out int count);
						
		#endregion "Get By Primary Key Functions"
		#region GetDetails Functions
		
		#region GetDetailsByFuncStandardItemDesignDetails

		/// <summary>
		/// 	Returns details for row(s) in the view in the datasource based on a search criteria.
		/// </summary>
		/// <remarks>
		/// 	Gets row from the datasource using a stored procedure with a sql statement equivalent to the following:
		/// 	<c>select * from [dbo].[FuncStandardItemDesignDetails] (@ID)</c>
		/// </remarks>
		/// <param name="id">Passed as parameter to the procedure..</param>
		/// <param name="decName"> Passed as an output parameter from the procedure..</param>
		/// <param name="decTypeName"> Passed as an output parameter from the procedure..</param>
		/// <param name="decPosName"> Passed as an output parameter from the procedure..</param>
		/// <param name="decSchemaName"> Passed as an output parameter from the procedure..</param>
		/// <param name="decFileName"> Passed as an output parameter from the procedure..</param>
		public void GetDetails(System.Nullable<System.Int64> id, ref System.String decName, ref System.String decTypeName, ref System.String decPosName, ref System.String decSchemaName, ref System.String decFileName)
		{
			// Paging of 0 and int.MaxValue is passed through. The names come back through the ref
			// arguments.
			GetDetails(null, 0, int.MaxValue , id, ref decName, ref decTypeName, ref decPosName, ref decSchemaName, ref decFileName);
		}
				
		/// <summary>
		/// 	Returns details for row(s) in the view in the datasource based on a search criteria.
		/// </summary>
		/// <remarks>
		/// 	Gets row from the datasource using a stored procedure with a sql statement equivalent to the following:
		/// 	<c>select * from [dbo].[FuncStandardItemDesignDetails] (@ID)</c>
		/// </remarks>
		/// <param name="id">Passed as parameter to the procedure..</param>
		/// <param name="decName"> Passed as an output parameter from the procedure..</param>
		/// <param name="decTypeName"> Passed as an output parameter from the procedure..</param>
		/// <param name="decPosName"> Passed as an output parameter from the procedure..</param>
		/// <param name="decSchemaName"> Passed as an output parameter from the procedure..</param>
		/// <param name="decFileName"> Passed as an output parameter from the procedure..</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		public void GetDetails(int start, int pageLength, System.Nullable<System.Int64> id, ref System.String decName, ref System.String decTypeName, ref System.String decPosName, ref System.String decSchemaName, ref System.String decFileName)
		{
			GetDetails(null, start, pageLength , id, ref decName, ref decTypeName, ref decPosName, ref decSchemaName, ref decFileName);
		}
				
		/// <summary>
		/// 	Returns details for row(s) in the view in the datasource based on a search criteria.
		/// </summary>
		/// <remarks>
		/// 	Gets row from the datasource using a stored procedure with a sql statement equivalent to the following:
		/// 	<c>select * from [dbo].[FuncStandardItemDesignDetails] (@ID)</c>
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="id">Passed as parameter to the procedure..</param>
		/// <param name="decName"> Passed as an output parameter from the procedure..</param>
		/// <param name="decTypeName"> Passed as an output parameter from the procedure..</param>
		/// <param name="decPosName"> Passed as an output parameter from the procedure..</param>
		/// <param name="decSchemaName"> Passed as an output parameter from the procedure..</param>
		/// <param name="decFileName"> Passed as an output parameter from the procedure..</param>
		public void GetDetails(TransactionManager transactionManager, System.Nullable<System.Int64> id, ref System.String decName, ref System.String decTypeName, ref System.String decPosName, ref System.String decSchemaName, ref System.String decFileName)
		{
			GetDetails(transactionManager, 0, int.MaxValue , id, ref decName, ref decTypeName, ref decPosName, ref decSchemaName, ref decFileName);
		}
		
		/// <summary>
		/// 	Returns details for row(s) in the view in the datasource based on a search criteria.
		/// </summary>
		/// <remarks>
		/// 	Gets row from the datasource using a stored procedure with a sql statement equivalent to the following:
		/// 	<c>select * from [dbo].[FuncStandardItemDesignDetails] (@ID)</c>
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="id">Passed as parameter to the procedure..</param>
		/// <param name="decName"> Passed as an output parameter from the procedure..</param>
		/// <param name="decTypeName"> Passed as an output parameter from the procedure..</param>
		/// <param name="decPosName"> Passed as an output parameter from the procedure..</param>
		/// <param name="decSchemaName"> Passed as an output parameter from the procedure..</param>
		/// <param name="decFileName"> Passed as an output parameter from the procedure..</param>
		public abstract void GetDetails(TransactionManager transactionManager, int start, int pageLength, System.Nullable<System.Int64> id, ref System.String decName, ref System.String decTypeName, ref System.String decPosName, ref System.String decSchemaName, ref System.String decFileName);
		#endregion
		
		
		#endregion

		
		#region Fill Collection
		
		/// <summary>
		/// Fill a TList&lt;StandardItemDesign&gt;
		/// from a <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">The datareader to read from.</param>
		/// <param name="rows">The collection to fill.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		public static TList<StandardItemDesign> Fill(IDataReader reader, TList<StandardItemDesign> rows, int start, int pageLength)
		{
			// Provider settings are read once before the loop so all rows in a call use the same
			// policy.
			NetTiersProvider currentProvider = DataRepository.Provider;
			bool useEntityFactory = currentProvider.UseEntityFactory;
			bool enableEntityTracking = currentProvider.EnableEntityTracking;
			LoadPolicy currentLoadPolicy = currentProvider.CurrentLoadPolicy;
			Type entityCreationFactoryType = currentProvider.EntityCreationalFactoryType;

			// advance to the starting row
			for (int i = 0; i < start; i++)
			{
				// If there are fewer than start rows, the list comes back without new rows. This
				// is not an error.
				if (!reader.Read())
					return rows;	// not enough rows, just return
			}
			// Loading stops at pageLength rows or at the end of the reader, whichever comes first.
			// The int.MaxValue passed by the overloads means all remaining rows.
			for (int i = 0; i < pageLength; i++)
			{
				if (!reader.Read())
					break;	// we are done
				
				string key=null;

				StandardItemDesign c = null;
				if (useEntityFactory)
				{
					// The tracking key is the type name and the Id joined by a bar, so Id 42 gives
					// "StandardItemDesign|42". A row with the same Id therefore resolves to the
					// same tracked instance.
					key = new System.Text.StringBuilder("StandardItemDesign")
					.Append("|").Append((System.Int64)reader[((int)StandardItemDesignColumn.Id - 1)])
					.ToString();
					// With tracking on, this can return an existing instance that already holds
					// edits, which is why the overwrite condition below checks its state.
					c = EntityManager.LocateOrCreate<StandardItemDesign>(
					key.ToString(), // EntityTrackingKey
					"StandardItemDesign",	//Creational Type
                    entityCreationFactoryType,	// Factory used to create entity
					enableEntityTracking); // Track this entity?
				}
				else
				{
					c = new BrataTo.Entities.StandardItemDesign();
				}
				
				// Fields are only overwritten when tracking is off, when the entity is new, when
				// PreserveChanges meets an unchanged entity, or when DiscardChanges meets a
				// changed one. Otherwise a tracked instance keeps its local edits and is added to
				// the list as it stands.
				if (!enableEntityTracking ||
					c.EntityState == EntityState.Added ||
					(enableEntityTracking && currentLoadPolicy == LoadPolicy.PreserveChanges && c.EntityState == EntityState.Unchanged) ||
					(enableEntityTracking && currentLoadPolicy == LoadPolicy.DiscardChanges && c.EntityState != EntityState.Unchanged) )
				{
				    // Events are suppressed while the fields are set, so loading does not raise
				    // change notifications or mark the entity dirty.
				    c.SuppressEntityEvents = true;
					// Each StandardItemDesignColumn value counts from one, so one is taken off to
					// get the reader ordinal. With Id as 1, the value is read from ordinal 0. The
					// enum order must match the select's column order.
					c.Id = (System.Int64)reader[((int)StandardItemDesignColumn.Id - 1)];
					c.StandardItemId = (System.Int64)reader[((int)StandardItemDesignColumn.StandardItemId - 1)];
					c.DecTypeId = (reader.IsDBNull(((int)StandardItemDesignColumn.DecTypeId - 1)))?null:(System.Int32?)reader[((int)StandardItemDesignColumn.DecTypeId - 1)];
					c.DecId = (reader.IsDBNull(((int)StandardItemDesignColumn.DecId - 1)))?null:(System.Int32?)reader[((int)StandardItemDesignColumn.DecId - 1)];
					c.DecPosId = (reader.IsDBNull(((int)StandardItemDesignColumn.DecPosId - 1)))?null:(System.Int32?)reader[((int)StandardItemDesignColumn.DecPosId - 1)];
					c.DecColourSchemeId = (reader.IsDBNull(((int)StandardItemDesignColumn.DecColourSchemeId - 1)))?null:(System.Int32?)reader[((int)StandardItemDesignColumn.DecColourSchemeId - 1)];
					c.DecFileId = (reader.IsDBNull(((int)StandardItemDesignColumn.DecFileId - 1)))?null:(System.Int32?)reader[((int)StandardItemDesignColumn.DecFileId - 1)];
					c.Description = (reader.IsDBNull(((int)StandardItemDesignColumn.Description - 1)))?null:(System.String)reader[((int)StandardItemDesignColumn.Description - 1)];
					c.UnitPriceExGst = (reader.IsDBNull(((int)StandardItemDesignColumn.UnitPriceExGst - 1)))?null:(System.Decimal?)reader[((int)StandardItemDesignColumn.UnitPriceExGst - 1)];
					// Ts is the row version used by Delete for concurrency and is kept as a raw
					// byte array.
					c.Ts = (reader.IsDBNull(((int)StandardItemDesignColumn.Ts - 1)))?null:(System.Byte[])reader[((int)StandardItemDesignColumn.Ts - 1)];
					c.UnitPriceModifiedDatetime = (reader.IsDBNull(((int)StandardItemDesignColumn.UnitPriceModifiedDatetime - 1)))?null:(System.DateTime?)reader[((int)StandardItemDesignColumn.UnitPriceModifiedDatetime - 1)];
					c.UnitPriceIncTax = (reader.IsDBNull(((int)StandardItemDesignColumn.UnitPriceIncTax - 1)))?null:(System.Decimal?)reader[((int)StandardItemDesignColumn.UnitPriceIncTax - 1)];
					// This column is cast without a DBNull check, so a NULL here throws an
					// InvalidCastException. The same applies to Id and StandardItemId.
					c.UnitPriceEnteredIncTax = (System.Boolean)reader[((int)StandardItemDesignColumn.UnitPriceEnteredIncTax - 1)];
					// The key stays null when the entity factory is off, so such entities carry no
					// tracking key.
					c.EntityTrackingKey = key;
					// AcceptChanges marks the loaded values as the committed state, and copying
					// them to the originals gives later change detection a baseline.
					c.AcceptChanges();
					c.SuppressEntityEvents = false;
					c.CopyCurrentColumnsToOriginal();
				}
				rows.Add(c);
			}
			return rows;
		}
			
		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.StandardItemDesign"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">The datareader to retrieve updated values from.</param>
		/// <param name="entity"><see cref="BrataTo.Entities.StandardItemDesign"/> object.</param>
		public static void RefreshEntity(IDataReader reader, StandardItemDesign entity)
		{
			// An empty reader leaves the entity unchanged.
			if (!reader.Read())
				return;
			
			entity.Id = (System.Int64)reader[((int)StandardItemDesignColumn.Id - 1)];
			entity.StandardItemId = (System.Int64)reader[((int)StandardItemDesignColumn.StandardItemId - 1)];
			entity.DecTypeId = (reader.IsDBNull(((int)StandardItemDesignColumn.DecTypeId - 1)))?null:(System.Int32?)reader[((int)StandardItemDesignColumn.DecTypeId - 1)];
			entity.DecId = (reader.IsDBNull(((int)StandardItemDesignColumn.DecId - 1)))?null:(System.Int32?)reader[((int)StandardItemDesignColumn.DecId - 1)];
			entity.DecPosId = (reader.IsDBNull(((int)StandardItemDesignColumn.DecPosId - 1)))?null:(System.Int32?)reader[((int)StandardItemDesignColumn.DecPosId - 1)];
			entity.DecColourSchemeId = (reader.IsDBNull(((int)StandardItemDesignColumn.DecColourSchemeId - 1)))?null:(System.Int32?)reader[((int)StandardItemDesignColumn.DecColourSchemeId - 1)];
			entity.DecFileId = (reader.IsDBNull(((int)StandardItemDesignColumn.DecFileId - 1)))?null:(System.Int32?)reader[((int)StandardItemDesignColumn.DecFileId - 1)];
			entity.Description = (reader.IsDBNull(((int)StandardItemDesignColumn.Description - 1)))?null:(System.String)reader[((int)StandardItemDesignColumn.Description - 1)];
			entity.UnitPriceExGst = (reader.IsDBNull(((int)StandardItemDesignColumn.UnitPriceExGst - 1)))?null:(System.Decimal?)reader[((int)StandardItemDesignColumn.UnitPriceExGst - 1)];
			entity.Ts = (reader.IsDBNull(((int)StandardItemDesignColumn.Ts - 1)))?null:(System.Byte[])reader[((int)StandardItemDesignColumn.Ts - 1)];
			entity.UnitPriceModifiedDatetime = (reader.IsDBNull(((int)StandardItemDesignColumn.UnitPriceModifiedDatetime - 1)))?null:(System.DateTime?)reader[((int)StandardItemDesignColumn.UnitPriceModifiedDatetime - 1)];
			entity.UnitPriceIncTax = (reader.IsDBNull(((int)StandardItemDesignColumn.UnitPriceIncTax - 1)))?null:(System.Decimal?)reader[((int)StandardItemDesignColumn.UnitPriceIncTax - 1)];
			entity.UnitPriceEnteredIncTax = (System.Boolean)reader[((int)StandardItemDesignColumn.UnitPriceEnteredIncTax - 1)];
			entity.AcceptChanges();
		}
		
		
		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.StandardItemDesign"/> object from the <see cref="DataSet"/>.
		/// </summary>
		/// <param name="dataSet">The dataSet to retrieve updated values from.</param>
		/// <param name="entity"><see cref="BrataTo.Entities.StandardItemDesign"/> object.</param>
		public static void RefreshEntity(DataSet dataSet, StandardItemDesign entity)
		{
		   	// Only the first row of the first table is read. An empty table throws.
		   	DataRow dataRow = dataSet.Tables[0].Rows[0];
		   	
			// Columns are read here by database name, not by ordinal as in Fill, so renaming a
			// column breaks this method and not the reader path.
			entity.Id = (System.Int64)dataRow["ID"];
			entity.StandardItemId = (System.Int64)dataRow["StandardItemID"];
			entity.DecTypeId = (Convert.IsDBNull(dataRow["DecTypeID"]))?null:(System.Int32?)dataRow["DecTypeID"];
			entity.DecId = (Convert.IsDBNull(dataRow["DecID"]))?null:(System.Int32?)dataRow["DecID"];
			entity.DecPosId = (Convert.IsDBNull(dataRow["DecPosID"]))?null:(System.Int32?)dataRow["DecPosID"];
			entity.DecColourSchemeId = (Convert.IsDBNull(dataRow["DecColourSchemeID"]))?null:(System.Int32?)dataRow["DecColourSchemeID"];
			entity.DecFileId = (Convert.IsDBNull(dataRow["DecFileID"]))?null:(System.Int32?)dataRow["DecFileID"];
			entity.Description = (Convert.IsDBNull(dataRow["Description"]))?null:(System.String)dataRow["Description"];
			entity.UnitPriceExGst = (Convert.IsDBNull(dataRow["UnitPriceExGST"]))?null:(System.Decimal?)dataRow["UnitPriceExGST"];
			entity.Ts = (Convert.IsDBNull(dataRow["TS"]))?null:(System.Byte[])dataRow["TS"];
			entity.UnitPriceModifiedDatetime = (Convert.IsDBNull(dataRow["UnitPriceModifiedDatetime"]))?null:(System.DateTime?)dataRow["UnitPriceModifiedDatetime"];
			entity.UnitPriceIncTax = (Convert.IsDBNull(dataRow["UnitPriceIncTax"]))?null:(System.Decimal?)dataRow["UnitPriceIncTax"];
			entity.UnitPriceEnteredIncTax = (System.Boolean)dataRow["UnitPriceEnteredIncTax"];
			entity.AcceptChanges();
		}
		
		#endregion
		
		#region DeepLoad Methods
		
		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Level Deep based on the <see cref="DeepLoadType"/>.
		/// </summary>
        /// <remarks>
		/// Use this method to load the child associated objects for this <see cref="IEntity"/>.</remarks>
		/// <param name="transactionManager">The <see cref="TransactionManager"/> object.</param>
		/// <param name="entity"><see cref="BrataTo.Entities.StandardItemDesign"/> instance.</param>
		/// <param name="deep">A flag to specifiy whether to get entities more than 1-level deep from this entity.</param>
		/// <param name="deepLoadType">
		/// <see cref="DeepLoadType.Excludes"/>: Collections in childTypes are not Loaded. <para></para>
		/// <see cref="DeepLoadType.IncludeChildren"/>: Only Collections in childTypes are Loaded.
		/// </param>
		/// <param name="childTypes">Array of <see cref="Type"/> objects.</param> 
		/// <param name="innerList">A <see cref="DeepSession"/> instance to hold a collection of entities mapped to their
		/// keys which can control the recursion process in the implementing method.</param>
		public override void DeepLoad(TransactionManager transactionManager, BrataTo.Entities.StandardItemDesign entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, DeepSession innerList)
		{
			// A null entity is a no-op rather than an error.
			if (entity == null)
			{
				return;
			}

			#region DecColourSchemeIdSource	-	DecColourSchemeIdSource
			// Load entity via Parent Key
			if (CanDeepLoad(entity, "DecColourSchema|DecColourSchemeIdSource", deepLoadType, innerList) 
				&& entity.DecColourSchemeIdSource == null)
			{
				object[] pkItems = new object[1];
				// A null link is looked up as key 0, first in the entity cache and then through
				// the provider.
				pkItems[0] = entity.DecColourSchemeId ?? (int)0;
				// The cache is checked first, so an already tracked parent instance is reused
				// rather than fetched again.
				BrataTo.Entities.DecColourSchema tmpEntity = EntityManager.LocateEntity<BrataTo.Entities.DecColourSchema>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.DecColourSchema), pkItems), DataRepository.Provider.EnableEntityTracking);
				
				if (tmpEntity != null)
				{
					entity.DecColourSchemeIdSource = tmpEntity;
				}
				else
				{
					entity.DecColourSchemeIdSource = DataRepository.DecColourSchemaProvider.GetById(transactionManager, (entity.DecColourSchemeId ?? (int)0));
				}

				if (deep && entity.DecColourSchemeIdSource != null)
				{
					// SkipChildren is set for the nested load so the parent's child collections
					// are not walked from here. It is then reset for the following sections.
					innerList.SkipChildren = true;
					DataRepository.DecColourSchemaProvider.DeepLoad(transactionManager, entity.DecColourSchemeIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}			
			#endregion
			
			#region DecFileIdSource	-	DecFileIdSource
			// Load entity via Parent Key
			if (CanDeepLoad(entity, "DecFile|DecFileIdSource", deepLoadType, innerList) 
				&& entity.DecFileIdSource == null)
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
			
			#region DecIdSource	-	DecIdSource
			// Load entity via Parent Key
			if (CanDeepLoad(entity, "Decoration|DecIdSource", deepLoadType, innerList) 
				&& entity.DecIdSource == null)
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
			
			#region DecPosIdSource	-	DecPosIdSource
			// Load entity via Parent Key
			if (CanDeepLoad(entity, "DecPosition|DecPosIdSource", deepLoadType, innerList) 
				&& entity.DecPosIdSource == null)
			{
				object[] pkItems = new object[1];
				// A null DecPosId is looked up as key 0.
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
			
			#region DecTypeIdSource	-	DecTypeIdSource
			// Load entity via Parent Key
			if (CanDeepLoad(entity, "DecType|DecTypeIdSource", deepLoadType, innerList) 
				&& entity.DecTypeIdSource == null)
			{
				object[] pkItems = new object[1];
				// A null DecTypeId is looked up as key 0.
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
			
			#region StandardItemIdSource	-	StandardItemIdSource
			// Load entity via Parent Key
			if (CanDeepLoad(entity, "StandardItem|StandardItemIdSource", deepLoadType, innerList) 
				&& entity.StandardItemIdSource == null)
			{
				object[] pkItems = new object[1];
				// StandardItemId is not nullable, so its real value is always used as the key.
				pkItems[0] = entity.StandardItemId;
				BrataTo.Entities.StandardItem tmpEntity = EntityManager.LocateEntity<BrataTo.Entities.StandardItem>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.StandardItem), pkItems), DataRepository.Provider.EnableEntityTracking);
				
				if (tmpEntity != null)
				{
					entity.StandardItemIdSource = tmpEntity;
				}
				else
				{
					entity.StandardItemIdSource = DataRepository.StandardItemProvider.GetById(transactionManager, entity.StandardItemId);
				}

				if (deep && entity.StandardItemIdSource != null)
				{
					innerList.SkipChildren = true;
					DataRepository.StandardItemProvider.DeepLoad(transactionManager, entity.StandardItemIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}			
			#endregion			
		}
		#endregion
		
		#region DeepSave Methods
				
		/// <summary>
		/// Deep Save the entire object graph of the <see cref="BrataTo.Entities.StandardItemDesign"/> object with criteria based of the child 
		/// property collections only N Level Deep based on the <see cref="DeepSaveType"/>.
		/// </summary>
        /// <remarks>This overload will use the given <see cref="TransactionManager"/> object.</remarks>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="entity"><see cref="BrataTo.Entities.StandardItemDesign"/> instance.</param>
		/// <param name="deepSaveType">
        /// <see cref="DeepSaveType.Excludes"/>: Collections in childTypes are not saved. <para></para>
		/// <see cref="DeepSaveType.IncludeChildren"/>: Only Collections in childTypes are saved.
        /// </param>
		/// <param name="childTypes">Array of <see cref="Type"/> objects.</param> 
		/// <param name="innerList">A <see cref="DeepSession"/> instance to hold a collection of entities mapped to their
		/// keys which can control the recursion process in the implementing method.</param>
		public override bool DeepSave(TransactionManager transactionManager, BrataTo.Entities.StandardItemDesign entity, DeepSaveType deepSaveType, System.Type[] childTypes, DeepSession innerList)
		{
			// A null entity returns false without saving anything.
			if (entity == null)
			{
				return false;
			}

			#region DecColourSchemeIdSource
			// Parents are saved before this entity so that any ids they receive can be copied into
			// the foreign key columns before this row is written.
			if (CanDeepSave(entity, "DecColourSchema|DecColourSchemeIdSource", deepSaveType, innerList) 
				&& entity.DecColourSchemeIdSource != null)
			{
				DataRepository.DecColourSchemaProvider.Save(transactionManager, entity.DecColourSchemeIdSource);
				// The foreign key is taken from the saved parent so the two stay in step even if
				// the parent's Id changed on save.
				entity.DecColourSchemeId = entity.DecColourSchemeIdSource.Id;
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
			
			#region StandardItemIdSource
			if (CanDeepSave(entity, "StandardItem|StandardItemIdSource", deepSaveType, innerList) 
				&& entity.StandardItemIdSource != null)
			{
				DataRepository.StandardItemProvider.Save(transactionManager, entity.StandardItemIdSource);
				// The non-nullable StandardItemId is overwritten whenever a StandardItem parent is
				// attached and allowed for saving.
				entity.StandardItemId = entity.StandardItemIdSource.Id;
			}
			#endregion 
			
			#region Save Properties

			// The entity is saved last, after all of its parents.
			if (!entity.IsDeleted)
			{
				this.Save(transactionManager, entity);
			}

			#endregion
			
			if (entity.IsDeleted)
			{
				this.Save(transactionManager, entity);
			}

			return true;
		}
		#endregion
	} // end class
} // end namespace

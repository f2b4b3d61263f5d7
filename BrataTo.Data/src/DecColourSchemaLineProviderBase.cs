#region Using Directives
using System;
using System.Data;
using System.Text;
using System.Data.SqlClient;
using System.Collections.Generic;
using System.ComponentModel;

using BrataTo.Entities;
#endregion

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="DecColourSchemaLineProviderBase"/> implementation.
	/// This is the base class for all Entity Framework "Sql" Provider classes.
	///</summary>
	public abstract class DecColourSchemaLineProviderBase : DecColourSchemaLineProviderBaseCore
	{
		#region Constructor
	
		///<summary>
		///  Initializes a new instance of the <see cref="DecColourSchemaLineProviderBase"></see> class.
		///</summary>
		protected DecColourSchemaLineProviderBase() : base()
		{
		}
		#endregion
	} // end class
	#region DecColourSchemaLineProviderBaseCore
	
	///<summary>
	/// This class is the base class for any <see cref="DecColourSchemaLineProviderBase"/> implementation.
	/// This is the base class for all Entity Framework "Sql" Provider classes.
	///</summary>
	public abstract class DecColourSchemaLineProviderBaseCore : EntityProviderBase<BrataTo.Entities.DecColourSchemaLine, BrataTo.Entities.DecColourSchemaLineKey>
	{		
		#region Delete Methods

		#region Delete

		/// <summary>
		///  Deletes a row from the DataSource via primary key.
		/// </summary>
		/// <param name="_id">. Primary Key.</param>
		/// <param name="_ts">. Primary Key.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public bool Delete(int _id, byte[] _ts)
		{
			// A null transaction manager means the delete runs outside any caller-supplied
			// transaction.
			return Delete(null, _id, _ts);
		}
		
		/// <summary>
		///  Deletes a row from the DataSource via primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id">. Primary Key.</param>
		/// <param name="_ts">. Primary Key.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public abstract bool Delete(TransactionManager transactionManager, int _id, byte[] _ts);

		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">A <see cref="DecColourSchemaLineKey"/> that has been set to a valid value.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, BrataTo.Entities.DecColourSchemaLineKey key)
		{
			// When the key carries no entity, an empty byte array is passed as the timestamp
			// instead of null, so the abstract Delete always receives a non-null array.
			return Delete(transactionManager, key.Id, key.Entity == null ? new byte[0] : key.Entity.Ts);
		}
				
		#endregion
		
		#endregion
		
		#region Get By Foreign Key Functions
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_DecColourSchemaLine_DecBrand key.
		///		FK_DecColourSchemaLine_DecBrand Description: 
		/// </summary>
		/// <param name="_decBrandId"> Nullable <see cref="System.Int32"/> object.</param>
		/// <returns>Returns a typed collection of <c>DecColourSchemaLine</c> 
		/// objects.</returns>
		public BrataTo.Entities.TList<DecColourSchemaLine> GetByDecBrandId(System.Nullable<System.Int32> _decBrandId)
		{
			// The count is set to a placeholder here because the out parameter must be assigned,
			// and the caller of this overload never reads it.
			int count = -1;
			// Passing start 0 and pageLength int.MaxValue returns every matching row. A null brand
			// id is passed on unchanged, and its meaning is left to the abstract overload.
			return GetByDecBrandId(_decBrandId, 0,int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_DecColourSchemaLine_DecBrand key.
		///		FK_DecColourSchemaLine_DecBrand Description: 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance.</param>
		/// <param name="_decBrandId"> Nullable <see cref="System.Int32"/> object.</param>
		/// <returns>
		///	Returns a typed collection of <c>DecColourSchemaLine</c> objects.
		/// </returns>
		public BrataTo.Entities.TList<DecColourSchemaLine> GetByDecBrandId(TransactionManager transactionManager, System.Nullable<System.Int32> _decBrandId)
		{
			int count = -1;
			// This is the same as the overload above, but it runs inside the caller's transaction.
			return GetByDecBrandId(transactionManager, _decBrandId, 0,int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_DecColourSchemaLine_DecBrand key.
		///		FK_DecColourSchemaLine_DecBrand Description: 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance.</param>
		/// <param name="_decBrandId"></param>
		/// <param name="start">Informs the Repository of the first row to be retrieved.</param>
		/// <param name="pageLength">Informs the Repository of the maximum number of rows to return for the page.</param>
		/// <returns>
		///	Returns a typed collection of <c>DecColourSchemaLine</c> objects.
		/// </returns>
		public BrataTo.Entities.TList<DecColourSchemaLine> GetByDecBrandId(TransactionManager transactionManager, System.Nullable<System.Int32> _decBrandId, int start, int pageLength)
		{
			int count = -1;
			// The total count is computed but thrown away. Use the out overload when the page size
			// needs it.
			return GetByDecBrandId(transactionManager, _decBrandId, start, pageLength, out count);
		
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_DecColourSchemaLine_DecBrand key.
		///		FK_DecColourSchemaLine_DecBrand Description: 
		/// </summary>
		/// <param name="_decBrandId"> Nullable <see cref="System.Int32"/> object.</param>
		/// <param name="start">Informs the Repository of the first row to be retrieved.</param>
		/// <param name="pageLength">Informs the Repository of the maximum number of rows to return for the page.</param>
		/// <returns>Returns a typed collection of <c>DecColourSchemaLine</c> objects.</returns>
		public BrataTo.Entities.TList<DecColourSchemaLine> GetByDecBrandId(System.Nullable<System.Int32> _decBrandId, int start, int pageLength)
		{
			int count = -1;
			// The null transaction manager means the query uses no explicit transaction.
			return GetByDecBrandId(null, _decBrandId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_DecColourSchemaLine_DecBrand key.
		///		FK_DecColourSchemaLine_DecBrand Description: 
		/// </summary>
		/// <param name="_decBrandId"> Nullable <see cref="System.Int32"/> object.</param>
		/// <param name="start">Informs the Repository of the first row to be retrieved.</param>
		/// <param name="pageLength">Informs the Repository of the maximum number of rows to return for the page.</param> 
		/// <param name="count">output parameter which will be set to the total number of rows that can be returned by the inputs.</param>
		/// <returns>Returns a typed collection of <c>DecColourSchemaLine</c> objects.</returns>
		public BrataTo.Entities.TList<DecColourSchemaLine> GetByDecBrandId(System.Nullable<System.Int32> _decBrandId, int start, int pageLength, out int count)
		{
			// This forwards to the abstract overload without a transaction. The count it returns
			// is the total number of matches, not the page size.
			return GetByDecBrandId(null, _decBrandId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_DecColourSchemaLine_DecBrand key.
		///		FK_DecColourSchemaLine_DecBrand Description: 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance.</param>
		/// <param name="_decBrandId"> Nullable <see cref="System.Int32"/> object.</param>
		/// <param name="start">Informs the Repository of the first row to be retrieved.</param>
		/// <param name="pageLength">Informs the Repository of the maximum number of rows to return for the page.</param> 
		/// <param name="count">output parameter which will be set to the total number of rows that can be returned by the inputs.</param>
		/// <returns>Returns a typed collection of <c>DecColourSchemaLine</c> objects.</returns>
		public abstract BrataTo.Entities.TList<DecColourSchemaLine> GetByDecBrandId(TransactionManager transactionManager, System.Nullable<System.Int32> _decBrandId, int start, int pageLength, out int count);
				
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_DecColourSchemaLine_Decoration key.
		///		FK_DecColourSchemaLine_Decoration Description: 
		/// </summary>
		/// <param name="_decId"> A <c>System.Int32</c> instance.</param>
		/// <returns>Returns a typed collection of <c>DecColourSchemaLine</c> objects.</returns>
		public BrataTo.Entities.TList<DecColourSchemaLine> GetByDecId(System.Int32 _decId)
		{
			int count = -1;
			// Every line for the decoration is returned in a single page.
			return GetByDecId(_decId, 0,int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_DecColourSchemaLine_Decoration key.
		///		FK_DecColourSchemaLine_Decoration Description: 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance.</param>
		/// <param name="_decId"> A <c>System.Int32</c> instance.</param>
		/// <returns>
		///	Returns a typed collection of <c>DecColourSchemaLine</c> objects.
		/// </returns>
		public BrataTo.Entities.TList<DecColourSchemaLine> GetByDecId(TransactionManager transactionManager, System.Int32 _decId)
		{
			int count = -1;
			// This is the same, run within the given transaction.
			return GetByDecId(transactionManager, _decId, 0,int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_DecColourSchemaLine_Decoration key.
		///		FK_DecColourSchemaLine_Decoration Description: 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance.</param>
		/// <param name="_decId"></param>
		/// <param name="start">Informs the Repository of the first row to be retrieved.</param>
		/// <param name="pageLength">Informs the Repository of the maximum number of rows to return for the page.</param>
		/// <returns>
		///	Returns a typed collection of <c>DecColourSchemaLine</c> objects.
		/// </returns>
		public BrataTo.Entities.TList<DecColourSchemaLine> GetByDecId(TransactionManager transactionManager, System.Int32 _decId, int start, int pageLength)
		{
			int count = -1;
			// A paged read within a transaction, where the total count is dropped.
			return GetByDecId(transactionManager, _decId, start, pageLength, out count);
		
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_DecColourSchemaLine_Decoration key.
		///		FK_DecColourSchemaLine_Decoration Description: 
		/// </summary>
		/// <param name="_decId"> A <c>System.Int32</c> instance.</param>
		/// <param name="start">Informs the Repository of the first row to be retrieved.</param>
		/// <param name="pageLength">Informs the Repository of the maximum number of rows to return for the page.</param>
		/// <returns>Returns a typed collection of <c>DecColourSchemaLine</c> objects.</returns>
		public BrataTo.Entities.TList<DecColourSchemaLine> GetByDecId(System.Int32 _decId, int start, int pageLength)
		{
			int count = -1;
			// A paged read outside any transaction, where the total count is dropped.
			return GetByDecId(null, _decId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_DecColourSchemaLine_Decoration key.
		///		FK_DecColourSchemaLine_Decoration Description: 
		/// </summary>
		/// <param name="_decId"> A <c>System.Int32</c> instance.</param>
		/// <param name="start">Informs the Repository of the first row to be retrieved.</param>
		/// <param name="pageLength">Informs the Repository of the maximum number of rows to return for the page.</param> 
		/// <param name="count">output parameter which will be set to the total number of rows that can be returned by the inputs.</param>
		/// <returns>Returns a typed collection of <c>DecColourSchemaLine</c> objects.</returns>
		public BrataTo.Entities.TList<DecColourSchemaLine> GetByDecId(System.Int32 _decId, int start, int pageLength, out int count)
		{
			// This forwards to the abstract overload with no transaction and returns the total in
			// count.
			return GetByDecId(null, _decId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_DecColourSchemaLine_Decoration key.
		///		FK_DecColourSchemaLine_Decoration Description: 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance.</param>
		/// <param name="_decId"> A <c>System.Int32</c> instance.</param>
		/// <param name="start">Informs the Repository of the first row to be retrieved.</param>
		/// <param name="pageLength">Informs the Repository of the maximum number of rows to return for the page.</param> 
		/// <param name="count">output parameter which will be set to the total number of rows that can be returned by the inputs.</param>
		/// <returns>Returns a typed collection of <c>DecColourSchemaLine</c> objects.</returns>
		public abstract BrataTo.Entities.TList<DecColourSchemaLine> GetByDecId(TransactionManager transactionManager, System.Int32 _decId, int start, int pageLength, out int count);
		
		#endregion

		#region Get By Primary Key
		
		/// <summary>
		/// 	Gets a row from the DecColourSchemaLine data source by its primary key.
		/// </summary>
		/// <param name="transactionManager">A <c>TransactionManager</c> instance.</param>
		/// <param name="key">A <see cref="DecColourSchemaLineKey"/> that has been set to a valid value.</param>
		/// <param name="start">Informs the Repository of the first row to be retrieved.</param>
		/// <param name="pageLength">Informs the Repository of the maximum number of rows to return for the page.</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.DecColourSchemaLine"/> class.</returns>
		public override BrataTo.Entities.DecColourSchemaLine Get(TransactionManager transactionManager, BrataTo.Entities.DecColourSchemaLineKey key, int start, int pageLength)
		{
			// Only the Id part of the key is used for the lookup. The timestamp half of the
			// composite key plays no part in a read.
			return GetById(transactionManager, key.Id, start, pageLength);
		}

		#endregion Get By Primary Key

		#region GetBySchemaIdSequenceNumber
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_DecColourSchemaLine
		///		index.
		/// </summary>
		/// <param name="_schemaId"> A <c>System.Int32</c> instance.</param>
		/// <param name="_sequenceNumber"> A <c>System.Int32</c> instance.</param>
		/// <returns>Returns a typed collection of <c>DecColourSchemaLine</c> objects.</returns>
		public BrataTo.Entities.TList<DecColourSchemaLine> GetBySchemaIdSequenceNumber(System.Int32 _schemaId, System.Int32 _sequenceNumber)
		{
			int count = -1;
			// The schema and sequence pair may match more than one row, so a list is returned
			// rather than a single entity.
			return GetBySchemaIdSequenceNumber(null, _schemaId, _sequenceNumber, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_DecColourSchemaLine
		///		index.
		/// </summary>
		/// <param name="_schemaId"> A <c>System.Int32</c> instance.</param>
		/// <param name="_sequenceNumber"> A <c>System.Int32</c> instance.</param>
		/// <param name="start">Informs the Repository of the first row to be retrieved.</param>
		/// <param name="pageLength">Informs the Repository of the maximum number of rows to return for the page.</param>
		/// <returns>Returns a typed collection of <c>DecColourSchemaLine</c> objects.</returns>
		public BrataTo.Entities.TList<DecColourSchemaLine> GetBySchemaIdSequenceNumber(System.Int32 _schemaId, System.Int32 _sequenceNumber, int start, int pageLength)
		{
			int count = -1;
			// Paged, with no transaction. The count is discarded.
			return GetBySchemaIdSequenceNumber(null, _schemaId, _sequenceNumber, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_DecColourSchemaLine
		///		index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_schemaId"> A <c>System.Int32</c> instance.</param>
		/// <param name="_sequenceNumber"> A <c>System.Int32</c> instance.</param>
		/// <returns>Returns a typed collection of <c>DecColourSchemaLine</c> objects.</returns>
		public BrataTo.Entities.TList<DecColourSchemaLine> GetBySchemaIdSequenceNumber(TransactionManager transactionManager, System.Int32 _schemaId, System.Int32 _sequenceNumber)
		{
			int count = -1;
			// Every match is returned within the caller's transaction.
			return GetBySchemaIdSequenceNumber(transactionManager, _schemaId, _sequenceNumber, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_DecColourSchemaLine
		///		index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_schemaId"> A <c>System.Int32</c> instance.</param>
		/// <param name="_sequenceNumber"> A <c>System.Int32</c> instance.</param>
		/// <param name="start">Informs the Repository of the first row to be retrieved.</param>
		/// <param name="pageLength">Informs the Repository of the maximum number of rows to return for the page.</param>
		/// <returns>Returns a typed collection of <c>DecColourSchemaLine</c> objects.</returns>
		public BrataTo.Entities.TList<DecColourSchemaLine> GetBySchemaIdSequenceNumber(TransactionManager transactionManager, System.Int32 _schemaId, System.Int32 _sequenceNumber, int start, int pageLength)
		{
			int count = -1;
			// Paged within a transaction. The count is discarded.
			return GetBySchemaIdSequenceNumber(transactionManager, _schemaId, _sequenceNumber, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_DecColourSchemaLine
		///		index.
		/// </summary>
		/// <param name="_schemaId"> A <c>System.Int32</c> instance.</param>
		/// <param name="_sequenceNumber"> A <c>System.Int32</c> instance.</param>
		/// <param name="start">Informs the Repository of the first row to be retrieved.</param>
		/// <param name="pageLength">Informs the Repository of the maximum number of rows to return for the page.</param> 
		/// <param name="count">output parameter which will be set to the total number of rows that can be returned by the inputs.</param>
		/// <returns>Returns a typed collection of <c>DecColourSchemaLine</c> objects.</returns>
		public BrataTo.Entities.TList<DecColourSchemaLine> GetBySchemaIdSequenceNumber(System.Int32 _schemaId, System.Int32 _sequenceNumber, int start, int pageLength, out int count)
		{
			// This forwards with no transaction and exposes the total count.
			return GetBySchemaIdSequenceNumber(null, _schemaId, _sequenceNumber, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_DecColourSchemaLine
		///		index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_schemaId"> A <c>System.Int32</c> instance.</param>
		/// <param name="_sequenceNumber"> A <c>System.Int32</c> instance.</param>
		/// <param name="start">Informs the Repository of the first row to be retrieved.</param>
		/// <param name="pageLength">Informs the Repository of the maximum number of rows to return for the page.</param> 
		/// <param name="count">output parameter which will be set to the total number of rows that can be returned by the inputs.</param>
		/// <returns>Returns a typed collection of <c>DecColourSchemaLine</c> objects.</returns>
		public abstract BrataTo.Entities.TList<DecColourSchemaLine> GetBySchemaIdSequenceNumber(TransactionManager transactionManager, System.Int32 _schemaId, System.Int32 _sequenceNumber, int start, int pageLength, out int count);
		
		#endregion GetBySchemaIdSequenceNumber

		#region GetBySchemaId
		
		/// <summary>
		/// 	Get rows from the DecColourSchemaLine datasource by it's
		///		SchemaId index field.
		/// </summary>
		/// <param name="_schemaId">The value to find.</param>
		/// <returns>Returns a typed collection of <c>DecColourSchemaLine</c> objects.</returns>
		public BrataTo.Entities.TList<DecColourSchemaLine> GetBySchemaId(System.Int32 _schemaId)
		{
			int count = -1;
			// Every line of the schema is returned in one page, outside any transaction.
			return GetBySchemaId(null, _schemaId, 0, int.MaxValue, out count);
		}

		/// <summary>
		/// 	Get rows from the DecColourSchemaLine datasource by it's
		///		SchemaId index field.
		/// </summary>
		/// <param name="transactionManager">A <c>TransactionManager</c> instance.</param>
		/// <param name="_schemaId"> A <c>System.Int32</c> instance.</param>
		/// <returns>Returns a typed collection of <c>DecColourSchemaLine</c> objects.</returns>
		public BrataTo.Entities.TList<DecColourSchemaLine> GetBySchemaId(TransactionManager transactionManager, System.Int32 _schemaId)
		{
			int count = -1;
			// Every line of the schema is returned within the caller's transaction.
			return GetBySchemaId(transactionManager, _schemaId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Get rows from the DecColourSchemaLine datasource by it's
		///		SchemaId index field.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_schemaId"> A <c>System.Int32</c> instance.</param>
		/// <param name="start">Informs the Repository of the first row to be retrieved.</param>
		/// <param name="pageLength">Informs the Repository of the maximum number of rows to return for the page.</param> 
		/// <returns>Returns a typed collection of <c>DecColourSchemaLine</c> objects.</returns>
		public BrataTo.Entities.TList<DecColourSchemaLine> GetBySchemaId(TransactionManager transactionManager, System.Int32 _schemaId, int start, int pageLength)
		{
			int count = -1;
			// Paged within a transaction. The count is discarded.
			return GetBySchemaId(transactionManager, _schemaId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Get rows from the DecColourSchemaLine datasource by it's
		///		SchemaId index field.
		/// </summary>
		/// <param name="_schemaId"> A <c>System.Int32</c> instance.</param>
		/// <param name="start">Informs the Repository of the first row to be retrieved.</param>
		/// <param name="pageLength">Informs the Repository of the maximum number of rows to return for the page.</param>
		/// <returns>Returns a typed collection of <c>DecColourSchemaLine</c> objects.</returns>
		public BrataTo.Entities.TList<DecColourSchemaLine> GetBySchemaId(System.Int32 _schemaId, int start, int pageLength)
		{
			int count = -1;
			// Paged with no transaction. The count is discarded.
			return GetBySchemaId(null, _schemaId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Get rows from the DecColourSchemaLine datasource by it's
		///		SchemaId index field.
		/// </summary>
		/// <param name="_schemaId">The value to find.</param>
		/// <param name="start">Informs the Repository of the first row to be retrieved.</param>
		/// <param name="pageLength">Informs the Repository of the maximum number of rows to return for the page.</param> 
		/// <param name="count">output parameter which will be set to the total number of rows that can be returned by the inputs.</param>
		/// <returns>Returns a typed collection of <c>DecColourSchemaLine</c> objects.</returns>
		public BrataTo.Entities.TList<DecColourSchemaLine> GetBySchemaId(System.Int32 _schemaId, int start, int pageLength, out int count)
		{
			// This forwards with no transaction and exposes the total count.
			return GetBySchemaId(null, _schemaId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Get rows from the DecColourSchemaLine datasource by it's
		///		SchemaId index field.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_schemaId">The value to find.</param>
		/// <param name="start">Informs the Repository of the first row to be retrieved.</param>
		/// <param name="pageLength">Informs the Repository of the maximum number of rows to return for the page.</param> 
		/// <param name="count">output parameter which will be set to the total number of rows that can be returned by the inputs.</param>
		/// <returns>Returns a typed collection of <c>DecColourSchemaLine</c> objects.</returns>
		public abstract BrataTo.Entities.TList<DecColourSchemaLine> GetBySchemaId(TransactionManager transactionManager, System.Int32 _schemaId, int start, int pageLength, out int count);
	
		#endregion GetBySchemaId

		#region GetById
		
		/// <summary>
		/// 	Get an item from the DecColourSchemaLine data source by the unique identifier ID.
		///		PK_DecColourSchemaLine Description: 
		/// </summary>
		/// <param name="_id">. Primary Key.</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.DecColourSchemaLine"/> class.</returns>
		public BrataTo.Entities.DecColourSchemaLine GetById(System.Int32 _id)
		{
			int count = -1;
			// A single entity is expected for the primary key. Any paging or null-result behaviour
			// belongs to the abstract overload.
			return GetById(null,_id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Get an item from the DecColourSchemaLine data source by the unique identifier ID.
		///		PK_DecColourSchemaLine Description: 
		/// </summary>
		/// <param name="_id">. Primary Key.</param>
		/// <param name="start">Informs the Repository of the first row to be retrieved.</param>
		/// <param name="pageLength">Informs the Repository of the maximum number of rows to return for the page.</param> 
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.DecColourSchemaLine"/> class.</returns>
		public BrataTo.Entities.DecColourSchemaLine GetById(System.Int32 _id, int start, int pageLength)
		{
			int count = -1;
			// Paging arguments are passed through even though the lookup is by primary key.
			return GetById(null,_id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Get an item from the DecColourSchemaLine data source by the unique identifier ID.
		///		PK_DecColourSchemaLine Description: 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"> A <c>System.Int32</c> instance.</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.DecColourSchemaLine"/> class.</returns>
		public BrataTo.Entities.DecColourSchemaLine GetById(TransactionManager transactionManager, System.Int32 _id)
		{
			int count = -1;
			// Primary-key lookup inside the caller's transaction, with the count discarded.
			return GetById(transactionManager, _id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Get an item from the DecColourSchemaLine data source by the unique identifier ID.
		///		PK_DecColourSchemaLine Description: 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"> A <c>System.Int32</c> instance.</param>
		/// <param name="start">Informs the Repository of the first row to be retrieved.</param>
		/// <param name="pageLength">Informs the Repository of the maximum number of rows to return for the page.</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.DecColourSchemaLine"/> class.</returns>
		public BrataTo.Entities.DecColourSchemaLine GetById(TransactionManager transactionManager, System.Int32 _id, int start, int pageLength)		
		{
			int count = -1;
			// Paged primary-key lookup inside a transaction, with the count discarded.
			return GetById(transactionManager, _id, start, pageLength, out count);
		}
		/// <summary>
		/// 	Get an item from the DecColourSchemaLine data source by the unique identifier ID.
		///		PK_DecColourSchemaLine Description: 
		/// </summary>
		/// <param name="_id"> A <c>System.Int32</c> instance.</param>
		/// <param name="start">Informs the Repository of the first row to be retrieved.</param>
		/// <param name="pageLength">Informs the Repository of the maximum number of rows to return for the page.</param> 
		/// <param name="count">output parameter which will be set to the total number of rows that can be returned by the inputs.</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.DecColourSchemaLine"/> class.</returns>
		public BrataTo.Entities.DecColourSchemaLine GetById(System.Int32 _id, int start, int pageLength, out int count)
		{
			// This forwards with no transaction and returns the count through the out parameter.
			return GetById(null, _id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Get an item from the DecColourSchemaLine data source by the unique identifier ID.
		///		PK_DecColourSchemaLine Description: 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"> A <c>System.Int32</c> instance.</param>
		/// <param name="start">Informs the Repository of the first row to be retrieved.</param>
		/// <param name="pageLength">Informs the Repository of the maximum number of rows to return for the page.</param> 
		/// <param name="count">output parameter which will be set to the total number of rows that can be returned by the inputs.</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.DecColourSchemaLine"/> class.</returns>
		public abstract BrataTo.Entities.DecColourSchemaLine GetById(TransactionManager transactionManager, System.Int32 _id, int start, int pageLength, out int count);

		#endregion GetById

		#region Fill By collection functions
		/// <summary>
		/// Fill a collection using a datasource.
		/// </summary>
		/// <param name="reader">IDataReader object</param>
		/// <param name="rows">TList{DecColourSchemaLine} collection.</param>
		/// <param name="start">Informs the Repository of the first row to be retrieved.</param>
		/// <param name="pageLength">Informs the Repository of the maximum number of rows to return for the page.</param>
		public static TList<DecColourSchemaLine> Fill(IDataReader reader, TList<DecColourSchemaLine> rows, int start, int pageLength)
		{
			// Provider settings are read once before the loop, so the whole page is loaded under
			// one consistent factory, tracking and load policy.
			NetTiersProvider currentProvider = DataRepository.Provider;
			bool useEntityFactory = currentProvider.UseEntityFactory;
			bool enableEntityTracking = currentProvider.EnableEntityTracking;
			LoadPolicy currentLoadPolicy = currentProvider.CurrentLoadPolicy;
			Type entityCreationFactoryType = currentProvider.EntityCreationalFactoryType; 
		
			// advance to the starting row
			for (int i = 0; i < start; i++)
			{
				// If the result has no more than start rows, the list is returned as passed in,
				// with nothing added.
				if (!reader.Read())
					return rows; // not enough rows, just return
			}
			// At most pageLength rows are added. A pageLength of zero or less adds none. The
			// int.MaxValue that the overloads pass means "read to the end".
			for (int i = 0; i < pageLength; i++)
			{
				if (!reader.Read())
					break; // we are done
				string key = null;
				
				DecColourSchemaLine c = null;
				if (useEntityFactory)
				{
					// The tracking key is the type name, a pipe, and the Id. For example, Id 42
					// gives "DecColourSchemaLine|42". LocateOrCreate uses this key to return the
					// same instance for the same row, so two reads of one Id share an object while
					// tracking is on.
					key = new System.Text.StringBuilder("DecColourSchemaLine")
					.Append("|").Append((System.Int32)reader[((int)DecColourSchemaLineColumn.Id - 1)]).ToString();
					c = EntityManager.LocateOrCreate<DecColourSchemaLine>(
					key.ToString(), // EntityTrackingKey
					"DecColourSchemaLine",  //Creational Type
					entityCreationFactoryType, // Factory used to create entity
					enableEntityTracking); // Track this entity?
				}
				else
				{
					c = new DecColourSchemaLine();
				}
		
				// An entity is overwritten from the reader only when tracking is off, when it is
				// newly added, or when tracking is on and the load policy allows it. Under
				// PreserveChanges only an Unchanged tracked entity is refreshed, so pending edits
				// survive. Under DiscardChanges only an entity that is not Unchanged is refreshed.
				// An entity that fails this test is still added to rows with its current in-memory
				// values, so the list can hold data that differs from the row just read.
				if (!enableEntityTracking ||
					c.EntityState == EntityState.Added ||
					enableEntityTracking &&
					((currentLoadPolicy == LoadPolicy.PreserveChanges && c.EntityState == EntityState.Unchanged) ||
					(currentLoadPolicy == LoadPolicy.DiscardChanges && c.EntityState != EntityState.Unchanged)))
				{
					// Events are suppressed while the columns are assigned, so the bulk load does
					// not fire a change notification per property. They are switched back on
					// before the original values are copied.
					c.SuppressEntityEvents = true;
					// Column enum values are treated as one-based, so each reader ordinal is the
					// enum value minus one. The SELECT must return columns in enum order, or every
					// cast here reads the wrong field.
					c.Id = (System.Int32)reader[((int)DecColourSchemaLineColumn.Id - 1)];
					c.SchemaId = (System.Int32)reader[((int)DecColourSchemaLineColumn.SchemaId - 1)];
					c.DecId = (System.Int32)reader[((int)DecColourSchemaLineColumn.DecId - 1)];
					// DecBrandId, Colour, Code, PantoneEquiv, Section and Ts are read as nullable,
					// with DBNull mapped to null. Id, SchemaId, DecId and SequenceNumber are cast
					// directly, so a DBNull in one of those throws an InvalidCastException.
					c.DecBrandId = (reader.IsDBNull(((int)DecColourSchemaLineColumn.DecBrandId - 1)))?null:(System.Int32?)reader[((int)DecColourSchemaLineColumn.DecBrandId - 1)];
					c.Colour = (reader.IsDBNull(((int)DecColourSchemaLineColumn.Colour - 1)))?null:(System.String)reader[((int)DecColourSchemaLineColumn.Colour - 1)];
					c.Code = (reader.IsDBNull(((int)DecColourSchemaLineColumn.Code - 1)))?null:(System.String)reader[((int)DecColourSchemaLineColumn.Code - 1)];
					c.PantoneEquiv = (reader.IsDBNull(((int)DecColourSchemaLineColumn.PantoneEquiv - 1)))?null:(System.String)reader[((int)DecColourSchemaLineColumn.PantoneEquiv - 1)];
					c.SequenceNumber = (System.Int32)reader[((int)DecColourSchemaLineColumn.SequenceNumber - 1)];
					c.Section = (reader.IsDBNull(((int)DecColourSchemaLineColumn.Section - 1)))?null:(System.String)reader[((int)DecColourSchemaLineColumn.Section - 1)];
					c.Ts = (reader.IsDBNull(((int)DecColourSchemaLineColumn.Ts - 1)))?null:(System.Byte[])reader[((int)DecColourSchemaLineColumn.Ts - 1)];
					// The key stays null when the entity factory is off, so such entities carry no
					// tracking key.
					c.EntityTrackingKey = key;
					// AcceptChanges runs after every column is set, so the freshly loaded values
					// count as unchanged and are not written back by a later Save.
					c.AcceptChanges();
					c.SuppressEntityEvents = false;
					// This snapshot of original values is taken last, after AcceptChanges. It must
					// come after all columns are set, or the originals would miss some loaded
					// values.
					c.CopyCurrentColumnsToOriginal();
				}
		
				// Rows are appended to the caller's list, not to a new one, so any entries already
				// in it are kept ahead of the new page.
				rows.Add(c);
			}
			return rows;
		}
		#endregion

		#region RefreshEntity functions
			
		/// <summary>
		/// Refreshes the <see cref="DecColourSchemaLine"/> object using a IDataReader.
		/// </summary>
		/// <param name="reader">IDataReader object</param>
		/// <param name="entity">DecColourSchemaLine item</param>
		public static void RefreshEntity(IDataReader reader, DecColourSchemaLine entity)
		{
			// Only the first row of the reader is used. An empty reader leaves the entity
			// untouched, with no error.
			if (!reader.Read())
				return;
			
			// Unlike Fill, this overwrites the entity without checking the load policy or entity
			// state, and it does not set a tracking key or copy original values.
			entity.Id = (System.Int32)reader[((int)DecColourSchemaLineColumn.Id - 1)];
			entity.SchemaId = (System.Int32)reader[((int)DecColourSchemaLineColumn.SchemaId - 1)];
			entity.DecId = (System.Int32)reader[((int)DecColourSchemaLineColumn.DecId - 1)];
			entity.DecBrandId = (reader.IsDBNull(((int)DecColourSchemaLineColumn.DecBrandId - 1)))?null:(System.Int32?)reader[((int)DecColourSchemaLineColumn.DecBrandId - 1)];
			entity.Colour = (reader.IsDBNull(((int)DecColourSchemaLineColumn.Colour - 1)))?null:(System.String)reader[((int)DecColourSchemaLineColumn.Colour - 1)];
			entity.Code = (reader.IsDBNull(((int)DecColourSchemaLineColumn.Code - 1)))?null:(System.String)reader[((int)DecColourSchemaLineColumn.Code - 1)];
			entity.PantoneEquiv = (reader.IsDBNull(((int)DecColourSchemaLineColumn.PantoneEquiv - 1)))?null:(System.String)reader[((int)DecColourSchemaLineColumn.PantoneEquiv - 1)];
			entity.SequenceNumber = (System.Int32)reader[((int)DecColourSchemaLineColumn.SequenceNumber - 1)];
			entity.Section = (reader.IsDBNull(((int)DecColourSchemaLineColumn.Section - 1)))?null:(System.String)reader[((int)DecColourSchemaLineColumn.Section - 1)];
			entity.Ts = (reader.IsDBNull(((int)DecColourSchemaLineColumn.Ts - 1)))?null:(System.Byte[])reader[((int)DecColourSchemaLineColumn.Ts - 1)];
			// AcceptChanges marks the refreshed values as the clean state of the entity.
			entity.AcceptChanges();
		}
		
		/// <summary>
		/// Refreshes the <see cref="DecColourSchemaLine"/> object using the first row of a <see cref="DataSet"/>.
		/// </summary>
		/// <param name="dataSet">DataSet object</param>
		/// <param name="entity">DecColourSchemaLine Entity</param>
		public static void RefreshEntity(DataSet dataSet, DecColourSchemaLine entity)
		{
			// Only the first row of the first table is used. An empty DataSet or table throws here
			// rather than returning quietly.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			
			// iterate through all the columns in the datarow
			entity.Id = (System.Int32)dataRow["ID"];
			// Columns are looked up by database column name, not by ordinal, so this overload does
			// not depend on column order but does break if a column is renamed.
			entity.SchemaId = (System.Int32)dataRow["SchemaID"];
			entity.DecId = (System.Int32)dataRow["DecID"];
			entity.DecBrandId = Convert.IsDBNull(dataRow["DecBrandID"]) ? null : (System.Int32?)dataRow["DecBrandID"];
			entity.Colour = Convert.IsDBNull(dataRow["Colour"]) ? null : (System.String)dataRow["Colour"];
			entity.Code = Convert.IsDBNull(dataRow["Code"]) ? null : (System.String)dataRow["Code"];
			entity.PantoneEquiv = Convert.IsDBNull(dataRow["PantoneEquiv"]) ? null : (System.String)dataRow["PantoneEquiv"];
			entity.SequenceNumber = (System.Int32)dataRow["SequenceNumber"];
			entity.Section = Convert.IsDBNull(dataRow["Section"]) ? null : (System.String)dataRow["Section"];
			entity.Ts = Convert.IsDBNull(dataRow["TS"]) ? null : (System.Byte[])dataRow["TS"];
			entity.AcceptChanges();
		}
		#endregion
		
		#region DeepLoad

		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child
		/// property collections only N Levels Deep based on the <see cref="DeepLoadType"/>.
		/// </summary>
		/// <remarks>
		/// Use this method to load the child property collections in this object and it's 
		/// decendent objects that are of a different type. 
		/// <para>
		/// Deep Loading is an expensive op and should not be used while using FillDataSet(), 
		/// FillPage(), or any method that is intended to return a large number of rows. Specific 
		/// child property collection types in the property collection Exclude list will not be 
		/// loaded automatically.
		/// </para>
		/// </remarks>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="entity"><see cref="DecColourSchemaLine"/> object to load.</param>
		/// <param name="deep">Boolean. True to deep save, false to not.</param>
		/// <param name="deepLoadType"><see cref="DeepLoadType"/> Which Type of Deep Load</param>
		/// <param name="childTypes"><see cref="Type"/> Array of Types to include in the Load</param>
		/// <param name="innerList"><see cref="DeepSession"/> Current Session State</param>	
		public override void DeepLoad(TransactionManager transactionManager, BrataTo.Entities.DecColourSchemaLine entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, DeepSession innerList)
		{
			// A null entity is ignored, so callers can pass a possibly missing entity without
			// checking it first.
			if (entity == null)
				return;
			
			#region DecBrandIdSource	
			// Each parent reference is loaded only when CanDeepLoad allows that type and property
			// for this session and the reference is still null. A reference that was already set
			// is never reloaded.
			if (CanDeepLoad(entity, "DecBrand|DecBrandIdSource", deepLoadType, innerList) 
				&& entity.DecBrandIdSource == null)
			{
				object[] pkItems = new object[1];
				pkItems[0] = entity.DecBrandId ?? 0;
				// An instance already in the entity tracker is reused before the database is
				// queried, so a shared parent stays a single object.
				BrataTo.Entities.DecBrand tmpEntity = EntityManager.LocateEntity<BrataTo.Entities.DecBrand>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.DecBrand), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
					entity.DecBrandIdSource = tmpEntity;
				else
					entity.DecBrandIdSource = DataRepository.DecBrandProvider.GetById(transactionManager, entity.DecBrandId ?? 0);
				
				// The parent is deep loaded only when recursion is requested and a parent was
				// actually found. A missing row leaves the reference null and ends the walk there.
				if (deep && entity.DecBrandIdSource != null)
				{	
					// SkipChildren is set only around the nested DeepLoad, so the parent loads its
					// own references without walking back down into child collections. It is reset
					// straight after so that later siblings load as normal. If the nested call
					// throws, the flag is left set.
					innerList.SkipChildren = true;
					DataRepository.DecBrandProvider.DeepLoad(transactionManager, entity.DecBrandIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
			#endregion DecBrandIdSource

			#region SchemaIdSource	
			if (CanDeepLoad(entity, "DecColourSchema|SchemaIdSource", deepLoadType, innerList) 
				&& entity.SchemaIdSource == null)
			{
				object[] pkItems = new object[1];
				// SchemaId is not nullable, so it is used as the key directly, with no fallback.
				pkItems[0] = entity.SchemaId;
				BrataTo.Entities.DecColourSchema tmpEntity = EntityManager.LocateEntity<BrataTo.Entities.DecColourSchema>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.DecColourSchema), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
					entity.SchemaIdSource = tmpEntity;
				else
					entity.SchemaIdSource = DataRepository.DecColourSchemaProvider.GetById(transactionManager, entity.SchemaId);
				
				// Nested loading of the schema follows the same rule: it runs only when deep is
				// set and the schema was found.
				if (deep && entity.SchemaIdSource != null)
				{	
					innerList.SkipChildren = true;
					DataRepository.DecColourSchemaProvider.DeepLoad(transactionManager, entity.SchemaIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
			#endregion SchemaIdSource

			#region DecIdSource	
			if (CanDeepLoad(entity, "Decoration|DecIdSource", deepLoadType, innerList) 
				&& entity.DecIdSource == null)
			{
				object[] pkItems = new object[1];
				// DecId is likewise non-nullable and is used directly as the key for both the
				// tracker lookup and the database read.
				pkItems[0] = entity.DecId;
				BrataTo.Entities.Decoration tmpEntity = EntityManager.LocateEntity<BrataTo.Entities.Decoration>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.Decoration), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
					entity.DecIdSource = tmpEntity;
				else
					entity.DecIdSource = DataRepository.DecorationProvider.GetById(transactionManager, entity.DecId);
				
				// Nested loading of the decoration follows the same rule: it runs only when deep
				// is set and the decoration was found.
				if (deep && entity.DecIdSource != null)
				{	
					innerList.SkipChildren = true;
					DataRepository.DecorationProvider.DeepLoad(transactionManager, entity.DecIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
			#endregion DecIdSource

			//used to hold DeferredLoad collection properties that have been added during this load.
			Dictionary<string, KeyValuePair<Delegate, object>> deferredPropertyList = new Dictionary<string, KeyValuePair<Delegate, object>>();

			foreach(KeyValuePair<Delegate, object> pair in deferredPropertyList.Values)
			{
				pair.Key.DynamicInvoke((object[])pair.Value);
			}
		}
		
		/// <summary>
		/// Deep Save the <see cref="IEntity"/> object with criteria based of the child
		/// property collections only N Levels Deep based on the <see cref="DeepSaveType"/>.
		/// </summary>
		/// <remarks>
		/// Use this method to Save the child property collections in this object and it's 
		/// decendent objects that are of a different type. 
		/// </remarks>
		/// <param name="entity"><see cref="DecColourSchemaLine"/> instance</param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="deepSaveType"><see cref="DeepSaveType"/> Which Type of Deep Save</param>
		/// <param name="childTypes"><see cref="Type"/> Array of Types to include in the Save</param>
		/// <param name="innerList"><see cref="DeepSession"/> Current Session State</param>
		/// <returns>Returns true if operation suceeded.</returns>	
		public override bool DeepSave(TransactionManager transactionManager, BrataTo.Entities.DecColourSchemaLine entity, DeepSaveType deepSaveType, System.Type[] childTypes, DeepSession innerList)
		{
			// A null entity returns false, not true, so callers can tell that nothing was saved.
			if (entity == null)
				return false;
			#region DecBrandIdSource
			// Parents are saved before the line itself, so any identity values they get are copied
			// into the foreign-key fields before the line row is written.
			if (CanDeepSave(entity, "DecBrand|DecBrandIdSource", deepSaveType, innerList) 
				&& entity.DecBrandIdSource != null)
			{
				DataRepository.DecBrandProvider.Save(transactionManager, entity.DecBrandIdSource);
				// The foreign key is taken from the parent after its Save. This keeps the line
				// pointing at the parent's current Id, which matters when the parent was newly
				// inserted.
				entity.DecBrandId = entity.DecBrandIdSource.Id;
			}
			#endregion 
			
			#region SchemaIdSource
			if (CanDeepSave(entity, "DecColourSchema|SchemaIdSource", deepSaveType, innerList) 
				&& entity.SchemaIdSource != null)
			{
				DataRepository.DecColourSchemaProvider.Save(transactionManager, entity.SchemaIdSource);
				// This copies the schema Id after the schema is saved, so a new schema and its
				// lines can be saved in one call.
				entity.SchemaId = entity.SchemaIdSource.Id;
			}
			#endregion 
			
			#region DecIdSource
			if (CanDeepSave(entity, "Decoration|DecIdSource", deepSaveType, innerList) 
				&& entity.DecIdSource != null)
			{
				DataRepository.DecorationProvider.Save(transactionManager, entity.DecIdSource);
				// This copies the decoration Id after the decoration is saved, on the same rule as
				// the other parents.
				entity.DecId = entity.DecIdSource.Id;
			}
			#endregion 
			
			// A live entity is saved after its parents but before any deferred child work, so the
			// children can refer to an existing row.
			if (!entity.IsDeleted)
				this.Save(transactionManager, entity);
			//used to hold DeferredLoad collection properties that have been added during this load.
			Dictionary<string, KeyValuePair<Delegate, object>> deferredPropertyList = new Dictionary<string, KeyValuePair<Delegate, object>>();

			foreach(KeyValuePair<Delegate, object> pair in deferredPropertyList.Values)
			{
				pair.Key.DynamicInvoke((object[])pair.Value);
			}
			// A deleted entity is saved last, after the other steps, so rows that depend on it are
			// dealt with before its own row is removed. Each entity is saved exactly once, either
			// here or above.
			if (entity.IsDeleted)
				this.Save(transactionManager, entity);
			// True is returned whenever the steps finish. A failure inside a Save reaches the
			// caller as an exception, not as false.
			return true;
		}
		#endregion 
	} // end class
	#endregion

} // end namespace

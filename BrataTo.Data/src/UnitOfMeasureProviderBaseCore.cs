#region Using Directives

using System;
using System.Data;
using System.Text;
using System.Data.SqlClient;
using System.Collections;
using System.Collections.Generic;
using Microsoft.Practices.EnterpriseLibrary.Data;
using BrataTo.Entities;

#endregion

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="UnitOfMeasureProviderBase"/> implementation.
    /// It exposes methods based on the indexes as well as the ones based on the foreign keys of the related database table.
	///</summary>
	public abstract class UnitOfMeasureProviderBaseCore : EntityProviderBase<BrataTo.Entities.UnitOfMeasure, BrataTo.Entities.UnitOfMeasureKey>
	{	
		#region Delete Methods

		/// <summary>
		///  Deletes a row from the DataSource.
		///  Transaction support.
		/// </summary>
		/// <remarks>
		///  Use the <see cref="TransactionManager"/> class to execute transactions.
		/// </remarks>
		/// <param name="_id">. Primary Key.</param>
		/// <param name="_ts">A <see cref="byte"/> timestamp instance.</param>
		/// <returns>Returns true if the being deleted sucessfuly or Returns false if not.</returns>
		public abstract bool Delete(TransactionManager transactionManager, System.Int32 _id, System.Byte[] _ts);
		
		
		/// <summary> 
		///  Deletes a row from the DataSource.
		/// </summary>
		/// <remarks>
		///  Use the <see cref="TransactionManager"/> class to execute transactions.
		/// </remarks>
		/// <param name="key">The key of the row to delete.</param>
		/// <returns>Returns true if the being deleted sucessfuly or Returns false if not.</returns>
		public override bool Delete(TransactionManager transactionManager, BrataTo.Entities.UnitOfMeasureKey key)
		{
			// When the key carries no entity, an empty byte array is passed as the timestamp in
			// place of a stored one, so the outcome depends on how the concrete Delete treats an
			// empty timestamp.
			return Delete(transactionManager, key.Id, key.Entity == null?new byte[0]:key.Entity.Ts);
		}
		
		
		/// <summary> 
		///  Deletes a row from the DataSource.
		///  This method uses a <c>default</c> <see cref="TransactionManager"/> object for the transaction.
		/// </summary>
		/// <remarks>
		///  Use the <see cref="TransactionManager"/> class to execute transactions.
		/// </remarks>
		/// <param name="_id">. Primary Key.</param>
		/// <param name="_ts">A <see cref="byte"/> timestamp instance.</param>
		/// <returns>Returns true if the being deleted sucessfuly or Returns false if not.</returns>
		public bool Delete(System.Int32 _id, System.Byte[] _ts)
		{
			// A null transaction manager tells the concrete implementation to run without a
			// caller-supplied transaction.
			return Delete(null, _id, _ts);
		}
		#endregion

		#region Get By Index Functions
		
		/// <summary>
		///  Gets a row from the DataSource with using the Unique index <c>UnitOfMeasureUSetIdKey</c>.
		/// </summary>
		/// <param name="_setId">. Key value for delimited Abbreviation column of the database field.</param>
		/// <returns>Returns a <see cref="BrataTo.Entities.TList&lt;UnitOfMeasure&gt;"/> instance.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.UnitOfMeasure> GetBySetId(System.Int32 _setId)
		{
			// The count from the full overload is discarded; callers that need the total must use
			// an overload with an out parameter.
			int count = -1;
			// A start of 0 and a page length of int.MaxValue request every matching row in one
			// page.
			return GetBySetId(_setId, 0,int.MaxValue, out count);
		}
		
		/// <summary>
		///  Gets a row from the DataSource with using the Unique index <c>UnitOfMeasureUSetIdKey</c>.
		///  Transaction support.
		/// </summary>
		/// <param name="_setId">. Key value for delimited Abbreviation column of the database field.</param>
		/// <returns>Returns a <see cref="BrataTo.Entities.TList&lt;UnitOfMeasure&gt;"/> instance.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.UnitOfMeasure> GetBySetId(TransactionManager transactionManager, System.Int32 _setId)
		{
			int count = -1;
			return GetBySetId(transactionManager, _setId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///  Gets a row from the DataSource with using the Unique index <c>UnitOfMeasureUSetIdKey</c>.
		///  Transaction support.
		/// </summary>
		/// <param name="_setId">. Key value for delimited Abbreviation column of the database field.</param>
		/// <param name="start">Record number within the result set at which to begin returning result rows.</param>
		/// <param name="pageLength">Maximum number of records to retrieve.</param>
		/// <returns>Returns a <see cref="BrataTo.Entities.TList&lt;UnitOfMeasure&gt;"/> instance.</returns>		
		public BrataTo.Entities.TList<BrataTo.Entities.UnitOfMeasure> GetBySetId(TransactionManager transactionManager, System.Int32 _setId, int start, int pageLength)
		{
			int count = -1;
			return GetBySetId(transactionManager, _setId, start, pageLength, out count);
		}
		
		/// <summary>
		///  Gets a row from the DataSource with using the Unique index <c>UnitOfMeasureUSetIdKey</c>.
		///  Use <see cref="DataSettings.GetSetting"/> to get the <c>Globals.ConnectionStringsKey</c> setting value.
		/// </summary>
		/// <param name="_setId">. Key value for delimited Abbreviation column of the database field.</param>
		/// <param name="start">Record number within the result set at which to begin returning result rows.</param>
		/// <param name="pageLength">Maximum number of records to retrieve.</param>
		/// <returns>Returns a <see cref="BrataTo.Entities.TList&lt;UnitOfMeasure&gt;"/> instance.</returns>		
		public BrataTo.Entities.TList<BrataTo.Entities.UnitOfMeasure> GetBySetId(System.Int32 _setId, int start, int pageLength)
		{
			int count =  -1;
			return GetBySetId(null, _setId, start, pageLength, out count);
		}
		
		/// <summary>
		///  Gets a row from the DataSource with using the Unique index <c>UnitOfMeasureUSetIdKey</c>.
		///  Use <see cref="DataSettings.GetSetting"/> to get the <c>Globals.ConnectionStringsKey</c> setting value.
		/// </summary>
		/// <param name="_setId">. Key value for delimited Abbreviation column of the database field.</param>
		/// <param name="count">The total number of records will be returned.</param>
		/// <param name="start">Record number within the result set at which to begin returning result rows.</param>
		/// <param name="pageLength">Maximum number of records to retrieve.</param>
		/// <returns>Returns a <see cref="BrataTo.Entities.TList&lt;UnitOfMeasure&gt;"/> instance.</returns>		
		public BrataTo.Entities.TList<BrataTo.Entities.UnitOfMeasure> GetBySetId(System.Int32 _setId, int start, int pageLength, out int count)
		{					
			return GetBySetId(null, _setId, start, pageLength, out count);
		}
		
		/// <summary>
		///  Gets rows from the DataSource with using the index <c>UnitOfMeasureUSetIdKey</c>.
		///  Transaction support.
		/// </summary>
		/// <param name="_setId">. Key value for the SetID column of the database field.</param>
		/// <param name="start">Record number within the result set at which to begin returning result rows.</param>
		/// <param name="pageLength">Maximum number of records to retrieve.</param>
		/// <param name="count">The total number of records will be returned.</param>
		/// <returns>Returns a <see cref="BrataTo.Entities.TList&lt;UnitOfMeasure&gt;"/> instance.</returns>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.UnitOfMeasure> GetBySetId(TransactionManager transactionManager, System.Int32 _setId, int start, int pageLength, out int count);

        /// <summary>
		///  Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="key">The key of the row to retrieve.</param>
		/// <returns>Returns a <see cref="UnitOfMeasure"/> instance.</returns>			
		public override BrataTo.Entities.UnitOfMeasure Get(TransactionManager transactionManager, BrataTo.Entities.UnitOfMeasureKey key, int start, int pageLength)
		{
			// Paging arguments are forwarded unchanged; only the key's Id is used, so its entity
			// and timestamp play no part in the lookup.
			return GetById(transactionManager, key.Id, start, pageLength);
		}

		/// <summary>
		///  Gets a row from the DataSource with using the Unique index <c>UnitOfMeasureSetIdNameKey</c>.
		/// </summary>
		/// <param name="_setId">. Key value for delimited Abbreviation column of the database field.</param>
		/// <param name="_name">. Key value for delimited Abbreviation column of the database field.</param>
		/// <returns>Returns a <see cref="UnitOfMeasure"/> instance.</returns>
		public BrataTo.Entities.UnitOfMeasure GetBySetIdName(System.Int32 _setId, System.String _name)
		{
			int count = -1;
			// Returns a single entity, so when the index yields several rows, which one is
			// returned is decided by the concrete overload.
			return GetBySetIdName(null,_setId, _name, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///  Gets a row from the DataSource with using the Unique index <c>UnitOfMeasureSetIdNameKey</c>.
		/// </summary>
		/// <param name="_setId">. Key value for delimited Abbreviation column of the database field.</param>
		/// <param name="_name">. Key value for delimited Abbreviation column of the database field.</param>
		/// <param name="start">Record number within the result set at which to begin returning result rows.</param>
		/// <param name="pageLength">Maximum number of records to retrieve.</param>
		/// <returns>Returns a <see cref="UnitOfMeasure"/> instance.</returns>		
		public BrataTo.Entities.UnitOfMeasure GetBySetIdName(System.Int32 _setId, System.String _name, int start, int pageLength)
		{
			int count = -1;
			return GetBySetIdName(null, _setId, _name, start, pageLength, out count);
		}
		
		/// <summary>
		///  Gets a row from the DataSource with using the Unique index <c>UnitOfMeasureSetIdNameKey</c>.
		///  Transaction support.
		/// </summary>
		/// <param name="_setId">. Key value for delimited Abbreviation column of the database field.</param>
		/// <param name="_name">. Key value for delimited Abbreviation column of the database field.</param>
		/// <returns>Returns a <see cref="BrataTo.Entities.TList&lt;UnitOfMeasure&gt;"/> instance.</returns>
		public BrataTo.Entities.UnitOfMeasure GetBySetIdName(TransactionManager transactionManager, System.Int32 _setId, System.String _name)
		{
			int count = -1;
			return GetBySetIdName(transactionManager, _setId, _name, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///  Gets a row from the DataSource with using the Unique index <c>UnitOfMeasureSetIdNameKey</c>.
		///  Transaction support.
		/// </summary>
		/// <param name="_setId">. Key value for delimited Abbreviation column of the database field.</param>
		/// <param name="_name">. Key value for delimited Abbreviation column of the database field.</param>
		/// <param name="start">Record number within the result set at which to begin returning result rows.</param>
		/// <param name="pageLength">Maximum number of records to retrieve.</param>
		/// <returns>Returns a <see cref="BrataTo.Entities.TList&lt;UnitOfMeasure&gt;"/> instance.</returns>		
		public BrataTo.Entities.UnitOfMeasure GetBySetIdName(TransactionManager transactionManager, System.Int32 _setId, System.String _name, int start, int pageLength)
		{
			int count = -1;
			return GetBySetIdName(transactionManager, _setId, _name, start, pageLength, out count);
		}
		
		/// <summary>
		///  Gets a row from the DataSource with using the Unique index <c>UnitOfMeasureSetIdNameKey</c>.
		///  Use <see cref="DataSettings.GetSetting"/> to get the <c>Globals.ConnectionStringsKey</c> setting value.
		/// </summary>
		/// <param name="_setId">. Key value for delimited Abbreviation column of the database field.</param>
		/// <param name="_name">. Key value for delimited Abbreviation column of the database field.</param>
		/// <param name="count">The total number of records will be returned.</param>
		/// <param name="start">Record number within the result set at which to begin returning result rows.</param>
		/// <param name="pageLength">Maximum number of records to retrieve.</param>
		/// <returns>Returns a <see cref="BrataTo.Entities.TList&lt;UnitOfMeasure&gt;"/> instance.</returns>		
		public BrataTo.Entities.UnitOfMeasure GetBySetIdName(System.Int32 _setId, System.String _name, int start, int pageLength, out int count)
		{
			return GetBySetIdName(null, _setId, _name, start, pageLength, out count);
		}
		
		/// <summary>
		///  Gets a row from the DataSource with using the Unique index <c>UnitOfMeasureSetIdNameKey</c>.
		///  Transaction support.
		/// </summary>
		/// <param name="_setId">. Key value for the SetID column of the database field.</param>
		/// <param name="_name">. Key value for the Name column of the database field.</param>
		/// <param name="start">Record number within the result set at which to begin returning result rows.</param>
		/// <param name="pageLength">Maximum number of records to retrieve.</param>
		/// <param name="count">The total number of records will be returned.</param>
		/// <returns>Returns a <see cref="UnitOfMeasure"/> instance.</returns>
		public abstract BrataTo.Entities.UnitOfMeasure GetBySetIdName(TransactionManager transactionManager, System.Int32 _setId, System.String _name, int start, int pageLength, out int count);
		
		/// <summary>
		///  Gets a row from the DataSource with using the Unique index <c>UnitOfMeasureSetIdNameKey</c>.
		/// </summary>
		/// <param name="_setId">. Key value for delimited Abbreviation column of the database field.</param>
		/// <param name="_abbreviation">. Key value for delimited Abbreviation column of the database field.</param>
		/// <returns>Returns a <see cref="UnitOfMeasure"/> instance.</returns>
		public BrataTo.Entities.UnitOfMeasure GetBySetIdAbbreviation(System.Int32 _setId, System.String _abbreviation)
		{
			int count = -1;
			// Same whole-result paging as the other convenience overloads, starting at row 0 with
			// no effective limit.
			return GetBySetIdAbbreviation(null,_setId, _abbreviation, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///  Gets a row from the DataSource with using the Unique index <c>UnitOfMeasureUAbbreviationKey</c>.
		/// </summary>
		/// <param name="_setId">. Key value for delimited Abbreviation column of the database field.</param>
		/// <param name="_abbreviation">. Key value for delimited Abbreviation column of the database field.</param>
		/// <param name="start">Record number within the result set at which to begin returning result rows.</param>
		/// <param name="pageLength">Maximum number of records to retrieve.</param>
		/// <returns>Returns a <see cref="UnitOfMeasure"/> instance.</returns>		
		public BrataTo.Entities.UnitOfMeasure GetBySetIdAbbreviation(System.Int32 _setId, System.String _abbreviation, int start, int pageLength)
		{
			int count = -1;
			return GetBySetIdAbbreviation(null, _setId, _abbreviation, start, pageLength, out count);
		}
		
		/// <summary>
		///  Gets a row from the DataSource with using the Unique index <c>UnitOfMeasureSetIdNameKey</c>.
		///  Transaction support.
		/// </summary>
		/// <param name="_setId">. Key value for delimited Abbreviation column of the database field.</param>
		/// <param name="_abbreviation">. Key value for delimited Abbreviation column of the database field.</param>
		/// <returns>Returns a <see cref="BrataTo.Entities.TList&lt;UnitOfMeasure&gt;"/> instance.</returns>
		public BrataTo.Entities.UnitOfMeasure GetBySetIdAbbreviation(TransactionManager transactionManager, System.Int32 _setId, System.String _abbreviation)
		{
			int count = -1;
			return GetBySetIdAbbreviation(transactionManager, _setId, _abbreviation, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///  Gets a row from the DataSource with using the Unique index <c>UnitOfMeasureSetIdNameKey</c>.
		///  Transaction support.
		/// </summary>
		/// <param name="_setId">. Key value for delimited Abbreviation column of the database field.</param>
		/// <param name="_abbreviation">. Key value for delimited Abbreviation column of the database field.</param>
		/// <param name="start">Record number within the result set at which to begin returning result rows.</param>
		/// <param name="pageLength">Maximum number of records to retrieve.</param>
		/// <returns>Returns a <see cref="BrataTo.Entities.TList&lt;UnitOfMeasure&gt;"/> instance.</returns>		
		public BrataTo.Entities.UnitOfMeasure GetBySetIdAbbreviation(TransactionManager transactionManager, System.Int32 _setId, System.String _abbreviation, int start, int pageLength)
		{
			int count = -1;
			return GetBySetIdAbbreviation(transactionManager, _setId, _abbreviation, start, pageLength, out count);
		}
		
		/// <summary>
		///  Gets a row from the DataSource with using the Unique index <c>UnitOfMeasureSetIdNameKey</c>.
		///  Use <see cref="DataSettings.GetSetting"/> to get the <c>Globals.ConnectionStringsKey</c> setting value.
		/// </summary>
		/// <param name="_setId">. Key value for delimited Abbreviation column of the database field.</param>
		/// <param name="_abbreviation">. Key value for delimited Abbreviation column of the database field.</param>
		/// <param name="count">The total number of records will be returned.</param>
		/// <param name="start">Record number within the result set at which to begin returning result rows.</param>
		/// <param name="pageLength">Maximum number of records to retrieve.</param>
		/// <returns>Returns a <see cref="BrataTo.Entities.TList&lt;UnitOfMeasure&gt;"/> instance.</returns>		
		public BrataTo.Entities.UnitOfMeasure GetBySetIdAbbreviation(System.Int32 _setId, System.String _abbreviation, int start, int pageLength, out int count)
		{
			return GetBySetIdAbbreviation(null, _setId, _abbreviation, start, pageLength, out count);
		}
		
		/// <summary>
		///  Gets a row from the DataSource with using the Unique index <c>UnitOfMeasureUAbbreviationKey</c>.
		///  Transaction support.
		/// </summary>
		/// <param name="_setId">. Key value for the SetID column of the database field.</param>
		/// <param name="_abbreviation">. Key value for the Abbreviation column of the database field.</param>
		/// <param name="start">Record number within the result set at which to begin returning result rows.</param>
		/// <param name="pageLength">Maximum number of records to retrieve.</param>
		/// <param name="count">The total number of records will be returned.</param>
		/// <returns>Returns a <see cref="UnitOfMeasure"/> instance.</returns>
		public abstract BrataTo.Entities.UnitOfMeasure GetBySetIdAbbreviation(TransactionManager transactionManager, System.Int32 _setId, System.String _abbreviation, int start, int pageLength, out int count);
		
		/// <summary>
		///  Gets rows from the datasource based on the Unique index <c>UnitOfMeasureSetIdIsBaseKey</c>.
		/// </summary>
		/// <param name="_setId">. Key value for delimited Abbreviation column of the database field.</param>
		/// <param name="_isBase">. Key value for boolean field of the database field.</param>
		/// <returns>Returns a <see cref="BrataTo.Entities.TList&lt;UnitOfMeasure&gt;"/> instance.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.UnitOfMeasure> GetBySetIdIsBase(System.Int32 _setId, System.Boolean _isBase)
		{
			int count = -1;
			// Despite the unique-index wording, this returns a list, so several units in one set
			// may match the same IsBase value.
			return GetBySetIdIsBase(null,_setId, _isBase, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///  Gets rows from the datasource based on the Unique index <c>UnitOfMeasureSetIdIsBaseKey</c>.
		/// </summary>
		/// <param name="_setId">. Key value for delimited Abbreviation column of the database field.</param>
		/// <param name="_isBase">. Key value for boolean field of the database field.</param>
		/// <param name="start">Record number within the result set at which to begin returning result rows.</param>
		/// <param name="pageLength">Maximum number of records to retrieve.</param>
		/// <returns>Returns a <see cref="BrataTo.Entities.TList&lt;UnitOfMeasure&gt;"/> instance.</returns>		
		public BrataTo.Entities.TList<BrataTo.Entities.UnitOfMeasure> GetBySetIdIsBase(System.Int32 _setId, System.Boolean _isBase, int start, int pageLength)
		{
			int count = -1;
			return GetBySetIdIsBase(null, _setId, _isBase, start, pageLength, out count);
		}
		
		/// <summary>
		///  Gets rows from the datasource based on the Unique index <c>UnitOfMeasureSetIdIsBaseKey</c>.
		///  Transaction support.
		/// </summary>
		/// <param name="_setId">. Key value for delimited Abbreviation column of the database field.</param>
		/// <param name="_isBase">. Key value for boolean field of the database field.</param>
		/// <returns>Returns a <see cref="BrataTo.Entities.TList&lt;UnitOfMeasure&gt;"/> instance.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.UnitOfMeasure> GetBySetIdIsBase(TransactionManager transactionManager, System.Int32 _setId, System.Boolean _isBase)
		{
			int count = -1;
			return GetBySetIdIsBase(transactionManager, _setId, _isBase, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///  Gets rows from the datasource based on the Unique index <c>UnitOfMeasureSetIdIsBaseKey</c>.
		///  Transaction support.
		/// </summary>
		/// <param name="_setId">. Key value for delimited Abbreviation column of the database field.</param>
		/// <param name="_isBase">. Key value for boolean field of the database field.</param>
		/// <param name="start">Record number within the result set at which to begin returning result rows.</param>
		/// <param name="pageLength">Maximum number of records to retrieve.</param>
		/// <returns>Returns a <see cref="BrataTo.Entities.TList&lt;UnitOfMeasure&gt;"/> instance.</returns>		
		public BrataTo.Entities.TList<BrataTo.Entities.UnitOfMeasure> GetBySetIdIsBase(TransactionManager transactionManager, System.Int32 _setId, System.Boolean _isBase, int start, int pageLength)
		{
			int count = -1;
			return GetBySetIdIsBase(transactionManager, _setId, _isBase, start, pageLength, out count);
		}
		
		/// <summary>
		///  Gets rows from the datasource based on the Unique index <c>UnitOfMeasureSetIdIsBaseKey</c>.
		///  Use <see cref="DataSettings.GetSetting"/> to get the <c>Globals.ConnectionStringsKey</c> setting value.
		/// </summary>
		/// <param name="_setId">. Key value for delimited Abbreviation column of the database field.</param>
		/// <param name="_isBase">. Key value for boolean field of the database field.</param>
		/// <param name="count">The total number of records will be returned.</param>
		/// <param name="start">Record number within the result set at which to begin returning result rows.</param>
		/// <param name="pageLength">Maximum number of records to retrieve.</param>
		/// <returns>Returns a <see cref="BrataTo.Entities.TList&lt;UnitOfMeasure&gt;"/> instance.</returns>		
		public BrataTo.Entities.TList<BrataTo.Entities.UnitOfMeasure> GetBySetIdIsBase(System.Int32 _setId, System.Boolean _isBase, int start, int pageLength, out int count)
		{
			return GetBySetIdIsBase(null, _setId, _isBase, start, pageLength, out count);
		}
		
		/// <summary>
		///  Gets rows from the datasource based on the index <c>UnitOfMeasureSetIdIsBaseKey</c>.
		///  Transaction support.
		/// </summary>
		/// <param name="_setId">. Key value for the SetID column of the database field.</param>
		/// <param name="_isBase">. Key value for boolean field of the database field.</param>
		/// <param name="start">Record number within the result set at which to begin returning result rows.</param>
		/// <param name="pageLength">Maximum number of records to retrieve.</param>
		/// <param name="count">The total number of records will be returned.</param>
		/// <returns>Returns a <see cref="BrataTo.Entities.TList&lt;UnitOfMeasure&gt;"/> instance.</returns>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.UnitOfMeasure> GetBySetIdIsBase(TransactionManager transactionManager, System.Int32 _setId, System.Boolean _isBase, int start, int pageLength, out int count);
				
		/// <summary>
		///  Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="_id">. Primary Key.</param>
		/// <returns>Returns a <see cref="UnitOfMeasure"/> instance.</returns>
		public BrataTo.Entities.UnitOfMeasure GetById(System.Int32 _id)
		{
			int count = -1;
			// Requests the whole result for a primary-key lookup; at most one row is expected.
			return GetById(null,_id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///  Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="_id">. Primary Key.</param>
		/// <param name="start">Record number within the result set at which to begin returning result rows.</param>
		/// <param name="pageLength">Maximum number of records to retrieve.</param>
		/// <returns>Returns a <see cref="UnitOfMeasure"/> instance.</returns>		
		public BrataTo.Entities.UnitOfMeasure GetById(System.Int32 _id, int start, int pageLength)
		{
			int count = -1;
			return GetById(null, _id, start, pageLength, out count);
		}
						
		/// <summary>
		///  Gets a row from the DataSource based on its primary key.
		///  Transaction support.
		/// </summary>
		/// <param name="_id">. Primary Key.</param>
		/// <returns>Returns a <see cref="BrataTo.Entities.TList&lt;UnitOfMeasure&gt;"/> instance.</returns>
		public BrataTo.Entities.UnitOfMeasure GetById(TransactionManager transactionManager, System.Int32 _id)
		{
			int count = -1;
			return GetById(transactionManager, _id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///  Gets a row from the DataSource based on its primary key.
		///  Transaction support.
		/// </summary>
		/// <param name="_id">. Primary Key.</param>
		/// <param name="start">Record number within the result set at which to begin returning result rows.</param>
		/// <param name="pageLength">Maximum number of records to retrieve.</param>
		/// <returns>Returns a <see cref="BrataTo.Entities.TList&lt;UnitOfMeasure&gt;"/> instance.</returns>		
		public BrataTo.Entities.UnitOfMeasure GetById(TransactionManager transactionManager, System.Int32 _id, int start, int pageLength)
		{
			int count = -1;
			return GetById(transactionManager, _id, start, pageLength, out count);
		}
		
		/// <summary>
		///  Gets a row from the DataSource based on its primary key.
		///  Use <see cref="DataSettings.GetSetting"/> to get the <c>Globals.ConnectionStringsKey</c> setting value.
		/// </summary>
		/// <param name="_id">. Primary Key.</param>
		/// <param name="count">The total number of records will be returned.</param>
		/// <param name="start">Record number within the result set at which to begin returning result rows.</param>
		/// <param name="pageLength">Maximum number of records to retrieve.</param>
		/// <returns>Returns a <see cref="BrataTo.Entities.TList&lt;UnitOfMeasure&gt;"/> instance.</returns>		
		public BrataTo.Entities.UnitOfMeasure GetById(System.Int32 _id, int start, int pageLength, out int count)
		{
			return GetById(null, _id, start, pageLength, out count);
		}
		
		/// <summary>
		///  Gets a row from the DataSource based on its primary key.
		///  Transaction support.
		/// </summary>
		/// <param name="_id">. Primary Key.</param>
		/// <param name="start">Record number within the result set at which to begin returning result rows.</param>
		/// <param name="pageLength">Maximum number of records to retrieve.</param>
		/// <param name="count">The total number of records will be returned.</param>
		/// <returns>Returns a <see cref="UnitOfMeasure"/> instance.</returns>
		public abstract BrataTo.Entities.UnitOfMeasure GetById(TransactionManager transactionManager, System.Int32 _id, int start, int pageLength, out int count);
						
		#endregion
		
		#region Fill Methods
		
		/// <summary>
		/// Fill a <see cref="BrataTo.Entities.TList&lt;UnitOfMeasure&gt;"/> from a pre initialized Reader
		/// </summary>
		/// <param name="reader">A <see cref="System.Data.IDataReader" /> instance which is not closed and from which will be read data for the business entity. </param>
		/// <param name="rows">The <see cref="System.Collections.Generic.IList&lt;UnitOfMeasure&gt;" /> that we want to Fill.</param>
		/// <param name="start">Row number within the result set at which to begin reading. </param>
		/// <param name="pageLength">Number of rows to read before closing the <see cref="System.Data.IDataReader" />.</param>
		/// <returns>A filled <see cref="System.Collections.Generic.IList&lt;UnitOfMeasure&gt;" /> whose underlying entities are tracked by the Entity tracking service.</returns>
		public static TList<UnitOfMeasure> Fill(IDataReader reader, TList<UnitOfMeasure> rows, int start, int pageLength)
		{
			// Provider settings are read once before the loop so every row in this page uses the
			// same factory, tracking and load-policy choices.
			NetTiersProvider currentProvider = DataRepository.Provider;
			bool useEntityFactory = currentProvider.UseEntityFactory;
			bool enableEntityTracking = currentProvider.EnableEntityTracking;
			LoadPolicy currentLoadPolicy = currentProvider.CurrentLoadPolicy;
			Type entityCreationFactoryType = currentProvider.EntityCreationalFactoryType;
			
			// advance to the starting row
			for(int i = 0; i < start; i++)
			{
				if (!reader.Read())
				{
					return rows; // not enough rows, just return
				}
			}
			// Reads at most pageLength rows after the skip; with start 20 and pageLength 10 the
			// rows numbered 20 to 29 are added, fewer if the reader ends first.
			for(int i = 0; i < pageLength; i++)
			{
				if (!reader.Read())	
                {
                    break; // we are done
                }
				string entityTrackingKey = null;
				
				
				UnitOfMeasure c = null;
				if (useEntityFactory) 
				{
					// The tracking key is the type name, a pipe and the primary key from column 0,
					// for example "UnitOfMeasure|42", so every row with the same ID resolves to
					// the same shared instance through LocateOrCreate.
					entityTrackingKey = new StringBuilder("UnitOfMeasure")
						.Append("|").Append((System.Int32)reader[0]).ToString();
					c = EntityManager.LocateOrCreate<UnitOfMeasure>(
					entityTrackingKey,"UnitOfMeasure", entityCreationFactoryType, enableEntityTracking);
				}
				else
					c = new UnitOfMeasure();
        
				if (!enableEntityTracking ||
					c.EntityState == EntityState.Added ||
					(enableEntityTracking && 
						(
							(currentLoadPolicy == LoadPolicy.PreserveChanges && c.EntityState == EntityState.Unchanged) ||
								(currentLoadPolicy == LoadPolicy.DiscardChanges && c.EntityState != EntityState.Unchanged)
						)
					))
				{	
					// Entity events are suppressed while the fields are set so the load does not
					// raise change notifications; they are re-enabled before the original values
					// are captured.
					c.SuppressEntityEvents = true;
					// Columns are read by ordinal, so the reader must return ID, SetID, Name,
					// Abbreviation, QtyOfBaseUOM, IsBase and TS in exactly this order; any other
					// shape breaks the casts.
					c.Id = (System.Int32)reader[0];
					c.SetId = (System.Int32)reader[1];
					c.Name = (System.String)reader[2];
					c.Abbreviation = (System.String)reader[3];
					c.QtyOfBaseUom = (System.Int32)reader[4];
					c.IsBase = (System.Boolean)reader[5];
					// A database NULL in the TS column becomes a null array rather than failing
					// the cast.
					c.Ts = (reader.IsDBNull(6)) ? null : (System.Byte[])reader[6];
					c.EntityTrackingKey = entityTrackingKey;			
					// AcceptChanges marks the freshly read values as the unchanged state, and
					// CopyCurrentColumnsToOriginal then records them as the baseline for later
					// change detection.
					c.AcceptChanges();
					c.SuppressEntityEvents = false;
					c.CopyCurrentColumnsToOriginal();
				}
				// The entity is added to the list even when the load policy skipped the copy, so
				// the page keeps one entry per row read, possibly holding the previously tracked
				// values.
				rows.Add(c);
			}
			
			return rows;
		}
		
		/// <summary> 
		/// Refreshes the <see cref="BrataTo.Entities.UnitOfMeasure"/> object from the <see cref="System.Data.IDataReader"/>.
		/// </summary>
		/// <param name="reader">A <see cref="IDataReader"/> instance which is not closed and from which will be read data for the business entity. </param>
		/// <param name="entity">The <see cref="BrataTo.Entities.UnitOfMeasure"/> object to refresh.</param>
		public static void RefreshEntity(IDataReader reader, UnitOfMeasure entity)
		{
			// Only the first row is used; an empty reader leaves the entity untouched and does not
			// call AcceptChanges.
			if (!reader.Read())
				return;
			
			entity.Id = (System.Int32)reader[0];
			entity.SetId = (System.Int32)reader[1];
			entity.Name = (System.String)reader[2];
			entity.Abbreviation = (System.String)reader[3];
			entity.QtyOfBaseUom = (System.Int32)reader[4];
			entity.IsBase = (System.Boolean)reader[5];
			entity.Ts = (reader.IsDBNull(6)) ? null : (System.Byte[])reader[6];
			
			
			
			// Unlike Fill, this does not suppress events or copy values to the original set; it
			// only marks the refreshed values as unchanged.
			entity.AcceptChanges();
		}
		
		/// <summary> 
		/// Refreshes the <see cref="BrataTo.Entities.UnitOfMeasure"/> object from the <see cref="DataSet"/>.
		/// </summary>
		/// <param name="dataSet">The <see cref="DataSet"/> instance from which to read data.</param>
		/// <param name="entity">The <see cref="BrataTo.Entities.UnitOfMeasure"/> object to refresh.</param>
		public static void RefreshEntity(DataSet dataSet, UnitOfMeasure entity)
		{
			// Assumes the first table holds at least one row; an empty table makes the indexer
			// throw instead of returning quietly.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			
			entity.Id = (System.Int32)dataRow["ID"];
			entity.SetId = (System.Int32)dataRow["SetID"];
			entity.Name = (System.String)dataRow["Name"];
			entity.Abbreviation = (System.String)dataRow["Abbreviation"];
			entity.QtyOfBaseUom = (System.Int32)dataRow["QtyOfBaseUOM"];
			entity.IsBase = (System.Boolean)dataRow["IsBase"];
			// Columns are read by name here, so this overload does not depend on column order, but
			// it does depend on these exact column names.
			entity.Ts = Convert.IsDBNull(dataRow["TS"]) ? null : (System.Byte[])dataRow["TS"];
			
			
			entity.AcceptChanges();
		}
		#endregion	
		
		#region DeepLoad Methods
		/// <summary>
		/// Deep Loads the <see langword="IList&lt;UnitOfMeasure&gt;"/> object with criteria based on the mappings in the Table 'UnitOfMeasure'
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="BrataTo.Entities.UnitOfMeasure"/> object for which is being loaded.</param>
		/// <param name="deep">A boolean variable which instructs the method to even retrieve related objects or not.</param>
		/// <param name="deepLoadType">Type of the deep load.</param>
		/// <param name="childTypes">Collection of the child types that wants not be loaded.</param>
		/// <param name="innerList">A collection of child types for easy access.</param>
		/// <remarks>
		/// Use this method to override the Collection type that is being loaded with your own customized data.
        /// </remarks>
		public override void DeepLoad(TransactionManager transactionManager, BrataTo.Entities.UnitOfMeasure entity, bool deep, DeepLoadType deepLoadType, Type[] childTypes, DeepSession innerList)
		{
			// A null entity is ignored so callers can pass optional references without checking
			// first.
			if(entity == null)
				return;

			// Child loads are collected here and run only after every collection has been fetched,
			// so all collections on this entity are populated before any child is deep loaded.
			System.Collections.Generic.Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new System.Collections.Generic.Dictionary<string, KeyValuePair<Delegate, object>>();
						
			#region SetIdSource
			
			// The parent set is loaded only if it is allowed for this session and is not already
			// attached, so an existing reference is never replaced.
			if (CanDeepLoad(entity, "UnitOfMeasureSet|SetIdSource", deepLoadType, innerList) 
				&& entity.SetIdSource == null)
			{
				object[] pkItems = new object[1];
				pkItems[0] = entity.SetId;
				// An instance already held by the entity tracker is reused before going to the
				// database, keeping one shared object per set ID.
				BrataTo.Entities.UnitOfMeasureSet tmpEntity = EntityManager.LocateEntity<BrataTo.Entities.UnitOfMeasureSet>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.UnitOfMeasureSet), pkItems), DataRepository.Provider.EnableEntityTracking);
				if(tmpEntity != null)
				{
					entity.SetIdSource = tmpEntity;	
				}
				else
				{
					entity.SetIdSource = DataRepository.UnitOfMeasureSetProvider.GetById(transactionManager, entity.SetId);		
				}
				
				if (deep && entity.SetIdSource != null)
				{
					// Children are skipped while the parent set is deep loaded so that loading it
					// does not walk back down into its own child collections; the flag is reset
					// right afterwards.
					innerList.SkipChildren = true;
					
					DataRepository.UnitOfMeasureSetProvider.DeepLoad(transactionManager, entity.SetIdSource, deep, deepLoadType, childTypes, innerList);
					
					innerList.SkipChildren = false;
				}
			}
			#endregion 

			#region List<PurchaseLine>
				// Each collection is fetched by this unit's Id and replaces whatever the property
				// held before.
				if (CanDeepLoad(entity, "List<PurchaseLine>|PurchaseLineCollection", deepLoadType, innerList))
				{
					entity.PurchaseLineCollection = DataRepository.PurchaseLineProvider.GetByUnitOfMeasureId(transactionManager, entity.Id);

					// Empty collections get no deep handle, since there is nothing beneath them to
					// load.
					if (deep && entity.PurchaseLineCollection.Count > 0)
					{
						// Handle keys are the property names, so each collection can appear only
						// once; a repeated key would make Add throw.
						deepHandles.Add("PurchaseLineCollection",  new KeyValuePair<Delegate, object>((DeepLoadHandle<BrataTo.Entities.PurchaseLine>) DataRepository.PurchaseLineProvider.DeepLoad,	new object[] { transactionManager, entity.PurchaseLineCollection, deep, deepLoadType, childTypes, innerList }	));
					}
				}
			#endregion 
			
			#region List<PostedSalesInvItem>
				if (CanDeepLoad(entity, "List<PostedSalesInvItem>|PostedSalesInvItemCollection", deepLoadType, innerList))
				{
					entity.PostedSalesInvItemCollection = DataRepository.PostedSalesInvItemProvider.GetByUnitOfMeasureId(transactionManager, entity.Id);

					if (deep && entity.PostedSalesInvItemCollection.Count > 0)
					{
						deepHandles.Add("PostedSalesInvItemCollection",  new KeyValuePair<Delegate, object>((DeepLoadHandle<BrataTo.Entities.PostedSalesInvItem>) DataRepository.PostedSalesInvItemProvider.DeepLoad,	new object[] { transactionManager, entity.PostedSalesInvItemCollection, deep, deepLoadType, childTypes, innerList }	));
					}
				}
			#endregion 
			
			#region List<JobItem>
				if (CanDeepLoad(entity, "List<JobItem>|JobItemCollection", deepLoadType, innerList))
				{
					entity.JobItemCollection = DataRepository.JobItemProvider.GetByUnitOfMeasureId(transactionManager, entity.Id);

					if (deep && entity.JobItemCollection.Count > 0)
					{
						deepHandles.Add("JobItemCollection",  new KeyValuePair<Delegate, object>((DeepLoadHandle<BrataTo.Entities.JobItem>) DataRepository.JobItemProvider.DeepLoad,	new object[] { transactionManager, entity.JobItemCollection, deep, deepLoadType, childTypes, innerList }	));
					}
				}
			#endregion 
			
			#region List<PickupLine>
				if (CanDeepLoad(entity, "List<PickupLine>|PickupLineCollection", deepLoadType, innerList))
				{
					entity.PickupLineCollection = DataRepository.PickupLineProvider.GetByUnitOfMeasureId(transactionManager, entity.Id);

					if (deep && entity.PickupLineCollection.Count > 0)
					{
						deepHandles.Add("PickupLineCollection",  new KeyValuePair<Delegate, object>((DeepLoadHandle<BrataTo.Entities.PickupLine>) DataRepository.PickupLineProvider.DeepLoad,	new object[] { transactionManager, entity.PickupLineCollection, deep, deepLoadType, childTypes, innerList }	));
					}
				}
			#endregion 
			
			#region List<PostedJobReturnItem>
				if (CanDeepLoad(entity, "List<PostedJobReturnItem>|PostedJobReturnItemCollection", deepLoadType, innerList))
				{
					entity.PostedJobReturnItemCollection = DataRepository.PostedJobReturnItemProvider.GetByUnitOfMeasureId(transactionManager, entity.Id);

					if (deep && entity.PostedJobReturnItemCollection.Count > 0)
					{
						deepHandles.Add("PostedJobReturnItemCollection",  new KeyValuePair<Delegate, object>((DeepLoadHandle<BrataTo.Entities.PostedJobReturnItem>) DataRepository.PostedJobReturnItemProvider.DeepLoad,	new object[] { transactionManager, entity.PostedJobReturnItemCollection, deep, deepLoadType, childTypes, innerList }	));
					}
				}
			#endregion 
			
			#region List<PostedPurchReturnLine>
				if (CanDeepLoad(entity, "List<PostedPurchReturnLine>|PostedPurchReturnLineCollection", deepLoadType, innerList))
				{
					entity.PostedPurchReturnLineCollection = DataRepository.PostedPurchReturnLineProvider.GetByUnitOfMeasureId(transactionManager, entity.Id);

					if (deep && entity.PostedPurchReturnLineCollection.Count > 0)
					{
						deepHandles.Add("PostedPurchReturnLineCollection",  new KeyValuePair<Delegate, object>((DeepLoadHandle<BrataTo.Entities.PostedPurchReturnLine>) DataRepository.PostedPurchReturnLineProvider.DeepLoad,	new object[] { transactionManager, entity.PostedPurchReturnLineCollection, deep, deepLoadType, childTypes, innerList }	));
					}
				}
			#endregion 
			
			#region List<JobItemHistory>
				if (CanDeepLoad(entity, "List<JobItemHistory>|JobItemHistoryCollection", deepLoadType, innerList))
				{
					entity.JobItemHistoryCollection = DataRepository.JobItemHistoryProvider.GetByUnitOfMeasureId(transactionManager, entity.Id);

					if (deep && entity.JobItemHistoryCollection.Count > 0)
					{
						deepHandles.Add("JobItemHistoryCollection",  new KeyValuePair<Delegate, object>((DeepLoadHandle<BrataTo.Entities.JobItemHistory>) DataRepository.JobItemHistoryProvider.DeepLoad,	new object[] { transactionManager, entity.JobItemHistoryCollection, deep, deepLoadType, childTypes, innerList }	));
					}
				}
			#endregion 
			
			#region List<UnitOfMeasureSet>
				// This set collection and the one near the end use different foreign keys, the
				// default purchase unit and the default sales unit, which is why both fetch
				// UnitOfMeasureSet rows under separate property names.
				if (CanDeepLoad(entity, "List<UnitOfMeasureSet>|UnitOfMeasureSetCollectionGetByDefaultPurchUom", deepLoadType, innerList))
				{
					entity.UnitOfMeasureSetCollectionGetByDefaultPurchUom = DataRepository.UnitOfMeasureSetProvider.GetByDefaultPurchUom(transactionManager, entity.Id);

					if (deep && entity.UnitOfMeasureSetCollectionGetByDefaultPurchUom.Count > 0)
					{
						deepHandles.Add("UnitOfMeasureSetCollectionGetByDefaultPurchUom",  new KeyValuePair<Delegate, object>((DeepLoadHandle<BrataTo.Entities.UnitOfMeasureSet>) DataRepository.UnitOfMeasureSetProvider.DeepLoad,	new object[] { transactionManager, entity.UnitOfMeasureSetCollectionGetByDefaultPurchUom, deep, deepLoadType, childTypes, innerList }	));
					}
				}
			#endregion 
			
			#region List<RequisitionLine>
				if (CanDeepLoad(entity, "List<RequisitionLine>|RequisitionLineCollection", deepLoadType, innerList))
				{
					entity.RequisitionLineCollection = DataRepository.RequisitionLineProvider.GetByUnitOfMeasureId(transactionManager, entity.Id);

					if (deep && entity.RequisitionLineCollection.Count > 0)
					{
						deepHandles.Add("RequisitionLineCollection",  new KeyValuePair<Delegate, object>((DeepLoadHandle<BrataTo.Entities.RequisitionLine>) DataRepository.RequisitionLineProvider.DeepLoad,	new object[] { transactionManager, entity.RequisitionLineCollection, deep, deepLoadType, childTypes, innerList }	));
					}
				}
			#endregion 
			
			#region List<InventoryRequest>
				if (CanDeepLoad(entity, "List<InventoryRequest>|InventoryRequestCollection", deepLoadType, innerList))
				{
					entity.InventoryRequestCollection = DataRepository.InventoryRequestProvider.GetByUnitOfMeasureId(transactionManager, entity.Id);

					if (deep && entity.InventoryRequestCollection.Count > 0)
					{
						deepHandles.Add("InventoryRequestCollection",  new KeyValuePair<Delegate, object>((DeepLoadHandle<BrataTo.Entities.InventoryRequest>) DataRepository.InventoryRequestProvider.DeepLoad,	new object[] { transactionManager, entity.InventoryRequestCollection, deep, deepLoadType, childTypes, innerList }	));
					}
				}
			#endregion 
			
			#region List<PostedPickupLine>
				if (CanDeepLoad(entity, "List<PostedPickupLine>|PostedPickupLineCollection", deepLoadType, innerList))
				{
					entity.PostedPickupLineCollection = DataRepository.PostedPickupLineProvider.GetByUnitOfMeasureId(transactionManager, entity.Id);

					if (deep && entity.PostedPickupLineCollection.Count > 0)
					{
						deepHandles.Add("PostedPickupLineCollection",  new KeyValuePair<Delegate, object>((DeepLoadHandle<BrataTo.Entities.PostedPickupLine>) DataRepository.PostedPickupLineProvider.DeepLoad,	new object[] { transactionManager, entity.PostedPickupLineCollection, deep, deepLoadType, childTypes, innerList }	));
					}
				}
			#endregion 
			
			#region List<PurchOrderHistoryLine>
				if (CanDeepLoad(entity, "List<PurchOrderHistoryLine>|PurchOrderHistoryLineCollection", deepLoadType, innerList))
				{
					entity.PurchOrderHistoryLineCollection = DataRepository.PurchOrderHistoryLineProvider.GetByUnitOfMeasureId(transactionManager, entity.Id);

					if (deep && entity.PurchOrderHistoryLineCollection.Count > 0)
					{
						deepHandles.Add("PurchOrderHistoryLineCollection",  new KeyValuePair<Delegate, object>((DeepLoadHandle<BrataTo.Entities.PurchOrderHistoryLine>) DataRepository.PurchOrderHistoryLineProvider.DeepLoad,	new object[] { transactionManager, entity.PurchOrderHistoryLineCollection, deep, deepLoadType, childTypes, innerList }	));
					}
				}
			#endregion 
			
			#region List<UnitOfMeasureSet>
				if (CanDeepLoad(entity, "List<UnitOfMeasureSet>|UnitOfMeasureSetCollectionGetByDefaultSalesUom", deepLoadType, innerList))
				{
					entity.UnitOfMeasureSetCollectionGetByDefaultSalesUom = DataRepository.UnitOfMeasureSetProvider.GetByDefaultSalesUom(transactionManager, entity.Id);

					if (deep && entity.UnitOfMeasureSetCollectionGetByDefaultSalesUom.Count > 0)
					{
						deepHandles.Add("UnitOfMeasureSetCollectionGetByDefaultSalesUom",  new KeyValuePair<Delegate, object>((DeepLoadHandle<BrataTo.Entities.UnitOfMeasureSet>) DataRepository.UnitOfMeasureSetProvider.DeepLoad,	new object[] { transactionManager, entity.UnitOfMeasureSetCollectionGetByDefaultSalesUom, deep, deepLoadType, childTypes, innerList }	));
					}
				}
			#endregion 
			
			// execute all the deep handles
			foreach (KeyValuePair<Delegate, object> pair in deepHandles.Values)
			{
				// Each stored argument array must match the delegate's signature in order, because
				// DynamicInvoke binds the arguments by position at run time.
				pair.Key.DynamicInvoke(pair.Value as object[]);
			}
			
			deepHandles = null;
			
		}

		#endregion 
		
		#region DeepSave Methods

		/// <summary> 
		/// Deep Save the entire object graph of the IList&lt;UnitOfMeasure&gt; object with a <see cref="TransactionManager"/>.
		/// </summary> 
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="BrataTo.Entities.UnitOfMeasure"/> object to Save.</param>
		/// <param name="deepSaveType">Type of the deep save.</param>
		/// <param name="childTypes">Collection of child types that will not be loaded.</param>
		/// <param name="innerList">A collection of already loaded child types.</param>
		public override bool DeepSave(TransactionManager transactionManager, BrataTo.Entities.UnitOfMeasure entity, DeepSaveType deepSaveType, Type[] childTypes, DeepSession innerList)
		{
			// Returns false only for a null entity; every other path returns true.
			if (entity == null)
				return false;

			
			#region SetIdSource
			// The parent set is saved first so its Id exists before it is copied into SetId ahead
			// of saving this unit.
			if (CanDeepSave(entity, "UnitOfMeasureSet|SetIdSource", deepSaveType, innerList) 
				&& entity.SetIdSource != null)
			{
				DataRepository.UnitOfMeasureSetProvider.Save(transactionManager, entity.SetIdSource);
				// Copies the set's Id after the save, since a newly inserted set may receive its
				// key during that save.
				entity.SetId = entity.SetIdSource.Id;
			}
			#endregion 
			

			// Save Root Entity through Provider, if not deleted
			if (!entity.IsDeleted)
				this.Save(transactionManager, entity); 

			// Child saves are queued and run after the root unit is saved, so children referring
			// to this unit see its final Id.
			System.Collections.Generic.Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new System.Collections.Generic.Dictionary<string, KeyValuePair<Delegate, object>>();
		
		#region List<PurchaseLine>
				// The permission check is made against the collection itself, not the unit.
				if (CanDeepSave(entity.PurchaseLineCollection, "List<PurchaseLine>|PurchaseLineCollection", deepSaveType, innerList))
				{
                foreach(BrataTo.Entities.PurchaseLine tmpPurchaseLine in entity.PurchaseLineCollection)
                {
					// A child that points at its own unit keeps that unit's Id; otherwise it is
					// bound to this unit, so newly added children inherit the Id the root save
					// just produced.
					if(tmpPurchaseLine.UnitOfMeasureIdSource != null)
					{
						tmpPurchaseLine.UnitOfMeasureId = tmpPurchaseLine.UnitOfMeasureIdSource.Id;
					}
					else
					{
						tmpPurchaseLine.UnitOfMeasureId = entity.Id;
					}
				}
				
					// Queued also when only deleted items remain, so removals are written even if
					// the visible list is empty.
					if (entity.PurchaseLineCollection.Count > 0  || entity.PurchaseLineCollection.DeletedItems.Count > 0)
					{	
						deepHandles.Add("PurchaseLineCollection",
							new KeyValuePair<Delegate, object>((DeepSaveHandle< BrataTo.Entities.PurchaseLine >) DataRepository.PurchaseLineProvider.DeepSave,
							new object[] { transactionManager, entity.PurchaseLineCollection, deepSaveType, childTypes, innerList }
						));
					}
				}
			#endregion 
			
			#region List<PostedSalesInvItem>
				if (CanDeepSave(entity.PostedSalesInvItemCollection, "List<PostedSalesInvItem>|PostedSalesInvItemCollection", deepSaveType, innerList))
				{
                foreach(BrataTo.Entities.PostedSalesInvItem tmpPostedSalesInvItem in entity.PostedSalesInvItemCollection)
                {
					if(tmpPostedSalesInvItem.UnitOfMeasureIdSource != null)
					{
						tmpPostedSalesInvItem.UnitOfMeasureId = tmpPostedSalesInvItem.UnitOfMeasureIdSource.Id;
					}
					else
					{
						tmpPostedSalesInvItem.UnitOfMeasureId = entity.Id;
					}
				}
				
					if (entity.PostedSalesInvItemCollection.Count > 0  || entity.PostedSalesInvItemCollection.DeletedItems.Count > 0)
					{	
						deepHandles.Add("PostedSalesInvItemCollection",
							new KeyValuePair<Delegate, object>((DeepSaveHandle< BrataTo.Entities.PostedSalesInvItem >) DataRepository.PostedSalesInvItemProvider.DeepSave,
							new object[] { transactionManager, entity.PostedSalesInvItemCollection, deepSaveType, childTypes, innerList }
						));
					}
				}
			#endregion 
			
			#region List<JobItem>
				if (CanDeepSave(entity.JobItemCollection, "List<JobItem>|JobItemCollection", deepSaveType, innerList))
				{
                foreach(BrataTo.Entities.JobItem tmpJobItem in entity.JobItemCollection)
                {
					if(tmpJobItem.UnitOfMeasureIdSource != null)
					{
						tmpJobItem.UnitOfMeasureId = tmpJobItem.UnitOfMeasureIdSource.Id;
					}
					else
					{
						tmpJobItem.UnitOfMeasureId = entity.Id;
					}
				}
				
					if (entity.JobItemCollection.Count > 0  || entity.JobItemCollection.DeletedItems.Count > 0)
					{	
						deepHandles.Add("JobItemCollection",
							new KeyValuePair<Delegate, object>((DeepSaveHandle< BrataTo.Entities.JobItem >) DataRepository.JobItemProvider.DeepSave,
							new object[] { transactionManager, entity.JobItemCollection, deepSaveType, childTypes, innerList }
						));
					}
				}
			#endregion 
			
			#region List<PickupLine>
				if (CanDeepSave(entity.PickupLineCollection, "List<PickupLine>|PickupLineCollection", deepSaveType, innerList))
				{
                foreach(BrataTo.Entities.PickupLine tmpPickupLine in entity.PickupLineCollection)
                {
					if(tmpPickupLine.UnitOfMeasureIdSource != null)
					{
						tmpPickupLine.UnitOfMeasureId = tmpPickupLine.UnitOfMeasureIdSource.Id;
					}
					else
					{
						tmpPickupLine.UnitOfMeasureId = entity.Id;
					}
				}
				
					if (entity.PickupLineCollection.Count > 0  || entity.PickupLineCollection.DeletedItems.Count > 0)
					{	
						deepHandles.Add("PickupLineCollection",
							new KeyValuePair<Delegate, object>((DeepSaveHandle< BrataTo.Entities.PickupLine >) DataRepository.PickupLineProvider.DeepSave,
							new object[] { transactionManager, entity.PickupLineCollection, deepSaveType, childTypes, innerList }
						));
					}
				}
			#endregion 
			
			#region List<PostedJobReturnItem>
				if (CanDeepSave(entity.PostedJobReturnItemCollection, "List<PostedJobReturnItem>|PostedJobReturnItemCollection", deepSaveType, innerList))
				{
                foreach(BrataTo.Entities.PostedJobReturnItem tmpPostedJobReturnItem in entity.PostedJobReturnItemCollection)
                {
					if(tmpPostedJobReturnItem.UnitOfMeasureIdSource != null)
					{
						tmpPostedJobReturnItem.UnitOfMeasureId = tmpPostedJobReturnItem.UnitOfMeasureIdSource.Id;
					}
					else
					{
						tmpPostedJobReturnItem.UnitOfMeasureId = entity.Id;
					}
				}
				
					if (entity.PostedJobReturnItemCollection.Count > 0  || entity.PostedJobReturnItemCollection.DeletedItems.Count > 0)
					{	
						deepHandles.Add("PostedJobReturnItemCollection",
							new KeyValuePair<Delegate, object>((DeepSaveHandle< BrataTo.Entities.PostedJobReturnItem >) DataRepository.PostedJobReturnItemProvider.DeepSave,
							new object[] { transactionManager, entity.PostedJobReturnItemCollection, deepSaveType, childTypes, innerList }
						));
					}
				}
			#endregion 
			
			#region List<PostedPurchReturnLine>
				if (CanDeepSave(entity.PostedPurchReturnLineCollection, "List<PostedPurchReturnLine>|PostedPurchReturnLineCollection", deepSaveType, innerList))
				{
                foreach(BrataTo.Entities.PostedPurchReturnLine tmpPostedPurchReturnLine in entity.PostedPurchReturnLineCollection)
                {
					if(tmpPostedPurchReturnLine.UnitOfMeasureIdSource != null)
					{
						tmpPostedPurchReturnLine.UnitOfMeasureId = tmpPostedPurchReturnLine.UnitOfMeasureIdSource.Id;
					}
					else
					{
						tmpPostedPurchReturnLine.UnitOfMeasureId = entity.Id;
					}
				}
				
					if (entity.PostedPurchReturnLineCollection.Count > 0  || entity.PostedPurchReturnLineCollection.DeletedItems.Count > 0)
					{	
						deepHandles.Add("PostedPurchReturnLineCollection",
							new KeyValuePair<Delegate, object>((DeepSaveHandle< BrataTo.Entities.PostedPurchReturnLine >) DataRepository.PostedPurchReturnLineProvider.DeepSave,
							new object[] { transactionManager, entity.PostedPurchReturnLineCollection, deepSaveType, childTypes, innerList }
						));
					}
				}
			#endregion 
			
			#region List<JobItemHistory>
				if (CanDeepSave(entity.JobItemHistoryCollection, "List<JobItemHistory>|JobItemHistoryCollection", deepSaveType, innerList))
				{
                foreach(BrataTo.Entities.JobItemHistory tmpJobItemHistory in entity.JobItemHistoryCollection)
                {
					if(tmpJobItemHistory.UnitOfMeasureIdSource != null)
					{
						tmpJobItemHistory.UnitOfMeasureId = tmpJobItemHistory.UnitOfMeasureIdSource.Id;
					}
					else
					{
						tmpJobItemHistory.UnitOfMeasureId = entity.Id;
					}
				}
				
					if (entity.JobItemHistoryCollection.Count > 0  || entity.JobItemHistoryCollection.DeletedItems.Count > 0)
					{	
						deepHandles.Add("JobItemHistoryCollection",
							new KeyValuePair<Delegate, object>((DeepSaveHandle< BrataTo.Entities.JobItemHistory >) DataRepository.JobItemHistoryProvider.DeepSave,
							new object[] { transactionManager, entity.JobItemHistoryCollection, deepSaveType, childTypes, innerList }
						));
					}
				}
			#endregion 
			
			#region List<UnitOfMeasureSet>
				if (CanDeepSave(entity.UnitOfMeasureSetCollectionGetByDefaultPurchUom, "List<UnitOfMeasureSet>|UnitOfMeasureSetCollectionGetByDefaultPurchUom", deepSaveType, innerList))
				{
                foreach(BrataTo.Entities.UnitOfMeasureSet tmpUnitOfMeasureSet in entity.UnitOfMeasureSetCollectionGetByDefaultPurchUom)
                {
					// For unit sets the foreign key is DefaultPurchUom, not UnitOfMeasureId, so
					// the set keeps its own referenced unit when one is attached.
					if(tmpUnitOfMeasureSet.DefaultPurchUomSource != null)
					{
						tmpUnitOfMeasureSet.DefaultPurchUom = tmpUnitOfMeasureSet.DefaultPurchUomSource.Id;
					}
					else
					{
						tmpUnitOfMeasureSet.DefaultPurchUom = entity.Id;
					}
				}
				
					if (entity.UnitOfMeasureSetCollectionGetByDefaultPurchUom.Count > 0  || entity.UnitOfMeasureSetCollectionGetByDefaultPurchUom.DeletedItems.Count > 0)
					{	
						deepHandles.Add("UnitOfMeasureSetCollectionGetByDefaultPurchUom",
							new KeyValuePair<Delegate, object>((DeepSaveHandle< BrataTo.Entities.UnitOfMeasureSet >) DataRepository.UnitOfMeasureSetProvider.DeepSave,
							new object[] { transactionManager, entity.UnitOfMeasureSetCollectionGetByDefaultPurchUom, deepSaveType, childTypes, innerList }
						));
					}
				}
			#endregion 
			
			#region List<RequisitionLine>
				if (CanDeepSave(entity.RequisitionLineCollection, "List<RequisitionLine>|RequisitionLineCollection", deepSaveType, innerList))
				{
                foreach(BrataTo.Entities.RequisitionLine tmpRequisitionLine in entity.RequisitionLineCollection)
                {
					if(tmpRequisitionLine.UnitOfMeasureIdSource != null)
					{
						tmpRequisitionLine.UnitOfMeasureId = tmpRequisitionLine.UnitOfMeasureIdSource.Id;
					}
					else
					{
						tmpRequisitionLine.UnitOfMeasureId = entity.Id;
					}
				}
				
					if (entity.RequisitionLineCollection.Count > 0  || entity.RequisitionLineCollection.DeletedItems.Count > 0)
					{	
						deepHandles.Add("RequisitionLineCollection",
							new KeyValuePair<Delegate, object>((DeepSaveHandle< BrataTo.Entities.RequisitionLine >) DataRepository.RequisitionLineProvider.DeepSave,
							new object[] { transactionManager, entity.RequisitionLineCollection, deepSaveType, childTypes, innerList }
						));
					}
				}
			#endregion 
			
			#region List<InventoryRequest>
				if (CanDeepSave(entity.InventoryRequestCollection, "List<InventoryRequest>|InventoryRequestCollection", deepSaveType, innerList))
				{
                foreach(BrataTo.Entities.InventoryRequest tmpInventoryRequest in entity.InventoryRequestCollection)
                {
					if(tmpInventoryRequest.UnitOfMeasureIdSource != null)
					{
						tmpInventoryRequest.UnitOfMeasureId = tmpInventoryRequest.UnitOfMeasureIdSource.Id;
					}
					else
					{
						tmpInventoryRequest.UnitOfMeasureId = entity.Id;
					}
				}
				
					if (entity.InventoryRequestCollection.Count > 0  || entity.InventoryRequestCollection.DeletedItems.Count > 0)
					{	
						deepHandles.Add("InventoryRequestCollection",
							new KeyValuePair<Delegate, object>((DeepSaveHandle< BrataTo.Entities.InventoryRequest >) DataRepository.InventoryRequestProvider.DeepSave,
							new object[] { transactionManager, entity.InventoryRequestCollection, deepSaveType, childTypes, innerList }
						));
					}
				}
			#endregion 
			
			#region List<PostedPickupLine>
				if (CanDeepSave(entity.PostedPickupLineCollection, "List<PostedPickupLine>|PostedPickupLineCollection", deepSaveType, innerList))
				{
                foreach(BrataTo.Entities.PostedPickupLine tmpPostedPickupLine in entity.PostedPickupLineCollection)
                {
					if(tmpPostedPickupLine.UnitOfMeasureIdSource != null)
					{
						tmpPostedPickupLine.UnitOfMeasureId = tmpPostedPickupLine.UnitOfMeasureIdSource.Id;
					}
					else
					{
						tmpPostedPickupLine.UnitOfMeasureId = entity.Id;
					}
				}
				
					if (entity.PostedPickupLineCollection.Count > 0  || entity.PostedPickupLineCollection.DeletedItems.Count > 0)
					{	
						deepHandles.Add("PostedPickupLineCollection",
							new KeyValuePair<Delegate, object>((DeepSaveHandle< BrataTo.Entities.PostedPickupLine >) DataRepository.PostedPickupLineProvider.DeepSave,
							new object[] { transactionManager, entity.PostedPickupLineCollection, deepSaveType, childTypes, innerList }
						));
					}
				}
			#endregion 
			
			#region List<PurchOrderHistoryLine>
				if (CanDeepSave(entity.PurchOrderHistoryLineCollection, "List<PurchOrderHistoryLine>|PurchOrderHistoryLineCollection", deepSaveType, innerList))
				{
                foreach(BrataTo.Entities.PurchOrderHistoryLine tmpPurchOrderHistoryLine in entity.PurchOrderHistoryLineCollection)
                {
					if(tmpPurchOrderHistoryLine.UnitOfMeasureIdSource != null)
					{
						tmpPurchOrderHistoryLine.UnitOfMeasureId = tmpPurchOrderHistoryLine.UnitOfMeasureIdSource.Id;
					}
					else
					{
						tmpPurchOrderHistoryLine.UnitOfMeasureId = entity.Id;
					}
				}
				
					if (entity.PurchOrderHistoryLineCollection.Count > 0  || entity.PurchOrderHistoryLineCollection.DeletedItems.Count > 0)
					{	
						deepHandles.Add("PurchOrderHistoryLineCollection",
							new KeyValuePair<Delegate, object>((DeepSaveHandle< BrataTo.Entities.PurchOrderHistoryLine >) DataRepository.PurchOrderHistoryLineProvider.DeepSave,
							new object[] { transactionManager, entity.PurchOrderHistoryLineCollection, deepSaveType, childTypes, innerList }
						));
					}
				}
			#endregion 
			
			#region List<UnitOfMeasureSet>
				if (CanDeepSave(entity.UnitOfMeasureSetCollectionGetByDefaultSalesUom, "List<UnitOfMeasureSet>|UnitOfMeasureSetCollectionGetByDefaultSalesUom", deepSaveType, innerList))
				{
                foreach(BrataTo.Entities.UnitOfMeasureSet tmpUnitOfMeasureSet in entity.UnitOfMeasureSetCollectionGetByDefaultSalesUom)
                {
					// Same binding as above but through DefaultSalesUom, the second link between
					// unit sets and units.
					if(tmpUnitOfMeasureSet.DefaultSalesUomSource != null)
					{
						tmpUnitOfMeasureSet.DefaultSalesUom = tmpUnitOfMeasureSet.DefaultSalesUomSource.Id;
					}
					else
					{
						tmpUnitOfMeasureSet.DefaultSalesUom = entity.Id;
					}
				}
				
					if (entity.UnitOfMeasureSetCollectionGetByDefaultSalesUom.Count > 0  || entity.UnitOfMeasureSetCollectionGetByDefaultSalesUom.DeletedItems.Count > 0)
					{	
						deepHandles.Add("UnitOfMeasureSetCollectionGetByDefaultSalesUom",
							new KeyValuePair<Delegate, object>((DeepSaveHandle< BrataTo.Entities.UnitOfMeasureSet >) DataRepository.UnitOfMeasureSetProvider.DeepSave,
							new object[] { transactionManager, entity.UnitOfMeasureSetCollectionGetByDefaultSalesUom, deepSaveType, childTypes, innerList }
						));
					}
				}
			#endregion 
			
			// execute all the deep handles
			foreach (KeyValuePair<Delegate, object> pair in deepHandles.Values)
			{
				// because these method are shared we have decided to not check the CanDeepSave again,
				// we have to assume that the person calling DeepSave after a call to CanDeepSave

				pair.Key.DynamicInvoke(pair.Value as object[]);
			}
			
			// Save Root Entity through Provider, if deleted
			if (entity.IsDeleted)
				this.Save(transactionManager, entity); 
			
			
			// Dropping the dictionary reference after the handles have run has no effect on the
			// result; true is returned once all queued child saves complete.
			deepHandles = null;
			
			// Failures in the queued saves surface as exceptions from DynamicInvoke rather than as
			// a false result.
			return true;
		}
		#endregion
	}
}

#region Using Directives
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;
using System.Collections.Generic;
using System.Xml.XPath;

using BrataTo.Data;
using BrataTo.Data.Bases;
using BrataTo.Entities;
#endregion

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="BrandProviderBase"/> implementation.
	/// It exposes predefined Save methods, CRUD methods and DeepLoad methods.
	///</summary>
	public abstract partial class BrandProviderBaseCore : EntityProviderBase<BrataTo.Entities.Brand, BrataTo.Entities.BrandKey>
	{
		#region Predefined Methods
		///<summary>
		/// Method for deleting an instance of BrandBase
		///</summary>
		///<param name="_id"></param> 
		///<param name="_ts"></param>
		/// <remarks></remarks>
		public abstract bool Delete(TransactionManager transactionManager, int _id, byte[] _ts);
		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to delete.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, BrataTo.Entities.BrandKey key)
		{
			// The timestamp is taken from the key's entity when there is one. Otherwise an empty
			// byte array is passed, so the delete goes ahead without the row version the entity
			// would have given.
			return Delete(transactionManager, key.Id, key.Entity != null ? key.Entity.Ts : new byte[0]);
		}
		
		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="_id"></param>
		/// <param name="_ts"></param>
		/// <returns>Returns true if operation suceeded.</returns>
		/// <remarks>Deletes based on primary key(s).</remarks>
		public bool Delete(int _id, byte[] _ts)
		{
			// A null transaction manager is passed, so the delete runs outside any transaction the
			// caller may have open.
			return Delete(null, _id, _ts);
		}
		
		#region GetByDefQbCogsAccountId
		
		///<summary>
		/// Gets a list of rows from the DataSource based on the indexed field _defQbCogsAccountId in the index IX_Brand_DefQBCogsAccountID.
		///</summary>
		/// <remarks></remarks>
		/// <returns>Returns a typed collection of BrataTo.Entities.Brand objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.Brand> GetByDefQbCogsAccountId(System.Nullable<System.Int64> _defQbCogsAccountId)
		{
			int count = -1;
			// Starting at 0 with int.MaxValue as the page length returns every matching row. The
			// total count is thrown away.
			return GetByDefQbCogsAccountId(_defQbCogsAccountId, 0, int.MaxValue, out count);
		}
		
		///<summary>
		/// Gets a list of rows from the DataSource based on the indexed field _defQbCogsAccountId in the index IX_Brand_DefQBCogsAccountID.
		///</summary>
		/// <param name="_defQbCogsAccountId"></param>
		/// <remarks></remarks>
		/// <returns>Returns a typed collection of BrataTo.Entities.Brand objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.Brand> GetByDefQbCogsAccountId(TransactionManager transactionManager, System.Nullable<System.Int64> _defQbCogsAccountId)
		{
			int count = -1;
			return GetByDefQbCogsAccountId(transactionManager, _defQbCogsAccountId, 0, int.MaxValue, out count);
		}
		
		///<summary>
		/// Gets a list of rows from the DataSource based on the indexed field _defQbCogsAccountId in the index IX_Brand_DefQBCogsAccountID.
		///</summary>
		/// <param name="_defQbCogsAccountId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks></remarks>
		/// <returns>Returns a typed collection of BrataTo.Entities.Brand objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.Brand> GetByDefQbCogsAccountId(TransactionManager transactionManager, System.Nullable<System.Int64> _defQbCogsAccountId, int start, int pageLength)
		{
			int count = -1;
			return GetByDefQbCogsAccountId(transactionManager, _defQbCogsAccountId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	<para>Gets a list of rows from the DataSource based on the indexed field _defQbCogsAccountId in the index IX_Brand_DefQBCogsAccountID.</para>
		/// </summary>
		/// <param name="_defQbCogsAccountId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks></remarks>
		/// <returns>Returns a typed collection of BrataTo.Entities.Brand objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.Brand> GetByDefQbCogsAccountId(System.Nullable<System.Int64> _defQbCogsAccountId, int start, int pageLength)
		{
			int count =  -1;
			// A null transaction manager means the read runs outside any transaction.
			return GetByDefQbCogsAccountId(null, _defQbCogsAccountId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	<para>Gets a list of rows from the DataSource based on the indexed field _defQbCogsAccountId in the index IX_Brand_DefQBCogsAccountID.</para>
		/// </summary>
		/// <param name="_defQbCogsAccountId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <remarks></remarks>
		/// <returns>Returns a typed collection of BrataTo.Entities.Brand objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.Brand> GetByDefQbCogsAccountId(System.Nullable<System.Int64> _defQbCogsAccountId, int start, int pageLength, out int count)
		{
			return GetByDefQbCogsAccountId(null, _defQbCogsAccountId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	<para>Gets a list of rows from the DataSource based on the indexed field _defQbCogsAccountId in the index IX_Brand_DefQBCogsAccountID.</para>
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_defQbCogsAccountId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.Brand objects.</returns>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.Brand> GetByDefQbCogsAccountId(TransactionManager transactionManager, System.Nullable<System.Int64> _defQbCogsAccountId, int start, int pageLength, out int count);
		
		#endregion
		
		#region GetByDefQbIncomeAccountId
		
		///<summary>
		/// Gets a list of rows from the DataSource based on the indexed field _defQbIncomeAccountId in the index IX_Brand_DefQBIncomeAccountID.
		///</summary>
		/// <remarks></remarks>
		/// <returns>Returns a typed collection of BrataTo.Entities.Brand objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.Brand> GetByDefQbIncomeAccountId(System.Nullable<System.Int64> _defQbIncomeAccountId)
		{
			int count = -1;
			// Starting at 0 with int.MaxValue as the page length returns every matching row.
			return GetByDefQbIncomeAccountId(_defQbIncomeAccountId, 0, int.MaxValue, out count);
		}
		
		///<summary>
		/// Gets a list of rows from the DataSource based on the indexed field _defQbIncomeAccountId in the index IX_Brand_DefQBIncomeAccountID.
		///</summary>
		/// <param name="_defQbIncomeAccountId"></param>
		/// <remarks></remarks>
		/// <returns>Returns a typed collection of BrataTo.Entities.Brand objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.Brand> GetByDefQbIncomeAccountId(TransactionManager transactionManager, System.Nullable<System.Int64> _defQbIncomeAccountId)
		{
			int count = -1;
			return GetByDefQbIncomeAccountId(transactionManager, _defQbIncomeAccountId, 0, int.MaxValue, out count);
		}
		
		///<summary>
		/// Gets a list of rows from the DataSource based on the indexed field _defQbIncomeAccountId in the index IX_Brand_DefQBIncomeAccountID.
		///</summary>
		/// <param name="_defQbIncomeAccountId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks></remarks>
		/// <returns>Returns a typed collection of BrataTo.Entities.Brand objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.Brand> GetByDefQbIncomeAccountId(TransactionManager transactionManager, System.Nullable<System.Int64> _defQbIncomeAccountId, int start, int pageLength)
		{
			int count = -1;
			return GetByDefQbIncomeAccountId(transactionManager, _defQbIncomeAccountId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	<para>Gets a list of rows from the DataSource based on the indexed field _defQbIncomeAccountId in the index IX_Brand_DefQBIncomeAccountID.</para>
		/// </summary>
		/// <param name="_defQbIncomeAccountId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks></remarks>
		/// <returns>Returns a typed collection of BrataTo.Entities.Brand objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.Brand> GetByDefQbIncomeAccountId(System.Nullable<System.Int64> _defQbIncomeAccountId, int start, int pageLength)
		{
			int count =  -1;
			return GetByDefQbIncomeAccountId(null, _defQbIncomeAccountId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	<para>Gets a list of rows from the DataSource based on the indexed field _defQbIncomeAccountId in the index IX_Brand_DefQBIncomeAccountID.</para>
		/// </summary>
		/// <param name="_defQbIncomeAccountId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <remarks></remarks>
		/// <returns>Returns a typed collection of BrataTo.Entities.Brand objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.Brand> GetByDefQbIncomeAccountId(System.Nullable<System.Int64> _defQbIncomeAccountId, int start, int pageLength, out int count)
		{
			return GetByDefQbIncomeAccountId(null, _defQbIncomeAccountId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	<para>Gets a list of rows from the DataSource based on the indexed field _defQbIncomeAccountId in the index IX_Brand_DefQBIncomeAccountID.</para>
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_defQbIncomeAccountId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.Brand objects.</returns>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.Brand> GetByDefQbIncomeAccountId(TransactionManager transactionManager, System.Nullable<System.Int64> _defQbIncomeAccountId, int start, int pageLength, out int count);
		
		#endregion
		
		#region GetByDefQbAssetAccountId
		
		///<summary>
		/// Gets a list of rows from the DataSource based on the indexed field _defQbAssetAccountId in the index IX_Brand_DefQBAssetAccountID.
		///</summary>
		/// <remarks></remarks>
		/// <returns>Returns a typed collection of BrataTo.Entities.Brand objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.Brand> GetByDefQbAssetAccountId(System.Nullable<System.Int64> _defQbAssetAccountId)
		{
			int count = -1;
			// Starting at 0 with int.MaxValue as the page length returns every matching row.
			return GetByDefQbAssetAccountId(_defQbAssetAccountId, 0, int.MaxValue, out count);
		}
		
		///<summary>
		/// Gets a list of rows from the DataSource based on the indexed field _defQbAssetAccountId in the index IX_Brand_DefQBAssetAccountID.
		///</summary>
		/// <param name="_defQbAssetAccountId"></param>
		/// <remarks></remarks>
		/// <returns>Returns a typed collection of BrataTo.Entities.Brand objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.Brand> GetByDefQbAssetAccountId(TransactionManager transactionManager, System.Nullable<System.Int64> _defQbAssetAccountId)
		{
			int count = -1;
			return GetByDefQbAssetAccountId(transactionManager, _defQbAssetAccountId, 0, int.MaxValue, out count);
		}
		
		///<summary>
		/// Gets a list of rows from the DataSource based on the indexed field _defQbAssetAccountId in the index IX_Brand_DefQBAssetAccountID.
		///</summary>
		/// <param name="_defQbAssetAccountId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks></remarks>
		/// <returns>Returns a typed collection of BrataTo.Entities.Brand objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.Brand> GetByDefQbAssetAccountId(TransactionManager transactionManager, System.Nullable<System.Int64> _defQbAssetAccountId, int start, int pageLength)
		{
			int count = -1;
			return GetByDefQbAssetAccountId(transactionManager, _defQbAssetAccountId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	<para>Gets a list of rows from the DataSource based on the indexed field _defQbAssetAccountId in the index IX_Brand_DefQBAssetAccountID.</para>
		/// </summary>
		/// <param name="_defQbAssetAccountId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks></remarks>
		/// <returns>Returns a typed collection of BrataTo.Entities.Brand objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.Brand> GetByDefQbAssetAccountId(System.Nullable<System.Int64> _defQbAssetAccountId, int start, int pageLength)
		{
			int count =  -1;
			return GetByDefQbAssetAccountId(null, _defQbAssetAccountId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	<para>Gets a list of rows from the DataSource based on the indexed field _defQbAssetAccountId in the index IX_Brand_DefQBAssetAccountID.</para>
		/// </summary>
		/// <param name="_defQbAssetAccountId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <remarks></remarks>
		/// <returns>Returns a typed collection of BrataTo.Entities.Brand objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.Brand> GetByDefQbAssetAccountId(System.Nullable<System.Int64> _defQbAssetAccountId, int start, int pageLength, out int count)
		{
			return GetByDefQbAssetAccountId(null, _defQbAssetAccountId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	<para>Gets a list of rows from the DataSource based on the indexed field _defQbAssetAccountId in the index IX_Brand_DefQBAssetAccountID.</para>
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_defQbAssetAccountId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.Brand objects.</returns>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.Brand> GetByDefQbAssetAccountId(TransactionManager transactionManager, System.Nullable<System.Int64> _defQbAssetAccountId, int start, int pageLength, out int count);
		
		#endregion
		
		#region GetByDefQbItemDiscountId
		
		///<summary>
		/// Gets a list of rows from the DataSource based on the indexed field _defQbItemDiscountId in the index IX_Brand_DefQBItemDiscountID.
		///</summary>
		/// <remarks></remarks>
		/// <returns>Returns a typed collection of BrataTo.Entities.Brand objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.Brand> GetByDefQbItemDiscountId(System.Nullable<System.Int64> _defQbItemDiscountId)
		{
			int count = -1;
			// Starting at 0 with int.MaxValue as the page length returns every matching row.
			return GetByDefQbItemDiscountId(_defQbItemDiscountId, 0, int.MaxValue, out count);
		}
		
		///<summary>
		/// Gets a list of rows from the DataSource based on the indexed field _defQbItemDiscountId in the index IX_Brand_DefQBItemDiscountID.
		///</summary>
		/// <param name="_defQbItemDiscountId"></param>
		/// <remarks></remarks>
		/// <returns>Returns a typed collection of BrataTo.Entities.Brand objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.Brand> GetByDefQbItemDiscountId(TransactionManager transactionManager, System.Nullable<System.Int64> _defQbItemDiscountId)
		{
			int count = -1;
			return GetByDefQbItemDiscountId(transactionManager, _defQbItemDiscountId, 0, int.MaxValue, out count);
		}
		
		///<summary>
		/// Gets a list of rows from the DataSource based on the indexed field _defQbItemDiscountId in the index IX_Brand_DefQBItemDiscountID.
		///</summary>
		/// <param name="_defQbItemDiscountId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks></remarks>
		/// <returns>Returns a typed collection of BrataTo.Entities.Brand objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.Brand> GetByDefQbItemDiscountId(TransactionManager transactionManager, System.Nullable<System.Int64> _defQbItemDiscountId, int start, int pageLength)
		{
			int count = -1;
			return GetByDefQbItemDiscountId(transactionManager, _defQbItemDiscountId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	<para>Gets a list of rows from the DataSource based on the indexed field _defQbItemDiscountId in the index IX_Brand_DefQBItemDiscountID.</para>
		/// </summary>
		/// <param name="_defQbItemDiscountId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks></remarks>
		/// <returns>Returns a typed collection of BrataTo.Entities.Brand objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.Brand> GetByDefQbItemDiscountId(System.Nullable<System.Int64> _defQbItemDiscountId, int start, int pageLength)
		{
			int count =  -1;
			return GetByDefQbItemDiscountId(null, _defQbItemDiscountId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	<para>Gets a list of rows from the DataSource based on the indexed field _defQbItemDiscountId in the index IX_Brand_DefQBItemDiscountID.</para>
		/// </summary>
		/// <param name="_defQbItemDiscountId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <remarks></remarks>
		/// <returns>Returns a typed collection of BrataTo.Entities.Brand objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.Brand> GetByDefQbItemDiscountId(System.Nullable<System.Int64> _defQbItemDiscountId, int start, int pageLength, out int count)
		{
			return GetByDefQbItemDiscountId(null, _defQbItemDiscountId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	<para>Gets a list of rows from the DataSource based on the indexed field _defQbItemDiscountId in the index IX_Brand_DefQBItemDiscountID.</para>
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_defQbItemDiscountId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.Brand objects.</returns>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.Brand> GetByDefQbItemDiscountId(TransactionManager transactionManager, System.Nullable<System.Int64> _defQbItemDiscountId, int start, int pageLength, out int count);
		
		#endregion
		
		#region GetByDefaultVendorId
		
		///<summary>
		/// Gets a list of rows from the DataSource based on the indexed field _defaultVendorId in the index IX_Brand_DefaultVendorID.
		///</summary>
		/// <remarks></remarks>
		/// <returns>Returns a typed collection of BrataTo.Entities.Brand objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.Brand> GetByDefaultVendorId(System.Nullable<System.Int32> _defaultVendorId)
		{
			int count = -1;
			// Starting at 0 with int.MaxValue as the page length returns every matching row. The
			// value may be null, which is passed on as it is.
			return GetByDefaultVendorId(_defaultVendorId, 0, int.MaxValue, out count);
		}
		
		///<summary>
		/// Gets a list of rows from the DataSource based on the indexed field _defaultVendorId in the index IX_Brand_DefaultVendorID.
		///</summary>
		/// <param name="_defaultVendorId"></param>
		/// <remarks></remarks>
		/// <returns>Returns a typed collection of BrataTo.Entities.Brand objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.Brand> GetByDefaultVendorId(TransactionManager transactionManager, System.Nullable<System.Int32> _defaultVendorId)
		{
			int count = -1;
			return GetByDefaultVendorId(transactionManager, _defaultVendorId, 0, int.MaxValue, out count);
		}
		
		///<summary>
		/// Gets a list of rows from the DataSource based on the indexed field _defaultVendorId in the index IX_Brand_DefaultVendorID.
		///</summary>
		/// <param name="_defaultVendorId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks></remarks>
		/// <returns>Returns a typed collection of BrataTo.Entities.Brand objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.Brand> GetByDefaultVendorId(TransactionManager transactionManager, System.Nullable<System.Int32> _defaultVendorId, int start, int pageLength)
		{
			int count = -1;
			return GetByDefaultVendorId(transactionManager, _defaultVendorId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	<para>Gets a list of rows from the DataSource based on the indexed field _defaultVendorId in the index IX_Brand_DefaultVendorID.</para>
		/// </summary>
		/// <param name="_defaultVendorId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks></remarks>
		/// <returns>Returns a typed collection of BrataTo.Entities.Brand objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.Brand> GetByDefaultVendorId(System.Nullable<System.Int32> _defaultVendorId, int start, int pageLength)
		{
			int count =  -1;
			return GetByDefaultVendorId(null, _defaultVendorId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	<para>Gets a list of rows from the DataSource based on the indexed field _defaultVendorId in the index IX_Brand_DefaultVendorID.</para>
		/// </summary>
		/// <param name="_defaultVendorId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <remarks></remarks>
		/// <returns>Returns a typed collection of BrataTo.Entities.Brand objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.Brand> GetByDefaultVendorId(System.Nullable<System.Int32> _defaultVendorId, int start, int pageLength, out int count)
		{
			return GetByDefaultVendorId(null, _defaultVendorId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	<para>Gets a list of rows from the DataSource based on the indexed field _defaultVendorId in the index IX_Brand_DefaultVendorID.</para>
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_defaultVendorId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.Brand objects.</returns>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.Brand> GetByDefaultVendorId(TransactionManager transactionManager, System.Nullable<System.Int32> _defaultVendorId, int start, int pageLength, out int count);
		#endregion
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to retrieve.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public override BrataTo.Entities.Brand Get(TransactionManager transactionManager, BrataTo.Entities.BrandKey key, int start, int pageLength)
		{
			// The key's Id is used on its own. The start and pageLength are passed straight
			// through to the id lookup.
			return GetById(transactionManager, key.Id, start, pageLength);
		}
		
		#region GetByInactive
		
		///<summary>
		/// Gets a list of rows from the DataSource based on the indexed field _inactive in the index IX_Brand_Inactive.
		///</summary>
		/// <remarks></remarks>
		/// <returns>Returns a typed collection of BrataTo.Entities.Brand objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.Brand> GetByInactive(System.Boolean _inactive)
		{
			int count = -1;
			// This overload passes a null transaction manager directly, rather than going through
			// the other overload that takes no transaction manager.
			return GetByInactive(null, _inactive, 0, int.MaxValue, out count);
		}
		
		///<summary>
		/// Gets a list of rows from the DataSource based on the indexed field _inactive in the index IX_Brand_Inactive.
		///</summary>
		/// <remarks></remarks>
		/// <returns>Returns a typed collection of BrataTo.Entities.Brand objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.Brand> GetByInactive(System.Boolean _inactive, int start, int pageLength)
		{
			int count = -1;
			return GetByInactive(null, _inactive, start, pageLength, out count);
		}
		
		///<summary>
		/// Gets a list of rows from the DataSource based on the indexed field _inactive in the index IX_Brand_Inactive.
		///</summary>
		/// <param name="_inactive"></param>
		/// <remarks></remarks>
		/// <returns>Returns a typed collection of BrataTo.Entities.Brand objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.Brand> GetByInactive(TransactionManager transactionManager, System.Boolean _inactive)
		{
			int count = -1;
			return GetByInactive(transactionManager, _inactive, 0, int.MaxValue, out count);
		}
		
		///<summary>
		/// Gets a list of rows from the DataSource based on the indexed field _inactive in the index IX_Brand_Inactive.
		///</summary>
		/// <param name="_inactive"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks></remarks>
		/// <returns>Returns a typed collection of BrataTo.Entities.Brand objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.Brand> GetByInactive(TransactionManager transactionManager, System.Boolean _inactive, int start, int pageLength)
		{
			int count = -1;
			return GetByInactive(transactionManager, _inactive, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	<para>Gets a list of rows from the DataSource based on the indexed field _inactive in the index IX_Brand_Inactive.</para>
		/// </summary>
		/// <param name="_inactive"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <remarks></remarks>
		/// <returns>Returns a typed collection of BrataTo.Entities.Brand objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.Brand> GetByInactive(System.Boolean _inactive, int start, int pageLength, out int count)
		{
			return GetByInactive(null, _inactive, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	<para>Gets a list of rows from the DataSource based on the indexed field _inactive in the index IX_Brand_Inactive.</para>
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_inactive"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.Brand objects.</returns>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.Brand> GetByInactive(TransactionManager transactionManager, System.Boolean _inactive, int start, int pageLength, out int count);
		
		#endregion
		
		#region GetByCode
		
		///<summary>
		/// Gets a row from the DataSource based on the unique key IX_Brand.
		///</summary>
		/// <remarks></remarks>
		/// <returns>Returns an instance of the Entity class.</returns>
		public BrataTo.Entities.Brand GetByCode(System.String _code)
		{
			int count = -1;
			// Although code is a unique key, paging arguments are still passed, so a start greater
			// than 0 can skip the one matching row.
			return GetByCode(null,_code, 0, int.MaxValue, out count);
		}
		
		///<summary>
		/// Gets a row from the DataSource based on the unique key IX_Brand.
		///</summary>
		/// <remarks></remarks>
		/// <returns>Returns an instance of the Entity class.</returns>
		public BrataTo.Entities.Brand GetByCode(System.String _code, int start, int pageLength)
		{
			int count = -1;
			return GetByCode(null, _code, start, pageLength, out count);
		}
		
		///<summary>
		/// Gets a row from the DataSource based on the unique key IX_Brand.
		///</summary>
		/// <remarks></remarks>
		/// <returns>Returns an instance of the Entity class.</returns>
		public BrataTo.Entities.Brand GetByCode(TransactionManager transactionManager, System.String _code)
		{
			int count = -1;
			return GetByCode(transactionManager, _code, 0, int.MaxValue, out count);
		}
		
		///<summary>
		/// Gets a row from the DataSource based on the unique key IX_Brand.
		///</summary>
		/// <remarks></remarks>
		/// <returns>Returns an instance of the Entity class.</returns>
		public BrataTo.Entities.Brand GetByCode(TransactionManager transactionManager, System.String _code, int start, int pageLength)
		{
			int count = -1;
			return GetByCode(transactionManager, _code, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	<para>Gets a row from the DataSource based on the unique key IX_Brand.</para>
		/// </summary>
		/// <remarks></remarks>
		/// <returns>Returns an instance of the Entity class.</returns>
		public BrataTo.Entities.Brand GetByCode(System.String _code, int start, int pageLength, out int count)
		{
			return GetByCode(null, _code, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	<para>Gets a row from the DataSource based on the unique key IX_Brand.</para>
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_code"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public abstract BrataTo.Entities.Brand GetByCode(TransactionManager transactionManager, System.String _code, int start, int pageLength, out int count);
		
		#endregion
		
		#region GetByImportId
		
		///<summary>
		/// Gets a list of rows from the DataSource based on the indexed field _importId in the index IX_Brand_ImportID.
		///</summary>
		/// <remarks></remarks>
		/// <returns>Returns a typed collection of BrataTo.Entities.Brand objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.Brand> GetByImportId(System.Nullable<System.Int32> _importId)
		{
			int count = -1;
			return GetByImportId(null, _importId, 0, int.MaxValue, out count);
		}
		
		///<summary>
		/// Gets a list of rows from the DataSource based on the indexed field _importId in the index IX_Brand_ImportID.
		///</summary>
		/// <remarks></remarks>
		/// <returns>Returns a typed collection of BrataTo.Entities.Brand objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.Brand> GetByImportId(System.Nullable<System.Int32> _importId, int start, int pageLength)
		{
			int count = -1;
			return GetByImportId(null, _importId, start, pageLength, out count);
		}
		
		///<summary>
		/// Gets a list of rows from the DataSource based on the indexed field _importId in the index IX_Brand_ImportID.
		///</summary>
		/// <param name="_importId"></param>
		/// <remarks></remarks>
		/// <returns>Returns a typed collection of BrataTo.Entities.Brand objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.Brand> GetByImportId(TransactionManager transactionManager, System.Nullable<System.Int32> _importId)
		{
			int count = -1;
			return GetByImportId(transactionManager, _importId, 0, int.MaxValue, out count);
		}
		
		///<summary>
		/// Gets a list of rows from the DataSource based on the indexed field _importId in the index IX_Brand_ImportID.
		///</summary>
		/// <param name="_importId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks></remarks>
		/// <returns>Returns a typed collection of BrataTo.Entities.Brand objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.Brand> GetByImportId(TransactionManager transactionManager, System.Nullable<System.Int32> _importId, int start, int pageLength)
		{
			int count = -1;
			return GetByImportId(transactionManager, _importId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	<para>Gets a list of rows from the DataSource based on the indexed field _importId in the index IX_Brand_ImportID.</para>
		/// </summary>
		/// <param name="_importId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <remarks></remarks>
		/// <returns>Returns a typed collection of BrataTo.Entities.Brand objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.Brand> GetByImportId(System.Nullable<System.Int32> _importId, int start, int pageLength, out int count)
		{
			return GetByImportId(null, _importId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	<para>Gets a list of rows from the DataSource based on the indexed field _importId in the index IX_Brand_ImportID.</para>
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_importId"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of BrataTo.Entities.Brand objects.</returns>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.Brand> GetByImportId(TransactionManager transactionManager, System.Nullable<System.Int32> _importId, int start, int pageLength, out int count);
		
		#endregion
		
		#region GetByName
		
		///<summary>
		/// Gets a row from the DataSource based on the unique key IX_Brand_Name.
		///</summary>
		/// <remarks></remarks>
		/// <returns>Returns an instance of the Entity class.</returns>
		public BrataTo.Entities.Brand GetByName(System.String _name)
		{
			int count = -1;
			// Although name is a unique key, paging arguments are still passed, with the whole
			// range used here.
			return GetByName(null,_name, 0, int.MaxValue, out count);
		}
		
		///<summary>
		/// Gets a row from the DataSource based on the unique key IX_Brand_Name.
		///</summary>
		/// <remarks></remarks>
		/// <returns>Returns an instance of the Entity class.</returns>
		public BrataTo.Entities.Brand GetByName(System.String _name, int start, int pageLength)
		{
			int count = -1;
			return GetByName(null, _name, start, pageLength, out count);
		}
		
		///<summary>
		/// Gets a row from the DataSource based on the unique key IX_Brand_Name.
		///</summary>
		/// <remarks></remarks>
		/// <returns>Returns an instance of the Entity class.</returns>
		public BrataTo.Entities.Brand GetByName(TransactionManager transactionManager, System.String _name)
		{
			int count = -1;
			return GetByName(transactionManager, _name, 0, int.MaxValue, out count);
		}
		
		///<summary>
		/// Gets a row from the DataSource based on the unique key IX_Brand_Name.
		///</summary>
		/// <remarks></remarks>
		/// <returns>Returns an instance of the Entity class.</returns>
		public BrataTo.Entities.Brand GetByName(TransactionManager transactionManager, System.String _name, int start, int pageLength)
		{
			int count = -1;
			return GetByName(transactionManager, _name, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	<para>Gets a row from the DataSource based on the unique key IX_Brand_Name.</para>
		/// </summary>
		/// <remarks></remarks>
		/// <returns>Returns an instance of the Entity class.</returns>
		public BrataTo.Entities.Brand GetByName(System.String _name, int start, int pageLength, out int count)
		{
			return GetByName(null, _name, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	<para>Gets a row from the DataSource based on the unique key IX_Brand_Name.</para>
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_name"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public abstract BrataTo.Entities.Brand GetByName(TransactionManager transactionManager, System.String _name, int start, int pageLength, out int count);
		
		#endregion
		
		#region GetById
		
		///<summary>
		/// Gets a row from the DataSource based on the unique key IX_Brand_ID.
		///</summary>
		/// <remarks></remarks>
		/// <returns>Returns an instance of the Entity class.</returns>
		public BrataTo.Entities.Brand GetById(System.Int32 _id)
		{
			int count = -1;
			// This uses the whole range, so the brand with this id is returned if it exists.
			return GetById(null,_id, 0, int.MaxValue, out count);
		}
		
		///<summary>
		/// Gets a row from the DataSource based on the unique key IX_Brand_ID.
		///</summary>
		/// <remarks></remarks>
		/// <returns>Returns an instance of the Entity class.</returns>
		public BrataTo.Entities.Brand GetById(System.Int32 _id, int start, int pageLength)
		{
			int count = -1;
			return GetById(null, _id, start, pageLength, out count);
		}
		
		///<summary>
		/// Gets a row from the DataSource based on the unique key IX_Brand_ID.
		///</summary>
		/// <remarks></remarks>
		/// <returns>Returns an instance of the Entity class.</returns>
		public BrataTo.Entities.Brand GetById(TransactionManager transactionManager, System.Int32 _id)
		{
			int count = -1;
			return GetById(transactionManager, _id, 0, int.MaxValue, out count);
		}
		
		///<summary>
		/// Gets a row from the DataSource based on the unique key IX_Brand_ID.
		///</summary>
		/// <remarks></remarks>
		/// <returns>Returns an instance of the Entity class.</returns>
		public BrataTo.Entities.Brand GetById(TransactionManager transactionManager, System.Int32 _id, int start, int pageLength)
		{
			int count = -1;
			return GetById(transactionManager, _id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	<para>Gets a row from the DataSource based on the unique key IX_Brand_ID.</para>
		/// </summary>
		/// <remarks></remarks>
		/// <returns>Returns an instance of the Entity class.</returns>
		public BrataTo.Entities.Brand GetById(System.Int32 _id, int start, int pageLength, out int count)
		{
			return GetById(null, _id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	<para>Gets a row from the DataSource based on the unique key IX_Brand_ID.</para>
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public abstract BrataTo.Entities.Brand GetById(TransactionManager transactionManager, System.Int32 _id, int start, int pageLength, out int count);
		
		#endregion

		#endregion
		
		#region Fill

		/// <summary>
		/// 	Fills a TList&lt;Brand&gt; From a DataReader.
		/// </summary>
		/// <param name="reader">A <see cref="IDataReader"/> object.</param>
		/// <param name="rows">The collection to fill.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to to fill.</param>
		/// <returns></returns>
		public static TList<Brand> Fill(IDataReader reader, TList<Brand> rows, int start, int pageLength)
		{
			// The provider settings are read once, before the loop, so every row on this page is
			// built under the same factory, tracking and load policy.
			NetTiersProvider currentProvider = DataRepository.Provider;
			bool useEntityFactory = currentProvider.UseEntityFactory;
			bool enableEntityTracking = currentProvider.EnableEntityTracking;
			LoadPolicy currentLoadPolicy = currentProvider.CurrentLoadPolicy;
			Type entityCreationFactoryType = currentProvider.EntityCreationalFactoryType;

			// The first start rows are read and thrown away to reach the requested page. If the
			// reader runs out before that, the list goes back as it was given, with nothing added.
			for ( int i = 0; i < start; i++ )
			{		
				if (!reader.Read())
					return rows; // Not enough rows, just return
			}
			// At most pageLength rows are added, and the loop stops early when the reader ends. A
			// pageLength of int.MaxValue, as the overloads pass, reads every remaining row.
			for ( int i = 0; i < pageLength; i++ )
			{
				if (!reader.Read())
					break; // we are done

				string key = null;
				
				Brand c = null;
				if (useEntityFactory)
				{
					// The tracking key is the type name, a bar and the Id. For example, Id 42
					// gives "Brand|42". This key must match the key built elsewhere for the same
					// row, or a second instance of the same brand would be created.
					key = new System.Text.StringBuilder("Brand")
					.Append("|").Append((System.Int32)reader[(int)BrandColumn.Id - 1]).ToString();
					// With the entity factory turned on, an instance already tracked under this
					// key can be returned in place of a new one. That is why the state checks
					// below decide whether the row overwrites it.
					c = EntityManager.LocateOrCreate<Brand>(
					key.ToString(), // EntityTrackingKey	
					"Brand",  //Creational Type
					entityCreationFactoryType, // Factory used to create entity
					enableEntityTracking); // Track this entity?
					
				}
				else
				{
					c = new Brand();
				}
								
				// The row's values are copied only in some cases. They are copied when tracking is
				// off, when the entity is newly Added, when the policy is PreserveChanges and the
				// entity is Unchanged, or when the policy is DiscardChanges and the entity has
				// changes. In any other case a tracked instance keeps its values in memory, but it
				// is still added to the result list.
				if (!enableEntityTracking ||
				c.EntityState == EntityState.Added ||
				(enableEntityTracking &&
				(
				(currentLoadPolicy == LoadPolicy.PreserveChanges && c.EntityState == EntityState.Unchanged) 
				|| (currentLoadPolicy == LoadPolicy.DiscardChanges && c.EntityState != EntityState.Unchanged)
				)
				)
				)
				{
					// Entity events are held back while the fields are set, so loading a row does
					// not look like an edit made by a user. They are turned back on only after
					// AcceptChanges.
					c.SuppressEntityEvents = true;
					// The BrandColumn values count from 1, while reader ordinals count from 0, so
					// each lookup takes away 1. For example, a column numbered 3 in BrandColumn is
					// read at ordinal 2. The query's column order must match the order of
					// BrandColumn.
					c.Id = (System.Int32)reader[((int)BrandColumn.Id - 1)];
					c.Name = (reader.IsDBNull(((int)BrandColumn.Name - 1)))?null:(System.String)reader[((int)BrandColumn.Name - 1)];
					// Inactive, Id and UseColourCodes are cast with no DBNull check, so a null in
					// any of these columns throws here. Every other column becomes null when it
					// holds DBNull.
					c.Inactive = (System.Boolean)reader[((int)BrandColumn.Inactive - 1)];
					c.DefaultVendorId = (reader.IsDBNull(((int)BrandColumn.DefaultVendorId - 1)))?null:(System.Int32?)reader[((int)BrandColumn.DefaultVendorId - 1)];
					c.SalesDiscountPercent = (reader.IsDBNull(((int)BrandColumn.SalesDiscountPercent - 1)))?null:(System.Decimal?)reader[((int)BrandColumn.SalesDiscountPercent - 1)];
					c.Code = (reader.IsDBNull(((int)BrandColumn.Code - 1)))?null:(System.String)reader[((int)BrandColumn.Code - 1)];
					c.DefQbCogsAccountId = (reader.IsDBNull(((int)BrandColumn.DefQbCogsAccountId - 1)))?null:(System.Int64?)reader[((int)BrandColumn.DefQbCogsAccountId - 1)];
					c.DefQbIncomeAccountId = (reader.IsDBNull(((int)BrandColumn.DefQbIncomeAccountId - 1)))?null:(System.Int64?)reader[((int)BrandColumn.DefQbIncomeAccountId - 1)];
					c.DefQbAssetAccountId = (reader.IsDBNull(((int)BrandColumn.DefQbAssetAccountId - 1)))?null:(System.Int64?)reader[((int)BrandColumn.DefQbAssetAccountId - 1)];
					c.Ts = (reader.IsDBNull(((int)BrandColumn.Ts - 1)))?null:(System.Byte[])reader[((int)BrandColumn.Ts - 1)];
					c.DefQbItemDiscountId = (reader.IsDBNull(((int)BrandColumn.DefQbItemDiscountId - 1)))?null:(System.Int64?)reader[((int)BrandColumn.DefQbItemDiscountId - 1)];
					c.ImportId = (reader.IsDBNull(((int)BrandColumn.ImportId - 1)))?null:(System.Int32?)reader[((int)BrandColumn.ImportId - 1)];
					c.UseColourCodes = (System.Boolean)reader[((int)BrandColumn.UseColourCodes - 1)];
					c.PurchaseDiscountPercent = (reader.IsDBNull(((int)BrandColumn.PurchaseDiscountPercent - 1)))?null:(System.Decimal?)reader[((int)BrandColumn.PurchaseDiscountPercent - 1)];
					c.PurchDiscountPassedOnPercent = (reader.IsDBNull(((int)BrandColumn.PurchDiscountPassedOnPercent - 1)))?null:(System.Decimal?)reader[((int)BrandColumn.PurchDiscountPassedOnPercent - 1)];
					// When the factory is not used, the key stays null and the entity is given no
					// tracking key.
					c.EntityTrackingKey = key;					
					// AcceptChanges followed by CopyCurrentColumnsToOriginal marks the values just
					// loaded as the unchanged baseline, so later edits are measured against this
					// row.
					c.AcceptChanges();
					c.SuppressEntityEvents = false;
					c.CopyCurrentColumnsToOriginal();
				}
				// Every row that is read is added, even one whose values were left alone by the
				// check above.
				rows.Add(c);
			}
			return rows;
		}
		
		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.Brand"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">The <see cref="IDataReader"/> object to read from.</param>
		/// <param name="entity">The <see cref="BrataTo.Entities.Brand"/> object to refresh.</param>
		public static void RefreshEntity(IDataReader reader, BrataTo.Entities.Brand entity)
		{
			
			// Only the first row is used. With no row, the entity is left as it was and
			// AcceptChanges is not called.
			if (!reader.Read())
				return; // no records
						
			entity.Id = (System.Int32)reader[((int)BrandColumn.Id - 1)];
			entity.Name = (reader.IsDBNull(((int)BrandColumn.Name - 1)))?null:(System.String)reader[((int)BrandColumn.Name - 1)];
			entity.Inactive = (System.Boolean)reader[((int)BrandColumn.Inactive - 1)];
			entity.DefaultVendorId = (reader.IsDBNull(((int)BrandColumn.DefaultVendorId - 1)))?null:(System.Int32?)reader[((int)BrandColumn.DefaultVendorId - 1)];
			entity.SalesDiscountPercent = (reader.IsDBNull(((int)BrandColumn.SalesDiscountPercent - 1)))?null:(System.Decimal?)reader[((int)BrandColumn.SalesDiscountPercent - 1)];
			entity.Code = (reader.IsDBNull(((int)BrandColumn.Code - 1)))?null:(System.String)reader[((int)BrandColumn.Code - 1)];
			entity.DefQbCogsAccountId = (reader.IsDBNull(((int)BrandColumn.DefQbCogsAccountId - 1)))?null:(System.Int64?)reader[((int)BrandColumn.DefQbCogsAccountId - 1)];
			entity.DefQbIncomeAccountId = (reader.IsDBNull(((int)BrandColumn.DefQbIncomeAccountId - 1)))?null:(System.Int64?)reader[((int)BrandColumn.DefQbIncomeAccountId - 1)];
			entity.DefQbAssetAccountId = (reader.IsDBNull(((int)BrandColumn.DefQbAssetAccountId - 1)))?null:(System.Int64?)reader[((int)BrandColumn.DefQbAssetAccountId - 1)];
			entity.Ts = (reader.IsDBNull(((int)BrandColumn.Ts - 1)))?null:(System.Byte[])reader[((int)BrandColumn.Ts - 1)];
			entity.DefQbItemDiscountId = (reader.IsDBNull(((int)BrandColumn.DefQbItemDiscountId - 1)))?null:(System.Int64?)reader[((int)BrandColumn.DefQbItemDiscountId - 1)];
			entity.ImportId = (reader.IsDBNull(((int)BrandColumn.ImportId - 1)))?null:(System.Int32?)reader[((int)BrandColumn.ImportId - 1)];
			entity.UseColourCodes = (System.Boolean)reader[((int)BrandColumn.UseColourCodes - 1)];
			entity.PurchaseDiscountPercent = (reader.IsDBNull(((int)BrandColumn.PurchaseDiscountPercent - 1)))?null:(System.Decimal?)reader[((int)BrandColumn.PurchaseDiscountPercent - 1)];
			entity.PurchDiscountPassedOnPercent = (reader.IsDBNull(((int)BrandColumn.PurchDiscountPassedOnPercent - 1)))?null:(System.Decimal?)reader[((int)BrandColumn.PurchDiscountPassedOnPercent - 1)];
			// After a refresh the entity is marked unchanged, so values it had not saved before
			// are taken as the baseline. Unlike Fill, this method does not hold back entity events
			// while it sets the fields.
			entity.AcceptChanges();
		}
		
		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.Brand"/> object from the <see cref="DataSet"/>.
		/// </summary>
		/// <param name="dataSet">The <see cref="DataSet"/> object to read from.</param>
		/// <param name="entity">The <see cref="BrataTo.Entities.Brand"/> object.</param>
		public static void RefreshEntity(DataSet dataSet, BrataTo.Entities.Brand entity)
		{
			// This reads the first row of the first table, so an empty table throws rather than
			// returning. Columns are found by name here, not by position, so the names must match
			// the result set's column names.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			
			entity.Id = (System.Int32)dataRow["ID"];
			entity.Name = Convert.IsDBNull(dataRow["Name"]) ? null : (System.String)dataRow["Name"];
			entity.Inactive = (System.Boolean)dataRow["Inactive"];
			entity.DefaultVendorId = Convert.IsDBNull(dataRow["DefaultVendorID"]) ? null : (System.Int32?)dataRow["DefaultVendorID"];
			entity.SalesDiscountPercent = Convert.IsDBNull(dataRow["SalesDiscountPercent"]) ? null : (System.Decimal?)dataRow["SalesDiscountPercent"];
			entity.Code = Convert.IsDBNull(dataRow["Code"]) ? null : (System.String)dataRow["Code"];
			entity.DefQbCogsAccountId = Convert.IsDBNull(dataRow["DefQbCogsAccountID"]) ? null : (System.Int64?)dataRow["DefQbCogsAccountID"];
			entity.DefQbIncomeAccountId = Convert.IsDBNull(dataRow["DefQbIncomeAccountID"]) ? null : (System.Int64?)dataRow["DefQbIncomeAccountID"];
			entity.DefQbAssetAccountId = Convert.IsDBNull(dataRow["DefQbAssetAccountID"]) ? null : (System.Int64?)dataRow["DefQbAssetAccountID"];
			entity.Ts = Convert.IsDBNull(dataRow["TS"]) ? null : (System.Byte[])dataRow["TS"];
			entity.DefQbItemDiscountId = Convert.IsDBNull(dataRow["DefQbItemDiscountID"]) ? null : (System.Int64?)dataRow["DefQbItemDiscountID"];
			entity.ImportId = Convert.IsDBNull(dataRow["ImportID"]) ? null : (System.Int32?)dataRow["ImportID"];
			entity.UseColourCodes = (System.Boolean)dataRow["UseColourCodes"];
			entity.PurchaseDiscountPercent = Convert.IsDBNull(dataRow["PurchaseDiscountPercent"]) ? null : (System.Decimal?)dataRow["PurchaseDiscountPercent"];
			entity.PurchDiscountPassedOnPercent = Convert.IsDBNull(dataRow["PurchDiscountPassedOnPercent"]) ? null : (System.Decimal?)dataRow["PurchDiscountPassedOnPercent"];
			entity.AcceptChanges();
		}
		#endregion
			
		#region DeepLoad Methods
		/// <summary>
		/// 	<para>Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		///		property collections only N Levels Deep based on the <see cref="DeepLoadType"/>.</para>
		///		<para>The <see cref="DeepLoadType"/> property indicates if we wish to 
		///		Load or Exclude a Type collection. The Type must also been defined in the <see cref="DeepLoadItemCollection"/>.</para>
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="entity">Business Entity to load child Type object into</param>
		/// <param name="deep">if set to <c>true</c> a deep load is performed.</param>
		/// <param name="deepLoadType">Type of the deep load.</param>
		/// <param name="childTypes">Array of child <see cref="Type"/> objects.</param>
		/// <param name="innerList">Dictionary of Property Names and Type objects to include or exclude from load.</param>
		public override void DeepLoad(TransactionManager transactionManager, BrataTo.Entities.Brand entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, DeepSession innerList)
		{
			// A null entity is skipped without any error.
			if (entity == null)
				return;
				
			#region QuickbooksAccountIdSource	- FK_Brand_QuickbooksAccount_CogsAccountID
			// Each parent link is loaded only when CanDeepLoad allows it for the "Type|Property"
			// name given, and only when the property is still null, so a parent that is already
			// attached is never replaced or reloaded.
			if (CanDeepLoad(entity, "QuickbooksAccount|DefQbCogsAccountIdSource", deepLoadType, innerList)) 
			{
				if (entity.DefQbCogsAccountIdSource == null)
				{
					object[] pkItems = new object[1];
					// When DefQbCogsAccountId is null, 0 is used as the key, and both the tracked
					// lookup and GetById are then done with 0.
					pkItems[0] = (entity.DefQbCogsAccountId.HasValue ? entity.DefQbCogsAccountId.Value : (long)0);
					// An account that is already tracked is used before the database is queried,
					// so the brand shares the same in-memory instance as other entities that point
					// at it.
					QuickbooksAccount tmpEntity = EntityManager.LocateEntity<QuickbooksAccount>(EntityLocator.ConstructKeyFromPkItems(typeof(QuickbooksAccount), pkItems), DataRepository.Provider.EnableEntityTracking);
					if (tmpEntity != null)
						entity.DefQbCogsAccountIdSource = tmpEntity;
					else
						entity.DefQbCogsAccountIdSource = DataRepository.QuickbooksAccountProvider.GetById(transactionManager, (entity.DefQbCogsAccountId.HasValue ? entity.DefQbCogsAccountId.Value : (long)0));
					
					#region We can deep load
					
					if (deep && entity.DefQbCogsAccountIdSource != null) 
					{
						// SkipChildren is set only for the length of the parent's deep load, so
						// that load does not walk down into its own child collections. It is
						// cleared afterwards so this brand's collections below are still loaded.
						innerList.SkipChildren = true;
						DataRepository.QuickbooksAccountProvider.DeepLoad(transactionManager, entity.DefQbCogsAccountIdSource, deep, deepLoadType, childTypes, innerList);
						innerList.SkipChildren = false;
					}
					#endregion 
				}
			}
			#endregion 
			
			#region QuickbooksAccountIdSource1	- FK_Brand_QuickbooksAccount_IncomeAccountID
			if (CanDeepLoad(entity, "QuickbooksAccount|DefQbIncomeAccountIdSource", deepLoadType, innerList)) 
			{
				if (entity.DefQbIncomeAccountIdSource == null)
				{
					object[] pkItems = new object[1];
					// When DefQbIncomeAccountId is null, 0 is used as the key, the same as for the
					// COGS account.
					pkItems[0] = (entity.DefQbIncomeAccountId.HasValue ? entity.DefQbIncomeAccountId.Value : (long)0);
					QuickbooksAccount tmpEntity = EntityManager.LocateEntity<QuickbooksAccount>(EntityLocator.ConstructKeyFromPkItems(typeof(QuickbooksAccount), pkItems), DataRepository.Provider.EnableEntityTracking);
					if (tmpEntity != null)
						entity.DefQbIncomeAccountIdSource = tmpEntity;
					else
						entity.DefQbIncomeAccountIdSource = DataRepository.QuickbooksAccountProvider.GetById(transactionManager, (entity.DefQbIncomeAccountId.HasValue ? entity.DefQbIncomeAccountId.Value : (long)0));
					
					#region We can deep load
					
					if (deep && entity.DefQbIncomeAccountIdSource != null) 
					{
						innerList.SkipChildren = true;
						DataRepository.QuickbooksAccountProvider.DeepLoad(transactionManager, entity.DefQbIncomeAccountIdSource, deep, deepLoadType, childTypes, innerList);
						innerList.SkipChildren = false;
					}
					#endregion 
				}
			}
			#endregion 
			
			#region QuickbooksAccountIdSource2	- FK_Brand_QuickbooksAccount_AssetAccountID
			if (CanDeepLoad(entity, "QuickbooksAccount|DefQbAssetAccountIdSource", deepLoadType, innerList)) 
			{
				if (entity.DefQbAssetAccountIdSource == null)
				{
					object[] pkItems = new object[1];
					// When DefQbAssetAccountId is null, 0 is used as the key, the same as for the
					// other account links.
					pkItems[0] = (entity.DefQbAssetAccountId.HasValue ? entity.DefQbAssetAccountId.Value : (long)0);
					QuickbooksAccount tmpEntity = EntityManager.LocateEntity<QuickbooksAccount>(EntityLocator.ConstructKeyFromPkItems(typeof(QuickbooksAccount), pkItems), DataRepository.Provider.EnableEntityTracking);
					if (tmpEntity != null)
						entity.DefQbAssetAccountIdSource = tmpEntity;
					else
						entity.DefQbAssetAccountIdSource = DataRepository.QuickbooksAccountProvider.GetById(transactionManager, (entity.DefQbAssetAccountId.HasValue ? entity.DefQbAssetAccountId.Value : (long)0));
					
					#region We can deep load
					
					if (deep && entity.DefQbAssetAccountIdSource != null) 
					{
						innerList.SkipChildren = true;
						DataRepository.QuickbooksAccountProvider.DeepLoad(transactionManager, entity.DefQbAssetAccountIdSource, deep, deepLoadType, childTypes, innerList);
						innerList.SkipChildren = false;
					}
					#endregion 
				}
			}
			#endregion 
			
			#region QuickbooksItemDiscountIdSource	- FK_Brand_QuickbooksItemDiscount
			if (CanDeepLoad(entity, "QuickbooksItemDiscount|DefQbItemDiscountIdSource", deepLoadType, innerList)) 
			{
				if (entity.DefQbItemDiscountIdSource == null)
				{
					object[] pkItems = new object[1];
					// When DefQbItemDiscountId is null, 0 is used as the key.
					pkItems[0] = (entity.DefQbItemDiscountId.HasValue ? entity.DefQbItemDiscountId.Value : (long)0);
					QuickbooksItemDiscount tmpEntity = EntityManager.LocateEntity<QuickbooksItemDiscount>(EntityLocator.ConstructKeyFromPkItems(typeof(QuickbooksItemDiscount), pkItems), DataRepository.Provider.EnableEntityTracking);
					if (tmpEntity != null)
						entity.DefQbItemDiscountIdSource = tmpEntity;
					else
						entity.DefQbItemDiscountIdSource = DataRepository.QuickbooksItemDiscountProvider.GetById(transactionManager, (entity.DefQbItemDiscountId.HasValue ? entity.DefQbItemDiscountId.Value : (long)0));
					
					#region We can deep load
					
					if (deep && entity.DefQbItemDiscountIdSource != null) 
					{
						innerList.SkipChildren = true;
						DataRepository.QuickbooksItemDiscountProvider.DeepLoad(transactionManager, entity.DefQbItemDiscountIdSource, deep, deepLoadType, childTypes, innerList);
						innerList.SkipChildren = false;
					}
					#endregion 
				}
			}
			#endregion 
			
			#region VendorIdSource	- FK_Brand_Vendor
			if (CanDeepLoad(entity, "Vendor|DefaultVendorIdSource", deepLoadType, innerList)) 
			{
				if (entity.DefaultVendorIdSource == null)
				{
					object[] pkItems = new object[1];
					// The vendor key is an int, unlike the account keys, which are long. When
					// DefaultVendorId is null, 0 is used.
					pkItems[0] = (entity.DefaultVendorId.HasValue ? entity.DefaultVendorId.Value : (int)0);
					Vendor tmpEntity = EntityManager.LocateEntity<Vendor>(EntityLocator.ConstructKeyFromPkItems(typeof(Vendor), pkItems), DataRepository.Provider.EnableEntityTracking);
					if (tmpEntity != null)
						entity.DefaultVendorIdSource = tmpEntity;
					else
						entity.DefaultVendorIdSource = DataRepository.VendorProvider.GetById(transactionManager, (entity.DefaultVendorId.HasValue ? entity.DefaultVendorId.Value : (int)0));
					
					#region We can deep load
					
					if (deep && entity.DefaultVendorIdSource != null) 
					{
						innerList.SkipChildren = true;
						DataRepository.VendorProvider.DeepLoad(transactionManager, entity.DefaultVendorIdSource, deep, deepLoadType, childTypes, innerList);
						innerList.SkipChildren = false;
					}
					#endregion 
				}
			}
			#endregion 
		
			// The deep loads of child collections are gathered here and run only after every
			// collection has been fetched, so each nested load starts from a brand whose
			// collections are all in place.
			Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string, KeyValuePair<Delegate, object>>();
			
			#region List<RequisitionLine>
			// RequisitionLine:RequisitionLine_Brand
			if (CanDeepLoad(entity, "List<RequisitionLine>|RequisitionLineCollection", deepLoadType, innerList)) 
			{
				// This call always replaces the collection when it is allowed. Unlike the parent
				// links, a collection already attached is fetched again.
				entity.RequisitionLineCollection = DataRepository.RequisitionLineProvider.GetByBrandId(transactionManager, entity.Id);

				// An empty collection is not queued, so no nested load is made for it.
				if (deep && entity.RequisitionLineCollection.Count > 0) 
				{
					deepHandles.Add("RequisitionLineCollection",
					new KeyValuePair<Delegate, object>((DeepLoadHandle<RequisitionLine>) DataRepository.RequisitionLineProvider.DeepLoad,
					new object[] { transactionManager, entity.RequisitionLineCollection, deep, deepLoadType, childTypes, innerList }
					));
				}
			}	
			#endregion 
			
			#region List<CampaignBrand>
			// CampaignBrand:CampaignBrand_Brand
			if (CanDeepLoad(entity, "List<CampaignBrand>|CampaignBrandCollection", deepLoadType, innerList)) 
			{
				entity.CampaignBrandCollection = DataRepository.CampaignBrandProvider.GetByBrandId(transactionManager, entity.Id);

				if (deep && entity.CampaignBrandCollection.Count > 0) 
				{
					deepHandles.Add("CampaignBrandCollection",
					new KeyValuePair<Delegate, object>((DeepLoadHandle<CampaignBrand>) DataRepository.CampaignBrandProvider.DeepLoad,
					new object[] { transactionManager, entity.CampaignBrandCollection, deep, deepLoadType, childTypes, innerList }
					));
				}
			}	
			#endregion 
			
			#region List<Item>
			// Item:Item_Brand
			if (CanDeepLoad(entity, "List<Item>|ItemCollection", deepLoadType, innerList)) 
			{
				entity.ItemCollection = DataRepository.ItemProvider.GetByBrandId(transactionManager, entity.Id);

				if (deep && entity.ItemCollection.Count > 0) 
				{
					deepHandles.Add("ItemCollection",
					new KeyValuePair<Delegate, object>((DeepLoadHandle<Item>) DataRepository.ItemProvider.DeepLoad,
					new object[] { transactionManager, entity.ItemCollection, deep, deepLoadType, childTypes, innerList }
					));
				}
			}	
			#endregion 
			
			#region List<VendorBrandDiscount>
			// VendorBrandDiscount:VendorBrandDiscount_Brand
			if (CanDeepLoad(entity, "List<VendorBrandDiscount>|VendorBrandDiscountCollection", deepLoadType, innerList)) 
			{
				entity.VendorBrandDiscountCollection = DataRepository.VendorBrandDiscountProvider.GetByBrandId(transactionManager, entity.Id);

				if (deep && entity.VendorBrandDiscountCollection.Count > 0) 
				{
					deepHandles.Add("VendorBrandDiscountCollection",
					new KeyValuePair<Delegate, object>((DeepLoadHandle<VendorBrandDiscount>) DataRepository.VendorBrandDiscountProvider.DeepLoad,
					new object[] { transactionManager, entity.VendorBrandDiscountCollection, deep, deepLoadType, childTypes, innerList }
					));
				}
			}	
			#endregion 
			
			#region List<ItemPriceTemp>
			// ItemPriceTemp:ItemPriceTemp_Brand
			if (CanDeepLoad(entity, "List<ItemPriceTemp>|ItemPriceTempCollection", deepLoadType, innerList)) 
			{
				entity.ItemPriceTempCollection = DataRepository.ItemPriceTempProvider.GetByBrandId(transactionManager, entity.Id);

				if (deep && entity.ItemPriceTempCollection.Count > 0) 
				{
					deepHandles.Add("ItemPriceTempCollection",
					new KeyValuePair<Delegate, object>((DeepLoadHandle<ItemPriceTemp>) DataRepository.ItemPriceTempProvider.DeepLoad,
					new object[] { transactionManager, entity.ItemPriceTempCollection, deep, deepLoadType, childTypes, innerList }
					));
				}
			}	
			#endregion 
			
			#region List<Catalogue>
			// Catalogue:Catalogue_Brand
			if (CanDeepLoad(entity, "List<Catalogue>|CatalogueCollection", deepLoadType, innerList)) 
			{
				entity.CatalogueCollection = DataRepository.CatalogueProvider.GetByBrandId(transactionManager, entity.Id);

				if (deep && entity.CatalogueCollection.Count > 0) 
				{
					deepHandles.Add("CatalogueCollection",
					new KeyValuePair<Delegate, object>((DeepLoadHandle<Catalogue>) DataRepository.CatalogueProvider.DeepLoad,
					new object[] { transactionManager, entity.CatalogueCollection, deep, deepLoadType, childTypes, innerList }
					));
				}
			}	
			#endregion 
			
			// Call the Deep Load Handles (if any exist)
			foreach (KeyValuePair<System.Delegate, object> pair in deepHandles.Values)
			{
				// The arguments are held as an object array whose order must match the
				// DeepLoadHandle signature. DynamicInvoke checks this only at run time.
				pair.Key.DynamicInvoke(pair.Value as object[]);
			}
			
			// The dictionary is cleared only after every queued load has finished.
			deepHandles = null;
		}
		#endregion 
		
		#region DeepSave Methods

		/// <summary>
		/// Deep Save the entire object graph of the Business Object with using the
		/// collection of objects supplied in the <see cref="DeepSaveType"/> Parameter.
		/// </summary>
		/// <param name="entity"><see cref="BrataTo.Entities.Brand"/> instance</param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">Business object</param>
		/// <param name="deepSaveType">A collection of Types that specifies the objects in the object graph that will be Inserted.</param>
		public override bool DeepSave(TransactionManager transactionManager, BrataTo.Entities.Brand entity, DeepSaveType deepSaveType, System.Type[] childTypes, DeepSession innerList)
		{				
			// A null entity is refused with false, so nothing at all is written for it, neither
			// its parents nor its child collections.
			if (entity == null)
				return false;
				
			
			#region QuickbooksAccountIdSource	- FK_Brand_QuickbooksAccount_CogsAccountID
			// Parent records are saved before the brand itself. The brand row stores the ids of
			// its accounts, discount and vendor, so a parent saved first can hand back its id and
			// that id is then copied onto the brand before the brand row is written.
			if (CanDeepSave(entity, "QuickbooksAccount|DefQbCogsAccountIdSource", deepSaveType, innerList) && entity.DefQbCogsAccountIdSource != null)
			{
				DataRepository.QuickbooksAccountProvider.Save(transactionManager, entity.DefQbCogsAccountIdSource);
				// The id is copied from the parent after its save, so a parent that gets its id
				// during that save still leaves the brand holding the current value rather than
				// the one it had before.
				entity.DefQbCogsAccountId = entity.DefQbCogsAccountIdSource.Id;
			}
			#endregion 
			
			#region QuickbooksAccountIdSource1	- FK_Brand_QuickbooksAccount_IncomeAccountID
			if (CanDeepSave(entity, "QuickbooksAccount|DefQbIncomeAccountIdSource", deepSaveType, innerList) && entity.DefQbIncomeAccountIdSource != null)
			{
				DataRepository.QuickbooksAccountProvider.Save(transactionManager, entity.DefQbIncomeAccountIdSource);
				entity.DefQbIncomeAccountId = entity.DefQbIncomeAccountIdSource.Id;
			}
			#endregion 
			
			#region QuickbooksAccountIdSource2	- FK_Brand_QuickbooksAccount_AssetAccountID
			if (CanDeepSave(entity, "QuickbooksAccount|DefQbAssetAccountIdSource", deepSaveType, innerList) && entity.DefQbAssetAccountIdSource != null)
			{
				DataRepository.QuickbooksAccountProvider.Save(transactionManager, entity.DefQbAssetAccountIdSource);
				entity.DefQbAssetAccountId = entity.DefQbAssetAccountIdSource.Id;
			}
			#endregion 
			
			#region QuickbooksItemDiscountIdSource	- FK_Brand_QuickbooksItemDiscount
			if (CanDeepSave(entity, "QuickbooksItemDiscount|DefQbItemDiscountIdSource", deepSaveType, innerList) && entity.DefQbItemDiscountIdSource != null)
			{
				DataRepository.QuickbooksItemDiscountProvider.Save(transactionManager, entity.DefQbItemDiscountIdSource);
				entity.DefQbItemDiscountId = entity.DefQbItemDiscountIdSource.Id;
			}
			#endregion 
			
			#region VendorIdSource	- FK_Brand_Vendor
			// The vendor is the last parent link handled. Like the others, it is skipped when the
			// link is unset, and the brand then keeps whatever DefaultVendorId it already holds.
			if (CanDeepSave(entity, "Vendor|DefaultVendorIdSource", deepSaveType, innerList) && entity.DefaultVendorIdSource != null)
			{
				DataRepository.VendorProvider.Save(transactionManager, entity.DefaultVendorIdSource);
				entity.DefaultVendorId = entity.DefaultVendorIdSource.Id;
			}
			#endregion 
			
			// Save Root Entity through Provider, if not already saved
			if (!entity.IsDeleted)
				this.Save(transactionManager, entity);	
		
			
			// Save Deep Properties
			Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string, KeyValuePair<Delegate, object>>();
			#region List<RequisitionLine>
			// The child collections are passed to CanDeepSave itself, not to the brand, so the
			// choice to save is made for each collection.
			if (CanDeepSave(entity.RequisitionLineCollection, "List<RequisitionLine>|RequisitionLineCollection", deepSaveType, innerList)) 
			{
				foreach(RequisitionLine child in entity.RequisitionLineCollection)
				{
					// Each child points back at its brand. A child that holds its own
					// BrandIdSource takes that object's Id. Any other child takes this brand's Id,
					// which the root save above has already set. This is why the root must be
					// saved before this loop runs.
					if(child.BrandIdSource != null)
					{
						child.BrandId = child.BrandIdSource.Id;
					}
					else
					{
						child.BrandId = entity.Id;	
					}

				}
				
				
				// A collection is queued even when it is empty, as long as it still has deleted
				// items. Otherwise children removed from the list would never reach the provider's
				// DeepSave.
				if (entity.RequisitionLineCollection.Count > 0 || entity.RequisitionLineCollection.DeletedItems.Count > 0) {
					// Each collection key is added once in this method. Because Dictionary.Add
					// throws on a duplicate key, a second entry under the same name would fail
					// here.
					deepHandles.Add("RequisitionLineCollection",
						new KeyValuePair<Delegate, object>((DeepSaveHandle< RequisitionLine >) DataRepository.RequisitionLineProvider.DeepSave,
						new object[] { transactionManager, entity.RequisitionLineCollection, deepSaveType, childTypes, innerList}
						));
				}
			}				
			#endregion 
			
			#region List<CampaignBrand>
			if (CanDeepSave(entity.CampaignBrandCollection, "List<CampaignBrand>|CampaignBrandCollection", deepSaveType, innerList)) 
			{
				foreach(CampaignBrand child in entity.CampaignBrandCollection)
				{
					if(child.BrandIdSource != null)
					{
						child.BrandId = child.BrandIdSource.Id;
					}
					else
					{
						child.BrandId = entity.Id;	
					}

				}
				
				
				if (entity.CampaignBrandCollection.Count > 0 || entity.CampaignBrandCollection.DeletedItems.Count > 0) {
					deepHandles.Add("CampaignBrandCollection",
						new KeyValuePair<Delegate, object>((DeepSaveHandle< CampaignBrand >) DataRepository.CampaignBrandProvider.DeepSave,
						new object[] { transactionManager, entity.CampaignBrandCollection, deepSaveType, childTypes, innerList}
						));
				}
			}				
			#endregion 
			
			#region List<Item>
			if (CanDeepSave(entity.ItemCollection, "List<Item>|ItemCollection", deepSaveType, innerList)) 
			{
				foreach(Item child in entity.ItemCollection)
				{
					if(child.BrandIdSource != null)
					{
						child.BrandId = child.BrandIdSource.Id;
					}
					else
					{
						child.BrandId = entity.Id;	
					}

				}
				
				
				if (entity.ItemCollection.Count > 0 || entity.ItemCollection.DeletedItems.Count > 0) {
					deepHandles.Add("ItemCollection",
						new KeyValuePair<Delegate, object>((DeepSaveHandle< Item >) DataRepository.ItemProvider.DeepSave,
						new object[] { transactionManager, entity.ItemCollection, deepSaveType, childTypes, innerList}
						));
				}
			}				
			#endregion 
			
			#region List<VendorBrandDiscount>
			if (CanDeepSave(entity.VendorBrandDiscountCollection, "List<VendorBrandDiscount>|VendorBrandDiscountCollection", deepSaveType, innerList)) 
			{
				foreach(VendorBrandDiscount child in entity.VendorBrandDiscountCollection)
				{
					if(child.BrandIdSource != null)
					{
						child.BrandId = child.BrandIdSource.Id;
					}
					else
					{
						child.BrandId = entity.Id;	
					}

				}
				
				
				if (entity.VendorBrandDiscountCollection.Count > 0 || entity.VendorBrandDiscountCollection.DeletedItems.Count > 0) {
					deepHandles.Add("VendorBrandDiscountCollection",
						new KeyValuePair<Delegate, object>((DeepSaveHandle< VendorBrandDiscount >) DataRepository.VendorBrandDiscountProvider.DeepSave,
						new object[] { transactionManager, entity.VendorBrandDiscountCollection, deepSaveType, childTypes, innerList}
						));
				}
			}				
			#endregion 
			
			#region List<ItemPriceTemp>
			if (CanDeepSave(entity.ItemPriceTempCollection, "List<ItemPriceTemp>|ItemPriceTempCollection", deepSaveType, innerList)) 
			{
				foreach(ItemPriceTemp child in entity.ItemPriceTempCollection)
				{
					if(child.BrandIdSource != null)
					{
						child.BrandId = child.BrandIdSource.Id;
					}
					else
					{
						child.BrandId = entity.Id;	
					}

				}
				
				
				if (entity.ItemPriceTempCollection.Count > 0 || entity.ItemPriceTempCollection.DeletedItems.Count > 0) {
					deepHandles.Add("ItemPriceTempCollection",
						new KeyValuePair<Delegate, object>((DeepSaveHandle< ItemPriceTemp >) DataRepository.ItemPriceTempProvider.DeepSave,
						new object[] { transactionManager, entity.ItemPriceTempCollection, deepSaveType, childTypes, innerList}
						));
				}
			}				
			#endregion 
			
			#region List<Catalogue>
			if (CanDeepSave(entity.CatalogueCollection, "List<Catalogue>|CatalogueCollection", deepSaveType, innerList)) 
			{
				foreach(Catalogue child in entity.CatalogueCollection)
				{
					if(child.BrandIdSource != null)
					{
						child.BrandId = child.BrandIdSource.Id;
					}
					else
					{
						child.BrandId = entity.Id;	
					}

				}
				
				
				if (entity.CatalogueCollection.Count > 0 || entity.CatalogueCollection.DeletedItems.Count > 0) {
					deepHandles.Add("CatalogueCollection",
						new KeyValuePair<Delegate, object>((DeepSaveHandle< Catalogue >) DataRepository.CatalogueProvider.DeepSave,
						new object[] { transactionManager, entity.CatalogueCollection, deepSaveType, childTypes, innerList}
						));
				}
			}				
			#endregion 
			
			// Call Deep Save Handles (if any exist)
			foreach (KeyValuePair<System.Delegate, object> pair in deepHandles.Values)
			{
				// The queued child saves run only after every collection has had its BrandId set,
				// each with the same transaction manager and session that were passed in.
				pair.Key.DynamicInvoke(pair.Value as object[]);
			}
			// Save Root Entity through Provider, if not already saved
			if (entity.IsDeleted)
				this.Save(transactionManager, entity);	

			
			// The dictionary is cleared only after every queued save has finished.
			deepHandles = null;
			
			// This method returns true whenever it gets this far. The results of the individual
			// saves are not passed back.
			return true;
		}
		#endregion 
		
	}
}

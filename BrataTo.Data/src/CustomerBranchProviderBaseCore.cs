#region Using directives

using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections;
using System.Collections.Generic;
using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;

#endregion

namespace BrataTo.Data.Bases
{		
	///<summary>
	/// This class is the base class for any <see cref="CustomerBranchProviderBase"/> implementation.
	/// It exposes methods to retreive (select), delete and search items in the <c>CustomerBranch</c>
	/// table that can be found in the BrataTo database.
	///</summary>	
	public abstract class CustomerBranchProviderBaseCore : EntityProviderBase<BrataTo.Entities.CustomerBranch, BrataTo.Entities.CustomerBranchKey>
	{
		#region Get By Foreign Key Functions
#region "MultiWebCustomerBranch_FK_CustomerBranch"

		/// <summary>
		/// 	Gets BrataTo.Entities.CustomerBranch records from the CustomerBranch table through a MultiWebCustomerBranch
		/// </summary>
		/// <param name="_websiteId"></param>
		/// <remarks>
		///	This method is a combination of both N,M relationship via the MultiWebCustomerBranch table.
		/// </remarks>
		/// <returns>Returns a typed collection of BrataTo.Entities.CustomerBranch objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.CustomerBranch> GetByWebsiteIdFromMultiWebCustomerBranch(int _websiteId)
		{
			// The count is discarded. These overloads exist only to fill in defaults: start 0 and
			// pageLength int.MaxValue mean all rows, and a null transaction manager.
			int count = -1;
			return GetByWebsiteIdFromMultiWebCustomerBranch(null,_websiteId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets BrataTo.Entities.CustomerBranch records from the CustomerBranch table through a MultiWebCustomerBranch
		/// </summary>
		/// <param name="_websiteId"></param>
		/// <param name="start">The optional offset of the first row to return.  A value of <c>null</c> indicates that no offset is used.</param>
		/// <param name="pageLength">The optional max number of rows to return.  A value of <c>null</c> indicates that no rows should be returned.</param>
		/// <remarks>
		///	This method is a combination of both N,M relationship via the MultiWebCustomerBranch table.
		/// </remarks>
		/// <returns>Returns a typed collection of BrataTo.Entities.CustomerBranch objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.CustomerBranch> GetByWebsiteIdFromMultiWebCustomerBranch(int _websiteId, int start, int pageLength)
		{
			int count = -1;
			return GetByWebsiteIdFromMultiWebCustomerBranch(null, _websiteId, start, pageLength, out count);
		}
				
		/// <summary>
		/// 	Gets BrataTo.Entities.CustomerBranch records from the CustomerBranch table through a MultiWebCustomerBranch
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_websiteId"></param>
		/// <remarks>
		///	This method is a combination of both N,M relationship via the MultiWebCustomerBranch table.
		/// </remarks>
		/// <returns>Returns a typed collection of BrataTo.Entities.CustomerBranch objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.CustomerBranch> GetByWebsiteIdFromMultiWebCustomerBranch(TransactionManager transactionManager, int _websiteId)
		{
			int count = -1;
			return GetByWebsiteIdFromMultiWebCustomerBranch(transactionManager, _websiteId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets BrataTo.Entities.CustomerBranch records from the CustomerBranch table through a MultiWebCustomerBranch
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_websiteId"></param>
		/// <param name="start">The optional offset of the first row to return.  A value of <c>null</c> indicates that no offset is used.</param>
		/// <param name="pageLength">The optional max number of rows to return.  A value of <c>null</c> indicates that no rows should be returned.</param>
		/// <remarks>
		///	This method is a combination of both N,M relationship via the MultiWebCustomerBranch table.
		/// </remarks>
		/// <returns>Returns a typed collection of BrataTo.Entities.CustomerBranch objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.CustomerBranch> GetByWebsiteIdFromMultiWebCustomerBranch(TransactionManager transactionManager, int _websiteId, int start, int pageLength)
		{
			int count = -1;
			return GetByWebsiteIdFromMultiWebCustomerBranch(transactionManager, _websiteId, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets BrataTo.Entities.CustomerBranch records from the CustomerBranch table through a MultiWebCustomerBranch
		/// </summary>
		/// <param name="_websiteId"></param>
		/// <param name="start">The optional offset of the first row to return.  A value of <c>null</c> indicates that no offset is used.</param>
		/// <param name="pageLength">The optional max number of rows to return.  A value of <c>null</c> indicates that no rows should be returned.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <remarks>
		///	This method is a combination of both N,M relationship via the MultiWebCustomerBranch table.
		/// </remarks>
		/// <returns>Returns a typed collection of BrataTo.Entities.CustomerBranch objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.CustomerBranch> GetByWebsiteIdFromMultiWebCustomerBranch(int _websiteId, int start, int pageLength, out int count)
		{
			return GetByWebsiteIdFromMultiWebCustomerBranch(null, _websiteId, start, pageLength, out count);
		}
				
		/// <summary>
		/// 	Gets BrataTo.Entities.CustomerBranch records from the CustomerBranch table through a MultiWebCustomerBranch
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_websiteId"></param>
		/// <param name="start">The optional offset of the first row to return.  A value of <c>null</c> indicates that no offset is used.</param>
		/// <param name="pageLength">The optional max number of rows to return.  A value of <c>null</c> indicates that no rows should be returned.</param>
		/// <param name="count">output parameter to get total records for query</param>
		/// <remarks>
		///	This method is a combination of both N,M relationship via the MultiWebCustomerBranch table.
		/// </remarks>
		/// <returns>Returns a typed collection of BrataTo.Entities.CustomerBranch objects.</returns>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.CustomerBranch> GetByWebsiteIdFromMultiWebCustomerBranch(TransactionManager transactionManager, int _websiteId, int start, int pageLength, out int count);
		
		#endregion
		#endregion
		
		#region Delete Methods
		/// <summary>
		/// 	Deletes a row in the CustomerBranch table.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to delete.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, BrataTo.Entities.CustomerBranchKey key)
		{
			// With no entity attached to the key, an empty timestamp array is passed in place of
			// the row's Ts.
			return Delete(transactionManager, key.Id, (key.Entity != null) ? key.Entity.Ts : new byte[]{});
		}
		
		/// <summary>
		/// 	Deletes a row in the CustomerBranch table.
		/// </summary>
		/// <param name="_id"></param>
		/// <param name="_ts"></param>
		/// <returns>Returns true if operation suceeded.</returns>
		public bool Delete(int _id, byte[] _ts)
		{
			return Delete(null, _id, _ts);
		}
		
		/// <summary>
		/// 	Deletes a row in the CustomerBranch table.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"></param>
		/// <param name="_ts"></param>
		/// <returns>Returns true if operation suceeded.</returns>
		public abstract bool Delete(TransactionManager transactionManager, int _id, byte[] _ts);
		#endregion
		
		#region Get By Index Functions
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_CustomerBranch_Customer index.
		/// </summary>
		/// <param name="_customerId"></param>
		/// <remarks>
		/// 	Any explained derived methods using an Index will be added through customisation of our partial class.
		/// </remarks>
		/// <returns>Returns a typed collection of BrataTo.Entities.CustomerBranch objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.CustomerBranch> GetByCustomerId(System.Nullable<System.Int32> _customerId)
		{
			int count = -1;
			return GetByCustomerId(_customerId, 0, int.MaxValue, out count);
		}
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_CustomerBranch_Customer index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_customerId"></param>
		/// <remarks>
		/// 	Any explained derived methods using an Index will be added through customisation of our partial class.
		/// </remarks>
		/// <returns>Returns a typed collection of BrataTo.Entities.CustomerBranch objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.CustomerBranch> GetByCustomerId(TransactionManager transactionManager, System.Nullable<System.Int32> _customerId)
		{
			int count = -1;
			return GetByCustomerId(transactionManager, _customerId, 0, int.MaxValue, out count);
		}
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_CustomerBranch_Customer index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_customerId"></param>
		/// <param name="start">Skip the first n values.</param>
		/// <param name="pageLength">Retrieve a total of n values.</param>
		/// <remarks>
		/// 	Any explained derived methods using an Index will be added through customisation of our partial class.
		/// </remarks>
		/// <returns>Returns a typed collection of BrataTo.Entities.CustomerBranch objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.CustomerBranch> GetByCustomerId(TransactionManager transactionManager, System.Nullable<System.Int32> _customerId, int start, int pageLength)
		{
			int count = -1;
			return GetByCustomerId(transactionManager, _customerId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_CustomerBranch_Customer index.
		/// </summary>
		/// <param name="_customerId"></param>
		/// <param name="start">Skip the first n values.</param>
		/// <param name="pageLength">Retrieve a total of n values.</param>
		/// <remarks>
		/// 	Any explained derived methods using an Index will be added through customisation of our partial class.
		/// </remarks>
		/// <returns>Returns a typed collection of BrataTo.Entities.CustomerBranch objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.CustomerBranch> GetByCustomerId(System.Nullable<System.Int32> _customerId, int start, int pageLength)
		{
			int count = -1;
			return GetByCustomerId(null, _customerId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_CustomerBranch_Customer index.
		/// </summary>
		/// <param name="_customerId"></param>
		/// <param name="start">Skip the first n values.</param>
		/// <param name="pageLength">Retrieve a total of n values.</param>
		/// <param name="count">This parameter gets total record count ignoring TOP clause (when pagelength < resultset) </param>
		/// <remarks>
		/// 	Any explained derived methods using an Index will be added through customisation of our partial class.
		/// </remarks>
		/// <returns>Returns a typed collection of BrataTo.Entities.CustomerBranch objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.CustomerBranch> GetByCustomerId(System.Nullable<System.Int32> _customerId, int start, int pageLength, out int count)
		{
			return GetByCustomerId(null, _customerId, start, pageLength, out count);
		}
				

		/// <summary>
		/// 	Gets rows from the datasource based on the FK_CustomerBranch_Customer index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_customerId"></param>
		/// <param name="start">Skip the first n values.</param>
		/// <param name="pageLength">Retrieve a total of n values.</param>
		/// <param name="count">This parameter gets total record count ignoring TOP clause (when pagelength < resultset) </param>
		/// <remarks>
		/// 	Any explained derived methods using an Index will be added through customisation of our partial class.
		/// </remarks>
		/// <returns>Returns a typed collection of BrataTo.Entities.CustomerBranch objects.</returns>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.CustomerBranch> GetByCustomerId(TransactionManager transactionManager, System.Nullable<System.Int32> _customerId, int start, int pageLength, out int count);
						
		
		
		/// <summary>
		/// 	Gets a row from the datasource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to retrieve.</param>
		/// <param name="start">The first 0 based index of a row to select.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A <see cref="BrataTo.Entities.CustomerBranch"/> object.</returns>	
		public override BrataTo.Entities.CustomerBranch Get(TransactionManager transactionManager, BrataTo.Entities.CustomerBranchKey key, int start, int pageLength)
		{
			// start and pageLength are passed straight to GetById. A primary-key lookup can return
			// at most one row.
			return GetById(transactionManager, key.Id, start, pageLength);
		}
		
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_CustomerBranch_Inactive index.
		/// </summary>
		/// <param name="_customerId"></param>
		/// <param name="_inactive"></param>
		/// <remarks>
		/// 	Any explained derived methods using an Index will be added through customisation of our partial class.
		/// </remarks>
		/// <returns>Returns a typed collection of BrataTo.Entities.CustomerBranch objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.CustomerBranch> GetByCustomerIdInactive(System.Nullable<System.Int32> _customerId, bool _inactive)
		{
			int count = -1;
			return GetByCustomerIdInactive(null, _customerId, _inactive, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_CustomerBranch_Inactive index.
		/// </summary>
		/// <param name="_customerId"></param>
		/// <param name="_inactive"></param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="start">The first 0 based index of a row to select.</param>
		/// <remarks>
		/// 	Any explained derived methods using an Index will be added through customisation of our partial class.
		/// </remarks>
		/// <returns>Returns a typed collection of BrataTo.Entities.CustomerBranch objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.CustomerBranch> GetByCustomerIdInactive(System.Nullable<System.Int32> _customerId, bool _inactive, int start, int pageLength)
		{
			int count = -1;
			return GetByCustomerIdInactive(null, _customerId, _inactive, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_CustomerBranch_Inactive index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_customerId"></param>
		/// <param name="_inactive"></param>
		/// <remarks>
		/// 	Any explained derived methods using an Index will be added through customisation of our partial class.
		/// </remarks>
		/// <returns>Returns a typed collection of BrataTo.Entities.CustomerBranch objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.CustomerBranch> GetByCustomerIdInactive(TransactionManager transactionManager, System.Nullable<System.Int32> _customerId, bool _inactive)
		{
			int count = -1;
			return GetByCustomerIdInactive(transactionManager, _customerId, _inactive, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_CustomerBranch_Inactive index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_customerId"></param>
		/// <param name="_inactive"></param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="start">The first 0 based index of a row to select.</param>
		/// <remarks>
		/// 	Any explained derived methods using an Index will be added through customisation of our partial class.
		/// </remarks>
		/// <returns>Returns a typed collection of BrataTo.Entities.CustomerBranch objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.CustomerBranch> GetByCustomerIdInactive(TransactionManager transactionManager, System.Nullable<System.Int32> _customerId, bool _inactive, int start, int pageLength)
		{
			int count = -1;
			return GetByCustomerIdInactive(transactionManager, _customerId, _inactive, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_CustomerBranch_Inactive index.
		/// </summary>
		/// <param name="_customerId"></param>
		/// <param name="_inactive"></param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="start">The first 0 based index of a row to select.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <remarks>
		/// 	Any explained derived methods using an Index will be added through customisation of our partial class.
		/// </remarks>
		/// <returns>Returns a typed collection of BrataTo.Entities.CustomerBranch objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.CustomerBranch> GetByCustomerIdInactive(System.Nullable<System.Int32> _customerId, bool _inactive, int start, int pageLength, out int count)
		{
			return GetByCustomerIdInactive(null, _customerId, _inactive, start, pageLength, out count);
		}
				

		/// <summary>
		/// 	Gets rows from the datasource based on the IX_CustomerBranch_Inactive index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_customerId"></param>
		/// <param name="_inactive"></param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="start">The first 0 based index of a row to select.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <remarks>
		/// 	Any explained derived methods using an Index will be added through customisation of our partial class.
		/// </remarks>
		/// <returns>Returns a typed collection of BrataTo.Entities.CustomerBranch objects.</returns>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.CustomerBranch> GetByCustomerIdInactive(TransactionManager transactionManager, System.Nullable<System.Int32> _customerId, bool _inactive, int start, int pageLength, out int count);
						
		
		
		/// <summary>
		/// 	Gets rows from the datasource based on the UC_CustomerBranch index.
		/// </summary>
		/// <param name="_customerId"></param>
		/// <param name="_name"></param>
		/// <remarks>
		/// 	Any explained derived methods using an Index will be added through customisation of our partial class.
		/// </remarks>
		/// <returns>A <see cref="BrataTo.Entities.CustomerBranch"/> object.</returns>
		public BrataTo.Entities.CustomerBranch GetByCustomerIdName(System.Nullable<System.Int32> _customerId, System.String _name)
		{
			int count = -1;
			return GetByCustomerIdName(null, _customerId, _name, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the UC_CustomerBranch index.
		/// </summary>
		/// <param name="_customerId"></param>
		/// <param name="_name"></param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="start">The first 0 based index of a row to select.</param>
		/// <remarks>
		/// 	Any explained derived methods using an Index will be added through customisation of our partial class.
		/// </remarks>
		/// <returns>A <see cref="BrataTo.Entities.CustomerBranch"/> object.</returns>
		public BrataTo.Entities.CustomerBranch GetByCustomerIdName(System.Nullable<System.Int32> _customerId, System.String _name, int start, int pageLength)
		{
			int count = -1;
			return GetByCustomerIdName(null, _customerId, _name, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the UC_CustomerBranch index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_customerId"></param>
		/// <param name="_name"></param>
		/// <remarks>
		/// 	Any explained derived methods using an Index will be added through customisation of our partial class.
		/// </remarks>
		/// <returns>A <see cref="BrataTo.Entities.CustomerBranch"/> object.</returns>
		public BrataTo.Entities.CustomerBranch GetByCustomerIdName(TransactionManager transactionManager, System.Nullable<System.Int32> _customerId, System.String _name)
		{
			int count = -1;
			return GetByCustomerIdName(transactionManager, _customerId, _name, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the UC_CustomerBranch index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_customerId"></param>
		/// <param name="_name"></param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="start">The first 0 based index of a row to select.</param>
		/// <remarks>
		/// 	Any explained derived methods using an Index will be added through customisation of our partial class.
		/// </remarks>
		/// <returns>A <see cref="BrataTo.Entities.CustomerBranch"/> object.</returns>
		public BrataTo.Entities.CustomerBranch GetByCustomerIdName(TransactionManager transactionManager, System.Nullable<System.Int32> _customerId, System.String _name, int start, int pageLength)
		{
			int count = -1;
			return GetByCustomerIdName(transactionManager, _customerId, _name, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the UC_CustomerBranch index.
		/// </summary>
		/// <param name="_customerId"></param>
		/// <param name="_name"></param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="start">The first 0 based index of a row to select.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <remarks>
		/// 	Any explained derived methods using an Index will be added through customisation of our partial class.
		/// </remarks>
		/// <returns>A <see cref="BrataTo.Entities.CustomerBranch"/> object.</returns>
		public BrataTo.Entities.CustomerBranch GetByCustomerIdName(System.Nullable<System.Int32> _customerId, System.String _name, int start, int pageLength, out int count)
		{
			return GetByCustomerIdName(null, _customerId, _name, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the UC_CustomerBranch index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_customerId"></param>
		/// <param name="_name"></param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="start">The first 0 based index of a row to select.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <remarks>
		/// 	Any explained derived methods using an Index will be added through customisation of our partial class.
		/// </remarks>
		/// <returns>A <see cref="BrataTo.Entities.CustomerBranch"/> object.</returns>
		public abstract BrataTo.Entities.CustomerBranch GetByCustomerIdName(TransactionManager transactionManager, System.Nullable<System.Int32> _customerId, System.String _name, int start, int pageLength, out int count);
						
		
		
		/// <summary>
		/// 	Gets rows from the datasource based on the UC_CustomerBranchInactive index.
		/// </summary>
		/// <param name="_customerId"></param>
		/// <param name="_name"></param>
		/// <param name="_inactive"></param>
		/// <remarks>
		/// 	Any explained derived methods using an Index will be added through customisation of our partial class.
		/// </remarks>
		/// <returns>Returns a typed collection of BrataTo.Entities.CustomerBranch objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.CustomerBranch> GetByCustomerIdNameInactive(System.Nullable<System.Int32> _customerId, System.String _name, bool _inactive)
		{
			int count = -1;
			return GetByCustomerIdNameInactive(null, _customerId, _name, _inactive, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the UC_CustomerBranchInactive index.
		/// </summary>
		/// <param name="_customerId"></param>
		/// <param name="_name"></param>
		/// <param name="_inactive"></param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="start">The first 0 based index of a row to select.</param>
		/// <remarks>
		/// 	Any explained derived methods using an Index will be added through customisation of our partial class.
		/// </remarks>
		/// <returns>Returns a typed collection of BrataTo.Entities.CustomerBranch objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.CustomerBranch> GetByCustomerIdNameInactive(System.Nullable<System.Int32> _customerId, System.String _name, bool _inactive, int start, int pageLength)
		{
			int count = -1;
			return GetByCustomerIdNameInactive(null, _customerId, _name, _inactive, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the UC_CustomerBranchInactive index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_customerId"></param>
		/// <param name="_name"></param>
		/// <param name="_inactive"></param>
		/// <remarks>
		/// 	Any explained derived methods using an Index will be added through customisation of our partial class.
		/// </remarks>
		/// <returns>Returns a typed collection of BrataTo.Entities.CustomerBranch objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.CustomerBranch> GetByCustomerIdNameInactive(TransactionManager transactionManager, System.Nullable<System.Int32> _customerId, System.String _name, bool _inactive)
		{
			int count = -1;
			return GetByCustomerIdNameInactive(transactionManager, _customerId, _name, _inactive, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the UC_CustomerBranchInactive index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_customerId"></param>
		/// <param name="_name"></param>
		/// <param name="_inactive"></param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="start">The first 0 based index of a row to select.</param>
		/// <remarks>
		/// 	Any explained derived methods using an Index will be added through customisation of our partial class.
		/// </remarks>
		/// <returns>Returns a typed collection of BrataTo.Entities.CustomerBranch objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.CustomerBranch> GetByCustomerIdNameInactive(TransactionManager transactionManager, System.Nullable<System.Int32> _customerId, System.String _name, bool _inactive, int start, int pageLength)
		{
			int count = -1;
			return GetByCustomerIdNameInactive(transactionManager, _customerId, _name, _inactive, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the UC_CustomerBranchInactive index.
		/// </summary>
		/// <param name="_customerId"></param>
		/// <param name="_name"></param>
		/// <param name="_inactive"></param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="start">The first 0 based index of a row to select.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <remarks>
		/// 	Any explained derived methods using an Index will be added through customisation of our partial class.
		/// </remarks>
		/// <returns>Returns a typed collection of BrataTo.Entities.CustomerBranch objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.CustomerBranch> GetByCustomerIdNameInactive(System.Nullable<System.Int32> _customerId, System.String _name, bool _inactive, int start, int pageLength, out int count)
		{
			return GetByCustomerIdNameInactive(null, _customerId, _name, _inactive, start, pageLength, out count);
		}
				

		/// <summary>
		/// 	Gets rows from the datasource based on the UC_CustomerBranchInactive index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_customerId"></param>
		/// <param name="_name"></param>
		/// <param name="_inactive"></param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="start">The first 0 based index of a row to select.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <remarks>
		/// 	Any explained derived methods using an Index will be added through customisation of our partial class.
		/// </remarks>
		/// <returns>Returns a typed collection of BrataTo.Entities.CustomerBranch objects.</returns>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.CustomerBranch> GetByCustomerIdNameInactive(TransactionManager transactionManager, System.Nullable<System.Int32> _customerId, System.String _name, bool _inactive, int start, int pageLength, out int count);
						
		
		
		/// <summary>
		/// 	Gets rows from the datasource based on the UC_CustomerBranchInactive2 index.
		/// </summary>
		/// <param name="_inactive"></param>
		/// <remarks>
		/// 	Any explained derived methods using an Index will be added through customisation of our partial class.
		/// </remarks>
		/// <returns>Returns a typed collection of BrataTo.Entities.CustomerBranch objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.CustomerBranch> GetByInactive(System.Boolean _inactive)
		{
			int count = -1;
			return GetByInactive(null,_inactive, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the UC_CustomerBranchInactive2 index.
		/// </summary>
		/// <param name="_inactive"></param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="start">The first 0 based index of a row to select.</param>
		/// <remarks>
		/// 	Any explained derived methods using an Index will be added through customisation of our partial class.
		/// </remarks>
		/// <returns>Returns a typed collection of BrataTo.Entities.CustomerBranch objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.CustomerBranch> GetByInactive(System.Boolean _inactive, int start, int pageLength)
		{
			int count = -1;
			return GetByInactive(null, _inactive, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the UC_CustomerBranchInactive2 index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_inactive"></param>
		/// <remarks>
		/// 	Any explained derived methods using an Index will be added through customisation of our partial class.
		/// </remarks>
		/// <returns>Returns a typed collection of BrataTo.Entities.CustomerBranch objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.CustomerBranch> GetByInactive(TransactionManager transactionManager, System.Boolean _inactive)
		{
			int count = -1;
			return GetByInactive(transactionManager, _inactive, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the UC_CustomerBranchInactive2 index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_inactive"></param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="start">The first 0 based index of a row to select.</param>
		/// <remarks>
		/// 	Any explained derived methods using an Index will be added through customisation of our partial class.
		/// </remarks>
		/// <returns>Returns a typed collection of BrataTo.Entities.CustomerBranch objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.CustomerBranch> GetByInactive(TransactionManager transactionManager, System.Boolean _inactive, int start, int pageLength)
		{
			int count = -1;
			return GetByInactive(transactionManager, _inactive, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the UC_CustomerBranchInactive2 index.
		/// </summary>
		/// <param name="_inactive"></param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="start">The first 0 based index of a row to select.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <remarks>
		/// 	Any explained derived methods using an Index will be added through customisation of our partial class.
		/// </remarks>
		/// <returns>Returns a typed collection of BrataTo.Entities.CustomerBranch objects.</returns>
		public BrataTo.Entities.TList<BrataTo.Entities.CustomerBranch> GetByInactive(System.Boolean _inactive, int start, int pageLength, out int count)
		{
			return GetByInactive(null, _inactive, start, pageLength, out count);
		}
				

		/// <summary>
		/// 	Gets rows from the datasource based on the UC_CustomerBranchInactive2 index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_inactive"></param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="start">The first 0 based index of a row to select.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <remarks>
		/// 	Any explained derived methods using an Index will be added through customisation of our partial class.
		/// </remarks>
		/// <returns>Returns a typed collection of BrataTo.Entities.CustomerBranch objects.</returns>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.CustomerBranch> GetByInactive(TransactionManager transactionManager, System.Boolean _inactive, int start, int pageLength, out int count);
						
		
		
		/// <summary>
		/// 	Gets rows from the datasource based on the PK_CustomerBranch index.
		/// </summary>
		/// <param name="_id"></param>
		/// <remarks>
		/// 	Any explained derived methods using an Index will be added through customisation of our partial class.
		/// </remarks>
		/// <returns>A <see cref="BrataTo.Entities.CustomerBranch"/> object.</returns>
		public BrataTo.Entities.CustomerBranch GetById(System.Int32 _id)
		{
			int count = -1;
			return GetById(null, _id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the PK_CustomerBranch index.
		/// </summary>
		/// <param name="_id"></param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="start">The first 0 based index of a row to select.</param>
		/// <remarks>
		/// 	Any explained derived methods using an Index will be added through customisation of our partial class.
		/// </remarks>
		/// <returns>A <see cref="BrataTo.Entities.CustomerBranch"/> object.</returns>
		public BrataTo.Entities.CustomerBranch GetById(System.Int32 _id, int start, int pageLength)
		{
			int count = -1;
			return GetById(null, _id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the PK_CustomerBranch index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"></param>
		/// <remarks>
		/// 	Any explained derived methods using an Index will be added through customisation of our partial class.
		/// </remarks>
		/// <returns>A <see cref="BrataTo.Entities.CustomerBranch"/> object.</returns>
		public BrataTo.Entities.CustomerBranch GetById(TransactionManager transactionManager, System.Int32 _id)
		{
			int count = -1;
			return GetById(transactionManager, _id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the PK_CustomerBranch index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"></param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="start">The first 0 based index of a row to select.</param>
		/// <remarks>
		/// 	Any explained derived methods using an Index will be added through customisation of our partial class.
		/// </remarks>
		/// <returns>A <see cref="BrataTo.Entities.CustomerBranch"/> object.</returns>
		public BrataTo.Entities.CustomerBranch GetById(TransactionManager transactionManager, System.Int32 _id, int start, int pageLength)
		{
			int count = -1;
			return GetById(transactionManager, _id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the PK_CustomerBranch index.
		/// </summary>
		/// <param name="_id"></param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="start">The first 0 based index of a row to select.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <remarks>
		/// 	Any explained derived methods using an Index will be added through customisation of our partial class.
		/// </remarks>
		/// <returns>A <see cref="BrataTo.Entities.CustomerBranch"/> object.</returns>
		public BrataTo.Entities.CustomerBranch GetById(System.Int32 _id, int start, int pageLength, out int count)
		{
			return GetById(null, _id, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the PK_CustomerBranch index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id"></param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="start">The first 0 based index of a row to select.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <remarks>
		/// 	Any explained derived methods using an Index will be added through customisation of our partial class.
		/// </remarks>
		/// <returns>A <see cref="BrataTo.Entities.CustomerBranch"/> object.</returns>
		public abstract BrataTo.Entities.CustomerBranch GetById(TransactionManager transactionManager, System.Int32 _id, int start, int pageLength, out int count);
		
		#endregion "Get By Index Functions"
	
		#region GetName
		
		/// <summary>
		/// Retrieves a row from the DataSource based on its primary key and filling the Custom Properties
		/// </summary>
		/// <param name="id"></param>
		/// <param name="name">Out parameter containting Primary Key name of the row</param>
		public void GetName(System.Nullable<System.Int32> id, ref System.String name)
		{
			// start 0 and pageLength int.MaxValue apply no paging. The name comes back through the
			// ref parameter.
			this.GetName(null, 0, int.MaxValue, id, ref name);
		}
				
		/// <summary>
		/// Retrieves a row from the DataSource based on its primary key and filling the Custom Properties
		/// </summary>
		/// <param name="id"></param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="start">The first 0 based index of a row to select.</param>
		/// <param name="name">Out parameter containting Primary Key name of the row</param>
		public void GetName(int start, int pageLength, System.Nullable<System.Int32> id, ref System.String name)
		{
			this.GetName(null, start, pageLength, id, ref name);
		}
				
		/// <summary>
		/// Retrieves a row from the DataSource based on its primary key and filling the Custom Properties
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="id"></param>
		/// <param name="name">Out parameter containting Primary Key name of the row</param>
		public void GetName(TransactionManager transactionManager, System.Nullable<System.Int32> id, ref System.String name)
		{
			this.GetName(transactionManager, 0, int.MaxValue, id, ref name);
		}
		
		/// <summary>
		/// Retrieves a row from the DataSource based on its primary key and filling the Custom Properties
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="id"></param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="start">The first 0 based index of a row to select.</param>
		/// <param name="name">Out parameter containting Primary Key name of the row</param>
		public abstract void GetName(TransactionManager transactionManager, int start, int pageLength, System.Nullable<System.Int32> id, ref System.String name);
		
		#endregion "GetName"
		#region Fill
		
		/// <summary>
		/// Fill a TList&lt;CustomerBranch&gt; From a dataReader.
		/// Using EntityTrackingKey mechanism
		/// </summary>
		/// <param name="reader">DataReader to fill from.</param>
		/// <param name="rows">TList to fill.</param>
		public static TList<CustomerBranch> Fill(IDataReader reader, TList<CustomerBranch> rows, int start, int pageLength)
		{									
		
			NetTiersProvider currentProvider = DataRepository.Provider;
			bool useEntityFactory = currentProvider.UseEntityFactory;
			bool enableEntityTracking = currentProvider.EnableEntityTracking;
			LoadPolicy currentLoadPolicy = currentProvider.CurrentLoadPolicy;
			Type entityCreationFactoryType = currentProvider.EntityCreationalFactoryType;
		
			// Skips the first start rows by reading past them; if the reader runs out first, the
			// list comes back unchanged. Example: start 20 on a 15-row result adds nothing.
			for (int i = 0; i < start; i++)
			{
				if (!reader.Read())
				{
					// dataset does not contain so many records
					return rows;
				}
			}
			
			// advance to the next result
			for (int i = 0; i < pageLength; i++)
			{										
				// If the reader runs out early, a short page is returned. With pageLength
				// int.MaxValue the whole remaining result is read.
				if (!reader.Read())
				{						
					break;
				}
				
				string key = null;
				
				CustomerBranch c = null;
				if (useEntityFactory)
				{
					// The tracking key is "CustomerBranch|" followed by Id, so Id 42 gives
					// "CustomerBranch|42". Any other load of the same row will reuse this same
					// cached instance.
					key = new System.Text.StringBuilder("CustomerBranch")
					.Append("|").Append((System.Int32)reader[(int)CustomerBranchColumn.Id - 1]).ToString();
					c = EntityManager.LocateOrCreate<CustomerBranch>(
					key.ToString(), // EntityTrackingKey
					"CustomerBranch",  //Creational Type
					entityCreationFactoryType, // Factory used to create entity
					enableEntityTracking); // Track this entity?					 																																														

				}
				else
				{
					c = new CustomerBranch();
				}		

				// The row's values are copied into the entity in four cases: when tracking is off,
				// when the entity is newly Added, when PreserveChanges meets an Unchanged entity,
				// or when DiscardChanges meets an entity with pending edits. In every other case
				// the tracked instance keeps its in-memory values, yet it is still added to rows.
				if (!enableEntityTracking || 
					c.EntityState == EntityState.Added || // loaded in Add() or AcceptAllChanges()
					(enableEntityTracking && 
						(
							(currentLoadPolicy == LoadPolicy.PreserveChanges && c.EntityState == EntityState.Unchanged) // loaded or attached 
								||
							(currentLoadPolicy == LoadPolicy.DiscardChanges && c.EntityState != EntityState.Unchanged) // being refreshed
						)
					)
					)
				{
					c.SuppressEntityEvents = true;
					c.Id = (System.Int32)reader[(int)CustomerBranchColumn.Id - 1];
				c.CustomerId = (reader.IsDBNull(((int)CustomerBranchColumn.CustomerId - 1)))?null:(System.Int32?)reader[(int)CustomerBranchColumn.CustomerId - 1];
				c.ContactName = (reader.IsDBNull(((int)CustomerBranchColumn.ContactName - 1)))?null:(System.String)reader[(int)CustomerBranchColumn.ContactName - 1];
				c.Address1 = (reader.IsDBNull(((int)CustomerBranchColumn.Address1 - 1)))?null:(System.String)reader[(int)CustomerBranchColumn.Address1 - 1];
				c.Address2 = (reader.IsDBNull(((int)CustomerBranchColumn.Address2 - 1)))?null:(System.String)reader[(int)CustomerBranchColumn.Address2 - 1];
				c.Address3 = (reader.IsDBNull(((int)CustomerBranchColumn.Address3 - 1)))?null:(System.String)reader[(int)CustomerBranchColumn.Address3 - 1];
				c.Name = (reader.IsDBNull(((int)CustomerBranchColumn.Name - 1)))?null:(System.String)reader[(int)CustomerBranchColumn.Name - 1];
				// Inactive is cast without a DBNull check, so a null in that column throws an
				// InvalidCastException. Id is handled the same way.
				c.Inactive = (System.Boolean)reader[(int)CustomerBranchColumn.Inactive - 1];
				c.Notes = (reader.IsDBNull(((int)CustomerBranchColumn.Notes - 1)))?null:(System.String)reader[(int)CustomerBranchColumn.Notes - 1];
				c.ContactTitle = (reader.IsDBNull(((int)CustomerBranchColumn.ContactTitle - 1)))?null:(System.String)reader[(int)CustomerBranchColumn.ContactTitle - 1];
				c.Phone = (reader.IsDBNull(((int)CustomerBranchColumn.Phone - 1)))?null:(System.String)reader[(int)CustomerBranchColumn.Phone - 1];
				c.Fax = (reader.IsDBNull(((int)CustomerBranchColumn.Fax - 1)))?null:(System.String)reader[(int)CustomerBranchColumn.Fax - 1];
				c.Email = (reader.IsDBNull(((int)CustomerBranchColumn.Email - 1)))?null:(System.String)reader[(int)CustomerBranchColumn.Email - 1];
				c.MobPhone = (reader.IsDBNull(((int)CustomerBranchColumn.MobPhone - 1)))?null:(System.String)reader[(int)CustomerBranchColumn.MobPhone - 1];
				// Ts holds the row version that Delete passes back.
				c.Ts = (reader.IsDBNull(((int)CustomerBranchColumn.Ts - 1)))?null:(System.Byte[])reader[(int)CustomerBranchColumn.Ts - 1];
				c.State = (reader.IsDBNull(((int)CustomerBranchColumn.State - 1)))?null:(System.String)reader[(int)CustomerBranchColumn.State - 1];
				c.City = (reader.IsDBNull(((int)CustomerBranchColumn.City - 1)))?null:(System.String)reader[(int)CustomerBranchColumn.City - 1];
				c.PostCode = (reader.IsDBNull(((int)CustomerBranchColumn.PostCode - 1)))?null:(System.String)reader[(int)CustomerBranchColumn.PostCode - 1];
				c.WebsiteId = (reader.IsDBNull(((int)CustomerBranchColumn.WebsiteId - 1)))?null:(System.String)reader[(int)CustomerBranchColumn.WebsiteId - 1];
				// The key stays null when the entity factory is off, so entities built with new
				// are never given a tracking key.
				c.EntityTrackingKey = key;
				// AcceptChanges runs while events are suppressed and before the current values are
				// copied to the originals. After that the freshly loaded entity reads as
				// Unchanged, so the tracking test above will treat it as loaded data.
				c.AcceptChanges();
				c.SuppressEntityEvents = false;
				c.CopyCurrentColumnsToOriginal();
				 
				}
				// Every row read inside the page is added, including tracked entities whose fields
				// were not overwritten.
				rows.Add(c);
			}
			return rows;
		}
		
		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.CustomerBranch"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">The <see cref="IDataReader"/> to read from.</param>
		/// <param name="entity">The <see cref="BrataTo.Entities.CustomerBranch"/> object to refresh.</param>
		public static void RefreshEntity(IDataReader reader, BrataTo.Entities.CustomerBranch entity)
		{		
			
			// If the reader has no row, the entity is left untouched and AcceptChanges is not
			// called.
			if (!reader.Read())
				return;
			entity.Id = (System.Int32)reader[(int)CustomerBranchColumn.Id - 1];
			entity.CustomerId = (reader.IsDBNull(((int)CustomerBranchColumn.CustomerId - 1)))?null:(System.Int32?)reader[(int)CustomerBranchColumn.CustomerId - 1];
			entity.ContactName = (reader.IsDBNull(((int)CustomerBranchColumn.ContactName - 1)))?null:(System.String)reader[(int)CustomerBranchColumn.ContactName - 1];
			entity.Address1 = (reader.IsDBNull(((int)CustomerBranchColumn.Address1 - 1)))?null:(System.String)reader[(int)CustomerBranchColumn.Address1 - 1];
			entity.Address2 = (reader.IsDBNull(((int)CustomerBranchColumn.Address2 - 1)))?null:(System.String)reader[(int)CustomerBranchColumn.Address2 - 1];
			entity.Address3 = (reader.IsDBNull(((int)CustomerBranchColumn.Address3 - 1)))?null:(System.String)reader[(int)CustomerBranchColumn.Address3 - 1];
			entity.Name = (reader.IsDBNull(((int)CustomerBranchColumn.Name - 1)))?null:(System.String)reader[(int)CustomerBranchColumn.Name - 1];
			entity.Inactive = (System.Boolean)reader[(int)CustomerBranchColumn.Inactive - 1];
			entity.Notes = (reader.IsDBNull(((int)CustomerBranchColumn.Notes - 1)))?null:(System.String)reader[(int)CustomerBranchColumn.Notes - 1];
			entity.ContactTitle = (reader.IsDBNull(((int)CustomerBranchColumn.ContactTitle - 1)))?null:(System.String)reader[(int)CustomerBranchColumn.ContactTitle - 1];
			entity.Phone = (reader.IsDBNull(((int)CustomerBranchColumn.Phone - 1)))?null:(System.String)reader[(int)CustomerBranchColumn.Phone - 1];
			entity.Fax = (reader.IsDBNull(((int)CustomerBranchColumn.Fax - 1)))?null:(System.String)reader[(int)CustomerBranchColumn.Fax - 1];
			entity.Email = (reader.IsDBNull(((int)CustomerBranchColumn.Email - 1)))?null:(System.String)reader[(int)CustomerBranchColumn.Email - 1];
			entity.MobPhone = (reader.IsDBNull(((int)CustomerBranchColumn.MobPhone - 1)))?null:(System.String)reader[(int)CustomerBranchColumn.MobPhone - 1];
			entity.Ts = (reader.IsDBNull(((int)CustomerBranchColumn.Ts - 1)))?null:(System.Byte[])reader[(int)CustomerBranchColumn.Ts - 1];
			entity.State = (reader.IsDBNull(((int)CustomerBranchColumn.State - 1)))?null:(System.String)reader[(int)CustomerBranchColumn.State - 1];
			entity.City = (reader.IsDBNull(((int)CustomerBranchColumn.City - 1)))?null:(System.String)reader[(int)CustomerBranchColumn.City - 1];
			entity.PostCode = (reader.IsDBNull(((int)CustomerBranchColumn.PostCode - 1)))?null:(System.String)reader[(int)CustomerBranchColumn.PostCode - 1];
			entity.WebsiteId = (reader.IsDBNull(((int)CustomerBranchColumn.WebsiteId - 1)))?null:(System.String)reader[(int)CustomerBranchColumn.WebsiteId - 1];
			// Unlike Fill, this sets no tracking key and does not copy current values to the
			// originals.
			entity.AcceptChanges();
		}
		
		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.CustomerBranch"/> object from the <see cref="DataSet"/>.
		/// </summary>
		/// <param name="dataSet">The <see cref="DataSet"/> to read from.</param>
		/// <param name="entity">The <see cref="BrataTo.Entities.CustomerBranch"/> object.</param>
		public static void RefreshEntity(DataSet dataSet, BrataTo.Entities.CustomerBranch entity)
		{
			// Only the first row of the first table is read, and the columns are looked up by
			// name. If the DataSet is empty, this line throws.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			entity.Id = (System.Int32)dataRow["ID"];
			entity.CustomerId = Convert.IsDBNull(dataRow["CustomerID"]) ? null : (System.Int32?)dataRow["CustomerID"];
			entity.ContactName = Convert.IsDBNull(dataRow["ContactName"]) ? null : (System.String)dataRow["ContactName"];
			entity.Address1 = Convert.IsDBNull(dataRow["Address1"]) ? null : (System.String)dataRow["Address1"];
			entity.Address2 = Convert.IsDBNull(dataRow["Address2"]) ? null : (System.String)dataRow["Address2"];
			entity.Address3 = Convert.IsDBNull(dataRow["Address3"]) ? null : (System.String)dataRow["Address3"];
			entity.Name = Convert.IsDBNull(dataRow["Name"]) ? null : (System.String)dataRow["Name"];
			entity.Inactive = (System.Boolean)dataRow["Inactive"];
			entity.Notes = Convert.IsDBNull(dataRow["Notes"]) ? null : (System.String)dataRow["Notes"];
			entity.ContactTitle = Convert.IsDBNull(dataRow["ContactTitle"]) ? null : (System.String)dataRow["ContactTitle"];
			entity.Phone = Convert.IsDBNull(dataRow["Phone"]) ? null : (System.String)dataRow["Phone"];
			entity.Fax = Convert.IsDBNull(dataRow["Fax"]) ? null : (System.String)dataRow["Fax"];
			entity.Email = Convert.IsDBNull(dataRow["Email"]) ? null : (System.String)dataRow["Email"];
			entity.MobPhone = Convert.IsDBNull(dataRow["MobPhone"]) ? null : (System.String)dataRow["MobPhone"];
			entity.Ts = Convert.IsDBNull(dataRow["TS"]) ? null : (System.Byte[])dataRow["TS"];
			entity.State = Convert.IsDBNull(dataRow["State"]) ? null : (System.String)dataRow["State"];
			entity.City = Convert.IsDBNull(dataRow["City"]) ? null : (System.String)dataRow["City"];
			entity.PostCode = Convert.IsDBNull(dataRow["PostCode"]) ? null : (System.String)dataRow["PostCode"];
			entity.WebsiteId = Convert.IsDBNull(dataRow["WebsiteID"]) ? null : (System.String)dataRow["WebsiteID"];
			entity.AcceptChanges();
		}
		#endregion
		
		#region DeepLoad

		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Level Deep
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="entity"><see cref="BrataTo.Entities.CustomerBranch"/> object.</param>
		/// <param name="deep">Boolean. True if we want to populate child property collections inside entity </param>
		/// <param name="deepLoadType">Type of DeepLoad <see cref="DeepLoadType"/> object</param>	
		/// <param name="childTypes">Which Propertys in the Poco we should load <see cref="Type"/> object</param>	
		/// <param name="innerList">Hashtable of Entities that are already loaded in wiring of not to go any deeper in an object graph</param>	
		public override void DeepLoad(TransactionManager transactionManager, BrataTo.Entities.CustomerBranch entity, bool deep, DeepLoadType deepLoadType, Type[] childTypes, DeepSession innerList)
		{
			if (entity == null)
			{
				return;
			}
			
			#region Customer
			// The parent Customer is loaded only if it is not already attached. A CustomerId of
			// null is looked up as 0.
			if (CanDeepLoad(entity, "Customer|CustomerIdSource", deepLoadType, innerList) 
				&& entity.CustomerIdSource == null)
			{
				object[] pkItems = new object[1];
				pkItems[0] = entity.CustomerId ?? 0;
				// The entity tracking cache is checked first, and the database is queried only
				// when the Customer is not there.
				Customer tmpEntity = EntityManager.LocateEntity<Customer>(EntityLocator.ConstructKeyFromPkItems(typeof(Customer), pkItems), DataRepository.Provider.EnableEntityTracking);
                if (tmpEntity != null)
                    entity.CustomerIdSource = tmpEntity;
                else
                    entity.CustomerIdSource = DataRepository.CustomerProvider.GetById(transactionManager, entity.CustomerId ?? 0);
				
				
				#region DeepLoad Level 1
				
				if (deep && entity.CustomerIdSource != null)
				{
					// SkipChildren is set while the parent is deep-loaded and cleared right after,
					// so the Customer's own child collections are left alone during this step.
					innerList.SkipChildren = true;
					DataRepository.CustomerProvider.DeepLoad(transactionManager, entity.CustomerIdSource, deep, deepLoadType, childTypes, innerList);						
					innerList.SkipChildren = false;
				}
				#endregion DeepLoad Level 1
			}
			#endregion CustomerIdSource

			// Deep load child collections  - PK - N Level 
			Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string,KeyValuePair<Delegate,object>>();
			
			#region JobDecHistoryCollection
			if (CanDeepLoad(entity, "List<JobDecHistory>|JobDecHistoryCollection", deepLoadType, innerList))
			{	
				entity.JobDecHistoryCollection = DataRepository.JobDecHistoryProvider.GetByCustomerBranchId(transactionManager, entity.Id);

				if (deep && entity.JobDecHistoryCollection.Count > 0)
				{
					deepHandles.Add("JobDecHistoryCollection", new KeyValuePair<Delegate, object>((DeepLoadHandle< JobDecHistory >) DataRepository.JobDecHistoryProvider.DeepLoad,
						new object[] { transactionManager, entity.JobDecHistoryCollection, deep, deepLoadType, childTypes, innerList }
					));
				}
			}
			
			#endregion
			
			#region JobHistoryCollection
			if (CanDeepLoad(entity, "List<JobHistory>|JobHistoryCollection", deepLoadType, innerList))
			{	
				entity.JobHistoryCollection = DataRepository.JobHistoryProvider.GetByCustomerBranchId(transactionManager, entity.Id);

				if (deep && entity.JobHistoryCollection.Count > 0)
				{
					deepHandles.Add("JobHistoryCollection", new KeyValuePair<Delegate, object>((DeepLoadHandle< JobHistory >) DataRepository.JobHistoryProvider.DeepLoad,
						new object[] { transactionManager, entity.JobHistoryCollection, deep, deepLoadType, childTypes, innerList }
					));
				}
			}
			
			#endregion
			
			#region CustomerEmployeeCollection
			if (CanDeepLoad(entity, "List<CustomerEmployee>|CustomerEmployeeCollection", deepLoadType, innerList))
			{	
				entity.CustomerEmployeeCollection = DataRepository.CustomerEmployeeProvider.GetByCustomerBranchId(transactionManager, entity.Id);

				if (deep && entity.CustomerEmployeeCollection.Count > 0)
				{
					deepHandles.Add("CustomerEmployeeCollection", new KeyValuePair<Delegate, object>((DeepLoadHandle< CustomerEmployee >) DataRepository.CustomerEmployeeProvider.DeepLoad,
						new object[] { transactionManager, entity.CustomerEmployeeCollection, deep, deepLoadType, childTypes, innerList }
					));
				}
			}
			
			#endregion
			
			#region PostedPickupHeaderCollection
			if (CanDeepLoad(entity, "List<PostedPickupHeader>|PostedPickupHeaderCollection", deepLoadType, innerList))
			{	
				entity.PostedPickupHeaderCollection = DataRepository.PostedPickupHeaderProvider.GetByCustomerBranchId(transactionManager, entity.Id);

				if (deep && entity.PostedPickupHeaderCollection.Count > 0)
				{
					deepHandles.Add("PostedPickupHeaderCollection", new KeyValuePair<Delegate, object>((DeepLoadHandle< PostedPickupHeader >) DataRepository.PostedPickupHeaderProvider.DeepLoad,
						new object[] { transactionManager, entity.PostedPickupHeaderCollection, deep, deepLoadType, childTypes, innerList }
					));
				}
			}
			
			#endregion
			
			#region JobItemHistoryCollection
			if (CanDeepLoad(entity, "List<JobItemHistory>|JobItemHistoryCollection", deepLoadType, innerList))
			{	
				entity.JobItemHistoryCollection = DataRepository.JobItemHistoryProvider.GetByCustomerBranchId(transactionManager, entity.Id);

				if (deep && entity.JobItemHistoryCollection.Count > 0)
				{
					deepHandles.Add("JobItemHistoryCollection", new KeyValuePair<Delegate, object>((DeepLoadHandle< JobItemHistory >) DataRepository.JobItemHistoryProvider.DeepLoad,
						new object[] { transactionManager, entity.JobItemHistoryCollection, deep, deepLoadType, childTypes, innerList }
					));
				}
			}
			
			#endregion
			
			#region JobCollection
			if (CanDeepLoad(entity, "List<Job>|JobCollection", deepLoadType, innerList))
			{	
				entity.JobCollection = DataRepository.JobProvider.GetByCustomerBranchId(transactionManager, entity.Id);

				if (deep && entity.JobCollection.Count > 0)
				{
					deepHandles.Add("JobCollection", new KeyValuePair<Delegate, object>((DeepLoadHandle< Job >) DataRepository.JobProvider.DeepLoad,
						new object[] { transactionManager, entity.JobCollection, deep, deepLoadType, childTypes, innerList }
					));
				}
			}
			
			#endregion
			
			#region PostedSalesInvHeaderCollection
			if (CanDeepLoad(entity, "List<PostedSalesInvHeader>|PostedSalesInvHeaderCollection", deepLoadType, innerList))
			{	
				entity.PostedSalesInvHeaderCollection = DataRepository.PostedSalesInvHeaderProvider.GetByCustomerBranchId(transactionManager, entity.Id);

				if (deep && entity.PostedSalesInvHeaderCollection.Count > 0)
				{
					deepHandles.Add("PostedSalesInvHeaderCollection", new KeyValuePair<Delegate, object>((DeepLoadHandle< PostedSalesInvHeader >) DataRepository.PostedSalesInvHeaderProvider.DeepLoad,
						new object[] { transactionManager, entity.PostedSalesInvHeaderCollection, deep, deepLoadType, childTypes, innerList }
					));
				}
			}
			
			#endregion

			#region List<MultiWebsiteSetup> - WebsiteIdMultiWebsiteSetupCollection_From_MultiWebCustomerBranch
	
			if (CanDeepLoad(entity, "List<MultiWebsiteSetup>|WebsiteIdMultiWebsiteSetupCollection_From_MultiWebCustomerBranch", deepLoadType, innerList))
			{
				entity.WebsiteIdMultiWebsiteSetupCollection_From_MultiWebCustomerBranch = DataRepository.MultiWebsiteSetupProvider.GetByCustomerBranchIdFromMultiWebCustomerBranch(transactionManager, entity.Id);
				
				// This check is against null, not Count > 0, so an empty set of websites is still
				// queued for a deeper load.
				if (deep && entity.WebsiteIdMultiWebsiteSetupCollection_From_MultiWebCustomerBranch != null)
				{
					deepHandles.Add("WebsiteIdMultiWebsiteSetupCollection_From_MultiWebCustomerBranch",
						new KeyValuePair<Delegate, object>((DeepLoadHandle< MultiWebsiteSetup >) DataRepository.MultiWebsiteSetupProvider.DeepLoad,
						new object[] { transactionManager, entity.WebsiteIdMultiWebsiteSetupCollection_From_MultiWebCustomerBranch, deep, deepLoadType, childTypes, innerList }
					));
				}
			}			
			#endregion
			
			#region DocumentCommentCollection
			if (CanDeepLoad(entity, "List<DocumentComment>|DocumentCommentCollection", deepLoadType, innerList))
			{	
				entity.DocumentCommentCollection = DataRepository.DocumentCommentProvider.GetByCustomerBranchId(transactionManager, entity.Id);

				if (deep && entity.DocumentCommentCollection.Count > 0)
				{
					deepHandles.Add("DocumentCommentCollection", new KeyValuePair<Delegate, object>((DeepLoadHandle< DocumentComment >) DataRepository.DocumentCommentProvider.DeepLoad,
						new object[] { transactionManager, entity.DocumentCommentCollection, deep, deepLoadType, childTypes, innerList }
					));
				}
			}
			
			#endregion
			
			#region MultiWebCustomerBranchCollection
			if (CanDeepLoad(entity, "List<MultiWebCustomerBranch>|MultiWebCustomerBranchCollection", deepLoadType, innerList))
			{	
				entity.MultiWebCustomerBranchCollection = DataRepository.MultiWebCustomerBranchProvider.GetByCustomerBranchId(transactionManager, entity.Id);

				if (deep && entity.MultiWebCustomerBranchCollection.Count > 0)
				{
					deepHandles.Add("MultiWebCustomerBranchCollection", new KeyValuePair<Delegate, object>((DeepLoadHandle< MultiWebCustomerBranch >) DataRepository.MultiWebCustomerBranchProvider.DeepLoad,
						new object[] { transactionManager, entity.MultiWebCustomerBranchCollection, deep, deepLoadType, childTypes, innerList }
					));
				}
			}
			
			#endregion
			
			#region CustomerCommentCollection
			if (CanDeepLoad(entity, "List<CustomerComment>|CustomerCommentCollection", deepLoadType, innerList))
			{	
				entity.CustomerCommentCollection = DataRepository.CustomerCommentProvider.GetByCustomerBranchId(transactionManager, entity.Id);

				if (deep && entity.CustomerCommentCollection.Count > 0)
				{
					deepHandles.Add("CustomerCommentCollection", new KeyValuePair<Delegate, object>((DeepLoadHandle< CustomerComment >) DataRepository.CustomerCommentProvider.DeepLoad,
						new object[] { transactionManager, entity.CustomerCommentCollection, deep, deepLoadType, childTypes, innerList }
					));
				}
			}
			
			#endregion
			
			#region QuoteHistoryHeaderCollection
			if (CanDeepLoad(entity, "List<QuoteHistoryHeader>|QuoteHistoryHeaderCollection", deepLoadType, innerList))
			{	
				entity.QuoteHistoryHeaderCollection = DataRepository.QuoteHistoryHeaderProvider.GetByCustomerBranchId(transactionManager, entity.Id);

				if (deep && entity.QuoteHistoryHeaderCollection.Count > 0)
				{
					deepHandles.Add("QuoteHistoryHeaderCollection", new KeyValuePair<Delegate, object>((DeepLoadHandle< QuoteHistoryHeader >) DataRepository.QuoteHistoryHeaderProvider.DeepLoad,
						new object[] { transactionManager, entity.QuoteHistoryHeaderCollection, deep, deepLoadType, childTypes, innerList }
					));
				}
			}
			
			#endregion
			
			#region RequisitionLineCollection
			if (CanDeepLoad(entity, "List<RequisitionLine>|RequisitionLineCollection", deepLoadType, innerList))
			{	
				entity.RequisitionLineCollection = DataRepository.RequisitionLineProvider.GetByCustomerBranchId(transactionManager, entity.Id);

				if (deep && entity.RequisitionLineCollection.Count > 0)
				{
					deepHandles.Add("RequisitionLineCollection", new KeyValuePair<Delegate, object>((DeepLoadHandle< RequisitionLine >) DataRepository.RequisitionLineProvider.DeepLoad,
						new object[] { transactionManager, entity.RequisitionLineCollection, deep, deepLoadType, childTypes, innerList }
					));
				}
			}
			
			#endregion
			
			#region PurchRcptLineDisbursementCollection
			if (CanDeepLoad(entity, "List<PurchRcptLineDisbursement>|PurchRcptLineDisbursementCollection", deepLoadType, innerList))
			{	
				entity.PurchRcptLineDisbursementCollection = DataRepository.PurchRcptLineDisbursementProvider.GetByBranchId(transactionManager, entity.Id);

				if (deep && entity.PurchRcptLineDisbursementCollection.Count > 0)
				{
					deepHandles.Add("PurchRcptLineDisbursementCollection", new KeyValuePair<Delegate, object>((DeepLoadHandle< PurchRcptLineDisbursement >) DataRepository.PurchRcptLineDisbursementProvider.DeepLoad,
						new object[] { transactionManager, entity.PurchRcptLineDisbursementCollection, deep, deepLoadType, childTypes, innerList }
					));
				}
			}
			
			#endregion
			
			#region PickupHeaderCollection
			if (CanDeepLoad(entity, "List<PickupHeader>|PickupHeaderCollection", deepLoadType, innerList))
			{	
				entity.PickupHeaderCollection = DataRepository.PickupHeaderProvider.GetByCustomerBranchId(transactionManager, entity.Id);

				if (deep && entity.PickupHeaderCollection.Count > 0)
				{
					deepHandles.Add("PickupHeaderCollection", new KeyValuePair<Delegate, object>((DeepLoadHandle< PickupHeader >) DataRepository.PickupHeaderProvider.DeepLoad,
						new object[] { transactionManager, entity.PickupHeaderCollection, deep, deepLoadType, childTypes, innerList }
					));
				}
			}
			
			#endregion
			
			// Execute all DeepLoad handles
			foreach(KeyValuePair<Delegate, object> pair in deepHandles.Values)
			{
				// The queued deep loads run one by one through DynamicInvoke. An exception from
				// any of them is wrapped in a TargetInvocationException.
				pair.Key.DynamicInvoke(pair.Value as object[]);
			}
						
			deepHandles = null;
		}
		#endregion 

		
		#region DeepSave

		/// <summary>
		/// Deep Save the entire object graph of the CustomerBranch object with criteria based of the child 
		/// property collections only N Level Deep
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="entity"><see cref="CustomerBranch"/> object</param>
		/// <param name="deepSaveType">Type of deep save method we want to uses <see cref="DeepSaveType"/> object</param>	
		/// <param name="childTypes">Type of objects in the object graph we want to Save <see cref="Type"/> object</param>	
		/// <param name="innerList">internal cache of objects already traversed graph to prevent infinite loops</param>	
		public override bool DeepSave(TransactionManager transactionManager, BrataTo.Entities.CustomerBranch entity, DeepSaveType deepSaveType, Type[] childTypes, DeepSession innerList)
		{
			if (entity == null)
				return false;
				
			
			#region Customer
			// The parent Customer is saved before the branch so that its Id can be copied into
			// CustomerId ahead of the branch save.
			if (CanDeepSave(entity, "Customer|CustomerIdSource", deepSaveType, innerList) 
				&& entity.CustomerIdSource != null)
			{
				DataRepository.CustomerProvider.Save(transactionManager, entity.CustomerIdSource);
				entity.CustomerId = ((BrataTo.Entities.Customer)entity.CustomerIdSource).Id;
			}
			#endregion 
			
			// Save Root Entity through Provider
			if (!entity.IsDeleted)
				this.Save(transactionManager, entity);
			
			// Each child's foreign key is set after the root save, so a new branch's Id is already
			// assigned when it is copied into the children.
			Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string,KeyValuePair<Delegate, object>>();
			
			// Deep Save ManyToMany MultiWebsiteSetup>|WebsiteIdMultiWebsiteSetupCollection_From_MultiWebCustomerBranch
			if (CanDeepSave(entity.WebsiteIdMultiWebsiteSetupCollection_From_MultiWebCustomerBranch, "List<MultiWebsiteSetup>|WebsiteIdMultiWebsiteSetupCollection_From_MultiWebCustomerBranch", deepSaveType, innerList))
			{			
				// The collection is saved when it has current items or pending deletions, so
				// removals still go through when the list is empty.
				if (entity.WebsiteIdMultiWebsiteSetupCollection_From_MultiWebCustomerBranch.Count > 0 || entity.WebsiteIdMultiWebsiteSetupCollection_From_MultiWebCustomerBranch.DeletedItems.Count > 0)
				{
					DataRepository.MultiWebsiteSetupProvider.Save(transactionManager, entity.WebsiteIdMultiWebsiteSetupCollection_From_MultiWebCustomerBranch);
					
					deepHandles.Add("WebsiteIdMultiWebsiteSetupCollection_From_MultiWebCustomerBranch",
						new KeyValuePair<Delegate, object>((DeepSaveHandle< MultiWebsiteSetup >) DataRepository.MultiWebsiteSetupProvider.DeepSave,
						new object[] { transactionManager, entity.WebsiteIdMultiWebsiteSetupCollection_From_MultiWebCustomerBranch, deepSaveType, childTypes, innerList }
					));
				}
			}
			
			// JobDecHistory > CustomerBranchIdSource

			if (CanDeepSave(entity.JobDecHistoryCollection, "List<JobDecHistory>|JobDecHistoryCollection", deepSaveType, innerList)) 
			{						
				foreach(JobDecHistory tmpJobDecHistory in entity.JobDecHistoryCollection)
				{
					// A child that points to its own branch keeps that branch's Id. Otherwise it
					// is linked to this entity.
					if (tmpJobDecHistory.CustomerBranchIdSource != null)
					{
						tmpJobDecHistory.CustomerBranchId = tmpJobDecHistory.CustomerBranchIdSource.Id;
					}			
					else
					{
						tmpJobDecHistory.CustomerBranchId = entity.Id;
					}				
				}				
				
				if (entity.JobDecHistoryCollection.Count > 0 || entity.JobDecHistoryCollection.DeletedItems.Count > 0)
				{
					deepHandles.Add("JobDecHistoryCollection",
						new KeyValuePair<Delegate, object>((DeepSaveHandle< JobDecHistory >) DataRepository.JobDecHistoryProvider.DeepSave,
						new object[] { transactionManager, entity.JobDecHistoryCollection, deepSaveType, childTypes, innerList }
					));
				}
			}
			// JobHistory > CustomerBranchIdSource

			if (CanDeepSave(entity.JobHistoryCollection, "List<JobHistory>|JobHistoryCollection", deepSaveType, innerList)) 
			{						
				foreach(JobHistory tmpJobHistory in entity.JobHistoryCollection)
				{
					if (tmpJobHistory.CustomerBranchIdSource != null)
					{
						tmpJobHistory.CustomerBranchId = tmpJobHistory.CustomerBranchIdSource.Id;
					}			
					else
					{
						tmpJobHistory.CustomerBranchId = entity.Id;
					}				
				}				
				
				if (entity.JobHistoryCollection.Count > 0 || entity.JobHistoryCollection.DeletedItems.Count > 0)
				{
					deepHandles.Add("JobHistoryCollection",
						new KeyValuePair<Delegate, object>((DeepSaveHandle< JobHistory >) DataRepository.JobHistoryProvider.DeepSave,
						new object[] { transactionManager, entity.JobHistoryCollection, deepSaveType, childTypes, innerList }
					));
				}
			}
			// CustomerEmployee > CustomerBranchIdSource

			if (CanDeepSave(entity.CustomerEmployeeCollection, "List<CustomerEmployee>|CustomerEmployeeCollection", deepSaveType, innerList)) 
			{						
				foreach(CustomerEmployee tmpCustomerEmployee in entity.CustomerEmployeeCollection)
				{
					if (tmpCustomerEmployee.CustomerBranchIdSource != null)
					{
						tmpCustomerEmployee.CustomerBranchId = tmpCustomerEmployee.CustomerBranchIdSource.Id;
					}			
					else
					{
						tmpCustomerEmployee.CustomerBranchId = entity.Id;
					}				
				}				
				
				if (entity.CustomerEmployeeCollection.Count > 0 || entity.CustomerEmployeeCollection.DeletedItems.Count > 0)
				{
					deepHandles.Add("CustomerEmployeeCollection",
						new KeyValuePair<Delegate, object>((DeepSaveHandle< CustomerEmployee >) DataRepository.CustomerEmployeeProvider.DeepSave,
						new object[] { transactionManager, entity.CustomerEmployeeCollection, deepSaveType, childTypes, innerList }
					));
				}
			}
			// PostedPickupHeader > CustomerBranchIdSource

			if (CanDeepSave(entity.PostedPickupHeaderCollection, "List<PostedPickupHeader>|PostedPickupHeaderCollection", deepSaveType, innerList)) 
			{						
				foreach(PostedPickupHeader tmpPostedPickupHeader in entity.PostedPickupHeaderCollection)
				{
					if (tmpPostedPickupHeader.CustomerBranchIdSource != null)
					{
						tmpPostedPickupHeader.CustomerBranchId = tmpPostedPickupHeader.CustomerBranchIdSource.Id;
					}			
					else
					{
						tmpPostedPickupHeader.CustomerBranchId = entity.Id;
					}				
				}				
				
				if (entity.PostedPickupHeaderCollection.Count > 0 || entity.PostedPickupHeaderCollection.DeletedItems.Count > 0)
				{
					deepHandles.Add("PostedPickupHeaderCollection",
						new KeyValuePair<Delegate, object>((DeepSaveHandle< PostedPickupHeader >) DataRepository.PostedPickupHeaderProvider.DeepSave,
						new object[] { transactionManager, entity.PostedPickupHeaderCollection, deepSaveType, childTypes, innerList }
					));
				}
			}
			// JobItemHistory > CustomerBranchIdSource

			if (CanDeepSave(entity.JobItemHistoryCollection, "List<JobItemHistory>|JobItemHistoryCollection", deepSaveType, innerList)) 
			{						
				foreach(JobItemHistory tmpJobItemHistory in entity.JobItemHistoryCollection)
				{
					if (tmpJobItemHistory.CustomerBranchIdSource != null)
					{
						tmpJobItemHistory.CustomerBranchId = tmpJobItemHistory.CustomerBranchIdSource.Id;
					}			
					else
					{
						tmpJobItemHistory.CustomerBranchId = entity.Id;
					}				
				}				
				
				if (entity.JobItemHistoryCollection.Count > 0 || entity.JobItemHistoryCollection.DeletedItems.Count > 0)
				{
					deepHandles.Add("JobItemHistoryCollection",
						new KeyValuePair<Delegate, object>((DeepSaveHandle< JobItemHistory >) DataRepository.JobItemHistoryProvider.DeepSave,
						new object[] { transactionManager, entity.JobItemHistoryCollection, deepSaveType, childTypes, innerList }
					));
				}
			}
			// Job > CustomerBranchIdSource

			if (CanDeepSave(entity.JobCollection, "List<Job>|JobCollection", deepSaveType, innerList)) 
			{						
				foreach(Job tmpJob in entity.JobCollection)
				{
					if (tmpJob.CustomerBranchIdSource != null)
					{
						tmpJob.CustomerBranchId = tmpJob.CustomerBranchIdSource.Id;
					}			
					else
					{
						tmpJob.CustomerBranchId = entity.Id;
					}				
				}				
				
				if (entity.JobCollection.Count > 0 || entity.JobCollection.DeletedItems.Count > 0)
				{
					deepHandles.Add("JobCollection",
						new KeyValuePair<Delegate, object>((DeepSaveHandle< Job >) DataRepository.JobProvider.DeepSave,
						new object[] { transactionManager, entity.JobCollection, deepSaveType, childTypes, innerList }
					));
				}
			}
			// PostedSalesInvHeader > CustomerBranchIdSource

			if (CanDeepSave(entity.PostedSalesInvHeaderCollection, "List<PostedSalesInvHeader>|PostedSalesInvHeaderCollection", deepSaveType, innerList)) 
			{						
				foreach(PostedSalesInvHeader tmpPostedSalesInvHeader in entity.PostedSalesInvHeaderCollection)
				{
					if (tmpPostedSalesInvHeader.CustomerBranchIdSource != null)
					{
						tmpPostedSalesInvHeader.CustomerBranchId = tmpPostedSalesInvHeader.CustomerBranchIdSource.Id;
					}			
					else
					{
						tmpPostedSalesInvHeader.CustomerBranchId = entity.Id;
					}				
				}				
				
				if (entity.PostedSalesInvHeaderCollection.Count > 0 || entity.PostedSalesInvHeaderCollection.DeletedItems.Count > 0)
				{
					deepHandles.Add("PostedSalesInvHeaderCollection",
						new KeyValuePair<Delegate, object>((DeepSaveHandle< PostedSalesInvHeader >) DataRepository.PostedSalesInvHeaderProvider.DeepSave,
						new object[] { transactionManager, entity.PostedSalesInvHeaderCollection, deepSaveType, childTypes, innerList }
					));
				}
			}
			// DocumentComment > CustomerBranchIdSource

			if (CanDeepSave(entity.DocumentCommentCollection, "List<DocumentComment>|DocumentCommentCollection", deepSaveType, innerList)) 
			{						
				foreach(DocumentComment tmpDocumentComment in entity.DocumentCommentCollection)
				{
					if (tmpDocumentComment.CustomerBranchIdSource != null)
					{
						tmpDocumentComment.CustomerBranchId = tmpDocumentComment.CustomerBranchIdSource.Id;
					}			
					else
					{
						tmpDocumentComment.CustomerBranchId = entity.Id;
					}				
				}				
				
				if (entity.DocumentCommentCollection.Count > 0 || entity.DocumentCommentCollection.DeletedItems.Count > 0)
				{
					deepHandles.Add("DocumentCommentCollection",
						new KeyValuePair<Delegate, object>((DeepSaveHandle< DocumentComment >) DataRepository.DocumentCommentProvider.DeepSave,
						new object[] { transactionManager, entity.DocumentCommentCollection, deepSaveType, childTypes, innerList }
					));
				}
			}
			// MultiWebCustomerBranch > CustomerBranchIdSource

			if (CanDeepSave(entity.MultiWebCustomerBranchCollection, "List<MultiWebCustomerBranch>|MultiWebCustomerBranchCollection", deepSaveType, innerList)) 
			{						
				// Link rows have no fallback. A key is overwritten only when its source object is
				// set.
				foreach(MultiWebCustomerBranch tmpMultiWebCustomerBranch in entity.MultiWebCustomerBranchCollection)
				{
					if (tmpMultiWebCustomerBranch.CustomerBranchIdSource != null)
					{
						 tmpMultiWebCustomerBranch.CustomerBranchId = tmpMultiWebCustomerBranch.CustomerBranchIdSource.Id;
					}	
					
					if (tmpMultiWebCustomerBranch.WebsiteIdSource != null)
					{
						 tmpMultiWebCustomerBranch.WebsiteId = tmpMultiWebCustomerBranch.WebsiteIdSource.Id;
					}	
				}				
				
				if (entity.MultiWebCustomerBranchCollection.Count > 0 || entity.MultiWebCustomerBranchCollection.DeletedItems.Count > 0)
				{
					deepHandles.Add("MultiWebCustomerBranchCollection",
						new KeyValuePair<Delegate, object>((DeepSaveHandle< MultiWebCustomerBranch >) DataRepository.MultiWebCustomerBranchProvider.DeepSave,
						new object[] { transactionManager, entity.MultiWebCustomerBranchCollection, deepSaveType, childTypes, innerList }
					));
				}
			}
			// CustomerComment > CustomerBranchIdSource

			if (CanDeepSave(entity.CustomerCommentCollection, "List<CustomerComment>|CustomerCommentCollection", deepSaveType, innerList)) 
			{						
				foreach(CustomerComment tmpCustomerComment in entity.CustomerCommentCollection)
				{
					if (tmpCustomerComment.CustomerBranchIdSource != null)
					{
						tmpCustomerComment.CustomerBranchId = tmpCustomerComment.CustomerBranchIdSource.Id;
					}			
					else
					{
						tmpCustomerComment.CustomerBranchId = entity.Id;
					}				
				}				
				
				if (entity.CustomerCommentCollection.Count > 0 || entity.CustomerCommentCollection.DeletedItems.Count > 0)
				{
					deepHandles.Add("CustomerCommentCollection",
						new KeyValuePair<Delegate, object>((DeepSaveHandle< CustomerComment >) DataRepository.CustomerCommentProvider.DeepSave,
						new object[] { transactionManager, entity.CustomerCommentCollection, deepSaveType, childTypes, innerList }
					));
				}
			}
			// QuoteHistoryHeader > CustomerBranchIdSource

			if (CanDeepSave(entity.QuoteHistoryHeaderCollection, "List<QuoteHistoryHeader>|QuoteHistoryHeaderCollection", deepSaveType, innerList)) 
			{						
				foreach(QuoteHistoryHeader tmpQuoteHistoryHeader in entity.QuoteHistoryHeaderCollection)
				{
					if (tmpQuoteHistoryHeader.CustomerBranchIdSource != null)
					{
						tmpQuoteHistoryHeader.CustomerBranchId = tmpQuoteHistoryHeader.CustomerBranchIdSource.Id;
					}			
					else
					{
						tmpQuoteHistoryHeader.CustomerBranchId = entity.Id;
					}				
				}				
				
				if (entity.QuoteHistoryHeaderCollection.Count > 0 || entity.QuoteHistoryHeaderCollection.DeletedItems.Count > 0)
				{
					deepHandles.Add("QuoteHistoryHeaderCollection",
						new KeyValuePair<Delegate, object>((DeepSaveHandle< QuoteHistoryHeader >) DataRepository.QuoteHistoryHeaderProvider.DeepSave,
						new object[] { transactionManager, entity.QuoteHistoryHeaderCollection, deepSaveType, childTypes, innerList }
					));
				}
			}
			// RequisitionLine > CustomerBranchIdSource

			if (CanDeepSave(entity.RequisitionLineCollection, "List<RequisitionLine>|RequisitionLineCollection", deepSaveType, innerList)) 
			{						
				foreach(RequisitionLine tmpRequisitionLine in entity.RequisitionLineCollection)
				{
					if (tmpRequisitionLine.CustomerBranchIdSource != null)
					{
						tmpRequisitionLine.CustomerBranchId = tmpRequisitionLine.CustomerBranchIdSource.Id;
					}			
					else
					{
						tmpRequisitionLine.CustomerBranchId = entity.Id;
					}				
				}				
				
				if (entity.RequisitionLineCollection.Count > 0 || entity.RequisitionLineCollection.DeletedItems.Count > 0)
				{
					deepHandles.Add("RequisitionLineCollection",
						new KeyValuePair<Delegate, object>((DeepSaveHandle< RequisitionLine >) DataRepository.RequisitionLineProvider.DeepSave,
						new object[] { transactionManager, entity.RequisitionLineCollection, deepSaveType, childTypes, innerList }
					));
				}
			}
			// PurchRcptLineDisbursement > BranchIdSource

			if (CanDeepSave(entity.PurchRcptLineDisbursementCollection, "List<PurchRcptLineDisbursement>|PurchRcptLineDisbursementCollection", deepSaveType, innerList)) 
			{						
				foreach(PurchRcptLineDisbursement tmpPurchRcptLineDisbursement in entity.PurchRcptLineDisbursementCollection)
				{
					if (tmpPurchRcptLineDisbursement.BranchIdSource != null)
					{
						tmpPurchRcptLineDisbursement.BranchId = tmpPurchRcptLineDisbursement.BranchIdSource.Id;
					}			
					else
					{
						tmpPurchRcptLineDisbursement.BranchId = entity.Id;
					}				
				}				
				
				if (entity.PurchRcptLineDisbursementCollection.Count > 0 || entity.PurchRcptLineDisbursementCollection.DeletedItems.Count > 0)
				{
					deepHandles.Add("PurchRcptLineDisbursementCollection",
						new KeyValuePair<Delegate, object>((DeepSaveHandle< PurchRcptLineDisbursement >) DataRepository.PurchRcptLineDisbursementProvider.DeepSave,
						new object[] { transactionManager, entity.PurchRcptLineDisbursementCollection, deepSaveType, childTypes, innerList }
					));
				}
			}
			// PickupHeader > CustomerBranchIdSource

			if (CanDeepSave(entity.PickupHeaderCollection, "List<PickupHeader>|PickupHeaderCollection", deepSaveType, innerList)) 
			{						
				foreach(PickupHeader tmpPickupHeader in entity.PickupHeaderCollection)
				{
					if (tmpPickupHeader.CustomerBranchIdSource != null)
					{
						tmpPickupHeader.CustomerBranchId = tmpPickupHeader.CustomerBranchIdSource.Id;
					}			
					else
					{
						tmpPickupHeader.CustomerBranchId = entity.Id;
					}				
				}				
				
				if (entity.PickupHeaderCollection.Count > 0 || entity.PickupHeaderCollection.DeletedItems.Count > 0)
				{
					deepHandles.Add("PickupHeaderCollection",
						new KeyValuePair<Delegate, object>((DeepSaveHandle< PickupHeader >) DataRepository.PickupHeaderProvider.DeepSave,
						new object[] { transactionManager, entity.PickupHeaderCollection, deepSaveType, childTypes, innerList }
					));
				}
			}

			// Execute all DeepSave handles
			foreach(KeyValuePair<Delegate, object> pair in deepHandles.Values)
			{
				// The child saves run only after all foreign keys are set, and in the order they
				// were queued.
				pair.Key.DynamicInvoke(pair.Value as object[]);
			}
			
			// A deleted root is saved last, after its children have been handled, so the child
			// rows go first.
			if (entity.IsDeleted)
				this.Save(transactionManager, entity);
				
			deepHandles = null;
			
			return true;
		}
		#endregion
	} // end class
} // end namespace

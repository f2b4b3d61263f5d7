using System;
using System.Data;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Text;

using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;

#region Namespace References

using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Text;

using Microsoft.Practices.EnterpriseLibrary.Data;

using BrataTo.Entities;
using BrataTo.Data;

#endregion

namespace BrataTo.Data.Bases
{	
	///<summary>
	///This class is the base class for any <see cref="CompanySetupProviderBase"/> implementation.
	///It exposes predefined Data Access Methods based on the Primary Keys: and indexes (Unique and non unique).	
	///</summary> 
	public abstract class CompanySetupProviderBaseCore : EntityProviderBase<BrataTo.Entities.CompanySetup, BrataTo.Entities.CompanySetupKey>
	{		
		#region Get By PK methods
		#region Delete Methods

		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to delete.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, BrataTo.Entities.CompanySetupKey key)
		{
			// When the key has no entity attached, an empty stamp is passed instead of null, so
			// the overload below always receives an array.
			return Delete(transactionManager, key.Id, key.Entity != null ? key.Entity.Ts : new byte[0]);
		}
		
		///<summary>
		///	Deletes a row from the DataSource.
		///</summary>
		///<param name="_id">. Primary Key.</param>
		/// <param name="_ts">. Primary Key.</param>
		/// <remarks>Deletes based on the primary key(s) in the <see cref="BrataTo.Entities.CompanySetup"/> object.</remarks>
		public bool Delete(int _id, System.Byte[] _ts)
		{
			// A null transaction manager lets the concrete provider run the delete outside any
			// caller transaction.
			return Delete(null, _id, _ts);
		}
		
		///<summary>
		///	Deletes a row from the DataSource.
		///</summary>
		///<param name="_id">. Primary Key.</param>
		/// <param name="_ts">. Primary Key.</param>
		/// <remarks>Deletes based on the primary key(s) in the <see cref="BrataTo.Entities.CompanySetup"/> object.</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		public abstract bool Delete(TransactionManager transactionManager, int _id, System.Byte[] _ts);
		
		#endregion Delete Methods
	
		#region Get from many To Many Relationship Functions
		#endregion
		
		#region Get By Index Functions
		
		/// <summary>
		///	Gets rows from the datasource based on the FK_CompanySetup_CustomerLevel1 key.
		///  FK_CompanySetup_CustomerLevel1 Description: 
		/// </summary>
		/// <param name="_defaultCustomerLevel"> A <c>System.Nullable&lt;System.Int32&gt;</c> instance.</param>
		/// <returns>Returns a typed collection of <c>BrataTo.Entities.CompanySetup</c> objects.</returns>
		public BrataTo.Entities.TList<CompanySetup> GetByDefaultCustomerLevel(System.Nullable<System.Int32> _defaultCustomerLevel)
		{
			int count = -1;
			return GetByDefaultCustomerLevel(_defaultCustomerLevel, 0, int.MaxValue, out count);
		}

		/// <summary>
		///	Gets rows from the datasource based on the FK_CompanySetup_CustomerLevel1 key.
		///  FK_CompanySetup_CustomerLevel1 Description: 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_defaultCustomerLevel"> A <c>System.Nullable&lt;System.Int32&gt;</c> instance.</param>
		/// <returns>Returns a typed collection of <c>BrataTo.Entities.CompanySetup</c> objects.</returns> 
		public BrataTo.Entities.TList<CompanySetup> GetByDefaultCustomerLevel(TransactionManager transactionManager, System.Nullable<System.Int32> _defaultCustomerLevel)
		{
			int count = -1;
			return GetByDefaultCustomerLevel(transactionManager, _defaultCustomerLevel, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_CompanySetup_CustomerLevel1 key.
		///  FK_CompanySetup_CustomerLevel1 Description: 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_defaultCustomerLevel"> A <c>System.Nullable&lt;System.Int32&gt;</c> instance.</param>
		/// <param name="start">The row number at which to start reading.</param>
		/// <param name="pageLength">Maximum number of rows to return.</param>
		/// <returns>Returns a typed collection of <c>BrataTo.Entities.CompanySetup</c> objects.</returns>
		public BrataTo.Entities.TList<CompanySetup> GetByDefaultCustomerLevel(TransactionManager transactionManager, System.Nullable<System.Int32> _defaultCustomerLevel, int start, int pageLength)
		{
			int count = -1;
			return GetByDefaultCustomerLevel(transactionManager, _defaultCustomerLevel, start, pageLength, out count);
		}
				
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_CompanySetup_CustomerLevel1 key.
		///  FK_CompanySetup_CustomerLevel1 Description: 
		/// </summary>
		/// <param name="_defaultCustomerLevel"> A <c>System.Nullable&lt;System.Int32&gt;</c> instance.</param>
		/// <param name="start">The row number at which to start reading.</param>
		/// <param name="pageLength">Maximum number of rows to return.</param>
		/// <returns>Returns a typed collection of <c>BrataTo.Entities.CompanySetup</c> objects.</returns>
		public BrataTo.Entities.TList<CompanySetup> GetByDefaultCustomerLevel(System.Nullable<System.Int32> _defaultCustomerLevel, int start, int pageLength)
		{
			int count = -1;
			return GetByDefaultCustomerLevel(null, _defaultCustomerLevel, start, pageLength, out count);
		}
		
		/// <summary>
		///	Gets rows from the datasource based on the FK_CompanySetup_CustomerLevel1 key.
		///  FK_CompanySetup_CustomerLevel1 Description: 
		/// </summary>
		/// <param name="_defaultCustomerLevel"> A <c>System.Nullable&lt;System.Int32&gt;</c> instance.</param>
		/// <param name="start">The row number at which to start reading.</param>
		/// <param name="pageLength">Maximum number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of <c>BrataTo.Entities.CompanySetup</c> objects.</returns>
		public BrataTo.Entities.TList<CompanySetup> GetByDefaultCustomerLevel(System.Nullable<System.Int32> _defaultCustomerLevel, int start, int pageLength, out int count)
		{
			return GetByDefaultCustomerLevel(null, _defaultCustomerLevel, start, pageLength, out count);
		}
		

		/// <summary>
		/// 	Gets rows from the datasource based on the FK_CompanySetup_CustomerLevel1 key.
		///  FK_CompanySetup_CustomerLevel1 Description: 
		/// </summary>
		/// <remarks>Returns a typed collection of BrataTo.Entities.CompanySetup objects.</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_defaultCustomerLevel"> A <c>System.Nullable&lt;System.Int32&gt;</c> instance.</param>
		/// <param name="start">The row number at which to start reading.</param>
		/// <param name="pageLength">Maximum number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param> 
		/// <returns>Returns a typed collection of BrataTo.Entities.CompanySetup objects.</returns>
		public abstract BrataTo.Entities.TList<CompanySetup> GetByDefaultCustomerLevel(TransactionManager transactionManager, System.Nullable<System.Int32> _defaultCustomerLevel, int start, int pageLength, out int count);
		
		/// <summary>
		///	Gets rows from the datasource based on the FK_CompanySetup_TaxCode key.
		///  FK_CompanySetup_TaxCode Description: 
		/// </summary>
		/// <param name="_directSaleTaxCodeId"> A <c>System.Nullable&lt;System.Int32&gt;</c> instance.</param>
		/// <returns>Returns a typed collection of <c>BrataTo.Entities.CompanySetup</c> objects.</returns>
		public BrataTo.Entities.TList<CompanySetup> GetByDirectSaleTaxCodeId(System.Nullable<System.Int32> _directSaleTaxCodeId)
		{
			int count = -1;
			return GetByDirectSaleTaxCodeId(_directSaleTaxCodeId, 0, int.MaxValue, out count);
		}

		/// <summary>
		///	Gets rows from the datasource based on the FK_CompanySetup_TaxCode key.
		///  FK_CompanySetup_TaxCode Description: 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_directSaleTaxCodeId"> A <c>System.Nullable&lt;System.Int32&gt;</c> instance.</param>
		/// <returns>Returns a typed collection of <c>BrataTo.Entities.CompanySetup</c> objects.</returns> 
		public BrataTo.Entities.TList<CompanySetup> GetByDirectSaleTaxCodeId(TransactionManager transactionManager, System.Nullable<System.Int32> _directSaleTaxCodeId)
		{
			int count = -1;
			return GetByDirectSaleTaxCodeId(transactionManager, _directSaleTaxCodeId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_CompanySetup_TaxCode key.
		///  FK_CompanySetup_TaxCode Description: 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_directSaleTaxCodeId"> A <c>System.Nullable&lt;System.Int32&gt;</c> instance.</param>
		/// <param name="start">The row number at which to start reading.</param>
		/// <param name="pageLength">Maximum number of rows to return.</param>
		/// <returns>Returns a typed collection of <c>BrataTo.Entities.CompanySetup</c> objects.</returns>
		public BrataTo.Entities.TList<CompanySetup> GetByDirectSaleTaxCodeId(TransactionManager transactionManager, System.Nullable<System.Int32> _directSaleTaxCodeId, int start, int pageLength)
		{
			int count = -1;
			return GetByDirectSaleTaxCodeId(transactionManager, _directSaleTaxCodeId, start, pageLength, out count);
		}
				
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_CompanySetup_TaxCode key.
		///  FK_CompanySetup_TaxCode Description: 
		/// </summary>
		/// <param name="_directSaleTaxCodeId"> A <c>System.Nullable&lt;System.Int32&gt;</c> instance.</param>
		/// <param name="start">The row number at which to start reading.</param>
		/// <param name="pageLength">Maximum number of rows to return.</param>
		/// <returns>Returns a typed collection of <c>BrataTo.Entities.CompanySetup</c> objects.</returns>
		public BrataTo.Entities.TList<CompanySetup> GetByDirectSaleTaxCodeId(System.Nullable<System.Int32> _directSaleTaxCodeId, int start, int pageLength)
		{
			int count = -1;
			return GetByDirectSaleTaxCodeId(null, _directSaleTaxCodeId, start, pageLength, out count);
		}
		
		/// <summary>
		///	Gets rows from the datasource based on the FK_CompanySetup_TaxCode key.
		///  FK_CompanySetup_TaxCode Description: 
		/// </summary>
		/// <param name="_directSaleTaxCodeId"> A <c>System.Nullable&lt;System.Int32&gt;</c> instance.</param>
		/// <param name="start">The row number at which to start reading.</param>
		/// <param name="pageLength">Maximum number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of <c>BrataTo.Entities.CompanySetup</c> objects.</returns>
		public BrataTo.Entities.TList<CompanySetup> GetByDirectSaleTaxCodeId(System.Nullable<System.Int32> _directSaleTaxCodeId, int start, int pageLength, out int count)
		{
			return GetByDirectSaleTaxCodeId(null, _directSaleTaxCodeId, start, pageLength, out count);
		}
		
		/// <summary>
		///	Gets rows from the datasource based on the FK_CompanySetup_TaxCode1 key.
		///  FK_CompanySetup_TaxCode1 Description: 
		/// </summary>
		/// <param name="_defaultSalesTaxCodeId"> A <c>System.Nullable&lt;System.Int32&gt;</c> instance.</param>
		/// <returns>Returns a typed collection of <c>BrataTo.Entities.CompanySetup</c> objects.</returns>
		public BrataTo.Entities.TList<CompanySetup> GetByDefaultSalesTaxCodeId(System.Nullable<System.Int32> _defaultSalesTaxCodeId)
		{
			int count = -1;
			return GetByDefaultSalesTaxCodeId(_defaultSalesTaxCodeId, 0, int.MaxValue, out count);
		}

		/// <summary>
		///	Gets rows from the datasource based on the FK_CompanySetup_TaxCode1 key.
		///  FK_CompanySetup_TaxCode1 Description: 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_defaultSalesTaxCodeId"> A <c>System.Nullable&lt;System.Int32&gt;</c> instance.</param>
		/// <returns>Returns a typed collection of <c>BrataTo.Entities.CompanySetup</c> objects.</returns> 
		public BrataTo.Entities.TList<CompanySetup> GetByDefaultSalesTaxCodeId(TransactionManager transactionManager, System.Nullable<System.Int32> _defaultSalesTaxCodeId)
		{
			int count = -1;
			return GetByDefaultSalesTaxCodeId(transactionManager, _defaultSalesTaxCodeId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_CompanySetup_TaxCode1 key.
		///  FK_CompanySetup_TaxCode1 Description: 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_defaultSalesTaxCodeId"> A <c>System.Nullable&lt;System.Int32&gt;</c> instance.</param>
		/// <param name="start">The row number at which to start reading.</param>
		/// <param name="pageLength">Maximum number of rows to return.</param>
		/// <returns>Returns a typed collection of <c>BrataTo.Entities.CompanySetup</c> objects.</returns>
		public BrataTo.Entities.TList<CompanySetup> GetByDefaultSalesTaxCodeId(TransactionManager transactionManager, System.Nullable<System.Int32> _defaultSalesTaxCodeId, int start, int pageLength)
		{
			int count = -1;
			return GetByDefaultSalesTaxCodeId(transactionManager, _defaultSalesTaxCodeId, start, pageLength, out count);
		}
				
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_CompanySetup_TaxCode1 key.
		///  FK_CompanySetup_TaxCode1 Description: 
		/// </summary>
		/// <param name="_defaultSalesTaxCodeId"> A <c>System.Nullable&lt;System.Int32&gt;</c> instance.</param>
		/// <param name="start">The row number at which to start reading.</param>
		/// <param name="pageLength">Maximum number of rows to return.</param>
		/// <returns>Returns a typed collection of <c>BrataTo.Entities.CompanySetup</c> objects.</returns>
		public BrataTo.Entities.TList<CompanySetup> GetByDefaultSalesTaxCodeId(System.Nullable<System.Int32> _defaultSalesTaxCodeId, int start, int pageLength)
		{
			int count = -1;
			return GetByDefaultSalesTaxCodeId(null, _defaultSalesTaxCodeId, start, pageLength, out count);
		}
		
		/// <summary>
		///	Gets rows from the datasource based on the FK_CompanySetup_TaxCode1 key.
		///  FK_CompanySetup_TaxCode1 Description: 
		/// </summary>
		/// <param name="_defaultSalesTaxCodeId"> A <c>System.Nullable&lt;System.Int32&gt;</c> instance.</param>
		/// <param name="start">The row number at which to start reading.</param>
		/// <param name="pageLength">Maximum number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of <c>BrataTo.Entities.CompanySetup</c> objects.</returns>
		public BrataTo.Entities.TList<CompanySetup> GetByDefaultSalesTaxCodeId(System.Nullable<System.Int32> _defaultSalesTaxCodeId, int start, int pageLength, out int count)
		{
			return GetByDefaultSalesTaxCodeId(null, _defaultSalesTaxCodeId, start, pageLength, out count);
		}
		
		/// <summary>
		///	Gets rows from the datasource based on the FK_CompanySetup_TaxCode2 key.
		///  FK_CompanySetup_TaxCode2 Description: 
		/// </summary>
		/// <param name="_defaultPurchaseTaxCodeId"> A <c>System.Nullable&lt;System.Int32&gt;</c> instance.</param>
		/// <returns>Returns a typed collection of <c>BrataTo.Entities.CompanySetup</c> objects.</returns>
		public BrataTo.Entities.TList<CompanySetup> GetByDefaultPurchaseTaxCodeId(System.Nullable<System.Int32> _defaultPurchaseTaxCodeId)
		{
			int count = -1;
			return GetByDefaultPurchaseTaxCodeId(_defaultPurchaseTaxCodeId, 0, int.MaxValue, out count);
		}

		/// <summary>
		///	Gets rows from the datasource based on the FK_CompanySetup_TaxCode2 key.
		///  FK_CompanySetup_TaxCode2 Description: 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_defaultPurchaseTaxCodeId"> A <c>System.Nullable&lt;System.Int32&gt;</c> instance.</param>
		/// <returns>Returns a typed collection of <c>BrataTo.Entities.CompanySetup</c> objects.</returns> 
		public BrataTo.Entities.TList<CompanySetup> GetByDefaultPurchaseTaxCodeId(TransactionManager transactionManager, System.Nullable<System.Int32> _defaultPurchaseTaxCodeId)
		{
			int count = -1;
			return GetByDefaultPurchaseTaxCodeId(transactionManager, _defaultPurchaseTaxCodeId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_CompanySetup_TaxCode2 key.
		///  FK_CompanySetup_TaxCode2 Description: 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_defaultPurchaseTaxCodeId"> A <c>System.Nullable&lt;System.Int32&gt;</c> instance.</param>
		/// <param name="start">The row number at which to start reading.</param>
		/// <param name="pageLength">Maximum number of rows to return.</param>
		/// <returns>Returns a typed collection of <c>BrataTo.Entities.CompanySetup</c> objects.</returns>
		public BrataTo.Entities.TList<CompanySetup> GetByDefaultPurchaseTaxCodeId(TransactionManager transactionManager, System.Nullable<System.Int32> _defaultPurchaseTaxCodeId, int start, int pageLength)
		{
			int count = -1;
			return GetByDefaultPurchaseTaxCodeId(transactionManager, _defaultPurchaseTaxCodeId, start, pageLength, out count);
		}
				
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_CompanySetup_TaxCode2 key.
		///  FK_CompanySetup_TaxCode2 Description: 
		/// </summary>
		/// <param name="_defaultPurchaseTaxCodeId"> A <c>System.Nullable&lt;System.Int32&gt;</c> instance.</param>
		/// <param name="start">The row number at which to start reading.</param>
		/// <param name="pageLength">Maximum number of rows to return.</param>
		/// <returns>Returns a typed collection of <c>BrataTo.Entities.CompanySetup</c> objects.</returns>
		public BrataTo.Entities.TList<CompanySetup> GetByDefaultPurchaseTaxCodeId(System.Nullable<System.Int32> _defaultPurchaseTaxCodeId, int start, int pageLength)
		{
			int count = -1;
			return GetByDefaultPurchaseTaxCodeId(null, _defaultPurchaseTaxCodeId, start, pageLength, out count);
		}
		
		/// <summary>
		///	Gets rows from the datasource based on the FK_CompanySetup_TaxCode2 key.
		///  FK_CompanySetup_TaxCode2 Description: 
		/// </summary>
		/// <param name="_defaultPurchaseTaxCodeId"> A <c>System.Nullable&lt;System.Int32&gt;</c> instance.</param>
		/// <param name="start">The row number at which to start reading.</param>
		/// <param name="pageLength">Maximum number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of <c>BrataTo.Entities.CompanySetup</c> objects.</returns>
		public BrataTo.Entities.TList<CompanySetup> GetByDefaultPurchaseTaxCodeId(System.Nullable<System.Int32> _defaultPurchaseTaxCodeId, int start, int pageLength, out int count)
		{
			return GetByDefaultPurchaseTaxCodeId(null, _defaultPurchaseTaxCodeId, start, pageLength, out count);
		}
		
		/// <summary>
		///	Gets rows from the datasource based on the FK_CompanySetup_TaxCode3 key.
		///  FK_CompanySetup_TaxCode3 Description: 
		/// </summary>
		/// <param name="_itemPriceSetupTaxCodeId"> A <c>System.Nullable&lt;System.Int32&gt;</c> instance.</param>
		/// <returns>Returns a typed collection of <c>BrataTo.Entities.CompanySetup</c> objects.</returns>
		public BrataTo.Entities.TList<CompanySetup> GetByItemPriceSetupTaxCodeId(System.Nullable<System.Int32> _itemPriceSetupTaxCodeId)
		{
			int count = -1;
			return GetByItemPriceSetupTaxCodeId(_itemPriceSetupTaxCodeId, 0, int.MaxValue, out count);
		}

		/// <summary>
		///	Gets rows from the datasource based on the FK_CompanySetup_TaxCode3 key.
		///  FK_CompanySetup_TaxCode3 Description: 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_itemPriceSetupTaxCodeId"> A <c>System.Nullable&lt;System.Int32&gt;</c> instance.</param>
		/// <returns>Returns a typed collection of <c>BrataTo.Entities.CompanySetup</c> objects.</returns> 
		public BrataTo.Entities.TList<CompanySetup> GetByItemPriceSetupTaxCodeId(TransactionManager transactionManager, System.Nullable<System.Int32> _itemPriceSetupTaxCodeId)
		{
			int count = -1;
			return GetByItemPriceSetupTaxCodeId(transactionManager, _itemPriceSetupTaxCodeId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_CompanySetup_TaxCode3 key.
		///  FK_CompanySetup_TaxCode3 Description: 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_itemPriceSetupTaxCodeId"> A <c>System.Nullable&lt;System.Int32&gt;</c> instance.</param>
		/// <param name="start">The row number at which to start reading.</param>
		/// <param name="pageLength">Maximum number of rows to return.</param>
		/// <returns>Returns a typed collection of <c>BrataTo.Entities.CompanySetup</c> objects.</returns>
		public BrataTo.Entities.TList<CompanySetup> GetByItemPriceSetupTaxCodeId(TransactionManager transactionManager, System.Nullable<System.Int32> _itemPriceSetupTaxCodeId, int start, int pageLength)
		{
			int count = -1;
			return GetByItemPriceSetupTaxCodeId(transactionManager, _itemPriceSetupTaxCodeId, start, pageLength, out count);
		}
				
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_CompanySetup_TaxCode3 key.
		///  FK_CompanySetup_TaxCode3 Description: 
		/// </summary>
		/// <param name="_itemPriceSetupTaxCodeId"> A <c>System.Nullable&lt;System.Int32&gt;</c> instance.</param>
		/// <param name="start">The row number at which to start reading.</param>
		/// <param name="pageLength">Maximum number of rows to return.</param>
		/// <returns>Returns a typed collection of <c>BrataTo.Entities.CompanySetup</c> objects.</returns>
		public BrataTo.Entities.TList<CompanySetup> GetByItemPriceSetupTaxCodeId(System.Nullable<System.Int32> _itemPriceSetupTaxCodeId, int start, int pageLength)
		{
			int count = -1;
			return GetByItemPriceSetupTaxCodeId(null, _itemPriceSetupTaxCodeId, start, pageLength, out count);
		}
		
		/// <summary>
		///	Gets rows from the datasource based on the FK_CompanySetup_TaxCode3 key.
		///  FK_CompanySetup_TaxCode3 Description: 
		/// </summary>
		/// <param name="_itemPriceSetupTaxCodeId"> A <c>System.Nullable&lt;System.Int32&gt;</c> instance.</param>
		/// <param name="start">The row number at which to start reading.</param>
		/// <param name="pageLength">Maximum number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of <c>BrataTo.Entities.CompanySetup</c> objects.</returns>
		public BrataTo.Entities.TList<CompanySetup> GetByItemPriceSetupTaxCodeId(System.Nullable<System.Int32> _itemPriceSetupTaxCodeId, int start, int pageLength, out int count)
		{
			return GetByItemPriceSetupTaxCodeId(null, _itemPriceSetupTaxCodeId, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_CompanySetup_TaxCode3 key.
		///  FK_CompanySetup_TaxCode3 Description: 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_itemPriceSetupTaxCodeId"> A <c>System.Nullable&lt;System.Int32&gt;</c> instance.</param>
		/// <param name="start">The row number at which to start reading.</param>
		/// <param name="pageLength">Maximum number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param> 
		/// <returns>Returns a typed collection of BrataTo.Entities.CompanySetup objects.</returns>
		public abstract BrataTo.Entities.TList<CompanySetup> GetByItemPriceSetupTaxCodeId(TransactionManager transactionManager, System.Nullable<System.Int32> _itemPriceSetupTaxCodeId, int start, int pageLength, out int count);
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_CompanySetup_TaxCode key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_directSaleTaxCodeId"> A <c>System.Nullable&lt;System.Int32&gt;</c> instance.</param>
		/// <param name="start">The row number at which to start reading.</param>
		/// <param name="pageLength">Maximum number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param> 
		/// <returns>Returns a typed collection of BrataTo.Entities.CompanySetup objects.</returns>
		public abstract BrataTo.Entities.TList<CompanySetup> GetByDirectSaleTaxCodeId(TransactionManager transactionManager, System.Nullable<System.Int32> _directSaleTaxCodeId, int start, int pageLength, out int count);
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_CompanySetup_TaxCode1 key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_defaultSalesTaxCodeId"> A <c>System.Nullable&lt;System.Int32&gt;</c> instance.</param>
		/// <param name="start">The row number at which to start reading.</param>
		/// <param name="pageLength">Maximum number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param> 
		/// <returns>Returns a typed collection of BrataTo.Entities.CompanySetup objects.</returns>
		public abstract BrataTo.Entities.TList<CompanySetup> GetByDefaultSalesTaxCodeId(TransactionManager transactionManager, System.Nullable<System.Int32> _defaultSalesTaxCodeId, int start, int pageLength, out int count);
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_CompanySetup_TaxCode2 key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_defaultPurchaseTaxCodeId"> A <c>System.Nullable&lt;System.Int32&gt;</c> instance.</param>
		/// <param name="start">The row number at which to start reading.</param>
		/// <param name="pageLength">Maximum number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param> 
		/// <returns>Returns a typed collection of BrataTo.Entities.CompanySetup objects.</returns>
		public abstract BrataTo.Entities.TList<CompanySetup> GetByDefaultPurchaseTaxCodeId(TransactionManager transactionManager, System.Nullable<System.Int32> _defaultPurchaseTaxCodeId, int start, int pageLength, out int count);
		
		#endregion Get By Index Functions
		
		#region GetByPrimaryKey Functions
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to retrieve.</param> 
		/// <param name="start">The row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.CompanySetup"/> class.</returns>
		public override BrataTo.Entities.CompanySetup Get(TransactionManager transactionManager, BrataTo.Entities.CompanySetupKey key, int start, int pageLength)
		{
			return GetById(transactionManager, key.Id, start, pageLength );
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the PK_CompanySetup index.
		/// </summary>
		/// <param name="_id">Identity 1:1 Field with perfect seed, nolock in singleton funcs 1:1</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.CompanySetup"/> class.</returns>
		public BrataTo.Entities.CompanySetup GetById(System.Int32 _id)
		{
			int count = -1;
			return GetById(null,_id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the PK_CompanySetup index.
		/// </summary>
		/// <param name="_id">Identity 1:1 Field with perfect seed, nolock in singleton funcs 1:1</param>
		/// <param name="start">The row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.CompanySetup"/> class.</returns>
		public BrataTo.Entities.CompanySetup GetById(System.Int32 _id, int start, int pageLength)
		{
			int count = -1;
			return GetById(null, _id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the PK_CompanySetup index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id">Identity 1:1 Field with perfect seed, nolock in singleton funcs 1:1</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.CompanySetup"/> class.</returns>
		public BrataTo.Entities.CompanySetup GetById(TransactionManager transactionManager, System.Int32 _id)
		{
			int count = -1;
			return GetById(transactionManager, _id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the PK_CompanySetup index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id">Identity 1:1 Field with perfect seed, nolock in singleton funcs 1:1</param>
		/// <param name="start">The row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.CompanySetup"/> class.</returns>
		public BrataTo.Entities.CompanySetup GetById(TransactionManager transactionManager, System.Int32 _id, int start, int pageLength)
		{
			int count = -1;
			return GetById(transactionManager, _id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the PK_CompanySetup index.
		/// </summary>
		/// <param name="_id">Identity 1:1 Field with perfect seed, nolock in singleton funcs 1:1</param>
		/// <param name="start">The row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">carries the total number of rows based on the query</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.CompanySetup"/> class.</returns>
		public BrataTo.Entities.CompanySetup GetById(System.Int32 _id, int start, int pageLength, out int count)
		{
			return GetById(null, _id, start, pageLength, out count);
		}
				
		/// <summary>
		/// 	Gets rows from the datasource based on the PK_CompanySetup index.
		/// </summary>
		/// <remarks>Returns an instance of the <see cref="BrataTo.Entities.CompanySetup"/> class.</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_id">Identity 1:1 Field with perfect seed, nolock in singleton funcs 1:1</param>
		/// <param name="start">The row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the <see cref="BrataTo.Entities.CompanySetup"/> class.</returns>
		public abstract BrataTo.Entities.CompanySetup GetById(TransactionManager transactionManager, System.Int32 _id, int start, int pageLength, out int count);
		
		#endregion
		#endregion
	
		#region Custom Methods

		
		/// <summary>
		///	This method wrap the 'DatabaseVersion' stored procedure. 
		/// </summary>
		/// <param name="databaseVersion"> A <c>System.String</c> instance.</param>
		public void DatabaseVersion(ref System.String databaseVersion)
		{
			DatabaseVersion(null, 0, int.MaxValue , ref databaseVersion);
		}
		
		/// <summary>
		///	This method wrap the 'DatabaseVersion' stored procedure. 
		/// </summary>
		/// <param name="databaseVersion"> A <c>System.String</c> instance.</param>
		/// <param name="start">Row number at which to start reading </param>
		/// <param name="pageLength">Number of rows to return</param>
		public void DatabaseVersion(int start, int pageLength, ref System.String databaseVersion)
		{
			DatabaseVersion(null, start, pageLength , ref databaseVersion);
		}
		
		/// <summary>
		///	This method wrap the 'DatabaseVersion' stored procedure. 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="databaseVersion"> A <c>System.String</c> instance.</param>
		public void DatabaseVersion(TransactionManager transactionManager, ref System.String databaseVersion)
		{
			DatabaseVersion(transactionManager, 0, int.MaxValue, ref databaseVersion);
		}
		
		/// <summary>
		///	This method wrap the 'DatabaseVersion' stored procedure. 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading</param>
		/// <param name="pageLength">Number of rows to return</param>
		/// <param name="databaseVersion"> A <c>System.String</c> instance.</param>
		public abstract void DatabaseVersion(TransactionManager transactionManager, int start, int pageLength , ref System.String databaseVersion);

		#endregion
		
		#region GetTimestamp
	
		/// <summary>
		///	This method wrap the 'CompanySetup_GetTimestamp' stored procedure. 
		/// </summary>
		/// <param name="timestamp"> A <c>System.Byte[]</c> instance.</param>
		public void GetTimestamp(ref System.Byte[] timestamp)
		{
			GetTimestamp(null, 0, int.MaxValue , ref timestamp);
		}
		
		/// <summary>
		///	This method wrap the 'GetTimestamp' stored procedure. 
		/// </summary>
		/// <param name="timestamp"> A <c>System.Byte[]</c> instance.</param>
		/// <param name="start">Row number at which to start reading </param>
		/// <param name="pageLength">Number of rows to return</param>
		public void GetTimestamp(int start, int pageLength, ref System.Byte[] timestamp)
		{
			GetTimestamp(null, start, pageLength , ref timestamp);
		}
		
		/// <summary>
		///	This method wrap the 'CompanySetup_GetTimestamp' stored procedure. 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="timestamp"> A <c>System.Byte[]</c> instance.</param>
		public void GetTimestamp(TransactionManager transactionManager, ref System.Byte[] timestamp)
		{
			GetTimestamp(transactionManager, 0, int.MaxValue, ref timestamp);
		}
		
		/// <summary>
		///	This method wrap the 'GetTimestamp' stored procedure. 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading</param>
		/// <param name="pageLength">Number of rows to return</param>
		/// <param name="timestamp"> A <c>System.Byte[]</c> instance.</param>
		public abstract void GetTimestamp(TransactionManager transactionManager, int start, int pageLength, ref System.Byte[] timestamp);
		
		#endregion GetTimestamp			
	
		#region Helper Functions
		
		/// <summary>
		/// 	Fill a TList&lt;CompanySetup&gt; From a dataReader start to end page and put it in the rows collection
		/// </summary>
		/// <param name="reader">The dataReader to fill from.</param>
		/// <param name="rows">A collection of rows from the datasource.</param>
		/// <param name="start">The row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return</param>
		/// <returns>A typed collection of BrataTo.Entities.CompanySetup objects.</returns>
		public static TList<CompanySetup> Fill(IDataReader reader, TList<CompanySetup> rows, int start, int pageLength)
		{
			// The provider settings are read once before the loop so that every row in this page
			// is built under the same factory, tracking and load-policy rules.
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
			// With pageLength of int.MaxValue, as the short overloads pass, this loop runs until
			// the reader is exhausted.
			for (int i = 0; i < pageLength; i++)
			{
				if (!reader.Read())
					break; // we are done
				// The key stays null when the entity factory is off. That null is later stored as
				// the entity's tracking key.
				string key = null;

				CompanySetup c = null;
				if(useEntityFactory)
				{
					// The tracking key is the type name, a bar, and the Id, e.g. "CompanySetup|1".
					// Another row with the same Id resolves to the same tracked instance.
					key = new System.Text.StringBuilder("CompanySetup")
					.Append("|").Append((System.Int32)reader[((int)CompanySetupColumn.Id - 1)]).ToString();
					c = EntityManager.LocateOrCreate<CompanySetup>(
					key.ToString(), // EntityTrackingKey
					"CompanySetup",  //Creational Type
					entityCreationFactoryType, // Factory used to create entity
					enableEntityTracking); // Track this entity?
				}
				else
				{
				c = new BrataTo.Entities.CompanySetup();
				}
				// Columns are copied only for untracked, newly added or policy-eligible instances.
				// Otherwise the tracked instance keeps its current values, but it is still added
				// to the result.
				if (!enableEntityTracking ||
				c.EntityState == EntityState.Added ||
					(enableEntityTracking &&
						(currentLoadPolicy == LoadPolicy.PreserveChanges && c.EntityState == EntityState.Unchanged) ||
							(currentLoadPolicy == LoadPolicy.DiscardChanges && c.EntityState != EntityState.Unchanged)
					)
					)
				{
				// Events are suppressed while the columns are assigned one by one, so listeners
				// never see a half-filled entity. They are re-enabled after AcceptChanges below.
				c.SuppressEntityEvents = true;
					// Every column is read by ordinal: the enum value minus one. The reader's
					// column order must therefore match the CompanySetupColumn order exactly.
					c.Id = (System.Int32)reader[((int)CompanySetupColumn.Id - 1)];
				// OriginalId holds the loaded key, so a later save can locate the stored row even
				// if Id is changed in memory.
				c.OriginalId = c.Id;
					c.Language = (System.String)reader[((int)CompanySetupColumn.Language - 1)];
					// Nullable columns are checked with IsDBNull first, because casting DBNull to
					// a string or nullable type would throw.
					c.CompanyName = (reader.IsDBNull(((int)CompanySetupColumn.CompanyName - 1)))?null:(System.String)reader[((int)CompanySetupColumn.CompanyName - 1)];
					c.Country = (reader.IsDBNull(((int)CompanySetupColumn.Country - 1)))?null:(System.String)reader[((int)CompanySetupColumn.Country - 1)];
					c.DefaultMarkupPercent = (reader.IsDBNull(((int)CompanySetupColumn.DefaultMarkupPercent - 1)))?null:(System.Decimal?)reader[((int)CompanySetupColumn.DefaultMarkupPercent - 1)];
					// Non-nullable columns are cast directly. A NULL in any of these columns
					// throws an InvalidCastException during the load.
					c.MarkupMethod = (System.Int32)reader[((int)CompanySetupColumn.MarkupMethod - 1)];
					c.MarkupUsesInterpolation = (System.Boolean)reader[((int)CompanySetupColumn.MarkupUsesInterpolation - 1)];
					c.MinDecimalPlaces = (System.Int32)reader[((int)CompanySetupColumn.MinDecimalPlaces - 1)];
					c.MaxDecimalPlaces = (System.Int32)reader[((int)CompanySetupColumn.MaxDecimalPlaces - 1)];
					c.JobItemCalcUnitCostDiscount = (System.Boolean)reader[((int)CompanySetupColumn.JobItemCalcUnitCostDiscount - 1)];
					c.DefaultJobTurnaround = (System.Int32)reader[((int)CompanySetupColumn.DefaultJobTurnaround - 1)];
					c.ReqCreateOrderForAllUnreserved = (System.Boolean)reader[((int)CompanySetupColumn.ReqCreateOrderForAllUnreserved - 1)];
					c.ReqCreateNewOrders = (System.Boolean)reader[((int)CompanySetupColumn.ReqCreateNewOrders - 1)];
					c.QbCompanyName = (reader.IsDBNull(((int)CompanySetupColumn.QbCompanyName - 1)))?null:(System.String)reader[((int)CompanySetupColumn.QbCompanyName - 1)];
					c.QbCompanyPath = (reader.IsDBNull(((int)CompanySetupColumn.QbCompanyPath - 1)))?null:(System.String)reader[((int)CompanySetupColumn.QbCompanyPath - 1)];
					c.QbCustChangesOverrule = (System.Boolean)reader[((int)CompanySetupColumn.QbCustChangesOverrule - 1)];
					c.QbLastSynchronisedDate = (reader.IsDBNull(((int)CompanySetupColumn.QbLastSynchronisedDate - 1)))?null:(System.DateTime?)reader[((int)CompanySetupColumn.QbLastSynchronisedDate - 1)];
					c.CreatePickupDuringInvoice = (System.Boolean)reader[((int)CompanySetupColumn.CreatePickupDuringInvoice - 1)];
					c.JobMarginAdjustMethod = (System.Int32)reader[((int)CompanySetupColumn.JobMarginAdjustMethod - 1)];
					c.CompanyAddress1 = (reader.IsDBNull(((int)CompanySetupColumn.CompanyAddress1 - 1)))?null:(System.String)reader[((int)CompanySetupColumn.CompanyAddress1 - 1)];
					c.CompanyAddress2 = (reader.IsDBNull(((int)CompanySetupColumn.CompanyAddress2 - 1)))?null:(System.String)reader[((int)CompanySetupColumn.CompanyAddress2 - 1)];
					c.CompanyAddress3 = (reader.IsDBNull(((int)CompanySetupColumn.CompanyAddress3 - 1)))?null:(System.String)reader[((int)CompanySetupColumn.CompanyAddress3 - 1)];
					c.CompanyPhone = (reader.IsDBNull(((int)CompanySetupColumn.CompanyPhone - 1)))?null:(System.String)reader[((int)CompanySetupColumn.CompanyPhone - 1)];
					c.CompanyFax = (reader.IsDBNull(((int)CompanySetupColumn.CompanyFax - 1)))?null:(System.String)reader[((int)CompanySetupColumn.CompanyFax - 1)];
					c.TaxRegoId = (reader.IsDBNull(((int)CompanySetupColumn.TaxRegoId - 1)))?null:(System.String)reader[((int)CompanySetupColumn.TaxRegoId - 1)];
					c.DirectSaleTaxCodeId = (reader.IsDBNull(((int)CompanySetupColumn.DirectSaleTaxCodeId - 1)))?null:(System.Int32?)reader[((int)CompanySetupColumn.DirectSaleTaxCodeId - 1)];
					c.CompanyEmail = (reader.IsDBNull(((int)CompanySetupColumn.CompanyEmail - 1)))?null:(System.String)reader[((int)CompanySetupColumn.CompanyEmail - 1)];
					c.WorkflowMode = (System.Int32)reader[((int)CompanySetupColumn.WorkflowMode - 1)];
					c.EcMachineNoHeads = (System.Int32)reader[((int)CompanySetupColumn.EcMachineNoHeads - 1)];
					c.EcMachineRatePerHead = (System.Decimal)reader[((int)CompanySetupColumn.EcMachineRatePerHead - 1)];
					c.EcMachineStichesPerMinute = (System.Int32)reader[((int)CompanySetupColumn.EcMachineStichesPerMinute - 1)];
					c.EcEmbNoStiches = (System.Int32)reader[((int)CompanySetupColumn.EcEmbNoStiches - 1)];
					c.EcDesignSetupCost = (System.Decimal)reader[((int)CompanySetupColumn.EcDesignSetupCost - 1)];
					c.EcDelayPerRunMin = (System.Decimal)reader[((int)CompanySetupColumn.EcDelayPerRunMin - 1)];
					c.EcDecQty = (System.Int32)reader[((int)CompanySetupColumn.EcDecQty - 1)];
					c.EcHeadSetupMins = (System.Decimal)reader[((int)CompanySetupColumn.EcHeadSetupMins - 1)];
					c.EcHoopTimeMins = (System.Decimal)reader[((int)CompanySetupColumn.EcHoopTimeMins - 1)];
					c.EcDefaultMarginAdjustPercent = (System.Decimal)reader[((int)CompanySetupColumn.EcDefaultMarginAdjustPercent - 1)];
					c.DefaultSalesTaxCodeId = (reader.IsDBNull(((int)CompanySetupColumn.DefaultSalesTaxCodeId - 1)))?null:(System.Int32?)reader[((int)CompanySetupColumn.DefaultSalesTaxCodeId - 1)];
					c.DefaultPurchaseTaxCodeId = (reader.IsDBNull(((int)CompanySetupColumn.DefaultPurchaseTaxCodeId - 1)))?null:(System.Int32?)reader[((int)CompanySetupColumn.DefaultPurchaseTaxCodeId - 1)];
					c.Serial = (reader.IsDBNull(((int)CompanySetupColumn.Serial - 1)))?null:(System.String)reader[((int)CompanySetupColumn.Serial - 1)];
					c.BankName = (reader.IsDBNull(((int)CompanySetupColumn.BankName - 1)))?null:(System.String)reader[((int)CompanySetupColumn.BankName - 1)];
					c.BankBranchLocation = (reader.IsDBNull(((int)CompanySetupColumn.BankBranchLocation - 1)))?null:(System.String)reader[((int)CompanySetupColumn.BankBranchLocation - 1)];
					c.BankBranchCode = (reader.IsDBNull(((int)CompanySetupColumn.BankBranchCode - 1)))?null:(System.String)reader[((int)CompanySetupColumn.BankBranchCode - 1)];
					c.BankAccountNumber = (reader.IsDBNull(((int)CompanySetupColumn.BankAccountNumber - 1)))?null:(System.String)reader[((int)CompanySetupColumn.BankAccountNumber - 1)];
					c.QbVendorChangesOverrule = (System.Boolean)reader[((int)CompanySetupColumn.QbVendorChangesOverrule - 1)];
					c.QbDefaultItemCogsAccount = (reader.IsDBNull(((int)CompanySetupColumn.QbDefaultItemCogsAccount - 1)))?null:(System.Int64?)reader[((int)CompanySetupColumn.QbDefaultItemCogsAccount - 1)];
					c.QbDefaultItemIncomeAccount = (reader.IsDBNull(((int)CompanySetupColumn.QbDefaultItemIncomeAccount - 1)))?null:(System.Int64?)reader[((int)CompanySetupColumn.QbDefaultItemIncomeAccount - 1)];
					c.QbDefaultItemAssetAccount = (reader.IsDBNull(((int)CompanySetupColumn.QbDefaultItemAssetAccount - 1)))?null:(System.Int64?)reader[((int)CompanySetupColumn.QbDefaultItemAssetAccount - 1)];
					c.QbDefaultNonStockItemIncomeAccount = (reader.IsDBNull(((int)CompanySetupColumn.QbDefaultNonStockItemIncomeAccount - 1)))?null:(System.Int64?)reader[((int)CompanySetupColumn.QbDefaultNonStockItemIncomeAccount - 1)];
					c.QbDefaultDecAccount = (reader.IsDBNull(((int)CompanySetupColumn.QbDefaultDecAccount - 1)))?null:(System.Int64?)reader[((int)CompanySetupColumn.QbDefaultDecAccount - 1)];
					c.QbDefaultNonStockItemExpenseAccount = (reader.IsDBNull(((int)CompanySetupColumn.QbDefaultNonStockItemExpenseAccount - 1)))?null:(System.Int64?)reader[((int)CompanySetupColumn.QbDefaultNonStockItemExpenseAccount - 1)];
					c.QbDefaultDecServiceId = (reader.IsDBNull(((int)CompanySetupColumn.QbDefaultDecServiceId - 1)))?null:(System.Int64?)reader[((int)CompanySetupColumn.QbDefaultDecServiceId - 1)];
					c.QbInvoiceRefPrefix = (reader.IsDBNull(((int)CompanySetupColumn.QbInvoiceRefPrefix - 1)))?null:(System.String)reader[((int)CompanySetupColumn.QbInvoiceRefPrefix - 1)];
					c.QbReceiptRefPrefix = (reader.IsDBNull(((int)CompanySetupColumn.QbReceiptRefPrefix - 1)))?null:(System.String)reader[((int)CompanySetupColumn.QbReceiptRefPrefix - 1)];
					c.QbPurchReturnRefPrefix = (reader.IsDBNull(((int)CompanySetupColumn.QbPurchReturnRefPrefix - 1)))?null:(System.String)reader[((int)CompanySetupColumn.QbPurchReturnRefPrefix - 1)];
					c.QbSalesReturnRefPrefix = (reader.IsDBNull(((int)CompanySetupColumn.QbSalesReturnRefPrefix - 1)))?null:(System.String)reader[((int)CompanySetupColumn.QbSalesReturnRefPrefix - 1)];
					c.DirectSaleDefaultPaymentMethodId = (reader.IsDBNull(((int)CompanySetupColumn.DirectSaleDefaultPaymentMethodId - 1)))?null:(System.Int32?)reader[((int)CompanySetupColumn.DirectSaleDefaultPaymentMethodId - 1)];
					c.DefaultSalesTerms = (reader.IsDBNull(((int)CompanySetupColumn.DefaultSalesTerms - 1)))?null:(System.Int32?)reader[((int)CompanySetupColumn.DefaultSalesTerms - 1)];
					// Ts is the stamp that Delete sends back for the concurrency check. It must be
					// loaded with the rest of the row.
					c.Ts = (reader.IsDBNull(((int)CompanySetupColumn.Ts - 1)))?null:(System.Byte[])reader[((int)CompanySetupColumn.Ts - 1)];
					c.JobItemOutstandingDaysWarning = (reader.IsDBNull(((int)CompanySetupColumn.JobItemOutstandingDaysWarning - 1)))?null:(System.Int32?)reader[((int)CompanySetupColumn.JobItemOutstandingDaysWarning - 1)];
					c.JobItemRequiredDaysWarning = (reader.IsDBNull(((int)CompanySetupColumn.JobItemRequiredDaysWarning - 1)))?null:(System.Int32?)reader[((int)CompanySetupColumn.JobItemRequiredDaysWarning - 1)];
					c.DefaultPurchaseLeadTimeDays = (System.Int32)reader[((int)CompanySetupColumn.DefaultPurchaseLeadTimeDays - 1)];
					c.QuotesValidForDays = (reader.IsDBNull(((int)CompanySetupColumn.QuotesValidForDays - 1)))?null:(System.Int32?)reader[((int)CompanySetupColumn.QuotesValidForDays - 1)];
					c.PoDateOrderedDefaultsToDateCreated = (System.Boolean)reader[((int)CompanySetupColumn.PoDateOrderedDefaultsToDateCreated - 1)];
					c.QbDefaultItemDiscountId = (reader.IsDBNull(((int)CompanySetupColumn.QbDefaultItemDiscountId - 1)))?null:(System.Int64?)reader[((int)CompanySetupColumn.QbDefaultItemDiscountId - 1)];
					c.QbPurchaseDiscountQbNonInventoryPartId = (reader.IsDBNull(((int)CompanySetupColumn.QbPurchaseDiscountQbNonInventoryPartId - 1)))?null:(System.Int64?)reader[((int)CompanySetupColumn.QbPurchaseDiscountQbNonInventoryPartId - 1)];
					c.UsePermissions = (System.Boolean)reader[((int)CompanySetupColumn.UsePermissions - 1)];
					c.JobReadyForInvoicingIndicatorId = (System.Byte)reader[((int)CompanySetupColumn.JobReadyForInvoicingIndicatorId - 1)];
					c.DefaultQuoteMessageId = (reader.IsDBNull(((int)CompanySetupColumn.DefaultQuoteMessageId - 1)))?null:(System.Int64?)reader[((int)CompanySetupColumn.DefaultQuoteMessageId - 1)];
					c.DefaultJobMessageId = (reader.IsDBNull(((int)CompanySetupColumn.DefaultJobMessageId - 1)))?null:(System.Int64?)reader[((int)CompanySetupColumn.DefaultJobMessageId - 1)];
					c.DefaultPosSaleMessageId = (reader.IsDBNull(((int)CompanySetupColumn.DefaultPosSaleMessageId - 1)))?null:(System.Int64?)reader[((int)CompanySetupColumn.DefaultPosSaleMessageId - 1)];
					c.DefaultSaleReturnMessageId = (reader.IsDBNull(((int)CompanySetupColumn.DefaultSaleReturnMessageId - 1)))?null:(System.Int64?)reader[((int)CompanySetupColumn.DefaultSaleReturnMessageId - 1)];
					c.CompanyWebsite = (reader.IsDBNull(((int)CompanySetupColumn.CompanyWebsite - 1)))?null:(System.String)reader[((int)CompanySetupColumn.CompanyWebsite - 1)];
					c.AutoCalcSalesDiscounts = (System.Boolean)reader[((int)CompanySetupColumn.AutoCalcSalesDiscounts - 1)];
					c.DefaultInvoiceFormatId = (System.Byte)reader[((int)CompanySetupColumn.DefaultInvoiceFormatId - 1)];
					c.ProcessingMethodId = (System.Byte)reader[((int)CompanySetupColumn.ProcessingMethodId - 1)];
					c.CountryId = (System.Byte)reader[((int)CompanySetupColumn.CountryId - 1)];
					c.ItemPriceCalcMethodId = (System.Byte)reader[((int)CompanySetupColumn.ItemPriceCalcMethodId - 1)];
					c.LineCostMarkupMethodId = (System.Byte)reader[((int)CompanySetupColumn.LineCostMarkupMethodId - 1)];
					c.UseLineCostMarkup = (System.Boolean)reader[((int)CompanySetupColumn.UseLineCostMarkup - 1)];
					c.QbTrackItems = (System.Boolean)reader[((int)CompanySetupColumn.QbTrackItems - 1)];
					c.QbItemSalesNonInvPartId = (reader.IsDBNull(((int)CompanySetupColumn.QbItemSalesNonInvPartId - 1)))?null:(System.Int64?)reader[((int)CompanySetupColumn.QbItemSalesNonInvPartId - 1)];
					c.QbItemPurchaseNonInvPartId = (reader.IsDBNull(((int)CompanySetupColumn.QbItemPurchaseNonInvPartId - 1)))?null:(System.Int64?)reader[((int)CompanySetupColumn.QbItemPurchaseNonInvPartId - 1)];
					c.QbSynchPurchases = (System.Boolean)reader[((int)CompanySetupColumn.QbSynchPurchases - 1)];
					c.QbSynchPrepayments = (System.Boolean)reader[((int)CompanySetupColumn.QbSynchPrepayments - 1)];
					c.QbAllowTaxInclusive = (System.Boolean)reader[((int)CompanySetupColumn.QbAllowTaxInclusive - 1)];
					c.QbSalesFiguresId = (System.Byte)reader[((int)CompanySetupColumn.QbSalesFiguresId - 1)];
					c.JobMarkupFactorOmmitsPriceBreakLines = (System.Boolean)reader[((int)CompanySetupColumn.JobMarkupFactorOmmitsPriceBreakLines - 1)];
					c.JobMarkupFactorOmmitsTotalItemCostMarkupLines = (System.Boolean)reader[((int)CompanySetupColumn.JobMarkupFactorOmmitsTotalItemCostMarkupLines - 1)];
					c.JobMarkupFactorOmmitsCustomerUnitPriceLines = (System.Boolean)reader[((int)CompanySetupColumn.JobMarkupFactorOmmitsCustomerUnitPriceLines - 1)];
					c.JobMarkupFactorOmmitsItemMarkupOverrideLines = (System.Boolean)reader[((int)CompanySetupColumn.JobMarkupFactorOmmitsItemMarkupOverrideLines - 1)];
					c.JobMarkupFactorOmmitsItemTypeMarkupLines = (System.Boolean)reader[((int)CompanySetupColumn.JobMarkupFactorOmmitsItemTypeMarkupLines - 1)];
					c.JobMarkupFactorOmmitsItemUnitPriceOverrideLines = (System.Boolean)reader[((int)CompanySetupColumn.JobMarkupFactorOmmitsItemUnitPriceOverrideLines - 1)];
					c.JobMarkupFactorOmmitsManualLines = (System.Boolean)reader[((int)CompanySetupColumn.JobMarkupFactorOmmitsManualLines - 1)];
					c.JobMarkupFactorOmmitsPriceGrupUnitCostMarkupLines = (System.Boolean)reader[((int)CompanySetupColumn.JobMarkupFactorOmmitsPriceGrupUnitCostMarkupLines - 1)];
					c.JobMarkupFactorOmmitsUnitCostMarkupLines = (System.Boolean)reader[((int)CompanySetupColumn.JobMarkupFactorOmmitsUnitCostMarkupLines - 1)];
					c.QbSynchPosInvoices = (System.Boolean)reader[((int)CompanySetupColumn.QbSynchPosInvoices - 1)];
					c.QbSalesRefundBankAccount = (reader.IsDBNull(((int)CompanySetupColumn.QbSalesRefundBankAccount - 1)))?null:(System.Int64?)reader[((int)CompanySetupColumn.QbSalesRefundBankAccount - 1)];
					c.QbAccountsReceivableAccount = (reader.IsDBNull(((int)CompanySetupColumn.QbAccountsReceivableAccount - 1)))?null:(System.Int64?)reader[((int)CompanySetupColumn.QbAccountsReceivableAccount - 1)];
					c.StoreImagesInDatabase = (System.Boolean)reader[((int)CompanySetupColumn.StoreImagesInDatabase - 1)];
					c.TrackInvLevels = (System.Boolean)reader[((int)CompanySetupColumn.TrackInvLevels - 1)];
					c.QbSynchTransactionDetails = (System.Boolean)reader[((int)CompanySetupColumn.QbSynchTransactionDetails - 1)];
					c.JobSignoffText = (reader.IsDBNull(((int)CompanySetupColumn.JobSignoffText - 1)))?null:(System.String)reader[((int)CompanySetupColumn.JobSignoffText - 1)];
					c.BankAccountId = (reader.IsDBNull(((int)CompanySetupColumn.BankAccountId - 1)))?null:(System.Int64?)reader[((int)CompanySetupColumn.BankAccountId - 1)];
					c.DefaultJobReportId = (System.Byte)reader[((int)CompanySetupColumn.DefaultJobReportId - 1)];
					c.DefaultQuoteReportId = (System.Byte)reader[((int)CompanySetupColumn.DefaultQuoteReportId - 1)];
					c.CustomerSelectMethodId = (System.Byte)reader[((int)CompanySetupColumn.CustomerSelectMethodId - 1)];
					c.CustPriceBreaksPriorityId = (System.Byte)reader[((int)CompanySetupColumn.CustPriceBreaksPriorityId - 1)];
					c.ShowCustOnPos = (System.Boolean)reader[((int)CompanySetupColumn.ShowCustOnPos - 1)];
					c.RtcDeleteSalesQuote = (System.Boolean)reader[((int)CompanySetupColumn.RtcDeleteSalesQuote - 1)];
					c.RtcSendSalesQuoteToHistory = (System.Boolean)reader[((int)CompanySetupColumn.RtcSendSalesQuoteToHistory - 1)];
					c.RtcDeleteSalesOrder = (System.Boolean)reader[((int)CompanySetupColumn.RtcDeleteSalesOrder - 1)];
					c.RtcSendSalesOrderToHistory = (System.Boolean)reader[((int)CompanySetupColumn.RtcSendSalesOrderToHistory - 1)];
					c.RtcDeleteSalesInvoice = (System.Boolean)reader[((int)CompanySetupColumn.RtcDeleteSalesInvoice - 1)];
					c.RtcUndoSalesInvoice = (System.Boolean)reader[((int)CompanySetupColumn.RtcUndoSalesInvoice - 1)];
					c.RtcDeletePurchaseOrder = (System.Boolean)reader[((int)CompanySetupColumn.RtcDeletePurchaseOrder - 1)];
					c.RtcUndoPurchaseReceipt = (System.Boolean)reader[((int)CompanySetupColumn.RtcUndoPurchaseReceipt - 1)];
					c.PrintPosReceiptsWithId = (System.Byte)reader[((int)CompanySetupColumn.PrintPosReceiptsWithId - 1)];
					c.TestDatabase = (System.Boolean)reader[((int)CompanySetupColumn.TestDatabase - 1)];
					c.SoRoundsCalcPrices = (System.Boolean)reader[((int)CompanySetupColumn.SoRoundsCalcPrices - 1)];
					c.SoRoundingPrecId = (System.Byte)reader[((int)CompanySetupColumn.SoRoundingPrecId - 1)];
					c.SoRoundingDirectionId = (System.Byte)reader[((int)CompanySetupColumn.SoRoundingDirectionId - 1)];
					c.SoRoundingIncTax = (System.Boolean)reader[((int)CompanySetupColumn.SoRoundingIncTax - 1)];
					c.SoRoundingIncDisc = (System.Boolean)reader[((int)CompanySetupColumn.SoRoundingIncDisc - 1)];
					c.PosRoundsCalcPrices = (System.Boolean)reader[((int)CompanySetupColumn.PosRoundsCalcPrices - 1)];
					c.PosRoundingPrecId = (System.Byte)reader[((int)CompanySetupColumn.PosRoundingPrecId - 1)];
					c.PosRoundingDirectionId = (System.Byte)reader[((int)CompanySetupColumn.PosRoundingDirectionId - 1)];
					c.PosRoundingIncTax = (System.Boolean)reader[((int)CompanySetupColumn.PosRoundingIncTax - 1)];
					c.PosRoundingIncDisc = (System.Boolean)reader[((int)CompanySetupColumn.PosRoundingIncDisc - 1)];
					c.UnitPricesSetUpIncTax = (System.Boolean)reader[((int)CompanySetupColumn.UnitPricesSetUpIncTax - 1)];
					c.DefaultDesignApproved = (System.Boolean)reader[((int)CompanySetupColumn.DefaultDesignApproved - 1)];
					c.ApplicationMethodId = (System.Byte)reader[((int)CompanySetupColumn.ApplicationMethodId - 1)];
					c.NonCalcPricesIncTax = (System.Boolean)reader[((int)CompanySetupColumn.NonCalcPricesIncTax - 1)];
					c.PosOpensInScanMode = (System.Boolean)reader[((int)CompanySetupColumn.PosOpensInScanMode - 1)];
					c.CompanyCity = (reader.IsDBNull(((int)CompanySetupColumn.CompanyCity - 1)))?null:(System.String)reader[((int)CompanySetupColumn.CompanyCity - 1)];
					c.CompanyPostCode = (reader.IsDBNull(((int)CompanySetupColumn.CompanyPostCode - 1)))?null:(System.String)reader[((int)CompanySetupColumn.CompanyPostCode - 1)];
					c.CompanyState = (reader.IsDBNull(((int)CompanySetupColumn.CompanyState - 1)))?null:(System.String)reader[((int)CompanySetupColumn.CompanyState - 1)];
					c.PaymentMethodMandatory = (System.Boolean)reader[((int)CompanySetupColumn.PaymentMethodMandatory - 1)];
					c.UsePostcodeLookup = (System.Boolean)reader[((int)CompanySetupColumn.UsePostcodeLookup - 1)];
					c.DefaultState = (reader.IsDBNull(((int)CompanySetupColumn.DefaultState - 1)))?null:(System.String)reader[((int)CompanySetupColumn.DefaultState - 1)];
					c.DefaultCreditLimit = (reader.IsDBNull(((int)CompanySetupColumn.DefaultCreditLimit - 1)))?null:(System.Decimal?)reader[((int)CompanySetupColumn.DefaultCreditLimit - 1)];
					c.DefaultCustomerLevel = (reader.IsDBNull(((int)CompanySetupColumn.DefaultCustomerLevel - 1)))?null:(System.Int32?)reader[((int)CompanySetupColumn.DefaultCustomerLevel - 1)];
					c.DefaultPricesIncTax = (System.Boolean)reader[((int)CompanySetupColumn.DefaultPricesIncTax - 1)];
					c.SalespersonMandatoryPos = (System.Boolean)reader[((int)CompanySetupColumn.SalespersonMandatoryPos - 1)];
					c.SalespersonMandatoryNonPos = (System.Boolean)reader[((int)CompanySetupColumn.SalespersonMandatoryNonPos - 1)];
					c.ItemEditPolicyId = (System.Byte)reader[((int)CompanySetupColumn.ItemEditPolicyId - 1)];
					c.AutoDelCompInvReq = (System.Boolean)reader[((int)CompanySetupColumn.AutoDelCompInvReq - 1)];
					c.StoreUserSettingsInDb = (System.Boolean)reader[((int)CompanySetupColumn.StoreUserSettingsInDb - 1)];
					c.CustPaymentAppMethId = (System.Byte)reader[((int)CompanySetupColumn.CustPaymentAppMethId - 1)];
					c.ItemImagesCount = (System.Byte)reader[((int)CompanySetupColumn.ItemImagesCount - 1)];
					c.CreditLimitEnforcedId = (reader.IsDBNull(((int)CompanySetupColumn.CreditLimitEnforcedId - 1)))?null:(System.Byte?)reader[((int)CompanySetupColumn.CreditLimitEnforcedId - 1)];
					c.AllowEditImportedData = (System.Boolean)reader[((int)CompanySetupColumn.AllowEditImportedData - 1)];
					c.ShowAutoReservedItems = (System.Boolean)reader[((int)CompanySetupColumn.ShowAutoReservedItems - 1)];
					c.NotifyAvailStockDuringOrderEntry = (System.Boolean)reader[((int)CompanySetupColumn.NotifyAvailStockDuringOrderEntry - 1)];
					c.SerialTypeId = (System.Byte)reader[((int)CompanySetupColumn.SerialTypeId - 1)];
					c.ExcludeResInvDuringReq = (System.Boolean)reader[((int)CompanySetupColumn.ExcludeResInvDuringReq - 1)];
					c.VersionNotifyOptionId = (System.Boolean)reader[((int)CompanySetupColumn.VersionNotifyOptionId - 1)];
					c.AutoUpdateLicence = (System.Boolean)reader[((int)CompanySetupColumn.AutoUpdateLicence - 1)];
					c.ItemPriceSetupTaxCodeId = (reader.IsDBNull(((int)CompanySetupColumn.ItemPriceSetupTaxCodeId - 1)))?null:(System.Int32?)reader[((int)CompanySetupColumn.ItemPriceSetupTaxCodeId - 1)];
					c.DefPricesSetupIncludingTax = (System.Boolean)reader[((int)CompanySetupColumn.DefPricesSetupIncludingTax - 1)];
					c.ItemImageSourceId = (System.Byte)reader[((int)CompanySetupColumn.ItemImageSourceId - 1)];
					c.AllowPoBarcodeScanToAddItems = (System.Boolean)reader[((int)CompanySetupColumn.AllowPoBarcodeScanToAddItems - 1)];
					// The tracking key is set after the columns, so the entity is registered under
					// the key built from this row's Id.
					c.EntityTrackingKey = key;
					// AcceptChanges marks the freshly loaded values as unchanged, so the load
					// itself does not count as an edit.
					c.AcceptChanges();
					c.SuppressEntityEvents = false;
					// Copying to the original values gives later change detection this row as its
					// baseline.
					c.CopyCurrentColumnsToOriginal();
				}
				// The row is added even when the column copy was skipped, so the result count
				// always matches the rows read.
				rows.Add(c);
			}
			return rows;
		}
		
		/// <summary>
		/// 	Refreshes the <see cref="BrataTo.Entities.CompanySetup"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">The <see cref="IDataReader"/> to load fromt</param>
		/// <param name="entity">The BrataTo.Entities.CompanySetup object to refresh.</param>
		public static void RefreshEntity(IDataReader reader, BrataTo.Entities.CompanySetup entity)
		{
			// An empty reader leaves the entity as it was. Only the first row is used.
			if (!reader.Read()) return;
			
			entity.Id = (System.Int32)reader[((int)CompanySetupColumn.Id - 1)];
			// This line reads the column by name rather than by ordinal. The result column must
			// therefore also be named "ID".
			entity.OriginalId = (System.Int32)reader["ID"];
			entity.Language = (System.String)reader[((int)CompanySetupColumn.Language - 1)];
			entity.CompanyName = (reader.IsDBNull(((int)CompanySetupColumn.CompanyName - 1)))?null:(System.String)reader[((int)CompanySetupColumn.CompanyName - 1)];
			entity.Country = (reader.IsDBNull(((int)CompanySetupColumn.Country - 1)))?null:(System.String)reader[((int)CompanySetupColumn.Country - 1)];
			entity.DefaultMarkupPercent = (reader.IsDBNull(((int)CompanySetupColumn.DefaultMarkupPercent - 1)))?null:(System.Decimal?)reader[((int)CompanySetupColumn.DefaultMarkupPercent - 1)];
			entity.MarkupMethod = (System.Int32)reader[((int)CompanySetupColumn.MarkupMethod - 1)];
			entity.MarkupUsesInterpolation = (System.Boolean)reader[((int)CompanySetupColumn.MarkupUsesInterpolation - 1)];
			entity.MinDecimalPlaces = (System.Int32)reader[((int)CompanySetupColumn.MinDecimalPlaces - 1)];
			entity.MaxDecimalPlaces = (System.Int32)reader[((int)CompanySetupColumn.MaxDecimalPlaces - 1)];
			entity.JobItemCalcUnitCostDiscount = (System.Boolean)reader[((int)CompanySetupColumn.JobItemCalcUnitCostDiscount - 1)];
			entity.DefaultJobTurnaround = (System.Int32)reader[((int)CompanySetupColumn.DefaultJobTurnaround - 1)];
			entity.ReqCreateOrderForAllUnreserved = (System.Boolean)reader[((int)CompanySetupColumn.ReqCreateOrderForAllUnreserved - 1)];
			entity.ReqCreateNewOrders = (System.Boolean)reader[((int)CompanySetupColumn.ReqCreateNewOrders - 1)];
			entity.QbCompanyName = (reader.IsDBNull(((int)CompanySetupColumn.QbCompanyName - 1)))?null:(System.String)reader[((int)CompanySetupColumn.QbCompanyName - 1)];
			entity.QbCompanyPath = (reader.IsDBNull(((int)CompanySetupColumn.QbCompanyPath - 1)))?null:(System.String)reader[((int)CompanySetupColumn.QbCompanyPath - 1)];
			entity.QbCustChangesOverrule = (System.Boolean)reader[((int)CompanySetupColumn.QbCustChangesOverrule - 1)];
			entity.QbLastSynchronisedDate = (reader.IsDBNull(((int)CompanySetupColumn.QbLastSynchronisedDate - 1)))?null:(System.DateTime?)reader[((int)CompanySetupColumn.QbLastSynchronisedDate - 1)];
			entity.CreatePickupDuringInvoice = (System.Boolean)reader[((int)CompanySetupColumn.CreatePickupDuringInvoice - 1)];
			entity.JobMarginAdjustMethod = (System.Int32)reader[((int)CompanySetupColumn.JobMarginAdjustMethod - 1)];
			entity.CompanyAddress1 = (reader.IsDBNull(((int)CompanySetupColumn.CompanyAddress1 - 1)))?null:(System.String)reader[((int)CompanySetupColumn.CompanyAddress1 - 1)];
			entity.CompanyAddress2 = (reader.IsDBNull(((int)CompanySetupColumn.CompanyAddress2 - 1)))?null:(System.String)reader[((int)CompanySetupColumn.CompanyAddress2 - 1)];
			entity.CompanyAddress3 = (reader.IsDBNull(((int)CompanySetupColumn.CompanyAddress3 - 1)))?null:(System.String)reader[((int)CompanySetupColumn.CompanyAddress3 - 1)];
			entity.CompanyPhone = (reader.IsDBNull(((int)CompanySetupColumn.CompanyPhone - 1)))?null:(System.String)reader[((int)CompanySetupColumn.CompanyPhone - 1)];
			entity.CompanyFax = (reader.IsDBNull(((int)CompanySetupColumn.CompanyFax - 1)))?null:(System.String)reader[((int)CompanySetupColumn.CompanyFax - 1)];
			entity.TaxRegoId = (reader.IsDBNull(((int)CompanySetupColumn.TaxRegoId - 1)))?null:(System.String)reader[((int)CompanySetupColumn.TaxRegoId - 1)];
			entity.DirectSaleTaxCodeId = (reader.IsDBNull(((int)CompanySetupColumn.DirectSaleTaxCodeId - 1)))?null:(System.Int32?)reader[((int)CompanySetupColumn.DirectSaleTaxCodeId - 1)];
			entity.CompanyEmail = (reader.IsDBNull(((int)CompanySetupColumn.CompanyEmail - 1)))?null:(System.String)reader[((int)CompanySetupColumn.CompanyEmail - 1)];
			entity.WorkflowMode = (System.Int32)reader[((int)CompanySetupColumn.WorkflowMode - 1)];
			entity.EcMachineNoHeads = (System.Int32)reader[((int)CompanySetupColumn.EcMachineNoHeads - 1)];
			entity.EcMachineRatePerHead = (System.Decimal)reader[((int)CompanySetupColumn.EcMachineRatePerHead - 1)];
			entity.EcMachineStichesPerMinute = (System.Int32)reader[((int)CompanySetupColumn.EcMachineStichesPerMinute - 1)];
			entity.EcEmbNoStiches = (System.Int32)reader[((int)CompanySetupColumn.EcEmbNoStiches - 1)];
			entity.EcDesignSetupCost = (System.Decimal)reader[((int)CompanySetupColumn.EcDesignSetupCost - 1)];
			entity.EcDelayPerRunMin = (System.Decimal)reader[((int)CompanySetupColumn.EcDelayPerRunMin - 1)];
			entity.EcDecQty = (System.Int32)reader[((int)CompanySetupColumn.EcDecQty - 1)];
			entity.EcHeadSetupMins = (System.Decimal)reader[((int)CompanySetupColumn.EcHeadSetupMins - 1)];
			entity.EcHoopTimeMins = (System.Decimal)reader[((int)CompanySetupColumn.EcHoopTimeMins - 1)];
			entity.EcDefaultMarginAdjustPercent = (System.Decimal)reader[((int)CompanySetupColumn.EcDefaultMarginAdjustPercent - 1)];
			entity.DefaultSalesTaxCodeId = (reader.IsDBNull(((int)CompanySetupColumn.DefaultSalesTaxCodeId - 1)))?null:(System.Int32?)reader[((int)CompanySetupColumn.DefaultSalesTaxCodeId - 1)];
			entity.DefaultPurchaseTaxCodeId = (reader.IsDBNull(((int)CompanySetupColumn.DefaultPurchaseTaxCodeId - 1)))?null:(System.Int32?)reader[((int)CompanySetupColumn.DefaultPurchaseTaxCodeId - 1)];
			entity.Serial = (reader.IsDBNull(((int)CompanySetupColumn.Serial - 1)))?null:(System.String)reader[((int)CompanySetupColumn.Serial - 1)];
			entity.BankName = (reader.IsDBNull(((int)CompanySetupColumn.BankName - 1)))?null:(System.String)reader[((int)CompanySetupColumn.BankName - 1)];
			entity.BankBranchLocation = (reader.IsDBNull(((int)CompanySetupColumn.BankBranchLocation - 1)))?null:(System.String)reader[((int)CompanySetupColumn.BankBranchLocation - 1)];
			entity.BankBranchCode = (reader.IsDBNull(((int)CompanySetupColumn.BankBranchCode - 1)))?null:(System.String)reader[((int)CompanySetupColumn.BankBranchCode - 1)];
			entity.BankAccountNumber = (reader.IsDBNull(((int)CompanySetupColumn.BankAccountNumber - 1)))?null:(System.String)reader[((int)CompanySetupColumn.BankAccountNumber - 1)];
			entity.QbVendorChangesOverrule = (System.Boolean)reader[((int)CompanySetupColumn.QbVendorChangesOverrule - 1)];
			entity.QbDefaultItemCogsAccount = (reader.IsDBNull(((int)CompanySetupColumn.QbDefaultItemCogsAccount - 1)))?null:(System.Int64?)reader[((int)CompanySetupColumn.QbDefaultItemCogsAccount - 1)];
			entity.QbDefaultItemIncomeAccount = (reader.IsDBNull(((int)CompanySetupColumn.QbDefaultItemIncomeAccount - 1)))?null:(System.Int64?)reader[((int)CompanySetupColumn.QbDefaultItemIncomeAccount - 1)];
			entity.QbDefaultItemAssetAccount = (reader.IsDBNull(((int)CompanySetupColumn.QbDefaultItemAssetAccount - 1)))?null:(System.Int64?)reader[((int)CompanySetupColumn.QbDefaultItemAssetAccount - 1)];
			entity.QbDefaultNonStockItemIncomeAccount = (reader.IsDBNull(((int)CompanySetupColumn.QbDefaultNonStockItemIncomeAccount - 1)))?null:(System.Int64?)reader[((int)CompanySetupColumn.QbDefaultNonStockItemIncomeAccount - 1)];
			entity.QbDefaultDecAccount = (reader.IsDBNull(((int)CompanySetupColumn.QbDefaultDecAccount - 1)))?null:(System.Int64?)reader[((int)CompanySetupColumn.QbDefaultDecAccount - 1)];
			entity.QbDefaultNonStockItemExpenseAccount = (reader.IsDBNull(((int)CompanySetupColumn.QbDefaultNonStockItemExpenseAccount - 1)))?null:(System.Int64?)reader[((int)CompanySetupColumn.QbDefaultNonStockItemExpenseAccount - 1)];
			entity.QbDefaultDecServiceId = (reader.IsDBNull(((int)CompanySetupColumn.QbDefaultDecServiceId - 1)))?null:(System.Int64?)reader[((int)CompanySetupColumn.QbDefaultDecServiceId - 1)];
			entity.QbInvoiceRefPrefix = (reader.IsDBNull(((int)CompanySetupColumn.QbInvoiceRefPrefix - 1)))?null:(System.String)reader[((int)CompanySetupColumn.QbInvoiceRefPrefix - 1)];
			entity.QbReceiptRefPrefix = (reader.IsDBNull(((int)CompanySetupColumn.QbReceiptRefPrefix - 1)))?null:(System.String)reader[((int)CompanySetupColumn.QbReceiptRefPrefix - 1)];
			entity.QbPurchReturnRefPrefix = (reader.IsDBNull(((int)CompanySetupColumn.QbPurchReturnRefPrefix - 1)))?null:(System.String)reader[((int)CompanySetupColumn.QbPurchReturnRefPrefix - 1)];
			entity.QbSalesReturnRefPrefix = (reader.IsDBNull(((int)CompanySetupColumn.QbSalesReturnRefPrefix - 1)))?null:(System.String)reader[((int)CompanySetupColumn.QbSalesReturnRefPrefix - 1)];
			entity.DirectSaleDefaultPaymentMethodId = (reader.IsDBNull(((int)CompanySetupColumn.DirectSaleDefaultPaymentMethodId - 1)))?null:(System.Int32?)reader[((int)CompanySetupColumn.DirectSaleDefaultPaymentMethodId - 1)];
			entity.DefaultSalesTerms = (reader.IsDBNull(((int)CompanySetupColumn.DefaultSalesTerms - 1)))?null:(System.Int32?)reader[((int)CompanySetupColumn.DefaultSalesTerms - 1)];
			entity.Ts = (reader.IsDBNull(((int)CompanySetupColumn.Ts - 1)))?null:(System.Byte[])reader[((int)CompanySetupColumn.Ts - 1)];
			entity.JobItemOutstandingDaysWarning = (reader.IsDBNull(((int)CompanySetupColumn.JobItemOutstandingDaysWarning - 1)))?null:(System.Int32?)reader[((int)CompanySetupColumn.JobItemOutstandingDaysWarning - 1)];
			entity.JobItemRequiredDaysWarning = (reader.IsDBNull(((int)CompanySetupColumn.JobItemRequiredDaysWarning - 1)))?null:(System.Int32?)reader[((int)CompanySetupColumn.JobItemRequiredDaysWarning - 1)];
			entity.DefaultPurchaseLeadTimeDays = (System.Int32)reader[((int)CompanySetupColumn.DefaultPurchaseLeadTimeDays - 1)];
			entity.QuotesValidForDays = (reader.IsDBNull(((int)CompanySetupColumn.QuotesValidForDays - 1)))?null:(System.Int32?)reader[((int)CompanySetupColumn.QuotesValidForDays - 1)];
			entity.PoDateOrderedDefaultsToDateCreated = (System.Boolean)reader[((int)CompanySetupColumn.PoDateOrderedDefaultsToDateCreated - 1)];
			entity.QbDefaultItemDiscountId = (reader.IsDBNull(((int)CompanySetupColumn.QbDefaultItemDiscountId - 1)))?null:(System.Int64?)reader[((int)CompanySetupColumn.QbDefaultItemDiscountId - 1)];
			entity.QbPurchaseDiscountQbNonInventoryPartId = (reader.IsDBNull(((int)CompanySetupColumn.QbPurchaseDiscountQbNonInventoryPartId - 1)))?null:(System.Int64?)reader[((int)CompanySetupColumn.QbPurchaseDiscountQbNonInventoryPartId - 1)];
			entity.UsePermissions = (System.Boolean)reader[((int)CompanySetupColumn.UsePermissions - 1)];
			entity.JobReadyForInvoicingIndicatorId = (System.Byte)reader[((int)CompanySetupColumn.JobReadyForInvoicingIndicatorId - 1)];
			entity.DefaultQuoteMessageId = (reader.IsDBNull(((int)CompanySetupColumn.DefaultQuoteMessageId - 1)))?null:(System.Int64?)reader[((int)CompanySetupColumn.DefaultQuoteMessageId - 1)];
			entity.DefaultJobMessageId = (reader.IsDBNull(((int)CompanySetupColumn.DefaultJobMessageId - 1)))?null:(System.Int64?)reader[((int)CompanySetupColumn.DefaultJobMessageId - 1)];
			entity.DefaultPosSaleMessageId = (reader.IsDBNull(((int)CompanySetupColumn.DefaultPosSaleMessageId - 1)))?null:(System.Int64?)reader[((int)CompanySetupColumn.DefaultPosSaleMessageId - 1)];
			entity.DefaultSaleReturnMessageId = (reader.IsDBNull(((int)CompanySetupColumn.DefaultSaleReturnMessageId - 1)))?null:(System.Int64?)reader[((int)CompanySetupColumn.DefaultSaleReturnMessageId - 1)];
			entity.CompanyWebsite = (reader.IsDBNull(((int)CompanySetupColumn.CompanyWebsite - 1)))?null:(System.String)reader[((int)CompanySetupColumn.CompanyWebsite - 1)];
			entity.AutoCalcSalesDiscounts = (System.Boolean)reader[((int)CompanySetupColumn.AutoCalcSalesDiscounts - 1)];
			entity.DefaultInvoiceFormatId = (System.Byte)reader[((int)CompanySetupColumn.DefaultInvoiceFormatId - 1)];
			entity.ProcessingMethodId = (System.Byte)reader[((int)CompanySetupColumn.ProcessingMethodId - 1)];
			entity.CountryId = (System.Byte)reader[((int)CompanySetupColumn.CountryId - 1)];
			entity.ItemPriceCalcMethodId = (System.Byte)reader[((int)CompanySetupColumn.ItemPriceCalcMethodId - 1)];
			entity.LineCostMarkupMethodId = (System.Byte)reader[((int)CompanySetupColumn.LineCostMarkupMethodId - 1)];
			entity.UseLineCostMarkup = (System.Boolean)reader[((int)CompanySetupColumn.UseLineCostMarkup - 1)];
			entity.QbTrackItems = (System.Boolean)reader[((int)CompanySetupColumn.QbTrackItems - 1)];
			entity.QbItemSalesNonInvPartId = (reader.IsDBNull(((int)CompanySetupColumn.QbItemSalesNonInvPartId - 1)))?null:(System.Int64?)reader[((int)CompanySetupColumn.QbItemSalesNonInvPartId - 1)];
			entity.QbItemPurchaseNonInvPartId = (reader.IsDBNull(((int)CompanySetupColumn.QbItemPurchaseNonInvPartId - 1)))?null:(System.Int64?)reader[((int)CompanySetupColumn.QbItemPurchaseNonInvPartId - 1)];
			entity.QbSynchPurchases = (System.Boolean)reader[((int)CompanySetupColumn.QbSynchPurchases - 1)];
			entity.QbSynchPrepayments = (System.Boolean)reader[((int)CompanySetupColumn.QbSynchPrepayments - 1)];
			entity.QbAllowTaxInclusive = (System.Boolean)reader[((int)CompanySetupColumn.QbAllowTaxInclusive - 1)];
			entity.QbSalesFiguresId = (System.Byte)reader[((int)CompanySetupColumn.QbSalesFiguresId - 1)];
			entity.JobMarkupFactorOmmitsPriceBreakLines = (System.Boolean)reader[((int)CompanySetupColumn.JobMarkupFactorOmmitsPriceBreakLines - 1)];
			entity.JobMarkupFactorOmmitsTotalItemCostMarkupLines = (System.Boolean)reader[((int)CompanySetupColumn.JobMarkupFactorOmmitsTotalItemCostMarkupLines - 1)];
			entity.JobMarkupFactorOmmitsCustomerUnitPriceLines = (System.Boolean)reader[((int)CompanySetupColumn.JobMarkupFactorOmmitsCustomerUnitPriceLines - 1)];
			entity.JobMarkupFactorOmmitsItemMarkupOverrideLines = (System.Boolean)reader[((int)CompanySetupColumn.JobMarkupFactorOmmitsItemMarkupOverrideLines - 1)];
			entity.JobMarkupFactorOmmitsItemTypeMarkupLines = (System.Boolean)reader[((int)CompanySetupColumn.JobMarkupFactorOmmitsItemTypeMarkupLines - 1)];
			entity.JobMarkupFactorOmmitsItemUnitPriceOverrideLines = (System.Boolean)reader[((int)CompanySetupColumn.JobMarkupFactorOmmitsItemUnitPriceOverrideLines - 1)];
			entity.JobMarkupFactorOmmitsManualLines = (System.Boolean)reader[((int)CompanySetupColumn.JobMarkupFactorOmmitsManualLines - 1)];
			entity.JobMarkupFactorOmmitsPriceGrupUnitCostMarkupLines = (System.Boolean)reader[((int)CompanySetupColumn.JobMarkupFactorOmmitsPriceGrupUnitCostMarkupLines - 1)];
			entity.JobMarkupFactorOmmitsUnitCostMarkupLines = (System.Boolean)reader[((int)CompanySetupColumn.JobMarkupFactorOmmitsUnitCostMarkupLines - 1)];
			entity.QbSynchPosInvoices = (System.Boolean)reader[((int)CompanySetupColumn.QbSynchPosInvoices - 1)];
			entity.QbSalesRefundBankAccount = (reader.IsDBNull(((int)CompanySetupColumn.QbSalesRefundBankAccount - 1)))?null:(System.Int64?)reader[((int)CompanySetupColumn.QbSalesRefundBankAccount - 1)];
			entity.QbAccountsReceivableAccount = (reader.IsDBNull(((int)CompanySetupColumn.QbAccountsReceivableAccount - 1)))?null:(System.Int64?)reader[((int)CompanySetupColumn.QbAccountsReceivableAccount - 1)];
			entity.StoreImagesInDatabase = (System.Boolean)reader[((int)CompanySetupColumn.StoreImagesInDatabase - 1)];
			entity.TrackInvLevels = (System.Boolean)reader[((int)CompanySetupColumn.TrackInvLevels - 1)];
			entity.QbSynchTransactionDetails = (System.Boolean)reader[((int)CompanySetupColumn.QbSynchTransactionDetails - 1)];
			entity.JobSignoffText = (reader.IsDBNull(((int)CompanySetupColumn.JobSignoffText - 1)))?null:(System.String)reader[((int)CompanySetupColumn.JobSignoffText - 1)];
			entity.BankAccountId = (reader.IsDBNull(((int)CompanySetupColumn.BankAccountId - 1)))?null:(System.Int64?)reader[((int)CompanySetupColumn.BankAccountId - 1)];
			entity.DefaultJobReportId = (System.Byte)reader[((int)CompanySetupColumn.DefaultJobReportId - 1)];
			entity.DefaultQuoteReportId = (System.Byte)reader[((int)CompanySetupColumn.DefaultQuoteReportId - 1)];
			entity.CustomerSelectMethodId = (System.Byte)reader[((int)CompanySetupColumn.CustomerSelectMethodId - 1)];
			entity.CustPriceBreaksPriorityId = (System.Byte)reader[((int)CompanySetupColumn.CustPriceBreaksPriorityId - 1)];
			entity.ShowCustOnPos = (System.Boolean)reader[((int)CompanySetupColumn.ShowCustOnPos - 1)];
			entity.RtcDeleteSalesQuote = (System.Boolean)reader[((int)CompanySetupColumn.RtcDeleteSalesQuote - 1)];
			entity.RtcSendSalesQuoteToHistory = (System.Boolean)reader[((int)CompanySetupColumn.RtcSendSalesQuoteToHistory - 1)];
			entity.RtcDeleteSalesOrder = (System.Boolean)reader[((int)CompanySetupColumn.RtcDeleteSalesOrder - 1)];
			entity.RtcSendSalesOrderToHistory = (System.Boolean)reader[((int)CompanySetupColumn.RtcSendSalesOrderToHistory - 1)];
			entity.RtcDeleteSalesInvoice = (System.Boolean)reader[((int)CompanySetupColumn.RtcDeleteSalesInvoice - 1)];
			entity.RtcUndoSalesInvoice = (System.Boolean)reader[((int)CompanySetupColumn.RtcUndoSalesInvoice - 1)];
			entity.RtcDeletePurchaseOrder = (System.Boolean)reader[((int)CompanySetupColumn.RtcDeletePurchaseOrder - 1)];
			entity.RtcUndoPurchaseReceipt = (System.Boolean)reader[((int)CompanySetupColumn.RtcUndoPurchaseReceipt - 1)];
			entity.PrintPosReceiptsWithId = (System.Byte)reader[((int)CompanySetupColumn.PrintPosReceiptsWithId - 1)];
			entity.TestDatabase = (System.Boolean)reader[((int)CompanySetupColumn.TestDatabase - 1)];
			entity.SoRoundsCalcPrices = (System.Boolean)reader[((int)CompanySetupColumn.SoRoundsCalcPrices - 1)];
			entity.SoRoundingPrecId = (System.Byte)reader[((int)CompanySetupColumn.SoRoundingPrecId - 1)];
			entity.SoRoundingDirectionId = (System.Byte)reader[((int)CompanySetupColumn.SoRoundingDirectionId - 1)];
			entity.SoRoundingIncTax = (System.Boolean)reader[((int)CompanySetupColumn.SoRoundingIncTax - 1)];
			entity.SoRoundingIncDisc = (System.Boolean)reader[((int)CompanySetupColumn.SoRoundingIncDisc - 1)];
			entity.PosRoundsCalcPrices = (System.Boolean)reader[((int)CompanySetupColumn.PosRoundsCalcPrices - 1)];
			entity.PosRoundingPrecId = (System.Byte)reader[((int)CompanySetupColumn.PosRoundingPrecId - 1)];
			entity.PosRoundingDirectionId = (System.Byte)reader[((int)CompanySetupColumn.PosRoundingDirectionId - 1)];
			entity.PosRoundingIncTax = (System.Boolean)reader[((int)CompanySetupColumn.PosRoundingIncTax - 1)];
			entity.PosRoundingIncDisc = (System.Boolean)reader[((int)CompanySetupColumn.PosRoundingIncDisc - 1)];
			entity.UnitPricesSetUpIncTax = (System.Boolean)reader[((int)CompanySetupColumn.UnitPricesSetUpIncTax - 1)];
			entity.DefaultDesignApproved = (System.Boolean)reader[((int)CompanySetupColumn.DefaultDesignApproved - 1)];
			entity.ApplicationMethodId = (System.Byte)reader[((int)CompanySetupColumn.ApplicationMethodId - 1)];
			entity.NonCalcPricesIncTax = (System.Boolean)reader[((int)CompanySetupColumn.NonCalcPricesIncTax - 1)];
			entity.PosOpensInScanMode = (System.Boolean)reader[((int)CompanySetupColumn.PosOpensInScanMode - 1)];
			entity.CompanyCity = (reader.IsDBNull(((int)CompanySetupColumn.CompanyCity - 1)))?null:(System.String)reader[((int)CompanySetupColumn.CompanyCity - 1)];
			entity.CompanyPostCode = (reader.IsDBNull(((int)CompanySetupColumn.CompanyPostCode - 1)))?null:(System.String)reader[((int)CompanySetupColumn.CompanyPostCode - 1)];
			entity.CompanyState = (reader.IsDBNull(((int)CompanySetupColumn.CompanyState - 1)))?null:(System.String)reader[((int)CompanySetupColumn.CompanyState - 1)];
			entity.PaymentMethodMandatory = (System.Boolean)reader[((int)CompanySetupColumn.PaymentMethodMandatory - 1)];
			entity.UsePostcodeLookup = (System.Boolean)reader[((int)CompanySetupColumn.UsePostcodeLookup - 1)];
			entity.DefaultState = (reader.IsDBNull(((int)CompanySetupColumn.DefaultState - 1)))?null:(System.String)reader[((int)CompanySetupColumn.DefaultState - 1)];
			entity.DefaultCreditLimit = (reader.IsDBNull(((int)CompanySetupColumn.DefaultCreditLimit - 1)))?null:(System.Decimal?)reader[((int)CompanySetupColumn.DefaultCreditLimit - 1)];
			entity.DefaultCustomerLevel = (reader.IsDBNull(((int)CompanySetupColumn.DefaultCustomerLevel - 1)))?null:(System.Int32?)reader[((int)CompanySetupColumn.DefaultCustomerLevel - 1)];
			entity.DefaultPricesIncTax = (System.Boolean)reader[((int)CompanySetupColumn.DefaultPricesIncTax - 1)];
			entity.SalespersonMandatoryPos = (System.Boolean)reader[((int)CompanySetupColumn.SalespersonMandatoryPos - 1)];
			entity.SalespersonMandatoryNonPos = (System.Boolean)reader[((int)CompanySetupColumn.SalespersonMandatoryNonPos - 1)];
			entity.ItemEditPolicyId = (System.Byte)reader[((int)CompanySetupColumn.ItemEditPolicyId - 1)];
			entity.AutoDelCompInvReq = (System.Boolean)reader[((int)CompanySetupColumn.AutoDelCompInvReq - 1)];
			entity.StoreUserSettingsInDb = (System.Boolean)reader[((int)CompanySetupColumn.StoreUserSettingsInDb - 1)];
			entity.CustPaymentAppMethId = (System.Byte)reader[((int)CompanySetupColumn.CustPaymentAppMethId - 1)];
			entity.ItemImagesCount = (System.Byte)reader[((int)CompanySetupColumn.ItemImagesCount - 1)];
			entity.CreditLimitEnforcedId = (reader.IsDBNull(((int)CompanySetupColumn.CreditLimitEnforcedId - 1)))?null:(System.Byte?)reader[((int)CompanySetupColumn.CreditLimitEnforcedId - 1)];
			entity.AllowEditImportedData = (System.Boolean)reader[((int)CompanySetupColumn.AllowEditImportedData - 1)];
			entity.ShowAutoReservedItems = (System.Boolean)reader[((int)CompanySetupColumn.ShowAutoReservedItems - 1)];
			entity.NotifyAvailStockDuringOrderEntry = (System.Boolean)reader[((int)CompanySetupColumn.NotifyAvailStockDuringOrderEntry - 1)];
			entity.SerialTypeId = (System.Byte)reader[((int)CompanySetupColumn.SerialTypeId - 1)];
			entity.ExcludeResInvDuringReq = (System.Boolean)reader[((int)CompanySetupColumn.ExcludeResInvDuringReq - 1)];
			entity.VersionNotifyOptionId = (System.Boolean)reader[((int)CompanySetupColumn.VersionNotifyOptionId - 1)];
			entity.AutoUpdateLicence = (System.Boolean)reader[((int)CompanySetupColumn.AutoUpdateLicence - 1)];
			entity.ItemPriceSetupTaxCodeId = (reader.IsDBNull(((int)CompanySetupColumn.ItemPriceSetupTaxCodeId - 1)))?null:(System.Int32?)reader[((int)CompanySetupColumn.ItemPriceSetupTaxCodeId - 1)];
			entity.DefPricesSetupIncludingTax = (System.Boolean)reader[((int)CompanySetupColumn.DefPricesSetupIncludingTax - 1)];
			entity.ItemImageSourceId = (System.Byte)reader[((int)CompanySetupColumn.ItemImageSourceId - 1)];
			entity.AllowPoBarcodeScanToAddItems = (System.Boolean)reader[((int)CompanySetupColumn.AllowPoBarcodeScanToAddItems - 1)];
			// The refreshed values become the unchanged baseline. Without this step, a refresh
			// would leave the entity marked as modified.
			entity.AcceptChanges();
		}
		
		/// <summary>
		/// 	Refreshes the <see cref="BrataTo.Entities.CompanySetup"/> object from the <see cref="DataSet"/>.
		/// </summary>
		/// <param name="dataSet">The <see cref="DataSet"/> to load from.</param>
		/// <param name="entity">The BrataTo.Entities.CompanySetup object.</param>
		public static void RefreshEntity(DataSet dataSet, BrataTo.Entities.CompanySetup entity)
		{
			// Only the first row of the first table is used. An empty table throws here, unlike
			// the reader overload, which returns quietly.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			
			// This overload reads columns by name. The name strings must match the result's column
			// names, including their casing such as "ECMachineNoHeads" and "TS".
			entity.Id = (System.Int32)dataRow["ID"];
			entity.OriginalId = (System.Int32)dataRow["ID"];
			entity.Language = (System.String)dataRow["Language"];
			entity.CompanyName = Convert.IsDBNull(dataRow["CompanyName"]) ? null : (System.String)dataRow["CompanyName"];
			entity.Country = Convert.IsDBNull(dataRow["Country"]) ? null : (System.String)dataRow["Country"];
			entity.DefaultMarkupPercent = Convert.IsDBNull(dataRow["DefaultMarkupPercent"]) ? null : (System.Decimal?)dataRow["DefaultMarkupPercent"];
			entity.MarkupMethod = (System.Int32)dataRow["MarkupMethod"];
			entity.MarkupUsesInterpolation = (System.Boolean)dataRow["MarkupUsesInterpolation"];
			entity.MinDecimalPlaces = (System.Int32)dataRow["MinDecimalPlaces"];
			entity.MaxDecimalPlaces = (System.Int32)dataRow["MaxDecimalPlaces"];
			entity.JobItemCalcUnitCostDiscount = (System.Boolean)dataRow["JobItemCalcUnitCostDiscount"];
			entity.DefaultJobTurnaround = (System.Int32)dataRow["DefaultJobTurnaround"];
			entity.ReqCreateOrderForAllUnreserved = (System.Boolean)dataRow["ReqCreateOrderForAllUnreserved"];
			entity.ReqCreateNewOrders = (System.Boolean)dataRow["ReqCreateNewOrders"];
			entity.QbCompanyName = Convert.IsDBNull(dataRow["QbCompanyName"]) ? null : (System.String)dataRow["QbCompanyName"];
			entity.QbCompanyPath = Convert.IsDBNull(dataRow["QbCompanyPath"]) ? null : (System.String)dataRow["QbCompanyPath"];
			entity.QbCustChangesOverrule = (System.Boolean)dataRow["QbCustChangesOverrule"];
			entity.QbLastSynchronisedDate = Convert.IsDBNull(dataRow["QbLastSynchronisedDate"]) ? null : (System.DateTime?)dataRow["QbLastSynchronisedDate"];
			entity.CreatePickupDuringInvoice = (System.Boolean)dataRow["CreatePickupDuringInvoice"];
			entity.JobMarginAdjustMethod = (System.Int32)dataRow["JobMarginAdjustMethod"];
			entity.CompanyAddress1 = Convert.IsDBNull(dataRow["CompanyAddress1"]) ? null : (System.String)dataRow["CompanyAddress1"];
			entity.CompanyAddress2 = Convert.IsDBNull(dataRow["CompanyAddress2"]) ? null : (System.String)dataRow["CompanyAddress2"];
			entity.CompanyAddress3 = Convert.IsDBNull(dataRow["CompanyAddress3"]) ? null : (System.String)dataRow["CompanyAddress3"];
			entity.CompanyPhone = Convert.IsDBNull(dataRow["CompanyPhone"]) ? null : (System.String)dataRow["CompanyPhone"];
			entity.CompanyFax = Convert.IsDBNull(dataRow["CompanyFax"]) ? null : (System.String)dataRow["CompanyFax"];
			entity.TaxRegoId = Convert.IsDBNull(dataRow["TaxRegoID"]) ? null : (System.String)dataRow["TaxRegoID"];
			entity.DirectSaleTaxCodeId = Convert.IsDBNull(dataRow["DirectSaleTaxCodeID"]) ? null : (System.Int32?)dataRow["DirectSaleTaxCodeID"];
			entity.CompanyEmail = Convert.IsDBNull(dataRow["CompanyEmail"]) ? null : (System.String)dataRow["CompanyEmail"];
			entity.WorkflowMode = (System.Int32)dataRow["WorkflowMode"];
			entity.EcMachineNoHeads = (System.Int32)dataRow["ECMachineNoHeads"];
			entity.EcMachineRatePerHead = (System.Decimal)dataRow["ECMachineRatePerHead"];
			entity.EcMachineStichesPerMinute = (System.Int32)dataRow["ECMachineStichesPerMinute"];
			entity.EcEmbNoStiches = (System.Int32)dataRow["ECEmbNoStiches"];
			entity.EcDesignSetupCost = (System.Decimal)dataRow["ECDesignSetupCost"];
			entity.EcDelayPerRunMin = (System.Decimal)dataRow["ECDelayPerRunMin"];
			entity.EcDecQty = (System.Int32)dataRow["ECDecQty"];
			entity.EcHeadSetupMins = (System.Decimal)dataRow["ECHeadSetupMins"];
			entity.EcHoopTimeMins = (System.Decimal)dataRow["ECHoopTimeMins"];
			entity.EcDefaultMarginAdjustPercent = (System.Decimal)dataRow["ECDefaultMarginAdjustPercent"];
			entity.DefaultSalesTaxCodeId = Convert.IsDBNull(dataRow["DefaultSalesTaxCodeID"]) ? null : (System.Int32?)dataRow["DefaultSalesTaxCodeID"];
			entity.DefaultPurchaseTaxCodeId = Convert.IsDBNull(dataRow["DefaultPurchaseTaxCodeID"]) ? null : (System.Int32?)dataRow["DefaultPurchaseTaxCodeID"];
			entity.Serial = Convert.IsDBNull(dataRow["Serial"]) ? null : (System.String)dataRow["Serial"];
			entity.BankName = Convert.IsDBNull(dataRow["BankName"]) ? null : (System.String)dataRow["BankName"];
			entity.BankBranchLocation = Convert.IsDBNull(dataRow["BankBranchLocation"]) ? null : (System.String)dataRow["BankBranchLocation"];
			entity.BankBranchCode = Convert.IsDBNull(dataRow["BankBranchCode"]) ? null : (System.String)dataRow["BankBranchCode"];
			entity.BankAccountNumber = Convert.IsDBNull(dataRow["BankAccountNumber"]) ? null : (System.String)dataRow["BankAccountNumber"];
			entity.QbVendorChangesOverrule = (System.Boolean)dataRow["QbVendorChangesOverrule"];
			entity.QbDefaultItemCogsAccount = Convert.IsDBNull(dataRow["QbDefaultItemCogsAccount"]) ? null : (System.Int64?)dataRow["QbDefaultItemCogsAccount"];
			entity.QbDefaultItemIncomeAccount = Convert.IsDBNull(dataRow["QbDefaultItemIncomeAccount"]) ? null : (System.Int64?)dataRow["QbDefaultItemIncomeAccount"];
			entity.QbDefaultItemAssetAccount = Convert.IsDBNull(dataRow["QbDefaultItemAssetAccount"]) ? null : (System.Int64?)dataRow["QbDefaultItemAssetAccount"];
			entity.QbDefaultNonStockItemIncomeAccount = Convert.IsDBNull(dataRow["QbDefaultNonStockItemIncomeAccount"]) ? null : (System.Int64?)dataRow["QbDefaultNonStockItemIncomeAccount"];
			entity.QbDefaultDecAccount = Convert.IsDBNull(dataRow["QbDefaultDecAccount"]) ? null : (System.Int64?)dataRow["QbDefaultDecAccount"];
			entity.QbDefaultNonStockItemExpenseAccount = Convert.IsDBNull(dataRow["QbDefaultNonStockItemExpenseAccount"]) ? null : (System.Int64?)dataRow["QbDefaultNonStockItemExpenseAccount"];
			entity.QbDefaultDecServiceId = Convert.IsDBNull(dataRow["QbDefaultDecServiceID"]) ? null : (System.Int64?)dataRow["QbDefaultDecServiceID"];
			entity.QbInvoiceRefPrefix = Convert.IsDBNull(dataRow["QbInvoiceRefPrefix"]) ? null : (System.String)dataRow["QbInvoiceRefPrefix"];
			entity.QbReceiptRefPrefix = Convert.IsDBNull(dataRow["QbReceiptRefPrefix"]) ? null : (System.String)dataRow["QbReceiptRefPrefix"];
			entity.QbPurchReturnRefPrefix = Convert.IsDBNull(dataRow["QbPurchReturnRefPrefix"]) ? null : (System.String)dataRow["QbPurchReturnRefPrefix"];
			entity.QbSalesReturnRefPrefix = Convert.IsDBNull(dataRow["QbSalesReturnRefPrefix"]) ? null : (System.String)dataRow["QbSalesReturnRefPrefix"];
			entity.DirectSaleDefaultPaymentMethodId = Convert.IsDBNull(dataRow["DirectSaleDefaultPaymentMethodId"]) ? null : (System.Int32?)dataRow["DirectSaleDefaultPaymentMethodId"];
			entity.DefaultSalesTerms = Convert.IsDBNull(dataRow["DefaultSalesTerms"]) ? null : (System.Int32?)dataRow["DefaultSalesTerms"];
			entity.Ts = Convert.IsDBNull(dataRow["TS"]) ? null : (System.Byte[])dataRow["TS"];
			entity.JobItemOutstandingDaysWarning = Convert.IsDBNull(dataRow["JobItemOutstandingDaysWarning"]) ? null : (System.Int32?)dataRow["JobItemOutstandingDaysWarning"];
			entity.JobItemRequiredDaysWarning = Convert.IsDBNull(dataRow["JobItemRequiredDaysWarning"]) ? null : (System.Int32?)dataRow["JobItemRequiredDaysWarning"];
			entity.DefaultPurchaseLeadTimeDays = (System.Int32)dataRow["DefaultPurchaseLeadTimeDays"];
			entity.QuotesValidForDays = Convert.IsDBNull(dataRow["QuotesValidForDays"]) ? null : (System.Int32?)dataRow["QuotesValidForDays"];
			entity.PoDateOrderedDefaultsToDateCreated = (System.Boolean)dataRow["PODateOrderedDefaultsToDateCreated"];
			entity.QbDefaultItemDiscountId = Convert.IsDBNull(dataRow["QBDefaultItemDiscountID"]) ? null : (System.Int64?)dataRow["QBDefaultItemDiscountID"];
			entity.QbPurchaseDiscountQbNonInventoryPartId = Convert.IsDBNull(dataRow["QbPurchaseDiscountQBNonInventoryPartID"]) ? null : (System.Int64?)dataRow["QbPurchaseDiscountQBNonInventoryPartID"];
			entity.UsePermissions = (System.Boolean)dataRow["UsePermissions"];
			entity.JobReadyForInvoicingIndicatorId = (System.Byte)dataRow["JobReadyForInvoicingIndicatorID"];
			entity.DefaultQuoteMessageId = Convert.IsDBNull(dataRow["DefaultQuoteMessageID"]) ? null : (System.Int64?)dataRow["DefaultQuoteMessageID"];
			entity.DefaultJobMessageId = Convert.IsDBNull(dataRow["DefaultJobMessageID"]) ? null : (System.Int64?)dataRow["DefaultJobMessageID"];
			entity.DefaultPosSaleMessageId = Convert.IsDBNull(dataRow["DefaultPOSSaleMessageID"]) ? null : (System.Int64?)dataRow["DefaultPOSSaleMessageID"];
			entity.DefaultSaleReturnMessageId = Convert.IsDBNull(dataRow["DefaultSaleReturnMessageID"]) ? null : (System.Int64?)dataRow["DefaultSaleReturnMessageID"];
			entity.CompanyWebsite = Convert.IsDBNull(dataRow["CompanyWebsite"]) ? null : (System.String)dataRow["CompanyWebsite"];
			entity.AutoCalcSalesDiscounts = (System.Boolean)dataRow["AutoCalcSalesDiscounts"];
			entity.DefaultInvoiceFormatId = (System.Byte)dataRow["DefaultInvoiceFormatID"];
			entity.ProcessingMethodId = (System.Byte)dataRow["ProcessingMethodID"];
			entity.CountryId = (System.Byte)dataRow["CountryID"];
			entity.ItemPriceCalcMethodId = (System.Byte)dataRow["ItemPriceCalcMethodID"];
			entity.LineCostMarkupMethodId = (System.Byte)dataRow["LineCostMarkupMethodID"];
			entity.UseLineCostMarkup = (System.Boolean)dataRow["UseLineCostMarkup"];
			entity.QbTrackItems = (System.Boolean)dataRow["QbTrackItems"];
			entity.QbItemSalesNonInvPartId = Convert.IsDBNull(dataRow["QbItemSalesNonInvPartID"]) ? null : (System.Int64?)dataRow["QbItemSalesNonInvPartID"];
			entity.QbItemPurchaseNonInvPartId = Convert.IsDBNull(dataRow["QbItemPurchaseNonInvPartID"]) ? null : (System.Int64?)dataRow["QbItemPurchaseNonInvPartID"];
			entity.QbSynchPurchases = (System.Boolean)dataRow["QbSynchPurchases"];
			entity.QbSynchPrepayments = (System.Boolean)dataRow["QbSynchPrepayments"];
			entity.QbAllowTaxInclusive = (System.Boolean)dataRow["QbAllowTaxInclusive"];
			entity.QbSalesFiguresId = (System.Byte)dataRow["QbSalesFiguresID"];
			entity.JobMarkupFactorOmmitsPriceBreakLines = (System.Boolean)dataRow["JobMarkupFactorOmmitsPriceBreakLines"];
			entity.JobMarkupFactorOmmitsTotalItemCostMarkupLines = (System.Boolean)dataRow["JobMarkupFactorOmmitsTotalItemCostMarkupLines"];
			entity.JobMarkupFactorOmmitsCustomerUnitPriceLines = (System.Boolean)dataRow["JobMarkupFactorOmmitsCustomerUnitPriceLines"];
			entity.JobMarkupFactorOmmitsItemMarkupOverrideLines = (System.Boolean)dataRow["JobMarkupFactorOmmitsItemMarkupOverrideLines"];
			entity.JobMarkupFactorOmmitsItemTypeMarkupLines = (System.Boolean)dataRow["JobMarkupFactorOmmitsItemTypeMarkupLines"];
			entity.JobMarkupFactorOmmitsItemUnitPriceOverrideLines = (System.Boolean)dataRow["JobMarkupFactorOmmitsItemUnitPriceOverrideLines"];
			entity.JobMarkupFactorOmmitsManualLines = (System.Boolean)dataRow["JobMarkupFactorOmmitsManualLines"];
			entity.JobMarkupFactorOmmitsPriceGrupUnitCostMarkupLines = (System.Boolean)dataRow["JobMarkupFactorOmmitsPriceGrupUnitCostMarkupLines"];
			entity.JobMarkupFactorOmmitsUnitCostMarkupLines = (System.Boolean)dataRow["JobMarkupFactorOmmitsUnitCostMarkupLines"];
			entity.QbSynchPosInvoices = (System.Boolean)dataRow["QbSynchPosInvoices"];
			entity.QbSalesRefundBankAccount = Convert.IsDBNull(dataRow["QbSalesRefundBankAccount"]) ? null : (System.Int64?)dataRow["QbSalesRefundBankAccount"];
			entity.QbAccountsReceivableAccount = Convert.IsDBNull(dataRow["QbAccountsReceivableAccount"]) ? null : (System.Int64?)dataRow["QbAccountsReceivableAccount"];
			entity.StoreImagesInDatabase = (System.Boolean)dataRow["StoreImagesInDatabase"];
			entity.TrackInvLevels = (System.Boolean)dataRow["TrackInvLevels"];
			entity.QbSynchTransactionDetails = (System.Boolean)dataRow["QbSynchTransactionDetails"];
			entity.JobSignoffText = Convert.IsDBNull(dataRow["JobSignoffText"]) ? null : (System.String)dataRow["JobSignoffText"];
			entity.BankAccountId = Convert.IsDBNull(dataRow["BankAccountID"]) ? null : (System.Int64?)dataRow["BankAccountID"];
			entity.DefaultJobReportId = (System.Byte)dataRow["DefaultJobReportID"];
			entity.DefaultQuoteReportId = (System.Byte)dataRow["DefaultQuoteReportID"];
			entity.CustomerSelectMethodId = (System.Byte)dataRow["CustomerSelectMethodID"];
			entity.CustPriceBreaksPriorityId = (System.Byte)dataRow["CustPriceBreaksPriorityID"];
			entity.ShowCustOnPos = (System.Boolean)dataRow["ShowCustOnPos"];
			entity.RtcDeleteSalesQuote = (System.Boolean)dataRow["RtcDeleteSalesQuote"];
			entity.RtcSendSalesQuoteToHistory = (System.Boolean)dataRow["RtcSendSalesQuoteToHistory"];
			entity.RtcDeleteSalesOrder = (System.Boolean)dataRow["RtcDeleteSalesOrder"];
			entity.RtcSendSalesOrderToHistory = (System.Boolean)dataRow["RtcSendSalesOrderToHistory"];
			entity.RtcDeleteSalesInvoice = (System.Boolean)dataRow["RtcDeleteSalesInvoice"];
			entity.RtcUndoSalesInvoice = (System.Boolean)dataRow["RtcUndoSalesInvoice"];
			entity.RtcDeletePurchaseOrder = (System.Boolean)dataRow["RtcDeletePurchaseOrder"];
			entity.RtcUndoPurchaseReceipt = (System.Boolean)dataRow["RtcUndoPurchaseReceipt"];
			entity.PrintPosReceiptsWithId = (System.Byte)dataRow["PrintPosReceiptsWithId"];
			entity.TestDatabase = (System.Boolean)dataRow["TestDatabase"];
			entity.SoRoundsCalcPrices = (System.Boolean)dataRow["SORoundsCalcPrices"];
			entity.SoRoundingPrecId = (System.Byte)dataRow["SORoundingPrecID"];
			entity.SoRoundingDirectionId = (System.Byte)dataRow["SORoundingDirectionID"];
			entity.SoRoundingIncTax = (System.Boolean)dataRow["SORoundingIncTax"];
			entity.SoRoundingIncDisc = (System.Boolean)dataRow["SORoundingIncDisc"];
			entity.PosRoundsCalcPrices = (System.Boolean)dataRow["POSRoundsCalcPrices"];
			entity.PosRoundingPrecId = (System.Byte)dataRow["POSRoundingPrecID"];
			entity.PosRoundingDirectionId = (System.Byte)dataRow["POSRoundingDirectionID"];
			entity.PosRoundingIncTax = (System.Boolean)dataRow["POSRoundingIncTax"];
			entity.PosRoundingIncDisc = (System.Boolean)dataRow["POSRoundingIncDisc"];
			entity.UnitPricesSetUpIncTax = (System.Boolean)dataRow["UnitPricesSetUpIncTax"];
			entity.DefaultDesignApproved = (System.Boolean)dataRow["DefaultDesignApproved"];
			entity.ApplicationMethodId = (System.Byte)dataRow["ApplicationMethodID"];
			entity.NonCalcPricesIncTax = (System.Boolean)dataRow["NonCalcPricesIncTax"];
			entity.PosOpensInScanMode = (System.Boolean)dataRow["PosOpensInScanMode"];
			entity.CompanyCity = Convert.IsDBNull(dataRow["CompanyCity"]) ? null : (System.String)dataRow["CompanyCity"];
			entity.CompanyPostCode = Convert.IsDBNull(dataRow["CompanyPostCode"]) ? null : (System.String)dataRow["CompanyPostCode"];
			entity.CompanyState = Convert.IsDBNull(dataRow["CompanyState"]) ? null : (System.String)dataRow["CompanyState"];
			entity.PaymentMethodMandatory = (System.Boolean)dataRow["PaymentMethodMandatory"];
			entity.UsePostcodeLookup = (System.Boolean)dataRow["UsePostcodeLookup"];
			entity.DefaultState = Convert.IsDBNull(dataRow["DefaultState"]) ? null : (System.String)dataRow["DefaultState"];
			entity.DefaultCreditLimit = Convert.IsDBNull(dataRow["DefaultCreditLimit"]) ? null : (System.Decimal?)dataRow["DefaultCreditLimit"];
			entity.DefaultCustomerLevel = Convert.IsDBNull(dataRow["DefaultCustomerLevel"]) ? null : (System.Int32?)dataRow["DefaultCustomerLevel"];
			entity.DefaultPricesIncTax = (System.Boolean)dataRow["DefaultPricesIncTax"];
			entity.SalespersonMandatoryPos = (System.Boolean)dataRow["SalespersonMandatoryPOS"];
			entity.SalespersonMandatoryNonPos = (System.Boolean)dataRow["SalespersonMandatoryNonPOS"];
			entity.ItemEditPolicyId = (System.Byte)dataRow["ItemEditPolicyId"];
			entity.AutoDelCompInvReq = (System.Boolean)dataRow["AutoDelCompInvReq"];
			entity.StoreUserSettingsInDb = (System.Boolean)dataRow["StoreUserSettingsInDB"];
			entity.CustPaymentAppMethId = (System.Byte)dataRow["CustPaymentAppMethId"];
			entity.ItemImagesCount = (System.Byte)dataRow["ItemImagesCount"];
			entity.CreditLimitEnforcedId = Convert.IsDBNull(dataRow["CreditLimitEnforcedId"]) ? null : (System.Byte?)dataRow["CreditLimitEnforcedId"];
			entity.AllowEditImportedData = (System.Boolean)dataRow["AllowEditImportedData"];
			entity.ShowAutoReservedItems = (System.Boolean)dataRow["ShowAutoReservedItems"];
			entity.NotifyAvailStockDuringOrderEntry = (System.Boolean)dataRow["NotifyAvailStockDuringOrderEntry"];
			entity.SerialTypeId = (System.Byte)dataRow["SerialTypeId"];
			entity.ExcludeResInvDuringReq = (System.Boolean)dataRow["ExcludeResInvDuringReq"];
			entity.VersionNotifyOptionId = (System.Boolean)dataRow["VersionNotifyOptionId"];
			entity.AutoUpdateLicence = (System.Boolean)dataRow["AutoUpdateLicence"];
			entity.ItemPriceSetupTaxCodeId = Convert.IsDBNull(dataRow["ItemPriceSetupTaxCodeId"]) ? null : (System.Int32?)dataRow["ItemPriceSetupTaxCodeId"];
			entity.DefPricesSetupIncludingTax = (System.Boolean)dataRow["DefPricesSetupIncludingTax"];
			entity.ItemImageSourceId = (System.Byte)dataRow["ItemImageSourceId"];
			entity.AllowPoBarcodeScanToAddItems = (System.Boolean)dataRow["AllowPOBarcodeScanToAddItems"];
			// This step marks the refreshed values as unchanged, as the reader overload does.
			entity.AcceptChanges();
		}
		
		#endregion Helper Functions
		
		#region DeepLoad
		
		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepLoadType"/>.
		/// </summary>
		/// <remarks>
		/// Use this method to load the child properties in this entity
		/// </remarks>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="entity">BrataTo.Entities.CompanySetup object.</param>
		/// <param name="deep">Deep flag to save embedded collections</param>
		/// <param name="deepLoadType">Flag to signal if we should INCLUDE or EXCLUDE the type specified in the generic type collection argument</param>
		/// <param name="childTypes">BrataTo.Entities.CompanySetup Property Collections type Array To Include or Exclude from Load </param>
		/// <param name="innerList">Internal use only.</param>
		/// <seealso cref="DeepLoadType"/>
		public override void DeepLoad(TransactionManager transactionManager, BrataTo.Entities.CompanySetup entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, DeepSession innerList)
		{
			// A null entity is ignored, so callers can pass an optional child without checking it
			// first.
			if (entity == null)
			{
				return;
			}
			
			#region CustomerLevel	
			// A related record is loaded only when the include/exclude rules allow it and nothing
			// is already attached. An object the caller has already set is never replaced.
			if(CanDeepLoad(entity, "CustomerLevel|DefaultCustomerLevelSource", deepLoadType, innerList) 
				&& entity.DefaultCustomerLevelSource == null)
			{
				object[] pkItems = new object[1];
				pkItems[0] = entity.DefaultCustomerLevel ?? (int)0;
				
				// A tracked instance with the same key is reused before the database is queried,
				// so one key yields one shared object.
				BrataTo.Entities.CustomerLevel tmpEntity = EntityManager.LocateEntity<BrataTo.Entities.CustomerLevel>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.CustomerLevel), pkItems), DataRepository.Provider.EnableEntityTracking);
				
				if(tmpEntity != null)
				{
					entity.DefaultCustomerLevelSource = tmpEntity;
				}
				else
				{
					entity.DefaultCustomerLevelSource = DataRepository.CustomerLevelProvider.GetById(transactionManager, entity.DefaultCustomerLevel ?? (int)0);
				}
				
				#region DeepLoad Property - BrataTo.Data.CustomerLevelProvider.GetById(transactionManager, entity.DefaultCustomerLevel ?? (int)0)
				/*
				// Deep load property with DeepLoadType.IncludeChildren
				// Load these child types even though they were not specified to be loaded.
				// Recursively load all the 'unloaded' child type objects of the property 'DefaultCustomerLevelSource'
				*/
				if(deep && entity.DefaultCustomerLevelSource != null)
				{		
					// SkipChildren stays set during the nested load and is cleared afterwards. The
					// same session object is shared across all nested calls.
					innerList.SkipChildren = true;
					DataRepository.CustomerLevelProvider.DeepLoad(transactionManager, entity.DefaultCustomerLevelSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
				#endregion DeepLoad Property - BrataTo.Data.CustomerLevelProvider.GetById(transactionManager, entity.DefaultCustomerLevel ?? (int)0)
			}			
			#endregion
			
			
			
			#region TaxCode	
			// This block follows the same pattern as the customer level block, for the direct sale
			// tax code.
			if(CanDeepLoad(entity, "TaxCode|DirectSaleTaxCodeIdSource", deepLoadType, innerList) 
				&& entity.DirectSaleTaxCodeIdSource == null)
			{
				object[] pkItems = new object[1];
				pkItems[0] = entity.DirectSaleTaxCodeId ?? (int)0;
				
				BrataTo.Entities.TaxCode tmpEntity = EntityManager.LocateEntity<BrataTo.Entities.TaxCode>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.TaxCode), pkItems), DataRepository.Provider.EnableEntityTracking);
				
				if(tmpEntity != null)
				{
					entity.DirectSaleTaxCodeIdSource = tmpEntity;
				}
				else
				{
					entity.DirectSaleTaxCodeIdSource = DataRepository.TaxCodeProvider.GetById(transactionManager, entity.DirectSaleTaxCodeId ?? (int)0);
				}
				
				#region DeepLoad Property - BrataTo.Data.TaxCodeProvider.GetById(transactionManager, entity.DirectSaleTaxCodeId ?? (int)0)
				/*
				// Deep load property with DeepLoadType.IncludeChildren
				// Load these child types even though they were not specified to be loaded.
				// Recursively load all the 'unloaded' child type objects of the property 'DirectSaleTaxCodeIdSource'
				*/
				if(deep && entity.DirectSaleTaxCodeIdSource != null)
				{		
					innerList.SkipChildren = true;
					DataRepository.TaxCodeProvider.DeepLoad(transactionManager, entity.DirectSaleTaxCodeIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
				#endregion DeepLoad Property - BrataTo.Data.TaxCodeProvider.GetById(transactionManager, entity.DirectSaleTaxCodeId ?? (int)0)
			}			
			#endregion
			
			#region TaxCode1	
			// This block follows the same pattern, for the default sales tax code.
			if(CanDeepLoad(entity, "TaxCode|DefaultSalesTaxCodeIdSource", deepLoadType, innerList) 
				&& entity.DefaultSalesTaxCodeIdSource == null)
			{
				object[] pkItems = new object[1];
				pkItems[0] = entity.DefaultSalesTaxCodeId ?? (int)0;
				
				BrataTo.Entities.TaxCode tmpEntity = EntityManager.LocateEntity<BrataTo.Entities.TaxCode>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.TaxCode), pkItems), DataRepository.Provider.EnableEntityTracking);
				
				if(tmpEntity != null)
				{
					entity.DefaultSalesTaxCodeIdSource = tmpEntity;
				}
				else
				{
					entity.DefaultSalesTaxCodeIdSource = DataRepository.TaxCodeProvider.GetById(transactionManager, entity.DefaultSalesTaxCodeId ?? (int)0);
				}
				
				#region DeepLoad Property - BrataTo.Data.TaxCodeProvider.GetById(transactionManager, entity.DefaultSalesTaxCodeId ?? (int)0)
				/*
				// Deep load property with DeepLoadType.IncludeChildren
				// Load these child types even though they were not specified to be loaded.
				// Recursively load all the 'unloaded' child type objects of the property 'DefaultSalesTaxCodeIdSource'
				*/
				if(deep && entity.DefaultSalesTaxCodeIdSource != null)
				{		
					innerList.SkipChildren = true;
					DataRepository.TaxCodeProvider.DeepLoad(transactionManager, entity.DefaultSalesTaxCodeIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
				#endregion DeepLoad Property - BrataTo.Data.TaxCodeProvider.GetById(transactionManager, entity.DefaultSalesTaxCodeId ?? (int)0)
			}			
			#endregion
			
			#region TaxCode2	
			// This block follows the same pattern, for the default purchase tax code.
			if(CanDeepLoad(entity, "TaxCode|DefaultPurchaseTaxCodeIdSource", deepLoadType, innerList) 
				&& entity.DefaultPurchaseTaxCodeIdSource == null)
			{
				object[] pkItems = new object[1];
				pkItems[0] = entity.DefaultPurchaseTaxCodeId ?? (int)0;
				
				BrataTo.Entities.TaxCode tmpEntity = EntityManager.LocateEntity<BrataTo.Entities.TaxCode>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.TaxCode), pkItems), DataRepository.Provider.EnableEntityTracking);
				
				if(tmpEntity != null)
				{
					entity.DefaultPurchaseTaxCodeIdSource = tmpEntity;
				}
				else
				{
					entity.DefaultPurchaseTaxCodeIdSource = DataRepository.TaxCodeProvider.GetById(transactionManager, entity.DefaultPurchaseTaxCodeId ?? (int)0);
				}
				
				#region DeepLoad Property - BrataTo.Data.TaxCodeProvider.GetById(transactionManager, entity.DefaultPurchaseTaxCodeId ?? (int)0)
				/*
				// Deep load property with DeepLoadType.IncludeChildren
				// Load these child types even though they were not specified to be loaded.
				// Recursively load all the 'unloaded' child type objects of the property 'DefaultPurchaseTaxCodeIdSource'
				*/
				if(deep && entity.DefaultPurchaseTaxCodeIdSource != null)
				{		
					innerList.SkipChildren = true;
					DataRepository.TaxCodeProvider.DeepLoad(transactionManager, entity.DefaultPurchaseTaxCodeIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
				#endregion DeepLoad Property - BrataTo.Data.TaxCodeProvider.GetById(transactionManager, entity.DefaultPurchaseTaxCodeId ?? (int)0)
			}			
			#endregion
			
			#region TaxCode3	
			// This block follows the same pattern, for the item price setup tax code.
			if(CanDeepLoad(entity, "TaxCode|ItemPriceSetupTaxCodeIdSource", deepLoadType, innerList) 
				&& entity.ItemPriceSetupTaxCodeIdSource == null)
			{
				object[] pkItems = new object[1];
				pkItems[0] = entity.ItemPriceSetupTaxCodeId ?? (int)0;
				
				BrataTo.Entities.TaxCode tmpEntity = EntityManager.LocateEntity<BrataTo.Entities.TaxCode>(EntityLocator.ConstructKeyFromPkItems(typeof(BrataTo.Entities.TaxCode), pkItems), DataRepository.Provider.EnableEntityTracking);
				
				if(tmpEntity != null)
				{
					entity.ItemPriceSetupTaxCodeIdSource = tmpEntity;
				}
				else
				{
					entity.ItemPriceSetupTaxCodeIdSource = DataRepository.TaxCodeProvider.GetById(transactionManager, entity.ItemPriceSetupTaxCodeId ?? (int)0);
				}
				
				#region DeepLoad Property - BrataTo.Data.TaxCodeProvider.GetById(transactionManager, entity.ItemPriceSetupTaxCodeId ?? (int)0)
				/*
				// Deep load property with DeepLoadType.IncludeChildren
				// Load these child types even though they were not specified to be loaded.
				// Recursively load all the 'unloaded' child type objects of the property 'ItemPriceSetupTaxCodeIdSource'
				*/
				if(deep && entity.ItemPriceSetupTaxCodeIdSource != null)
				{		
					innerList.SkipChildren = true;
					DataRepository.TaxCodeProvider.DeepLoad(transactionManager, entity.ItemPriceSetupTaxCodeIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
				#endregion DeepLoad Property - BrataTo.Data.TaxCodeProvider.GetById(transactionManager, entity.ItemPriceSetupTaxCodeId ?? (int)0)
			}			
			#endregion
			
			// Call the delegate DeepLoadComplete of all the child types
			Dictionary<string, KeyValuePair<System.Delegate, object>> deepHandles = new Dictionary<string, KeyValuePair<Delegate, object>>();
			foreach(KeyValuePair<System.Delegate, object> pair in deepHandles.Values)
			{
				pair.Key.DynamicInvoke((object[])pair.Value);
			}
	
		}
		#endregion
		
		#region DeepSave

		/// <summary>
		/// Deep Save the entire object graph of the <see cref=" BrataTo.Entities.CompanySetup"/> object
		/// with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepSaveType"/>.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="entity"><see cref="BrataTo.Entities.CompanySetup"/> object</param>
		/// <param name="deepSaveType">Flag to signal if we should INCLUDE or EXCLUDE the type specified in the generic type collection argument</param>
		/// <param name="childTypes">BrataTo.Entities.CompanySetup Property Collections type Array To Include or Exclude from Save</param>
		/// <param name="innerList">Internal use only. DO NOT USE.</param>
		/// <seealso cref="DeepSaveType"/>
		public override bool DeepSave(TransactionManager transactionManager, BrataTo.Entities.CompanySetup entity, DeepSaveType deepSaveType, System.Type[] childTypes, DeepSession innerList)
		{
			// A null entity saves nothing and reports false. This is the only false return in the
			// method.
			if (entity == null)
			{
				return false;
			}
			
			
			#region CustomerLevel
			// Each related record is saved before the root record. Its Id is then copied into the
			// foreign key, so a newly inserted record's key is in place when the settings row is
			// written.
			if (CanDeepSave(entity, "CustomerLevel|DefaultCustomerLevelSource", deepSaveType, innerList)
				&& entity.DefaultCustomerLevelSource != null)
			{
				// The related record is saved first so that its Id is final before it is copied.
				DataRepository.CustomerLevelProvider.Save(transactionManager, entity.DefaultCustomerLevelSource);
				entity.DefaultCustomerLevel = entity.DefaultCustomerLevelSource.Id;
			}
			#endregion 
			
			#region TaxCode
			if (CanDeepSave(entity, "TaxCode|DirectSaleTaxCodeIdSource", deepSaveType, innerList)
				&& entity.DirectSaleTaxCodeIdSource != null)
			{
				// The direct sale tax code is saved and its Id copied in the same way.
				DataRepository.TaxCodeProvider.Save(transactionManager, entity.DirectSaleTaxCodeIdSource);
				entity.DirectSaleTaxCodeId = entity.DirectSaleTaxCodeIdSource.Id;
			}
			#endregion 
			
			#region TaxCodeDefaultSalesTaxCodeIdSource
			if (CanDeepSave(entity, "TaxCode|DefaultSalesTaxCodeIdSource", deepSaveType, innerList)
				&& entity.DefaultSalesTaxCodeIdSource != null)
			{
				// The default sales tax code is saved and its Id copied in the same way.
				DataRepository.TaxCodeProvider.Save(transactionManager, entity.DefaultSalesTaxCodeIdSource);
				entity.DefaultSalesTaxCodeId = entity.DefaultSalesTaxCodeIdSource.Id;
			}
			#endregion 
			
			#region TaxCodeDefaultPurchaseTaxCodeIdSource
			if (CanDeepSave(entity, "TaxCode|DefaultPurchaseTaxCodeIdSource", deepSaveType, innerList)
				&& entity.DefaultPurchaseTaxCodeIdSource != null)
			{
				// The default purchase tax code is saved and its Id copied in the same way.
				DataRepository.TaxCodeProvider.Save(transactionManager, entity.DefaultPurchaseTaxCodeIdSource);
				entity.DefaultPurchaseTaxCodeId = entity.DefaultPurchaseTaxCodeIdSource.Id;
			}
			#endregion 
			
			#region TaxCodeItemPriceSetupTaxCodeIdSource
			if (CanDeepSave(entity, "TaxCode|ItemPriceSetupTaxCodeIdSource", deepSaveType, innerList)
				&& entity.ItemPriceSetupTaxCodeIdSource != null)
			{
				// The item price setup tax code is saved and its Id copied in the same way.
				DataRepository.TaxCodeProvider.Save(transactionManager, entity.ItemPriceSetupTaxCodeIdSource);
				entity.ItemPriceSetupTaxCodeId = entity.ItemPriceSetupTaxCodeIdSource.Id;
			}
			#endregion 
			
			//Save Root Entity through Provider, if not deleted
			if (!entity.IsDeleted)
				this.Save(transactionManager, entity);
		
			// Call the delegate DeepLoadComplete of all the child types
			Dictionary<string, KeyValuePair<System.Delegate, object>> deepHandles = new Dictionary<string, KeyValuePair<Delegate, object>>();
				
			foreach(KeyValuePair<System.Delegate, object> pair in deepHandles.Values)
			{
				pair.Key.DynamicInvoke((object[])pair.Value);
			}
			
			//Save Root Entity through Provider, if deleted
			if (entity.IsDeleted)
				this.Save(transactionManager, entity);
				
			// The method returns true whenever the entity was not null, whatever the individual
			// saves did.
			return true;
		}
		
		#endregion
		
	} // end class
} // end namespace

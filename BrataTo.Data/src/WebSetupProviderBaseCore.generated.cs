using System;
using System.Data;
using System.Data.SqlClient;
using System.Text;
using System.Collections.Generic;

using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;
using Microsoft.Practices.EnterpriseLibrary.Data;

namespace BrataTo.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="WebSetupProviderBase"/> implementation.
	///</summary>
	public abstract class WebSetupProviderBaseCore : EntityProviderBase<BrataTo.Entities.WebSetup, BrataTo.Entities.WebSetupKey>
	{		
		#region Custom Delete Functions

		// Delete 
		
		/// <summary>
		///  This method deletes a record from the BrataTo database using the <see cref="BrataTo.Entities.WebSetup"/> key.
		///</summary>
		/// <param name="key">WebSetup key.</param>
		/// <remarks>Deletes based on primary key(s).</remarks>
		public override bool Delete(TransactionManager transactionManager, BrataTo.Entities.WebSetupKey key)
		{
			// Only the Id and a Ts value are passed on. Ts comes from the entity attached to the
			// key; when no entity is attached, an empty byte array is passed instead of null.
			return Delete(transactionManager, key.Id, key.Entity == null ? new byte[0] : key.Entity.Ts);
		}
		
		/// <summary>
		/// This method deletes a record from the BrataTo database.
		/// </summary>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <param name="_id">WebSetup Id.</param>
		/// <param name="_ts">WebSetup Ts.</param>
		public bool Delete(byte _id, byte[] _ts)
		{
			// A null TransactionManager runs the delete outside any transaction.
			return Delete(null, _id, _ts);
		}

		/// <summary>
		/// This method deletes a record from the BrataTo database.
		/// </summary>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <param name="_id">WebSetup Id.</param>
		/// <param name="_ts">WebSetup Ts.</param>
		public abstract bool Delete(TransactionManager transactionManager, byte _id, byte[] _ts);

		#endregion "Delete Methods"
		
		#region Foreign Keys
		
			
		/// <summary>
		/// Gets WebSetup objects from the datasource by FreightItemId column.		
		/// </summary>
		/// <param name="_freightItemId">FreightItemId value to search for.</param>
		public BrataTo.Entities.TList<BrataTo.Entities.WebSetup> GetByFreightItemId(System.Nullable<System.Int32> _freightItemId)
		{
			// The -1 is only a placeholder. The abstract overload always assigns count through the
			// out parameter.
			int count = -1;
			// Start 0 with int.MaxValue rows asks for every matching record in one page.
			return GetByFreightItemId(_freightItemId, 0, int.MaxValue, out count);
		}

		/// <summary>
		/// Gets WebSetup objects from the datasource by FreightItemId column.		
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object to be used for this transaction. Can be null in order to not use transaction.</param>	
		/// <param name="_freightItemId">FreightItemId value to search for.</param>
		public BrataTo.Entities.TList<BrataTo.Entities.WebSetup> GetByFreightItemId(TransactionManager transactionManager, System.Nullable<System.Int32> _freightItemId)
		{
			int count = -1;
			return GetByFreightItemId(transactionManager, _freightItemId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// Gets WebSetup objects from the datasource by FreightItemId column.		
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object to be used for this transaction. Can be null in order to not use transaction.</param>	
		/// <param name="_freightItemId">FreightItemId value to search for.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		public BrataTo.Entities.TList<BrataTo.Entities.WebSetup> GetByFreightItemId(TransactionManager transactionManager, System.Nullable<System.Int32> _freightItemId, int start, int pageLength)
		{
			int count = -1;
			return GetByFreightItemId(transactionManager, _freightItemId, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets WebSetup objects from the datasource by FreightItemId column.		
		/// </summary>
		/// <param name="_freightItemId">FreightItemId value to search for.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		public BrataTo.Entities.TList<BrataTo.Entities.WebSetup> GetByFreightItemId(System.Nullable<System.Int32> _freightItemId, int start, int pageLength)
		{
			int count = -1;
			return GetByFreightItemId(null, _freightItemId, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets WebSetup objects from the datasource by FreightItemId column.		
		/// </summary>
		/// <param name="_freightItemId">FreightItemId value to search for.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		public BrataTo.Entities.TList<BrataTo.Entities.WebSetup> GetByFreightItemId(System.Nullable<System.Int32> _freightItemId, int start, int pageLength, out int count)
		{
			// Passing null for the TransactionManager runs the query without a transaction.
			return GetByFreightItemId(null, _freightItemId, start, pageLength, out count);
		}
			
		/// <summary>
		/// Gets WebSetup objects from the datasource by FreightItemId column.		
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object to be used for this transaction. Can be null in order to not use transaction.</param>	
		/// <param name="_freightItemId">FreightItemId value to search for.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.WebSetup> GetByFreightItemId(TransactionManager transactionManager, System.Nullable<System.Int32> _freightItemId, int start, int pageLength, out int count);
						
		/// <summary>
		/// Gets WebSetup objects from the datasource by QuoteTaxCodeId column.		
		/// </summary>
		/// <param name="_quoteTaxCodeId">QuoteTaxCodeId value to search for.</param>
		public BrataTo.Entities.TList<BrataTo.Entities.WebSetup> GetByQuoteTaxCodeId(System.Nullable<System.Int32> _quoteTaxCodeId)
		{
			int count = -1;
			// Start 0 with int.MaxValue rows returns every record with this tax code in one page.
			return GetByQuoteTaxCodeId(_quoteTaxCodeId, 0, int.MaxValue, out count);
		}

		/// <summary>
		/// Gets WebSetup objects from the datasource by QuoteTaxCodeId column.		
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object to be used for this transaction. Can be null in order to not use transaction.</param>	
		/// <param name="_quoteTaxCodeId">QuoteTaxCodeId value to search for.</param>
		public BrataTo.Entities.TList<BrataTo.Entities.WebSetup> GetByQuoteTaxCodeId(TransactionManager transactionManager, System.Nullable<System.Int32> _quoteTaxCodeId)
		{
			int count = -1;
			return GetByQuoteTaxCodeId(transactionManager, _quoteTaxCodeId, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// Gets WebSetup objects from the datasource by QuoteTaxCodeId column.		
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object to be used for this transaction. Can be null in order to not use transaction.</param>	
		/// <param name="_quoteTaxCodeId">QuoteTaxCodeId value to search for.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		public BrataTo.Entities.TList<BrataTo.Entities.WebSetup> GetByQuoteTaxCodeId(TransactionManager transactionManager, System.Nullable<System.Int32> _quoteTaxCodeId, int start, int pageLength)
		{
			int count = -1;
			return GetByQuoteTaxCodeId(transactionManager, _quoteTaxCodeId, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets WebSetup objects from the datasource by QuoteTaxCodeId column.		
		/// </summary>
		/// <param name="_quoteTaxCodeId">QuoteTaxCodeId value to search for.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		public BrataTo.Entities.TList<BrataTo.Entities.WebSetup> GetByQuoteTaxCodeId(System.Nullable<System.Int32> _quoteTaxCodeId, int start, int pageLength)
		{
			int count = -1;
			return GetByQuoteTaxCodeId(null, _quoteTaxCodeId, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets WebSetup objects from the datasource by QuoteTaxCodeId column.		
		/// </summary>
		/// <param name="_quoteTaxCodeId">QuoteTaxCodeId value to search for.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		public BrataTo.Entities.TList<BrataTo.Entities.WebSetup> GetByQuoteTaxCodeId(System.Nullable<System.Int32> _quoteTaxCodeId, int start, int pageLength, out int count)
		{
			return GetByQuoteTaxCodeId(null, _quoteTaxCodeId, start, pageLength, out count);
		}
			
		/// <summary>
		/// Gets WebSetup objects from the datasource by QuoteTaxCodeId column.		
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object to be used for this transaction. Can be null in order to not use transaction.</param>	
		/// <param name="_quoteTaxCodeId">QuoteTaxCodeId value to search for.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		public abstract BrataTo.Entities.TList<BrataTo.Entities.WebSetup> GetByQuoteTaxCodeId(TransactionManager transactionManager, System.Nullable<System.Int32> _quoteTaxCodeId, int start, int pageLength, out int count);
						

		#endregion Foreign Keys
		
		#region Get By Index Functions
		
		/// <summary>
		/// 	Gets a row from the BrataTo database using the <see cref="BrataTo.Entities.WebSetup"/> key.
		///		
		///	<remarks>Gets data based on primary key(s).</remarks>
		/// <returns>Returns an instance of <see cref="BrataTo.Entities.WebSetup"/> object as <see cref="BrataTo.Entities.WebSetupKey"/> as the key for the entity.</returns>
		/// </summary>
		/// <param name="key">Primary Key(s).</param>		
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		public override BrataTo.Entities.WebSetup Get(TransactionManager transactionManager, BrataTo.Entities.WebSetupKey key, int start, int pageLength)
		{
			// Only the Id from the key is used for reading. Ts plays no part in lookups.
			return GetById(transactionManager, key.Id, start, pageLength );
		}
			
		/// <summary>
		/// Gets WebSetup objects from the datasource by Id index.
		/// </summary>
		/// <returns>Returns an instance of <see cref="BrataTo.Entities.WebSetup"/> class.</returns>
		public BrataTo.Entities.WebSetup GetById(System.Byte _id)
		{
			int count = -1;
			// The record is looked up by its byte Id alone, with start 0 and int.MaxValue rows.
			return GetById(null,_id, 0, int.MaxValue , out count);
		}
		
		/// <summary>
		/// Gets WebSetup objects from the datasource by Id index.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of <see cref="BrataTo.Entities.WebSetup"/> class.</returns>
		public BrataTo.Entities.WebSetup GetById(System.Byte _id, int start, int pageLength)
		{
			int count = -1;
			return GetById(null, _id, start, pageLength, out count);
		}

		/// <summary>
		/// Gets WebSetup objects from the datasource by Id index.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object to be used for this transaction. Can be null in order to not use transaction.</param>
		/// <returns>Returns an instance of <see cref="BrataTo.Entities.WebSetup"/> class.</returns>
		public BrataTo.Entities.WebSetup GetById(TransactionManager transactionManager, System.Byte _id)
		{
			int count = -1;
			return GetById(transactionManager, _id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// Gets WebSetup objects from the datasource by Id index.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object to be used for this transaction. Can be null in order to not use transaction.</param>	
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of <see cref="BrataTo.Entities.WebSetup"/> class.</returns>
		public BrataTo.Entities.WebSetup GetById(TransactionManager transactionManager, System.Byte _id, int start, int pageLength)
		{
			int count = -1;
			return GetById(transactionManager, _id, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets WebSetup objects from the datasource by Id index.
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns an instance of <see cref="BrataTo.Entities.WebSetup"/> class.</returns>
		public BrataTo.Entities.WebSetup GetById(System.Byte _id, int start, int pageLength, out int count)
		{
			return GetById(null, _id, start, pageLength, out count);
		}
			
		/// <summary>
		/// Gets WebSetup objects from the datasource by Id index.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object to be used for this transaction. Can be null in order to not use transaction.</param>	
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns an instance of <see cref="BrataTo.Entities.WebSetup"/> class.</returns>
		public abstract BrataTo.Entities.WebSetup GetById(TransactionManager transactionManager, System.Byte _id, int start, int pageLength, out int count);

		#endregion "Get By Index Functions"
		#region "Fill Collection"
		
		/// <summary>
		/// Fill a TList&lt;WebSetup&gt; From a Resultset
		/// </summary>
		/// <param name="reader">The reader to get the values from.</param>
		/// <param name="rows">The collection to fill.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns the filled collection</returns>
		public static TList<WebSetup> Fill(IDataReader reader, TList<WebSetup> rows, int start, int pageLength)
		{
			// Provider settings are read once per call, so every row in this page uses the same
			// factory, tracking and load policy.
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
			// Reading stops at pageLength rows or at the end of the reader, whichever comes first.
			// The overloads that pass int.MaxValue therefore read everything.
			for (int i = 0; i < pageLength; i++)
			{
				if (!reader.Read())
					break; // we are done
				
				// The key is only built when the entity factory is used. Otherwise a fresh,
				// untracked entity is created for each row.
				string key = null;
				BrataTo.Entities.WebSetup c = null;
				
				if (useEntityFactory)
				{
					// The tracking key is the entity name, a pipe, then the ID, so ID 1 gives
					// "WebSetup|1". LocateOrCreate only returns the shared cached instance if
					// every reader builds the key in this exact form.
					key = new System.Text.StringBuilder("WebSetup")
						.Append("|").Append((System.Byte)reader["ID"])
						.ToString();
					c = EntityManager.LocateOrCreate<BrataTo.Entities.WebSetup>(
						key.ToString(),
						"WebSetup",
						entityCreationFactoryType,
						enableEntityTracking);
				}
				else
				{
					c = new BrataTo.Entities.WebSetup();
				}
				
				// This test decides whether the row overwrites the entity's fields. With tracking
				// off, every row is loaded. A newly created entity (Added) is always loaded. Under
				// PreserveChanges, only an Unchanged cached entity is overwritten, so local edits
				// survive a re-read. Under DiscardChanges, only an entity that is not Unchanged is
				// overwritten, which throws its pending edits away. If the test fails, the cached
				// instance is still added to the list below with its current values.
				if (!enableEntityTracking ||
					c.EntityState == EntityState.Added ||
					(enableEntityTracking &&
						(
							(currentLoadPolicy == LoadPolicy.PreserveChanges && c.EntityState == EntityState.Unchanged) ||
							(currentLoadPolicy == LoadPolicy.DiscardChanges && c.EntityState != EntityState.Unchanged)
						)
					))
				{
					// Entity events are muted while the many properties are assigned, so loading
					// does not raise a change notification per field. They are switched back on at
					// the end of this block.
					c.SuppressEntityEvents = true;
					// Columns read without an IsDBNull check are cast directly. A NULL in any of
					// them makes the cast from DBNull throw InvalidCastException, and the rest of
					// the page is not read.
					c.Id = (System.Byte)reader["ID"];
					// OriginalId is set equal to the loaded Id. A later save or delete can then
					// still find the row even if Id is edited afterwards.
					c.OriginalId = c.Id;
					c.WebIntegrationEnabled = (System.Boolean)reader["WebIntegrationEnabled"];
					// IsDBNull checks the column by ordinal, but the value is read by name. The
					// result set must therefore keep this column order: ordinal 2 must be
					// WebsiteURL, ordinal 8 must be TS, and so on up to 83. If a column is
					// inserted or moved, the null check tests the wrong column.
					c.WebsiteUrl = (reader.IsDBNull(2)) ? null : (System.String)reader["WebsiteURL"];
					c.WebsiteUsername = (reader.IsDBNull(3)) ? null : (System.String)reader["WebsiteUsername"];
					c.WebsitePassword = (reader.IsDBNull(4)) ? null : (System.String)reader["WebsitePassword"];
					c.DecFileSavePath = (reader.IsDBNull(5)) ? null : (System.String)reader["DecFileSavePath"];
					c.WebIndex1Name = (reader.IsDBNull(6)) ? null : (System.String)reader["WebIndex1Name"];
					c.WebIndex2Name = (reader.IsDBNull(7)) ? null : (System.String)reader["WebIndex2Name"];
					// TS is the only byte array column. It stays null when the column is NULL, and
					// it is what the delete overloads pass on as Ts.
					c.Ts = (reader.IsDBNull(8)) ? null : (System.Byte[])reader["TS"];
					c.UseWebCompanyDetails = (System.Boolean)reader["UseWebCompanyDetails"];
					c.CompanyName = (reader.IsDBNull(10)) ? null : (System.String)reader["CompanyName"];
					c.CompanyAddress1 = (reader.IsDBNull(11)) ? null : (System.String)reader["CompanyAddress1"];
					c.CompanyAddress2 = (reader.IsDBNull(12)) ? null : (System.String)reader["CompanyAddress2"];
					c.CompanyAddress3 = (reader.IsDBNull(13)) ? null : (System.String)reader["CompanyAddress3"];
					c.CompanyPhone = (reader.IsDBNull(14)) ? null : (System.String)reader["CompanyPhone"];
					c.CompanyFax = (reader.IsDBNull(15)) ? null : (System.String)reader["CompanyFax"];
					c.CompanyEmail = (reader.IsDBNull(16)) ? null : (System.String)reader["CompanyEmail"];
					c.TaxRegoId = (reader.IsDBNull(17)) ? null : (System.String)reader["TaxRegoID"];
					c.CompanyWebsite = (reader.IsDBNull(18)) ? null : (System.String)reader["CompanyWebsite"];
					c.WebPricesIncTax = (System.Boolean)reader["WebPricesIncTax"];
					// Nullable integer columns are cast to int? only when not NULL, so a NULL
					// becomes a null value rather than 0.
					c.QuoteTaxCodeId = (reader.IsDBNull(20)) ? null : (System.Int32?)reader["QuoteTaxCodeID"];
					c.CompanyCity = (reader.IsDBNull(21)) ? null : (System.String)reader["CompanyCity"];
					c.CompanyPostCode = (reader.IsDBNull(22)) ? null : (System.String)reader["CompanyPostCode"];
					c.CompanyState = (reader.IsDBNull(23)) ? null : (System.String)reader["CompanyState"];
					c.UploadConvertToJpg = (System.Boolean)reader["UploadConvertToJPG"];
					c.UploadResizeImageOptionId = (System.Byte)reader["UploadResizeImageOptionID"];
					c.UploadMaxWidthPixels = (reader.IsDBNull(26)) ? null : (System.Int32?)reader["UploadMaxWidthPixels"];
					c.UploadMaxHeightPixels = (reader.IsDBNull(27)) ? null : (System.Int32?)reader["UploadMaxHeightPixels"];
					c.UploadMaxSizeMb = (reader.IsDBNull(28)) ? null : (System.Int32?)reader["UploadMaxSizeMB"];
					c.UploadConvertQualityId = (System.Byte)reader["UploadConvertQualityID"];
					c.MagSizeColourAttSet = (reader.IsDBNull(30)) ? null : (System.String)reader["MagSizeColourAttSet"];
					c.MagSizeAttSet = (reader.IsDBNull(31)) ? null : (System.String)reader["MagSizeAttSet"];
					c.MagColourAttSet = (reader.IsDBNull(32)) ? null : (System.String)reader["MagColourAttSet"];
					c.MagSizeAttCode = (reader.IsDBNull(33)) ? null : (System.String)reader["MagSizeAttCode"];
					c.MagColourAttCode = (reader.IsDBNull(34)) ? null : (System.String)reader["MagColourAttCode"];
					c.MagDefAttSet = (reader.IsDBNull(35)) ? null : (System.String)reader["MagDefAttSet"];
					c.ImageLabel1 = (reader.IsDBNull(36)) ? null : (System.String)reader["ImageLabel1"];
					c.ImageLabel2 = (reader.IsDBNull(37)) ? null : (System.String)reader["ImageLabel2"];
					c.MagBrandAttCode = (reader.IsDBNull(38)) ? null : (System.String)reader["MagBrandAttCode"];
					c.MagSizeDimNameAttCode = (reader.IsDBNull(39)) ? null : (System.String)reader["MagSizeDimNameAttCode"];
					c.MagSizeDimValueAttCode = (reader.IsDBNull(40)) ? null : (System.String)reader["MagSizeDimValueAttCode"];
					c.MagTaxClassId = (reader.IsDBNull(41)) ? null : (System.String)reader["MagTaxClassId"];
					c.MagUploadColourImagesOptionId = (System.Byte)reader["MagUploadColourImagesOptionId"];
					c.WebIndex3Name = (reader.IsDBNull(43)) ? null : (System.String)reader["WebIndex3Name"];
					c.MagRootCategoryId = (reader.IsDBNull(44)) ? null : (System.Int32?)reader["MagRootCategoryId"];
					c.MagStoreId = (reader.IsDBNull(45)) ? null : (System.Int32?)reader["MagStoreId"];
					c.MagWebsiteId = (reader.IsDBNull(46)) ? null : (System.Int32?)reader["MagWebsiteId"];
					c.MagItemCodeAttCode = (reader.IsDBNull(47)) ? null : (System.String)reader["MagItemCodeAttCode"];
					c.MagBrandItemCodeAttCode = (reader.IsDBNull(48)) ? null : (System.String)reader["MagBrandItemCodeAttCode"];
					c.MagItemStyleAttCode = (reader.IsDBNull(49)) ? null : (System.String)reader["MagItemStyleAttCode"];
					c.MagIsSingleWebsite = (System.Boolean)reader["MagIsSingleWebsite"];
					c.MagShowcaseItemAttCode = (reader.IsDBNull(51)) ? null : (System.String)reader["MagShowcaseItemAttCode"];
					c.MagInvSizeValue = (reader.IsDBNull(52)) ? null : (System.String)reader["MagInvSizeValue"];
					c.ImageLabel3 = (reader.IsDBNull(53)) ? null : (System.String)reader["ImageLabel3"];
					c.ImageLabel4 = (reader.IsDBNull(54)) ? null : (System.String)reader["ImageLabel4"];
					c.ImageLabel5 = (reader.IsDBNull(55)) ? null : (System.String)reader["ImageLabel5"];
					c.ImageLabel6 = (reader.IsDBNull(56)) ? null : (System.String)reader["ImageLabel6"];
					c.ImageLabel7 = (reader.IsDBNull(57)) ? null : (System.String)reader["ImageLabel7"];
					c.ImageLabel8 = (reader.IsDBNull(58)) ? null : (System.String)reader["ImageLabel8"];
					c.ImageLabel9 = (reader.IsDBNull(59)) ? null : (System.String)reader["ImageLabel9"];
					c.ImageLabel10 = (reader.IsDBNull(60)) ? null : (System.String)reader["ImageLabel10"];
					c.LastWebOrderId = (reader.IsDBNull(61)) ? null : (System.String)reader["LastWebOrderID"];
					c.FreightItemId = (reader.IsDBNull(62)) ? null : (System.Int32?)reader["FreightItemID"];
					c.ItemPriceFromId = (System.Byte)reader["ItemPriceFromId"];
					c.SizeDimUploadMethodId = (System.Byte)reader["SizeDimUploadMethodId"];
					c.SizeDimColumnCount = (reader.IsDBNull(65)) ? null : (System.Int32?)reader["SizeDimColumnCount"];
					c.MagPrimaryColourAttCode = (reader.IsDBNull(66)) ? null : (System.String)reader["MagPrimaryColourAttCode"];
					c.MagSecondaryColourAttCode = (reader.IsDBNull(67)) ? null : (System.String)reader["MagSecondaryColourAttCode"];
					c.UseTreeMenu = (System.Boolean)reader["UseTreeMenu"];
					c.MagRelatedProdAutoCreateId = (System.Byte)reader["MagRelatedProdAutoCreateId"];
					c.MagCrossSellAutoCreateId = (System.Byte)reader["MagCrossSellAutoCreateId"];
					// Both schedule times are nullable and read as DateTime?, so a missing start
					// or end time stays null.
					c.AutoUploadStartTime = (reader.IsDBNull(71)) ? null : (System.DateTime?)reader["AutoUploadStartTime"];
					c.AutoUpload = (System.Boolean)reader["AutoUpload"];
					c.AutoDownloadFrequencyId = (System.Byte)reader["AutoDownloadFrequencyId"];
					c.AutoDownload = (System.Boolean)reader["AutoDownload"];
					c.AutoUploadEndTime = (reader.IsDBNull(75)) ? null : (System.DateTime?)reader["AutoUploadEndTime"];
					c.UploadItemsWithoutWebPriceBreaks = (System.Boolean)reader["UploadItemsWithoutWebPriceBreaks"];
					c.UploadPricesId = (System.Byte)reader["UploadPricesId"];
					c.MagCustTaxClassId = (reader.IsDBNull(78)) ? null : (System.String)reader["MagCustTaxClassId"];
					c.UploadItems = (System.Boolean)reader["UploadItems"];
					c.UploadStandardItems = (System.Boolean)reader["UploadStandardItems"];
					c.LinkProductsToCustGroupsViaId = (System.Byte)reader["LinkProductsToCustGroupsViaId"];
					c.MagCustGroupsCatalogAttCode = (reader.IsDBNull(82)) ? null : (System.String)reader["MagCustGroupsCatalogAttCode"];
					c.MagAccountPaymentMethodId = (reader.IsDBNull(83)) ? null : (System.String)reader["MagAccountPaymentMethodID"];
					// The key stays null when the entity factory is off, so such instances carry
					// no tracking key.
					c.EntityTrackingKey = key;
					// The order here matters. AcceptChanges first marks the loaded values as the
					// unchanged baseline. Events are then restored. Finally, the current values
					// are copied as the originals that later change checks compare against.
					c.AcceptChanges();
					c.SuppressEntityEvents = false;
					c.CopyCurrentColumnsToOriginal();
				}
				// The entity is added whether or not it was refreshed above. A cached instance
				// that kept its local edits still appears in the result.
				rows.Add(c);
			}
			return rows;
		}
		
		#endregion
					
		#region "RefreshEntity"
		
		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.WebSetup"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">The <see cref="IDataReader"/> to load fresh values from.</param>
		/// <param name="entity">
		/// The <see cref="BrataTo.Entities.WebSetup"/> object to refresh.
		/// </param>
		public static void RefreshEntity(IDataReader reader, WebSetup entity)
		{
			// If the reader has no row, the method returns and the entity is left untouched, with
			// its change state as it was.
			if (!reader.Read())
				return;
			
			// Unlike Fill, events are not suppressed here, so each assignment may raise the
			// entity's change events.
			entity.Id = (System.Byte)reader["ID"];
			// OriginalId is read from the same ID column, so both values match the stored row
			// after a refresh.
			entity.OriginalId = (System.Byte)reader["ID"];
			entity.WebIntegrationEnabled = (System.Boolean)reader["WebIntegrationEnabled"];
			// As in Fill, the null checks use ordinals while values are read by name. The reader's
			// column order must match these ordinals.
			entity.WebsiteUrl = (reader.IsDBNull(2))?null:(System.String)reader["WebsiteURL"];
			entity.WebsiteUsername = (reader.IsDBNull(3))?null:(System.String)reader["WebsiteUsername"];
			entity.WebsitePassword = (reader.IsDBNull(4))?null:(System.String)reader["WebsitePassword"];
			entity.DecFileSavePath = (reader.IsDBNull(5))?null:(System.String)reader["DecFileSavePath"];
			entity.WebIndex1Name = (reader.IsDBNull(6))?null:(System.String)reader["WebIndex1Name"];
			entity.WebIndex2Name = (reader.IsDBNull(7))?null:(System.String)reader["WebIndex2Name"];
			entity.Ts = (reader.IsDBNull(8))?null:(System.Byte[])reader["TS"];
			entity.UseWebCompanyDetails = (System.Boolean)reader["UseWebCompanyDetails"];
			entity.CompanyName = (reader.IsDBNull(10))?null:(System.String)reader["CompanyName"];
			entity.CompanyAddress1 = (reader.IsDBNull(11))?null:(System.String)reader["CompanyAddress1"];
			entity.CompanyAddress2 = (reader.IsDBNull(12))?null:(System.String)reader["CompanyAddress2"];
			entity.CompanyAddress3 = (reader.IsDBNull(13))?null:(System.String)reader["CompanyAddress3"];
			entity.CompanyPhone = (reader.IsDBNull(14))?null:(System.String)reader["CompanyPhone"];
			entity.CompanyFax = (reader.IsDBNull(15))?null:(System.String)reader["CompanyFax"];
			entity.CompanyEmail = (reader.IsDBNull(16))?null:(System.String)reader["CompanyEmail"];
			entity.TaxRegoId = (reader.IsDBNull(17))?null:(System.String)reader["TaxRegoID"];
			entity.CompanyWebsite = (reader.IsDBNull(18))?null:(System.String)reader["CompanyWebsite"];
			entity.WebPricesIncTax = (System.Boolean)reader["WebPricesIncTax"];
			entity.QuoteTaxCodeId = (reader.IsDBNull(20))?null:(System.Int32?)reader["QuoteTaxCodeID"];
			entity.CompanyCity = (reader.IsDBNull(21))?null:(System.String)reader["CompanyCity"];
			entity.CompanyPostCode = (reader.IsDBNull(22))?null:(System.String)reader["CompanyPostCode"];
			entity.CompanyState = (reader.IsDBNull(23))?null:(System.String)reader["CompanyState"];
			entity.UploadConvertToJpg = (System.Boolean)reader["UploadConvertToJPG"];
			entity.UploadResizeImageOptionId = (System.Byte)reader["UploadResizeImageOptionID"];
			entity.UploadMaxWidthPixels = (reader.IsDBNull(26))?null:(System.Int32?)reader["UploadMaxWidthPixels"];
			entity.UploadMaxHeightPixels = (reader.IsDBNull(27))?null:(System.Int32?)reader["UploadMaxHeightPixels"];
			entity.UploadMaxSizeMb = (reader.IsDBNull(28))?null:(System.Int32?)reader["UploadMaxSizeMB"];
			entity.UploadConvertQualityId = (System.Byte)reader["UploadConvertQualityID"];
			entity.MagSizeColourAttSet = (reader.IsDBNull(30))?null:(System.String)reader["MagSizeColourAttSet"];
			entity.MagSizeAttSet = (reader.IsDBNull(31))?null:(System.String)reader["MagSizeAttSet"];
			entity.MagColourAttSet = (reader.IsDBNull(32))?null:(System.String)reader["MagColourAttSet"];
			entity.MagSizeAttCode = (reader.IsDBNull(33))?null:(System.String)reader["MagSizeAttCode"];
			entity.MagColourAttCode = (reader.IsDBNull(34))?null:(System.String)reader["MagColourAttCode"];
			entity.MagDefAttSet = (reader.IsDBNull(35))?null:(System.String)reader["MagDefAttSet"];
			entity.ImageLabel1 = (reader.IsDBNull(36))?null:(System.String)reader["ImageLabel1"];
			entity.ImageLabel2 = (reader.IsDBNull(37))?null:(System.String)reader["ImageLabel2"];
			entity.MagBrandAttCode = (reader.IsDBNull(38))?null:(System.String)reader["MagBrandAttCode"];
			entity.MagSizeDimNameAttCode = (reader.IsDBNull(39))?null:(System.String)reader["MagSizeDimNameAttCode"];
			entity.MagSizeDimValueAttCode = (reader.IsDBNull(40))?null:(System.String)reader["MagSizeDimValueAttCode"];
			entity.MagTaxClassId = (reader.IsDBNull(41))?null:(System.String)reader["MagTaxClassId"];
			entity.MagUploadColourImagesOptionId = (System.Byte)reader["MagUploadColourImagesOptionId"];
			entity.WebIndex3Name = (reader.IsDBNull(43))?null:(System.String)reader["WebIndex3Name"];
			entity.MagRootCategoryId = (reader.IsDBNull(44))?null:(System.Int32?)reader["MagRootCategoryId"];
			entity.MagStoreId = (reader.IsDBNull(45))?null:(System.Int32?)reader["MagStoreId"];
			entity.MagWebsiteId = (reader.IsDBNull(46))?null:(System.Int32?)reader["MagWebsiteId"];
			entity.MagItemCodeAttCode = (reader.IsDBNull(47))?null:(System.String)reader["MagItemCodeAttCode"];
			entity.MagBrandItemCodeAttCode = (reader.IsDBNull(48))?null:(System.String)reader["MagBrandItemCodeAttCode"];
			entity.MagItemStyleAttCode = (reader.IsDBNull(49))?null:(System.String)reader["MagItemStyleAttCode"];
			entity.MagIsSingleWebsite = (System.Boolean)reader["MagIsSingleWebsite"];
			entity.MagShowcaseItemAttCode = (reader.IsDBNull(51))?null:(System.String)reader["MagShowcaseItemAttCode"];
			entity.MagInvSizeValue = (reader.IsDBNull(52))?null:(System.String)reader["MagInvSizeValue"];
			entity.ImageLabel3 = (reader.IsDBNull(53))?null:(System.String)reader["ImageLabel3"];
			entity.ImageLabel4 = (reader.IsDBNull(54))?null:(System.String)reader["ImageLabel4"];
			entity.ImageLabel5 = (reader.IsDBNull(55))?null:(System.String)reader["ImageLabel5"];
			entity.ImageLabel6 = (reader.IsDBNull(56))?null:(System.String)reader["ImageLabel6"];
			entity.ImageLabel7 = (reader.IsDBNull(57))?null:(System.String)reader["ImageLabel7"];
			entity.ImageLabel8 = (reader.IsDBNull(58))?null:(System.String)reader["ImageLabel8"];
			entity.ImageLabel9 = (reader.IsDBNull(59))?null:(System.String)reader["ImageLabel9"];
			entity.ImageLabel10 = (reader.IsDBNull(60))?null:(System.String)reader["ImageLabel10"];
			entity.LastWebOrderId = (reader.IsDBNull(61))?null:(System.String)reader["LastWebOrderID"];
			entity.FreightItemId = (reader.IsDBNull(62))?null:(System.Int32?)reader["FreightItemID"];
			entity.ItemPriceFromId = (System.Byte)reader["ItemPriceFromId"];
			entity.SizeDimUploadMethodId = (System.Byte)reader["SizeDimUploadMethodId"];
			entity.SizeDimColumnCount = (reader.IsDBNull(65))?null:(System.Int32?)reader["SizeDimColumnCount"];
			entity.MagPrimaryColourAttCode = (reader.IsDBNull(66))?null:(System.String)reader["MagPrimaryColourAttCode"];
			entity.MagSecondaryColourAttCode = (reader.IsDBNull(67))?null:(System.String)reader["MagSecondaryColourAttCode"];
			entity.UseTreeMenu = (System.Boolean)reader["UseTreeMenu"];
			entity.MagRelatedProdAutoCreateId = (System.Byte)reader["MagRelatedProdAutoCreateId"];
			entity.MagCrossSellAutoCreateId = (System.Byte)reader["MagCrossSellAutoCreateId"];
			entity.AutoUploadStartTime = (reader.IsDBNull(71))?null:(System.DateTime?)reader["AutoUploadStartTime"];
			entity.AutoUpload = (System.Boolean)reader["AutoUpload"];
			entity.AutoDownloadFrequencyId = (System.Byte)reader["AutoDownloadFrequencyId"];
			entity.AutoDownload = (System.Boolean)reader["AutoDownload"];
			entity.AutoUploadEndTime = (reader.IsDBNull(75))?null:(System.DateTime?)reader["AutoUploadEndTime"];
			entity.UploadItemsWithoutWebPriceBreaks = (System.Boolean)reader["UploadItemsWithoutWebPriceBreaks"];
			entity.UploadPricesId = (System.Byte)reader["UploadPricesId"];
			entity.MagCustTaxClassId = (reader.IsDBNull(78))?null:(System.String)reader["MagCustTaxClassId"];
			entity.UploadItems = (System.Boolean)reader["UploadItems"];
			entity.UploadStandardItems = (System.Boolean)reader["UploadStandardItems"];
			entity.LinkProductsToCustGroupsViaId = (System.Byte)reader["LinkProductsToCustGroupsViaId"];
			entity.MagCustGroupsCatalogAttCode = (reader.IsDBNull(82))?null:(System.String)reader["MagCustGroupsCatalogAttCode"];
			entity.MagAccountPaymentMethodId = (reader.IsDBNull(83))?null:(System.String)reader["MagAccountPaymentMethodID"];
			// AcceptChanges makes the refreshed values the new unchanged baseline, so the entity
			// no longer counts as modified.
			entity.AcceptChanges();
		}
		
		/// <summary>
		/// Refreshes the <see cref="BrataTo.Entities.WebSetup"/> object from the <see cref="DataSet"/>.
		/// </summary>
		/// <param name="dataSet">The <see cref="DataSet"/> to load fresh values from.</param>
		/// <param name="entity">The <see cref="BrataTo.Entities.WebSetup"/> object to refresh.</param>
		public static void RefreshEntity(DataSet dataSet, WebSetup entity)
		{
			// Only the first row of the first table is used. A DataSet with no table or no row
			// throws before any field is set. Any further rows are ignored.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			
			// Columns here are looked up by name and checked with Convert.IsDBNull on the value
			// itself, so column order in the table does not matter.
			entity.Id = (System.Byte)dataRow["ID"];
			entity.OriginalId = (System.Byte)dataRow["ID"];
			entity.WebIntegrationEnabled = (System.Boolean)dataRow["WebIntegrationEnabled"];
			entity.WebsiteUrl = Convert.IsDBNull(dataRow["WebsiteURL"]) ? null : (System.String)dataRow["WebsiteURL"];
			entity.WebsiteUsername = Convert.IsDBNull(dataRow["WebsiteUsername"]) ? null : (System.String)dataRow["WebsiteUsername"];
			entity.WebsitePassword = Convert.IsDBNull(dataRow["WebsitePassword"]) ? null : (System.String)dataRow["WebsitePassword"];
			entity.DecFileSavePath = Convert.IsDBNull(dataRow["DecFileSavePath"]) ? null : (System.String)dataRow["DecFileSavePath"];
			entity.WebIndex1Name = Convert.IsDBNull(dataRow["WebIndex1Name"]) ? null : (System.String)dataRow["WebIndex1Name"];
			entity.WebIndex2Name = Convert.IsDBNull(dataRow["WebIndex2Name"]) ? null : (System.String)dataRow["WebIndex2Name"];
			entity.Ts = Convert.IsDBNull(dataRow["TS"]) ? null : (System.Byte[])dataRow["TS"];
			entity.UseWebCompanyDetails = (System.Boolean)dataRow["UseWebCompanyDetails"];
			entity.CompanyName = Convert.IsDBNull(dataRow["CompanyName"]) ? null : (System.String)dataRow["CompanyName"];
			entity.CompanyAddress1 = Convert.IsDBNull(dataRow["CompanyAddress1"]) ? null : (System.String)dataRow["CompanyAddress1"];
			entity.CompanyAddress2 = Convert.IsDBNull(dataRow["CompanyAddress2"]) ? null : (System.String)dataRow["CompanyAddress2"];
			entity.CompanyAddress3 = Convert.IsDBNull(dataRow["CompanyAddress3"]) ? null : (System.String)dataRow["CompanyAddress3"];
			entity.CompanyPhone = Convert.IsDBNull(dataRow["CompanyPhone"]) ? null : (System.String)dataRow["CompanyPhone"];
			entity.CompanyFax = Convert.IsDBNull(dataRow["CompanyFax"]) ? null : (System.String)dataRow["CompanyFax"];
			entity.CompanyEmail = Convert.IsDBNull(dataRow["CompanyEmail"]) ? null : (System.String)dataRow["CompanyEmail"];
			entity.TaxRegoId = Convert.IsDBNull(dataRow["TaxRegoID"]) ? null : (System.String)dataRow["TaxRegoID"];
			entity.CompanyWebsite = Convert.IsDBNull(dataRow["CompanyWebsite"]) ? null : (System.String)dataRow["CompanyWebsite"];
			entity.WebPricesIncTax = (System.Boolean)dataRow["WebPricesIncTax"];
			entity.QuoteTaxCodeId = Convert.IsDBNull(dataRow["QuoteTaxCodeID"]) ? null : (System.Int32?)dataRow["QuoteTaxCodeID"];
			entity.CompanyCity = Convert.IsDBNull(dataRow["CompanyCity"]) ? null : (System.String)dataRow["CompanyCity"];
			entity.CompanyPostCode = Convert.IsDBNull(dataRow["CompanyPostCode"]) ? null : (System.String)dataRow["CompanyPostCode"];
			entity.CompanyState = Convert.IsDBNull(dataRow["CompanyState"]) ? null : (System.String)dataRow["CompanyState"];
			entity.UploadConvertToJpg = (System.Boolean)dataRow["UploadConvertToJPG"];
			entity.UploadResizeImageOptionId = (System.Byte)dataRow["UploadResizeImageOptionID"];
			entity.UploadMaxWidthPixels = Convert.IsDBNull(dataRow["UploadMaxWidthPixels"]) ? null : (System.Int32?)dataRow["UploadMaxWidthPixels"];
			entity.UploadMaxHeightPixels = Convert.IsDBNull(dataRow["UploadMaxHeightPixels"]) ? null : (System.Int32?)dataRow["UploadMaxHeightPixels"];
			entity.UploadMaxSizeMb = Convert.IsDBNull(dataRow["UploadMaxSizeMB"]) ? null : (System.Int32?)dataRow["UploadMaxSizeMB"];
			entity.UploadConvertQualityId = (System.Byte)dataRow["UploadConvertQualityID"];
			entity.MagSizeColourAttSet = Convert.IsDBNull(dataRow["MagSizeColourAttSet"]) ? null : (System.String)dataRow["MagSizeColourAttSet"];
			entity.MagSizeAttSet = Convert.IsDBNull(dataRow["MagSizeAttSet"]) ? null : (System.String)dataRow["MagSizeAttSet"];
			entity.MagColourAttSet = Convert.IsDBNull(dataRow["MagColourAttSet"]) ? null : (System.String)dataRow["MagColourAttSet"];
			entity.MagSizeAttCode = Convert.IsDBNull(dataRow["MagSizeAttCode"]) ? null : (System.String)dataRow["MagSizeAttCode"];
			entity.MagColourAttCode = Convert.IsDBNull(dataRow["MagColourAttCode"]) ? null : (System.String)dataRow["MagColourAttCode"];
			entity.MagDefAttSet = Convert.IsDBNull(dataRow["MagDefAttSet"]) ? null : (System.String)dataRow["MagDefAttSet"];
			entity.ImageLabel1 = Convert.IsDBNull(dataRow["ImageLabel1"]) ? null : (System.String)dataRow["ImageLabel1"];
			entity.ImageLabel2 = Convert.IsDBNull(dataRow["ImageLabel2"]) ? null : (System.String)dataRow["ImageLabel2"];
			entity.MagBrandAttCode = Convert.IsDBNull(dataRow["MagBrandAttCode"]) ? null : (System.String)dataRow["MagBrandAttCode"];
			entity.MagSizeDimNameAttCode = Convert.IsDBNull(dataRow["MagSizeDimNameAttCode"]) ? null : (System.String)dataRow["MagSizeDimNameAttCode"];
			entity.MagSizeDimValueAttCode = Convert.IsDBNull(dataRow["MagSizeDimValueAttCode"]) ? null : (System.String)dataRow["MagSizeDimValueAttCode"];
			entity.MagTaxClassId = Convert.IsDBNull(dataRow["MagTaxClassId"]) ? null : (System.String)dataRow["MagTaxClassId"];
			entity.MagUploadColourImagesOptionId = (System.Byte)dataRow["MagUploadColourImagesOptionId"];
			entity.WebIndex3Name = Convert.IsDBNull(dataRow["WebIndex3Name"]) ? null : (System.String)dataRow["WebIndex3Name"];
			entity.MagRootCategoryId = Convert.IsDBNull(dataRow["MagRootCategoryId"]) ? null : (System.Int32?)dataRow["MagRootCategoryId"];
			entity.MagStoreId = Convert.IsDBNull(dataRow["MagStoreId"]) ? null : (System.Int32?)dataRow["MagStoreId"];
			entity.MagWebsiteId = Convert.IsDBNull(dataRow["MagWebsiteId"]) ? null : (System.Int32?)dataRow["MagWebsiteId"];
			entity.MagItemCodeAttCode = Convert.IsDBNull(dataRow["MagItemCodeAttCode"]) ? null : (System.String)dataRow["MagItemCodeAttCode"];
			entity.MagBrandItemCodeAttCode = Convert.IsDBNull(dataRow["MagBrandItemCodeAttCode"]) ? null : (System.String)dataRow["MagBrandItemCodeAttCode"];
			entity.MagItemStyleAttCode = Convert.IsDBNull(dataRow["MagItemStyleAttCode"]) ? null : (System.String)dataRow["MagItemStyleAttCode"];
			entity.MagIsSingleWebsite = (System.Boolean)dataRow["MagIsSingleWebsite"];
			entity.MagShowcaseItemAttCode = Convert.IsDBNull(dataRow["MagShowcaseItemAttCode"]) ? null : (System.String)dataRow["MagShowcaseItemAttCode"];
			entity.MagInvSizeValue = Convert.IsDBNull(dataRow["MagInvSizeValue"]) ? null : (System.String)dataRow["MagInvSizeValue"];
			entity.ImageLabel3 = Convert.IsDBNull(dataRow["ImageLabel3"]) ? null : (System.String)dataRow["ImageLabel3"];
			entity.ImageLabel4 = Convert.IsDBNull(dataRow["ImageLabel4"]) ? null : (System.String)dataRow["ImageLabel4"];
			entity.ImageLabel5 = Convert.IsDBNull(dataRow["ImageLabel5"]) ? null : (System.String)dataRow["ImageLabel5"];
			entity.ImageLabel6 = Convert.IsDBNull(dataRow["ImageLabel6"]) ? null : (System.String)dataRow["ImageLabel6"];
			entity.ImageLabel7 = Convert.IsDBNull(dataRow["ImageLabel7"]) ? null : (System.String)dataRow["ImageLabel7"];
			entity.ImageLabel8 = Convert.IsDBNull(dataRow["ImageLabel8"]) ? null : (System.String)dataRow["ImageLabel8"];
			entity.ImageLabel9 = Convert.IsDBNull(dataRow["ImageLabel9"]) ? null : (System.String)dataRow["ImageLabel9"];
			entity.ImageLabel10 = Convert.IsDBNull(dataRow["ImageLabel10"]) ? null : (System.String)dataRow["ImageLabel10"];
			entity.LastWebOrderId = Convert.IsDBNull(dataRow["LastWebOrderID"]) ? null : (System.String)dataRow["LastWebOrderID"];
			entity.FreightItemId = Convert.IsDBNull(dataRow["FreightItemID"]) ? null : (System.Int32?)dataRow["FreightItemID"];
			entity.ItemPriceFromId = (System.Byte)dataRow["ItemPriceFromId"];
			entity.SizeDimUploadMethodId = (System.Byte)dataRow["SizeDimUploadMethodId"];
			entity.SizeDimColumnCount = Convert.IsDBNull(dataRow["SizeDimColumnCount"]) ? null : (System.Int32?)dataRow["SizeDimColumnCount"];
			entity.MagPrimaryColourAttCode = Convert.IsDBNull(dataRow["MagPrimaryColourAttCode"]) ? null : (System.String)dataRow["MagPrimaryColourAttCode"];
			entity.MagSecondaryColourAttCode = Convert.IsDBNull(dataRow["MagSecondaryColourAttCode"]) ? null : (System.String)dataRow["MagSecondaryColourAttCode"];
			entity.UseTreeMenu = (System.Boolean)dataRow["UseTreeMenu"];
			entity.MagRelatedProdAutoCreateId = (System.Byte)dataRow["MagRelatedProdAutoCreateId"];
			entity.MagCrossSellAutoCreateId = (System.Byte)dataRow["MagCrossSellAutoCreateId"];
			entity.AutoUploadStartTime = Convert.IsDBNull(dataRow["AutoUploadStartTime"]) ? null : (System.DateTime?)dataRow["AutoUploadStartTime"];
			entity.AutoUpload = (System.Boolean)dataRow["AutoUpload"];
			entity.AutoDownloadFrequencyId = (System.Byte)dataRow["AutoDownloadFrequencyId"];
			entity.AutoDownload = (System.Boolean)dataRow["AutoDownload"];
			entity.AutoUploadEndTime = Convert.IsDBNull(dataRow["AutoUploadEndTime"]) ? null : (System.DateTime?)dataRow["AutoUploadEndTime"];
			entity.UploadItemsWithoutWebPriceBreaks = (System.Boolean)dataRow["UploadItemsWithoutWebPriceBreaks"];
			entity.UploadPricesId = (System.Byte)dataRow["UploadPricesId"];
			entity.MagCustTaxClassId = Convert.IsDBNull(dataRow["MagCustTaxClassId"]) ? null : (System.String)dataRow["MagCustTaxClassId"];
			entity.UploadItems = (System.Boolean)dataRow["UploadItems"];
			entity.UploadStandardItems = (System.Boolean)dataRow["UploadStandardItems"];
			entity.LinkProductsToCustGroupsViaId = (System.Byte)dataRow["LinkProductsToCustGroupsViaId"];
			entity.MagCustGroupsCatalogAttCode = Convert.IsDBNull(dataRow["MagCustGroupsCatalogAttCode"]) ? null : (System.String)dataRow["MagCustGroupsCatalogAttCode"];
			entity.MagAccountPaymentMethodId = Convert.IsDBNull(dataRow["MagAccountPaymentMethodID"]) ? null : (System.String)dataRow["MagAccountPaymentMethodID"];
			// As with the reader version, the refreshed values become the unchanged baseline.
			entity.AcceptChanges();
		}
		#endregion
		
		#region "DeepLoad Methods"
		
		/// <summary>
		/// Deep Loads with Named Type Filter.
		/// </summary>
		/// <remarks>
		/// Use this method to load the <see cref="BrataTo.Entities.WebSetup"/> object.
		/// It also loads the entity's relationship with a one-to-one or many-to-one association.
		/// The loading of the related objects is dependent on the <see cref="LoadPolicy"/> that is set.
		/// </remarks>
		/// <example>
		/// <code>
		/// DataRepository.Provider.DeepLoad(transactionManager, entity, deep, deepLoadType, childTypes);
		/// </code>
		/// </example>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object. Can be null in order to not use transaction.</param>
		/// <param name="entity"><see cref="BrataTo.Entities.WebSetup"/> object to load.</param>
		/// <param name="deep">Indicates if the IEntity properties should be loaded as well.</param>
		/// <param name="deepLoadType">DeepLoad Type (Includes or Excludes).</param>
		/// <param name="childTypes">Type[] For Deep Loading with Filters.</param>
		/// <param name="innerList">Internal use only.</param>
		/// <seealso cref="BrataTo.Entities.WebSetup"/>
		/// <seealso cref="BrataTo.Entities.WebSetupKey"/>
		/// <seealso cref="LoadPolicy"/>
		public override void DeepLoad(TransactionManager transactionManager, BrataTo.Entities.WebSetup entity, bool deep, DeepLoadType deepLoadType, Type[] childTypes, DeepSession innerList)
		{
			// A null entity is ignored, and nothing is loaded.
			if (entity == null)
				return;

			

			#region FreightItemIdSource	
			// The related item is loaded only when the filter allows it and the property is still
			// empty. An item that is already attached is never replaced.
			if (CanDeepLoad(entity, "Item|FreightItemIdSource", deepLoadType, innerList) 
				&& entity.FreightItemIdSource == null)
			{
				object[] pkItems = new object[1];
				// A null FreightItemId is looked up as 0. Both the cache lookup and the provider
				// call use this value.
				pkItems[0] = entity.FreightItemId ?? default(int);
				// The entity cache is tried first, keyed on the item's primary key, and the
				// provider is only queried when the cache has no instance.
				Item tmpEntity = EntityManager.LocateEntity<Item>(EntityLocator.ConstructKeyFromPkItems(typeof(Item), pkItems), DataRepository.Provider.EnableEntityTracking);

				// use the cache version if available
				if (tmpEntity != null)
					entity.FreightItemIdSource = tmpEntity;
				else
					entity.FreightItemIdSource = DataRepository.ItemProvider.GetById(transactionManager, (entity.FreightItemId ?? default(int)));
				
				// deep load the entity (if not null) with new collections
				if (deep && entity.FreightItemIdSource != null)
				{
					// SkipChildren is set while the related item is deep-loaded, so its own child
					// collections are not pulled in. It is cleared again afterwards for the rest
					// of this load.
					innerList.SkipChildren = true;
					DataRepository.ItemProvider.DeepLoad(transactionManager, entity.FreightItemIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
			#endregion 
			
			#region QuoteTaxCodeIdSource	
			// As for the freight item, the tax code is loaded only when allowed and not already
			// attached.
			if (CanDeepLoad(entity, "TaxCode|QuoteTaxCodeIdSource", deepLoadType, innerList) 
				&& entity.QuoteTaxCodeIdSource == null)
			{
				object[] pkItems = new object[1];
				// A null QuoteTaxCodeId is looked up as 0.
				pkItems[0] = entity.QuoteTaxCodeId ?? default(int);
				TaxCode tmpEntity = EntityManager.LocateEntity<TaxCode>(EntityLocator.ConstructKeyFromPkItems(typeof(TaxCode), pkItems), DataRepository.Provider.EnableEntityTracking);

				// use the cache version if available
				if (tmpEntity != null)
					entity.QuoteTaxCodeIdSource = tmpEntity;
				else
					entity.QuoteTaxCodeIdSource = DataRepository.TaxCodeProvider.GetById(transactionManager, (entity.QuoteTaxCodeId ?? default(int)));
				
				// deep load the entity (if not null) with new collections
				if (deep && entity.QuoteTaxCodeIdSource != null)
				{
					// The nested deep load of the tax code also skips child collections, and the
					// flag is reset afterwards.
					innerList.SkipChildren = true;
					DataRepository.TaxCodeProvider.DeepLoad(transactionManager, entity.QuoteTaxCodeIdSource, deep, deepLoadType, childTypes, innerList);
					innerList.SkipChildren = false;
				}
			}
			#endregion 
			
			// Load xml-defined DeepLoad property collections
			Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string,KeyValuePair<Delegate, object>>();
			foreach( KeyValuePair<Delegate, object> pair in deepHandles.Values )
			{ 
				pair.Key.DynamicInvoke((object[])pair.Value); 
			}
		}
		#endregion
		
		#region "DeepSave Methods"
		
		/// <summary>
		/// Deep Save the <see cref="BrataTo.Entities.WebSetup"/> object with Named Type filter.
		/// </summary>
		/// <remarks>
		/// <see cref="BrataTo.Entities.WebSetup"/> 
		/// It also saves the entity's relationship with a one-to-one or many-to-one association.
		/// The saving of the related objects is dependent on the <see cref="DeepSaveType"/> that is set.
		/// </remarks>
		/// <example>
		/// <code>
		/// DataRepository.Provider.DeepSave(transactionManager, entity, deepSaveType, childTypes, innerList);
		/// </code>
		/// </example>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object. Can be null in order to not use transaction.</param>
		/// <param name="entity"><see cref="BrataTo.Entities.WebSetup"/> object to save.</param>
		/// <param name="deepSaveType">DeepSave Type (Includes or Excludes).</param>
		/// <param name="childTypes">Type[] For Deep Saving with Filters</param>
		/// <param name="innerList">Internal use only.</param>
		/// <seealso cref="BrataTo.Entities.WebSetup"/>
		/// <seealso cref="LoadPolicy"/>
		public override bool DeepSave(TransactionManager transactionManager, BrataTo.Entities.WebSetup entity, DeepSaveType deepSaveType, Type[] childTypes, DeepSession innerList)
		{
			// A null entity is not saved, and the method returns false.
			if (entity == null)
				return false;

			// The related records are saved before this entity. Their Ids, which may only exist
			// after their own save, can then be copied into the foreign key columns before
			// WebSetup is written.
			BrataTo.Entities.Item tmpFreightItemId = entity.FreightItemIdSource;
			if (CanDeepSave(entity, "Item|FreightItemIdSource", deepSaveType, innerList) 
				&& tmpFreightItemId != null)
			{
				DataRepository.ItemProvider.Save(transactionManager, tmpFreightItemId);
				// The Id is copied back from the saved item, so the stored FreightItemId always
				// matches the attached object.
				entity.FreightItemId = tmpFreightItemId.Id;
			}
			
			BrataTo.Entities.TaxCode tmpQuoteTaxCodeId = entity.QuoteTaxCodeIdSource;
			if (CanDeepSave(entity, "TaxCode|QuoteTaxCodeIdSource", deepSaveType, innerList) 
				&& tmpQuoteTaxCodeId != null)
			{
				// The tax code is saved first for the same reason, and its Id is then copied into
				// QuoteTaxCodeId.
				DataRepository.TaxCodeProvider.Save(transactionManager, tmpQuoteTaxCodeId);
				entity.QuoteTaxCodeId = tmpQuoteTaxCodeId.Id;
			}

			// Save the entity itself
			if (!entity.IsDeleted)
				Save(transactionManager, entity);
				

			Dictionary<string, KeyValuePair<Delegate, object>> deepHandles = new Dictionary<string,KeyValuePair<Delegate, object>>();
			foreach( KeyValuePair<Delegate, object> pair in deepHandles.Values )
			{ 
				pair.Key.DynamicInvoke((object[])pair.Value); 
			}
			
			// A deleted entity is saved last, after the handlers above have run. A live entity is
			// saved before them.
			if (entity.IsDeleted)
				Save(transactionManager, entity);

			return true;
		}
		#endregion
	} // end class
} // end namespace

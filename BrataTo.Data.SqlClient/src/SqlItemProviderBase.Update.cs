/*
 * Saves an Item row and runs two lookups, a specific cost and a quantity in stock, whose results
 * come back through output parameters. Each method builds a SqlDatabase from _connectionString,
 * gets a command from StoredProcedureProvider and adds its parameters. It then raises
 * OnDataRequesting, runs the command either on the caller's TransactionManager or straight on the
 * database, and raises OnDataRequested. Update uses the affected-row count and a returned
 * timestamp for optimistic concurrency: zero rows becomes a DBConcurrencyException, and on success
 * the new timestamp is copied into the entity before its changes are accepted. The lookups send
 * their ref arguments in as input-output parameters and overwrite them from the parameter values
 * after execution.
 */
using System;
using System.Data;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;
using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;
namespace BrataTo.Data.SqlClient
{	
	/// <summary>
	/// SqlClient implementation of <see cref="ItemProviderBase"/> class.
	/// </summary>
    public abstract partial class SqlItemProviderBase : ItemProviderBase
	{
        /// <summary>
        /// Updates a <see cref="Item"/> instance.
        /// </summary>
        /// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
        /// <param name="entity"><see cref="Item"/> instance.</param>
        /// <returns>Whether the row is updated in the datasource or not.</returns>
        public override bool Update(TransactionManager transactionManager, Item entity)
        {
            // A new SqlDatabase is built on every call from the connection string, so nothing but
            // _connectionString is shared between calls.
            SqlDatabase database = new SqlDatabase(_connectionString);
            // The _useStoredProcedure flag is passed through, so the form of this command follows
            // the provider's setting, unlike the two lookups below, which always pass true.
            DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.Item_Update", _useStoredProcedure);

            // @Id selects the row to update, and its value is sent as it is.
            database.AddInParameter(commandWrapper, "@Id", DbType.Int32, entity.Id);
            database.AddInParameter(commandWrapper, "@Description", DbType.String, entity.Description);
            // Nullable properties follow one pattern: HasValue gives the boxed value, otherwise
            // DBNull.Value is sent, so a null property reaches the procedure as SQL NULL. For
            // example, a DefaultVendorId of null sends DBNull, and 12 sends 12.
            database.AddInParameter(commandWrapper, "@DefaultVendorId", DbType.Int32, entity.DefaultVendorId.HasValue ? (object) entity.DefaultVendorId : System.DBNull.Value);
            database.AddInParameter(commandWrapper, "@Code", DbType.String, entity.Code);
            database.AddInParameter(commandWrapper, "@BrandItemCode", DbType.String, entity.BrandItemCode);
            // Weight is sent as DbType.Decimal, while the price fields below use DbType.Currency;
            // the same HasValue-or-DBNull mapping applies to both.
            database.AddInParameter(commandWrapper, "@Weight", DbType.Decimal, entity.Weight.HasValue ? (object) entity.Weight : System.DBNull.Value);
            database.AddInParameter(commandWrapper, "@SingleColour", DbType.Boolean, entity.SingleColour);
            database.AddInParameter(commandWrapper, "@SingleSize", DbType.Boolean, entity.SingleSize);
            database.AddInParameter(commandWrapper, "@BrandId", DbType.Int32, entity.BrandId.HasValue ? (object) entity.BrandId : System.DBNull.Value);
            database.AddInParameter(commandWrapper, "@Category", DbType.Int32, entity.Category.HasValue ? (object) entity.Category : System.DBNull.Value);
            database.AddInParameter(commandWrapper, "@Inactive", DbType.Boolean, entity.Inactive);
            // The money fields UnitPrice, UnitPriceIncTax and Rrp are sent as DbType.Currency,
            // unlike the percentages, which use DbType.Decimal.
            database.AddInParameter(commandWrapper, "@UnitPrice", DbType.Currency, entity.UnitPrice.HasValue ? (object) entity.UnitPrice : System.DBNull.Value);
            database.AddInParameter(commandWrapper, "@MarkupPercent", DbType.Decimal, entity.MarkupPercent.HasValue ? (object) entity.MarkupPercent : System.DBNull.Value);
            database.AddInParameter(commandWrapper, "@PriceGroupId", DbType.Int32, entity.PriceGroupId.HasValue ? (object) entity.PriceGroupId : System.DBNull.Value);
            database.AddInParameter(commandWrapper, "@SalesDiscountPercent", DbType.Decimal, entity.SalesDiscountPercent.HasValue ? (object) entity.SalesDiscountPercent : System.DBNull.Value);
            database.AddInParameter(commandWrapper, "@Name", DbType.String, entity.Name);
            database.AddInParameter(commandWrapper, "@PageNo", DbType.Int32, entity.PageNo.HasValue ? (object) entity.PageNo : System.DBNull.Value);
            database.AddInParameter(commandWrapper, "@NewPageNo", DbType.Int32, entity.NewPageNo.HasValue ? (object) entity.NewPageNo : System.DBNull.Value);
            database.AddInParameter(commandWrapper, "@CatalogueId", DbType.Int32, entity.CatalogueId.HasValue ? (object) entity.CatalogueId : System.DBNull.Value);
            database.AddInParameter(commandWrapper, "@UomSet", DbType.Int32, entity.UomSet.HasValue ? (object) entity.UomSet : System.DBNull.Value);
            database.AddInParameter(commandWrapper, "@SizeRange", DbType.String, entity.SizeRange);
            database.AddInParameter(commandWrapper, "@Style", DbType.String, entity.Style);
            database.AddInParameter(commandWrapper, "@SingleColourName", DbType.String, entity.SingleColourName);
            database.AddInParameter(commandWrapper, "@HideOnPriceList", DbType.Boolean, entity.HideOnPriceList);
            database.AddInParameter(commandWrapper, "@NonstockItem", DbType.Boolean, entity.NonstockItem);
            database.AddInParameter(commandWrapper, "@PurchTaxCodeId", DbType.Int32, entity.PurchTaxCodeId.HasValue ? (object) entity.PurchTaxCodeId : System.DBNull.Value);
            database.AddInParameter(commandWrapper, "@SalesTaxCodeId", DbType.Int32, entity.SalesTaxCodeId.HasValue ? (object) entity.SalesTaxCodeId : System.DBNull.Value);
            // This sends the row version held by the entity. Below, zero affected rows is treated
            // as a concurrency conflict, and on success the value is replaced with
            // @ReturnedTimestamp.
            database.AddInParameter(commandWrapper, "@Timestamp", DbType.Binary, entity.Timestamp);
            // The Qb account ids, the custom fields and the web indexes are 64-bit (DbType.Int64),
            // unlike the other id parameters, which are Int32.
            database.AddInParameter(commandWrapper, "@QbCogsAccountId", DbType.Int64, entity.QbCogsAccountId.HasValue ? (object) entity.QbCogsAccountId : System.DBNull.Value);
            database.AddInParameter(commandWrapper, "@QbIncomeAccountId", DbType.Int64, entity.QbIncomeAccountId.HasValue ? (object) entity.QbIncomeAccountId : System.DBNull.Value);
            database.AddInParameter(commandWrapper, "@QbAssetAccountId", DbType.Int64, entity.QbAssetAccountId.HasValue ? (object) entity.QbAssetAccountId : System.DBNull.Value);
            database.AddInParameter(commandWrapper, "@QbNonStockItemIncomeAccountId", DbType.Int64, entity.QbNonStockItemIncomeAccountId.HasValue ? (object) entity.QbNonStockItemIncomeAccountId : System.DBNull.Value);
            database.AddInParameter(commandWrapper, "@QbListId", DbType.String, entity.QbListId);
            database.AddInParameter(commandWrapper, "@QbNonStockItemExpenseAccountId", DbType.Int64, entity.QbNonStockItemExpenseAccountId.HasValue ? (object) entity.QbNonStockItemExpenseAccountId : System.DBNull.Value);
            database.AddInParameter(commandWrapper, "@SingleSizeName", DbType.String, entity.SingleSizeName);
            database.AddInParameter(commandWrapper, "@QbItemDiscountId", DbType.Int64, entity.QbItemDiscountId.HasValue ? (object) entity.QbItemDiscountId : System.DBNull.Value);
            database.AddInParameter(commandWrapper, "@Notes", DbType.String, entity.Notes);
            database.AddInParameter(commandWrapper, "@ImportId", DbType.Int32, entity.ImportId.HasValue ? (object) entity.ImportId : System.DBNull.Value);
            database.AddInParameter(commandWrapper, "@CustomField1", DbType.Int64, entity.CustomField1.HasValue ? (object) entity.CustomField1 : System.DBNull.Value);
            database.AddInParameter(commandWrapper, "@CustomField2", DbType.Int64, entity.CustomField2.HasValue ? (object) entity.CustomField2 : System.DBNull.Value);
            database.AddInParameter(commandWrapper, "@CustomField3", DbType.Int64, entity.CustomField3.HasValue ? (object) entity.CustomField3 : System.DBNull.Value);
            database.AddInParameter(commandWrapper, "@CustomField4", DbType.Int64, entity.CustomField4.HasValue ? (object) entity.CustomField4 : System.DBNull.Value);
            // PriceCalcMethodId is sent straight as a Byte with no DBNull mapping, like the
            // Boolean flags around it.
            database.AddInParameter(commandWrapper, "@PriceCalcMethodId", DbType.Byte, entity.PriceCalcMethodId);
            database.AddInParameter(commandWrapper, "@WebItem", DbType.Boolean, entity.WebItem);
            database.AddInParameter(commandWrapper, "@WebIndex1", DbType.Int64, entity.WebIndex1.HasValue ? (object) entity.WebIndex1 : System.DBNull.Value);
            database.AddInParameter(commandWrapper, "@WebIndex2", DbType.Int64, entity.WebIndex2.HasValue ? (object) entity.WebIndex2 : System.DBNull.Value);
            database.AddInParameter(commandWrapper, "@PosItemPriceGroupId", DbType.Int32, entity.PosItemPriceGroupId.HasValue ? (object) entity.PosItemPriceGroupId : System.DBNull.Value);
            database.AddInParameter(commandWrapper, "@WebShowcase", DbType.Boolean, entity.WebShowcase);
            database.AddInParameter(commandWrapper, "@WebMetaTitle", DbType.String, entity.WebMetaTitle);
            database.AddInParameter(commandWrapper, "@WebDescription", DbType.String, entity.WebDescription);
            database.AddInParameter(commandWrapper, "@WebFeatures", DbType.String, entity.WebFeatures);
            database.AddInParameter(commandWrapper, "@WebMetaTagDescription", DbType.String, entity.WebMetaTagDescription);
            database.AddInParameter(commandWrapper, "@WebSeoKeywords", DbType.String, entity.WebSeoKeywords);
            database.AddInParameter(commandWrapper, "@WebTags", DbType.String, entity.WebTags);
            database.AddInParameter(commandWrapper, "@WebQuickFeatures", DbType.String, entity.WebQuickFeatures);
            database.AddInParameter(commandWrapper, "@UnitPriceIncTax", DbType.Currency, entity.UnitPriceIncTax.HasValue ? (object) entity.UnitPriceIncTax : System.DBNull.Value);
            // A null UnitPriceModifiedDatetime is sent as DBNull, so the procedure gets SQL NULL
            // rather than a default date.
            database.AddInParameter(commandWrapper, "@UnitPriceModifiedDatetime", DbType.DateTime, entity.UnitPriceModifiedDatetime.HasValue ? (object) entity.UnitPriceModifiedDatetime : System.DBNull.Value);
            database.AddInParameter(commandWrapper, "@UnitPriceEnteredIncTax", DbType.Boolean, entity.UnitPriceEnteredIncTax);
            database.AddInParameter(commandWrapper, "@Rrp", DbType.Currency, entity.Rrp.HasValue ? (object) entity.Rrp : System.DBNull.Value);
            // This output parameter is 8 bytes of binary and is read back after execution to
            // refresh entity.Timestamp.
            database.AddOutParameter(commandWrapper, "@ReturnedTimestamp", DbType.Binary, 8);

            int results = 0;
            // Listeners get the fully built command and the entity before it runs, so they see
            // every parameter value that will be sent.
            OnDataRequesting(new CommandEventArgs(commandWrapper, "Update", entity));
            // With a TransactionManager the update runs inside the caller's transaction; without
            // one it runs straight against the database built above.
            if (transactionManager != null)
            {
                results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
            }
            else
            {
                results = Utility.ExecuteNonQuery(database, commandWrapper);
            }

            // Tracking stops before the concurrency check, so even an update that then throws
            // removes the entity from EntityManager tracking.
            if (DataRepository.Provider.EnableEntityTracking)
            {
                EntityManager.StopTracking(entity.EntityTrackingKey);
            }

            // Zero affected rows is reported as a concurrency conflict. In that case the entity
            // keeps its old timestamp and change state, and OnDataRequested is not raised.
            if (results == 0)
            {
                throw new DBConcurrencyException("Concurrency exception");
            }

            // The new row version is stored on the entity so that the next Update sends the
            // current value and does not fail the zero-row check.
            entity.Timestamp = (byte[])database.GetParameterValue(commandWrapper, "@ReturnedTimestamp");
            // Changes are accepted only after the new timestamp is in place, so the entity is
            // marked unchanged with the version the database returned.
            entity.AcceptChanges();

            // The completion event fires only on success, after the entity already holds its new
            // timestamp.
            OnDataRequested(new CommandEventArgs(commandWrapper, "Update", entity));

            // Convert.ToBoolean turns any nonzero count into true, for example 1 becomes true.
            // Because zero has already thrown, this returns true whenever it returns.
            return System.Convert.ToBoolean(results);
        }


        /// <summary>
        /// 	Gets rows from the datasource based on the <c>GetSpecificCostSP</c> stored procedure parameters.
        /// </summary>
        /// <remarks>
        /// 	The GetSpecificCostSP procedure returns ONLY the following columns from the datasource:
        /// 	<para>SpecificCost, CostIsForVendor, CostIsForSize, CostIsForColour, CostIsForQuantity, CostQuantity, DateUpdated.</para>
        /// </remarks>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        /// <param name="start">Row number at which to start reading.</param>
        /// <param name="pageLength">Number of rows in a page.</param>
        /// <param name="itemId">Item Id. Allowed values (or NULL).</param>
        /// <param name="vendorId">Vendor Id. Allowed values (or NULL).</param>
        /// <param name="sizeId">Size Id. Allowed values (or NULL).</param>
        /// <param name="colourId">Colour Id. Allowed values (or NULL).</param>
        /// <param name="rangeId">Range Id. Allowed values (or NULL).</param>
        /// <param name="quantity">Quantity. Allowed values (or NULL).</param>
        /// <param name="specificCost">Specific Cost. Allowed values (or NULL).</param>
        /// <param name="costIsForVendor">Cost Is For Vendor. Allowed values (or NULL).</param>
        /// <param name="costIsForSize">Cost Is For Size. Allowed values (or NULL).</param>
        /// <param name="costIsForColour">Cost Is For Colour. Allowed values (or NULL).</param>
        /// <param name="costIsForQuantity">Cost Is For Quantity. Allowed values (or NULL).</param>
        /// <param name="costQuantity">Cost Quantity. Allowed values (or NULL).</param>
        /// <param name="dateUpdated">Date Updated. Allowed values (or NULL).</param>
        public override void GetSpecificCostSP(TransactionManager transactionManager, int start, int pageLength, System.Nullable<System.Int32> itemId, System.Nullable<System.Int32> vendorId, System.Nullable<System.Int32> sizeId, System.Nullable<System.Int32> colourId, System.Nullable<System.Int32> rangeId, System.Nullable<System.Decimal> quantity, ref System.Nullable<System.Decimal> specificCost, ref System.Nullable<System.Boolean> costIsForVendor, ref System.Nullable<System.Boolean> costIsForSize, ref System.Nullable<System.Boolean> costIsForColour, ref System.Nullable<System.Boolean> costIsForQuantity, ref System.Nullable<System.Decimal> costQuantity, ref System.Nullable<System.DateTime> dateUpdated)
        {
			SqlDatabase database = new SqlDatabase(_connectionString);
			// true is always passed here, so this lookup is set up as a stored procedure call
			// whatever _useStoredProcedure says.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo._Item_GetSpecificCostSP", true);

            // The nullable filter arguments are passed as they are, without the explicit
            // HasValue/DBNull mapping that Update uses.
            database.AddInParameter(commandWrapper, "@ItemID", DbType.Int32, itemId);
            database.AddInParameter(commandWrapper, "@VendorID", DbType.Int32, vendorId);
            database.AddInParameter(commandWrapper, "@SizeID", DbType.Int32, sizeId);
            database.AddInParameter(commandWrapper, "@ColourID", DbType.Int32, colourId);
            database.AddInParameter(commandWrapper, "@RangeID", DbType.Int32, rangeId);
            database.AddInParameter(commandWrapper, "@Quantity", DbType.Decimal, quantity);
            // The arguments are size 8, direction InputOutput, nullable, precision 19, scale 4, an
            // empty source column, the Current row version, and then the value. The caller's
            // specificCost goes in, and the procedure's result comes back in the same parameter.
            database.AddParameter(commandWrapper, "@SpecificCost", DbType.Currency,8, ParameterDirection.InputOutput,true,19,4,String.Empty,DataRowVersion.Current,specificCost);
            // Each Boolean flag is a 1-byte InputOutput parameter with precision 1 and scale 0,
            // seeded from the caller's ref value.
            database.AddParameter(commandWrapper, "@CostIsForVendor", DbType.Boolean,1, ParameterDirection.InputOutput,true,1,0,String.Empty,DataRowVersion.Current,costIsForVendor);
            database.AddParameter(commandWrapper, "@CostIsForSize", DbType.Boolean,1, ParameterDirection.InputOutput,true,1,0,String.Empty,DataRowVersion.Current,costIsForSize);
            database.AddParameter(commandWrapper, "@CostIsForColour", DbType.Boolean,1, ParameterDirection.InputOutput,true,1,0,String.Empty,DataRowVersion.Current,costIsForColour);
            database.AddParameter(commandWrapper, "@CostIsForQuantity", DbType.Boolean,1, ParameterDirection.InputOutput,true,1,0,String.Empty,DataRowVersion.Current,costIsForQuantity);
            // CostQuantity uses precision 18 and scale 5, so it keeps more decimal places than the
            // Currency value above, which has scale 4.
            database.AddParameter(commandWrapper, "@CostQuantity", DbType.Decimal,9, ParameterDirection.InputOutput,true,18,5,String.Empty,DataRowVersion.Current,costQuantity);
            // DateUpdated is declared with precision 23 and scale 3, matching a datetime value
            // that carries milliseconds.
            database.AddParameter(commandWrapper, "@DateUpdated", DbType.DateTime,8, ParameterDirection.InputOutput,true,23,3,String.Empty,DataRowVersion.Current,dateUpdated);
			
			// No entity is involved, so the event carries null in place of one, and only the
			// command and the name "GetSpecificCostSP" identify the call.
			OnDataRequesting(new CommandEventArgs(commandWrapper, "GetSpecificCostSP", null));
			if (transactionManager != null)
			{
				// The affected-row count is discarded, because the results of this call come only
				// from the output parameters.
				Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				Utility.ExecuteNonQuery(database, commandWrapper);
			}
			// This event is raised before the ref arguments are read back. Listeners see the
			// command with its returned parameter values, but the caller's variables still hold
			// the old ones.
			OnDataRequested(new CommandEventArgs(commandWrapper, "GetSpecificCostSP", null));
			
			// Each output is read back through Utility.GetParameterValue into its ref argument,
			// which overwrites whatever the caller passed in.
			specificCost = Utility.GetParameterValue<System.Nullable<System.Decimal>>((IDataParameter) commandWrapper.Parameters["@SpecificCost"]);
            costIsForVendor = Utility.GetParameterValue<System.Nullable<System.Boolean>>((IDataParameter) commandWrapper.Parameters["@CostIsForVendor"]);
            costIsForSize = Utility.GetParameterValue<System.Nullable<System.Boolean>>((IDataParameter) commandWrapper.Parameters["@CostIsForSize"]);
            costIsForColour = Utility.GetParameterValue<System.Nullable<System.Boolean>>((IDataParameter) commandWrapper.Parameters["@CostIsForColour"]);
            costIsForQuantity = Utility.GetParameterValue<System.Nullable<System.Boolean>>((IDataParameter) commandWrapper.Parameters["@CostIsForQuantity"]);
            costQuantity = Utility.GetParameterValue<System.Nullable<System.Decimal>>((IDataParameter) commandWrapper.Parameters["@CostQuantity"]);
            // DateUpdated is the last output read back, so after this line every ref argument
            // holds the value taken from its parameter.
            dateUpdated = Utility.GetParameterValue<System.Nullable<System.DateTime>>((IDataParameter) commandWrapper.Parameters["@DateUpdated"]);
		}

        /// <summary>
        /// 	Gets rows from the datasource based on the <c>GetQtyInStockSP</c> stored procedure parameters.
        /// </summary>
        /// <remarks>
        /// 	The GetQtyInStockSP procedure returns ONLY the following columns from the datasource:
        /// 	<para>InventoryLevel.</para>
        /// </remarks>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        /// <param name="start">Row number at which to start reading.</param>
        /// <param name="pageLength">Number of rows in a page.</param>
        /// <param name="itemId">Item Id. Allowed values (or NULL).</param>
        /// <param name="sizeId">Size Id. Allowed values (or NULL).</param>
        /// <param name="colourId">Colour Id. Allowed values (or NULL).</param>
        /// <param name="locationId">Location Id. Allowed values (or NULL).</param>
        /// <param name="jobId">Job Id. Allowed values (or NULL).</param>
        /// <param name="inventoryLevel">Inventory Level. Allowed values (or NULL).</param>
        public override void GetQtyInStockSP(TransactionManager transactionManager, int start, int pageLength, System.Nullable<System.Int32> itemId, System.Nullable<System.Int32> sizeId, System.Nullable<System.Int32> colourId, System.Nullable<System.Int32> locationId, System.Nullable<System.Int32> jobId,  ref System.Nullable<System.Double> inventoryLevel)
        {
			SqlDatabase database = new SqlDatabase(_connectionString);
			// Like the cost lookup, this forces a stored procedure call by passing true.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo._Item_GetQtyInStockSP", true);

            // All five filters are sent as nullable Int32 values, in the same way as the cost
            // lookup's inputs.
            database.AddInParameter(commandWrapper, "@ItemID", DbType.Int32, itemId);
            database.AddInParameter(commandWrapper, "@SizeID", DbType.Int32, sizeId);
            database.AddInParameter(commandWrapper, "@ColourID", DbType.Int32, colourId);
            database.AddInParameter(commandWrapper, "@LocationID", DbType.Int32, locationId);
            database.AddInParameter(commandWrapper, "@JobID", DbType.Int32, jobId);
            // InventoryLevel is a Double InputOutput parameter of 8 bytes with precision 53 and
            // scale 0. It is seeded with the caller's inventoryLevel and then refilled by the
            // procedure.
            database.AddParameter(commandWrapper, "@InventoryLevel", DbType.Double,8, ParameterDirection.InputOutput,true,53,0,String.Empty,DataRowVersion.Current,inventoryLevel);
			
			// As in the cost lookup, the event carries the command and the call name
			// "GetQtyInStockSP" with no entity.
			OnDataRequesting(new CommandEventArgs(commandWrapper, "GetQtyInStockSP", null));
			if (transactionManager != null)
			{
				// The row count is ignored, because the stock figure is returned only through
				// @InventoryLevel.
				Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				Utility.ExecuteNonQuery(database, commandWrapper);
			}
			// This event fires before inventoryLevel is updated, so listeners must read the
			// parameter from the command rather than the ref argument.
			OnDataRequested(new CommandEventArgs(commandWrapper, "GetQtyInStockSP", null));
			
			// The returned value overwrites the caller's inventoryLevel through
			// Utility.GetParameterValue, as a nullable double.
			inventoryLevel = Utility.GetParameterValue<System.Nullable<System.Double>>((IDataParameter) commandWrapper.Parameters["@InventoryLevel"]);
		}
	}
}

/*
 * Bulk-loads new Item entities into the Item table with SqlBulkCopy, either inside the caller's
 * open transaction or on a separate connection built from the provider's connection string. The
 * method builds an in-memory DataTable whose columns mirror the destination table and maps each
 * column to the destination column of the same name. It copies only entities in the Added state
 * into rows and writes the whole table in one WriteToServer call. Only after that call returns
 * does it call AcceptChanges on those same entities. The row-building loop and the accept loop use
 * the same Added filter, so the two must be kept in step.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlTypes;

using System.Data.SqlClient;

// Microsoft Enterprise Library 4.1 - May 2008
using Microsoft.Practices.EnterpriseLibrary.Data;


using BrataTo.Data;
using BrataTo.Data.Bases;
using BrataTo.Entities;
using BrataTo.Data.SqlClient;
using System.Xml.XPath;
using System.Xml.Xsl;

namespace BrataTo.Data.SqlClient
{	
	#region SqlItemProviderBase
	
	/// <summary>
	/// This class is the base class for any <see cref="ItemProviderBase"/> implementation.
	/// It exposes overridable methods corresponding to methods generated stored procedures
	/// and can either be overridden explicitly by deriving classes or to override a subset of 
	/// the default calls to this base class (automatically calling the relevant stored procedures).
	/// </summary>
	public abstract partial class SqlItemProviderBase : ItemProviderBase
	{
		#region BulkInsert
		/// <summary>
			/// Bulk Save the List to the data store.		
			/// </summary>
			/// <param name="transactionManager">A <see cref="BrataTo.Data.TransactionManager"/> object.</param>
			/// <param name="entities">A list of <see cref="BrataTo.Entities.Item"/> objects that will be inserted as a batch run as a single Transaction.</param>
		
		public override void BulkInsert (TransactionManager transactionManager, BrataTo.Entities.TList<BrataTo.Entities.Item> entities)
		{
			// Each branch of the following if/else assigns bulkCopy, so it is never null by the
			// time its properties are set.
			SqlBulkCopy bulkCopy = null;
			System.Data.DataTable tbl;
			
			// An open transaction manager makes the copy join its connection and transaction, so
			// the inserted rows commit or roll back with the caller's other work. A null or closed
			// manager falls through to a standalone copy.
			if (transactionManager != null && transactionManager.IsOpen)
			{
				// Both casts use 'as', so a transaction object that is not a SqlClient type gives
				// null here instead of throwing at this point.
				SqlConnection sqlConn = transactionManager.TransactionObject.Connection as SqlConnection;
				SqlTransaction sqlTran  = transactionManager.TransactionObject as SqlTransaction;

				// CheckConstraints makes the server enforce check and foreign key constraints
				// during the copy. SqlBulkCopy skips them by default.
				bulkCopy = new SqlBulkCopy(sqlConn, SqlBulkCopyOptions.CheckConstraints, sqlTran);
			}
			else
			{
				// Built from the connection string, the SqlBulkCopy opens and owns its own
				// connection, which the Close in the finally block releases.
				bulkCopy = new SqlBulkCopy(_connectionString, SqlBulkCopyOptions.CheckConstraints);
			}
			
			// The timeout is in seconds, so the copy may run for six minutes instead of the
			// default 30 seconds before WriteToServer throws.
			bulkCopy.BulkCopyTimeout = 360;
			// The destination is named without a schema, so it is resolved against the default
			// schema of the connection's login.
			bulkCopy.DestinationTableName = "Item";
			// The column names below must match, letter for letter, both the mapping names and the
			// keys used when filling rows. A mismatch surfaces as an ArgumentException when a row
			// is filled or as an error from WriteToServer.
			tbl = new DataTable();
			// Columns marked AllowDBNull = false make DataTable reject a row holding DBNull in
			// them when Rows.Add runs, before anything is sent to the server.
			tbl.Columns.Add("ID", typeof(System.Int32)).AllowDBNull = false;
			tbl.Columns.Add("Description", typeof(System.String)).AllowDBNull = true;
			tbl.Columns.Add("DefaultVendorID", typeof(System.Int32)).AllowDBNull = true;
			tbl.Columns.Add("Code", typeof(System.String)).AllowDBNull = true;
			tbl.Columns.Add("BrandItemCode", typeof(System.String)).AllowDBNull = true;
			tbl.Columns.Add("Weight", typeof(System.Decimal)).AllowDBNull = true;
			tbl.Columns.Add("SingleColour", typeof(System.Boolean)).AllowDBNull = false;
			tbl.Columns.Add("SingleSize", typeof(System.Boolean)).AllowDBNull = false;
			tbl.Columns.Add("BrandID", typeof(System.Int32)).AllowDBNull = true;
			tbl.Columns.Add("Category", typeof(System.Int32)).AllowDBNull = true;
			tbl.Columns.Add("Inactive", typeof(System.Boolean)).AllowDBNull = false;
			tbl.Columns.Add("UnitPrice", typeof(System.Decimal)).AllowDBNull = true;
			tbl.Columns.Add("MarkupPercent", typeof(System.Decimal)).AllowDBNull = true;
			tbl.Columns.Add("PriceGroupID", typeof(System.Int32)).AllowDBNull = true;
			tbl.Columns.Add("SalesDiscountPercent", typeof(System.Decimal)).AllowDBNull = true;
			tbl.Columns.Add("Name", typeof(System.String)).AllowDBNull = true;
			tbl.Columns.Add("PageNo", typeof(System.Int32)).AllowDBNull = true;
			tbl.Columns.Add("NewPageNo", typeof(System.Int32)).AllowDBNull = true;
			tbl.Columns.Add("CatalogueID", typeof(System.Int32)).AllowDBNull = true;
			tbl.Columns.Add("UOMSet", typeof(System.Int32)).AllowDBNull = true;
			tbl.Columns.Add("SizeRange", typeof(System.String)).AllowDBNull = true;
			tbl.Columns.Add("Style", typeof(System.String)).AllowDBNull = true;
			tbl.Columns.Add("SingleColourName", typeof(System.String)).AllowDBNull = true;
			tbl.Columns.Add("HideOnPriceList", typeof(System.Boolean)).AllowDBNull = false;
			tbl.Columns.Add("NonstockItem", typeof(System.Boolean)).AllowDBNull = false;
			tbl.Columns.Add("PurchTaxCodeID", typeof(System.Int32)).AllowDBNull = true;
			tbl.Columns.Add("SalesTaxCodeID", typeof(System.Int32)).AllowDBNull = true;
			tbl.Columns.Add("timestamp", typeof(System.Byte[])).AllowDBNull = false;
			tbl.Columns.Add("QbCogsAccountID", typeof(System.Int64)).AllowDBNull = true;
			tbl.Columns.Add("QbIncomeAccountID", typeof(System.Int64)).AllowDBNull = true;
			tbl.Columns.Add("QbAssetAccountID", typeof(System.Int64)).AllowDBNull = true;
			tbl.Columns.Add("QbNonStockItemIncomeAccountID", typeof(System.Int64)).AllowDBNull = true;
			tbl.Columns.Add("QbListID", typeof(System.String)).AllowDBNull = true;
			tbl.Columns.Add("QbNonStockItemExpenseAccountID", typeof(System.Int64)).AllowDBNull = true;
			tbl.Columns.Add("SingleSizeName", typeof(System.String)).AllowDBNull = true;
			tbl.Columns.Add("QbItemDiscountID", typeof(System.Int64)).AllowDBNull = true;
			tbl.Columns.Add("Notes", typeof(System.String)).AllowDBNull = true;
			tbl.Columns.Add("ImportID", typeof(System.Int32)).AllowDBNull = true;
			tbl.Columns.Add("CustomField1", typeof(System.Int64)).AllowDBNull = true;
			tbl.Columns.Add("CustomField2", typeof(System.Int64)).AllowDBNull = true;
			tbl.Columns.Add("CustomField3", typeof(System.Int64)).AllowDBNull = true;
			tbl.Columns.Add("CustomField4", typeof(System.Int64)).AllowDBNull = true;
			tbl.Columns.Add("PriceCalcMethodID", typeof(System.Byte)).AllowDBNull = false;
			tbl.Columns.Add("WebItem", typeof(System.Boolean)).AllowDBNull = false;
			tbl.Columns.Add("WebIndex1", typeof(System.Int64)).AllowDBNull = true;
			tbl.Columns.Add("WebIndex2", typeof(System.Int64)).AllowDBNull = true;
			tbl.Columns.Add("PosItemPriceGroupID", typeof(System.Int32)).AllowDBNull = true;
			tbl.Columns.Add("WebShowcase", typeof(System.Boolean)).AllowDBNull = false;
			tbl.Columns.Add("WebMetaTitle", typeof(System.String)).AllowDBNull = true;
			tbl.Columns.Add("WebDescription", typeof(System.String)).AllowDBNull = true;
			tbl.Columns.Add("WebFeatures", typeof(System.String)).AllowDBNull = true;
			tbl.Columns.Add("WebMetaTagDescription", typeof(System.String)).AllowDBNull = true;
			tbl.Columns.Add("WebSeoKeywords", typeof(System.String)).AllowDBNull = true;
			tbl.Columns.Add("WebTags", typeof(System.String)).AllowDBNull = true;
			tbl.Columns.Add("WebQuickFeatures", typeof(System.String)).AllowDBNull = true;
			tbl.Columns.Add("UnitPriceIncTax", typeof(System.Decimal)).AllowDBNull = true;
			tbl.Columns.Add("UnitPriceModifiedDatetime", typeof(System.DateTime)).AllowDBNull = true;
			tbl.Columns.Add("UnitPriceEnteredIncTax", typeof(System.Boolean)).AllowDBNull = false;
			tbl.Columns.Add("RRP", typeof(System.Decimal)).AllowDBNull = true;
			// Once any mapping is added, only mapped columns are sent. A column added to tbl but
			// left out of this list would be silently ignored, and any unmapped destination column
			// gets its default value or NULL.
			bulkCopy.ColumnMappings.Add("ID", "ID");
			bulkCopy.ColumnMappings.Add("Description", "Description");
			bulkCopy.ColumnMappings.Add("DefaultVendorID", "DefaultVendorID");
			bulkCopy.ColumnMappings.Add("Code", "Code");
			bulkCopy.ColumnMappings.Add("BrandItemCode", "BrandItemCode");
			bulkCopy.ColumnMappings.Add("Weight", "Weight");
			bulkCopy.ColumnMappings.Add("SingleColour", "SingleColour");
			bulkCopy.ColumnMappings.Add("SingleSize", "SingleSize");
			bulkCopy.ColumnMappings.Add("BrandID", "BrandID");
			bulkCopy.ColumnMappings.Add("Category", "Category");
			bulkCopy.ColumnMappings.Add("Inactive", "Inactive");
			bulkCopy.ColumnMappings.Add("UnitPrice", "UnitPrice");
			bulkCopy.ColumnMappings.Add("MarkupPercent", "MarkupPercent");
			bulkCopy.ColumnMappings.Add("PriceGroupID", "PriceGroupID");
			bulkCopy.ColumnMappings.Add("SalesDiscountPercent", "SalesDiscountPercent");
			bulkCopy.ColumnMappings.Add("Name", "Name");
			bulkCopy.ColumnMappings.Add("PageNo", "PageNo");
			bulkCopy.ColumnMappings.Add("NewPageNo", "NewPageNo");
			bulkCopy.ColumnMappings.Add("CatalogueID", "CatalogueID");
			bulkCopy.ColumnMappings.Add("UOMSet", "UOMSet");
			bulkCopy.ColumnMappings.Add("SizeRange", "SizeRange");
			bulkCopy.ColumnMappings.Add("Style", "Style");
			bulkCopy.ColumnMappings.Add("SingleColourName", "SingleColourName");
			bulkCopy.ColumnMappings.Add("HideOnPriceList", "HideOnPriceList");
			bulkCopy.ColumnMappings.Add("NonstockItem", "NonstockItem");
			bulkCopy.ColumnMappings.Add("PurchTaxCodeID", "PurchTaxCodeID");
			bulkCopy.ColumnMappings.Add("SalesTaxCodeID", "SalesTaxCodeID");
			bulkCopy.ColumnMappings.Add("timestamp", "timestamp");
			bulkCopy.ColumnMappings.Add("QbCogsAccountID", "QbCogsAccountID");
			bulkCopy.ColumnMappings.Add("QbIncomeAccountID", "QbIncomeAccountID");
			bulkCopy.ColumnMappings.Add("QbAssetAccountID", "QbAssetAccountID");
			bulkCopy.ColumnMappings.Add("QbNonStockItemIncomeAccountID", "QbNonStockItemIncomeAccountID");
			bulkCopy.ColumnMappings.Add("QbListID", "QbListID");
			bulkCopy.ColumnMappings.Add("QbNonStockItemExpenseAccountID", "QbNonStockItemExpenseAccountID");
			bulkCopy.ColumnMappings.Add("SingleSizeName", "SingleSizeName");
			bulkCopy.ColumnMappings.Add("QbItemDiscountID", "QbItemDiscountID");
			bulkCopy.ColumnMappings.Add("Notes", "Notes");
			bulkCopy.ColumnMappings.Add("ImportID", "ImportID");
			bulkCopy.ColumnMappings.Add("CustomField1", "CustomField1");
			bulkCopy.ColumnMappings.Add("CustomField2", "CustomField2");
			bulkCopy.ColumnMappings.Add("CustomField3", "CustomField3");
			bulkCopy.ColumnMappings.Add("CustomField4", "CustomField4");
			bulkCopy.ColumnMappings.Add("PriceCalcMethodID", "PriceCalcMethodID");
			bulkCopy.ColumnMappings.Add("WebItem", "WebItem");
			bulkCopy.ColumnMappings.Add("WebIndex1", "WebIndex1");
			bulkCopy.ColumnMappings.Add("WebIndex2", "WebIndex2");
			bulkCopy.ColumnMappings.Add("PosItemPriceGroupID", "PosItemPriceGroupID");
			bulkCopy.ColumnMappings.Add("WebShowcase", "WebShowcase");
			bulkCopy.ColumnMappings.Add("WebMetaTitle", "WebMetaTitle");
			bulkCopy.ColumnMappings.Add("WebDescription", "WebDescription");
			bulkCopy.ColumnMappings.Add("WebFeatures", "WebFeatures");
			bulkCopy.ColumnMappings.Add("WebMetaTagDescription", "WebMetaTagDescription");
			bulkCopy.ColumnMappings.Add("WebSeoKeywords", "WebSeoKeywords");
			bulkCopy.ColumnMappings.Add("WebTags", "WebTags");
			bulkCopy.ColumnMappings.Add("WebQuickFeatures", "WebQuickFeatures");
			bulkCopy.ColumnMappings.Add("UnitPriceIncTax", "UnitPriceIncTax");
			bulkCopy.ColumnMappings.Add("UnitPriceModifiedDatetime", "UnitPriceModifiedDatetime");
			bulkCopy.ColumnMappings.Add("UnitPriceEnteredIncTax", "UnitPriceEnteredIncTax");
			bulkCopy.ColumnMappings.Add("RRP", "RRP");			
			
			// A null list throws NullReferenceException here. An empty list, or one with no Added
			// entities, leaves tbl with zero rows, and WriteToServer still runs with no effect on
			// the table.
			foreach (BrataTo.Entities.Item entity in entities)
			{			
				// Unchanged, modified and deleted entities are skipped entirely. This method only
				// inserts and never updates or deletes.
				if (entity.EntityState == EntityState.Added)
				{
					// NewRow gives a row with tbl's schema that stays detached, and so is not
					// copied, until Rows.Add attaches it.
					System.Data.DataRow row = tbl.NewRow();	
					row["ID"] = entity.Id;
					row["Description"] = entity.Description;
					// Casting a Nullable value with no value to object gives a null reference, so
					// ?? stores DBNull.Value, the form DataRow needs for a database NULL. For
					// example, a missing DefaultVendorId is stored as DBNull, while a vendor id of
					// 7 is stored as the boxed int 7.
					row["DefaultVendorID"] = ((object)entity.DefaultVendorId ?? (object)DBNull.Value);
					row["Code"] = entity.Code;
					row["BrandItemCode"] = entity.BrandItemCode;
					// Same pattern as above: a Weight with no value becomes DBNull, and 2.5 is
					// stored as the decimal 2.5.
					row["Weight"] = ((object)entity.Weight ?? (object)DBNull.Value);
					row["SingleColour"] = entity.SingleColour;
					row["SingleSize"] = entity.SingleSize;
					row["BrandID"] = ((object)entity.BrandId ?? (object)DBNull.Value);
					row["Category"] = ((object)entity.Category ?? (object)DBNull.Value);
					row["Inactive"] = entity.Inactive;
					row["UnitPrice"] = ((object)entity.UnitPrice ?? (object)DBNull.Value);
					row["MarkupPercent"] = ((object)entity.MarkupPercent ?? (object)DBNull.Value);
					row["PriceGroupID"] = ((object)entity.PriceGroupId ?? (object)DBNull.Value);
					row["SalesDiscountPercent"] = ((object)entity.SalesDiscountPercent ?? (object)DBNull.Value);
					// String properties are assigned as they are, without the DBNull fallback used
					// for the value-type columns.
					row["Name"] = entity.Name;
					row["PageNo"] = ((object)entity.PageNo ?? (object)DBNull.Value);
					row["NewPageNo"] = ((object)entity.NewPageNo ?? (object)DBNull.Value);
					row["CatalogueID"] = ((object)entity.CatalogueId ?? (object)DBNull.Value);
					row["UOMSet"] = ((object)entity.UomSet ?? (object)DBNull.Value);
					row["SizeRange"] = entity.SizeRange;
					row["Style"] = entity.Style;
					row["SingleColourName"] = entity.SingleColourName;
					row["HideOnPriceList"] = entity.HideOnPriceList;
					row["NonstockItem"] = entity.NonstockItem;
					row["PurchTaxCodeID"] = ((object)entity.PurchTaxCodeId ?? (object)DBNull.Value);
					row["SalesTaxCodeID"] = ((object)entity.SalesTaxCodeId ?? (object)DBNull.Value);
					// The timestamp column is declared non-nullable, so the byte array assigned
					// here is checked against that rule when the row is added.
					row["timestamp"] = entity.Timestamp;
					row["QbCogsAccountID"] = ((object)entity.QbCogsAccountId ?? (object)DBNull.Value);
					row["QbIncomeAccountID"] = ((object)entity.QbIncomeAccountId ?? (object)DBNull.Value);
					row["QbAssetAccountID"] = ((object)entity.QbAssetAccountId ?? (object)DBNull.Value);
					row["QbNonStockItemIncomeAccountID"] = ((object)entity.QbNonStockItemIncomeAccountId ?? (object)DBNull.Value);
					row["QbListID"] = entity.QbListId;
					row["QbNonStockItemExpenseAccountID"] = ((object)entity.QbNonStockItemExpenseAccountId ?? (object)DBNull.Value);
					row["SingleSizeName"] = entity.SingleSizeName;
					row["QbItemDiscountID"] = ((object)entity.QbItemDiscountId ?? (object)DBNull.Value);
					row["Notes"] = entity.Notes;
					row["ImportID"] = ((object)entity.ImportId ?? (object)DBNull.Value);
					row["CustomField1"] = ((object)entity.CustomField1 ?? (object)DBNull.Value);
					row["CustomField2"] = ((object)entity.CustomField2 ?? (object)DBNull.Value);
					row["CustomField3"] = ((object)entity.CustomField3 ?? (object)DBNull.Value);
					row["CustomField4"] = ((object)entity.CustomField4 ?? (object)DBNull.Value);
					// PriceCalcMethodID is a Byte column, so the assigned value must convert to a
					// Byte, or the assignment throws.
					row["PriceCalcMethodID"] = entity.PriceCalcMethodId;
					row["WebItem"] = entity.WebItem;
					row["WebIndex1"] = ((object)entity.WebIndex1 ?? (object)DBNull.Value);
					row["WebIndex2"] = ((object)entity.WebIndex2 ?? (object)DBNull.Value);
					row["PosItemPriceGroupID"] = ((object)entity.PosItemPriceGroupId ?? (object)DBNull.Value);
					row["WebShowcase"] = entity.WebShowcase;
					row["WebMetaTitle"] = entity.WebMetaTitle;
					row["WebDescription"] = entity.WebDescription;
					row["WebFeatures"] = entity.WebFeatures;
					row["WebMetaTagDescription"] = entity.WebMetaTagDescription;
					row["WebSeoKeywords"] = entity.WebSeoKeywords;
					row["WebTags"] = entity.WebTags;
					row["WebQuickFeatures"] = entity.WebQuickFeatures;
					row["UnitPriceIncTax"] = ((object)entity.UnitPriceIncTax ?? (object)DBNull.Value);
					// UnitPriceModifiedDatetime follows the same fallback: a DateTime with no
					// value becomes DBNull instead of a default date.
					row["UnitPriceModifiedDatetime"] = ((object)entity.UnitPriceModifiedDatetime ?? (object)DBNull.Value);
					row["UnitPriceEnteredIncTax"] = entity.UnitPriceEnteredIncTax;
					row["RRP"] = ((object)entity.Rrp ?? (object)DBNull.Value);
					
					// Rows.Add enforces the column types and AllowDBNull rules. A failure here
					// throws before WriteToServer, so no row reaches the server and no entity is
					// accepted.
					tbl.Rows.Add(row);
				}
			}
			
			// The try/finally makes Close run even when WriteToServer throws. The exception still
			// propagates, and the accept loop below is skipped.
			try
			{
				// Every row in tbl is sent in this one call. If it throws, the exception leaves
				// the method before any entity has AcceptChanges called on it.
				bulkCopy.WriteToServer(tbl);
			}
			finally
			{
				// Close releases a connection the copy opened itself. A connection taken from the
				// transaction manager stays open and remains under that manager's control.
				bulkCopy.Close();
			}
			
			// The second pass runs only after a successful write and repeats the Added filter from
			// the first loop, so AcceptChanges reaches exactly the entities whose rows were
			// written.
			foreach (BrataTo.Entities.Item entity in entities)
			{
				if (entity.EntityState == EntityState.Added)
				{
				  entity.AcceptChanges();
				}
			}
			
		}
		#endregion
	}
	
	#endregion
}

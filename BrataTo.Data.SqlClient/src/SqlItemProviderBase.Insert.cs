/*
 * Inserts one Item row through the "dbo.Item_Insert" command and writes the generated key and row
 * version back into the entity. The method binds every entity property as an input parameter, with
 * null nullable values sent as database NULL, and declares @Id and @Timestamp as outputs. It
 * raises a requesting event and then runs the command, either inside the caller's transaction or
 * straight against the database. After that it copies the output values into the entity, calls
 * AcceptChanges, raises a requested event, and returns whether the row count was nonzero.
 */
#region Using Directives
using System;
using System.Data;
using System.Data.Common;
using System.Xml.Serialization;

using BrataTo.Data;
using BrataTo.Data.Bases;
using BrataTo.Entities;

using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;
						
#endregion

namespace BrataTo.Data.SqlClient
{	
	///<summary>
	///SqlClient implementation of <see cref="BrataTo.Data.Bases.ItemProviderBase"/>.
	///</summary>
	public abstract partial class SqlItemProviderBase : ItemProviderBase
	{	
		#region Public Methods
		///<summary>
		///	Returns true if Successful, false otherwise
		///</summary>
		///<remarks>
		///Inserts a <see cref="BrataTo.Entities.Item"/> instance into the database.
		///</remarks>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="entity">Source <see cref="BrataTo.Entities.Item"/> instance.</param>
		///<returns>Returns true if operation suceeded, otherwise false.</returns>
		public override bool Insert(TransactionManager transactionManager, BrataTo.Entities.Item entity)
		{
			
			// A new SqlDatabase is built from the provider's connection string on every call, so
			// no database object is shared between calls.
			SqlDatabase database = new SqlDatabase(_connectionString);
			// The command is built for "dbo.Item_Insert", and the _useStoredProcedure flag is
			// passed through to decide how GetCommandWrapper builds it.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.Item_Insert", _useStoredProcedure);
	
			// The entity's own Id is never sent: @Id is output only, its size of 4 bytes fits an
			// Int32, and its value is read back after execution.
			database.AddOutParameter(commandWrapper, "@Id", DbType.Int32, 4);
			// String properties go in unchanged, with no null-to-DBNull mapping like the nullable
			// numeric ones get.
			database.AddInParameter(commandWrapper, "@Description", DbType.String, entity.Description);
			// A null nullable value becomes DBNull.Value so the column receives SQL NULL. The
			// (object) cast is needed because both branches of the conditional operator must share
			// a type, and DBNull and int? have none in common.
			database.AddInParameter(commandWrapper, "@DefaultVendorId", DbType.Int32, entity.DefaultVendorId == null ? System.DBNull.Value : (object)entity.DefaultVendorId);
			database.AddInParameter(commandWrapper, "@Code", DbType.String, entity.Code);
			database.AddInParameter(commandWrapper, "@BrandItemCode", DbType.String, entity.BrandItemCode);
			database.AddInParameter(commandWrapper, "@Weight", DbType.Decimal, entity.Weight == null ? System.DBNull.Value : (object)entity.Weight);
			// Boolean flags are plain values with no null branch, so they are always sent as true
			// or false.
			database.AddInParameter(commandWrapper, "@SingleColour", DbType.Boolean, entity.SingleColour);
			database.AddInParameter(commandWrapper, "@SingleSize", DbType.Boolean, entity.SingleSize);
			database.AddInParameter(commandWrapper, "@BrandId", DbType.Int32, entity.BrandId == null ? System.DBNull.Value : (object)entity.BrandId);
			database.AddInParameter(commandWrapper, "@Category", DbType.Int32, entity.Category == null ? System.DBNull.Value : (object)entity.Category);
			database.AddInParameter(commandWrapper, "@Inactive", DbType.Boolean, entity.Inactive);
			// Money values use DbType.Currency, while percentages such as MarkupPercent use
			// DbType.Decimal.
			database.AddInParameter(commandWrapper, "@UnitPrice", DbType.Currency, entity.UnitPrice == null ? System.DBNull.Value : (object)entity.UnitPrice);
			database.AddInParameter(commandWrapper, "@MarkupPercent", DbType.Decimal, entity.MarkupPercent == null ? System.DBNull.Value : (object)entity.MarkupPercent);
			database.AddInParameter(commandWrapper, "@PriceGroupId", DbType.Int32, entity.PriceGroupId == null ? System.DBNull.Value : (object)entity.PriceGroupId);
			database.AddInParameter(commandWrapper, "@SalesDiscountPercent", DbType.Decimal, entity.SalesDiscountPercent == null ? System.DBNull.Value : (object)entity.SalesDiscountPercent);
			database.AddInParameter(commandWrapper, "@Name", DbType.String, entity.Name);
			database.AddInParameter(commandWrapper, "@PageNo", DbType.Int32, entity.PageNo == null ? System.DBNull.Value : (object)entity.PageNo);
			database.AddInParameter(commandWrapper, "@NewPageNo", DbType.Int32, entity.NewPageNo == null ? System.DBNull.Value : (object)entity.NewPageNo);
			database.AddInParameter(commandWrapper, "@CatalogueId", DbType.Int32, entity.CatalogueId == null ? System.DBNull.Value : (object)entity.CatalogueId);
			database.AddInParameter(commandWrapper, "@UomSet", DbType.Int32, entity.UomSet == null ? System.DBNull.Value : (object)entity.UomSet);
			database.AddInParameter(commandWrapper, "@SizeRange", DbType.String, entity.SizeRange);
			database.AddInParameter(commandWrapper, "@Style", DbType.String, entity.Style);
			database.AddInParameter(commandWrapper, "@SingleColourName", DbType.String, entity.SingleColourName);
			database.AddInParameter(commandWrapper, "@HideOnPriceList", DbType.Boolean, entity.HideOnPriceList);
			database.AddInParameter(commandWrapper, "@NonstockItem", DbType.Boolean, entity.NonstockItem);
			database.AddInParameter(commandWrapper, "@PurchTaxCodeId", DbType.Int32, entity.PurchTaxCodeId == null ? System.DBNull.Value : (object)entity.PurchTaxCodeId);
			database.AddInParameter(commandWrapper, "@SalesTaxCodeId", DbType.Int32, entity.SalesTaxCodeId == null ? System.DBNull.Value : (object)entity.SalesTaxCodeId);
			// @Timestamp is an 8-byte binary output that carries the row version back out; it is
			// read after execution and stored on the entity.
			database.AddOutParameter(commandWrapper, "@Timestamp", DbType.Binary, 8);
			// The Qb account ids and custom fields are bound as Int64, unlike the Int32 lookup ids
			// above.
			database.AddInParameter(commandWrapper, "@QbCogsAccountId", DbType.Int64, entity.QbCogsAccountId == null ? System.DBNull.Value : (object)entity.QbCogsAccountId);
			database.AddInParameter(commandWrapper, "@QbIncomeAccountId", DbType.Int64, entity.QbIncomeAccountId == null ? System.DBNull.Value : (object)entity.QbIncomeAccountId);
			database.AddInParameter(commandWrapper, "@QbAssetAccountId", DbType.Int64, entity.QbAssetAccountId == null ? System.DBNull.Value : (object)entity.QbAssetAccountId);
			database.AddInParameter(commandWrapper, "@QbNonStockItemIncomeAccountId", DbType.Int64, entity.QbNonStockItemIncomeAccountId == null ? System.DBNull.Value : (object)entity.QbNonStockItemIncomeAccountId);
			database.AddInParameter(commandWrapper, "@QbListId", DbType.String, entity.QbListId);
			database.AddInParameter(commandWrapper, "@QbNonStockItemExpenseAccountId", DbType.Int64, entity.QbNonStockItemExpenseAccountId == null ? System.DBNull.Value : (object)entity.QbNonStockItemExpenseAccountId);
			database.AddInParameter(commandWrapper, "@SingleSizeName", DbType.String, entity.SingleSizeName);
			database.AddInParameter(commandWrapper, "@QbItemDiscountId", DbType.Int64, entity.QbItemDiscountId == null ? System.DBNull.Value : (object)entity.QbItemDiscountId);
			database.AddInParameter(commandWrapper, "@Notes", DbType.String, entity.Notes);
			database.AddInParameter(commandWrapper, "@ImportId", DbType.Int32, entity.ImportId == null ? System.DBNull.Value : (object)entity.ImportId);
			database.AddInParameter(commandWrapper, "@CustomField1", DbType.Int64, entity.CustomField1 == null ? System.DBNull.Value : (object)entity.CustomField1);
			database.AddInParameter(commandWrapper, "@CustomField2", DbType.Int64, entity.CustomField2 == null ? System.DBNull.Value : (object)entity.CustomField2);
			database.AddInParameter(commandWrapper, "@CustomField3", DbType.Int64, entity.CustomField3 == null ? System.DBNull.Value : (object)entity.CustomField3);
			database.AddInParameter(commandWrapper, "@CustomField4", DbType.Int64, entity.CustomField4 == null ? System.DBNull.Value : (object)entity.CustomField4);
			// PriceCalcMethodId is bound as a Byte and has no null check, so it is always sent as
			// a value.
			database.AddInParameter(commandWrapper, "@PriceCalcMethodId", DbType.Byte, entity.PriceCalcMethodId);
			database.AddInParameter(commandWrapper, "@WebItem", DbType.Boolean, entity.WebItem);
			database.AddInParameter(commandWrapper, "@WebIndex1", DbType.Int64, entity.WebIndex1 == null ? System.DBNull.Value : (object)entity.WebIndex1);
			database.AddInParameter(commandWrapper, "@WebIndex2", DbType.Int64, entity.WebIndex2 == null ? System.DBNull.Value : (object)entity.WebIndex2);
			database.AddInParameter(commandWrapper, "@PosItemPriceGroupId", DbType.Int32, entity.PosItemPriceGroupId == null ? System.DBNull.Value : (object)entity.PosItemPriceGroupId);
			database.AddInParameter(commandWrapper, "@WebShowcase", DbType.Boolean, entity.WebShowcase);
			database.AddInParameter(commandWrapper, "@WebMetaTitle", DbType.String, entity.WebMetaTitle);
			database.AddInParameter(commandWrapper, "@WebDescription", DbType.String, entity.WebDescription);
			database.AddInParameter(commandWrapper, "@WebFeatures", DbType.String, entity.WebFeatures);
			database.AddInParameter(commandWrapper, "@WebMetaTagDescription", DbType.String, entity.WebMetaTagDescription);
			database.AddInParameter(commandWrapper, "@WebSeoKeywords", DbType.String, entity.WebSeoKeywords);
			database.AddInParameter(commandWrapper, "@WebTags", DbType.String, entity.WebTags);
			database.AddInParameter(commandWrapper, "@WebQuickFeatures", DbType.String, entity.WebQuickFeatures);
			database.AddInParameter(commandWrapper, "@UnitPriceIncTax", DbType.Currency, entity.UnitPriceIncTax == null ? System.DBNull.Value : (object)entity.UnitPriceIncTax);
			// A nullable DateTime follows the same null-to-DBNull rule as the numeric fields.
			database.AddInParameter(commandWrapper, "@UnitPriceModifiedDatetime", DbType.DateTime, entity.UnitPriceModifiedDatetime == null ? System.DBNull.Value : (object)entity.UnitPriceModifiedDatetime);
			database.AddInParameter(commandWrapper, "@UnitPriceEnteredIncTax", DbType.Boolean, entity.UnitPriceEnteredIncTax);
			database.AddInParameter(commandWrapper, "@Rrp", DbType.Currency, entity.Rrp == null ? System.DBNull.Value : (object)entity.Rrp);
					
			// Holds the affected-row count from ExecuteNonQuery, which becomes the boolean result
			// at the end.
			int results = 0;
			// Handlers get the command only after all parameters are bound and before it runs,
			// together with the entity being inserted.
			OnDataRequesting(new CommandEventArgs(commandWrapper, "Insert", entity));
			
			// A caller-supplied transaction decides where the insert runs, so the row commits or
			// rolls back with the caller's other work.
			if (transactionManager != null)
			{
				// Runs on the transaction manager's connection and transaction rather than on the
				// SqlDatabase created above.
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				// Without a transaction manager, the command runs directly against the database
				// created at the top of the method.
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
			
			// Retrieve the results of the Output Parameters
			object tmpId = (object) database.GetParameterValue(commandWrapper, "@Id");
			// The unboxing cast needs a boxed Int32; if the output came back as DBNull, this cast
			// would throw InvalidCastException and the entity would stay unchanged.
			entity.Id = (Int32) tmpId;
			// The output parameters are read through the same database object in both paths,
			// because GetParameterValue works only from the command's parameter collection.
			object tmpTimestamp = (object) database.GetParameterValue(commandWrapper, "@Timestamp");
			// The cast likewise throws InvalidCastException if the output value is DBNull rather
			// than a byte array.
			entity.Timestamp = (byte[]) tmpTimestamp;
			
			// AcceptChanges is called only after Id and Timestamp are set, so the state it accepts
			// already includes the database-generated values.
			entity.AcceptChanges();
			// The completion event fires after the entity carries its new Id and Timestamp, so
			// handlers see the saved values.
			OnDataRequested(new CommandEventArgs(commandWrapper, "Insert", entity));
			
			// Convert.ToBoolean maps any nonzero count to true. For example, 1 affected row gives
			// true, 0 gives false, and a negative count such as -1 also gives true.
			return Convert.ToBoolean(results);		
		}

        #endregion Public Methods
    }
}

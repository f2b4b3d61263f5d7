#region Using Directives
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;

using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;
#endregion

namespace BrataTo.Data.SqlClient
{
   /// <summary>
   /// This class is the base class for any <see cref="ItemProviderBase"/> implementation
   /// that runs the Item stored procedures against a SQL Server database.
   /// </summary>
	public abstract partial class SqlItemProviderBase : ItemProviderBase
	{ 
		#region Source-based Selects With Paging		

		/// <summary>
		///	Fills a collection of Item objects from the database using a stored procedure
		/// </summary>
		/// <remarks>
		/// The total number of records is put into an output parameter, <paramref name="totalRecCount"/>.
		/// </remarks>
		/// <param name="startPage">Page passed to the stored procedure.</param>
		/// <param name="pageLengthh">Page length passed to the stored procedure.</param>
		/// <param name="totalRecCount">fills in the total number of records within the database</param>
		/// <returns>A TList&lt;&gt; of Item objects.</returns>
		public override BrataTo.Entities.TList<Item> GetAssociatedWithVendor(TransactionManager transactionManager, int start, int pageLength, System.Nullable<System.Int32> vendorId, System.Nullable<System.Int32> startPage, System.Nullable<System.Int32> pageLengthh,  ref System.Nullable<System.Int32> totalRecCount)
		{
			// A fresh SqlDatabase is built from the connection string on every call, so no
			// connection state is shared between calls.
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo." + "_Item_GetAssociatedWithVendor", true);
			database.AddInParameter(commandWrapper, "@VendorID", DbType.Int32, vendorId);
			database.AddInParameter(commandWrapper, "@StartPage", DbType.Int32, startPage);
			database.AddInParameter(commandWrapper, "@PageLengthh", DbType.Int32, pageLengthh);
			// The count is sent as InputOutput, so whatever the caller passed in totalRecCount
			// goes to the procedure as its starting value; size 4 and precision 10 match a SQL
			// int.
			database.AddParameter(commandWrapper, "@TotalRecCount", DbType.Int32, 4, ParameterDirection.InputOutput, true, 10, 0, string.Empty, DataRowVersion.Current, totalRecCount);

			IDataReader reader = null;
            BrataTo.Entities.TList<Item> rows = new BrataTo.Entities.TList<Item>();
			
			// Listeners receive the same rows collection that is filled below, so at this point it
			// is always empty; after OnDataRequested it holds the page.
			OnDataRequesting(new CommandEventArgs(commandWrapper, "GetAssociatedWithVendor", rows));
			// With a transaction manager the command joins that transaction's connection; without
			// one it runs on its own connection from the database object.
			if (transactionManager != null)
			{
				reader = Utility.ExecuteReader(transactionManager, commandWrapper);
			}
			else
			{	
				reader = Utility.ExecuteReader(database, commandWrapper);
			}
			
			// The reader is closed in the finally block even when Fill throws, which releases the
			// connection that ExecuteReader opened; OnDataRequested and the count read are skipped
			// in that case and the exception propagates.
			try
			{
			
                // Fill skips rows before start and stops after pageLength, so this paging acts on
                // top of whatever page the procedure itself returned through @StartPage and
                // @PageLengthh; the two pairs are independent and both limit the result.
                ItemProviderBaseCore.Fill(reader, rows, start, pageLength);
			}
			finally
			{
				if (reader != null)
				{
					reader.Close();
				}
				
			}
			OnDataRequested(new CommandEventArgs(commandWrapper, "GetAssociatedWithVendor", rows));
			
			
			// ADO.NET only fills output parameters once the reader is closed, so @TotalRecCount
			// must be read after the finally block; reading it before reader.Close() would return
			// the value that was passed in rather than the count from the procedure.
			totalRecCount = Utility.GetParameterValue<System.Nullable<System.Int32>>(commandWrapper.Parameters["@TotalRecCount"]);
			
			return rows;
		}
		#endregion "Source-Based Selects Paged - Custom Code"
		
		#region Custom Methods
		/// <summary>
		/// Gets the number of size ranges of an item.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="itemId">The item id.</param>
		/// <param name="rangeCount">Receives the number of size ranges.</param>
		public override void GetSizeRangeCount(TransactionManager transactionManager, int start, int pageLength, System.Nullable<System.Int32> itemId,  ref System.Nullable<System.Int32> rangeCount)
		{		
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo." + "_Item_GetSizeRangeCount", true);
			database.AddInParameter(commandWrapper, "@ItemID", DbType.Int32, itemId);
			// The caller's current rangeCount is sent to the procedure as the input side of this
			// InputOutput parameter.
			database.AddParameter(commandWrapper, "@RangeCount", DbType.Int32, 4, ParameterDirection.InputOutput, true, 10, 0, string.Empty, DataRowVersion.Current, rangeCount);

			OnDataRequesting(new CommandEventArgs(commandWrapper, "GetSizeRangeCount", (IEntity)null));
			
			if (transactionManager != null)
			{
				Utility.ExecuteNonQuery(transactionManager,commandWrapper);
			}
			else
			{
				Utility.ExecuteNonQuery(database,commandWrapper);
			}
			OnDataRequested(new CommandEventArgs(commandWrapper, "GetSizeRangeCount", (IEntity)null));
			// Output values are read after ExecuteNonQuery has returned; a database NULL comes
			// back as a null int rather than zero.
			rangeCount = Utility.GetParameterValue<System.Nullable<System.Int32>>(commandWrapper.Parameters["@RangeCount"]);
			return;
		}
		
		/// <summary>
		/// Gets the size measurement name of an item.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="itemId">The item id.</param>
		/// <param name="sizeMeasurementName">Receives the size measurement name.</param>
		public override void GetSizeMeasurementName(TransactionManager transactionManager, int start, int pageLength, System.Nullable<System.Int32> itemId,  ref System.String sizeMeasurementName)
		{		
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo." + "_Item_GetSizeMeasurementName", true);
			database.AddInParameter(commandWrapper, "@ItemID", DbType.Int32, itemId);
			// The size is 50 characters; a longer value written by the procedure is cut to 50 when
			// read back.
			database.AddParameter(commandWrapper, "@SizeMeasurementName", DbType.String, 50, ParameterDirection.InputOutput, true, 0, 0, string.Empty, DataRowVersion.Current, sizeMeasurementName);

			OnDataRequesting(new CommandEventArgs(commandWrapper, "GetSizeMeasurementName", (IEntity)null));
			
			if (transactionManager != null)
			{
				Utility.ExecuteNonQuery(transactionManager,commandWrapper);
			}
			else
			{
				Utility.ExecuteNonQuery(database,commandWrapper);
			}
			OnDataRequested(new CommandEventArgs(commandWrapper, "GetSizeMeasurementName", (IEntity)null));
			// A database NULL comes back as a null string.
			sizeMeasurementName = Utility.GetParameterValue<System.String>(commandWrapper.Parameters["@SizeMeasurementName"]);
			return;
		}
		
		/// <summary>
		/// Gets the brand and custom field details of an item.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="id">The item id.</param>
		public override void GetDetails(TransactionManager transactionManager, int start, int pageLength, System.Nullable<System.Int32> id,  ref System.Nullable<System.Int32> brandId, ref System.String brandItemCode, ref System.String brandName, ref System.String customField1Name, ref System.String customField2Name, ref System.String customField3Name, ref System.String customField4Name)
		{		
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo." + "_Item_GetDetails", true);
			database.AddInParameter(commandWrapper, "@ID", DbType.Int32, id);
			database.AddParameter(commandWrapper, "@BrandID", DbType.Int32, 4, ParameterDirection.InputOutput, true, 10, 0, string.Empty, DataRowVersion.Current, brandId);
			// Brand item code holds at most 20 characters, and the brand name and custom field
			// names below hold at most 50 each.
			database.AddParameter(commandWrapper, "@BrandItemCode", DbType.String, 20, ParameterDirection.InputOutput, true, 0, 0, string.Empty, DataRowVersion.Current, brandItemCode);
			database.AddParameter(commandWrapper, "@BrandName", DbType.String, 50, ParameterDirection.InputOutput, true, 0, 0, string.Empty, DataRowVersion.Current, brandName);
			database.AddParameter(commandWrapper, "@CustomField1Name", DbType.String, 50, ParameterDirection.InputOutput, true, 0, 0, string.Empty, DataRowVersion.Current, customField1Name);
			database.AddParameter(commandWrapper, "@CustomField2Name", DbType.String, 50, ParameterDirection.InputOutput, true, 0, 0, string.Empty, DataRowVersion.Current, customField2Name);
			database.AddParameter(commandWrapper, "@CustomField3Name", DbType.String, 50, ParameterDirection.InputOutput, true, 0, 0, string.Empty, DataRowVersion.Current, customField3Name);
			database.AddParameter(commandWrapper, "@CustomField4Name", DbType.String, 50, ParameterDirection.InputOutput, true, 0, 0, string.Empty, DataRowVersion.Current, customField4Name);

			OnDataRequesting(new CommandEventArgs(commandWrapper, "GetDetails", (IEntity)null));
			
			if (transactionManager != null)
			{
				Utility.ExecuteNonQuery(transactionManager,commandWrapper);
			}
			else
			{
				Utility.ExecuteNonQuery(database,commandWrapper);
			}
			OnDataRequested(new CommandEventArgs(commandWrapper, "GetDetails", (IEntity)null));
			// All seven values are read only after the command has run, and each one that is NULL
			// in the database comes back as null.
			brandId = Utility.GetParameterValue<System.Nullable<System.Int32>>(commandWrapper.Parameters["@BrandID"]);
			brandItemCode = Utility.GetParameterValue<System.String>(commandWrapper.Parameters["@BrandItemCode"]);
			brandName = Utility.GetParameterValue<System.String>(commandWrapper.Parameters["@BrandName"]);
			customField1Name = Utility.GetParameterValue<System.String>(commandWrapper.Parameters["@CustomField1Name"]);
			customField2Name = Utility.GetParameterValue<System.String>(commandWrapper.Parameters["@CustomField2Name"]);
			customField3Name = Utility.GetParameterValue<System.String>(commandWrapper.Parameters["@CustomField3Name"]);
			customField4Name = Utility.GetParameterValue<System.String>(commandWrapper.Parameters["@CustomField4Name"]);
			return;
		}
		
		/// <summary>
		/// Gets the purchase totals of an item within a date range.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="id">The item id.</param>
		/// <param name="fromDate">Start of the date range.</param>
		/// <param name="toDate">End of the date range.</param>
		public override void GetPurchSummary(TransactionManager transactionManager, int start, int pageLength, System.Nullable<System.Int32> id, System.Nullable<System.DateTime> fromDate, System.Nullable<System.DateTime> toDate,  ref System.Nullable<System.Decimal> purchAmountIncTax, ref System.Nullable<System.Decimal> purchCreditAmountIncTax, ref System.Nullable<System.Int32> purchLineCount, ref System.Nullable<System.Int32> purchCreditLineCount)
		{		
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo." + "_Item_GetPurchSummary", true);
			database.AddInParameter(commandWrapper, "@ID", DbType.Int32, id);
			database.AddInParameter(commandWrapper, "@FromDate", DbType.DateTime, fromDate);
			database.AddInParameter(commandWrapper, "@ToDate", DbType.DateTime, toDate);
			// Currency with precision 19 and scale 4 matches SQL money, so amounts keep four
			// decimal places, for example 12.3456.
			database.AddParameter(commandWrapper, "@PurchAmountIncTax", DbType.Currency, 8, ParameterDirection.InputOutput, true, 19, 4, string.Empty, DataRowVersion.Current, purchAmountIncTax);
			database.AddParameter(commandWrapper, "@PurchCreditAmountIncTax", DbType.Currency, 8, ParameterDirection.InputOutput, true, 19, 4, string.Empty, DataRowVersion.Current, purchCreditAmountIncTax);
			database.AddParameter(commandWrapper, "@PurchLineCount", DbType.Int32, 4, ParameterDirection.InputOutput, true, 10, 0, string.Empty, DataRowVersion.Current, purchLineCount);
			database.AddParameter(commandWrapper, "@PurchCreditLineCount", DbType.Int32, 4, ParameterDirection.InputOutput, true, 10, 0, string.Empty, DataRowVersion.Current, purchCreditLineCount);

			OnDataRequesting(new CommandEventArgs(commandWrapper, "GetPurchSummary", (IEntity)null));
			
			if (transactionManager != null)
			{
				Utility.ExecuteNonQuery(transactionManager,commandWrapper);
			}
			else
			{
				Utility.ExecuteNonQuery(database,commandWrapper);
			}
			OnDataRequested(new CommandEventArgs(commandWrapper, "GetPurchSummary", (IEntity)null));
			// Amounts and line counts come back as null where the procedure leaves them NULL, for
			// example when no purchases fall in the range, unless it sets them to zero itself.
			purchAmountIncTax = Utility.GetParameterValue<System.Nullable<System.Decimal>>(commandWrapper.Parameters["@PurchAmountIncTax"]);
			purchCreditAmountIncTax = Utility.GetParameterValue<System.Nullable<System.Decimal>>(commandWrapper.Parameters["@PurchCreditAmountIncTax"]);
			purchLineCount = Utility.GetParameterValue<System.Nullable<System.Int32>>(commandWrapper.Parameters["@PurchLineCount"]);
			purchCreditLineCount = Utility.GetParameterValue<System.Nullable<System.Int32>>(commandWrapper.Parameters["@PurchCreditLineCount"]);
			return;
		}
		
		/// <summary>
		/// Gets whether an item is a non-stock item.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="id">The item id.</param>
		/// <param name="isNonstockItem">Receives the non-stock flag.</param>
		public override void GetIsNonstockItem(TransactionManager transactionManager, int start, int pageLength, System.Nullable<System.Int32> id,  ref System.Nullable<System.Boolean> isNonstockItem)
		{		
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo." + "_Item_GetIsNonstockItem", true);
			database.AddInParameter(commandWrapper, "@ID", DbType.Int32, id);
			// A one-byte boolean maps to a SQL bit; the flag sent in is overwritten by the value
			// the procedure returns.
			database.AddParameter(commandWrapper, "@IsNonstockItem", DbType.Boolean, 1, ParameterDirection.InputOutput, true, 1, 0, string.Empty, DataRowVersion.Current, isNonstockItem);

			OnDataRequesting(new CommandEventArgs(commandWrapper, "GetIsNonstockItem", (IEntity)null));
			
			if (transactionManager != null)
			{
				Utility.ExecuteNonQuery(transactionManager,commandWrapper);
			}
			else
			{
				Utility.ExecuteNonQuery(database,commandWrapper);
			}
			OnDataRequested(new CommandEventArgs(commandWrapper, "GetIsNonstockItem", (IEntity)null));
			// A null result means the procedure left the flag NULL, which is different from false.
			isNonstockItem = Utility.GetParameterValue<System.Nullable<System.Boolean>>(commandWrapper.Parameters["@IsNonstockItem"]);
			return;
		}
		
		/// <summary>
		/// Gets whether an item has a single colour and a single size.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="id">The item id.</param>
		public override void GetSingleDetails(TransactionManager transactionManager, int start, int pageLength, System.Nullable<System.Int32> id,  ref System.Nullable<System.Boolean> singleColour, ref System.Nullable<System.Boolean> singleSize)
		{		
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo." + "_Item_GetSingleDetails", true);
			database.AddInParameter(commandWrapper, "@ID", DbType.Int32, id);
			// Both flags travel as SQL bit InputOutput parameters and are replaced by the
			// procedure's values after the call.
			database.AddParameter(commandWrapper, "@SingleColour", DbType.Boolean, 1, ParameterDirection.InputOutput, true, 1, 0, string.Empty, DataRowVersion.Current, singleColour);
			database.AddParameter(commandWrapper, "@SingleSize", DbType.Boolean, 1, ParameterDirection.InputOutput, true, 1, 0, string.Empty, DataRowVersion.Current, singleSize);

			OnDataRequesting(new CommandEventArgs(commandWrapper, "GetSingleDetails", (IEntity)null));
			
			if (transactionManager != null)
			{
				Utility.ExecuteNonQuery(transactionManager,commandWrapper);
			}
			else
			{
				Utility.ExecuteNonQuery(database,commandWrapper);
			}
			OnDataRequested(new CommandEventArgs(commandWrapper, "GetSingleDetails", (IEntity)null));
			// Either flag can be null independently of the other.
			singleColour = Utility.GetParameterValue<System.Nullable<System.Boolean>>(commandWrapper.Parameters["@SingleColour"]);
			singleSize = Utility.GetParameterValue<System.Nullable<System.Boolean>>(commandWrapper.Parameters["@SingleSize"]);
			return;
		}
		
		/// <summary>
		/// Gets the brand id and brand item code of an item.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="id">The item id.</param>
		public override void GetBrandDetails(TransactionManager transactionManager, int start, int pageLength, System.Nullable<System.Int32> id,  ref System.Nullable<System.Int32> brandId, ref System.String brandItemCode)
		{		
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo." + "_Item_GetBrandDetails", true);
			database.AddInParameter(commandWrapper, "@ID", DbType.Int32, id);
			database.AddParameter(commandWrapper, "@BrandID", DbType.Int32, 4, ParameterDirection.InputOutput, true, 10, 0, string.Empty, DataRowVersion.Current, brandId);
			// Same 20-character limit on the brand item code as in GetDetails.
			database.AddParameter(commandWrapper, "@BrandItemCode", DbType.String, 20, ParameterDirection.InputOutput, true, 0, 0, string.Empty, DataRowVersion.Current, brandItemCode);

			OnDataRequesting(new CommandEventArgs(commandWrapper, "GetBrandDetails", (IEntity)null));
			
			if (transactionManager != null)
			{
				Utility.ExecuteNonQuery(transactionManager,commandWrapper);
			}
			else
			{
				Utility.ExecuteNonQuery(database,commandWrapper);
			}
			OnDataRequested(new CommandEventArgs(commandWrapper, "GetBrandDetails", (IEntity)null));
			// Both values are null when the procedure leaves them NULL.
			brandId = Utility.GetParameterValue<System.Nullable<System.Int32>>(commandWrapper.Parameters["@BrandID"]);
			brandItemCode = Utility.GetParameterValue<System.String>(commandWrapper.Parameters["@BrandItemCode"]);
			return;
		}
		
		/// <summary>
		/// Gets the web validity counts of an item for a given web store and web site.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="id">The item id.</param>
		/// <param name="webstoreId">The web store id.</param>
		/// <param name="websiteId">The web site id.</param>
		public override void GetMultiWebValidDetails(TransactionManager transactionManager, int start, int pageLength, System.Nullable<System.Int32> id, System.Nullable<System.Int32> webstoreId, System.Nullable<System.Int32> websiteId,  ref System.Nullable<System.Int32> validWebMenuCount, ref System.Nullable<System.Int32> validWebPriceBreakCount, ref System.Nullable<System.Int32> activeColoursWithoutImageCount)
		{		
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo." + "_Item_GetMultiWebValidDetails", true);
			database.AddInParameter(commandWrapper, "@ID", DbType.Int32, id);
			// The web store and web site ids narrow the counts; otherwise this method returns the
			// same three counts as GetWebValidDetails.
			database.AddInParameter(commandWrapper, "@WebstoreId", DbType.Int32, webstoreId);
			database.AddInParameter(commandWrapper, "@WebsiteId", DbType.Int32, websiteId);
			database.AddParameter(commandWrapper, "@ValidWebMenuCount", DbType.Int32, 4, ParameterDirection.InputOutput, true, 10, 0, string.Empty, DataRowVersion.Current, validWebMenuCount);
			database.AddParameter(commandWrapper, "@ValidWebPriceBreakCount", DbType.Int32, 4, ParameterDirection.InputOutput, true, 10, 0, string.Empty, DataRowVersion.Current, validWebPriceBreakCount);
			database.AddParameter(commandWrapper, "@ActiveColoursWithoutImageCount", DbType.Int32, 4, ParameterDirection.InputOutput, true, 10, 0, string.Empty, DataRowVersion.Current, activeColoursWithoutImageCount);

			OnDataRequesting(new CommandEventArgs(commandWrapper, "GetMultiWebValidDetails", (IEntity)null));
			
			if (transactionManager != null)
			{
				Utility.ExecuteNonQuery(transactionManager,commandWrapper);
			}
			else
			{
				Utility.ExecuteNonQuery(database,commandWrapper);
			}
			OnDataRequested(new CommandEventArgs(commandWrapper, "GetMultiWebValidDetails", (IEntity)null));
			// Each count is null when the procedure leaves it NULL, so callers should not treat
			// null as zero without checking.
			validWebMenuCount = Utility.GetParameterValue<System.Nullable<System.Int32>>(commandWrapper.Parameters["@ValidWebMenuCount"]);
			validWebPriceBreakCount = Utility.GetParameterValue<System.Nullable<System.Int32>>(commandWrapper.Parameters["@ValidWebPriceBreakCount"]);
			activeColoursWithoutImageCount = Utility.GetParameterValue<System.Nullable<System.Int32>>(commandWrapper.Parameters["@ActiveColoursWithoutImageCount"]);
			return;
		}
		
		/// <summary>
		/// Gets the web validity counts of an item.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="id">The item id.</param>
		public override void GetWebValidDetails(TransactionManager transactionManager, int start, int pageLength, System.Nullable<System.Int32> id,  ref System.Nullable<System.Int32> validWebMenuCount, ref System.Nullable<System.Int32> validWebPriceBreakCount, ref System.Nullable<System.Int32> activeColoursWithoutImageCount)
		{		
			Database database = new SqlDatabase(_connectionString);
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo." + "_Item_GetWebValidDetails", true);
			// Unlike GetMultiWebValidDetails, no web store or web site id is sent, so the counts
			// are not limited to one store or site.
			database.AddInParameter(commandWrapper, "@ID", DbType.Int32, id);
			database.AddParameter(commandWrapper, "@ValidWebMenuCount", DbType.Int32, 4, ParameterDirection.InputOutput, true, 10, 0, string.Empty, DataRowVersion.Current, validWebMenuCount);
			database.AddParameter(commandWrapper, "@ValidWebPriceBreakCount", DbType.Int32, 4, ParameterDirection.InputOutput, true, 10, 0, string.Empty, DataRowVersion.Current, validWebPriceBreakCount);
			database.AddParameter(commandWrapper, "@ActiveColoursWithoutImageCount", DbType.Int32, 4, ParameterDirection.InputOutput, true, 10, 0, string.Empty, DataRowVersion.Current, activeColoursWithoutImageCount);

			OnDataRequesting(new CommandEventArgs(commandWrapper, "GetWebValidDetails", (IEntity)null));
			
			if (transactionManager != null)
			{
				Utility.ExecuteNonQuery(transactionManager,commandWrapper);
			}
			else
			{
				Utility.ExecuteNonQuery(database,commandWrapper);
			}
			OnDataRequested(new CommandEventArgs(commandWrapper, "GetWebValidDetails", (IEntity)null));
			// The three counts are read after the call completes and are null wherever the
			// procedure leaves them NULL.
			validWebMenuCount = Utility.GetParameterValue<System.Nullable<System.Int32>>(commandWrapper.Parameters["@ValidWebMenuCount"]);
			validWebPriceBreakCount = Utility.GetParameterValue<System.Nullable<System.Int32>>(commandWrapper.Parameters["@ValidWebPriceBreakCount"]);
			activeColoursWithoutImageCount = Utility.GetParameterValue<System.Nullable<System.Int32>>(commandWrapper.Parameters["@ActiveColoursWithoutImageCount"]);
			return;
		}
		#endregion Custom Methods
	}
	
}

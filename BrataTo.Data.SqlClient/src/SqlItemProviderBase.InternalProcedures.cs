/*
 * Runs three SQL Server stored procedures for the item data source, as overrides of the base
 * provider. Each method follows the same path: it builds a SqlDatabase from the shared connection
 * string and a stored-procedure command, then binds its arguments as parameters. It raises the
 * requesting event, runs the command in the caller's transaction if one is given or straight on
 * the database if not, and raises the requested event. Last, it copies any output parameters back
 * into the ref arguments. Results come back as a DataSet, or, for the detail lookup, only through
 * ref arguments.
 */
#region Using Directives
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;

using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;
using BrataTo.Data.SqlClient;
#endregion

namespace BrataTo.Data.SqlClient
{
	/// <summary>
	/// This class is the datasource for Item.
	/// </summary>
	public abstract partial class SqlItemProviderBase : BrataTo.Data.Bases.ItemProviderBase
	{
        #region Internal procedures
		#region GetQtyInStockSP_Backup20071213
		public override DataSet GetQtyInStockSP_Backup20071213(TransactionManager transactionManager, int start, int pageLength, System.Int32? itemId, System.Int32? sizeId, System.Int32? colourId, System.Int32? locationId)
		{
			// A new SqlDatabase is built on every call from _connectionString, so no connection
			// state is kept between calls.
			SqlDatabase database = new SqlDatabase(_connectionString);
			const string SpName = "dbo._Item_GetQtyInStockSP_Backup20071213";
			// Parameters below are bound by name, so each name must match a parameter declared by
			// the procedure named in SpName.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, SpName, true);
			database.AddInParameter(commandWrapper, "@ItemID", DbType.Int32, itemId);
			database.AddInParameter(commandWrapper, "@SizeID", DbType.Int32, sizeId);
			database.AddInParameter(commandWrapper, "@ColourID", DbType.Int32, colourId);
			database.AddInParameter(commandWrapper, "@LocationID", DbType.Int32, locationId);
			DataSet retval = null;

            // Handlers see the fully parameterised command before it runs; the same kind of event
            // args is raised again after execution.
            OnDataRequesting(new CommandEventArgs(commandWrapper, "GetQtyInStockSP_Backup20071213", null));

            // With a transaction manager the command joins the caller's open transaction; without
            // one it runs on its own through database.
            if (null != transactionManager)
            {
                retval = Utility.ExecuteDataSet(transactionManager, commandWrapper);
            }
            else
            {
                retval = Utility.ExecuteDataSet(database, commandWrapper);
            }

            OnDataRequested(new CommandEventArgs(commandWrapper, "GetQtyInStockSP_Backup20071213", null));

			return retval;
		} // END PROC GetQtyInStockSP_Backup20071213		
		#endregion		
        
		#region GetAssociatedWithBrandAndVendor
		/// <summary>
		/// Returns a page of items linked to a vendor and a brand. Paging is driven by startPage
		/// and pageLengthh, which are sent to the procedure, and the total row count comes back
		/// through totalRecCount.
		/// </summary>
		public override DataSet GetAssociatedWithBrandAndVendor(TransactionManager transactionManager, int start, int pageLength, System.Int32? vendorId, System.Int32? brandId, System.Int32? startPage, System.Int32? pageLengthh, ref System.Int32? totalRecCount)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			const string SpName = "dbo._Item_GetAssociatedWithBrandAndVendor";
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, SpName, true);
			database.AddInParameter(commandWrapper, "@VendorID", DbType.Int32, vendorId);
			database.AddInParameter(commandWrapper, "@BrandID", DbType.Int32, brandId);
			database.AddInParameter(commandWrapper, "@StartPage", DbType.Int32, startPage);
			database.AddInParameter(commandWrapper, "@PageLengthh", DbType.Int32, pageLengthh);
			// InputOutput with size 4 and precision 10: the caller's current value is sent in and
			// replaced by the procedure's value. For example, passing null for a vendor with 57
			// matching items gives back 57.
			database.AddParameter(commandWrapper, "@TotalRecCount", DbType.Int32, 4, ParameterDirection.InputOutput, true, 10, 0, string.Empty, DataRowVersion.Current, totalRecCount);
			DataSet retval = null;

            OnDataRequesting(new CommandEventArgs(commandWrapper, "GetAssociatedWithBrandAndVendor", null));

            if (null != transactionManager)
            {
                retval = Utility.ExecuteDataSet(transactionManager, commandWrapper);
            }
            else
            {
                retval = Utility.ExecuteDataSet(database, commandWrapper);
            }
            
            OnDataRequested(new CommandEventArgs(commandWrapper, "GetAssociatedWithBrandAndVendor", null));

			// Output values exist only after execution, so this read must follow ExecuteDataSet.
			// It also follows OnDataRequested, so event handlers run before the ref argument is
			// updated.
			totalRecCount = Utility.GetParameterValue<System.Int32?>(commandWrapper.Parameters["@TotalRecCount"]);

			return retval;
		} // END PROC GetAssociatedWithBrandAndVendor		
		#endregion		
		
		#region GetMiscDetails
		/// <summary>
		/// Returns no data set: every result comes back through the six ref arguments, and their
		/// incoming values are also sent to the procedure as inputs.
		/// </summary>
		public override void GetMiscDetails(TransactionManager transactionManager, int start, int pageLength, System.Int32? itemId, System.Int32? sizeId, System.Int32? colourId, System.Boolean? useColourCode, ref System.String itemName, ref System.String brandName, ref System.String sizeName, ref System.String colourName, ref System.Int32? brandId, ref System.String brandItemCode)
		{
			SqlDatabase database = new SqlDatabase(_connectionString);
			const string SpName = "dbo._Item_GetMiscDetails";
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, SpName, true);
			database.AddInParameter(commandWrapper, "@ItemID", DbType.Int32, itemId);
			database.AddInParameter(commandWrapper, "@SizeID", DbType.Int32, sizeId);
			database.AddInParameter(commandWrapper, "@ColourID", DbType.Int32, colourId);
			database.AddInParameter(commandWrapper, "@UseColourCode", DbType.Boolean, useColourCode);
			// Each string output is sized at 50 characters, and the brand item code below at 20,
			// so longer values from the procedure come back cut to that length.
			database.AddParameter(commandWrapper, "@ItemName", DbType.String, 50, ParameterDirection.InputOutput, true, 0, 0, string.Empty, DataRowVersion.Current, itemName);
			database.AddParameter(commandWrapper, "@BrandName", DbType.String, 50, ParameterDirection.InputOutput, true, 0, 0, string.Empty, DataRowVersion.Current, brandName);
			database.AddParameter(commandWrapper, "@SizeName", DbType.String, 50, ParameterDirection.InputOutput, true, 0, 0, string.Empty, DataRowVersion.Current, sizeName);
			database.AddParameter(commandWrapper, "@ColourName", DbType.String, 50, ParameterDirection.InputOutput, true, 0, 0, string.Empty, DataRowVersion.Current, colourName);
			database.AddParameter(commandWrapper, "@BrandId", DbType.Int32, 4, ParameterDirection.InputOutput, true, 10, 0, string.Empty, DataRowVersion.Current, brandId);
			database.AddParameter(commandWrapper, "@BrandItemCode", DbType.String, 20, ParameterDirection.InputOutput, true, 0, 0, string.Empty, DataRowVersion.Current, brandItemCode);
            
            OnDataRequesting(new CommandEventArgs(commandWrapper, "GetMiscDetails", null));

            if (null != transactionManager)
            {
                // ExecuteNonQuery is used because results arrive only in parameters; the
                // affected-row count it returns is discarded.
                Utility.ExecuteNonQuery(transactionManager, commandWrapper);
            }
            else
            {
                Utility.ExecuteNonQuery(database, commandWrapper);
            }
            
            OnDataRequested(new CommandEventArgs(commandWrapper, "GetMiscDetails", null));


			// Each ref argument is overwritten with the parameter value after execution; if the
			// procedure leaves a parameter untouched, the value that was sent in comes back.
			itemName = Utility.GetParameterValue<System.String>(commandWrapper.Parameters["@ItemName"]);
			brandName = Utility.GetParameterValue<System.String>(commandWrapper.Parameters["@BrandName"]);
			sizeName = Utility.GetParameterValue<System.String>(commandWrapper.Parameters["@SizeName"]);
			colourName = Utility.GetParameterValue<System.String>(commandWrapper.Parameters["@ColourName"]);
			brandId = Utility.GetParameterValue<System.Int32?>(commandWrapper.Parameters["@BrandId"]);
			brandItemCode = Utility.GetParameterValue<System.String>(commandWrapper.Parameters["@BrandItemCode"]);
		} // END PROC GetMiscDetails		
        #endregion
        #endregion
	}
}

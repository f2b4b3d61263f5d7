/*
 * Wraps a set of SQL Server stored procedures that look up item costs, stock and reserved
 * quantities, quantities on order, sales totals and colour or size counts, plus one procedure that
 * reserves stock. Every method follows the same path: it builds a fresh SqlDatabase from
 * _connectionString, gets a stored-procedure command for the named procedure, adds plain inputs
 * and then InputOutput parameters seeded from the caller's ref arguments, raises OnDataRequesting,
 * executes through either the supplied TransactionManager or the local database, raises
 * OnDataRequested, and finally copies each output parameter back into its ref argument. The
 * methods share no state beyond the connection string, and all return their results through ref
 * arguments rather than a return value.
 */
#region Using Directives

using System;
using System.Data;
using System.Data.Common;

using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;

using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;

#endregion Using Directives

namespace BrataTo.Data.SqlClient
{
	/// <summary>
	/// SqlClient implementation of <see cref="ItemProviderBase"/>.
	/// </summary>
	public abstract partial class SqlItemProviderBase : ItemProviderBase
	{

		#region _Item_GetSpecificCostExactMatch

		/// <summary>
		///	This method wrap the '_Item_GetSpecificCostExactMatch' stored procedure.
		/// </summary>
		/// <param name="start"></param>
		/// <param name="pageLength"></param>
		/// <param name="itemId"></param>
		/// <param name="vendorId"></param>
		/// <param name="sizeId"></param>
		/// <param name="colourId"></param>
		/// <param name="quantity"></param>
		/// <param name="specificCost"></param>
		/// <param name="costQuantity"></param>
		/// <param name="dateUpdated"></param>
		public override void GetSpecificCostExactMatch(TransactionManager transactionManager, int start, int pageLength , System.Nullable<System.Int32> itemId, System.Nullable<System.Int32> vendorId, System.Nullable<System.Int32> sizeId, System.Nullable<System.Int32> colourId, System.Nullable<System.Double> quantity, ref System.Nullable<System.Decimal> specificCost, ref System.Nullable<System.Decimal> costQuantity, ref System.Nullable<System.DateTime> dateUpdated)
		{
			
			
			// A new SqlDatabase is built on each call from _connectionString, so no database
			// object or command survives from one call to the next; the connection string is the
			// only value these methods share.
			SqlDatabase database = new SqlDatabase(_connectionString);
			
			// The procedure name must match the schema-qualified name in the database; the command
			// returned here is the object every parameter is attached to and the one both events
			// receive.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo._Item_GetSpecificCostExactMatch", true);
			// Parameter names must match the procedure's declared names exactly, including the @
			// prefix, because the outputs are later read back by the same names.
			database.AddInParameter(commandWrapper, "@ItemID", System.Data.DbType.Int32, itemId);
			database.AddInParameter(commandWrapper, "@VendorID", System.Data.DbType.Int32, vendorId);
			database.AddInParameter(commandWrapper, "@SizeID", System.Data.DbType.Int32, sizeId);
			database.AddInParameter(commandWrapper, "@ColourID", System.Data.DbType.Int32, colourId);
			// Quantity is sent as DbType.Double to match its double argument, unlike the
			// decimal-typed outputs that follow.
			database.AddInParameter(commandWrapper, "@Quantity", System.Data.DbType.Double, quantity);
			// InputOutput means the caller's current specificCost is sent to the procedure and
			// then replaced by whatever the procedure leaves there; the arguments give a Currency
			// parameter of size 8 with precision 19 and scale 4.
			database.AddParameter(commandWrapper, "@SpecificCost", System.Data.DbType.Currency, 8, ParameterDirection.InputOutput, true, ((System.Byte)(19)), ((System.Byte)(4)), string.Empty, DataRowVersion.Current, specificCost);
			// costQuantity uses Decimal with precision 18 and scale 5, a different shape from the
			// Currency cost, so any change here must follow the procedure's own declaration.
			database.AddParameter(commandWrapper, "@CostQuantity", System.Data.DbType.Decimal, 9, ParameterDirection.InputOutput, true, ((System.Byte)(18)), ((System.Byte)(5)), string.Empty, DataRowVersion.Current, costQuantity);
			// The date also travels in both directions; whatever the caller passes is the starting
			// value the procedure sees.
			database.AddParameter(commandWrapper, "@DateUpdated", System.Data.DbType.DateTime, 8, ParameterDirection.InputOutput, true, ((System.Byte)(23)), ((System.Byte)(3)), string.Empty, DataRowVersion.Current, dateUpdated);
			
			// Raised before execution with the fully built command, so a handler sees every
			// parameter, including the seeded InputOutput values, before the database does.
			OnDataRequesting(new CommandEventArgs(commandWrapper, "GetSpecificCostExactMatch", null));
			// With no transaction manager the command runs against the SqlDatabase created above;
			// otherwise it is handed to the supplied manager and the local database object goes
			// unused for execution.
			if ((transactionManager) == null)
			{
				Utility.ExecuteNonQuery(database, commandWrapper);
			}
			else
			{
				Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			
			// Reached only after ExecuteNonQuery returns; if execution throws, neither this event
			// nor the copying below happens, and the three ref arguments keep the values the
			// caller passed in.
			OnDataRequested(new CommandEventArgs(commandWrapper, "GetSpecificCostExactMatch", null));
			// Outputs are read after the event, by parameter name, and each overwrites its ref
			// argument: a caller passing specificCost as 10 gets back the value read from
			// @SpecificCost, even if that is null.
			specificCost = Utility.GetParameterValue<System.Nullable<System.Decimal>>(commandWrapper.Parameters["@SpecificCost"]);
			// Read the same way as the cost above, from the Decimal parameter rather than the
			// Currency one.
			costQuantity = Utility.GetParameterValue<System.Nullable<System.Decimal>>(commandWrapper.Parameters["@CostQuantity"]);
			// Last of the three copies; their order does not matter because each lookup is by
			// name.
			dateUpdated = Utility.GetParameterValue<System.Nullable<System.DateTime>>(commandWrapper.Parameters["@DateUpdated"]);
		}
		#endregion
		
		#region _Item_ReserveFromStock

		/// <summary>
		///	This method wrap the '_Item_ReserveFromStock' stored procedure.
		/// </summary>
		/// <param name="start"></param>
		/// <param name="pageLength"></param>
		/// <param name="itemId"></param>
		/// <param name="quantity"></param>
		/// <param name="jobId"></param>
		/// <param name="jobItemId"></param>
		/// <param name="sizeId"></param>
		/// <param name="colourId"></param>
		public override void ReserveFromStock(TransactionManager transactionManager, int start, int pageLength , System.Nullable<System.Int32> itemId, System.Nullable<System.Double> quantity, System.Nullable<System.Int32> jobId, System.Nullable<System.Int32> jobItemId, System.Nullable<System.Int32> sizeId, System.Nullable<System.Int32> colourId)
		{
			
			
			// This wrapper has no InputOutput parameters and reads nothing back, so its whole
			// effect is whatever the procedure does inside the database.
			SqlDatabase database = new SqlDatabase(_connectionString);
			
			// Same command-building step as the other wrappers; only the procedure name and
			// parameter list differ.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo._Item_ReserveFromStock", true);
			database.AddInParameter(commandWrapper, "@ItemID", System.Data.DbType.Int32, itemId);
			// The quantity to reserve is a double, sent as DbType.Double, the same type the cost
			// lookup uses for its quantity input.
			database.AddInParameter(commandWrapper, "@Quantity", System.Data.DbType.Double, quantity);
			// Both job ids go in as Int32 values, each typed to match its nullable argument.
			database.AddInParameter(commandWrapper, "@JobID", System.Data.DbType.Int32, jobId);
			database.AddInParameter(commandWrapper, "@JobItemID", System.Data.DbType.Int32, jobItemId);
			database.AddInParameter(commandWrapper, "@SizeID", System.Data.DbType.Int32, sizeId);
			database.AddInParameter(commandWrapper, "@ColourID", System.Data.DbType.Int32, colourId);
			
			// Handlers receive the command before the reservation runs, which is their only view
			// of the inputs, since nothing is returned afterwards.
			OnDataRequesting(new CommandEventArgs(commandWrapper, "ReserveFromStock", null));
			// The null check picks between the local database and the caller's transaction
			// manager, as in every wrapper here.
			if ((transactionManager) == null)
			{
				Utility.ExecuteNonQuery(database, commandWrapper);
			}
			else
			{
				Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			
			// With no outputs to copy, this event is the final step; an exception from
			// ExecuteNonQuery skips it.
			OnDataRequested(new CommandEventArgs(commandWrapper, "ReserveFromStock", null));
		}
		#endregion
		
		#region _Item_GetQtyInStock2SP

		/// <summary>
		///	This method wrap the '_Item_GetQtyInStock2SP' stored procedure.
		/// </summary>
		/// <param name="start"></param>
		/// <param name="pageLength"></param>
		/// <param name="itemId"></param>
		/// <param name="sizeId"></param>
		/// <param name="colourId"></param>
		/// <param name="locationId"></param>
		/// <param name="jobId"></param>
		/// <param name="inventoryLevel"></param>
		public override void GetQtyInStock2SP(TransactionManager transactionManager, int start, int pageLength , System.Nullable<System.Int32> itemId, System.Nullable<System.Int32> sizeId, System.Nullable<System.Int32> colourId, System.Nullable<System.Int32> locationId, System.Nullable<System.Int32> jobId, ref System.Nullable<System.Double> inventoryLevel)
		{
			
			
			// A fresh SqlDatabase per call, as in the other wrappers.
			SqlDatabase database = new SqlDatabase(_connectionString);
			
			// Takes the same five inputs and one output as the wrapper at the end of this class;
			// only the procedure name differs.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo._Item_GetQtyInStock2SP", true);
			database.AddInParameter(commandWrapper, "@ItemID", System.Data.DbType.Int32, itemId);
			database.AddInParameter(commandWrapper, "@SizeID", System.Data.DbType.Int32, sizeId);
			database.AddInParameter(commandWrapper, "@ColourID", System.Data.DbType.Int32, colourId);
			database.AddInParameter(commandWrapper, "@LocationID", System.Data.DbType.Int32, locationId);
			database.AddInParameter(commandWrapper, "@JobID", System.Data.DbType.Int32, jobId);
			// @InventoryLevel is a Double InputOutput parameter of size 8, precision 53 and scale
			// 0; the caller's inventoryLevel is sent in first and then replaced.
			database.AddParameter(commandWrapper, "@InventoryLevel", System.Data.DbType.Double, 8, ParameterDirection.InputOutput, true, ((System.Byte)(53)), ((System.Byte)(0)), string.Empty, DataRowVersion.Current, inventoryLevel);
			
			// Raised before the command runs, with the seeded output already attached.
			OnDataRequesting(new CommandEventArgs(commandWrapper, "GetQtyInStock2SP", null));
			// Execution goes through the transaction manager when one is given, otherwise through
			// the local database.
			if ((transactionManager) == null)
			{
				Utility.ExecuteNonQuery(database, commandWrapper);
			}
			else
			{
				Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			
			OnDataRequested(new CommandEventArgs(commandWrapper, "GetQtyInStock2SP", null));
			// Overwrites inventoryLevel after the event; if execution threw, this line is never
			// reached and the caller's value stands.
			inventoryLevel = Utility.GetParameterValue<System.Nullable<System.Double>>(commandWrapper.Parameters["@InventoryLevel"]);
		}
		#endregion
		
		#region _Item_GetReservedFromInvQtySP

		/// <summary>
		///	This method wrap the '_Item_GetReservedFromInvQtySP' stored procedure.
		/// </summary>
		/// <param name="start"></param>
		/// <param name="pageLength"></param>
		/// <param name="itemId"></param>
		/// <param name="sizeId"></param>
		/// <param name="colourId"></param>
		/// <param name="jobId"></param>
		/// <param name="jobItemId"></param>
		/// <param name="reservedQty"></param>
		public override void GetReservedFromInvQtySP(TransactionManager transactionManager, int start, int pageLength , System.Nullable<System.Int32> itemId, System.Nullable<System.Int32> sizeId, System.Nullable<System.Int32> colourId, System.Nullable<System.Int32> jobId, System.Nullable<System.Int32> jobItemId, ref System.Nullable<System.Double> reservedQty)
		{
			
			
			// Each call opens its own database object from the shared connection string.
			SqlDatabase database = new SqlDatabase(_connectionString);
			
			// The parameters below are filtered by item, size, colour, job and job item, and one
			// value comes back.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo._Item_GetReservedFromInvQtySP", true);
			database.AddInParameter(commandWrapper, "@ItemID", System.Data.DbType.Int32, itemId);
			database.AddInParameter(commandWrapper, "@SizeID", System.Data.DbType.Int32, sizeId);
			database.AddInParameter(commandWrapper, "@ColourID", System.Data.DbType.Int32, colourId);
			database.AddInParameter(commandWrapper, "@JobID", System.Data.DbType.Int32, jobId);
			database.AddInParameter(commandWrapper, "@JobItemID", System.Data.DbType.Int32, jobItemId);
			// @ReservedQty has the same Double shape as @InventoryLevel, so both quantities come
			// back as double rather than decimal.
			database.AddParameter(commandWrapper, "@ReservedQty", System.Data.DbType.Double, 8, ParameterDirection.InputOutput, true, ((System.Byte)(53)), ((System.Byte)(0)), string.Empty, DataRowVersion.Current, reservedQty);
			
			// Handlers see the command with all six parameters before execution.
			OnDataRequesting(new CommandEventArgs(commandWrapper, "GetReservedFromInvQtySP", null));
			// A null transaction manager means the command runs on the local database.
			if ((transactionManager) == null)
			{
				Utility.ExecuteNonQuery(database, commandWrapper);
			}
			else
			{
				Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			
			OnDataRequested(new CommandEventArgs(commandWrapper, "GetReservedFromInvQtySP", null));
			// The reserved quantity is copied into the ref argument only after OnDataRequested has
			// fired.
			reservedQty = Utility.GetParameterValue<System.Nullable<System.Double>>(commandWrapper.Parameters["@ReservedQty"]);
		}
		#endregion
		
		#region _Item_GetQtyOnOrderSP

		/// <summary>
		///	This method wrap the '_Item_GetQtyOnOrderSP' stored procedure.
		/// </summary>
		/// <param name="start"></param>
		/// <param name="pageLength"></param>
		/// <param name="itemId"></param>
		/// <param name="sizeId"></param>
		/// <param name="colourId"></param>
		/// <param name="orderId"></param>
		/// <param name="orderLineId"></param>
		/// <param name="qtyOnOrder"></param>
		/// <param name="qtyOnOrderReceived"></param>
		public override void GetQtyOnOrderSP(TransactionManager transactionManager, int start, int pageLength , System.Nullable<System.Int32> itemId, System.Nullable<System.Int32> sizeId, System.Nullable<System.Int32> colourId, System.Nullable<System.Int32> orderId, System.Nullable<System.Int32> orderLineId, ref System.Nullable<System.Decimal> qtyOnOrder, ref System.Nullable<System.Decimal> qtyOnOrderReceived)
		{
			
			
			// A new SqlDatabase is created from _connectionString for this call alone.
			SqlDatabase database = new SqlDatabase(_connectionString);
			
			// Unlike the reservation lookups, this procedure is keyed by order and order line
			// rather than by job.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo._Item_GetQtyOnOrderSP", true);
			database.AddInParameter(commandWrapper, "@ItemID", System.Data.DbType.Int32, itemId);
			database.AddInParameter(commandWrapper, "@SizeID", System.Data.DbType.Int32, sizeId);
			database.AddInParameter(commandWrapper, "@ColourID", System.Data.DbType.Int32, colourId);
			database.AddInParameter(commandWrapper, "@OrderID", System.Data.DbType.Int32, orderId);
			database.AddInParameter(commandWrapper, "@OrderLineID", System.Data.DbType.Int32, orderLineId);
			// Both on-order outputs are Decimal with precision 18 and scale 5, the same shape as
			// @CostQuantity in the cost lookup.
			database.AddParameter(commandWrapper, "@QtyOnOrder", System.Data.DbType.Decimal, 9, ParameterDirection.InputOutput, true, ((System.Byte)(18)), ((System.Byte)(5)), string.Empty, DataRowVersion.Current, qtyOnOrder);
			// Seeded from qtyOnOrderReceived just as @QtyOnOrder is seeded from qtyOnOrder.
			database.AddParameter(commandWrapper, "@QtyOnOrderReceived", System.Data.DbType.Decimal, 9, ParameterDirection.InputOutput, true, ((System.Byte)(18)), ((System.Byte)(5)), string.Empty, DataRowVersion.Current, qtyOnOrderReceived);
			
			// Raised before execution, as in every wrapper here.
			OnDataRequesting(new CommandEventArgs(commandWrapper, "GetQtyOnOrderSP", null));
			// The transaction manager, when present, takes over execution from the local database.
			if ((transactionManager) == null)
			{
				Utility.ExecuteNonQuery(database, commandWrapper);
			}
			else
			{
				Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			
			OnDataRequested(new CommandEventArgs(commandWrapper, "GetQtyOnOrderSP", null));
			// If a caller passes both quantities as null, both are still overwritten here with the
			// values read from the two parameters after execution.
			qtyOnOrder = Utility.GetParameterValue<System.Nullable<System.Decimal>>(commandWrapper.Parameters["@QtyOnOrder"]);
			// Read separately by name; the two outputs are independent of each other.
			qtyOnOrderReceived = Utility.GetParameterValue<System.Nullable<System.Decimal>>(commandWrapper.Parameters["@QtyOnOrderReceived"]);
		}
		#endregion
		
		#region _Item_GetSalesSummary

		/// <summary>
		///	This method wrap the '_Item_GetSalesSummary' stored procedure.
		/// </summary>
		/// <param name="start"></param>
		/// <param name="pageLength"></param>
		/// <param name="id"></param>
		/// <param name="fromDate"></param>
		/// <param name="toDate"></param>
		/// <param name="salesAmountIncTax"></param>
		/// <param name="salesAmountExTax"></param>
		/// <param name="salesCreditAmountIncTax"></param>
		/// <param name="salesCreditAmountExTax"></param>
		/// <param name="salesLineCount"></param>
		/// <param name="salesCreditLineCount"></param>
		public override void GetSalesSummary(TransactionManager transactionManager, int start, int pageLength , System.Nullable<System.Int32> id, System.Nullable<System.DateTime> fromDate, System.Nullable<System.DateTime> toDate, ref System.Nullable<System.Decimal> salesAmountIncTax, ref System.Nullable<System.Decimal> salesAmountExTax, ref System.Nullable<System.Decimal> salesCreditAmountIncTax, ref System.Nullable<System.Decimal> salesCreditAmountExTax, ref System.Nullable<System.Int32> salesLineCount, ref System.Nullable<System.Int32> salesCreditLineCount)
		{
			
			
			// Built per call, like every other wrapper in this class.
			SqlDatabase database = new SqlDatabase(_connectionString);
			
			// This is the only wrapper here keyed by a plain @ID and a date range instead of item,
			// size and colour ids.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo._Item_GetSalesSummary", true);
			// The id is sent under the name @ID, not @ItemID, so it must stay as written to match
			// the procedure.
			database.AddInParameter(commandWrapper, "@ID", System.Data.DbType.Int32, id);
			// The two dates bound the period the summary covers; both are plain DateTime inputs.
			database.AddInParameter(commandWrapper, "@FromDate", System.Data.DbType.DateTime, fromDate);
			database.AddInParameter(commandWrapper, "@ToDate", System.Data.DbType.DateTime, toDate);
			// Four Currency outputs, each size 8 with precision 19 and scale 4, carry the sales
			// and credit amounts with and without tax.
			database.AddParameter(commandWrapper, "@SalesAmountIncTax", System.Data.DbType.Currency, 8, ParameterDirection.InputOutput, true, ((System.Byte)(19)), ((System.Byte)(4)), string.Empty, DataRowVersion.Current, salesAmountIncTax);
			database.AddParameter(commandWrapper, "@SalesAmountExTax", System.Data.DbType.Currency, 8, ParameterDirection.InputOutput, true, ((System.Byte)(19)), ((System.Byte)(4)), string.Empty, DataRowVersion.Current, salesAmountExTax);
			database.AddParameter(commandWrapper, "@SalesCreditAmountIncTax", System.Data.DbType.Currency, 8, ParameterDirection.InputOutput, true, ((System.Byte)(19)), ((System.Byte)(4)), string.Empty, DataRowVersion.Current, salesCreditAmountIncTax);
			database.AddParameter(commandWrapper, "@SalesCreditAmountExTax", System.Data.DbType.Currency, 8, ParameterDirection.InputOutput, true, ((System.Byte)(19)), ((System.Byte)(4)), string.Empty, DataRowVersion.Current, salesCreditAmountExTax);
			// The two line counts are Int32 InputOutput parameters of size 4 with precision 10 and
			// scale 0.
			database.AddParameter(commandWrapper, "@SalesLineCount", System.Data.DbType.Int32, 4, ParameterDirection.InputOutput, true, ((System.Byte)(10)), ((System.Byte)(0)), string.Empty, DataRowVersion.Current, salesLineCount);
			database.AddParameter(commandWrapper, "@SalesCreditLineCount", System.Data.DbType.Int32, 4, ParameterDirection.InputOutput, true, ((System.Byte)(10)), ((System.Byte)(0)), string.Empty, DataRowVersion.Current, salesCreditLineCount);
			
			// Handlers see all nine parameters, six of them seeded from ref arguments, before
			// execution.
			OnDataRequesting(new CommandEventArgs(commandWrapper, "GetSalesSummary", null));
			// Execution path chosen by whether a transaction manager was supplied.
			if ((transactionManager) == null)
			{
				Utility.ExecuteNonQuery(database, commandWrapper);
			}
			else
			{
				Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			
			// Raised after execution and before any of the six outputs is copied back.
			OnDataRequested(new CommandEventArgs(commandWrapper, "GetSalesSummary", null));
			// The six outputs are copied one by one by name; the four amounts come back as decimal
			// and the two counts as int.
			salesAmountIncTax = Utility.GetParameterValue<System.Nullable<System.Decimal>>(commandWrapper.Parameters["@SalesAmountIncTax"]);
			salesAmountExTax = Utility.GetParameterValue<System.Nullable<System.Decimal>>(commandWrapper.Parameters["@SalesAmountExTax"]);
			salesCreditAmountIncTax = Utility.GetParameterValue<System.Nullable<System.Decimal>>(commandWrapper.Parameters["@SalesCreditAmountIncTax"]);
			salesCreditAmountExTax = Utility.GetParameterValue<System.Nullable<System.Decimal>>(commandWrapper.Parameters["@SalesCreditAmountExTax"]);
			// The counts use the Int32 form of GetParameterValue, matching their DbType.Int32
			// parameters.
			salesLineCount = Utility.GetParameterValue<System.Nullable<System.Int32>>(commandWrapper.Parameters["@SalesLineCount"]);
			salesCreditLineCount = Utility.GetParameterValue<System.Nullable<System.Int32>>(commandWrapper.Parameters["@SalesCreditLineCount"]);
		}
		#endregion
		
		#region _Item_GetReservedFromOrderQtySP

		/// <summary>
		///	This method wrap the '_Item_GetReservedFromOrderQtySP' stored procedure.
		/// </summary>
		/// <param name="start"></param>
		/// <param name="pageLength"></param>
		/// <param name="itemId"></param>
		/// <param name="sizeId"></param>
		/// <param name="colourId"></param>
		/// <param name="jobId"></param>
		/// <param name="jobItemId"></param>
		/// <param name="orderId"></param>
		/// <param name="orderLineId"></param>
		/// <param name="inventoryRequestId"></param>
		/// <param name="reservedQty"></param>
		public override void GetReservedFromOrderQtySP(TransactionManager transactionManager, int start, int pageLength , System.Nullable<System.Int32> itemId, System.Nullable<System.Int32> sizeId, System.Nullable<System.Int32> colourId, System.Nullable<System.Int32> jobId, System.Nullable<System.Int32> jobItemId, System.Nullable<System.Int32> orderId, System.Nullable<System.Int32> orderLineId, System.Nullable<System.Int32> inventoryRequestId, ref System.Nullable<System.Double> reservedQty)
		{
			
			
			// A separate SqlDatabase is created for this call from the shared connection string.
			SqlDatabase database = new SqlDatabase(_connectionString);
			
			// This procedure takes the widest filter set here: item, size, colour, job, job item,
			// order, order line and inventory request.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo._Item_GetReservedFromOrderQtySP", true);
			database.AddInParameter(commandWrapper, "@ItemID", System.Data.DbType.Int32, itemId);
			database.AddInParameter(commandWrapper, "@SizeID", System.Data.DbType.Int32, sizeId);
			database.AddInParameter(commandWrapper, "@ColourID", System.Data.DbType.Int32, colourId);
			database.AddInParameter(commandWrapper, "@JobID", System.Data.DbType.Int32, jobId);
			database.AddInParameter(commandWrapper, "@JobItemID", System.Data.DbType.Int32, jobItemId);
			database.AddInParameter(commandWrapper, "@OrderID", System.Data.DbType.Int32, orderId);
			database.AddInParameter(commandWrapper, "@OrderLineID", System.Data.DbType.Int32, orderLineId);
			// The inventory request id is the last input and appears in no other wrapper in this
			// class.
			database.AddInParameter(commandWrapper, "@InventoryRequestID", System.Data.DbType.Int32, inventoryRequestId);
			// Same Double InputOutput shape as @ReservedQty in the stock reservation lookup.
			database.AddParameter(commandWrapper, "@ReservedQty", System.Data.DbType.Double, 8, ParameterDirection.InputOutput, true, ((System.Byte)(53)), ((System.Byte)(0)), string.Empty, DataRowVersion.Current, reservedQty);
			
			// Raised before execution with all nine parameters attached.
			OnDataRequesting(new CommandEventArgs(commandWrapper, "GetReservedFromOrderQtySP", null));
			// Runs through the transaction manager when one is passed, otherwise on the local
			// database.
			if ((transactionManager) == null)
			{
				Utility.ExecuteNonQuery(database, commandWrapper);
			}
			else
			{
				Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			
			OnDataRequested(new CommandEventArgs(commandWrapper, "GetReservedFromOrderQtySP", null));
			// reservedQty is replaced with the parameter's value only after execution and the
			// follow-up event.
			reservedQty = Utility.GetParameterValue<System.Nullable<System.Double>>(commandWrapper.Parameters["@ReservedQty"]);
		}
		#endregion
		
		#region _Item_GetColourCount

		/// <summary>
		///	This method wrap the '_Item_GetColourCount' stored procedure.
		/// </summary>
		/// <param name="start"></param>
		/// <param name="pageLength"></param>
		/// <param name="itemId"></param>
		/// <param name="colourCount"></param>
		public override void GetColourCount(TransactionManager transactionManager, int start, int pageLength , System.Nullable<System.Int32> itemId, ref System.Nullable<System.Int32> colourCount)
		{
			
			
			// Created fresh for this call, like the other wrappers.
			SqlDatabase database = new SqlDatabase(_connectionString);
			
			// Takes only an item id and returns one count.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo._Item_GetColourCount", true);
			database.AddInParameter(commandWrapper, "@ItemID", System.Data.DbType.Int32, itemId);
			// @ColourCount is an Int32 InputOutput parameter of size 4, precision 10 and scale 0;
			// the caller's colourCount is sent in and then replaced.
			database.AddParameter(commandWrapper, "@ColourCount", System.Data.DbType.Int32, 4, ParameterDirection.InputOutput, true, ((System.Byte)(10)), ((System.Byte)(0)), string.Empty, DataRowVersion.Current, colourCount);
			
			// Handlers see the item id and the seeded count before execution.
			OnDataRequesting(new CommandEventArgs(commandWrapper, "GetColourCount", null));
			// Same choice between transaction manager and local database as elsewhere.
			if ((transactionManager) == null)
			{
				Utility.ExecuteNonQuery(database, commandWrapper);
			}
			else
			{
				Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			
			OnDataRequested(new CommandEventArgs(commandWrapper, "GetColourCount", null));
			// The count is read back as a nullable int after the event has fired.
			colourCount = Utility.GetParameterValue<System.Nullable<System.Int32>>(commandWrapper.Parameters["@ColourCount"]);
		}
		#endregion
		
		#region _Item_GetSizeNonRangeCount

		/// <summary>
		///	This method wrap the '_Item_GetSizeNonRangeCount' stored procedure.
		/// </summary>
		/// <param name="start"></param>
		/// <param name="pageLength"></param>
		/// <param name="itemId"></param>
		/// <param name="sizeCount"></param>
		public override void GetSizeNonRangeCount(TransactionManager transactionManager, int start, int pageLength , System.Nullable<System.Int32> itemId, ref System.Nullable<System.Int32> sizeCount)
		{
			
			
			// A new SqlDatabase for this call alone.
			SqlDatabase database = new SqlDatabase(_connectionString);
			
			// Same shape as the colour count wrapper: one item id in, one count out.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo._Item_GetSizeNonRangeCount", true);
			database.AddInParameter(commandWrapper, "@ItemID", System.Data.DbType.Int32, itemId);
			// @SizeCount uses the same Int32 parameter shape as @ColourCount.
			database.AddParameter(commandWrapper, "@SizeCount", System.Data.DbType.Int32, 4, ParameterDirection.InputOutput, true, ((System.Byte)(10)), ((System.Byte)(0)), string.Empty, DataRowVersion.Current, sizeCount);
			
			// Raised before execution with both parameters attached.
			OnDataRequesting(new CommandEventArgs(commandWrapper, "GetSizeNonRangeCount", null));
			// Execution goes through the transaction manager when supplied.
			if ((transactionManager) == null)
			{
				Utility.ExecuteNonQuery(database, commandWrapper);
			}
			else
			{
				Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			
			OnDataRequested(new CommandEventArgs(commandWrapper, "GetSizeNonRangeCount", null));
			// sizeCount is overwritten with the parameter's value after OnDataRequested.
			sizeCount = Utility.GetParameterValue<System.Nullable<System.Int32>>(commandWrapper.Parameters["@SizeCount"]);
		}
		#endregion
		
		#region _Item_GetQtyInStockSP_Backup20081011

		/// <summary>
		///	This method wrap the '_Item_GetQtyInStockSP_Backup20081011' stored procedure.
		/// </summary>
		/// <param name="start"></param>
		/// <param name="pageLength"></param>
		/// <param name="itemId"></param>
		/// <param name="sizeId"></param>
		/// <param name="colourId"></param>
		/// <param name="locationId"></param>
		/// <param name="jobId"></param>
		/// <param name="inventoryLevel"></param>
		public override void GetQtyInStockSP_Backup20081011(TransactionManager transactionManager, int start, int pageLength , System.Nullable<System.Int32> itemId, System.Nullable<System.Int32> sizeId, System.Nullable<System.Int32> colourId, System.Nullable<System.Int32> locationId, System.Nullable<System.Int32> jobId, ref System.Nullable<System.Double> inventoryLevel)
		{
			
			
			// Each call builds its own database object from _connectionString.
			SqlDatabase database = new SqlDatabase(_connectionString);
			
			// Takes the same inputs and output as GetQtyInStock2SP but calls a different
			// procedure, so the two can return different levels for the same arguments.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo._Item_GetQtyInStockSP_Backup20081011", true);
			database.AddInParameter(commandWrapper, "@ItemID", System.Data.DbType.Int32, itemId);
			database.AddInParameter(commandWrapper, "@SizeID", System.Data.DbType.Int32, sizeId);
			database.AddInParameter(commandWrapper, "@ColourID", System.Data.DbType.Int32, colourId);
			database.AddInParameter(commandWrapper, "@LocationID", System.Data.DbType.Int32, locationId);
			database.AddInParameter(commandWrapper, "@JobID", System.Data.DbType.Int32, jobId);
			// Same Double InputOutput shape as the @InventoryLevel in GetQtyInStock2SP.
			database.AddParameter(commandWrapper, "@InventoryLevel", System.Data.DbType.Double, 8, ParameterDirection.InputOutput, true, ((System.Byte)(53)), ((System.Byte)(0)), string.Empty, DataRowVersion.Current, inventoryLevel);
			
			// The event name passed here matches this method's name, so handlers can tell the two
			// stock-level lookups apart.
			OnDataRequesting(new CommandEventArgs(commandWrapper, "GetQtyInStockSP_Backup20081011", null));
			// The usual choice between the caller's transaction manager and the local database.
			if ((transactionManager) == null)
			{
				Utility.ExecuteNonQuery(database, commandWrapper);
			}
			else
			{
				Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			
			OnDataRequested(new CommandEventArgs(commandWrapper, "GetQtyInStockSP_Backup20081011", null));
			// inventoryLevel is replaced by the parameter's value, which is the last step of this
			// method.
			inventoryLevel = Utility.GetParameterValue<System.Nullable<System.Double>>(commandWrapper.Parameters["@InventoryLevel"]);
		}
		#endregion
	}
	
}

#region Using Directives
using System;
using System.Data;
using System.Data.SqlClient;

using BrataTo.Entities;
using BrataTo.Data;
using BrataTo.Data.Bases;

using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;
#endregion

namespace BrataTo.Data.SqlClient
{	
	///<summary>
	/// This class is the base class for any <see cref="JobProviderBase"/> implementation.
	/// It exposes methods to query and manipulate items.
	/// <remarks>
	/// Use this class eg. to retrieve job summary.
	///</remarks>
	///</summary>
	public abstract partial class SqlJobProviderBase : JobProviderBase
	{	
		/// <summary>
		/// 	Gets TotalAmountIncTax, ... amounts of the Job specified by primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/>.</param>
		/// <param name="start">The start start.</param>
		/// <param name="pageLength">The start pageLength.</param>
		/// <param name="id">The start id.</param>
		/// <param name="totalAmountIncTax">The start totalAmountIncTax.</param>
		/// <param name="totalAmountExTax">The start totalAmountExTax.</param>
		/// <param name="itemTotalAmountIncTax">The start itemTotalAmountIncTax.</param>
		/// <param name="itemTotalAmountExTax">The start itemTotalAmountExTax.</param>
		/// <param name="decTotalAmountIncTax">The start decTotalAmountIncTax.</param>
		/// <param name="decTotalAmountExTax">The start decTotalAmountExTax.</param>
		/// <param name="totalPaymentAmount">The start totalPaymentAmount.</param>
		/// <param name="totalPaymentAmountApplied">The start totalPaymentAmountApplied.</param>
		/// <param name="totalPaymentDiscountAmount">The start totalPaymentDiscountAmount.</param>
		/// <param name="totalPaymentDiscountAmountApplied">The start totalPaymentDiscountAmountApplied.</param>
		/// <param name="itemTotalUninvoicedAmountIncTax">The start itemTotalUninvoicedAmountIncTax.</param>
		/// <param name="itemTotalUninvoicedAmountExTax">The start itemTotalUninvoicedAmountExTax.</param>
		/// <param name="decTotalUninvoicedAmountIncTax">The start decTotalUninvoicedAmountIncTax.</param>
		/// <param name="decTotalUninvoicedAmountExTax">The start decTotalUninvoicedAmountExTax.</param>
		/// <remarks>
		/// 	<para>
		/// Return values:
		/// 	<list>
		/// 		<item>TotalAmountIncTax.  If an error occurs, the value 1 is returned.
		/// 		If no records are found, NULL is returned. </item>
		/// 		<item>TotalAmountExTax.  If an error occurs, the value 1 is returned.
		/// 		If no records are found, NULL is returned. </item>
		/// 		<item>ItemTotalAmountIncTax.  If an error occurs, the value 1 is returned.
		/// 		If no records are found, NULL is returned. </item>
		/// 		<item>ItemTotalAmountExTax.  If an error occurs, the value 1 is returned.
		/// 		If no records are found, NULL is returned. </item>
		/// 		<item>DecTotalAmountIncTax.  If an error occurs, the value 1 is returned.
		/// 		If no records are found, NULL is returned. </item>
		/// 		<item>DecTotalAmountExTax.  If an error occurs, the value 1 is returned.
		/// 		If no records are found, NULL is returned. </item>
		/// 		<item>TotalPaymentAmount.  If an error occurs, the value 1 is returned.
		/// 		If no records are found, NULL is returned. </item>
		/// 		<item>TotalPaymentAmountApplied.  If an error occurs, the value 1 is returned.
		/// 		If no records are found, NULL is returned. </item>
		/// 		<item>TotalPaymentDiscountAmount.  If an error occurs, the value 1 is returned.
		/// 		If no records are found, NULL is returned. </item>
		/// 		<item>TotalPaymentDiscountAmountApplied.  If an error occurs, the value 1 is returned.
		/// 		If no records are found, NULL is returned. </item>
		/// 		<item>ItemTotalUninvoicedAmountIncTax.  If an error occurs, the value 1 is returned.
		/// 		If no records are found, NULL is returned. </item>
		/// 		<item>ItemTotalUninvoicedAmountExTax.  If an error occurs, the value 1 is returned.
		/// 		If no records are found, NULL is returned. </item>
		/// 		<item>DecTotalUninvoicedAmountIncTax.  If an error occurs, the value 1 is returned.
		/// 		If no records are found, NULL is returned. </item>
		/// 		<item>DecTotalUninvoicedAmountExTax.  If an error occurs, the value 1 is returned.
		/// 		If no records are found, NULL is returned. </item>
		/// 	</list>
		/// 	</para>
		/// </remarks>
		public override void GetFinancialDetails(TransactionManager transactionManager, int start, int pageLength , System.Nullable<System.Int32> id, ref System.Nullable<System.Decimal> totalAmountIncTax, ref System.Nullable<System.Decimal> totalAmountExTax, ref System.Nullable<System.Decimal> itemTotalAmountIncTax, ref System.Nullable<System.Decimal> itemTotalAmountExTax, ref System.Nullable<System.Decimal> decTotalAmountIncTax, ref System.Nullable<System.Decimal> decTotalAmountExTax, ref System.Nullable<System.Decimal> totalPaymentAmount, ref System.Nullable<System.Decimal> totalPaymentAmountApplied, ref System.Nullable<System.Decimal> totalPaymentDiscountAmount, ref System.Nullable<System.Decimal> totalPaymentDiscountAmountApplied, ref System.Nullable<System.Decimal> itemTotalUninvoicedAmountIncTax, ref System.Nullable<System.Decimal> itemTotalUninvoicedAmountExTax, ref System.Nullable<System.Decimal> decTotalUninvoicedAmountIncTax, ref System.Nullable<System.Decimal> decTotalUninvoicedAmountExTax)
		{
	        // A new SqlDatabase is built on every call, so no connection or command state is
	        // shared between calls. The start and pageLength arguments are never used here and
	        // have no effect on the result.
	        Database database = new SqlDatabase(_connectionString);
			// The procedure name and every parameter name below must match the stored procedure
			// exactly, because the values are read back by these same names after execution.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo._Job_GetFinancialDetails", true);
			
					// The job key is input only. Every amount below is InputOutput, so the
					// caller's current value is sent in as well as read back.
					database.AddInParameter(commandWrapper, "@ID", DbType.Int32, id);
			
			// Currency with precision 19 and scale 4 keeps four decimal places, so 12.34567 would
			// come back as 12.3457. Because the direction is InputOutput, a parameter the
			// procedure never assigns returns the value the caller passed in, not null.
			database.AddParameter(commandWrapper, "@TotalAmountIncTax", DbType.Currency, 8, ParameterDirection.InputOutput, true, 19, 4, String.Empty, DataRowVersion.Current, totalAmountIncTax);
			
			database.AddParameter(commandWrapper, "@TotalAmountExTax", DbType.Currency, 8, ParameterDirection.InputOutput, true, 19, 4, String.Empty, DataRowVersion.Current, totalAmountExTax);
			
			database.AddParameter(commandWrapper, "@ItemTotalAmountIncTax", DbType.Currency, 8, ParameterDirection.InputOutput, true, 19, 4, String.Empty, DataRowVersion.Current, itemTotalAmountIncTax);
			
			database.AddParameter(commandWrapper, "@ItemTotalAmountExTax", DbType.Currency, 8, ParameterDirection.InputOutput, true, 19, 4, String.Empty, DataRowVersion.Current, itemTotalAmountExTax);
			
			database.AddParameter(commandWrapper, "@DecTotalAmountIncTax", DbType.Currency, 8, ParameterDirection.InputOutput, true, 19, 4, String.Empty, DataRowVersion.Current, decTotalAmountIncTax);
			
			database.AddParameter(commandWrapper, "@DecTotalAmountExTax", DbType.Currency, 8, ParameterDirection.InputOutput, true, 19, 4, String.Empty, DataRowVersion.Current, decTotalAmountExTax);
			
			database.AddParameter(commandWrapper, "@TotalPaymentAmount", DbType.Currency, 8, ParameterDirection.InputOutput, true, 19, 4, String.Empty, DataRowVersion.Current, totalPaymentAmount);
			
			database.AddParameter(commandWrapper, "@TotalPaymentAmountApplied", DbType.Currency, 8, ParameterDirection.InputOutput, true, 19, 4, String.Empty, DataRowVersion.Current, totalPaymentAmountApplied);
			
			database.AddParameter(commandWrapper, "@TotalPaymentDiscountAmount", DbType.Currency, 8, ParameterDirection.InputOutput, true, 19, 4, String.Empty, DataRowVersion.Current, totalPaymentDiscountAmount);
			
			database.AddParameter(commandWrapper, "@TotalPaymentDiscountAmountApplied", DbType.Currency, 8, ParameterDirection.InputOutput, true, 19, 4, String.Empty, DataRowVersion.Current, totalPaymentDiscountAmountApplied);
			
			database.AddParameter(commandWrapper, "@ItemTotalUninvoicedAmountIncTax", DbType.Currency, 8, ParameterDirection.InputOutput, true, 19, 4, String.Empty, DataRowVersion.Current, itemTotalUninvoicedAmountIncTax);
			
			database.AddParameter(commandWrapper, "@ItemTotalUninvoicedAmountExTax", DbType.Currency, 8, ParameterDirection.InputOutput, true, 19, 4, String.Empty, DataRowVersion.Current, itemTotalUninvoicedAmountExTax);
			
			database.AddParameter(commandWrapper, "@DecTotalUninvoicedAmountIncTax", DbType.Currency, 8, ParameterDirection.InputOutput, true, 19, 4, String.Empty, DataRowVersion.Current, decTotalUninvoicedAmountIncTax);
			
			database.AddParameter(commandWrapper, "@DecTotalUninvoicedAmountExTax", DbType.Currency, 8, ParameterDirection.InputOutput, true, 19, 4, String.Empty, DataRowVersion.Current, decTotalUninvoicedAmountExTax);
			
			
			// Listeners see the command with its inputs set but before it runs. If execution
			// throws, OnDataRequested is not raised and none of the ref arguments are changed.
			OnDataRequesting(new CommandEventArgs(commandWrapper, "GetFinancialDetails", null));
			// With a transaction manager, the command runs on that manager's connection and
			// transaction, so it can see work not yet committed in that transaction. Without one,
			// it runs on its own connection from the database.
			if(null != transactionManager)
			{
				Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				Utility.ExecuteNonQuery(database, commandWrapper);
			}
				
			// This is raised before the ref arguments are assigned, but the output values are
			// already in the command's parameters for any listener to read.
			OnDataRequested(new CommandEventArgs(commandWrapper, "GetFinancialDetails", null));
			// Each ref argument is overwritten from its parameter. The order of these assignments
			// does not matter, because each one reads a separate parameter by name.
			totalAmountIncTax = Utility.GetParameterValue<System.Nullable<System.Decimal>>(commandWrapper.Parameters["@TotalAmountIncTax"]);
			totalAmountExTax = Utility.GetParameterValue<System.Nullable<System.Decimal>>(commandWrapper.Parameters["@TotalAmountExTax"]);
			itemTotalAmountIncTax = Utility.GetParameterValue<System.Nullable<System.Decimal>>(commandWrapper.Parameters["@ItemTotalAmountIncTax"]);
			itemTotalAmountExTax = Utility.GetParameterValue<System.Nullable<System.Decimal>>(commandWrapper.Parameters["@ItemTotalAmountExTax"]);
			decTotalAmountIncTax = Utility.GetParameterValue<System.Nullable<System.Decimal>>(commandWrapper.Parameters["@DecTotalAmountIncTax"]);
			decTotalAmountExTax = Utility.GetParameterValue<System.Nullable<System.Decimal>>(commandWrapper.Parameters["@DecTotalAmountExTax"]);
			totalPaymentAmount = Utility.GetParameterValue<System.Nullable<System.Decimal>>(commandWrapper.Parameters["@TotalPaymentAmount"]);
			totalPaymentAmountApplied = Utility.GetParameterValue<System.Nullable<System.Decimal>>(commandWrapper.Parameters["@TotalPaymentAmountApplied"]);
			totalPaymentDiscountAmount = Utility.GetParameterValue<System.Nullable<System.Decimal>>(commandWrapper.Parameters["@TotalPaymentDiscountAmount"]);
			totalPaymentDiscountAmountApplied = Utility.GetParameterValue<System.Nullable<System.Decimal>>(commandWrapper.Parameters["@TotalPaymentDiscountAmountApplied"]);
			itemTotalUninvoicedAmountIncTax = Utility.GetParameterValue<System.Nullable<System.Decimal>>(commandWrapper.Parameters["@ItemTotalUninvoicedAmountIncTax"]);
			itemTotalUninvoicedAmountExTax = Utility.GetParameterValue<System.Nullable<System.Decimal>>(commandWrapper.Parameters["@ItemTotalUninvoicedAmountExTax"]);
			decTotalUninvoicedAmountIncTax = Utility.GetParameterValue<System.Nullable<System.Decimal>>(commandWrapper.Parameters["@DecTotalUninvoicedAmountIncTax"]);
			decTotalUninvoicedAmountExTax = Utility.GetParameterValue<System.Nullable<System.Decimal>>(commandWrapper.Parameters["@DecTotalUninvoicedAmountExTax"]);
		}
		
		/// <summary>
		/// 	Gets Summary of the Job
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">The start start.</param>
		/// <param name="pageLength">The start pageLength.</param>
		/// <param name="calcDate">The start calcDate.</param>
		/// <param name="outstandingCount">The start outstandingCount.</param>
		/// <param name="overdueCount">The start overdueCount.</param>
		/// <param name="dueTodayCount">The start dueTodayCount.</param>
		/// <param name="outstandingRevenue">The start outstandingRevenue.</param>
		/// <param name="overdueRevenue">The start overdueRevenue.</param>
		/// <param name="dueTodayRevenue">The start dueTodayRevenue.</param>
		/// <param name="outstandingProfit">The start outstandingProfit.</param>
		/// <param name="overdueProfit">The start overdueProfit.</param>
		/// <param name="dueTodayProfit">The start dueTodayProfit.</param>
		/// <param name="onHoldCount">The start onHoldCount.</param>
		/// <param name="onHoldRevenue">The start onHoldRevenue.</param>
		/// <param name="onHoldProfit">The start onHoldProfit.</param>
		/// <remarks>
		/// 	<para>
		/// Return values:
		/// 	<list>
		/// 		<item>OutstandingCount.  If an error occurs, the value 1 is returned.
		/// 		If no records are found, NULL is returned. </item>
		/// 		<item>OverdueCount.  If an error occurs, the value 1 is returned.
		/// 		If no records are found, NULL is returned. </item>
		/// 		<item>DueTodayCount.  If an error occurs, the value 1 is returned.
		/// 		If no records are found, NULL is returned. </item>
		/// 		<item>OutstandingRevenue.  If an error occurs, the value 1 is returned.
		/// 		If no records are found, NULL is returned. </item>
		/// 		<item>OverdueRevenue.  If an error occurs, the value 1 is returned.
		/// 		If no records are found, NULL is returned. </item>
		/// 		<item>DueTodayRevenue.  If an error occurs, the value 1 is returned.
		/// 		If no records are found, NULL is returned. </item>
		/// 		<item>OutstandingProfit.  If an error occurs, the value 1 is returned.
		/// 		If no records are found, NULL is returned. </item>
		/// 		<item>OverdueProfit.  If an error occurs, the value 1 is returned.
		/// 		If no records are found, NULL is returned. </item>
		/// 		<item>DueTodayProfit.  If an error occurs, the value 1 is returned.
		/// 		If no records are found, NULL is returned. </item>
		/// 		<item>OnHoldCount.  If an error occurs, the value 1 is returned.
		/// 		If no records are found, NULL is returned. </item>
		/// 		<item>OnHoldRevenue.  If an error occurs, the value 1 is returned.
		/// 		If no records are found, NULL is returned. </item>
		/// 		<item>OnHoldProfit.  If an error occurs, the value 1 is returned.
		/// 		If no records are found, NULL is returned. </item>
		/// 	</list>
		/// 	</para>
		/// </remarks>
		public override void GetSummary(TransactionManager transactionManager, int start, int pageLength , System.Nullable<System.DateTime> calcDate, ref System.Nullable<System.Int32> outstandingCount, ref System.Nullable<System.Int32> overdueCount, ref System.Nullable<System.Int32> dueTodayCount, ref System.Nullable<System.Double> outstandingRevenue, ref System.Nullable<System.Double> overdueRevenue, ref System.Nullable<System.Double> dueTodayRevenue, ref System.Nullable<System.Double> outstandingProfit, ref System.Nullable<System.Double> overdueProfit, ref System.Nullable<System.Double> dueTodayProfit, ref System.Nullable<System.Int32> onHoldCount, ref System.Nullable<System.Double> onHoldRevenue, ref System.Nullable<System.Double> onHoldProfit)
		{
	        // As in the other methods, a fresh database object is used per call, and start and
	        // pageLength are ignored.
	        Database database = new SqlDatabase(_connectionString);
			// All names passed below must match the procedure's parameters exactly, since the
			// results are read back by name.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo._Job_GetSummary", true);
			
					// The calculation date is input only. A null calcDate is passed on as is, and
					// how it is treated is up to the procedure.
					database.AddInParameter(commandWrapper, "@CalcDate", DbType.DateTime, calcDate);
			
			// Counts are 32-bit integers, while the revenue and profit figures below are doubles.
			// Changing either side's type would require changing the matching GetParameterValue
			// type argument too.
			database.AddParameter(commandWrapper, "@OutstandingCount", DbType.Int32, 4, ParameterDirection.InputOutput, true, 10, 0, String.Empty, DataRowVersion.Current, outstandingCount);
			
			database.AddParameter(commandWrapper, "@OverdueCount", DbType.Int32, 4, ParameterDirection.InputOutput, true, 10, 0, String.Empty, DataRowVersion.Current, overdueCount);
			
			database.AddParameter(commandWrapper, "@DueTodayCount", DbType.Int32, 4, ParameterDirection.InputOutput, true, 10, 0, String.Empty, DataRowVersion.Current, dueTodayCount);
			
			// A double with precision 53 has binary rounding, so revenue and profit can carry
			// small fractional errors, unlike the Currency amounts returned by
			// GetFinancialDetails.
			database.AddParameter(commandWrapper, "@OutstandingRevenue", DbType.Double, 8, ParameterDirection.InputOutput, true, 53, 0, String.Empty, DataRowVersion.Current, outstandingRevenue);
			
			database.AddParameter(commandWrapper, "@OverdueRevenue", DbType.Double, 8, ParameterDirection.InputOutput, true, 53, 0, String.Empty, DataRowVersion.Current, overdueRevenue);
			
			database.AddParameter(commandWrapper, "@DueTodayRevenue", DbType.Double, 8, ParameterDirection.InputOutput, true, 53, 0, String.Empty, DataRowVersion.Current, dueTodayRevenue);
			
			database.AddParameter(commandWrapper, "@OutstandingProfit", DbType.Double, 8, ParameterDirection.InputOutput, true, 53, 0, String.Empty, DataRowVersion.Current, outstandingProfit);
			
			database.AddParameter(commandWrapper, "@OverdueProfit", DbType.Double, 8, ParameterDirection.InputOutput, true, 53, 0, String.Empty, DataRowVersion.Current, overdueProfit);
			
			database.AddParameter(commandWrapper, "@DueTodayProfit", DbType.Double, 8, ParameterDirection.InputOutput, true, 53, 0, String.Empty, DataRowVersion.Current, dueTodayProfit);
			
			database.AddParameter(commandWrapper, "@OnHoldCount", DbType.Int32, 4, ParameterDirection.InputOutput, true, 10, 0, String.Empty, DataRowVersion.Current, onHoldCount);
			
			database.AddParameter(commandWrapper, "@OnHoldRevenue", DbType.Double, 8, ParameterDirection.InputOutput, true, 53, 0, String.Empty, DataRowVersion.Current, onHoldRevenue);
			
			database.AddParameter(commandWrapper, "@OnHoldProfit", DbType.Double, 8, ParameterDirection.InputOutput, true, 53, 0, String.Empty, DataRowVersion.Current, onHoldProfit);
			
			
			// This runs before execution. An exception from the call below skips OnDataRequested
			// and leaves every ref argument as the caller passed it.
			OnDataRequesting(new CommandEventArgs(commandWrapper, "GetSummary", null));
			// A non-null transaction manager makes the summary run inside the caller's
			// transaction. Otherwise it runs on a separate connection.
			if(null != transactionManager)
			{
				Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				Utility.ExecuteNonQuery(database, commandWrapper);
			}
				
			OnDataRequested(new CommandEventArgs(commandWrapper, "GetSummary", null));
			// The values are copied back only after a successful execution. Each type argument
			// must match the DbType used when the parameter was added.
			outstandingCount = Utility.GetParameterValue<System.Nullable<System.Int32>>(commandWrapper.Parameters["@OutstandingCount"]);
			overdueCount = Utility.GetParameterValue<System.Nullable<System.Int32>>(commandWrapper.Parameters["@OverdueCount"]);
			dueTodayCount = Utility.GetParameterValue<System.Nullable<System.Int32>>(commandWrapper.Parameters["@DueTodayCount"]);
			outstandingRevenue = Utility.GetParameterValue<System.Nullable<System.Double>>(commandWrapper.Parameters["@OutstandingRevenue"]);
			overdueRevenue = Utility.GetParameterValue<System.Nullable<System.Double>>(commandWrapper.Parameters["@OverdueRevenue"]);
			dueTodayRevenue = Utility.GetParameterValue<System.Nullable<System.Double>>(commandWrapper.Parameters["@DueTodayRevenue"]);
			outstandingProfit = Utility.GetParameterValue<System.Nullable<System.Double>>(commandWrapper.Parameters["@OutstandingProfit"]);
			overdueProfit = Utility.GetParameterValue<System.Nullable<System.Double>>(commandWrapper.Parameters["@OverdueProfit"]);
			dueTodayProfit = Utility.GetParameterValue<System.Nullable<System.Double>>(commandWrapper.Parameters["@DueTodayProfit"]);
			onHoldCount = Utility.GetParameterValue<System.Nullable<System.Int32>>(commandWrapper.Parameters["@OnHoldCount"]);
			onHoldRevenue = Utility.GetParameterValue<System.Nullable<System.Double>>(commandWrapper.Parameters["@OnHoldRevenue"]);
			onHoldProfit = Utility.GetParameterValue<System.Nullable<System.Double>>(commandWrapper.Parameters["@OnHoldProfit"]);
		}
		
		/// <summary>
		/// 	Gets ReceivedDate, RequiredDate, RequiredDateFixed by primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">The start start.</param>
		/// <param name="pageLength">The start pageLength.</param>
		/// <param name="id">The start id.</param>
		/// <param name="receivedDate">The start receivedDate.</param>
		/// <param name="requiredDate">The start requiredDate.</param>
		/// <param name="requiredDateFixed">The start requiredDateFixed.</param>
		/// <remarks>
		/// 	<para>
		/// Return values:
		/// 	<list>
		/// 		<item>ReceivedDate.  If an error occurs, the value 1 is returned.
		/// 		If no records are found, NULL is returned. </item>
		/// 		<item>RequiredDate.  If an error occurs, the value 1 is returned.
		/// 		If no records are found, NULL is returned. </item>
		/// 		<item>RequiredDateFixed.  If an error occurs, the value 1 is returned.
		/// 		If no records are found, NULL is returned. </item>
		/// 	</list>
		/// 	</para>
		/// </remarks>
		public override void GetDateDetails(TransactionManager transactionManager, int start, int pageLength , System.Nullable<System.Int32> id, ref System.Nullable<System.DateTime> receivedDate, ref System.Nullable<System.DateTime> requiredDate, ref System.Nullable<System.Boolean> requiredDateFixed)
		{
	        // A new database object is created per call, and start and pageLength have no effect
	        // here.
	        Database database = new SqlDatabase(_connectionString);
			// Names must stay in step with the procedure, because the three results are read back
			// by name.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo._Job_GetDateDetails", true);
			
					database.AddInParameter(commandWrapper, "@ID", DbType.Int32, id);
			
			// DateTime with precision 23 and scale 3 matches SQL datetime, which holds
			// milliseconds to about a three-hundredth of a second. Because the direction is
			// InputOutput, the caller's value returns unchanged if the procedure does not set it.
			database.AddParameter(commandWrapper, "@ReceivedDate", DbType.DateTime, 8, ParameterDirection.InputOutput, true, 23, 3, String.Empty, DataRowVersion.Current, receivedDate);
			
			database.AddParameter(commandWrapper, "@RequiredDate", DbType.DateTime, 8, ParameterDirection.InputOutput, true, 23, 3, String.Empty, DataRowVersion.Current, requiredDate);
			
			// This flag is a nullable Boolean, so three states can come back: true, false, or
			// null.
			database.AddParameter(commandWrapper, "@RequiredDateFixed", DbType.Boolean, 1, ParameterDirection.InputOutput, true, 1, 0, String.Empty, DataRowVersion.Current, requiredDateFixed);
			
			
			// Execution and the requested events follow the same order as the other methods, so
			// listeners can rely on a consistent sequence.
			OnDataRequesting(new CommandEventArgs(commandWrapper, "GetDateDetails", null));
			// Inside a transaction, the dates reflect that transaction's uncommitted changes.
			if(null != transactionManager)
			{
				Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				Utility.ExecuteNonQuery(database, commandWrapper);
			}
				
			OnDataRequested(new CommandEventArgs(commandWrapper, "GetDateDetails", null));
			// The dates are read back only after the events, so a listener cannot change what the
			// caller receives through these locals except by editing the parameters.
			receivedDate = Utility.GetParameterValue<System.Nullable<System.DateTime>>(commandWrapper.Parameters["@ReceivedDate"]);
			requiredDate = Utility.GetParameterValue<System.Nullable<System.DateTime>>(commandWrapper.Parameters["@RequiredDate"]);
			requiredDateFixed = Utility.GetParameterValue<System.Nullable<System.Boolean>>(commandWrapper.Parameters["@RequiredDateFixed"]);
		}
		
		/// <summary>
		/// 	Gets Processing Details of a job
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">The start start.</param>
		/// <param name="pageLength">The start pageLength.</param>
		/// <param name="id">The start id.</param>
		/// <param name="decCount">The start decCount.</param>
		/// <param name="processedDecCount">The start processedDecCount.</param>
		/// <param name="releasedOutstandingDecCout">The start releasedOutstandingDecCout.</param>
		/// <param name="allDesignLinesAreReleased">The start allDesignLinesAreReleased.</param>
		/// <remarks>
		/// 	<para>
		/// Return values:
		/// 	<list>
		/// 		<item>DecCount.  If an error occurs, the value 1 is returned.
		/// 		If no records are found, NULL is returned. </item>
		/// 		<item>ProcessedDecCount.  If an error occurs, the value 1 is returned.
		/// 		If no records are found, NULL is returned. </item>
		/// 		<item>ReleasedOutstandingDecCout.  If an error occurs, the value 1 is returned.
		/// 		If no records are found, NULL is returned. </item>
		/// 		<item>AllDesignLinesAreReleased.  If an error occurs, the value 1 is returned.
		/// 		If no records are found, NULL is returned. </item>
		/// 	</list>
		/// 	</para>
		/// </remarks>
		public override void GetJobProcessingDetails(TransactionManager transactionManager, int start, int pageLength , System.Nullable<System.Int32> id, ref System.Nullable<System.Decimal> decCount, ref System.Nullable<System.Decimal> processedDecCount, ref System.Nullable<System.Decimal> releasedOutstandingDecCout, ref System.Nullable<System.Boolean> allDesignLinesAreReleased)
		{
	        // A new database object is created per call, and the paging arguments are unused.
	        Database database = new SqlDatabase(_connectionString);
			// The parameter names below, including ReleasedOutstandingDecCout as written, must
			// match the procedure exactly, or the read-back lookups will fail.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo._Job_GetJobProcessingDetails", true);
			
					database.AddInParameter(commandWrapper, "@ID", DbType.Int32, id);
			
			// Decimal with precision 18 and scale 5 keeps five decimal places, so 2.123456 returns
			// as 2.12346. These counts are decimal, so fractional counts are possible.
			database.AddParameter(commandWrapper, "@DecCount", DbType.Decimal, 9, ParameterDirection.InputOutput, true, 18, 5, String.Empty, DataRowVersion.Current, decCount);
			
			database.AddParameter(commandWrapper, "@ProcessedDecCount", DbType.Decimal, 9, ParameterDirection.InputOutput, true, 18, 5, String.Empty, DataRowVersion.Current, processedDecCount);
			
			database.AddParameter(commandWrapper, "@ReleasedOutstandingDecCout", DbType.Decimal, 9, ParameterDirection.InputOutput, true, 18, 5, String.Empty, DataRowVersion.Current, releasedOutstandingDecCout);
			
			// This is a nullable Boolean, so callers must handle null as well as true and false.
			database.AddParameter(commandWrapper, "@AllDesignLinesAreReleased", DbType.Boolean, 1, ParameterDirection.InputOutput, true, 1, 0, String.Empty, DataRowVersion.Current, allDesignLinesAreReleased);
			
			
			// The same event order applies here: requesting, then execution, then requested, then
			// the ref assignments.
			OnDataRequesting(new CommandEventArgs(commandWrapper, "GetJobProcessingDetails", null));
			// A non-null transaction manager runs the query inside the caller's transaction.
			if(null != transactionManager)
			{
				Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				Utility.ExecuteNonQuery(database, commandWrapper);
			}
				
			OnDataRequested(new CommandEventArgs(commandWrapper, "GetJobProcessingDetails", null));
			// The decimal type argument must match DbType.Decimal above, or the conversion of the
			// returned value will not line up.
			decCount = Utility.GetParameterValue<System.Nullable<System.Decimal>>(commandWrapper.Parameters["@DecCount"]);
			processedDecCount = Utility.GetParameterValue<System.Nullable<System.Decimal>>(commandWrapper.Parameters["@ProcessedDecCount"]);
			releasedOutstandingDecCout = Utility.GetParameterValue<System.Nullable<System.Decimal>>(commandWrapper.Parameters["@ReleasedOutstandingDecCout"]);
			allDesignLinesAreReleased = Utility.GetParameterValue<System.Nullable<System.Boolean>>(commandWrapper.Parameters["@AllDesignLinesAreReleased"]);
		}
		
		/// <summary>
		/// 	Gets BranchInactive etc by primary key
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">The start start.</param>
		/// <param name="pageLength">The start pageLength.</param>
		/// <param name="id">The start id.</param>
		/// <param name="customerInactive">The start customerInactive.</param>
		/// <param name="customerInactiveReason">The start customerInactiveReason.</param>
		/// <param name="branchInactive">The start branchInactive.</param>
		/// <param name="custTaxCodeInactive">The start custTaxCodeInactive.</param>
		/// <remarks>
		/// 	<para>
		/// Return values:
		/// 	<list>
		/// 		<item>CustomerInactive.  If an error occurs, the value 1 is returned.
		/// 		If no records are found, NULL is returned. </item>
		/// 		<item>CustomerInactiveReason.  If an error occurs, the value 1 is returned.
		/// 		If no records are found, NULL is returned. </item>
		/// 		<item>BranchInactive.  If an error occurs, the value 1 is returned.
		/// 		If no records are found, NULL is returned. </item>
		/// 		<item>CustTaxCodeInactive.  If an error occurs, the value 1 is returned.
		/// 		If no records are found, NULL is returned. </item>
		/// 	</list>
		/// 	</para>
		/// </remarks>
		public override void GetInactiveDetails(TransactionManager transactionManager, int start, int pageLength , System.Nullable<System.Int32> id, ref System.Nullable<System.Boolean> customerInactive, ref System.String customerInactiveReason, ref System.Nullable<System.Boolean> branchInactive, ref System.Nullable<System.Boolean> custTaxCodeInactive)
		{
	        // A new database object is created per call, and start and pageLength are ignored.
	        Database database = new SqlDatabase(_connectionString);
			// Names must match the procedure exactly, because every output is looked up by name
			// afterwards.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo._Job_GetInactiveDetails", true);
			
					database.AddInParameter(commandWrapper, "@ID", DbType.Int32, id);
			
			database.AddParameter(commandWrapper, "@CustomerInactive", DbType.Boolean, 1, ParameterDirection.InputOutput, true, 1, 0, String.Empty, DataRowVersion.Current, customerInactive);

			// The string parameter is given a size of 50, which limits how many characters of the
			// reason are exchanged. The caller's current string is also sent in, because the
			// direction is InputOutput.
			database.AddParameter(commandWrapper, "@CustomerInactiveReason", DbType.String, 50, ParameterDirection.InputOutput, true, 0, 0, String.Empty, DataRowVersion.Current, customerInactiveReason);

			// The branch and tax code flags are nullable Booleans, like the customer flag, so each
			// may come back null.
			database.AddParameter(commandWrapper, "@BranchInactive", DbType.Boolean, 1, ParameterDirection.InputOutput, true, 1, 0, String.Empty, DataRowVersion.Current, branchInactive);
			
			database.AddParameter(commandWrapper, "@CustTaxCodeInactive", DbType.Boolean, 1, ParameterDirection.InputOutput, true, 1, 0, String.Empty, DataRowVersion.Current, custTaxCodeInactive);
			
			
			// If the procedure throws, this method exits before any ref argument is changed.
			OnDataRequesting(new CommandEventArgs(commandWrapper, "GetInactiveDetails", null));
			// Inside a transaction, inactive flags set earlier in that transaction are visible to
			// the procedure.
			if(null != transactionManager)
			{
				Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				Utility.ExecuteNonQuery(database, commandWrapper);
			}
				
			OnDataRequested(new CommandEventArgs(commandWrapper, "GetInactiveDetails", null));
			customerInactive = Utility.GetParameterValue<System.Nullable<System.Boolean>>(commandWrapper.Parameters["@CustomerInactive"]);
			// The reason is read as a plain string, so a null from the procedure reaches the
			// caller as a null reference.
			customerInactiveReason = Utility.GetParameterValue<System.String>(commandWrapper.Parameters["@CustomerInactiveReason"]);
			branchInactive = Utility.GetParameterValue<System.Nullable<System.Boolean>>(commandWrapper.Parameters["@BranchInactive"]);
			custTaxCodeInactive = Utility.GetParameterValue<System.Nullable<System.Boolean>>(commandWrapper.Parameters["@CustTaxCodeInactive"]);
		}
		
		///<summary>
		/// 	This method wraps the '_Job_IsReadyToBeInvoicedSP' stored procedure.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">The start start.</param>
		/// <param name="pageLength">The start pageLength.</param>
		/// <param name="jobId">The start jobId.</param>
		/// <param name="isReady">The start isReady.</param>
		/// <remarks>
		/// 	<para>
		/// Return values:
		/// 	<list>
		/// 		<item>IsReady.  If an error occurs, the value 1 is returned.
		/// 		If no records are found, NULL is returned. </item>
		/// 	</list>
		/// 	</para>
		/// </remarks>
		public override void IsReadyToBeInvoicedSP(TransactionManager transactionManager, int start, int pageLength , System.Nullable<System.Int32> jobId, ref System.Nullable<System.Boolean> isReady)
		{
	        // A new database object is created per call, and the paging arguments have no effect.
	        Database database = new SqlDatabase(_connectionString);
			// The parameter here is named JobID, not ID like the other methods, and must match the
			// procedure.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo._Job_IsReadyToBeInvoicedSP", true);
			
					database.AddInParameter(commandWrapper, "@JobID", DbType.Int32, jobId);
			
			// IsReady is InputOutput, so the caller's value is sent in. It comes back unchanged if
			// the procedure leaves it unset, which means the caller's starting value can look like
			// a real answer.
			database.AddParameter(commandWrapper, "@IsReady", DbType.Boolean, 1, ParameterDirection.InputOutput, true, 1, 0, String.Empty, DataRowVersion.Current, isReady);
			
			
			// This follows the same order as the other methods, so listeners observe this call
			// like the others.
			OnDataRequesting(new CommandEventArgs(commandWrapper, "IsReadyToBeInvoicedSP", null));
			// Running inside the caller's transaction lets the readiness check see that
			// transaction's pending changes.
			if(null != transactionManager)
			{
				Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				Utility.ExecuteNonQuery(database, commandWrapper);
			}
				
			OnDataRequested(new CommandEventArgs(commandWrapper, "IsReadyToBeInvoicedSP", null));
			// The result can be true, false or null, and null does not mean not ready unless the
			// caller treats it that way.
			isReady = Utility.GetParameterValue<System.Nullable<System.Boolean>>(commandWrapper.Parameters["@IsReady"]);
		}
		
	}
}

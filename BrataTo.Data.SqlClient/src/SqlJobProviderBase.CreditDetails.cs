/*
 * Reads job details, uninvoiced totals and credit-limit figures through stored procedures that
 * hand back values in output parameters instead of result sets. Each method takes the same path:
 * it builds a SqlDatabase from _connectionString, gets a command for one dbo._Job_ procedure,
 * binds the ids as inputs and each ref argument as an InputOutput parameter, raises
 * OnDataRequesting, runs the command, raises OnDataRequested, and then copies the parameter values
 * back into the ref arguments. Apart from _connectionString and the two events, the methods share
 * no state, because every call creates its own database object and command.
 */
using System;
using System.Data;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;
using BrataTo.Data;

namespace BrataTo.Data.SqlClient
{

	///<summary>
	/// This class is the base class for any <see cref="JobProviderBase"/> implementation.
	/// It is a customizable entry for implementing a custom data provider.
	///</summary>
	public abstract partial class SqlJobProviderBase : BrataTo.Data.Bases.JobProviderBase
	{
		#region Source Provider specific method Implementations			
		
		/// <summary>
		///		Get the details for Job POPUP
		/// </summary>
		public override void GetDetails(TransactionManager transactionManager, int start, int pageLength , System.Nullable<int> id, ref System.String customerName, ref System.String branchName, ref System.String custTaxCodeCode, ref System.String salespersonName, ref System.String operatorName, ref System.String packerName, ref System.String despatchMethodName, ref System.String termsName, ref System.String messageText, ref System.Nullable<System.Boolean> customerInactive, ref System.String customerInactiveReason, ref System.String enteredByName )
		{
			// A new SqlDatabase is built on every call, so this method keeps no connection or
			// command between calls.
			SqlDatabase sqlDatabase = new SqlDatabase(_connectionString);
			DbCommand commandWrapperbf4f8bc70a7942e8ba57d6248feeea17;
			// The procedure name and the parameter names bound below must match the procedure's
			// signature exactly, because values are read back by those same names after execution.
			commandWrapperbf4f8bc70a7942e8ba57d6248feeea17 = StoredProcedureProvider.GetCommandWrapper(sqlDatabase, "dbo._Job_GetDetails", true);
			// A null id is boxed as a null object and passed as the @ID input.
			sqlDatabase.AddInParameter (commandWrapperbf4f8bc70a7942e8ba57d6248feeea17, "@ID", DbType.Int32, (object)id);
			#region Update the parameter values from the Object
			// Every field below is InputOutput, so the caller's current value is sent in and then
			// replaced by the procedure's output. Under the Enterprise Library AddParameter
			// signature, 200 is the parameter size (the maximum string length exchanged), true
			// marks it nullable, and the two zeros are precision and scale, which strings do not
			// use.
			sqlDatabase.AddParameter (commandWrapperbf4f8bc70a7942e8ba57d6248feeea17, "@CustomerName", DbType.String, ( 200 ), ParameterDirection.InputOutput, true, 0, 0, "", DataRowVersion.Current, customerName );
			#endregion
			#region Update the parameter values from the Object
			sqlDatabase.AddParameter (commandWrapperbf4f8bc70a7942e8ba57d6248feeea17, "@BranchName", DbType.String, ( 200 ), ParameterDirection.InputOutput, true, 0, 0, "", DataRowVersion.Current, branchName );
			#endregion
			#region Update the parameter values from the Object
			// Sizes differ per field: 200 for customer and branch names, 100 for the message text,
			// and 50 for the rest, so longer strings from the procedure are cut to these lengths.
			sqlDatabase.AddParameter (commandWrapperbf4f8bc70a7942e8ba57d6248feeea17, "@CustTaxCodeCode", DbType.String, ( 50 ), ParameterDirection.InputOutput, true, 0, 0, "", DataRowVersion.Current, custTaxCodeCode );
			#endregion
			#region Update the parameter values from the Object
			sqlDatabase.AddParameter (commandWrapperbf4f8bc70a7942e8ba57d6248feeea17, "@SalespersonName", DbType.String, ( 50 ), ParameterDirection.InputOutput, true, 0, 0, "", DataRowVersion.Current, salespersonName );
			#endregion
			#region Update the parameter values from the Object
			sqlDatabase.AddParameter (commandWrapperbf4f8bc70a7942e8ba57d6248feeea17, "@OperatorName", DbType.String, ( 50 ), ParameterDirection.InputOutput, true, 0, 0, "", DataRowVersion.Current, operatorName );
			#endregion
			#region Update the parameter values from the Object
			sqlDatabase.AddParameter (commandWrapperbf4f8bc70a7942e8ba57d6248feeea17, "@PackerName", DbType.String, ( 50 ), ParameterDirection.InputOutput, true, 0, 0, "", DataRowVersion.Current, packerName );
			#endregion
			#region Update the parameter values from the Object
			sqlDatabase.AddParameter (commandWrapperbf4f8bc70a7942e8ba57d6248feeea17, "@DespatchMethodName", DbType.String, ( 50 ), ParameterDirection.InputOutput, true, 0, 0, "", DataRowVersion.Current, despatchMethodName );
			#endregion
			#region Update the parameter values from the Object
			sqlDatabase.AddParameter (commandWrapperbf4f8bc70a7942e8ba57d6248feeea17, "@TermsName", DbType.String, ( 50 ), ParameterDirection.InputOutput, true, 0, 0, "", DataRowVersion.Current, termsName );
			#endregion
			#region Update the parameter values from the Object
			sqlDatabase.AddParameter (commandWrapperbf4f8bc70a7942e8ba57d6248feeea17, "@MessageText", DbType.String, ( 100 ), ParameterDirection.InputOutput, true, 0, 0, "", DataRowVersion.Current, messageText );
			#endregion
			#region Update the parameter values from the Object
			// Unlike the other fields, this flag is a Boolean with size 1 and precision 1. It is
			// read back below as a nullable bool, so it can come back unset.
			sqlDatabase.AddParameter (commandWrapperbf4f8bc70a7942e8ba57d6248feeea17, "@CustomerInactive", DbType.Boolean, ( 1 ), ParameterDirection.InputOutput, true, 1, 0, "", DataRowVersion.Current, customerInactive );
			#endregion
			#region Update the parameter values from the Object
			sqlDatabase.AddParameter (commandWrapperbf4f8bc70a7942e8ba57d6248feeea17, "@CustomerInactiveReason", DbType.String, ( 50 ), ParameterDirection.InputOutput, true, 0, 0, "", DataRowVersion.Current, customerInactiveReason );
			#endregion
			#region Update the parameter values from the Object
			sqlDatabase.AddParameter (commandWrapperbf4f8bc70a7942e8ba57d6248feeea17, "@EnteredByName", DbType.String, ( 50 ), ParameterDirection.InputOutput, true, 0, 0, "", DataRowVersion.Current, enteredByName );
			#endregion
			// The event runs before execution and gets the fully built command, so a handler can
			// inspect it or alter its parameters before the procedure runs.
			OnDataRequesting(new BrataTo.Data.Bases.CommandEventArgs(commandWrapperbf4f8bc70a7942e8ba57d6248feeea17, "GetDetails", null));
			// With a transaction manager the command runs inside the caller's transaction;
			// otherwise it runs on the SqlDatabase created above.
			if (transactionManager != null) 
				Utility.ExecuteNonQuery(transactionManager, commandWrapperbf4f8bc70a7942e8ba57d6248feeea17 as DbCommand);
			else
				Utility.ExecuteNonQuery(sqlDatabase, commandWrapperbf4f8bc70a7942e8ba57d6248feeea17 as DbCommand);
			// If execution throws, this event is not raised and none of the ref arguments below
			// are reassigned.
			OnDataRequested(new BrataTo.Data.Bases.CommandEventArgs(commandWrapperbf4f8bc70a7942e8ba57d6248feeea17, "GetDetails", null));
			// Output values are copied back only after OnDataRequested, so handlers of that event
			// see the command's parameters but not yet the updated ref arguments.
			customerName =  Utility.GetParameterValue<System.String>(commandWrapperbf4f8bc70a7942e8ba57d6248feeea17.Parameters["@CustomerName"]);
						branchName =  Utility.GetParameterValue<System.String>(commandWrapperbf4f8bc70a7942e8ba57d6248feeea17.Parameters["@BranchName"]);
						custTaxCodeCode =  Utility.GetParameterValue<System.String>(commandWrapperbf4f8bc70a7942e8ba57d6248feeea17.Parameters["@CustTaxCodeCode"]);
						salespersonName =  Utility.GetParameterValue<System.String>(commandWrapperbf4f8bc70a7942e8ba57d6248feeea17.Parameters["@SalespersonName"]);
						operatorName =  Utility.GetParameterValue<System.String>(commandWrapperbf4f8bc70a7942e8ba57d6248feeea17.Parameters["@OperatorName"]);
						packerName =  Utility.GetParameterValue<System.String>(commandWrapperbf4f8bc70a7942e8ba57d6248feeea17.Parameters["@PackerName"]);
						despatchMethodName =  Utility.GetParameterValue<System.String>(commandWrapperbf4f8bc70a7942e8ba57d6248feeea17.Parameters["@DespatchMethodName"]);
						termsName =  Utility.GetParameterValue<System.String>(commandWrapperbf4f8bc70a7942e8ba57d6248feeea17.Parameters["@TermsName"]);
						messageText =  Utility.GetParameterValue<System.String>(commandWrapperbf4f8bc70a7942e8ba57d6248feeea17.Parameters["@MessageText"]);
						// The type argument must match the declared ref type, here a nullable
						// bool, as each string field uses a string.
						customerInactive =  Utility.GetParameterValue<System.Nullable<System.Boolean>>(commandWrapperbf4f8bc70a7942e8ba57d6248feeea17.Parameters["@CustomerInactive"]);
						customerInactiveReason =  Utility.GetParameterValue<System.String>(commandWrapperbf4f8bc70a7942e8ba57d6248feeea17.Parameters["@CustomerInactiveReason"]);
						enteredByName =  Utility.GetParameterValue<System.String>(commandWrapperbf4f8bc70a7942e8ba57d6248feeea17.Parameters["@EnteredByName"]);
						
		}
		
		/// <summary>
		///		Get the value for Job Summary
		/// </summary>
		public override void GetUninvoicedAmountIncTax(TransactionManager transactionManager, int start, int pageLength , System.Nullable<int> id, ref System.Nullable<System.Decimal> itemTotalUninvoicedAmountIncTax, ref System.Nullable<System.Decimal> decTotalUninvoicedAmountIncTax )
		{
			// This method follows the same build, bind, execute and read-back sequence as
			// GetDetails, but with two money outputs.
			SqlDatabase sqlDatabase = new SqlDatabase(_connectionString);
			DbCommand commandWrapper7c7de8ea29034e64b541d69c7e72dd98;
			commandWrapper7c7de8ea29034e64b541d69c7e72dd98 = StoredProcedureProvider.GetCommandWrapper(sqlDatabase, "dbo._Job_GetUninvoicedAmountIncTax", true);
			// The job id is the only input. Both totals are InputOutput so that the caller's
			// values are sent in and overwritten with the results.
			sqlDatabase.AddInParameter (commandWrapper7c7de8ea29034e64b541d69c7e72dd98, "@ID", DbType.Int32, (object)id);
			#region Update the parameter values from the Object
			// DbType.Currency with size 8, precision 19 and scale 4 matches the SQL Server money
			// type, so a value such as 1234.5678 keeps four decimal places and a fifth digit is
			// not kept.
			sqlDatabase.AddParameter (commandWrapper7c7de8ea29034e64b541d69c7e72dd98, "@ItemTotalUninvoicedAmountIncTax", DbType.Currency, ( 8 ), ParameterDirection.InputOutput, true, ( (byte) ( 19 ) ), ( (byte) ( 4 ) ), "", DataRowVersion.Current, itemTotalUninvoicedAmountIncTax );
			#endregion
			#region Update the parameter values from the Object
			sqlDatabase.AddParameter (commandWrapper7c7de8ea29034e64b541d69c7e72dd98, "@DecTotalUninvoicedAmountIncTax", DbType.Currency, ( 8 ), ParameterDirection.InputOutput, true, ( (byte) ( 19 ) ), ( (byte) ( 4 ) ), "", DataRowVersion.Current, decTotalUninvoicedAmountIncTax );
			#endregion
			// The event name passed here, like the one in OnDataRequested below, identifies the
			// operation to handlers and must stay in step with the method name if either is
			// renamed.
			OnDataRequesting(new BrataTo.Data.Bases.CommandEventArgs(commandWrapper7c7de8ea29034e64b541d69c7e72dd98, "GetUninvoicedAmountIncTax", null));
			// Without a transaction manager the procedure runs on its own against
			// _connectionString, outside any caller transaction.
			if (transactionManager != null) 
				Utility.ExecuteNonQuery(transactionManager, commandWrapper7c7de8ea29034e64b541d69c7e72dd98 as DbCommand);
			else
				Utility.ExecuteNonQuery(sqlDatabase, commandWrapper7c7de8ea29034e64b541d69c7e72dd98 as DbCommand);
			OnDataRequested(new BrataTo.Data.Bases.CommandEventArgs(commandWrapper7c7de8ea29034e64b541d69c7e72dd98, "GetUninvoicedAmountIncTax", null));
			// Both totals are read as nullable decimals, so the procedure can leave either one
			// unset.
			itemTotalUninvoicedAmountIncTax =  Utility.GetParameterValue<System.Nullable<System.Decimal>>(commandWrapper7c7de8ea29034e64b541d69c7e72dd98.Parameters["@ItemTotalUninvoicedAmountIncTax"]);
						decTotalUninvoicedAmountIncTax =  Utility.GetParameterValue<System.Nullable<System.Decimal>>(commandWrapper7c7de8ea29034e64b541d69c7e72dd98.Parameters["@DecTotalUninvoicedAmountIncTax"]);
						
		}
		
		/// <summary>
		///		Get the value for Job POPUP
		/// </summary>
		public override void GetCreditLimitDetails(TransactionManager transactionManager, int start, int pageLength , System.Nullable<int> id, System.Nullable<int> custId, ref System.Nullable<System.Decimal> custCreditLimit, ref System.Nullable<System.Decimal> amountOnOtherOrders )
		{
			// This method is the same pattern again, but it takes both a job id and a customer id
			// as inputs.
			SqlDatabase sqlDatabase = new SqlDatabase(_connectionString);
			DbCommand commandWrapper819bf0fb2faa4a94a9bfd5e7b0afd789;
			commandWrapper819bf0fb2faa4a94a9bfd5e7b0afd789 = StoredProcedureProvider.GetCommandWrapper(sqlDatabase, "dbo._Job_GetCreditLimitDetails", true);
			sqlDatabase.AddInParameter (commandWrapper819bf0fb2faa4a94a9bfd5e7b0afd789, "@ID", DbType.Int32, (object)id);
			// The customer id is passed on its own and is not derived from the job id, so the
			// caller must supply a matching pair; either value may be null.
			sqlDatabase.AddInParameter (commandWrapper819bf0fb2faa4a94a9bfd5e7b0afd789, "@CustID", DbType.Int32, (object)custId);
			#region Update the parameter values from the Object
			// Both outputs use the money shape, precision 19 and scale 4, as in
			// GetUninvoicedAmountIncTax.
			sqlDatabase.AddParameter (commandWrapper819bf0fb2faa4a94a9bfd5e7b0afd789, "@CustCreditLimit", DbType.Currency, ( 8 ), ParameterDirection.InputOutput, true, ( (byte) ( 19 ) ), ( (byte) ( 4 ) ), "", DataRowVersion.Current, custCreditLimit );
			#endregion
			#region Update the parameter values from the Object
			sqlDatabase.AddParameter (commandWrapper819bf0fb2faa4a94a9bfd5e7b0afd789, "@AmountOnOtherOrders", DbType.Currency, ( 8 ), ParameterDirection.InputOutput, true, ( (byte) ( 19 ) ), ( (byte) ( 4 ) ), "", DataRowVersion.Current, amountOnOtherOrders );
			#endregion
			// Handlers see both id inputs and both money parameters on the command before it runs.
			OnDataRequesting(new BrataTo.Data.Bases.CommandEventArgs(commandWrapper819bf0fb2faa4a94a9bfd5e7b0afd789, "GetCreditLimitDetails", null));
			// Execution goes through the caller's transaction when one is given, so the figures it
			// returns can reflect uncommitted changes made in that transaction.
			if (transactionManager != null) 
				Utility.ExecuteNonQuery(transactionManager, commandWrapper819bf0fb2faa4a94a9bfd5e7b0afd789 as DbCommand);
			else
				Utility.ExecuteNonQuery(sqlDatabase, commandWrapper819bf0fb2faa4a94a9bfd5e7b0afd789 as DbCommand);
			// As in the other methods, OnDataRequested fires only after a successful execution.
			OnDataRequested(new BrataTo.Data.Bases.CommandEventArgs(commandWrapper819bf0fb2faa4a94a9bfd5e7b0afd789, "GetCreditLimitDetails", null));
			// The credit limit and the amount on other orders are returned side by side, and any
			// comparison between them is left to the caller.
			custCreditLimit =  Utility.GetParameterValue<System.Nullable<System.Decimal>>(commandWrapper819bf0fb2faa4a94a9bfd5e7b0afd789.Parameters["@CustCreditLimit"]);
						amountOnOtherOrders =  Utility.GetParameterValue<System.Nullable<System.Decimal>>(commandWrapper819bf0fb2faa4a94a9bfd5e7b0afd789.Parameters["@AmountOnOtherOrders"]);
						
		}
		#endregion
	}
	
}

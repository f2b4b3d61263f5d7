/*
 * Writes a Job entity back to the database and runs four stored procedures that hand values back
 * through input/output parameters. Every method follows the same sequence. It builds a fresh
 * SqlDatabase from _connectionString, gets a command from StoredProcedureProvider and adds
 * parameters. It raises OnDataRequesting, then runs the command inside the caller's
 * TransactionManager when one is given and directly on the database otherwise. It raises
 * OnDataRequested and finally copies output parameters into the entity or the ref arguments.
 * Update also stops entity tracking, treats zero affected rows as a concurrency failure, and
 * stores the returned Ts on the entity before accepting its changes.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Xml.Serialization;
using System.Data.SqlClient;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;
using BrataTo.Data;
using BrataTo.Data.Bases;
using BrataTo.Entities;

namespace BrataTo.Data.SqlClient
{
	/// <summary>
	/// This class is the Sql implementation of the generated Data Access class 
	/// for the [dbo].[Job] table.
	/// </summary>
	public abstract partial class SqlJobProviderBase : JobProviderBase
	{
	
	#region Update Methods

		/// <summary>
		/// Updates a record in the dbo.Job table.
		/// </summary>
		/// <remarks>Update a record in the Job table</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">Job object to update.</param>
		/// <returns>True, if the record is updated in database, otherwise false.</returns>
		public override bool Update(TransactionManager transactionManager, BrataTo.Entities.Job entity)
		{
			// Each call builds its own SqlDatabase from the connection string, so no database
			// object is kept between calls; the same instance is needed later to read @ReturnedTs.
			SqlDatabase database = new SqlDatabase(_connectionString);
			// The third argument passes _useStoredProcedure, so whether dbo.Job_Update is run as a
			// stored procedure depends on that field; the helper methods below always pass true.
			DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.Job_Update", _useStoredProcedure);
			// Id is passed with no null handling; it identifies the row the update targets.
			database.AddInParameter(commandWrapper, "@Id", DbType.Int32, entity.Id);
			// Nullable value properties follow one pattern: null becomes DBNull.Value and anything
			// else is boxed, so the parameter carries SQL NULL rather than a missing value.
			database.AddInParameter(commandWrapper, "@CustomerId", DbType.Int32, entity.CustomerId==null ? DBNull.Value : (object)(entity.CustomerId));
			database.AddInParameter(commandWrapper, "@CustomerBranchId", DbType.Int32, entity.CustomerBranchId==null ? DBNull.Value : (object)(entity.CustomerBranchId));
			// Strings are passed as they are, without the DBNull check applied to nullable value
			// types.
			database.AddInParameter(commandWrapper, "@Description", DbType.String, entity.Description);
			database.AddInParameter(commandWrapper, "@ReceivedDate", DbType.DateTime, entity.ReceivedDate==null ? DBNull.Value : (object)(entity.ReceivedDate));
			database.AddInParameter(commandWrapper, "@RequiredDate", DbType.DateTime, entity.RequiredDate==null ? DBNull.Value : (object)(entity.RequiredDate));
			database.AddInParameter(commandWrapper, "@CompleteDate", DbType.DateTime, entity.CompleteDate==null ? DBNull.Value : (object)(entity.CompleteDate));
			database.AddInParameter(commandWrapper, "@PickupDate", DbType.DateTime, entity.PickupDate==null ? DBNull.Value : (object)(entity.PickupDate));
			database.AddInParameter(commandWrapper, "@InvoiceDate", DbType.DateTime, entity.InvoiceDate==null ? DBNull.Value : (object)(entity.InvoiceDate));
			// Factor is sent as a Double, while the discount percents below are sent as Decimal.
			database.AddInParameter(commandWrapper, "@Factor", DbType.Double, entity.Factor==null ? DBNull.Value : (object)(entity.Factor));
			database.AddInParameter(commandWrapper, "@Notes", DbType.String, entity.Notes);
			// Type and Status are passed directly with no null check, unlike Number between them.
			database.AddInParameter(commandWrapper, "@Type", DbType.Int32, entity.Type);
			database.AddInParameter(commandWrapper, "@Number", DbType.Int32, entity.Number==null ? DBNull.Value : (object)(entity.Number));
			database.AddInParameter(commandWrapper, "@RequiredDateFixed", DbType.Boolean, entity.RequiredDateFixed);
			database.AddInParameter(commandWrapper, "@Status", DbType.Int32, entity.Status);
			database.AddInParameter(commandWrapper, "@OkToOrder", DbType.Boolean, entity.OkToOrder);
			database.AddInParameter(commandWrapper, "@CustomerTaxCodeId", DbType.Int32, entity.CustomerTaxCodeId==null ? DBNull.Value : (object)(entity.CustomerTaxCodeId));
			database.AddInParameter(commandWrapper, "@AmountsIncludeTax", DbType.Boolean, entity.AmountsIncludeTax);
			database.AddInParameter(commandWrapper, "@ItemPriceDiscountPercent", DbType.Decimal, entity.ItemPriceDiscountPercent);
			database.AddInParameter(commandWrapper, "@ItemMarginDiscountPercent", DbType.Decimal, entity.ItemMarginDiscountPercent);
			database.AddInParameter(commandWrapper, "@CustomerPo", DbType.String, entity.CustomerPo);
			database.AddInParameter(commandWrapper, "@ExternalNotes", DbType.String, entity.ExternalNotes);
			database.AddInParameter(commandWrapper, "@CustContactName", DbType.String, entity.CustContactName);
			database.AddInParameter(commandWrapper, "@CustAddress1", DbType.String, entity.CustAddress1);
			database.AddInParameter(commandWrapper, "@CustAddress2", DbType.String, entity.CustAddress2);
			database.AddInParameter(commandWrapper, "@CustAddress3", DbType.String, entity.CustAddress3);
			database.AddInParameter(commandWrapper, "@CustContactTitle", DbType.String, entity.CustContactTitle);
			database.AddInParameter(commandWrapper, "@CustPhone", DbType.String, entity.CustPhone);
			database.AddInParameter(commandWrapper, "@CustFax", DbType.String, entity.CustFax);
			database.AddInParameter(commandWrapper, "@SimpleProcessingOnly", DbType.Boolean, entity.SimpleProcessingOnly);
			database.AddInParameter(commandWrapper, "@CustMobPhone", DbType.String, entity.CustMobPhone);
			database.AddInParameter(commandWrapper, "@LockPrices", DbType.Boolean, entity.LockPrices);
			database.AddInParameter(commandWrapper, "@PaymentMethod", DbType.Int32, entity.PaymentMethod==null ? DBNull.Value : (object)(entity.PaymentMethod));
			database.AddInParameter(commandWrapper, "@Terms", DbType.Int32, entity.Terms==null ? DBNull.Value : (object)(entity.Terms));
			// The entity's current Ts is sent in as binary; after a successful update it is
			// replaced by the @ReturnedTs output.
			database.AddInParameter(commandWrapper, "@Ts", DbType.Binary, entity.Ts);
			database.AddInParameter(commandWrapper, "@ValidToDate", DbType.DateTime, entity.ValidToDate==null ? DBNull.Value : (object)(entity.ValidToDate));
			database.AddInParameter(commandWrapper, "@HoldDecorations", DbType.Boolean, entity.HoldDecorations);
			database.AddInParameter(commandWrapper, "@QuoteNo", DbType.Int32, entity.QuoteNo==null ? DBNull.Value : (object)(entity.QuoteNo));
			database.AddInParameter(commandWrapper, "@DespatchMethodId", DbType.Int32, entity.DespatchMethodId==null ? DBNull.Value : (object)(entity.DespatchMethodId));
			// Person-related and several other ids go out as Int64, while customer and setup ids
			// stay Int32; each DbType here has to match the procedure's parameter.
			database.AddInParameter(commandWrapper, "@SalespersonId", DbType.Int64, entity.SalespersonId==null ? DBNull.Value : (object)(entity.SalespersonId));
			database.AddInParameter(commandWrapper, "@OperatorId", DbType.Int64, entity.OperatorId==null ? DBNull.Value : (object)(entity.OperatorId));
			database.AddInParameter(commandWrapper, "@IsPacked", DbType.Boolean, entity.IsPacked);
			database.AddInParameter(commandWrapper, "@PackerId", DbType.Int64, entity.PackerId==null ? DBNull.Value : (object)(entity.PackerId));
			database.AddInParameter(commandWrapper, "@MessageId", DbType.Int64, entity.MessageId==null ? DBNull.Value : (object)(entity.MessageId));
			// WebStatus, RefundTypeId, OrigCustomerSourceId and SchedulingPriorityId are sent as
			// Byte with no null check.
			database.AddInParameter(commandWrapper, "@WebStatus", DbType.Byte, entity.WebStatus);
			database.AddInParameter(commandWrapper, "@ConNoteNumber", DbType.String, entity.ConNoteNumber);
			database.AddInParameter(commandWrapper, "@QbppInvoiceTxnId", DbType.String, entity.QbppInvoiceTxnId);
			database.AddInParameter(commandWrapper, "@RefundTypeId", DbType.Byte, entity.RefundTypeId);
			database.AddInParameter(commandWrapper, "@OrigCustomerId", DbType.Int32, entity.OrigCustomerId==null ? DBNull.Value : (object)(entity.OrigCustomerId));
			database.AddInParameter(commandWrapper, "@OrigCustomerBranchId", DbType.Int32, entity.OrigCustomerBranchId==null ? DBNull.Value : (object)(entity.OrigCustomerBranchId));
			database.AddInParameter(commandWrapper, "@OrigCustomerSourceId", DbType.Byte, entity.OrigCustomerSourceId);
			database.AddInParameter(commandWrapper, "@QuoteVersion", DbType.String, entity.QuoteVersion);
			database.AddInParameter(commandWrapper, "@DueDate", DbType.DateTime, entity.DueDate==null ? DBNull.Value : (object)(entity.DueDate));
			database.AddInParameter(commandWrapper, "@Sample", DbType.Boolean, entity.Sample);
			database.AddInParameter(commandWrapper, "@BankAccountId", DbType.Int64, entity.BankAccountId==null ? DBNull.Value : (object)(entity.BankAccountId));
			database.AddInParameter(commandWrapper, "@LastReportId", DbType.Byte, entity.LastReportId==null ? DBNull.Value : (object)(entity.LastReportId));
			database.AddInParameter(commandWrapper, "@LastReportTemplateId", DbType.Int64, entity.LastReportTemplateId==null ? DBNull.Value : (object)(entity.LastReportTemplateId));
			database.AddInParameter(commandWrapper, "@InvoiceNo", DbType.Int64, entity.InvoiceNo==null ? DBNull.Value : (object)(entity.InvoiceNo));
			database.AddInParameter(commandWrapper, "@SchedulingPriorityId", DbType.Byte, entity.SchedulingPriorityId);
			database.AddInParameter(commandWrapper, "@AutoApplyCredits", DbType.Boolean, entity.AutoApplyCredits);
			database.AddInParameter(commandWrapper, "@CustCity", DbType.String, entity.CustCity);
			database.AddInParameter(commandWrapper, "@CustPostCode", DbType.String, entity.CustPostCode);
			database.AddInParameter(commandWrapper, "@CustState", DbType.String, entity.CustState);
			database.AddInParameter(commandWrapper, "@EnteredById", DbType.Int64, entity.EnteredById==null ? DBNull.Value : (object)(entity.EnteredById));
			database.AddInParameter(commandWrapper, "@CampaignId", DbType.Int64, entity.CampaignId==null ? DBNull.Value : (object)(entity.CampaignId));
			database.AddInParameter(commandWrapper, "@WebCompanyName", DbType.String, entity.WebCompanyName);
			database.AddInParameter(commandWrapper, "@WebsiteId", DbType.String, entity.WebsiteId);
			database.AddInParameter(commandWrapper, "@CustEmail", DbType.String, entity.CustEmail);
			database.AddInParameter(commandWrapper, "@WebsiteSetupId", DbType.Int32, entity.WebsiteSetupId==null ? DBNull.Value : (object)(entity.WebsiteSetupId));
			database.AddInParameter(commandWrapper, "@WebstoreSetupId", DbType.Int32, entity.WebstoreSetupId==null ? DBNull.Value : (object)(entity.WebstoreSetupId));
			database.AddInParameter(commandWrapper, "@DontAutoApplyPayments", DbType.Boolean, entity.DontAutoApplyPayments);
			database.AddInParameter(commandWrapper, "@ProspectId", DbType.Int64, entity.ProspectId==null ? DBNull.Value : (object)(entity.ProspectId));
			// @ReturnedTs is declared as an 8-byte binary output; the size must be given for a
			// variable-length output parameter to receive its value.
			database.AddOutParameter(commandWrapper, "@ReturnedTs", DbType.Binary, 8);
			// results stays 0 unless the execution below reports affected rows, and 0 is the value
			// that triggers the concurrency exception.
			int results = 0;
			// Handlers receive the fully built command and the entity before anything is executed,
			// so they see every parameter value that will be sent.
			this.OnDataRequesting(new CommandEventArgs(commandWrapper, "Update", entity));
			
			// With a TransactionManager the update joins the caller's transaction; otherwise it
			// runs directly against the database.
			if(transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}

			// Tracking is stopped before the result is checked, so a failed update still removes
			// the entity from tracking.
			if (DataRepository.Provider.EnableEntityTracking)
			{
				EntityManager.StopTracking(entity.EntityTrackingKey);
			}
			
			// Zero affected rows is reported as DBConcurrencyException. When it is thrown, the
			// entity's Ts and change state are left as they were and OnDataRequested is not
			// raised.
			if (results == 0)
			{
				throw new DBConcurrencyException("Concurrency exception");
			}

			// Reads the new Ts from the same database and command instance that ran the update. It
			// is stored before AcceptChanges so the accepted state already holds the fresh value.
			entity.Ts = (byte[])database.GetParameterValue(commandWrapper, "@ReturnedTs");
			// Marks the entity's changes as accepted only after the row count has been checked and
			// Ts copied back.
			entity.AcceptChanges();
			// The after-event is raised only on success, with the same operation name and entity
			// as the before-event.
			this.OnDataRequested(new CommandEventArgs(commandWrapper, "Update", entity));
			
			// A zero count has already thrown above, so the value converted here is non-zero and
			// the method returns true.
			return Convert.ToBoolean(results);
		}
		
	#endregion
	
	#region Helper Methods

        /// <summary>
        /// Executes the dbo._Job_GetPaymentDetails stored procedure.
        /// </summary>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>  
        /// <param name="start">Record number, within the total resultset, to start reading from.
        /// This is a 0 based index.</param>
        /// <param name="pageLength">Total page length of the resultset.</param>
        /// <param name="id"></param>
        /// <param name="totalPaymentAmount"></param>
        public override void GetPaymentDetails(TransactionManager transactionManager, int start, int pageLength, System.Nullable< int > id, ref System.Nullable<decimal> totalPaymentAmount)
        {
            // The paging arguments take no part in building or running this procedure; only id and
            // the ref amount are sent.
            SqlDatabase database = new SqlDatabase(_connectionString);
            // Passing true here runs _Job_GetPaymentDetails as a stored procedure regardless of
            // _useStoredProcedure.
            var procedure = StoredProcedureProvider.GetCommandWrapper(database, "dbo._Job_GetPaymentDetails", true);
            database.AddInParameter(procedure, "@ID", DbType.Int32, id);
            // @TotalPaymentAmount is InputOutput, nullable, currency with precision 19 and scale
            // 4. The caller's current value goes in as its initial value, and the procedure may
            // overwrite it.
            database.AddParameter(procedure, "@TotalPaymentAmount", DbType.Currency, 8, ParameterDirection.InputOutput, true, ((System.Byte)(19)), ((System.Byte)(4)), String.Empty, DataRowVersion.Current, totalPaymentAmount);
            // These helpers pass null as the entity in their event arguments because no entity is
            // involved.
            this.OnDataRequesting(new CommandEventArgs(procedure, "GetPaymentDetails", null));
            // As in Update, the transaction manager decides whether the call joins an existing
            // transaction.
            if (transactionManager != null)
            {
                Utility.ExecuteNonQuery(transactionManager, procedure);
            }
            else
            {
                // The row count is not used; the result comes only from the output parameter.
                Utility.ExecuteNonQuery(database, procedure);
            }

            // The after-event is raised before the ref argument is assigned, so handlers see the
            // command with its output values already filled.
            this.OnDataRequested(new CommandEventArgs(procedure, "GetPaymentDetails", null));
            // The ref argument is overwritten only here, after execution succeeded. If execution
            // throws, the caller's value stays unchanged.
            totalPaymentAmount = Utility.GetParameterValue<decimal?>(procedure.Parameters["@TotalPaymentAmount"]);
        }


        /// <summary>
        /// Executes the dbo._Job_GetNumber stored procedure.
        /// </summary>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>  
        /// <param name="start">Record number, within the total resultset, to start reading from.
        /// This is a 0 based index.</param>
        /// <param name="pageLength">Total page length of the resultset.</param>
        /// <param name="id"></param>
        /// <param name="number"></param>
        public override void GetNumber(TransactionManager transactionManager, int start, int pageLength, System.Nullable< int > id, ref System.Nullable<int> number)
        {
            // Same sequence as GetPaymentDetails, with an int result.
            SqlDatabase database = new SqlDatabase(_connectionString);
            
            // Always run as a stored procedure, regardless of _useStoredProcedure.
            var procedure = StoredProcedureProvider.GetCommandWrapper(database, "dbo._Job_GetNumber", true);
            // A null id is passed as it stands to AddInParameter.
            database.AddInParameter(procedure, "@ID", DbType.Int32, id);
            // @Number is a 4-byte Int32 InputOutput parameter with precision 10 and scale 0; the
            // incoming number is its initial value.
            database.AddParameter(procedure, "@Number", DbType.Int32, 4, ParameterDirection.InputOutput, true, ((System.Byte)(10)), ((System.Byte)(0)), String.Empty, DataRowVersion.Current, number);
            // The event name "GetNumber" identifies this call to handlers, which get no entity.
            this.OnDataRequesting(new CommandEventArgs(procedure, "GetNumber", null));
            if (transactionManager != null)
            {
                Utility.ExecuteNonQuery(transactionManager, procedure);
            }
            else
            {
                Utility.ExecuteNonQuery(database, procedure);
            }

            // Raised after execution and before the ref argument is assigned from the command.
            this.OnDataRequested(new CommandEventArgs(procedure, "GetNumber", null));
            // number is replaced by the output value; an exception during execution leaves it as
            // the caller passed it.
            number = Utility.GetParameterValue<int?>(procedure.Parameters["@Number"]);
        }


        /// <summary>
        /// Executes the dbo._Job_GetNextNo stored procedure.
        /// </summary>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>  
        /// <param name="start">Record number, within the total resultset, to start reading from.
        /// This is a 0 based index.</param>
        /// <param name="pageLength">Total page length of the resultset.</param>
        /// <param name="keyNo"></param>
        /// <param name="nextNumber"></param>
        public override void GetNextNo(TransactionManager transactionManager, int start, int pageLength, System.Nullable< int > keyNo, ref System.Nullable<int> nextNumber)
        {
            // Same sequence as GetNumber, but keyed by keyNo, with @NextNumber as the returned
            // value.
            SqlDatabase database = new SqlDatabase(_connectionString);
            
            // Always run as a stored procedure, regardless of _useStoredProcedure.
            var procedure = StoredProcedureProvider.GetCommandWrapper(database, "dbo._Job_GetNextNo", true);
            // The key goes in as @KeyNo rather than @ID as in the other helpers.
            database.AddInParameter(procedure, "@KeyNo", DbType.Int32, keyNo);
            // @NextNumber is an Int32 InputOutput parameter with precision 10 and scale 0, seeded
            // with the caller's nextNumber.
            database.AddParameter(procedure, "@NextNumber", DbType.Int32, 4, ParameterDirection.InputOutput, true, ((System.Byte)(10)), ((System.Byte)(0)), String.Empty, DataRowVersion.Current, nextNumber);
            // Handlers see the command before execution, with the event name "GetNextNo".
            this.OnDataRequesting(new CommandEventArgs(procedure, "GetNextNo", null));
            if (transactionManager != null)
            {
                Utility.ExecuteNonQuery(transactionManager, procedure);
            }
            else
            {
                Utility.ExecuteNonQuery(database, procedure);
            }

            // The after-event is raised before nextNumber is assigned from the command.
            this.OnDataRequested(new CommandEventArgs(procedure, "GetNextNo", null));
            // nextNumber changes only after a successful execution; an exception leaves the
            // caller's value as it was.
            nextNumber = Utility.GetParameterValue<int?>(procedure.Parameters["@NextNumber"]);
        }


        /// <summary>
        /// Executes the dbo._Job_GetDates stored procedure.
        /// </summary>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>  
        /// <param name="start">Record number, within the total resultset, to start reading from.
        /// This is a 0 based index.</param>
        /// <param name="pageLength">Total page length of the resultset.</param>
        /// <param name="id"></param>
        /// <param name="invoiceDate"></param>
        /// <param name="receivedDate"></param>
        public override void GetDates(TransactionManager transactionManager, int start, int pageLength, System.Nullable< int > id, ref System.Nullable<System.DateTime> invoiceDate, ref System.Nullable<System.DateTime> receivedDate)
        {
            // Same sequence as the other helpers, but two ref dates are filled from one call.
            SqlDatabase database = new SqlDatabase(_connectionString);
            // Always run as a stored procedure, regardless of _useStoredProcedure.
            var procedure = StoredProcedureProvider.GetCommandWrapper(database, "dbo._Job_GetDates", true);
            database.AddInParameter(procedure, "@ID", DbType.Int32, id);
            // Both dates are InputOutput DateTime parameters, 8 bytes with precision 23 and scale
            // 3, each seeded with the caller's current value.
            database.AddParameter(procedure, "@InvoiceDate", DbType.DateTime, 8, ParameterDirection.InputOutput, true, ((System.Byte)(23)), ((System.Byte)(3)), String.Empty, DataRowVersion.Current, invoiceDate);
            database.AddParameter(procedure, "@ReceivedDate", DbType.DateTime, 8, ParameterDirection.InputOutput, true, ((System.Byte)(23)), ((System.Byte)(3)), String.Empty, DataRowVersion.Current, receivedDate);
            // Handlers see both date parameters before execution, with the event name "GetDates".
            this.OnDataRequesting(new CommandEventArgs(procedure, "GetDates", null));
            if (transactionManager != null)
            {
                Utility.ExecuteNonQuery(transactionManager, procedure);
            }
            else
            {
                Utility.ExecuteNonQuery(database, procedure);
            }

            // Raised after execution and before either ref date is assigned.
            this.OnDataRequested(new CommandEventArgs(procedure, "GetDates", null));
            // Both ref dates are assigned only after execution succeeds, invoiceDate first and
            // then receivedDate, each from its own output parameter.
            invoiceDate = Utility.GetParameterValue<System.DateTime?>(procedure.Parameters["@InvoiceDate"]);
            receivedDate = Utility.GetParameterValue<System.DateTime?>(procedure.Parameters["@ReceivedDate"]);
        }
		
	#endregion
	}
}

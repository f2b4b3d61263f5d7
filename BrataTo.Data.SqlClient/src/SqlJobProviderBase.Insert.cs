/*
 * Inserts one Job row through the "dbo.Job_Insert" command and copies the server-generated @Id and
 * @Ts output values back onto the entity. Insert builds the command from the provider's connection
 * string and adds one named parameter per JobBase property. It raises OnDataRequesting, runs the
 * command inside the caller's transaction manager if one is given and directly against the
 * database otherwise, then reads the outputs. It then calls AcceptChanges on the entity and raises
 * OnDataRequested. The boolean result is derived from the affected-row count returned by the
 * execution helper.
 */
#pragma warning disable 1591

using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;
using System.Data.Common;

using BrataTo.Data;
using BrataTo.Data.Bases;
using BrataTo.Entities;

namespace BrataTo.Data.SqlClient
{
	public abstract partial class SqlJobProviderBase : JobProviderBase
	{
        #region Insert Methods
        
        /// <summary>
        /// Inserts a <see cref="BrataTo.Entities.Job"/> instance into the database.
        /// </summary>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        /// <param name="entity">A <see cref="BrataTo.Entities.Job"/> instance.</param>
        /// <returns>A <see cref="System.Boolean"/> instance indicating the operation succeeded or not.</returns>
        public override bool Insert(TransactionManager transactionManager, BrataTo.Entities.Job entity)
        {
		    // A fresh SqlDatabase is created on every call from the provider's stored connection
		    // string; when a transaction manager is supplied, execution goes through that manager,
		    // and this instance is still used to build parameters and to read the output values
		    // afterwards.
		    Database database = new SqlDatabase(this._connectionString);
		    // The command targets "dbo.Job_Insert", with _useStoredProcedure passed to the helper;
		    // every parameter name added below must match a name that command declares, or
		    // execution fails.
		    DbCommand commandWrapper = StoredProcedureProvider.GetCommandWrapper(database, "dbo.Job_Insert", _useStoredProcedure);
		    // @Id is an output parameter of size 4, matching Int32; its value exists only after
		    // execution and is later unboxed with an (int) cast, which throws if the command
		    // leaves it as DBNull.
		    database.AddOutParameter(commandWrapper, "@Id", DbType.Int32, 4);
		    
		    // Nullable value-type properties follow one pattern: HasValue sends the boxed value
		    // and no value sends DBNull.Value, which stores SQL NULL. The (object) cast is needed
		    // because both branches of ?: must share a type. Example: CustomerId null sends
		    // DBNull; CustomerId 42 sends 42. Each property is read through an 'as JobBase' cast,
		    // which yields null for an entity that is not a JobBase, so the first property access
		    // would then throw.
		    database.AddInParameter(commandWrapper, "@CustomerId", DbType.Int32, (entity as BrataTo.Entities.JobBase).CustomerId.HasValue ? (object)(entity as BrataTo.Entities.JobBase).CustomerId : System.DBNull.Value);
		    
		    database.AddInParameter(commandWrapper, "@CustomerBranchId", DbType.Int32, (entity as BrataTo.Entities.JobBase).CustomerBranchId.HasValue ? (object)(entity as BrataTo.Entities.JobBase).CustomerBranchId : System.DBNull.Value);
		    
		    // String properties are passed as they stand, without the HasValue/DBNull substitution
		    // used for the nullable value types.
		    database.AddInParameter(commandWrapper, "@Description", DbType.String, (entity as BrataTo.Entities.JobBase).Description);
		    
		    // Date properties use DbType.DateTime; an unset nullable date becomes DBNull rather
		    // than DateTime.MinValue.
		    database.AddInParameter(commandWrapper, "@ReceivedDate", DbType.DateTime, (entity as BrataTo.Entities.JobBase).ReceivedDate.HasValue ? (object)(entity as BrataTo.Entities.JobBase).ReceivedDate : System.DBNull.Value);
		    
		    database.AddInParameter(commandWrapper, "@RequiredDate", DbType.DateTime, (entity as BrataTo.Entities.JobBase).RequiredDate.HasValue ? (object)(entity as BrataTo.Entities.JobBase).RequiredDate : System.DBNull.Value);
		    
		    database.AddInParameter(commandWrapper, "@CompleteDate", DbType.DateTime, (entity as BrataTo.Entities.JobBase).CompleteDate.HasValue ? (object)(entity as BrataTo.Entities.JobBase).CompleteDate : System.DBNull.Value);
		    
		    database.AddInParameter(commandWrapper, "@PickupDate", DbType.DateTime, (entity as BrataTo.Entities.JobBase).PickupDate.HasValue ? (object)(entity as BrataTo.Entities.JobBase).PickupDate : System.DBNull.Value);
		    
		    database.AddInParameter(commandWrapper, "@InvoiceDate", DbType.DateTime, (entity as BrataTo.Entities.JobBase).InvoiceDate.HasValue ? (object)(entity as BrataTo.Entities.JobBase).InvoiceDate : System.DBNull.Value);
		    
		    // Factor is sent as DbType.Double; the nullable pattern applies, so no value stores
		    // NULL rather than zero.
		    database.AddInParameter(commandWrapper, "@Factor", DbType.Double, (entity as BrataTo.Entities.JobBase).Factor.HasValue ? (object)(entity as BrataTo.Entities.JobBase).Factor : System.DBNull.Value);
		    
		    database.AddInParameter(commandWrapper, "@Notes", DbType.String, (entity as BrataTo.Entities.JobBase).Notes);
		    
		    // Type and Status are passed without a HasValue check, so whatever value the property
		    // holds is sent directly.
		    database.AddInParameter(commandWrapper, "@Type", DbType.Int32, (entity as BrataTo.Entities.JobBase).Type);
		    
		    database.AddInParameter(commandWrapper, "@Number", DbType.Int32, (entity as BrataTo.Entities.JobBase).Number.HasValue ? (object)(entity as BrataTo.Entities.JobBase).Number : System.DBNull.Value);
		    
		    // Boolean flags such as RequiredDateFixed are passed directly, so each insert sends an
		    // explicit value for them.
		    database.AddInParameter(commandWrapper, "@RequiredDateFixed", DbType.Boolean, (entity as BrataTo.Entities.JobBase).RequiredDateFixed);
		    
		    database.AddInParameter(commandWrapper, "@Status", DbType.Int32, (entity as BrataTo.Entities.JobBase).Status);
		    
		    database.AddInParameter(commandWrapper, "@OkToOrder", DbType.Boolean, (entity as BrataTo.Entities.JobBase).OkToOrder);
		    
		    database.AddInParameter(commandWrapper, "@CustomerTaxCodeId", DbType.Int32, (entity as BrataTo.Entities.JobBase).CustomerTaxCodeId.HasValue ? (object)(entity as BrataTo.Entities.JobBase).CustomerTaxCodeId : System.DBNull.Value);
		    
		    database.AddInParameter(commandWrapper, "@AmountsIncludeTax", DbType.Boolean, (entity as BrataTo.Entities.JobBase).AmountsIncludeTax);
		    
		    // Both discount percentages are sent as DbType.Decimal, passed directly with no null
		    // substitution.
		    database.AddInParameter(commandWrapper, "@ItemPriceDiscountPercent", DbType.Decimal, (entity as BrataTo.Entities.JobBase).ItemPriceDiscountPercent);
		    
		    database.AddInParameter(commandWrapper, "@ItemMarginDiscountPercent", DbType.Decimal, (entity as BrataTo.Entities.JobBase).ItemMarginDiscountPercent);
		    
		    database.AddInParameter(commandWrapper, "@CustomerPo", DbType.String, (entity as BrataTo.Entities.JobBase).CustomerPo);
		    
		    database.AddInParameter(commandWrapper, "@ExternalNotes", DbType.String, (entity as BrataTo.Entities.JobBase).ExternalNotes);
		    
		    database.AddInParameter(commandWrapper, "@CustContactName", DbType.String, (entity as BrataTo.Entities.JobBase).CustContactName);
		    
		    database.AddInParameter(commandWrapper, "@CustAddress1", DbType.String, (entity as BrataTo.Entities.JobBase).CustAddress1);
		    
		    database.AddInParameter(commandWrapper, "@CustAddress2", DbType.String, (entity as BrataTo.Entities.JobBase).CustAddress2);
		    
		    database.AddInParameter(commandWrapper, "@CustAddress3", DbType.String, (entity as BrataTo.Entities.JobBase).CustAddress3);
		    
		    database.AddInParameter(commandWrapper, "@CustContactTitle", DbType.String, (entity as BrataTo.Entities.JobBase).CustContactTitle);
		    
		    database.AddInParameter(commandWrapper, "@CustPhone", DbType.String, (entity as BrataTo.Entities.JobBase).CustPhone);
		    
		    database.AddInParameter(commandWrapper, "@CustFax", DbType.String, (entity as BrataTo.Entities.JobBase).CustFax);
		    
		    database.AddInParameter(commandWrapper, "@SimpleProcessingOnly", DbType.Boolean, (entity as BrataTo.Entities.JobBase).SimpleProcessingOnly);
		    
		    database.AddInParameter(commandWrapper, "@CustMobPhone", DbType.String, (entity as BrataTo.Entities.JobBase).CustMobPhone);
		    
		    database.AddInParameter(commandWrapper, "@LockPrices", DbType.Boolean, (entity as BrataTo.Entities.JobBase).LockPrices);
		    
		    database.AddInParameter(commandWrapper, "@PaymentMethod", DbType.Int32, (entity as BrataTo.Entities.JobBase).PaymentMethod.HasValue ? (object)(entity as BrataTo.Entities.JobBase).PaymentMethod : System.DBNull.Value);
		    
		    database.AddInParameter(commandWrapper, "@Terms", DbType.Int32, (entity as BrataTo.Entities.JobBase).Terms.HasValue ? (object)(entity as BrataTo.Entities.JobBase).Terms : System.DBNull.Value);
		    
		    // @Ts is an 8-byte binary output added in the middle of the input list; like @Id, it
		    // is filled only by execution and read back after the command runs.
		    database.AddOutParameter(commandWrapper, "@Ts", DbType.Binary, 8);
		    
		    database.AddInParameter(commandWrapper, "@ValidToDate", DbType.DateTime, (entity as BrataTo.Entities.JobBase).ValidToDate.HasValue ? (object)(entity as BrataTo.Entities.JobBase).ValidToDate : System.DBNull.Value);
		    
		    database.AddInParameter(commandWrapper, "@HoldDecorations", DbType.Boolean, (entity as BrataTo.Entities.JobBase).HoldDecorations);
		    
		    database.AddInParameter(commandWrapper, "@QuoteNo", DbType.Int32, (entity as BrataTo.Entities.JobBase).QuoteNo.HasValue ? (object)(entity as BrataTo.Entities.JobBase).QuoteNo : System.DBNull.Value);
		    
		    database.AddInParameter(commandWrapper, "@DespatchMethodId", DbType.Int32, (entity as BrataTo.Entities.JobBase).DespatchMethodId.HasValue ? (object)(entity as BrataTo.Entities.JobBase).DespatchMethodId : System.DBNull.Value);
		    
		    // SalespersonId and several other identifiers below use DbType.Int64, while the
		    // customer-related ids use Int32; each DbType must stay in step with the width the
		    // command declares for that parameter.
		    database.AddInParameter(commandWrapper, "@SalespersonId", DbType.Int64, (entity as BrataTo.Entities.JobBase).SalespersonId.HasValue ? (object)(entity as BrataTo.Entities.JobBase).SalespersonId : System.DBNull.Value);
		    
		    database.AddInParameter(commandWrapper, "@OperatorId", DbType.Int64, (entity as BrataTo.Entities.JobBase).OperatorId.HasValue ? (object)(entity as BrataTo.Entities.JobBase).OperatorId : System.DBNull.Value);
		    
		    database.AddInParameter(commandWrapper, "@IsPacked", DbType.Boolean, (entity as BrataTo.Entities.JobBase).IsPacked);
		    
		    database.AddInParameter(commandWrapper, "@PackerId", DbType.Int64, (entity as BrataTo.Entities.JobBase).PackerId.HasValue ? (object)(entity as BrataTo.Entities.JobBase).PackerId : System.DBNull.Value);
		    
		    database.AddInParameter(commandWrapper, "@MessageId", DbType.Int64, (entity as BrataTo.Entities.JobBase).MessageId.HasValue ? (object)(entity as BrataTo.Entities.JobBase).MessageId : System.DBNull.Value);
		    
		    // WebStatus, RefundTypeId, OrigCustomerSourceId and SchedulingPriorityId are sent as
		    // DbType.Byte and passed without the nullable pattern.
		    database.AddInParameter(commandWrapper, "@WebStatus", DbType.Byte, (entity as BrataTo.Entities.JobBase).WebStatus);
		    
		    database.AddInParameter(commandWrapper, "@ConNoteNumber", DbType.String, (entity as BrataTo.Entities.JobBase).ConNoteNumber);
		    
		    database.AddInParameter(commandWrapper, "@QbppInvoiceTxnId", DbType.String, (entity as BrataTo.Entities.JobBase).QbppInvoiceTxnId);
		    
		    database.AddInParameter(commandWrapper, "@RefundTypeId", DbType.Byte, (entity as BrataTo.Entities.JobBase).RefundTypeId);
		    
		    database.AddInParameter(commandWrapper, "@OrigCustomerId", DbType.Int32, (entity as BrataTo.Entities.JobBase).OrigCustomerId.HasValue ? (object)(entity as BrataTo.Entities.JobBase).OrigCustomerId : System.DBNull.Value);
		    
		    database.AddInParameter(commandWrapper, "@OrigCustomerBranchId", DbType.Int32, (entity as BrataTo.Entities.JobBase).OrigCustomerBranchId.HasValue ? (object)(entity as BrataTo.Entities.JobBase).OrigCustomerBranchId : System.DBNull.Value);
		    
		    database.AddInParameter(commandWrapper, "@OrigCustomerSourceId", DbType.Byte, (entity as BrataTo.Entities.JobBase).OrigCustomerSourceId);
		    
		    database.AddInParameter(commandWrapper, "@QuoteVersion", DbType.String, (entity as BrataTo.Entities.JobBase).QuoteVersion);
		    
		    database.AddInParameter(commandWrapper, "@DueDate", DbType.DateTime, (entity as BrataTo.Entities.JobBase).DueDate.HasValue ? (object)(entity as BrataTo.Entities.JobBase).DueDate : System.DBNull.Value);
		    
		    database.AddInParameter(commandWrapper, "@Sample", DbType.Boolean, (entity as BrataTo.Entities.JobBase).Sample);
		    
		    database.AddInParameter(commandWrapper, "@BankAccountId", DbType.Int64, (entity as BrataTo.Entities.JobBase).BankAccountId.HasValue ? (object)(entity as BrataTo.Entities.JobBase).BankAccountId : System.DBNull.Value);
		    
		    // LastReportId is also a byte parameter but does use the HasValue/DBNull pattern, so
		    // an unset value stores NULL.
		    database.AddInParameter(commandWrapper, "@LastReportId", DbType.Byte, (entity as BrataTo.Entities.JobBase).LastReportId.HasValue ? (object)(entity as BrataTo.Entities.JobBase).LastReportId : System.DBNull.Value);
		    
		    database.AddInParameter(commandWrapper, "@LastReportTemplateId", DbType.Int64, (entity as BrataTo.Entities.JobBase).LastReportTemplateId.HasValue ? (object)(entity as BrataTo.Entities.JobBase).LastReportTemplateId : System.DBNull.Value);
		    
		    database.AddInParameter(commandWrapper, "@InvoiceNo", DbType.Int64, (entity as BrataTo.Entities.JobBase).InvoiceNo.HasValue ? (object)(entity as BrataTo.Entities.JobBase).InvoiceNo : System.DBNull.Value);
		    
		    database.AddInParameter(commandWrapper, "@SchedulingPriorityId", DbType.Byte, (entity as BrataTo.Entities.JobBase).SchedulingPriorityId);
		    
		    database.AddInParameter(commandWrapper, "@AutoApplyCredits", DbType.Boolean, (entity as BrataTo.Entities.JobBase).AutoApplyCredits);
		    
		    database.AddInParameter(commandWrapper, "@CustCity", DbType.String, (entity as BrataTo.Entities.JobBase).CustCity);
		    
		    database.AddInParameter(commandWrapper, "@CustPostCode", DbType.String, (entity as BrataTo.Entities.JobBase).CustPostCode);
		    
		    database.AddInParameter(commandWrapper, "@CustState", DbType.String, (entity as BrataTo.Entities.JobBase).CustState);
		    
		    database.AddInParameter(commandWrapper, "@EnteredById", DbType.Int64, (entity as BrataTo.Entities.JobBase).EnteredById.HasValue ? (object)(entity as BrataTo.Entities.JobBase).EnteredById : System.DBNull.Value);
		    
		    database.AddInParameter(commandWrapper, "@CampaignId", DbType.Int64, (entity as BrataTo.Entities.JobBase).CampaignId.HasValue ? (object)(entity as BrataTo.Entities.JobBase).CampaignId : System.DBNull.Value);
		    
		    database.AddInParameter(commandWrapper, "@WebCompanyName", DbType.String, (entity as BrataTo.Entities.JobBase).WebCompanyName);
		    
		    database.AddInParameter(commandWrapper, "@WebsiteId", DbType.String, (entity as BrataTo.Entities.JobBase).WebsiteId);
		    
		    database.AddInParameter(commandWrapper, "@CustEmail", DbType.String, (entity as BrataTo.Entities.JobBase).CustEmail);
		    
		    database.AddInParameter(commandWrapper, "@WebsiteSetupId", DbType.Int32, (entity as BrataTo.Entities.JobBase).WebsiteSetupId.HasValue ? (object)(entity as BrataTo.Entities.JobBase).WebsiteSetupId : System.DBNull.Value);
		    
		    database.AddInParameter(commandWrapper, "@WebstoreSetupId", DbType.Int32, (entity as BrataTo.Entities.JobBase).WebstoreSetupId.HasValue ? (object)(entity as BrataTo.Entities.JobBase).WebstoreSetupId : System.DBNull.Value);
		    
		    database.AddInParameter(commandWrapper, "@DontAutoApplyPayments", DbType.Boolean, (entity as BrataTo.Entities.JobBase).DontAutoApplyPayments);
		    
		    database.AddInParameter(commandWrapper, "@ProspectId", DbType.Int64, (entity as BrataTo.Entities.JobBase).ProspectId.HasValue ? (object)(entity as BrataTo.Entities.JobBase).ProspectId : System.DBNull.Value);
		    
		    int results = 0;
		    // The requesting event is raised after every parameter is added and before execution,
		    // so handlers receive the complete command along with the entity.
		    OnDataRequesting(new CommandEventArgs(commandWrapper, "Insert", entity as BrataTo.Entities.IEntity));
		    // A non-null transaction manager makes the insert run within the caller's transaction;
		    // otherwise the command runs directly against the database built above.
		    if (transactionManager != null)
			{
				results = Utility.ExecuteNonQuery(transactionManager, commandWrapper);
			}
			else
			{
				results = Utility.ExecuteNonQuery(database, commandWrapper);
			}
		    
		    // Output parameters are read only after execution, because that is when the command
		    // fills them; the new identity is then stored on the entity.
		    object _id = database.GetParameterValue(commandWrapper, "@Id");
		    (entity as BrataTo.Entities.JobBase).Id = (int)_id;
		    
		    // Ts tolerates DBNull and becomes a null array, unlike Id, whose cast has no such
		    // guard.
		    object _Ts = database.GetParameterValue(commandWrapper, "@Ts");
		    (entity as BrataTo.Entities.JobBase).Ts = (_Ts is DBNull) ? (byte[])null : (byte[])_Ts;
		    // AcceptChanges runs after Id and Ts are assigned, so those two server-supplied values
		    // are part of the state the entity treats as unchanged.
		    entity.AcceptChanges();
		    // The requested event is raised after the entity already carries its new Id and Ts, so
		    // handlers see the stored values.
		    OnDataRequested(new CommandEventArgs(commandWrapper, "Insert", entity as BrataTo.Entities.IEntity));
		    // Convert.ToBoolean on the row count returns true for any nonzero value. Example: 1
		    // affected row gives true and 0 gives false; a negative count would also give true.
		    return Convert.ToBoolean(results);
        }
        
        #endregion
	}
}

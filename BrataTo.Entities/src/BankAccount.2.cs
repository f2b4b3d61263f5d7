#region using directives

using System;
using System.Data.SqlTypes;
using System.Xml.Serialization;
#endregion

namespace BrataTo.Entities
{
	#region IBankAccount Interface
	///<summary>
	/// The IBankAccount interface, allow two implementations of this API's:
	///		- one tied to the application type (xml or MS sqlserver)
	///		- one tied to an entity type (BankAccount)
	///</summary>
	public interface IBankAccount
	{
		#region Property Members

		/// <summary>
		/// Long key with no OriginalId member.
		/// </summary>
		long Id { get; set;}
		/// <summary>
		/// All descriptive fields are plain strings, and this interface sets no length or presence
		/// rules for them.
		/// </summary>
		string Code { get; set;}
		string BankName { get; set;}
		string BranchLocation { get; set;}
		string AccountNumber { get; set;}
		string AccountName { get; set;}
		string BranchCode { get; set;}
		#endregion
	
		#region Methods
		object Clone();
		#endregion
	
        #region BankTransferCollectionGetByToBankAccount

        /// <summary>
        /// Transfers into this account, keyed on IBankTransfer.ToBankAccount. The matching outgoing
        /// list is BankTransferCollectionGetByFromBankAccountId.
        /// </summary>
        TList<BankTransfer> BankTransferCollectionGetByToBankAccount { get; set; }

        #endregion BankTransferCollectionGetByToBankAccount
        #region PurchaseHeaderCollection

        TList<PurchaseHeader> PurchaseHeaderCollection { get; set; }

        #endregion PurchaseHeaderCollection
        #region PaymentMethodCollection

        TList<PaymentMethod> PaymentMethodCollection { get; set; }

        #endregion PaymentMethodCollection
        #region PurchOrderHistoryHeaderCollection

        TList<PurchOrderHistoryHeader> PurchOrderHistoryHeaderCollection { get; set; }

        #endregion PurchOrderHistoryHeaderCollection
        #region PostedRefundCollection

        TList<PostedRefund> PostedRefundCollection { get; set; }

        #endregion PostedRefundCollection
        #region TermsCollection

        TList<Terms> TermsCollection { get; set; }

        #endregion TermsCollection
        #region PrePaymentCollection

        TList<PrePayment> PrePaymentCollection { get; set; }

        #endregion PrePaymentCollection
        #region BankLedgerEntryCollection

        /// <summary>
        /// The same entry type is also listed per reconciliation in IBankAccRec.
        /// </summary>
        TList<BankLedgerEntry> BankLedgerEntryCollection { get; set; }

        #endregion BankLedgerEntryCollection
        #region PurchInvoiceHeaderCollection

        TList<PurchInvoiceHeader> PurchInvoiceHeaderCollection { get; set; }

        #endregion PurchInvoiceHeaderCollection
        #region RefundCollection

        TList<Refund> RefundCollection { get; set; }

        #endregion RefundCollection
        #region VendorPaymentCollection

        TList<VendorPayment> VendorPaymentCollection { get; set; }

        #endregion VendorPaymentCollection
        #region BankTransferCollectionGetByFromBankAccountId

        /// <summary>
        /// Transfers out of this account, keyed on IBankTransfer.FromBankAccountId.
        /// </summary>
        TList<BankTransfer> BankTransferCollectionGetByFromBankAccountId { get; set; }

        #endregion BankTransferCollectionGetByFromBankAccountId
        #region BankAccRecCollection

        /// <summary>
        /// Reconciliations whose BankAccountId refers to this account.
        /// </summary>
        TList<BankAccRec> BankAccRecCollection { get; set; }

        #endregion BankAccRecCollection
        #region PostedSalesInvPaymentCollection

        TList<PostedSalesInvPayment> PostedSalesInvPaymentCollection { get; set; }

        #endregion PostedSalesInvPaymentCollection

	}//End Interface
	#endregion IBankAccount Interface

	#region BankAccountEventArgs
	/// <summary>
	/// This type supports the framework's infrastructure and is not intended to be used directly from your code.
	/// Provides a strong-typed <see cref="EventArgs"/> class which is used to fire events.
	/// </summary>
	[Serializable]
	public class BankAccountEventArgs : EventArgs
	{
		/// <summary>
		/// Both fields are set only in the constructor and exposed read-only.
		/// </summary>
		TransactionManager manager;
		IBankAccount entity;
		
		///<summary>
		/// Provides a strong-typed <see cref="EventArgs"/> class which is used to fire events for BankAccount entity.
		///</summary>
		public BankAccountEventArgs(TransactionManager manager, IBankAccount entity)
		{
			this.manager = manager;
			this.entity = entity;
		}
		
		///<summary>
		/// Gets the transaction manager.
		///</summary>
		public TransactionManager Manager
		{ 
			get{ return manager; }
		}
		
		///<summary>
		/// Gets the entity object.
		///</summary>
		public IBankAccount Entity
		{ 
			get{ return entity; }
		}
		
	}
	#endregion
	
} // end namespace

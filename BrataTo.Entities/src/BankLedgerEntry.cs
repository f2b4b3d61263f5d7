/*
 * Extends the ledger entry base with a typed view of the stored transaction type byte, its text
 * from MLText, source and selection fields, and a Reconcile flag that links or unlinks the entry
 * to a bank reconciliation record through BankAccRecId.
 */
namespace BrataTo.Entities
{
	using System;
	using System.ComponentModel;
		
	using BrataTo.ML;
	
	[Serializable]
	[CLSCompliant(true)]
	public class BankLedgerEntry : BankLedgerEntryBase
	{
		private string _source;
		private bool _select;
		/// <summary>
		/// Candidate reconciliation id that the Reconcile setter copies into BankAccRecId.
		/// </summary>
		private long? _potentialBankRecId;

		/// <summary>
		/// Strings that match the names of the properties below, for code that refers to them by
		/// name.
		/// </summary>
		public const string PropTransactionTypeAsText = "TransactionTypeAsText";
		public const string PropSource = "Source";
		public const string PropSelect = "Select";
		public const string PropReconcile = "Reconcile";
		
		#region Constructors

		public BankLedgerEntry()
		{ }
		#endregion

		#region Properties

		public BankLedgerEntry.TransactionTypeEnum TransactionType
		{
			get
			{
				// The stored byte is cast straight to the enum, so a value outside 0 to 3 gives an
				// unnamed member, and TransactionTypeAsText then returns null.
				return (TransactionTypeEnum) base.TransactionTypeId;
			}
			set
			{
				// The int-backed enum is narrowed to a byte when stored; all four defined values
				// fit.
				base.TransactionTypeId = (byte)value;
			}
		}

		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false,false,false)]
		[Description("")]
		public string TransactionTypeAsText
		{
			get
			{
				return ReturnTransactionTypeEnumAsText(TransactionType);
			}
		}

		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false,false,false)]
		[Description("")]
		public string Source 
		{
			get { return _source; }
			set { _source = value; }
		}

		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]
		[Description("")]
		public bool Select
		{
			get { return _select; }
			set { _select = value; }
		}

		public long? PotentialBankRecId
		{
			// Only the Reconcile setter reads this, so changing it does not affect an entry that
			// is already linked.
			get { return _potentialBankRecId; }
			set { _potentialBankRecId = value; }
		}

		[Bindable(BindableSupport.Yes)]
		[DataObjectField(false, false, false)]
		[Description("")]
		public bool Reconcile
		{
			// True whenever BankAccRecId holds any id, whether it came from Reconcile or was set
			// directly.
			get { return BankAccRecId != null; }
			// Setting false unlinks the entry. Setting true on an unlinked entry links it to
			// _potentialBankRecId, and it stays unreconciled if that is null.
			set
			{
				if (!value)
					BankAccRecId = null;
				else if (BankAccRecId == null)
					BankAccRecId = _potentialBankRecId;
			}
		}
		#endregion

		#region Methods
		public static string ReturnTransactionTypeEnumAsText(TransactionTypeEnum transType)
		{
			switch (transType)
			{
				case TransactionTypeEnum.CustomerPrepayment:
					// Prepayments share the customer payment text.
					return MLText.CustomerPayment;

				case TransactionTypeEnum.CustomerPayment:
					return MLText.CustomerPayment;

				case TransactionTypeEnum.CustomerRefund:
					return MLText.CustomerRefund;

				case TransactionTypeEnum.VendorPayment:
					return MLText.VendorPayment;
			}

			// Reached only for values that match none of the four members.
			return null;
		}

		public void UpdateIsOpen()
		{
			// Open whenever some of the amount remains to be applied, for example Amount 100 with
			// RemainingAmount 40 gives true, and 100 with 0 gives false.
			IsOpen = (RemainingAmount != 0);
		}
		#endregion

		public enum TransactionTypeEnum : int
		{
			CustomerPrepayment = 0,
			CustomerPayment = 1,
			VendorPayment = 2,
			CustomerRefund = 3
		}
	}
}

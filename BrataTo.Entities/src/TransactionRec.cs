using System;
using System.Xml.Serialization;

namespace BrataTo.Entities
{
	/// <summary>
	/// Adds enum views over the byte DocTypeId and AccountingBasisId columns.
	/// </summary>
	[Serializable]
	[System.CLSCompliant(true)]
	public class TransactionRec : TransactionRecBase
	{
		#region Enums

		/// <summary>
		/// Stored as a byte in DocTypeId; keep numbers fixed once saved and within 0 to 255.
		/// </summary>
		public enum DocTypeEnum
		{
			None = 0,
			PostedSalesInvoice = 1,
			PostedSalesCredit = 2,
			PostedSalesInvPayment = 3,
			PurchaseReceipt = 4,
			PurchaseInvoice = 5,
			PurchaseReturn = 6
		}

		#endregion 
		
		#region Variable Declarations
				
		/// <summary>
		/// Starts null and is never created here.
		/// </summary>
		private TList<TransactionGlEntry> _transactionGlEntryList = null;
		#endregion

		#region Constructors		
		
		/// <summary>
		/// Creates a new <see cref="TransactionRec"/> instance.
		/// </summary>
		public TransactionRec() { }
	
		#endregion // End Constructors
		
		#region Property AccountingBasis
		
		/// <summary>
		/// The default Accounting Basis for the Tax Report. 
		/// (The Accounting Basis can be modified when opening the Report).
		/// </summary>
		/// <value><see cref="AccountsSetup.TaxReportingBasisEnum"/></value>
		/// <remarks>
		/// Maps to the Database Column: "AccountingBasis"
		/// </remarks>
		public AccountsSetup.TaxReportingBasisEnum AccountingBasis
		{
			// Enum.ToObject does not check range, so an unknown stored byte comes back as an
			// undefined enum value.
			get { return ((AccountsSetup.TaxReportingBasisEnum) Enum.ToObject(typeof(AccountsSetup.TaxReportingBasisEnum), base.AccountingBasisId)); }
			set
			{
				base.AccountingBasisId = (byte) value;
			}
		}
		#endregion

		#region Property DocType
		
		/// <summary>
		/// The type of transaction (Posted Sales Credit, Posted Sales Invoice, Sales Returns Credit)
		/// </summary>
		/// <value><see cref="TransactionRec.DocTypeEnum"/></value>
		/// <remarks>
		/// Maps to the Database Column: "DocType"
		/// </remarks>
		public TransactionRec.DocTypeEnum DocType
		{
			get { return ((TransactionRec.DocTypeEnum) Enum.ToObject(typeof(TransactionRec.DocTypeEnum), base.DocTypeId)); }
			set
			{
				// The cast truncates to a byte, so enum values above 255 would wrap.
				base.DocTypeId = (byte) value;
			}
		}
		#endregion
	} // End "TransactionRec" class
}

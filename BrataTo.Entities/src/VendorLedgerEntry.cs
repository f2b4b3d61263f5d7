using System;
using BrataTo.ML;

namespace BrataTo.Entities
{
	/// <summary>
	/// This class is used as an extension class to the
	/// VendorLedgerEntry object which is generated from the .netTiers.
	/// </summary>	
	[Serializable]
	[System.CLSCompliant(true)]
	public class VendorLedgerEntry : VendorLedgerEntryBase 
	{
		#region Types

		/// <summary>
		/// Provides an Enum with the different names for the TransactionTypeId
		/// </summary>
		public enum TransTypeEnum
		{
			/// <summary>
			/// The values are stored as a byte in TransactionTypeId; there is no member for 1.
			/// </summary>
			Invoice = 0,
			Payment = 2,
			CreditNote = 3,
			Refund = 4,
			Discount = 5
		}

		#endregion Types

		#region UI Property
		/// <summary>
		/// Assigns the TranactionTypeId based on the item passed in
		/// </summary>
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.No)]
		public TransTypeEnum TransactionType 
		{
			get 
			{ 
				// A stored id with no matching member, such as 1, still converts and gives an
				// unnamed enum value.
				return (TransTypeEnum) Enum.ToObject(typeof(TransTypeEnum), base.TransactionTypeId); 
			}
			set 
			{ 
				// The cast to byte truncates, so enum values must stay within 0 to 255.
				base.TransactionTypeId = (byte) value; 
			}
		}


		/// <summary>
		/// Returns a string for the TransactionType
		/// </summary>
		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.No)]
		public string TransactionTypeAsString 
		{
			get 
			{
				return ReturnTransTypeEnumAsString(TransactionType);
			}
		}
		#endregion

		#region Member Varables

		private bool _dontCleanUpDeletedStuff = false;

		#endregion Member Varables

		#region Constructor

		public VendorLedgerEntry()
		{

		}

		#endregion
		#region Public Properties

		public bool DontCleanUpDeletedStuff
		{
			get { return _dontCleanUpDeletedStuff; }
			set { _dontCleanUpDeletedStuff = value; }
		}
		#endregion Public Properties

		#region Public Methods
		public void UpdateIsOpen()
		{
			// Any nonzero remaining amount, positive or negative, keeps the entry open; only
			// exactly zero closes it.
			IsOpen = RemainingAmount != 0;
		}

		/// <summary>
		/// Static Method to determine the enum name based on the transType passed in
		/// </summary>
		/// <param name="transType">transType</param>
		/// <returns>Returns the TransTypeEnum - string </returns>
		public static string ReturnTransTypeEnumAsString(VendorLedgerEntry.TransTypeEnum transType)
		{
			// Any unnamed value falls through to the null return, so callers showing
			// the text must allow for null.
			switch (transType)
			{

				case TransTypeEnum.Invoice:
					// MLText supplies the name in the user's language.
					return MLText.Invoice;

				case TransTypeEnum.Payment:
					return MLText.Payment;

				case TransTypeEnum.CreditNote:
					return MLText.CreditNote;

				case TransTypeEnum.Refund:
					return MLText.Refund;

				case TransTypeEnum.Discount:
					return transType.ToString();

			}
			return null;
		}
		#endregion

	}
}

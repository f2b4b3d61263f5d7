using System;
using System.ComponentModel;
using System.Xml.Serialization;
using BrataTo.Entities.App_Code;
using BrataTo.ML;
namespace BrataTo.Entities
{
	///<summary>
	///Represents an instance of the entity <see cref="Vendor"/>.
	///</summary>
	[CLSCompliant(true), Serializable()]
	public class Vendor : VendorBase
	{
		#region Private Fields
		/// <summary>
		/// These running totals are not part of the base record. They stay null until a caller sets
		/// them.
		/// </summary>
		System.Nullable<System.Decimal> _totalBalanceC;
		System.Nullable<System.Decimal> _totalCreditNoteAmount;
		System.Nullable<System.Decimal> _totalCreditNoteRemaningAmount;
		System.Nullable<System.Decimal> _totalInvoiceAmount;
		System.Nullable<System.Decimal> _totalInvoiceRemainingAmount;
		System.Nullable<System.Decimal> _totalPaymentAmount;
		System.Nullable<System.Decimal> _totalPaymentRemainingAmount;
		System.Nullable<System.Decimal> _totalRefundAmount;
		System.Nullable<System.Decimal> _totalRefundRemainingAmount;
		#endregion	
	
		#region Constants
		/// <summary>
		/// Maximum character lengths for the export fields. Each QB property below cuts its source
		/// text to one of them.
		/// </summary>
		const int constQBVendorNameL = 41;
		const int constQBCompanyNameL = 41;
		const int constQBSalutationL = 15;
		const int constQBAddFieldL = 41;
		const int constQBPhoneFaxL = 21;
		const int constQBContactL = 41;
		const int constQBNotesL = 4095;
		const int constQBEmailL = 1023;
		#endregion
		
		#region Constructors
		///<summary>
		///Initializes a new instance of the <see cref="Vendor"/> class.
		///</summary>
		public Vendor()
		{ 
		}
		#endregion
		
		#region Properties
		///<summary>
		///Checks whether the name, contact name and phone number are all empty.
		///</summary>
		[Browsable(false), XmlIgnore()]
		public override bool IsEmpty
		{
			get
			{
				// A vendor counts as empty only when all three fields are null or "". A single
				// space in any of them makes it non-empty.
				if (String.IsNullOrEmpty(this.Name)
				   && String.IsNullOrEmpty(this.ContactName)
				   && String.IsNullOrEmpty(this.PhoneNumber))
				{
					   return true;
				}
				else
				{
					return false;
				}
			}
		}
		
		///<summary>
		///Provides an error message if there is a blank field, if it is a new entity and some field is blank (to warn the user before trying to save)
		///</summary>
		public override string IsNewBlankFieldError
		{
			get 
			{
				// Only new records are checked; existing ones never produce a message here.
				if (!this.IsNew)
				{
					return null;
				}
				
				if (String.IsNullOrEmpty(this.Name))
				{
					// Name is the only field that is required. The message comes from the
					// localized message and field-name tables.
					return String.Format(MLMsg.FieldMustBePopulated, MLField.Name);
				}
				
				return null;					
			}
		}
		#endregion
		
		#region Validation Rules
		///<summary>
		///Add any validation rules.
		///</summary>
		protected override void AddValidationRules() 
		{
			// No rules beyond those of the base class are added.
			base.AddValidationRules();
		}
		#endregion
		#region QuickBooks helpers
		
		/// <summary>
		/// The QB properties are read-only, cut-down copies for export. Bindable(No) keeps them out
		/// of data-binding column generation.
		/// </summary>
		[Bindable(BindableSupport.No)]
		public string QBName
		{
			get { return Calcs.StringMaxLength(Name, constQBVendorNameL); }
		}

		[Bindable(BindableSupport.No)]
		public string QBContactTitle
		{
			// The contact title goes into the 15-character salutation field.
			get { return Calcs.StringMaxLength(ContactTitle, constQBSalutationL); }
		}
		
		[Bindable(BindableSupport.No)]
		public string QBAddress1
		{
			// Address lines 1 to 3 share the same 41-character limit.
			get { return Calcs.StringMaxLength(Address1, constQBAddFieldL); }
		}

		[Bindable(BindableSupport.No)]
		public string QBAddress2
		{
			get { return Calcs.StringMaxLength(Address2, constQBAddFieldL); }
		}

		[Bindable(BindableSupport.No)]
		public string QBAddress3
		{
			get { return Calcs.StringMaxLength(Address3, constQBAddFieldL); }
		}

		[Bindable(BindableSupport.No)]
		public string QBPhone
		{
			// Phone, mobile phone and fax share the 21-character limit. For example, a
			// 25-character number keeps only its first 21 characters.
			get { return Calcs.StringMaxLength(PhoneNumber, constQBPhoneFaxL); }
		}
		
		[Bindable(BindableSupport.No)]
		public string QBMobPhone
		
		{
			get { return Calcs.StringMaxLength(MobPhone, constQBPhoneFaxL); }
		}

		[Bindable(BindableSupport.No)]
		public string QBFax
		{
			get { return Calcs.StringMaxLength(Fax, constQBPhoneFaxL); }
		}

		[Bindable(BindableSupport.No)]
		public string QBContactName
		{
			get { return Calcs.StringMaxLength(ContactName, constQBContactL); }
		}

		[Bindable(BindableSupport.No)]
		public string QBNotes
		{
			get { return Calcs.StringMaxLength(Notes, constQBNotesL); }
		}

		[Bindable(BindableSupport.No)]
		public string QBEmail
		{
			// The email field allows up to 1023 characters.
			get { return Calcs.StringMaxLength(Email, constQBEmailL); }
		}
		#endregion
		
		#region Custom Properties
		
		/// <summary>
		/// The constant matches the property name, so code that binds or looks up by name can use
		/// it instead of a literal.
		/// </summary>
		public const string PropTotalBalanceC = "TotalBalanceC";
		///<returns>A System.Nullable`1[[System.Decimal, mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089]] value.
		///</returns>
		[Bindable(BindableSupport.Yes)]		
		public System.Nullable<decimal> TotalBalanceC
		{
			get
			{
				return this._totalBalanceC;
			}
			set
			{
				this._totalBalanceC = value;
			}
		}
		
		///<returns>A System.Nullable`1[[System.Decimal, mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089]] value.
		///</returns>
		[Bindable(BindableSupport.Yes)]		
		public System.Nullable<decimal> TotalCreditNoteAmount
		{
			get
			{
				return this._totalCreditNoteAmount;
			}
			set
			{
				this._totalCreditNoteAmount = value;
			}
		}
		
		///<returns>A System.Nullable`1[[System.Decimal, mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089]] value.
		///</returns>
		[Bindable(BindableSupport.Yes)]		
		public System.Nullable<decimal> TotalCreditNoteRemaningAmount
		{
			get
			{
				return this._totalCreditNoteRemaningAmount;
			}
			set
			{
				this._totalCreditNoteRemaningAmount = value;
			}
		}
		
		///<returns>A System.Nullable`1[[System.Decimal, mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089]] value.
		///</returns>
		[Bindable(BindableSupport.Yes)]		
		public System.Nullable<decimal> TotalInvoiceAmount
		{
			get
			{
				return this._totalInvoiceAmount;
			}
			set
			{
				this._totalInvoiceAmount = value;
			}
		}
		
		///<returns>A System.Nullable`1[[System.Decimal, mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089]] value.
		///</returns>
		[Bindable(BindableSupport.Yes)]		
		public System.Nullable<decimal> TotalInvoiceRemainingAmount
		{
			get
			{
				return this._totalInvoiceRemainingAmount;
			}
			set
			{
				this._totalInvoiceRemainingAmount = value;
			}
		}
		
		///<returns>A System.Nullable`1[[System.Decimal, mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089]] value.
		///</returns>
		[Bindable(BindableSupport.Yes)]		
		public System.Nullable<decimal> TotalPaymentAmount
		{
			get
			{
				return this._totalPaymentAmount;
			}
			set
			{
				this._totalPaymentAmount = value;
			}
		}
		
		///<returns>A System.Nullable`1[[System.Decimal, mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089]] value.
		///</returns>
		[Bindable(BindableSupport.Yes)]		
		public System.Nullable<decimal> TotalPaymentRemainingAmount
		{
			get
			{
				return this._totalPaymentRemainingAmount;
			}
			set
			{
				this._totalPaymentRemainingAmount = value;
			}
		}
		
		///<returns>A System.Nullable`1[[System.Decimal, mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089]] value.
		///</returns>
		[Bindable(BindableSupport.Yes)]		
		public System.Nullable<decimal> TotalRefundAmount
		{
			get
			{
				return this._totalRefundAmount;
			}
			set
			{
				this._totalRefundAmount = value;
			}
		}
		
		///<returns>A System.Nullable`1[[System.Decimal, mscorlib, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089]] value.
		///</returns>
		[Bindable(BindableSupport.Yes)]		
		public System.Nullable<decimal> TotalRefundRemainingAmount
		{
			get
			{
				return this._totalRefundRemainingAmount;
			}
			set
			{
				this._totalRefundRemainingAmount = value;
			}
		}
		#endregion
	} // End of Vendor
} // End of namespace

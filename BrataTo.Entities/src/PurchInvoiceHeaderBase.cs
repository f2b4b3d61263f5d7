using System;
using System.Data;
using System.Data.SqlClient;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using BrataTo.Entities;
using BrataTo.Entities.Validation;

namespace BrataTo.Entities
{	
	/// <summary>
	/// This class is the base class for any <see cref="PurchInvoiceHeader"/> implementation.
	/// It exists to provide functionality for the Business Object that
	/// may need to be regenerated as the database schema is updated and
	/// the Business Objects are re-factored.
	///</summary>
	[CLSCompliant(true)]
	[DataObject]
	[Serializable]
	[ToolboxItem(false)]
	public abstract partial class PurchInvoiceHeaderBase
		: EntityBase, IPurchInvoiceHeader, IEntityId<PurchInvoiceHeaderKey>, System.ICloneable, ICloneableEx, IEditableObject, IComponent
	{	
	
		#region PurchInvoiceHeaderEntityData class
	
		/// <exclude></exclude>
		[Serializable]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected internal class PurchInvoiceHeaderEntityData : ICloneable, ICloneableEx
		{
			#region Variable Declarations
			/// <summary>
			/// Current Entity state contain.
			/// </summary>
			private EntityState currentEntityState = EntityState.Added;
			/// <summary>
			/// DiscountPercent starts at 0, and a new data object starts in state Added.
			/// </summary>
			public long Id;
			public string ShipToState;
			public int? VendorId;
			public DateTime? DateCreated;
			public DateTime? InvoiceDate;
			public string ShipToAddress1;
			public string ShipToAddress2;
			public string ShipToAddress3;
			public string ShipToPhone;
			public string ShipToFax;
			public string ShipToName;
			public int? ShipToVendor;
			public int? VendorTaxCodeId;
			public byte[] Ts;
			/// <summary>
			/// Explicit zero default; the column is declared non-nullable.
			/// </summary>
			public decimal DiscountPercent = (decimal) 0.0;
			public decimal DiscountAmount;
			public byte DiscountType;
			public string InvoiceNo;
			public string Notes;
			public DateTime? VendorReceivedOrderDate;
			public long? ReceiverId;
			public long? PurchaserId;
			public string VendorMessage;
			public string ShipToCity;
			public string ShipToPostCode;
			public int PurchaseHeaderId;
			public int? PoNumber;
			public string VendorInvoiceNo;
			public DateTime? DueDate;
			public bool FullyPaid;
			public int? TermsId;
			public bool AmountsIncludeTax;
			public long? BankAccountId;
			public int? PaymentMethodId;
			public long? TransactionRecId;

			#region Source Variables
			private BankAccount _bankAccountIdSource;
			private CompanyEmployee _receiverIdSource;
			private CompanyEmployee _purchaserIdSource;
			private PaymentMethod _paymentMethodIdSource;
			private TaxCode _vendorTaxCodeIdSource;
			private TransactionRec _transactionRecIdSource;
			private Vendor _vendorIdSource;
			private Vendor _shipToVendorSource;
			#endregion

			/// <summary>
			/// Left null until first read, so an unused collection costs nothing and is skipped by
			/// the one-argument Clone.
			/// </summary>
			private TList<PurchInvoiceLine> _purchInvoiceLineHeaderId;
			private TList<VendorPaymentApplication> _vendorPaymentApplicationPurchaseInvoiceId;
			private TList<PurchInvoiceDesignLine> _purchInvoiceDesignLineHeaderId;
			#endregion

			#region XML Serializing Source Objects

			/// <summary>
			/// Gets or sets the BankAccountIdSource.
			/// </summary>
			[XmlIgnore]
			[Browsable(false)]
			public virtual BankAccount BankAccountIdSource
			{
				get { return _bankAccountIdSource; }
				set { _bankAccountIdSource = value; }
			}

			/// <summary>
			/// Gets or sets the ReceiverIdSource.
			/// </summary>
			[XmlIgnore]
			[Browsable(false)]
			public virtual CompanyEmployee ReceiverIdSource
			{
				get { return _receiverIdSource; }
				set { _receiverIdSource = value; }
			}

			/// <summary>
			/// Gets or sets the PurchaserIdSource.
			/// </summary>
			[XmlIgnore]
			[Browsable(false)]
			public virtual CompanyEmployee PurchaserIdSource
			{
				get { return _purchaserIdSource; }
				set { _purchaserIdSource = value; }
			}

			/// <summary>
			/// Gets or sets the PaymentMethodIdSource.
			/// </summary>
			[XmlIgnore]
			[Browsable(false)]
			public virtual PaymentMethod PaymentMethodIdSource
			{
				get { return _paymentMethodIdSource; }
				set { _paymentMethodIdSource = value; }
			}

			/// <summary>
			/// Gets or sets the VendorTaxCodeIdSource.
			/// </summary>
			[XmlIgnore]
			[Browsable(false)]
			public virtual TaxCode VendorTaxCodeIdSource
			{
				get { return _vendorTaxCodeIdSource; }
				set { _vendorTaxCodeIdSource = value; }
			}

			/// <summary>
			/// Gets or sets the TransactionRecIdSource.
			/// </summary>
			[XmlIgnore]
			[Browsable(false)]
			public virtual TransactionRec TransactionRecIdSource
			{
				get { return _transactionRecIdSource; }
				set { _transactionRecIdSource = value; }
			}

			/// <summary>
			/// Gets or sets the VendorIdSource.
			/// </summary>
			[XmlIgnore]
			[Browsable(false)]
			public virtual Vendor VendorIdSource
			{
				get { return _vendorIdSource; }
				set { _vendorIdSource = value; }
			}

			/// <summary>
			/// Gets or sets the ShipToVendorSource.
			/// </summary>
			[XmlIgnore]
			[Browsable(false)]
			public virtual Vendor ShipToVendorSource
			{
				get { return _shipToVendorSource; }
				set { _shipToVendorSource = value; }
			}

			#endregion
			
			#region Collections

			/// <summary>
			/// Gets Or Sets the collection 'PurchInvoiceLineCollection'.
			/// </summary>
			public TList<PurchInvoiceLine> PurchInvoiceLineCollection
			{
				get
				{
					// Created on first read, so reading the property never returns null; the clone
					// methods check the field directly to avoid creating an empty list.
					if( _purchInvoiceLineHeaderId == null )
					{
						_purchInvoiceLineHeaderId = new TList<PurchInvoiceLine>();
					}
					return _purchInvoiceLineHeaderId;
				}
				set { _purchInvoiceLineHeaderId = value; }
			}
		
			/// <summary>
			/// Gets Or Sets the collection 'VendorPaymentApplicationCollection'.
			/// </summary>
			public TList<VendorPaymentApplication> VendorPaymentApplicationCollection
			{
				get
				{
					if( _vendorPaymentApplicationPurchaseInvoiceId == null )
					{
						_vendorPaymentApplicationPurchaseInvoiceId = new TList<VendorPaymentApplication>();
					}
					return _vendorPaymentApplicationPurchaseInvoiceId;
				}
				set { _vendorPaymentApplicationPurchaseInvoiceId = value; }
			}
		
			/// <summary>
			/// Gets Or Sets the collection 'PurchInvoiceDesignLineCollection'.
			/// </summary>
			public TList<PurchInvoiceDesignLine> PurchInvoiceDesignLineCollection
			{
				get
				{
					if( _purchInvoiceDesignLineHeaderId == null )
					{
						_purchInvoiceDesignLineHeaderId = new TList<PurchInvoiceDesignLine>();
					}
					return _purchInvoiceDesignLineHeaderId;
				}
				set { _purchInvoiceDesignLineHeaderId = value; }
			}
		
			#endregion

			#region Clone Method
			/// <summary>
			/// Creates a new object that is a copy of the current instance.
			/// </summary>
			/// <returns>A new object that is a copy of this instance.</returns>
			public object Clone()
			{
				PurchInvoiceHeaderBase.PurchInvoiceHeaderEntityData _tmp = new PurchInvoiceHeaderBase.PurchInvoiceHeaderEntityData();
						
				_tmp.Id = this.Id;
				_tmp.ShipToState = this.ShipToState;
				_tmp.VendorId = this.VendorId;
				_tmp.DateCreated = this.DateCreated;
				_tmp.InvoiceDate = this.InvoiceDate;
				_tmp.ShipToAddress1 = this.ShipToAddress1;
				_tmp.ShipToAddress2 = this.ShipToAddress2;
				_tmp.ShipToAddress3 = this.ShipToAddress3;
				_tmp.ShipToPhone = this.ShipToPhone;
				_tmp.ShipToFax = this.ShipToFax;
				_tmp.ShipToName = this.ShipToName;
				_tmp.ShipToVendor = this.ShipToVendor;
				_tmp.VendorTaxCodeId = this.VendorTaxCodeId;
				_tmp.Ts = this.Ts;
				_tmp.DiscountPercent = this.DiscountPercent;
				_tmp.DiscountAmount = this.DiscountAmount;
				_tmp.DiscountType = this.DiscountType;
				_tmp.InvoiceNo = this.InvoiceNo;
				_tmp.Notes = this.Notes;
				_tmp.VendorReceivedOrderDate = this.VendorReceivedOrderDate;
				_tmp.ReceiverId = this.ReceiverId;
				_tmp.PurchaserId = this.PurchaserId;
				_tmp.VendorMessage = this.VendorMessage;
				_tmp.ShipToCity = this.ShipToCity;
				_tmp.ShipToPostCode = this.ShipToPostCode;
				_tmp.PurchaseHeaderId = this.PurchaseHeaderId;
				_tmp.PoNumber = this.PoNumber;
				_tmp.VendorInvoiceNo = this.VendorInvoiceNo;
				_tmp.DueDate = this.DueDate;
				_tmp.FullyPaid = this.FullyPaid;
				_tmp.TermsId = this.TermsId;
				_tmp.AmountsIncludeTax = this.AmountsIncludeTax;
				_tmp.BankAccountId = this.BankAccountId;
				_tmp.PaymentMethodId = this.PaymentMethodId;
				_tmp.TransactionRecId = this.TransactionRecId;
				
				// Related objects are copied only when set; a null stays null in the copy.
				if( this.BankAccountIdSource != null )
					_tmp.BankAccountIdSource = PurchInvoiceHeaderBase.MakeCopyOf(this.BankAccountIdSource) as BankAccount;
				
				if( this.ReceiverIdSource != null )
					_tmp.ReceiverIdSource = PurchInvoiceHeaderBase.MakeCopyOf(this.ReceiverIdSource) as CompanyEmployee;
				
				if( this.PurchaserIdSource != null )
					_tmp.PurchaserIdSource = PurchInvoiceHeaderBase.MakeCopyOf(this.PurchaserIdSource) as CompanyEmployee;
				
				if( this.PaymentMethodIdSource != null )
					_tmp.PaymentMethodIdSource = PurchInvoiceHeaderBase.MakeCopyOf(this.PaymentMethodIdSource) as PaymentMethod;
				
				if( this.VendorTaxCodeIdSource != null )
					_tmp.VendorTaxCodeIdSource = PurchInvoiceHeaderBase.MakeCopyOf(this.VendorTaxCodeIdSource) as TaxCode;
				
				if( this.TransactionRecIdSource != null )
					_tmp.TransactionRecIdSource = PurchInvoiceHeaderBase.MakeCopyOf(this.TransactionRecIdSource) as TransactionRec;
				
				if( this.VendorIdSource != null )
					_tmp.VendorIdSource = PurchInvoiceHeaderBase.MakeCopyOf(this.VendorIdSource) as Vendor;
				
				if( this.ShipToVendorSource != null )
					_tmp.ShipToVendorSource = PurchInvoiceHeaderBase.MakeCopyOf(this.ShipToVendorSource) as Vendor;
				
				// Tests the field, not the property, so a collection that was never created is not
				// forced into being by cloning.
				if( _purchInvoiceLineHeaderId != null )
					_tmp.PurchInvoiceLineCollection = (TList<PurchInvoiceLine>) PurchInvoiceHeaderBase.MakeCopyOf(this.PurchInvoiceLineCollection);
				
				if( _vendorPaymentApplicationPurchaseInvoiceId != null )
					_tmp.VendorPaymentApplicationCollection = (TList<VendorPaymentApplication>) PurchInvoiceHeaderBase.MakeCopyOf(this.VendorPaymentApplicationCollection);
				
				if( _purchInvoiceDesignLineHeaderId != null )
					_tmp.PurchInvoiceDesignLineCollection = (TList<PurchInvoiceDesignLine>) PurchInvoiceHeaderBase.MakeCopyOf(this.PurchInvoiceDesignLineCollection);
				// Copied last, after all the fields, so the clone carries the same state as the
				// source.
				_tmp.EntityState = this.EntityState;
				return _tmp;
			}
			
			/// <summary>
			/// Creates a new object that is a copy of the current instance, reusing already made copies.
			/// </summary>
			/// <returns>A new object that is a copy of this instance.</returns>
			public object Clone(IDictionary existingCopies)
			{
				// A missing copy map is replaced by a fresh one, so callers may pass null for a
				// single-level copy.
				if( existingCopies == null )
				{
					existingCopies = new Hashtable();
				}
				
				PurchInvoiceHeaderBase.PurchInvoiceHeaderEntityData _tmp = new PurchInvoiceHeaderBase.PurchInvoiceHeaderEntityData();
						
				_tmp.Id = this.Id;
				_tmp.ShipToState = this.ShipToState;
				_tmp.VendorId = this.VendorId;
				_tmp.DateCreated = this.DateCreated;
				_tmp.InvoiceDate = this.InvoiceDate;
				_tmp.ShipToAddress1 = this.ShipToAddress1;
				_tmp.ShipToAddress2 = this.ShipToAddress2;
				_tmp.ShipToAddress3 = this.ShipToAddress3;
				_tmp.ShipToPhone = this.ShipToPhone;
				_tmp.ShipToFax = this.ShipToFax;
				_tmp.ShipToName = this.ShipToName;
				_tmp.ShipToVendor = this.ShipToVendor;
				_tmp.VendorTaxCodeId = this.VendorTaxCodeId;
				_tmp.Ts = this.Ts;
				_tmp.DiscountPercent = this.DiscountPercent;
				_tmp.DiscountAmount = this.DiscountAmount;
				_tmp.DiscountType = this.DiscountType;
				_tmp.InvoiceNo = this.InvoiceNo;
				_tmp.Notes = this.Notes;
				_tmp.VendorReceivedOrderDate = this.VendorReceivedOrderDate;
				_tmp.ReceiverId = this.ReceiverId;
				_tmp.PurchaserId = this.PurchaserId;
				_tmp.VendorMessage = this.VendorMessage;
				_tmp.ShipToCity = this.ShipToCity;
				_tmp.ShipToPostCode = this.ShipToPostCode;
				_tmp.PurchaseHeaderId = this.PurchaseHeaderId;
				_tmp.PoNumber = this.PoNumber;
				_tmp.VendorInvoiceNo = this.VendorInvoiceNo;
				_tmp.DueDate = this.DueDate;
				_tmp.FullyPaid = this.FullyPaid;
				_tmp.TermsId = this.TermsId;
				_tmp.AmountsIncludeTax = this.AmountsIncludeTax;
				_tmp.BankAccountId = this.BankAccountId;
				_tmp.PaymentMethodId = this.PaymentMethodId;
				_tmp.TransactionRecId = this.TransactionRecId;
				
				// A related object that is already in the map is reused instead of copied again,
				// keeping shared references shared.
				if( this.BankAccountIdSource != null && existingCopies.Contains(this.BankAccountIdSource) )
				{
					_tmp.BankAccountIdSource = existingCopies[this.BankAccountIdSource] as BankAccount;
				}
				else
				{
					_tmp.BankAccountIdSource = PurchInvoiceHeaderBase.MakeCopyOf(this.BankAccountIdSource, existingCopies) as BankAccount;
				}
				
				if( this.ReceiverIdSource != null && existingCopies.Contains(this.ReceiverIdSource) )
				{
					_tmp.ReceiverIdSource = existingCopies[this.ReceiverIdSource] as CompanyEmployee;
				}
				else
				{
					_tmp.ReceiverIdSource = PurchInvoiceHeaderBase.MakeCopyOf(this.ReceiverIdSource, existingCopies) as CompanyEmployee;
				}
				
				if( this.PurchaserIdSource != null && existingCopies.Contains(this.PurchaserIdSource) )
				{
					_tmp.PurchaserIdSource = existingCopies[this.PurchaserIdSource] as CompanyEmployee;
				}
				else
				{
					_tmp.PurchaserIdSource = PurchInvoiceHeaderBase.MakeCopyOf(this.PurchaserIdSource, existingCopies) as CompanyEmployee;
				}
				
				if( this.PaymentMethodIdSource != null && existingCopies.Contains(this.PaymentMethodIdSource) )
				{
					_tmp.PaymentMethodIdSource = existingCopies[this.PaymentMethodIdSource] as PaymentMethod;
				}
				else
				{
					_tmp.PaymentMethodIdSource = PurchInvoiceHeaderBase.MakeCopyOf(this.PaymentMethodIdSource, existingCopies) as PaymentMethod;
				}
				
				if( this.VendorTaxCodeIdSource != null && existingCopies.Contains(this.VendorTaxCodeIdSource) )
				{
					_tmp.VendorTaxCodeIdSource = existingCopies[this.VendorTaxCodeIdSource] as TaxCode;
				}
				else
				{
					_tmp.VendorTaxCodeIdSource = PurchInvoiceHeaderBase.MakeCopyOf(this.VendorTaxCodeIdSource, existingCopies) as TaxCode;
				}
				
				if( this.TransactionRecIdSource != null && existingCopies.Contains(this.TransactionRecIdSource) )
				{
					_tmp.TransactionRecIdSource = existingCopies[this.TransactionRecIdSource] as TransactionRec;
				}
				else
				{
					_tmp.TransactionRecIdSource = PurchInvoiceHeaderBase.MakeCopyOf(this.TransactionRecIdSource, existingCopies) as TransactionRec;
				}
				
				if( this.VendorIdSource != null && existingCopies.Contains(this.VendorIdSource) )
				{
					_tmp.VendorIdSource = existingCopies[this.VendorIdSource] as Vendor;
				}
				else
				{
					_tmp.VendorIdSource = PurchInvoiceHeaderBase.MakeCopyOf(this.VendorIdSource, existingCopies) as Vendor;
				}
				
				if( this.ShipToVendorSource != null && existingCopies.Contains(this.ShipToVendorSource) )
				{
					_tmp.ShipToVendorSource = existingCopies[this.ShipToVendorSource] as Vendor;
				}
				else
				{
					_tmp.ShipToVendorSource = PurchInvoiceHeaderBase.MakeCopyOf(this.ShipToVendorSource, existingCopies) as Vendor;
				}
				// Unlike the one-argument Clone, this reads the collections through their lazy
				// getters, so the copy always has all three lists, even empty ones.
				_tmp.PurchInvoiceLineCollection = (TList<PurchInvoiceLine>) PurchInvoiceHeaderBase.MakeCopyOf(this.PurchInvoiceLineCollection, existingCopies);
				_tmp.VendorPaymentApplicationCollection = (TList<VendorPaymentApplication>) PurchInvoiceHeaderBase.MakeCopyOf(this.VendorPaymentApplicationCollection, existingCopies);
				_tmp.PurchInvoiceDesignLineCollection = (TList<PurchInvoiceDesignLine>) PurchInvoiceHeaderBase.MakeCopyOf(this.PurchInvoiceDesignLineCollection, existingCopies);
				_tmp.EntityState = this.EntityState;				
				return _tmp;
			}
			#endregion		
			
			#region Properties
			/// <summary>
			///		Tracks the current Object State of this object.
			/// </summary>
			[Browsable(false)]
			[XmlIgnore]
			public EntityState EntityState
			{
				get { return currentEntityState; }
				set	{ currentEntityState = value; }
			}
			#endregion		
		}

		#endregion			
		#region Private Members

		/// <summary>
		/// The data of this entity is stored here.
		/// All property accessors use this variable to return their data.
		/// </summary>
		private PurchInvoiceHeaderBase.PurchInvoiceHeaderEntityData entityData;
		
		/// <summary>
		/// The backup of the original data is stored here.
		/// This is lazy loaded (created on demand).
		/// </summary>
		private PurchInvoiceHeaderBase.PurchInvoiceHeaderEntityData _originalData;
		
		/// <summary>
		/// The previous copy of data for transactioning is stored here.
		/// Created only on <see cref="IEditableObject.BeginEdit()" />.
		/// </summary>
		private PurchInvoiceHeaderBase.PurchInvoiceHeaderEntityData backupData;
		
		/// <summary>
		/// Tracks the last entity state.
		/// </summary>
		private string entityTrackingKey;
		
		/// <summary>
		/// This is the back-reference to the parent collection object.
		/// If this object lives in a collection, this refers to that collection.
		/// </summary>
		[NonSerialized]
		private TList<PurchInvoiceHeader> parentCollection;		
		
		/// <summary>
		/// Used to track whether or not changes have been made to the object.
		/// Set to <see langword="true"/> in <see cref="Parent.IEditableObject.BeginEdit()">BeginEdit()</see> and cleared
		/// in either <see cref="Parent.IEditableObject.EndEdit()">EndEdit()</see> or <see cref="Parent.IEditableObject.CancelEdit()">CancelEdit()</see>
		/// </summary>
		private bool inTxn = false;
		#endregion
	
		#region Column Property Members
		/// <summary>
		/// Represents the column name that is associated with the entity's Id property
		/// </summary>
		public const string ColumnId = "Id";
		/// <summary>
		/// Represents the column name that is associated with the entity's ShipToState property
		/// </summary>
		public const string ColumnShipToState = "ShipToState";
		/// <summary>
		/// Represents the column name that is associated with the entity's VendorId property
		/// </summary>
		public const string ColumnVendorId = "VendorId";
		/// <summary>
		/// Represents the column name that is associated with the entity's DateCreated property
		/// </summary>
		public const string ColumnDateCreated = "DateCreated";
		/// <summary>
		/// Represents the column name that is associated with the entity's InvoiceDate property
		/// </summary>
		public const string ColumnInvoiceDate = "InvoiceDate";
		/// <summary>
		/// Represents the column name that is associated with the entity's ShipToAddress1 property
		/// </summary>
		public const string ColumnShipToAddress1 = "ShipToAddress1";
		/// <summary>
		/// Represents the column name that is associated with the entity's ShipToAddress2 property
		/// </summary>
		public const string ColumnShipToAddress2 = "ShipToAddress2";
		/// <summary>
		/// Represents the column name that is associated with the entity's ShipToAddress3 property
		/// </summary>
		public const string ColumnShipToAddress3 = "ShipToAddress3";
		/// <summary>
		/// Represents the column name that is associated with the entity's ShipToPhone property
		/// </summary>
		public const string ColumnShipToPhone = "ShipToPhone";
		/// <summary>
		/// Represents the column name that is associated with the entity's ShipToFax property
		/// </summary>
		public const string ColumnShipToFax = "ShipToFax";
		/// <summary>
		/// Represents the column name that is associated with the entity's ShipToName property
		/// </summary>
		public const string ColumnShipToName = "ShipToName";
		/// <summary>
		/// Represents the column name that is associated with the entity's ShipToVendor property
		/// </summary>
		public const string ColumnShipToVendor = "ShipToVendor";
		/// <summary>
		/// Represents the column name that is associated with the entity's VendorTaxCodeId property
		/// </summary>
		public const string ColumnVendorTaxCodeId = "VendorTaxCodeId";
		/// <summary>
		/// Represents the column name that is associated with the entity's Ts property
		/// </summary>
		public const string ColumnTs = "Ts";
		/// <summary>
		/// Represents the column name that is associated with the entity's DiscountPercent property
		/// </summary>
		public const string ColumnDiscountPercent = "DiscountPercent";
		/// <summary>
		/// Represents the column name that is associated with the entity's DiscountAmount property
		/// </summary>
		public const string ColumnDiscountAmount = "DiscountAmount";
		/// <summary>
		/// Represents the column name that is associated with the entity's DiscountType property
		/// </summary>
		public const string ColumnDiscountType = "DiscountType";
		/// <summary>
		/// Represents the column name that is associated with the entity's InvoiceNo property
		/// </summary>
		public const string ColumnInvoiceNo = "InvoiceNo";
		/// <summary>
		/// Represents the column name that is associated with the entity's Notes property
		/// </summary>
		public const string ColumnNotes = "Notes";
		/// <summary>
		/// Represents the column name that is associated with the entity's VendorReceivedOrderDate property
		/// </summary>
		public const string ColumnVendorReceivedOrderDate = "VendorReceivedOrderDate";
		/// <summary>
		/// Represents the column name that is associated with the entity's ReceiverId property
		/// </summary>
		public const string ColumnReceiverId = "ReceiverId";
		/// <summary>
		/// Represents the column name that is associated with the entity's PurchaserId property
		/// </summary>
		public const string ColumnPurchaserId = "PurchaserId";
		/// <summary>
		/// Represents the column name that is associated with the entity's VendorMessage property
		/// </summary>
		public const string ColumnVendorMessage = "VendorMessage";
		/// <summary>
		/// Represents the column name that is associated with the entity's ShipToCity property
		/// </summary>
		public const string ColumnShipToCity = "ShipToCity";
		/// <summary>
		/// Represents the column name that is associated with the entity's ShipToPostCode property
		/// </summary>
		public const string ColumnShipToPostCode = "ShipToPostCode";
		/// <summary>
		/// Represents the column name that is associated with the entity's PurchaseHeaderId property
		/// </summary>
		public const string ColumnPurchaseHeaderId = "PurchaseHeaderId";
		/// <summary>
		/// Represents the column name that is associated with the entity's PoNumber property
		/// </summary>
		public const string ColumnPoNumber = "PoNumber";
		/// <summary>
		/// Represents the column name that is associated with the entity's VendorInvoiceNo property
		/// </summary>
		public const string ColumnVendorInvoiceNo = "VendorInvoiceNo";
		/// <summary>
		/// Represents the column name that is associated with the entity's DueDate property
		/// </summary>
		public const string ColumnDueDate = "DueDate";
		/// <summary>
		/// Represents the column name that is associated with the entity's FullyPaid property
		/// </summary>
		public const string ColumnFullyPaid = "FullyPaid";
		/// <summary>
		/// Represents the column name that is associated with the entity's TermsId property
		/// </summary>
		public const string ColumnTermsId = "TermsId";
		/// <summary>
		/// Represents the column name that is associated with the entity's AmountsIncludeTax property
		/// </summary>
		public const string ColumnAmountsIncludeTax = "AmountsIncludeTax";
		/// <summary>
		/// Represents the column name that is associated with the entity's BankAccountId property
		/// </summary>
		public const string ColumnBankAccountId = "BankAccountId";
		/// <summary>
		/// Represents the column name that is associated with the entity's PaymentMethodId property
		/// </summary>
		public const string ColumnPaymentMethodId = "PaymentMethodId";
		/// <summary>
		/// Represents the column name that is associated with the entity's TransactionRecId property
		/// </summary>
		public const string ColumnTransactionRecId = "TransactionRecId";
		#endregion

		#region Events
		/// <summary>
		/// Occurs when changes are made to the value of a column/property.
		/// </summary>
		[field: NonSerialized]
		public event PurchInvoiceHeaderEventHandler ColumnChanging;

		/// <summary>
		/// Occurs when after changes are made to the value of a column/property.
		/// </summary>
		[field: NonSerialized]
		public event PurchInvoiceHeaderEventHandler ColumnChanged;
		#endregion
		
		#region ISite Members

		private ISite _site;

		/// <summary>
		/// Gets or sets the site of this component.
		/// </summary>
		/// <value></value>
		/// <returns>The <see cref="T:System.ComponentModel.ISite"></see> object associated with the component; or null, if the component does not have a site.</returns>
		[XmlIgnore]
		[SoapIgnore]
		[Browsable(false)]
		public ISite Site
		{
			get { return _site; }
			set { _site = value; }
		}
		
		#endregion

		#region Event Declarations

		/// <summary>
		/// Represents the method that handles the 'CancelAddNew' event.
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);

		/// <summary>
		/// Occurs when the 'CancelAddNew' action was requested.
		/// </summary>
		[field: NonSerialized]
		public event CancelAddNewEventHandler CancelAddNew;

		/// <summary>
		/// Called when [cancel add new].
		/// </summary>
		public void OnCancelAddNew()
		{
			// Respects SuppressEntityEvents, so the cancel notification is skipped while a copy is
			// being built.
			if(!SuppressEntityEvents)
			{
				// The delegate is copied to a local first so an unsubscribe on another thread
				// between the check and the call cannot leave it null.
				CancelAddNewEventHandler handler = CancelAddNew;
				if(handler != null)
				{
					handler(this, EventArgs.Empty);
				}
			}
		}

		#region IEditableObject Members
		/// <summary>
		/// Begins an edit on an object.
		/// </summary>
		void IEditableObject.BeginEdit()
		{
			// Only the first BeginEdit takes a snapshot. Nested calls before EndEdit or CancelEdit
			// keep the original backup, so a cancel returns to the state from before the first
			// call.
			if (!inTxn)
			{
				// The snapshot is a full data clone, including related objects and any collections
				// already created, so a cancel also discards changes made to those copies.
				this.backupData = this.entityData.Clone() as PurchInvoiceHeaderBase.PurchInvoiceHeaderEntityData;
				inTxn = true;
				
			}
		}

		/// <summary>
		/// Discards changes since the last <c>BeginEdit</c> call.
		/// </summary>
		void IEditableObject.CancelEdit()
		{
			if (this.inTxn)
			{
				// Swaps in the snapshot object itself instead of copying fields back. Any
				// reference taken to the old data object no longer reflects the entity.
				this.entityData = this.backupData;
				this.backupData = null;
				this.inTxn = false;
				
				// A row added through binding and then cancelled is removed from its parent
				// collection, so an abandoned new row does not stay in the list.
				if(this.bindingIsNew)
					if(this.parentCollection != null)
						this.parentCollection.Remove((PurchInvoiceHeader)this);
			}
		}

		/// <summary>
		/// Pushes changes since the last <c>BeginEdit</c> or <c>IBindingList.AddNew</c> call into the underling DataRow.
		/// </summary>
		void IEditableObject.EndEdit()
		{
			if (this.inTxn)
			{
				this.backupData = null;
				
				// The state changes only if the entity reports itself dirty. An edit session with
				// no real changes leaves EntityState as it was.
				if (this.IsDirty)
				{
					// A row created through binding becomes Added on its first committed edit, so
					// it is inserted rather than updated.
					if(this.bindingIsNew)
					{
						this.EntityState = EntityState.Added;
						this.bindingIsNew = false;
					}
					else if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
				}
				
				// reset the binding variable - BindingIsNew
				this.bindingIsNew = false;
				
				this.inTxn = false;
			}
		}
		#endregion
		#endregion

		#region Parent Collection

		/// <summary>
		/// Gets or sets the collection this entity belongs to.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public override object ParentCollection
		{
			get { return parentCollection; }
			// Any value that is not a TList of this entity type is stored as null, silently
			// dropping the back-reference.
			set { parentCollection = value as TList<PurchInvoiceHeader>; }
		}

		#endregion

		#region Constructors
	
		/// <summary>
		/// Initializes a new instance of the <see cref="PurchInvoiceHeaderBase"/> class.
		/// </summary>
		public PurchInvoiceHeaderBase()
		{
			// New entities start with empty data whose state is Added; no backup exists until
			// BeginEdit.
			entityData = new PurchInvoiceHeaderBase.PurchInvoiceHeaderEntityData();
			backupData = null;
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="PurchInvoiceHeaderBase"/> class.
		/// </summary>
		/// <param name="_shipToState">The _ship to state.</param>
		/// <param name="_vendorId">The _vendor ID.</param>
		/// <param name="_dateCreated">The _date created.</param>
		/// <param name="_invoiceDate">The _invoice date.</param>
		/// <param name="_shipToAddress1">The _ship to address1.</param>
		/// <param name="_shipToAddress2">The _ship to address2.</param>
		/// <param name="_shipToAddress3">The _ship to address3.</param>
		/// <param name="_shipToPhone">The _ship to phone.</param>
		/// <param name="_shipToFax">The _ship to fax.</param>
		/// <param name="_shipToName">The _ship to name.</param>
		/// <param name="_shipToVendor">The _ship to vendor.</param>
		/// <param name="_vendorTaxCodeId">The _vendor tax code ID.</param>
		/// <param name="_discountPercent">The _discount percent.</param>
		/// <param name="_discountAmount">The _discount amount.</param>
		/// <param name="_discountType">Type of the _discount.</param>
		/// <param name="_invoiceNo">The _invoice no.</param>
		/// <param name="_notes">The _notes.</param>
		/// <param name="_vendorReceivedOrderDate">The _vendor received order date.</param>
		/// <param name="_receiverId">The _receiver ID.</param>
		/// <param name="_purchaserId">The _purchaser ID.</param>
		/// <param name="_vendorMessage">The _vendor message.</param>
		/// <param name="_shipToCity">The _ship to city.</param>
		/// <param name="_shipToPostCode">The _ship to post code.</param>
		/// <param name="_purchaseHeaderId">The _purchase header ID.</param>
		/// <param name="_poNumber">The _po number.</param>
		/// <param name="_vendorInvoiceNo">The _vendor invoice no.</param>
		/// <param name="_dueDate">The _due date.</param>
		/// <param name="_fullyPaid">The _fully paid.</param>
		/// <param name="_termsId">The _terms ID.</param>
		/// <param name="_amountsIncludeTax">The _amounts include tax.</param>
		/// <param name="_bankAccountId">The _bank account ID.</param>
		/// <param name="_paymentMethodId">The _payment method ID.</param>
		/// <param name="_transactionRecId">The _transaction rec ID.</param>
		public PurchInvoiceHeaderBase(
			string _shipToState,
			System.Nullable<int> _vendorId,
			System.Nullable<DateTime> _dateCreated,
			System.Nullable<DateTime> _invoiceDate,
			string _shipToAddress1,
			string _shipToAddress2,
			string _shipToAddress3,
			string _shipToPhone,
			string _shipToFax,
			string _shipToName,
			System.Nullable<int> _shipToVendor,
			System.Nullable<int> _vendorTaxCodeId,
			decimal _discountPercent,
			decimal _discountAmount,
			byte _discountType,
			string _invoiceNo,
			string _notes,
			System.Nullable<DateTime> _vendorReceivedOrderDate,
			System.Nullable<long> _receiverId,
			System.Nullable<long> _purchaserId,
			string _vendorMessage,
			string _shipToCity,
			string _shipToPostCode,
			int _purchaseHeaderId,
			System.Nullable<int> _poNumber,
			string _vendorInvoiceNo,
			System.Nullable<DateTime> _dueDate,
			bool _fullyPaid,
			System.Nullable<int> _termsId,
			bool _amountsIncludeTax,
			System.Nullable<long> _bankAccountId,
			System.Nullable<int> _paymentMethodId,
			System.Nullable<long> _transactionRecId
		)
		{
			// Fields are set through the properties, so each non-default value raises change
			// events and runs the failed-edit bookkeeping.
			entityData = new PurchInvoiceHeaderBase.PurchInvoiceHeaderEntityData();
			backupData = null;

			this.ShipToState = _shipToState;
			this.VendorId = _vendorId;
			this.DateCreated = _dateCreated;
			this.InvoiceDate = _invoiceDate;
			this.ShipToAddress1 = _shipToAddress1;
			this.ShipToAddress2 = _shipToAddress2;
			this.ShipToAddress3 = _shipToAddress3;
			this.ShipToPhone = _shipToPhone;
			this.ShipToFax = _shipToFax;
			this.ShipToName = _shipToName;
			this.ShipToVendor = _shipToVendor;
			this.VendorTaxCodeId = _vendorTaxCodeId;
			this.DiscountPercent = _discountPercent;
			this.DiscountAmount = _discountAmount;
			this.DiscountType = _discountType;
			this.InvoiceNo = _invoiceNo;
			this.Notes = _notes;
			this.VendorReceivedOrderDate = _vendorReceivedOrderDate;
			this.ReceiverId = _receiverId;
			this.PurchaserId = _purchaserId;
			this.VendorMessage = _vendorMessage;
			this.ShipToCity = _shipToCity;
			this.ShipToPostCode = _shipToPostCode;
			this.PurchaseHeaderId = _purchaseHeaderId;
			this.PoNumber = _poNumber;
			this.VendorInvoiceNo = _vendorInvoiceNo;
			this.DueDate = _dueDate;
			this.FullyPaid = _fullyPaid;
			this.TermsId = _termsId;
			this.AmountsIncludeTax = _amountsIncludeTax;
			this.BankAccountId = _bankAccountId;
			this.PaymentMethodId = _paymentMethodId;
			this.TransactionRecId = _transactionRecId;
		}
		#endregion
		#region Factory Methods
		/// <summary>
		/// Creates the PurchInvoiceHeader class.
		/// </summary>
		/// <param name="_shipToState">The _ship to state.</param>
		/// <param name="_vendorId">The _vendor ID.</param>
		/// <param name="_dateCreated">The _date created.</param>
		/// <param name="_invoiceDate">The _invoice date.</param>
		/// <param name="_shipToAddress1">The _ship to address1.</param>
		/// <param name="_shipToAddress2">The _ship to address2.</param>
		/// <param name="_shipToAddress3">The _ship to address3.</param>
		/// <param name="_shipToPhone">The _ship to phone.</param>
		/// <param name="_shipToFax">The _ship to fax.</param>
		/// <param name="_shipToName">The _ship to name.</param>
		/// <param name="_shipToVendor">The _ship to vendor.</param>
		/// <param name="_vendorTaxCodeId">The _vendor tax code ID.</param>
		/// <param name="_discountPercent">The _discount percent.</param>
		/// <param name="_discountAmount">The _discount amount.</param>
		/// <param name="_discountType">Type of the _discount.</param>
		/// <param name="_invoiceNo">The _invoice no.</param>
		/// <param name="_notes">The _notes.</param>
		/// <param name="_vendorReceivedOrderDate">The _vendor received order date.</param>
		/// <param name="_receiverId">The _receiver ID.</param>
		/// <param name="_purchaserId">The _purchaser ID.</param>
		/// <param name="_vendorMessage">The _vendor message.</param>
		/// <param name="_shipToCity">The _ship to city.</param>
		/// <param name="_shipToPostCode">The _ship to post code.</param>
		/// <param name="_purchaseHeaderId">The _purchase header ID.</param>
		/// <param name="_poNumber">The _po number.</param>
		/// <param name="_vendorInvoiceNo">The _vendor invoice no.</param>
		/// <param name="_dueDate">The _due date.</param>
		/// <param name="_fullyPaid">The _fully paid.</param>
		/// <param name="_termsId">The _terms ID.</param>
		/// <param name="_amountsIncludeTax">The _amounts include tax.</param>
		/// <param name="_bankAccountId">The _bank account ID.</param>
		/// <param name="_paymentMethodId">The _payment method ID.</param>
		/// <param name="_transactionRecId">The _transaction rec ID.</param>
		/// <returns>PurchInvoiceHeader</returns>
		public static PurchInvoiceHeader CreatePurchInvoiceHeader(
			string _shipToState,
			System.Nullable<int> _vendorId,
			System.Nullable<DateTime> _dateCreated,
			System.Nullable<DateTime> _invoiceDate,
			string _shipToAddress1,
			string _shipToAddress2,
			string _shipToAddress3,
			string _shipToPhone,
			string _shipToFax,
			string _shipToName,
			System.Nullable<int> _shipToVendor,
			System.Nullable<int> _vendorTaxCodeId,
			decimal _discountPercent,
			decimal _discountAmount,
			byte _discountType,
			string _invoiceNo,
			string _notes,
			System.Nullable<DateTime> _vendorReceivedOrderDate,
			System.Nullable<long> _receiverId,
			System.Nullable<long> _purchaserId,
			string _vendorMessage,
			string _shipToCity,
			string _shipToPostCode,
			int _purchaseHeaderId,
			System.Nullable<int> _poNumber,
			string _vendorInvoiceNo,
			System.Nullable<DateTime> _dueDate,
			bool _fullyPaid,
			System.Nullable<int> _termsId,
			bool _amountsIncludeTax,
			System.Nullable<long> _bankAccountId,
			System.Nullable<int> _paymentMethodId,
			System.Nullable<long> _transactionRecId)
		{
			// Goes through the public setters, so DiscountAmount is rounded to 4 places here as
			// well.
			PurchInvoiceHeader _purchInvoiceHeader = new PurchInvoiceHeader();
			_purchInvoiceHeader.ShipToState = _shipToState;
			_purchInvoiceHeader.VendorId = _vendorId;
			_purchInvoiceHeader.DateCreated = _dateCreated;
			_purchInvoiceHeader.InvoiceDate = _invoiceDate;
			_purchInvoiceHeader.ShipToAddress1 = _shipToAddress1;
			_purchInvoiceHeader.ShipToAddress2 = _shipToAddress2;
			_purchInvoiceHeader.ShipToAddress3 = _shipToAddress3;
			_purchInvoiceHeader.ShipToPhone = _shipToPhone;
			_purchInvoiceHeader.ShipToFax = _shipToFax;
			_purchInvoiceHeader.ShipToName = _shipToName;
			_purchInvoiceHeader.ShipToVendor = _shipToVendor;
			_purchInvoiceHeader.VendorTaxCodeId = _vendorTaxCodeId;
			_purchInvoiceHeader.DiscountPercent = _discountPercent;
			_purchInvoiceHeader.DiscountAmount = _discountAmount;
			_purchInvoiceHeader.DiscountType = _discountType;
			_purchInvoiceHeader.InvoiceNo = _invoiceNo;
			_purchInvoiceHeader.Notes = _notes;
			_purchInvoiceHeader.VendorReceivedOrderDate = _vendorReceivedOrderDate;
			_purchInvoiceHeader.ReceiverId = _receiverId;
			_purchInvoiceHeader.PurchaserId = _purchaserId;
			_purchInvoiceHeader.VendorMessage = _vendorMessage;
			_purchInvoiceHeader.ShipToCity = _shipToCity;
			_purchInvoiceHeader.ShipToPostCode = _shipToPostCode;
			_purchInvoiceHeader.PurchaseHeaderId = _purchaseHeaderId;
			_purchInvoiceHeader.PoNumber = _poNumber;
			_purchInvoiceHeader.VendorInvoiceNo = _vendorInvoiceNo;
			_purchInvoiceHeader.DueDate = _dueDate;
			_purchInvoiceHeader.FullyPaid = _fullyPaid;
			_purchInvoiceHeader.TermsId = _termsId;
			_purchInvoiceHeader.AmountsIncludeTax = _amountsIncludeTax;
			_purchInvoiceHeader.BankAccountId = _bankAccountId;
			_purchInvoiceHeader.PaymentMethodId = _paymentMethodId;
			_purchInvoiceHeader.TransactionRecId = _transactionRecId;
			return _purchInvoiceHeader;
		}
	
		#endregion
	
		#region Properties	
	
		///<summary>
		/// 
		///		All the values return/set of data are through the <c>PurchInvoiceHeaderEntityData</c> of this Entity.
		///
		///</summary>			
		 
		[ReadOnly(false)]
		[Description("")]
		[DataObjectField(true, true, false)]
		[Bindable(BindableSupport.Yes)]
		public virtual System.Int64 Id 
		{
			get { return entityData.Id; }
			set
			{
				try
				{
					//in this case we are checking the LastCellUpdate Error Bool Value to determine if the value is a valid value that we want to restore
					//this way when we update the new value we have not cleared out the last error col and col index updated.
					if (!this.LastCellUpdateFailedValue(ColumnId) && IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.Id;
						this.UpdateLastValidValueColumn(ColumnId, entityData.Id);
					}
					// Set before the equality check, so even an assignment of the same value
					// updates OriginalColumnValueAll.
					OriginalColumnValueAll = value;			

					#region Compare Enteties
					// The comparison hook is called on every assignment, including no-op ones, so
					// its change tracking sees each attempt.
					this.CColumnChanging(PurchInvoiceHeaderColumn.Id.ToString(), entityData.Id);
					if (entityData.Id == value)
					{
						this.CColumnChanged(PurchInvoiceHeaderColumn.Id.ToString(), value);
					}
					//if our last value was a valid value and our new value is now valid lets clear our short
					//list of columns which effect one another.
					if(entityData.Id == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnId)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnId);
					}
					#endregion

					// Same-value assignments stop here, so no change events fire and the entity
					// state is left untouched.
					if (entityData.Id == value)
					{
						return;
					}
					OnPropertyChanging(ColumnId);
					OnColumnChanging(PurchInvoiceHeaderColumn.Id, entityData.Id, value);
					this.entityData.Id = value;
					// Keeps the primary-key object in step with the Id field; without this,
					// EntityId would go on reporting the old key.
					this.EntityId.Id = value;//reset the pk
					
					// Only Unchanged moves to Changed. Added and Deleted are kept, so a new row
					// that is edited before saving is still inserted, not updated.
					if(this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					
					// Raised after the store and the state change, so ColumnChanged handlers read
					// the new value and the updated EntityState.
					OnColumnChanged(PurchInvoiceHeaderColumn.Id, entityData.Id);
					OnPropertyChanged(ColumnId);
					
					#region Compare Enteties
					CColumnChanged(PurchInvoiceHeaderColumn.Id.ToString(), entityData.Id);
					#endregion
					
					//clear the lastupdateerror and col index
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnId);
				}
				catch(Exception e)
				{
					// Records which column failed and why, then rethrows, so binding code can show
					// the error while the caller still sees the exception. The stored value is
					// whatever was assigned before the throw.
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnId;
					this.LastCellUpdateError = e.Message;
					this.UpdateLastCellUpdateFailedList(ColumnId, true);
					// Rethrowing with "throw e" resets the stack trace to this point.
					throw e;
				}
			}
		}	
		/// <summary>
		/// 
		///		All the values return/set of data are through the <c>PurchInvoiceHeaderEntityData</c> of this Entity.
		///
		///</summary>			
  		[Description("")]
  		[DataObjectField(false, false, true, 30)]
		[Bindable(BindableSupport.Yes)]
		public virtual System.String ShipToState 
		{
			get { return entityData.ShipToState; }
			set
			{
				try
				{
					//in this case we are checking the LastCellUpdate Error Bool Value to determine if the value is a valid value that we want to restore
					//this way when we update the new value we have not cleared out the last error col and col index updated.
					if (!this.LastCellUpdateFailedValue(ColumnShipToState) && IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.ShipToState;
						this.UpdateLastValidValueColumn(ColumnShipToState, entityData.ShipToState);
					}
					OriginalColumnValueAll = value;			

					#region Compare Enteties
					this.CColumnChanging(PurchInvoiceHeaderColumn.ShipToState.ToString(), entityData.ShipToState);
					if (entityData.ShipToState == value)
					{
						this.CColumnChanged(PurchInvoiceHeaderColumn.ShipToState.ToString(), value);
					}
					//if our last value was a valid value and our new value is now valid lets clear our short
					//list of columns which effect one another.
					if(entityData.ShipToState == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnShipToState)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnShipToState);
					}
					#endregion

					if (entityData.ShipToState == value)
					{
						return;
					}
					OnPropertyChanging(ColumnShipToState);
					OnColumnChanging(PurchInvoiceHeaderColumn.ShipToState, entityData.ShipToState, value);
					this.entityData.ShipToState = value;
					
					if(this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					
					OnColumnChanged(PurchInvoiceHeaderColumn.ShipToState, entityData.ShipToState);
					OnPropertyChanged(ColumnShipToState);
					
					#region Compare Enteties
					CColumnChanged(PurchInvoiceHeaderColumn.ShipToState.ToString(), entityData.ShipToState);
					#endregion
					
					//clear the lastupdateerror and col index
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnShipToState);
				}
				catch(Exception e)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnShipToState;
					this.LastCellUpdateError = e.Message;
					this.UpdateLastCellUpdateFailedList(ColumnShipToState, true);
					throw e;
				}
			}
		}	
		/// <summary>
		/// 
		///		All the values return/set of data are through the <c>PurchInvoiceHeaderEntityData</c> of this Entity.
		///
		///</summary>			
 		[Description("")]
 		[DataObjectField(false, false, true)]
		[Bindable(BindableSupport.Yes)]
		public virtual System.Nullable<System.Int32> VendorId 
		{
			get { return entityData.VendorId; }
			set
			{
				try
				{
					//in this case we are checking the LastCellUpdate Error Bool Value to determine if the value is a valid value that we want to restore
					//this way when we update the new value we have not cleared out the last error col and col index updated.
					if (!this.LastCellUpdateFailedValue(ColumnVendorId) && IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.VendorId;
						this.UpdateLastValidValueColumn(ColumnVendorId, entityData.VendorId);
					}
					OriginalColumnValueAll = value;			

					#region Compare Enteties
					this.CColumnChanging(PurchInvoiceHeaderColumn.VendorId.ToString(), entityData.VendorId);
					if (entityData.VendorId == value)
					{
						this.CColumnChanged(PurchInvoiceHeaderColumn.VendorId.ToString(), value);
					}
					//if our last value was a valid value and our new value is now valid lets clear our short
					//list of columns which effect one another.
					if(entityData.VendorId == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnVendorId)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnVendorId);
					}
					#endregion

					if (entityData.VendorId == value)
					{
						return;
					}
					OnPropertyChanging(ColumnVendorId);
					OnColumnChanging(PurchInvoiceHeaderColumn.VendorId, entityData.VendorId, value);
					this.entityData.VendorId = value;
					
					if(this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					
					OnColumnChanged(PurchInvoiceHeaderColumn.VendorId, entityData.VendorId);
					OnPropertyChanged(ColumnVendorId);
					
					#region Compare Enteties
					CColumnChanged(PurchInvoiceHeaderColumn.VendorId.ToString(), entityData.VendorId);
					#endregion
					
					//clear the lastupdateerror and col index
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnVendorId);
				}
				catch(Exception e)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnVendorId;
					this.LastCellUpdateError = e.Message;
					this.UpdateLastCellUpdateFailedList(ColumnVendorId, true);
					throw e;
				}
			}
		}	
		/// <summary>
		/// 
		///		All the values return/set of data are through the <c>PurchInvoiceHeaderEntityData</c> of this Entity.
		///
		///</summary>			
 		[Description("")]
 		[DataObjectField(false, false, true)]
		[Bindable(BindableSupport.Yes)]
		public virtual System.Nullable<System.DateTime> DateCreated 
		{
			get { return entityData.DateCreated; }
			set
			{
				try
				{
					//in this case we are checking the LastCellUpdate Error Bool Value to determine if the value is a valid value that we want to restore
					//this way when we update the new value we have not cleared out the last error col and col index updated.
					if (!this.LastCellUpdateFailedValue(ColumnDateCreated) && IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.DateCreated;
						this.UpdateLastValidValueColumn(ColumnDateCreated, entityData.DateCreated);
					}
					OriginalColumnValueAll = value;			

					#region Compare Enteties
					this.CColumnChanging(PurchInvoiceHeaderColumn.DateCreated.ToString(), entityData.DateCreated);
					if (entityData.DateCreated == value)
					{
						this.CColumnChanged(PurchInvoiceHeaderColumn.DateCreated.ToString(), value);
					}
					//if our last value was a valid value and our new value is now valid lets clear our short
					//list of columns which effect one another.
					if(entityData.DateCreated == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnDateCreated)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnDateCreated);
					}
					#endregion

					if (entityData.DateCreated == value)
					{
						return;
					}
					OnPropertyChanging(ColumnDateCreated);
					OnColumnChanging(PurchInvoiceHeaderColumn.DateCreated, entityData.DateCreated, value);
					this.entityData.DateCreated = value;
					
					if(this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					
					OnColumnChanged(PurchInvoiceHeaderColumn.DateCreated, entityData.DateCreated);
					OnPropertyChanged(ColumnDateCreated);
					
					#region Compare Enteties
					CColumnChanged(PurchInvoiceHeaderColumn.DateCreated.ToString(), entityData.DateCreated);
					#endregion
					
					//clear the lastupdateerror and col index
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnDateCreated);
				}
				catch(Exception e)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnDateCreated;
					this.LastCellUpdateError = e.Message;
					this.UpdateLastCellUpdateFailedList(ColumnDateCreated, true);
					throw e;
				}
			}
		}	
		/// <summary>
		/// 
		///		All the values return/set of data are through the <c>PurchInvoiceHeaderEntityData</c> of this Entity.
		///
		///</summary>			
 		[Description("")]
 		[DataObjectField(false, false, true)]
		[Bindable(BindableSupport.Yes)]
		public virtual System.Nullable<System.DateTime> InvoiceDate 
		{
			get { return entityData.InvoiceDate; }
			set
			{
				try
				{
					//in this case we are checking the LastCellUpdate Error Bool Value to determine if the value is a valid value that we want to restore
					//this way when we update the new value we have not cleared out the last error col and col index updated.
					if (!this.LastCellUpdateFailedValue(ColumnInvoiceDate) && IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.InvoiceDate;
						this.UpdateLastValidValueColumn(ColumnInvoiceDate, entityData.InvoiceDate);
					}
					OriginalColumnValueAll = value;			

					#region Compare Enteties
					this.CColumnChanging(PurchInvoiceHeaderColumn.InvoiceDate.ToString(), entityData.InvoiceDate);
					if (entityData.InvoiceDate == value)
					{
						this.CColumnChanged(PurchInvoiceHeaderColumn.InvoiceDate.ToString(), value);
					}
					//if our last value was a valid value and our new value is now valid lets clear our short
					//list of columns which effect one another.
					if(entityData.InvoiceDate == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnInvoiceDate)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnInvoiceDate);
					}
					#endregion

					if (entityData.InvoiceDate == value)
					{
						return;
					}
					OnPropertyChanging(ColumnInvoiceDate);
					OnColumnChanging(PurchInvoiceHeaderColumn.InvoiceDate, entityData.InvoiceDate, value);
					this.entityData.InvoiceDate = value;
					
					if(this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					
					OnColumnChanged(PurchInvoiceHeaderColumn.InvoiceDate, entityData.InvoiceDate);
					OnPropertyChanged(ColumnInvoiceDate);
					
					#region Compare Enteties
					CColumnChanged(PurchInvoiceHeaderColumn.InvoiceDate.ToString(), entityData.InvoiceDate);
					#endregion
					
					//clear the lastupdateerror and col index
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnInvoiceDate);
				}
				catch(Exception e)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnInvoiceDate;
					this.LastCellUpdateError = e.Message;
					this.UpdateLastCellUpdateFailedList(ColumnInvoiceDate, true);
					throw e;
				}
			}
		}	
		/// <summary>
		/// 
		///		All the values return/set of data are through the <c>PurchInvoiceHeaderEntityData</c> of this Entity.
		///
		///</summary>			
  		[Description("")]
  		[DataObjectField(false, false, true, 41)]
		[Bindable(BindableSupport.Yes)]
		public virtual System.String ShipToAddress1 
		{
			get { return entityData.ShipToAddress1; }
			set
			{
				try
				{
					//in this case we are checking the LastCellUpdate Error Bool Value to determine if the value is a valid value that we want to restore
					//this way when we update the new value we have not cleared out the last error col and col index updated.
					if (!this.LastCellUpdateFailedValue(ColumnShipToAddress1) && IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.ShipToAddress1;
						this.UpdateLastValidValueColumn(ColumnShipToAddress1, entityData.ShipToAddress1);
					}
					OriginalColumnValueAll = value;			

					#region Compare Enteties
					this.CColumnChanging(PurchInvoiceHeaderColumn.ShipToAddress1.ToString(), entityData.ShipToAddress1);
					if (entityData.ShipToAddress1 == value)
					{
						this.CColumnChanged(PurchInvoiceHeaderColumn.ShipToAddress1.ToString(), value);
					}
					//if our last value was a valid value and our new value is now valid lets clear our short
					//list of columns which effect one another.
					if(entityData.ShipToAddress1 == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnShipToAddress1)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnShipToAddress1);
					}
					#endregion

					if (entityData.ShipToAddress1 == value)
					{
						return;
					}
					OnPropertyChanging(ColumnShipToAddress1);
					OnColumnChanging(PurchInvoiceHeaderColumn.ShipToAddress1, entityData.ShipToAddress1, value);
					this.entityData.ShipToAddress1 = value;
					
					if(this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					
					OnColumnChanged(PurchInvoiceHeaderColumn.ShipToAddress1, entityData.ShipToAddress1);
					OnPropertyChanged(ColumnShipToAddress1);
					
					#region Compare Enteties
					CColumnChanged(PurchInvoiceHeaderColumn.ShipToAddress1.ToString(), entityData.ShipToAddress1);
					#endregion
					
					//clear the lastupdateerror and col index
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnShipToAddress1);
				}
				catch(Exception e)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnShipToAddress1;
					this.LastCellUpdateError = e.Message;
					this.UpdateLastCellUpdateFailedList(ColumnShipToAddress1, true);
					throw e;
				}
			}
		}	
		/// <summary>
		/// 
		///		All the values return/set of data are through the <c>PurchInvoiceHeaderEntityData</c> of this Entity.
		///
		///</summary>			
  		[Description("")]
  		[DataObjectField(false, false, true, 41)]
		[Bindable(BindableSupport.Yes)]
		public virtual System.String ShipToAddress2 
		{
			get { return entityData.ShipToAddress2; }
			set
			{
				try
				{
					//in this case we are checking the LastCellUpdate Error Bool Value to determine if the value is a valid value that we want to restore
					//this way when we update the new value we have not cleared out the last error col and col index updated.
					if (!this.LastCellUpdateFailedValue(ColumnShipToAddress2) && IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.ShipToAddress2;
						this.UpdateLastValidValueColumn(ColumnShipToAddress2, entityData.ShipToAddress2);
					}
					OriginalColumnValueAll = value;			

					#region Compare Enteties
					this.CColumnChanging(PurchInvoiceHeaderColumn.ShipToAddress2.ToString(), entityData.ShipToAddress2);
					if (entityData.ShipToAddress2 == value)
					{
						this.CColumnChanged(PurchInvoiceHeaderColumn.ShipToAddress2.ToString(), value);
					}
					//if our last value was a valid value and our new value is now valid lets clear our short
					//list of columns which effect one another.
					if(entityData.ShipToAddress2 == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnShipToAddress2)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnShipToAddress2);
					}
					#endregion

					if (entityData.ShipToAddress2 == value)
					{
						return;
					}
					OnPropertyChanging(ColumnShipToAddress2);
					OnColumnChanging(PurchInvoiceHeaderColumn.ShipToAddress2, entityData.ShipToAddress2, value);
					this.entityData.ShipToAddress2 = value;
					
					if(this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					
					OnColumnChanged(PurchInvoiceHeaderColumn.ShipToAddress2, entityData.ShipToAddress2);
					OnPropertyChanged(ColumnShipToAddress2);
					
					#region Compare Enteties
					CColumnChanged(PurchInvoiceHeaderColumn.ShipToAddress2.ToString(), entityData.ShipToAddress2);
					#endregion
					
					//clear the lastupdateerror and col index
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnShipToAddress2);
				}
				catch(Exception e)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnShipToAddress2;
					this.LastCellUpdateError = e.Message;
					this.UpdateLastCellUpdateFailedList(ColumnShipToAddress2, true);
					throw e;
				}
			}
		}	
		/// <summary>
		/// 
		///		All the values return/set of data are through the <c>PurchInvoiceHeaderEntityData</c> of this Entity.
		///
		///</summary>			
  		[Description("")]
  		[DataObjectField(false, false, true, 41)]
		[Bindable(BindableSupport.Yes)]
		public virtual System.String ShipToAddress3 
		{
			get { return entityData.ShipToAddress3; }
			set
			{
				try
				{
					//in this case we are checking the LastCellUpdate Error Bool Value to determine if the value is a valid value that we want to restore
					//this way when we update the new value we have not cleared out the last error col and col index updated.
					if (!this.LastCellUpdateFailedValue(ColumnShipToAddress3) && IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.ShipToAddress3;
						this.UpdateLastValidValueColumn(ColumnShipToAddress3, entityData.ShipToAddress3);
					}
					OriginalColumnValueAll = value;			

					#region Compare Enteties
					this.CColumnChanging(PurchInvoiceHeaderColumn.ShipToAddress3.ToString(), entityData.ShipToAddress3);
					if (entityData.ShipToAddress3 == value)
					{
						this.CColumnChanged(PurchInvoiceHeaderColumn.ShipToAddress3.ToString(), value);
					}
					//if our last value was a valid value and our new value is now valid lets clear our short
					//list of columns which effect one another.
					if(entityData.ShipToAddress3 == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnShipToAddress3)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnShipToAddress3);
					}
					#endregion

					if (entityData.ShipToAddress3 == value)
					{
						return;
					}
					OnPropertyChanging(ColumnShipToAddress3);
					OnColumnChanging(PurchInvoiceHeaderColumn.ShipToAddress3, entityData.ShipToAddress3, value);
					this.entityData.ShipToAddress3 = value;
					
					if(this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					
					OnColumnChanged(PurchInvoiceHeaderColumn.ShipToAddress3, entityData.ShipToAddress3);
					OnPropertyChanged(ColumnShipToAddress3);
					
					#region Compare Enteties
					CColumnChanged(PurchInvoiceHeaderColumn.ShipToAddress3.ToString(), entityData.ShipToAddress3);
					#endregion
					
					//clear the lastupdateerror and col index
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnShipToAddress3);
				}
				catch(Exception e)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnShipToAddress3;
					this.LastCellUpdateError = e.Message;
					this.UpdateLastCellUpdateFailedList(ColumnShipToAddress3, true);
					throw e;
				}
			}
		}	
		/// <summary>
		/// 
		///		All the values return/set of data are through the <c>PurchInvoiceHeaderEntityData</c> of this Entity.
		///
		///</summary>			
  		[Description("")]
  		[DataObjectField(false, false, true, 50)]
		[Bindable(BindableSupport.Yes)]
		public virtual System.String ShipToPhone 
		{
			get { return entityData.ShipToPhone; }
			set
			{
				try
				{
					//in this case we are checking the LastCellUpdate Error Bool Value to determine if the value is a valid value that we want to restore
					//this way when we update the new value we have not cleared out the last error col and col index updated.
					if (!this.LastCellUpdateFailedValue(ColumnShipToPhone) && IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.ShipToPhone;
						this.UpdateLastValidValueColumn(ColumnShipToPhone, entityData.ShipToPhone);
					}
					OriginalColumnValueAll = value;			

					#region Compare Enteties
					this.CColumnChanging(PurchInvoiceHeaderColumn.ShipToPhone.ToString(), entityData.ShipToPhone);
					if (entityData.ShipToPhone == value)
					{
						this.CColumnChanged(PurchInvoiceHeaderColumn.ShipToPhone.ToString(), value);
					}
					//if our last value was a valid value and our new value is now valid lets clear our short
					//list of columns which effect one another.
					if(entityData.ShipToPhone == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnShipToPhone)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnShipToPhone);
					}
					#endregion

					if (entityData.ShipToPhone == value)
					{
						return;
					}
					OnPropertyChanging(ColumnShipToPhone);
					OnColumnChanging(PurchInvoiceHeaderColumn.ShipToPhone, entityData.ShipToPhone, value);
					this.entityData.ShipToPhone = value;
					
					if(this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					
					OnColumnChanged(PurchInvoiceHeaderColumn.ShipToPhone, entityData.ShipToPhone);
					OnPropertyChanged(ColumnShipToPhone);
					
					#region Compare Enteties
					CColumnChanged(PurchInvoiceHeaderColumn.ShipToPhone.ToString(), entityData.ShipToPhone);
					#endregion
					
					//clear the lastupdateerror and col index
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnShipToPhone);
				}
				catch(Exception e)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnShipToPhone;
					this.LastCellUpdateError = e.Message;
					this.UpdateLastCellUpdateFailedList(ColumnShipToPhone, true);
					throw e;
				}
			}
		}	
		/// <summary>
		/// 
		///		All the values return/set of data are through the <c>PurchInvoiceHeaderEntityData</c> of this Entity.
		///
		///</summary>			
  		[Description("")]
  		[DataObjectField(false, false, true, 50)]
		[Bindable(BindableSupport.Yes)]
		public virtual System.String ShipToFax 
		{
			get { return entityData.ShipToFax; }
			set
			{
				try
				{
					//in this case we are checking the LastCellUpdate Error Bool Value to determine if the value is a valid value that we want to restore
					//this way when we update the new value we have not cleared out the last error col and col index updated.
					if (!this.LastCellUpdateFailedValue(ColumnShipToFax) && IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.ShipToFax;
						this.UpdateLastValidValueColumn(ColumnShipToFax, entityData.ShipToFax);
					}
					OriginalColumnValueAll = value;			

					#region Compare Enteties
					this.CColumnChanging(PurchInvoiceHeaderColumn.ShipToFax.ToString(), entityData.ShipToFax);
					if (entityData.ShipToFax == value)
					{
						this.CColumnChanged(PurchInvoiceHeaderColumn.ShipToFax.ToString(), value);
					}
					//if our last value was a valid value and our new value is now valid lets clear our short
					//list of columns which effect one another.
					if(entityData.ShipToFax == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnShipToFax)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnShipToFax);
					}
					#endregion

					if (entityData.ShipToFax == value)
					{
						return;
					}
					OnPropertyChanging(ColumnShipToFax);
					OnColumnChanging(PurchInvoiceHeaderColumn.ShipToFax, entityData.ShipToFax, value);
					this.entityData.ShipToFax = value;
					
					if(this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					
					OnColumnChanged(PurchInvoiceHeaderColumn.ShipToFax, entityData.ShipToFax);
					OnPropertyChanged(ColumnShipToFax);
					
					#region Compare Enteties
					CColumnChanged(PurchInvoiceHeaderColumn.ShipToFax.ToString(), entityData.ShipToFax);
					#endregion
					
					//clear the lastupdateerror and col index
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnShipToFax);
				}
				catch(Exception e)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnShipToFax;
					this.LastCellUpdateError = e.Message;
					this.UpdateLastCellUpdateFailedList(ColumnShipToFax, true);
					throw e;
				}
			}
		}	
		/// <summary>
		/// 
		///		All the values return/set of data are through the <c>PurchInvoiceHeaderEntityData</c> of this Entity.
		///
		///</summary>			
  		[Description("")]
  		[DataObjectField(false, false, true, 50)]
		[Bindable(BindableSupport.Yes)]
		public virtual System.String ShipToName 
		{
			get { return entityData.ShipToName; }
			set
			{
				try
				{
					//in this case we are checking the LastCellUpdate Error Bool Value to determine if the value is a valid value that we want to restore
					//this way when we update the new value we have not cleared out the last error col and col index updated.
					if (!this.LastCellUpdateFailedValue(ColumnShipToName) && IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.ShipToName;
						this.UpdateLastValidValueColumn(ColumnShipToName, entityData.ShipToName);
					}
					OriginalColumnValueAll = value;			

					#region Compare Enteties
					this.CColumnChanging(PurchInvoiceHeaderColumn.ShipToName.ToString(), entityData.ShipToName);
					if (entityData.ShipToName == value)
					{
						this.CColumnChanged(PurchInvoiceHeaderColumn.ShipToName.ToString(), value);
					}
					//if our last value was a valid value and our new value is now valid lets clear our short
					//list of columns which effect one another.
					if(entityData.ShipToName == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnShipToName)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnShipToName);
					}
					#endregion

					if (entityData.ShipToName == value)
					{
						return;
					}
					OnPropertyChanging(ColumnShipToName);
					OnColumnChanging(PurchInvoiceHeaderColumn.ShipToName, entityData.ShipToName, value);
					this.entityData.ShipToName = value;
					
					if(this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					
					OnColumnChanged(PurchInvoiceHeaderColumn.ShipToName, entityData.ShipToName);
					OnPropertyChanged(ColumnShipToName);
					
					#region Compare Enteties
					CColumnChanged(PurchInvoiceHeaderColumn.ShipToName.ToString(), entityData.ShipToName);
					#endregion
					
					//clear the lastupdateerror and col index
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnShipToName);
				}
				catch(Exception e)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnShipToName;
					this.LastCellUpdateError = e.Message;
					this.UpdateLastCellUpdateFailedList(ColumnShipToName, true);
					throw e;
				}
			}
		}	
		/// <summary>
		/// 
		///		All the values return/set of data are through the <c>PurchInvoiceHeaderEntityData</c> of this Entity.
		///
		///</summary>			
 		[Description("")]
 		[DataObjectField(false, false, true)]
		[Bindable(BindableSupport.Yes)]
		public virtual System.Nullable<System.Int32> ShipToVendor 
		{
			get { return entityData.ShipToVendor; }
			set
			{
				try
				{
					//in this case we are checking the LastCellUpdate Error Bool Value to determine if the value is a valid value that we want to restore
					//this way when we update the new value we have not cleared out the last error col and col index updated.
					if (!this.LastCellUpdateFailedValue(ColumnShipToVendor) && IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.ShipToVendor;
						this.UpdateLastValidValueColumn(ColumnShipToVendor, entityData.ShipToVendor);
					}
					OriginalColumnValueAll = value;			

					#region Compare Enteties
					this.CColumnChanging(PurchInvoiceHeaderColumn.ShipToVendor.ToString(), entityData.ShipToVendor);
					if (entityData.ShipToVendor == value)
					{
						this.CColumnChanged(PurchInvoiceHeaderColumn.ShipToVendor.ToString(), value);
					}
					//if our last value was a valid value and our new value is now valid lets clear our short
					//list of columns which effect one another.
					if(entityData.ShipToVendor == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnShipToVendor)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnShipToVendor);
					}
					#endregion

					if (entityData.ShipToVendor == value)
					{
						return;
					}
					OnPropertyChanging(ColumnShipToVendor);
					OnColumnChanging(PurchInvoiceHeaderColumn.ShipToVendor, entityData.ShipToVendor, value);
					this.entityData.ShipToVendor = value;
					
					if(this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					
					OnColumnChanged(PurchInvoiceHeaderColumn.ShipToVendor, entityData.ShipToVendor);
					OnPropertyChanged(ColumnShipToVendor);
					
					#region Compare Enteties
					CColumnChanged(PurchInvoiceHeaderColumn.ShipToVendor.ToString(), entityData.ShipToVendor);
					#endregion
					
					//clear the lastupdateerror and col index
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnShipToVendor);
				}
				catch(Exception e)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnShipToVendor;
					this.LastCellUpdateError = e.Message;
					this.UpdateLastCellUpdateFailedList(ColumnShipToVendor, true);
					throw e;
				}
			}
		}	
		/// <summary>
		/// 
		///		All the values return/set of data are through the <c>PurchInvoiceHeaderEntityData</c> of this Entity.
		///
		///</summary>			
 		[Description("")]
 		[DataObjectField(false, false, true)]
		[Bindable(BindableSupport.Yes)]
		public virtual System.Nullable<System.Int32> VendorTaxCodeId 
		{
			get { return entityData.VendorTaxCodeId; }
			set
			{
				try
				{
					//in this case we are checking the LastCellUpdate Error Bool Value to determine if the value is a valid value that we want to restore
					//this way when we update the new value we have not cleared out the last error col and col index updated.
					if (!this.LastCellUpdateFailedValue(ColumnVendorTaxCodeId) && IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.VendorTaxCodeId;
						this.UpdateLastValidValueColumn(ColumnVendorTaxCodeId, entityData.VendorTaxCodeId);
					}
					OriginalColumnValueAll = value;			

					#region Compare Enteties
					this.CColumnChanging(PurchInvoiceHeaderColumn.VendorTaxCodeId.ToString(), entityData.VendorTaxCodeId);
					if (entityData.VendorTaxCodeId == value)
					{
						this.CColumnChanged(PurchInvoiceHeaderColumn.VendorTaxCodeId.ToString(), value);
					}
					//if our last value was a valid value and our new value is now valid lets clear our short
					//list of columns which effect one another.
					if(entityData.VendorTaxCodeId == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnVendorTaxCodeId)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnVendorTaxCodeId);
					}
					#endregion

					if (entityData.VendorTaxCodeId == value)
					{
						return;
					}
					OnPropertyChanging(ColumnVendorTaxCodeId);
					OnColumnChanging(PurchInvoiceHeaderColumn.VendorTaxCodeId, entityData.VendorTaxCodeId, value);
					this.entityData.VendorTaxCodeId = value;
					
					if(this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					
					OnColumnChanged(PurchInvoiceHeaderColumn.VendorTaxCodeId, entityData.VendorTaxCodeId);
					OnPropertyChanged(ColumnVendorTaxCodeId);
					
					#region Compare Enteties
					CColumnChanged(PurchInvoiceHeaderColumn.VendorTaxCodeId.ToString(), entityData.VendorTaxCodeId);
					#endregion
					
					//clear the lastupdateerror and col index
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnVendorTaxCodeId);
				}
				catch(Exception e)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnVendorTaxCodeId;
					this.LastCellUpdateError = e.Message;
					this.UpdateLastCellUpdateFailedList(ColumnVendorTaxCodeId, true);
					throw e;
				}
			}
		}	
  		/// <summary>
		/// 
		///		All the values return/set of data are through the <c>PurchInvoiceHeaderEntityData</c> of this Entity.
		///
		///</summary>             		  		
  		[Description("")]
  		[DataObjectField(false, false, true)]
		[Bindable(BindableSupport.Yes)]		
		public virtual System.Byte[] Ts 
		{
			get { return entityData.Ts; }
			set
			{
				try
				{
					//in this case we are checking the LastCellUpdate Error Bool Value to determine if the value is a valid value that we want to restore
					//this way when we update the new value we have not cleared out the last error col and col index updated.
					if (!this.LastCellUpdateFailedValue(ColumnTs) && IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.Ts;
						this.UpdateLastValidValueColumn(ColumnTs, entityData.Ts);
					}
					OriginalColumnValueAll = value;			

					#region Compare Enteties
					this.CColumnChanging(PurchInvoiceHeaderColumn.Ts.ToString(), entityData.Ts);
					// byte[] uses reference equality here. A new array with identical contents
					// counts as a change and marks the entity Changed.
					if (entityData.Ts == value)
					{
						this.CColumnChanged(PurchInvoiceHeaderColumn.Ts.ToString(), value);
					}
					//if our last value was a valid value and our new value is now valid lets clear our short
					//list of columns which effect one another.
					if(entityData.Ts == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnTs)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnTs);
					}
					#endregion

					if (entityData.Ts == value)
					{
						return;
					}
					OnPropertyChanging(ColumnTs);
					OnColumnChanging(PurchInvoiceHeaderColumn.Ts, entityData.Ts, value);
					this.entityData.Ts = value;
					
					if(this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					
					OnColumnChanged(PurchInvoiceHeaderColumn.Ts, entityData.Ts);
					OnPropertyChanged(ColumnTs);
					
					#region Compare Enteties
					CColumnChanged(PurchInvoiceHeaderColumn.Ts.ToString(), entityData.Ts);
					#endregion
					
					//clear the lastupdateerror and col index
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnTs);
				}
				catch(Exception e)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnTs;
					this.LastCellUpdateError = e.Message;
					this.UpdateLastCellUpdateFailedList(ColumnTs, true);
					throw e;
				}
			}
		}	
		/// <summary>
		/// 
		///		All the values return/set of data are through the <c>PurchInvoiceHeaderEntityData</c> of this Entity.
		///
		///</summary>			
 		[Description("")]
 		[DataObjectField(false, false, false)]
		[Bindable(BindableSupport.Yes)]
		public virtual System.Decimal DiscountPercent 
		{
			get { return entityData.DiscountPercent; }
			set
			{
				try
				{
					//in this case we are checking the LastCellUpdate Error Bool Value to determine if the value is a valid value that we want to restore
					//this way when we update the new value we have not cleared out the last error col and col index updated.
					if (!this.LastCellUpdateFailedValue(ColumnDiscountPercent) && IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.DiscountPercent;
						this.UpdateLastValidValueColumn(ColumnDiscountPercent, entityData.DiscountPercent);
					}
					OriginalColumnValueAll = value;			

					#region Compare Enteties
					this.CColumnChanging(PurchInvoiceHeaderColumn.DiscountPercent.ToString(), entityData.DiscountPercent);
					if (entityData.DiscountPercent == value)
					{
						this.CColumnChanged(PurchInvoiceHeaderColumn.DiscountPercent.ToString(), value);
					}
					//if our last value was a valid value and our new value is now valid lets clear our short
					//list of columns which effect one another.
					if(entityData.DiscountPercent == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnDiscountPercent)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnDiscountPercent);
					}
					#endregion

					if (entityData.DiscountPercent == value)
					{
						return;
					}
					OnPropertyChanging(ColumnDiscountPercent);
					OnColumnChanging(PurchInvoiceHeaderColumn.DiscountPercent, entityData.DiscountPercent, value);
					this.entityData.DiscountPercent = value;
					
					if(this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					
					OnColumnChanged(PurchInvoiceHeaderColumn.DiscountPercent, entityData.DiscountPercent);
					OnPropertyChanged(ColumnDiscountPercent);
					
					#region Compare Enteties
					CColumnChanged(PurchInvoiceHeaderColumn.DiscountPercent.ToString(), entityData.DiscountPercent);
					#endregion
					
					//clear the lastupdateerror and col index
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnDiscountPercent);
				}
				catch(Exception e)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnDiscountPercent;
					this.LastCellUpdateError = e.Message;
					this.UpdateLastCellUpdateFailedList(ColumnDiscountPercent, true);
					throw e;
				}
			}
		}	
		/// <summary>
		/// 
		///		All the values return/set of data are through the <c>PurchInvoiceHeaderEntityData</c> of this Entity.
		///
		///</summary>			
 		[Description("")]
 		[DataObjectField(false, false, false)]
		[Bindable(BindableSupport.Yes)]
		public virtual System.Decimal DiscountAmount 
		{
			get { return entityData.DiscountAmount; }
			set
			{
				try
				{
					//in this case we are checking the LastCellUpdate Error Bool Value to determine if the value is a valid value that we want to restore
					//this way when we update the new value we have not cleared out the last error col and col index updated.
					if (!this.LastCellUpdateFailedValue(ColumnDiscountAmount) && IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.DiscountAmount;
						this.UpdateLastValidValueColumn(ColumnDiscountAmount, entityData.DiscountAmount);
					}
					value = Math.Round(value, 4);
					// Stores the rounded figure, not the caller's raw argument, so any later
					// comparison against this snapshot sees the same value that is kept in
					// entityData.
					OriginalColumnValueAll = value;			

					#region Compare Enteties
					this.CColumnChanging(PurchInvoiceHeaderColumn.DiscountAmount.ToString(), entityData.DiscountAmount);
					if (entityData.DiscountAmount == value)
					{
						this.CColumnChanged(PurchInvoiceHeaderColumn.DiscountAmount.ToString(), value);
					}
					//if our last value was a valid value and our new value is now valid lets clear our short
					//list of columns which effect one another.
					if(entityData.DiscountAmount == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnDiscountAmount)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnDiscountAmount);
					}
					#endregion

					if (entityData.DiscountAmount == value)
					{
						return;
					}
					OnPropertyChanging(ColumnDiscountAmount);
					OnColumnChanging(PurchInvoiceHeaderColumn.DiscountAmount, entityData.DiscountAmount, value);
					this.entityData.DiscountAmount = value;
					
					if(this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					
					OnColumnChanged(PurchInvoiceHeaderColumn.DiscountAmount, entityData.DiscountAmount);
					OnPropertyChanged(ColumnDiscountAmount);
					
					#region Compare Enteties
					CColumnChanged(PurchInvoiceHeaderColumn.DiscountAmount.ToString(), entityData.DiscountAmount);
					#endregion
					
					//clear the lastupdateerror and col index
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnDiscountAmount);
				}
				catch(Exception e)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnDiscountAmount;
					this.LastCellUpdateError = e.Message;
					this.UpdateLastCellUpdateFailedList(ColumnDiscountAmount, true);
					throw e;
				}
			}
		}	
		/// <summary>
		/// 
		///		All the values return/set of data are through the <c>PurchInvoiceHeaderEntityData</c> of this Entity.
		///
		///</summary>			
 		[Description("")]
 		[DataObjectField(false, false, false)]
		[Bindable(BindableSupport.Yes)]
		public virtual System.Byte DiscountType 
		{
			get { return entityData.DiscountType; }
			set
			{
				try
				{
					//in this case we are checking the LastCellUpdate Error Bool Value to determine if the value is a valid value that we want to restore
					//this way when we update the new value we have not cleared out the last error col and col index updated.
					if (!this.LastCellUpdateFailedValue(ColumnDiscountType) && IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.DiscountType;
						this.UpdateLastValidValueColumn(ColumnDiscountType, entityData.DiscountType);
					}
					OriginalColumnValueAll = value;			

					#region Compare Enteties
					this.CColumnChanging(PurchInvoiceHeaderColumn.DiscountType.ToString(), entityData.DiscountType);
					if (entityData.DiscountType == value)
					{
						this.CColumnChanged(PurchInvoiceHeaderColumn.DiscountType.ToString(), value);
					}
					//if our last value was a valid value and our new value is now valid lets clear our short
					//list of columns which effect one another.
					if(entityData.DiscountType == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnDiscountType)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnDiscountType);
					}
					#endregion

					if (entityData.DiscountType == value)
					{
						return;
					}
					OnPropertyChanging(ColumnDiscountType);
					OnColumnChanging(PurchInvoiceHeaderColumn.DiscountType, entityData.DiscountType, value);
					this.entityData.DiscountType = value;
					
					if(this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					
					OnColumnChanged(PurchInvoiceHeaderColumn.DiscountType, entityData.DiscountType);
					OnPropertyChanged(ColumnDiscountType);
					
					#region Compare Enteties
					CColumnChanged(PurchInvoiceHeaderColumn.DiscountType.ToString(), entityData.DiscountType);
					#endregion
					
					//clear the lastupdateerror and col index
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnDiscountType);
				}
				catch(Exception e)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnDiscountType;
					this.LastCellUpdateError = e.Message;
					this.UpdateLastCellUpdateFailedList(ColumnDiscountType, true);
					throw e;
				}
			}
		}	
		/// <summary>
		/// 
		///		All the values return/set of data are through the <c>PurchInvoiceHeaderEntityData</c> of this Entity.
		///
		///</summary>			
  		[Description("")]
  		[DataObjectField(false, false, true, 20)]
		[Bindable(BindableSupport.Yes)]
		public virtual System.String InvoiceNo 
		{
			get { return entityData.InvoiceNo; }
			set
			{
				try
				{
					//in this case we are checking the LastCellUpdate Error Bool Value to determine if the value is a valid value that we want to restore
					//this way when we update the new value we have not cleared out the last error col and col index updated.
					if (!this.LastCellUpdateFailedValue(ColumnInvoiceNo) && IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.InvoiceNo;
						this.UpdateLastValidValueColumn(ColumnInvoiceNo, entityData.InvoiceNo);
					}
					OriginalColumnValueAll = value;			

					#region Compare Enteties
					this.CColumnChanging(PurchInvoiceHeaderColumn.InvoiceNo.ToString(), entityData.InvoiceNo);
					if (entityData.InvoiceNo == value)
					{
						this.CColumnChanged(PurchInvoiceHeaderColumn.InvoiceNo.ToString(), value);
					}
					//if our last value was a valid value and our new value is now valid lets clear our short
					//list of columns which effect one another.
					if(entityData.InvoiceNo == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnInvoiceNo)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnInvoiceNo);
					}
					#endregion

					if (entityData.InvoiceNo == value)
					{
						return;
					}
					OnPropertyChanging(ColumnInvoiceNo);
					OnColumnChanging(PurchInvoiceHeaderColumn.InvoiceNo, entityData.InvoiceNo, value);
					this.entityData.InvoiceNo = value;
					
					if(this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					
					OnColumnChanged(PurchInvoiceHeaderColumn.InvoiceNo, entityData.InvoiceNo);
					OnPropertyChanged(ColumnInvoiceNo);
					
					#region Compare Enteties
					CColumnChanged(PurchInvoiceHeaderColumn.InvoiceNo.ToString(), entityData.InvoiceNo);
					#endregion
					
					//clear the lastupdateerror and col index
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnInvoiceNo);
				}
				catch(Exception e)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnInvoiceNo;
					this.LastCellUpdateError = e.Message;
					this.UpdateLastCellUpdateFailedList(ColumnInvoiceNo, true);
					throw e;
				}
			}
		}	
		/// <summary>
		/// 
		///		All the values return/set of data are through the <c>PurchInvoiceHeaderEntityData</c> of this Entity.
		///
		///</summary>			
  		[Description("")]
  		[DataObjectField(false, false, true)]
		[Bindable(BindableSupport.Yes)]
		public virtual System.String Notes 
		{
			get { return entityData.Notes; }
			set
			{
				try
				{
					//in this case we are checking the LastCellUpdate Error Bool Value to determine if the value is a valid value that we want to restore
					//this way when we update the new value we have not cleared out the last error col and col index updated.
					if (!this.LastCellUpdateFailedValue(ColumnNotes) && IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.Notes;
						this.UpdateLastValidValueColumn(ColumnNotes, entityData.Notes);
					}
					OriginalColumnValueAll = value;			

					#region Compare Enteties
					this.CColumnChanging(PurchInvoiceHeaderColumn.Notes.ToString(), entityData.Notes);
					if (entityData.Notes == value)
					{
						this.CColumnChanged(PurchInvoiceHeaderColumn.Notes.ToString(), value);
					}
					//if our last value was a valid value and our new value is now valid lets clear our short
					//list of columns which effect one another.
					if(entityData.Notes == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnNotes)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnNotes);
					}
					#endregion

					if (entityData.Notes == value)
					{
						return;
					}
					OnPropertyChanging(ColumnNotes);
					OnColumnChanging(PurchInvoiceHeaderColumn.Notes, entityData.Notes, value);
					this.entityData.Notes = value;
					
					if(this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					
					OnColumnChanged(PurchInvoiceHeaderColumn.Notes, entityData.Notes);
					OnPropertyChanged(ColumnNotes);
					
					#region Compare Enteties
					CColumnChanged(PurchInvoiceHeaderColumn.Notes.ToString(), entityData.Notes);
					#endregion
					
					//clear the lastupdateerror and col index
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnNotes);
				}
				catch(Exception e)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnNotes;
					this.LastCellUpdateError = e.Message;
					this.UpdateLastCellUpdateFailedList(ColumnNotes, true);
					throw e;
				}
			}
		}	
		/// <summary>
		/// 
		///		All the values return/set of data are through the <c>PurchInvoiceHeaderEntityData</c> of this Entity.
		///
		///</summary>			
 		[Description("")]
 		[DataObjectField(false, false, true)]
		[Bindable(BindableSupport.Yes)]
		public virtual System.Nullable<System.DateTime> VendorReceivedOrderDate 
		{
			get { return entityData.VendorReceivedOrderDate; }
			set
			{
				try
				{
					//in this case we are checking the LastCellUpdate Error Bool Value to determine if the value is a valid value that we want to restore
					//this way when we update the new value we have not cleared out the last error col and col index updated.
					if (!this.LastCellUpdateFailedValue(ColumnVendorReceivedOrderDate) && IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.VendorReceivedOrderDate;
						this.UpdateLastValidValueColumn(ColumnVendorReceivedOrderDate, entityData.VendorReceivedOrderDate);
					}
					OriginalColumnValueAll = value;			

					#region Compare Enteties
					this.CColumnChanging(PurchInvoiceHeaderColumn.VendorReceivedOrderDate.ToString(), entityData.VendorReceivedOrderDate);
					if (entityData.VendorReceivedOrderDate == value)
					{
						this.CColumnChanged(PurchInvoiceHeaderColumn.VendorReceivedOrderDate.ToString(), value);
					}
					//if our last value was a valid value and our new value is now valid lets clear our short
					//list of columns which effect one another.
					if(entityData.VendorReceivedOrderDate == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnVendorReceivedOrderDate)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnVendorReceivedOrderDate);
					}
					#endregion

					if (entityData.VendorReceivedOrderDate == value)
					{
						return;
					}
					OnPropertyChanging(ColumnVendorReceivedOrderDate);
					OnColumnChanging(PurchInvoiceHeaderColumn.VendorReceivedOrderDate, entityData.VendorReceivedOrderDate, value);
					this.entityData.VendorReceivedOrderDate = value;
					
					if(this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					
					OnColumnChanged(PurchInvoiceHeaderColumn.VendorReceivedOrderDate, entityData.VendorReceivedOrderDate);
					OnPropertyChanged(ColumnVendorReceivedOrderDate);
					
					#region Compare Enteties
					CColumnChanged(PurchInvoiceHeaderColumn.VendorReceivedOrderDate.ToString(), entityData.VendorReceivedOrderDate);
					#endregion
					
					//clear the lastupdateerror and col index
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnVendorReceivedOrderDate);
				}
				catch(Exception e)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnVendorReceivedOrderDate;
					this.LastCellUpdateError = e.Message;
					this.UpdateLastCellUpdateFailedList(ColumnVendorReceivedOrderDate, true);
					throw e;
				}
			}
		}	
		/// <summary>
		/// 
		///		All the values return/set of data are through the <c>PurchInvoiceHeaderEntityData</c> of this Entity.
		///
		///</summary>			
 		[Description("")]
 		[DataObjectField(false, false, true)]
		[Bindable(BindableSupport.Yes)]
		public virtual System.Nullable<System.Int64> ReceiverId 
		{
			get { return entityData.ReceiverId; }
			set
			{
				try
				{
					//in this case we are checking the LastCellUpdate Error Bool Value to determine if the value is a valid value that we want to restore
					//this way when we update the new value we have not cleared out the last error col and col index updated.
					if (!this.LastCellUpdateFailedValue(ColumnReceiverId) && IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.ReceiverId;
						this.UpdateLastValidValueColumn(ColumnReceiverId, entityData.ReceiverId);
					}
					OriginalColumnValueAll = value;			

					#region Compare Enteties
					this.CColumnChanging(PurchInvoiceHeaderColumn.ReceiverId.ToString(), entityData.ReceiverId);
					if (entityData.ReceiverId == value)
					{
						this.CColumnChanged(PurchInvoiceHeaderColumn.ReceiverId.ToString(), value);
					}
					//if our last value was a valid value and our new value is now valid lets clear our short
					//list of columns which effect one another.
					if(entityData.ReceiverId == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnReceiverId)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnReceiverId);
					}
					#endregion

					if (entityData.ReceiverId == value)
					{
						return;
					}
					OnPropertyChanging(ColumnReceiverId);
					OnColumnChanging(PurchInvoiceHeaderColumn.ReceiverId, entityData.ReceiverId, value);
					this.entityData.ReceiverId = value;
					
					if(this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					
					OnColumnChanged(PurchInvoiceHeaderColumn.ReceiverId, entityData.ReceiverId);
					OnPropertyChanged(ColumnReceiverId);
					
					#region Compare Enteties
					CColumnChanged(PurchInvoiceHeaderColumn.ReceiverId.ToString(), entityData.ReceiverId);
					#endregion
					
					//clear the lastupdateerror and col index
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnReceiverId);
				}
				catch(Exception e)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnReceiverId;
					this.LastCellUpdateError = e.Message;
					this.UpdateLastCellUpdateFailedList(ColumnReceiverId, true);
					throw e;
				}
			}
		}	
		/// <summary>
		/// 
		///		All the values return/set of data are through the <c>PurchInvoiceHeaderEntityData</c> of this Entity.
		///
		///</summary>			
 		[Description("")]
 		[DataObjectField(false, false, true)]
		[Bindable(BindableSupport.Yes)]
		public virtual System.Nullable<System.Int64> PurchaserId 
		{
			get { return entityData.PurchaserId; }
			set
			{
				try
				{
					//in this case we are checking the LastCellUpdate Error Bool Value to determine if the value is a valid value that we want to restore
					//this way when we update the new value we have not cleared out the last error col and col index updated.
					if (!this.LastCellUpdateFailedValue(ColumnPurchaserId) && IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.PurchaserId;
						this.UpdateLastValidValueColumn(ColumnPurchaserId, entityData.PurchaserId);
					}
					OriginalColumnValueAll = value;			

					#region Compare Enteties
					this.CColumnChanging(PurchInvoiceHeaderColumn.PurchaserId.ToString(), entityData.PurchaserId);
					if (entityData.PurchaserId == value)
					{
						this.CColumnChanged(PurchInvoiceHeaderColumn.PurchaserId.ToString(), value);
					}
					//if our last value was a valid value and our new value is now valid lets clear our short
					//list of columns which effect one another.
					if(entityData.PurchaserId == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnPurchaserId)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnPurchaserId);
					}
					#endregion

					if (entityData.PurchaserId == value)
					{
						return;
					}
					OnPropertyChanging(ColumnPurchaserId);
					OnColumnChanging(PurchInvoiceHeaderColumn.PurchaserId, entityData.PurchaserId, value);
					this.entityData.PurchaserId = value;
					
					if(this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					
					OnColumnChanged(PurchInvoiceHeaderColumn.PurchaserId, entityData.PurchaserId);
					OnPropertyChanged(ColumnPurchaserId);
					
					#region Compare Enteties
					CColumnChanged(PurchInvoiceHeaderColumn.PurchaserId.ToString(), entityData.PurchaserId);
					#endregion
					
					//clear the lastupdateerror and col index
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnPurchaserId);
				}
				catch(Exception e)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnPurchaserId;
					this.LastCellUpdateError = e.Message;
					this.UpdateLastCellUpdateFailedList(ColumnPurchaserId, true);
					throw e;
				}
			}
		}	
		/// <summary>
		/// 
		///		All the values return/set of data are through the <c>PurchInvoiceHeaderEntityData</c> of this Entity.
		///
		///</summary>			
  		[Description("")]
  		[DataObjectField(false, false, true, 100)]
		[Bindable(BindableSupport.Yes)]
		public virtual System.String VendorMessage 
		{
			get { return entityData.VendorMessage; }
			set
			{
				try
				{
					//in this case we are checking the LastCellUpdate Error Bool Value to determine if the value is a valid value that we want to restore
					//this way when we update the new value we have not cleared out the last error col and col index updated.
					if (!this.LastCellUpdateFailedValue(ColumnVendorMessage) && IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.VendorMessage;
						this.UpdateLastValidValueColumn(ColumnVendorMessage, entityData.VendorMessage);
					}
					OriginalColumnValueAll = value;			

					#region Compare Enteties
					this.CColumnChanging(PurchInvoiceHeaderColumn.VendorMessage.ToString(), entityData.VendorMessage);
					if (entityData.VendorMessage == value)
					{
						this.CColumnChanged(PurchInvoiceHeaderColumn.VendorMessage.ToString(), value);
					}
					//if our last value was a valid value and our new value is now valid lets clear our short
					//list of columns which effect one another.
					if(entityData.VendorMessage == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnVendorMessage)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnVendorMessage);
					}
					#endregion

					if (entityData.VendorMessage == value)
					{
						return;
					}
					OnPropertyChanging(ColumnVendorMessage);
					OnColumnChanging(PurchInvoiceHeaderColumn.VendorMessage, entityData.VendorMessage, value);
					this.entityData.VendorMessage = value;
					
					if(this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					
					OnColumnChanged(PurchInvoiceHeaderColumn.VendorMessage, entityData.VendorMessage);
					OnPropertyChanged(ColumnVendorMessage);
					
					#region Compare Enteties
					CColumnChanged(PurchInvoiceHeaderColumn.VendorMessage.ToString(), entityData.VendorMessage);
					#endregion
					
					//clear the lastupdateerror and col index
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnVendorMessage);
				}
				catch(Exception e)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnVendorMessage;
					this.LastCellUpdateError = e.Message;
					this.UpdateLastCellUpdateFailedList(ColumnVendorMessage, true);
					throw e;
				}
			}
		}	
		/// <summary>
		/// 
		///		All the values return/set of data are through the <c>PurchInvoiceHeaderEntityData</c> of this Entity.
		///
		///</summary>			
  		[Description("")]
  		[DataObjectField(false, false, true, 30)]
		[Bindable(BindableSupport.Yes)]
		public virtual System.String ShipToCity 
		{
			get { return entityData.ShipToCity; }
			set
			{
				try
				{
					//in this case we are checking the LastCellUpdate Error Bool Value to determine if the value is a valid value that we want to restore
					//this way when we update the new value we have not cleared out the last error col and col index updated.
					if (!this.LastCellUpdateFailedValue(ColumnShipToCity) && IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.ShipToCity;
						this.UpdateLastValidValueColumn(ColumnShipToCity, entityData.ShipToCity);
					}
					OriginalColumnValueAll = value;			

					#region Compare Enteties
					this.CColumnChanging(PurchInvoiceHeaderColumn.ShipToCity.ToString(), entityData.ShipToCity);
					if (entityData.ShipToCity == value)
					{
						this.CColumnChanged(PurchInvoiceHeaderColumn.ShipToCity.ToString(), value);
					}
					//if our last value was a valid value and our new value is now valid lets clear our short
					//list of columns which effect one another.
					if(entityData.ShipToCity == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnShipToCity)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnShipToCity);
					}
					#endregion

					if (entityData.ShipToCity == value)
					{
						return;
					}
					OnPropertyChanging(ColumnShipToCity);
					OnColumnChanging(PurchInvoiceHeaderColumn.ShipToCity, entityData.ShipToCity, value);
					this.entityData.ShipToCity = value;
					
					if(this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					
					OnColumnChanged(PurchInvoiceHeaderColumn.ShipToCity, entityData.ShipToCity);
					OnPropertyChanged(ColumnShipToCity);
					
					#region Compare Enteties
					CColumnChanged(PurchInvoiceHeaderColumn.ShipToCity.ToString(), entityData.ShipToCity);
					#endregion
					
					//clear the lastupdateerror and col index
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnShipToCity);
				}
				catch(Exception e)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnShipToCity;
					this.LastCellUpdateError = e.Message;
					this.UpdateLastCellUpdateFailedList(ColumnShipToCity, true);
					throw e;
				}
			}
		}	
		/// <summary>
		/// 
		///		All the values return/set of data are through the <c>PurchInvoiceHeaderEntityData</c> of this Entity.
		///
		///</summary>			
  		[Description("")]
  		[DataObjectField(false, false, true, 20)]
		[Bindable(BindableSupport.Yes)]
		public virtual System.String ShipToPostCode 
		{
			get { return entityData.ShipToPostCode; }
			set
			{
				try
				{
					//in this case we are checking the LastCellUpdate Error Bool Value to determine if the value is a valid value that we want to restore
					//this way when we update the new value we have not cleared out the last error col and col index updated.
					if (!this.LastCellUpdateFailedValue(ColumnShipToPostCode) && IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.ShipToPostCode;
						this.UpdateLastValidValueColumn(ColumnShipToPostCode, entityData.ShipToPostCode);
					}
					OriginalColumnValueAll = value;			

					#region Compare Enteties
					this.CColumnChanging(PurchInvoiceHeaderColumn.ShipToPostCode.ToString(), entityData.ShipToPostCode);
					if (entityData.ShipToPostCode == value)
					{
						this.CColumnChanged(PurchInvoiceHeaderColumn.ShipToPostCode.ToString(), value);
					}
					//if our last value was a valid value and our new value is now valid lets clear our short
					//list of columns which effect one another.
					if(entityData.ShipToPostCode == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnShipToPostCode)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnShipToPostCode);
					}
					#endregion

					if (entityData.ShipToPostCode == value)
					{
						return;
					}
					OnPropertyChanging(ColumnShipToPostCode);
					OnColumnChanging(PurchInvoiceHeaderColumn.ShipToPostCode, entityData.ShipToPostCode, value);
					this.entityData.ShipToPostCode = value;
					
					if(this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					
					OnColumnChanged(PurchInvoiceHeaderColumn.ShipToPostCode, entityData.ShipToPostCode);
					OnPropertyChanged(ColumnShipToPostCode);
					
					#region Compare Enteties
					CColumnChanged(PurchInvoiceHeaderColumn.ShipToPostCode.ToString(), entityData.ShipToPostCode);
					#endregion
					
					//clear the lastupdateerror and col index
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnShipToPostCode);
				}
				catch(Exception e)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnShipToPostCode;
					this.LastCellUpdateError = e.Message;
					this.UpdateLastCellUpdateFailedList(ColumnShipToPostCode, true);
					throw e;
				}
			}
		}	
		/// <summary>
		/// 
		///		All the values return/set of data are through the <c>PurchInvoiceHeaderEntityData</c> of this Entity.
		///
		///</summary>			
 		[Description("")]
 		[DataObjectField(false, false, false)]
		[Bindable(BindableSupport.Yes)]
		public virtual System.Int32 PurchaseHeaderId 
		{
			get { return entityData.PurchaseHeaderId; }
			set
			{
				try
				{
					//in this case we are checking the LastCellUpdate Error Bool Value to determine if the value is a valid value that we want to restore
					//this way when we update the new value we have not cleared out the last error col and col index updated.
					if (!this.LastCellUpdateFailedValue(ColumnPurchaseHeaderId) && IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.PurchaseHeaderId;
						this.UpdateLastValidValueColumn(ColumnPurchaseHeaderId, entityData.PurchaseHeaderId);
					}
					OriginalColumnValueAll = value;			

					#region Compare Enteties
					this.CColumnChanging(PurchInvoiceHeaderColumn.PurchaseHeaderId.ToString(), entityData.PurchaseHeaderId);
					if (entityData.PurchaseHeaderId == value)
					{
						this.CColumnChanged(PurchInvoiceHeaderColumn.PurchaseHeaderId.ToString(), value);
					}
					//if our last value was a valid value and our new value is now valid lets clear our short
					//list of columns which effect one another.
					if(entityData.PurchaseHeaderId == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnPurchaseHeaderId)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnPurchaseHeaderId);
					}
					#endregion

					if (entityData.PurchaseHeaderId == value)
					{
						return;
					}
					OnPropertyChanging(ColumnPurchaseHeaderId);
					OnColumnChanging(PurchInvoiceHeaderColumn.PurchaseHeaderId, entityData.PurchaseHeaderId, value);
					this.entityData.PurchaseHeaderId = value;
					
					if(this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					
					OnColumnChanged(PurchInvoiceHeaderColumn.PurchaseHeaderId, entityData.PurchaseHeaderId);
					OnPropertyChanged(ColumnPurchaseHeaderId);
					
					#region Compare Enteties
					CColumnChanged(PurchInvoiceHeaderColumn.PurchaseHeaderId.ToString(), entityData.PurchaseHeaderId);
					#endregion
					
					//clear the lastupdateerror and col index
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnPurchaseHeaderId);
				}
				catch(Exception e)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnPurchaseHeaderId;
					this.LastCellUpdateError = e.Message;
					this.UpdateLastCellUpdateFailedList(ColumnPurchaseHeaderId, true);
					throw e;
				}
			}
		}	
		/// <summary>
		/// 
		///		All the values return/set of data are through the <c>PurchInvoiceHeaderEntityData</c> of this Entity.
		///
		///</summary>			
 		[Description("")]
 		[DataObjectField(false, false, true)]
		[Bindable(BindableSupport.Yes)]
		public virtual System.Nullable<System.Int32> PoNumber 
		{
			get { return entityData.PoNumber; }
			set
			{
				try
				{
					//in this case we are checking the LastCellUpdate Error Bool Value to determine if the value is a valid value that we want to restore
					//this way when we update the new value we have not cleared out the last error col and col index updated.
					if (!this.LastCellUpdateFailedValue(ColumnPoNumber) && IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.PoNumber;
						this.UpdateLastValidValueColumn(ColumnPoNumber, entityData.PoNumber);
					}
					OriginalColumnValueAll = value;			

					#region Compare Enteties
					this.CColumnChanging(PurchInvoiceHeaderColumn.PoNumber.ToString(), entityData.PoNumber);
					if (entityData.PoNumber == value)
					{
						this.CColumnChanged(PurchInvoiceHeaderColumn.PoNumber.ToString(), value);
					}
					//if our last value was a valid value and our new value is now valid lets clear our short
					//list of columns which effect one another.
					if(entityData.PoNumber == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnPoNumber)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnPoNumber);
					}
					#endregion

					if (entityData.PoNumber == value)
					{
						return;
					}
					OnPropertyChanging(ColumnPoNumber);
					OnColumnChanging(PurchInvoiceHeaderColumn.PoNumber, entityData.PoNumber, value);
					this.entityData.PoNumber = value;
					
					if(this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					
					OnColumnChanged(PurchInvoiceHeaderColumn.PoNumber, entityData.PoNumber);
					OnPropertyChanged(ColumnPoNumber);
					
					#region Compare Enteties
					CColumnChanged(PurchInvoiceHeaderColumn.PoNumber.ToString(), entityData.PoNumber);
					#endregion
					
					//clear the lastupdateerror and col index
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnPoNumber);
				}
				catch(Exception e)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnPoNumber;
					this.LastCellUpdateError = e.Message;
					this.UpdateLastCellUpdateFailedList(ColumnPoNumber, true);
					throw e;
				}
			}
		}	
		/// <summary>
		/// 
		///		All the values return/set of data are through the <c>PurchInvoiceHeaderEntityData</c> of this Entity.
		///
		///</summary>			
  		[Description("")]
  		[DataObjectField(false, false, true, 20)]
		[Bindable(BindableSupport.Yes)]
		public virtual System.String VendorInvoiceNo 
		{
			get { return entityData.VendorInvoiceNo; }
			set
			{
				try
				{
					//in this case we are checking the LastCellUpdate Error Bool Value to determine if the value is a valid value that we want to restore
					//this way when we update the new value we have not cleared out the last error col and col index updated.
					if (!this.LastCellUpdateFailedValue(ColumnVendorInvoiceNo) && IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.VendorInvoiceNo;
						this.UpdateLastValidValueColumn(ColumnVendorInvoiceNo, entityData.VendorInvoiceNo);
					}
					OriginalColumnValueAll = value;			

					#region Compare Enteties
					this.CColumnChanging(PurchInvoiceHeaderColumn.VendorInvoiceNo.ToString(), entityData.VendorInvoiceNo);
					if (entityData.VendorInvoiceNo == value)
					{
						this.CColumnChanged(PurchInvoiceHeaderColumn.VendorInvoiceNo.ToString(), value);
					}
					//if our last value was a valid value and our new value is now valid lets clear our short
					//list of columns which effect one another.
					if(entityData.VendorInvoiceNo == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnVendorInvoiceNo)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnVendorInvoiceNo);
					}
					#endregion

					if (entityData.VendorInvoiceNo == value)
					{
						return;
					}
					OnPropertyChanging(ColumnVendorInvoiceNo);
					OnColumnChanging(PurchInvoiceHeaderColumn.VendorInvoiceNo, entityData.VendorInvoiceNo, value);
					this.entityData.VendorInvoiceNo = value;
					
					if(this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					
					OnColumnChanged(PurchInvoiceHeaderColumn.VendorInvoiceNo, entityData.VendorInvoiceNo);
					OnPropertyChanged(ColumnVendorInvoiceNo);
					
					#region Compare Enteties
					CColumnChanged(PurchInvoiceHeaderColumn.VendorInvoiceNo.ToString(), entityData.VendorInvoiceNo);
					#endregion
					
					//clear the lastupdateerror and col index
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnVendorInvoiceNo);
				}
				catch(Exception e)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnVendorInvoiceNo;
					this.LastCellUpdateError = e.Message;
					this.UpdateLastCellUpdateFailedList(ColumnVendorInvoiceNo, true);
					throw e;
				}
			}
		}	
		/// <summary>
		/// 
		///		All the values return/set of data are through the <c>PurchInvoiceHeaderEntityData</c> of this Entity.
		///
		///</summary>			
 		[Description("")]
 		[DataObjectField(false, false, true)]
		[Bindable(BindableSupport.Yes)]
		public virtual System.Nullable<System.DateTime> DueDate 
		{
			get { return entityData.DueDate; }
			set
			{
				try
				{
					//in this case we are checking the LastCellUpdate Error Bool Value to determine if the value is a valid value that we want to restore
					//this way when we update the new value we have not cleared out the last error col and col index updated.
					if (!this.LastCellUpdateFailedValue(ColumnDueDate) && IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.DueDate;
						this.UpdateLastValidValueColumn(ColumnDueDate, entityData.DueDate);
					}
					OriginalColumnValueAll = value;			

					#region Compare Enteties
					this.CColumnChanging(PurchInvoiceHeaderColumn.DueDate.ToString(), entityData.DueDate);
					if (entityData.DueDate == value)
					{
						this.CColumnChanged(PurchInvoiceHeaderColumn.DueDate.ToString(), value);
					}
					//if our last value was a valid value and our new value is now valid lets clear our short
					//list of columns which effect one another.
					if(entityData.DueDate == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnDueDate)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnDueDate);
					}
					#endregion

					if (entityData.DueDate == value)
					{
						return;
					}
					OnPropertyChanging(ColumnDueDate);
					OnColumnChanging(PurchInvoiceHeaderColumn.DueDate, entityData.DueDate, value);
					this.entityData.DueDate = value;
					
					if(this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					
					OnColumnChanged(PurchInvoiceHeaderColumn.DueDate, entityData.DueDate);
					OnPropertyChanged(ColumnDueDate);
					
					#region Compare Enteties
					CColumnChanged(PurchInvoiceHeaderColumn.DueDate.ToString(), entityData.DueDate);
					#endregion
					
					//clear the lastupdateerror and col index
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnDueDate);
				}
				catch(Exception e)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnDueDate;
					this.LastCellUpdateError = e.Message;
					this.UpdateLastCellUpdateFailedList(ColumnDueDate, true);
					throw e;
				}
			}
		}	
		/// <summary>
		/// 
		///		All the values return/set of data are through the <c>PurchInvoiceHeaderEntityData</c> of this Entity.
		///
		///</summary>			
 		[Description("")]
 		[DataObjectField(false, false, false)]
		[Bindable(BindableSupport.Yes)]
		public virtual System.Boolean FullyPaid 
		{
			get { return entityData.FullyPaid; }
			set
			{
				try
				{
					//in this case we are checking the LastCellUpdate Error Bool Value to determine if the value is a valid value that we want to restore
					//this way when we update the new value we have not cleared out the last error col and col index updated.
					if (!this.LastCellUpdateFailedValue(ColumnFullyPaid) && IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.FullyPaid;
						this.UpdateLastValidValueColumn(ColumnFullyPaid, entityData.FullyPaid);
					}
					OriginalColumnValueAll = value;			

					#region Compare Enteties
					this.CColumnChanging(PurchInvoiceHeaderColumn.FullyPaid.ToString(), entityData.FullyPaid);
					if (entityData.FullyPaid == value)
					{
						this.CColumnChanged(PurchInvoiceHeaderColumn.FullyPaid.ToString(), value);
					}
					//if our last value was a valid value and our new value is now valid lets clear our short
					//list of columns which effect one another.
					if(entityData.FullyPaid == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnFullyPaid)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnFullyPaid);
					}
					#endregion

					if (entityData.FullyPaid == value)
					{
						return;
					}
					OnPropertyChanging(ColumnFullyPaid);
					OnColumnChanging(PurchInvoiceHeaderColumn.FullyPaid, entityData.FullyPaid, value);
					this.entityData.FullyPaid = value;
					
					if(this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					
					OnColumnChanged(PurchInvoiceHeaderColumn.FullyPaid, entityData.FullyPaid);
					OnPropertyChanged(ColumnFullyPaid);
					
					#region Compare Enteties
					CColumnChanged(PurchInvoiceHeaderColumn.FullyPaid.ToString(), entityData.FullyPaid);
					#endregion
					
					//clear the lastupdateerror and col index
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnFullyPaid);
				}
				catch(Exception e)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnFullyPaid;
					this.LastCellUpdateError = e.Message;
					this.UpdateLastCellUpdateFailedList(ColumnFullyPaid, true);
					throw e;
				}
			}
		}	
		/// <summary>
		/// 
		///		All the values return/set of data are through the <c>PurchInvoiceHeaderEntityData</c> of this Entity.
		///
		///</summary>			
 		[Description("")]
 		[DataObjectField(false, false, true)]
		[Bindable(BindableSupport.Yes)]
		public virtual System.Nullable<System.Int32> TermsId 
		{
			get { return entityData.TermsId; }
			set
			{
				try
				{
					//in this case we are checking the LastCellUpdate Error Bool Value to determine if the value is a valid value that we want to restore
					//this way when we update the new value we have not cleared out the last error col and col index updated.
					if (!this.LastCellUpdateFailedValue(ColumnTermsId) && IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.TermsId;
						this.UpdateLastValidValueColumn(ColumnTermsId, entityData.TermsId);
					}
					OriginalColumnValueAll = value;			

					#region Compare Enteties
					this.CColumnChanging(PurchInvoiceHeaderColumn.TermsId.ToString(), entityData.TermsId);
					if (entityData.TermsId == value)
					{
						this.CColumnChanged(PurchInvoiceHeaderColumn.TermsId.ToString(), value);
					}
					//if our last value was a valid value and our new value is now valid lets clear our short
					//list of columns which effect one another.
					if(entityData.TermsId == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnTermsId)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnTermsId);
					}
					#endregion

					if (entityData.TermsId == value)
					{
						return;
					}
					OnPropertyChanging(ColumnTermsId);
					OnColumnChanging(PurchInvoiceHeaderColumn.TermsId, entityData.TermsId, value);
					this.entityData.TermsId = value;
					
					if(this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					
					OnColumnChanged(PurchInvoiceHeaderColumn.TermsId, entityData.TermsId);
					OnPropertyChanged(ColumnTermsId);
					
					#region Compare Enteties
					CColumnChanged(PurchInvoiceHeaderColumn.TermsId.ToString(), entityData.TermsId);
					#endregion
					
					//clear the lastupdateerror and col index
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnTermsId);
				}
				catch(Exception e)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnTermsId;
					this.LastCellUpdateError = e.Message;
					this.UpdateLastCellUpdateFailedList(ColumnTermsId, true);
					throw e;
				}
			}
		}	
		/// <summary>
		/// 
		///		All the values return/set of data are through the <c>PurchInvoiceHeaderEntityData</c> of this Entity.
		///
		///</summary>			
 		[Description("")]
 		[DataObjectField(false, false, false)]
		[Bindable(BindableSupport.Yes)]
		public virtual System.Boolean AmountsIncludeTax 
		{
			get { return entityData.AmountsIncludeTax; }
			set
			{
				try
				{
					//in this case we are checking the LastCellUpdate Error Bool Value to determine if the value is a valid value that we want to restore
					//this way when we update the new value we have not cleared out the last error col and col index updated.
					if (!this.LastCellUpdateFailedValue(ColumnAmountsIncludeTax) && IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.AmountsIncludeTax;
						this.UpdateLastValidValueColumn(ColumnAmountsIncludeTax, entityData.AmountsIncludeTax);
					}
					OriginalColumnValueAll = value;			

					#region Compare Enteties
					this.CColumnChanging(PurchInvoiceHeaderColumn.AmountsIncludeTax.ToString(), entityData.AmountsIncludeTax);
					if (entityData.AmountsIncludeTax == value)
					{
						this.CColumnChanged(PurchInvoiceHeaderColumn.AmountsIncludeTax.ToString(), value);
					}
					//if our last value was a valid value and our new value is now valid lets clear our short
					//list of columns which effect one another.
					if(entityData.AmountsIncludeTax == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnAmountsIncludeTax)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnAmountsIncludeTax);
					}
					#endregion

					if (entityData.AmountsIncludeTax == value)
					{
						return;
					}
					OnPropertyChanging(ColumnAmountsIncludeTax);
					OnColumnChanging(PurchInvoiceHeaderColumn.AmountsIncludeTax, entityData.AmountsIncludeTax, value);
					this.entityData.AmountsIncludeTax = value;
					
					if(this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					
					OnColumnChanged(PurchInvoiceHeaderColumn.AmountsIncludeTax, entityData.AmountsIncludeTax);
					OnPropertyChanged(ColumnAmountsIncludeTax);
					
					#region Compare Enteties
					CColumnChanged(PurchInvoiceHeaderColumn.AmountsIncludeTax.ToString(), entityData.AmountsIncludeTax);
					#endregion
					
					//clear the lastupdateerror and col index
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnAmountsIncludeTax);
				}
				catch(Exception e)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnAmountsIncludeTax;
					this.LastCellUpdateError = e.Message;
					this.UpdateLastCellUpdateFailedList(ColumnAmountsIncludeTax, true);
					throw e;
				}
			}
		}	
		/// <summary>
		/// 
		///		All the values return/set of data are through the <c>PurchInvoiceHeaderEntityData</c> of this Entity.
		///
		///</summary>			
 		[Description("")]
 		[DataObjectField(false, false, true)]
		[Bindable(BindableSupport.Yes)]
		public virtual System.Nullable<System.Int64> BankAccountId 
		{
			get { return entityData.BankAccountId; }
			set
			{
				try
				{
					//in this case we are checking the LastCellUpdate Error Bool Value to determine if the value is a valid value that we want to restore
					//this way when we update the new value we have not cleared out the last error col and col index updated.
					if (!this.LastCellUpdateFailedValue(ColumnBankAccountId) && IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.BankAccountId;
						this.UpdateLastValidValueColumn(ColumnBankAccountId, entityData.BankAccountId);
					}
					OriginalColumnValueAll = value;			

					#region Compare Enteties
					this.CColumnChanging(PurchInvoiceHeaderColumn.BankAccountId.ToString(), entityData.BankAccountId);
					if (entityData.BankAccountId == value)
					{
						this.CColumnChanged(PurchInvoiceHeaderColumn.BankAccountId.ToString(), value);
					}
					//if our last value was a valid value and our new value is now valid lets clear our short
					//list of columns which effect one another.
					if(entityData.BankAccountId == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnBankAccountId)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnBankAccountId);
					}
					#endregion

					if (entityData.BankAccountId == value)
					{
						return;
					}
					OnPropertyChanging(ColumnBankAccountId);
					OnColumnChanging(PurchInvoiceHeaderColumn.BankAccountId, entityData.BankAccountId, value);
					this.entityData.BankAccountId = value;
					
					if(this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					
					OnColumnChanged(PurchInvoiceHeaderColumn.BankAccountId, entityData.BankAccountId);
					OnPropertyChanged(ColumnBankAccountId);
					
					#region Compare Enteties
					CColumnChanged(PurchInvoiceHeaderColumn.BankAccountId.ToString(), entityData.BankAccountId);
					#endregion
					
					//clear the lastupdateerror and col index
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnBankAccountId);
				}
				catch(Exception e)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnBankAccountId;
					this.LastCellUpdateError = e.Message;
					this.UpdateLastCellUpdateFailedList(ColumnBankAccountId, true);
					throw e;
				}
			}
		}	
		/// <summary>
		/// 
		///		All the values return/set of data are through the <c>PurchInvoiceHeaderEntityData</c> of this Entity.
		///
		///</summary>			
 		[Description("")]
 		[DataObjectField(false, false, true)]
		[Bindable(BindableSupport.Yes)]
		public virtual System.Nullable<System.Int32> PaymentMethodId 
		{
			get { return entityData.PaymentMethodId; }
			set
			{
				try
				{
					//in this case we are checking the LastCellUpdate Error Bool Value to determine if the value is a valid value that we want to restore
					//this way when we update the new value we have not cleared out the last error col and col index updated.
					if (!this.LastCellUpdateFailedValue(ColumnPaymentMethodId) && IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.PaymentMethodId;
						this.UpdateLastValidValueColumn(ColumnPaymentMethodId, entityData.PaymentMethodId);
					}
					OriginalColumnValueAll = value;			

					#region Compare Enteties
					this.CColumnChanging(PurchInvoiceHeaderColumn.PaymentMethodId.ToString(), entityData.PaymentMethodId);
					if (entityData.PaymentMethodId == value)
					{
						this.CColumnChanged(PurchInvoiceHeaderColumn.PaymentMethodId.ToString(), value);
					}
					//if our last value was a valid value and our new value is now valid lets clear our short
					//list of columns which effect one another.
					if(entityData.PaymentMethodId == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnPaymentMethodId)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnPaymentMethodId);
					}
					#endregion

					if (entityData.PaymentMethodId == value)
					{
						return;
					}
					OnPropertyChanging(ColumnPaymentMethodId);
					OnColumnChanging(PurchInvoiceHeaderColumn.PaymentMethodId, entityData.PaymentMethodId, value);
					this.entityData.PaymentMethodId = value;
					
					if(this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					
					OnColumnChanged(PurchInvoiceHeaderColumn.PaymentMethodId, entityData.PaymentMethodId);
					OnPropertyChanged(ColumnPaymentMethodId);
					
					#region Compare Enteties
					CColumnChanged(PurchInvoiceHeaderColumn.PaymentMethodId.ToString(), entityData.PaymentMethodId);
					#endregion
					
					//clear the lastupdateerror and col index
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnPaymentMethodId);
				}
				catch(Exception e)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnPaymentMethodId;
					this.LastCellUpdateError = e.Message;
					this.UpdateLastCellUpdateFailedList(ColumnPaymentMethodId, true);
					throw e;
				}
			}
		}	
		/// <summary>
		/// 
		///		All the values return/set of data are through the <c>PurchInvoiceHeaderEntityData</c> of this Entity.
		///
		///</summary>			
 		[Description("")]
 		[DataObjectField(false, false, true)]
		[Bindable(BindableSupport.Yes)]
		public virtual System.Nullable<System.Int64> TransactionRecId 
		{
			get { return entityData.TransactionRecId; }
			set
			{
				try
				{
					//in this case we are checking the LastCellUpdate Error Bool Value to determine if the value is a valid value that we want to restore
					//this way when we update the new value we have not cleared out the last error col and col index updated.
					if (!this.LastCellUpdateFailedValue(ColumnTransactionRecId) && IsValidWithoutRunningValidation)
					{
						this.LastValidValue = entityData.TransactionRecId;
						this.UpdateLastValidValueColumn(ColumnTransactionRecId, entityData.TransactionRecId);
					}
					OriginalColumnValueAll = value;			

					#region Compare Enteties
					this.CColumnChanging(PurchInvoiceHeaderColumn.TransactionRecId.ToString(), entityData.TransactionRecId);
					if (entityData.TransactionRecId == value)
					{
						this.CColumnChanged(PurchInvoiceHeaderColumn.TransactionRecId.ToString(), value);
					}
					//if our last value was a valid value and our new value is now valid lets clear our short
					//list of columns which effect one another.
					if(entityData.TransactionRecId == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnTransactionRecId)))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnTransactionRecId);
					}
					#endregion

					if (entityData.TransactionRecId == value)
					{
						return;
					}
					OnPropertyChanging(ColumnTransactionRecId);
					OnColumnChanging(PurchInvoiceHeaderColumn.TransactionRecId, entityData.TransactionRecId, value);
					this.entityData.TransactionRecId = value;
					
					if(this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					
					OnColumnChanged(PurchInvoiceHeaderColumn.TransactionRecId, entityData.TransactionRecId);
					OnPropertyChanged(ColumnTransactionRecId);
					
					#region Compare Enteties
					CColumnChanged(PurchInvoiceHeaderColumn.TransactionRecId.ToString(), entityData.TransactionRecId);
					#endregion
					
					//clear the lastupdateerror and col index
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnTransactionRecId);
				}
				catch(Exception e)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnTransactionRecId;
					this.LastCellUpdateError = e.Message;
					this.UpdateLastCellUpdateFailedList(ColumnTransactionRecId, true);
					throw e;
				}
			}
		}	
	
		/// <summary>
		/// Gets or sets the BankAccountIdSource for the BankAccountId.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		[Bindable(BindableSupport.Yes)]
		public virtual BankAccount BankAccountIdSource
		{
			// Sets the related object only. The matching BankAccountId column is not changed and
			// no change event is raised.
			get { return entityData.BankAccountIdSource; }
			set	{ entityData.BankAccountIdSource = value; }
		}	

		/// <summary>
		/// Gets or sets the ReceiverIdSource for the ReceiverId.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		[Bindable(BindableSupport.Yes)]
		public virtual CompanyEmployee ReceiverIdSource
		{
			get { return entityData.ReceiverIdSource; }
			set	{ entityData.ReceiverIdSource = value; }
		}	

		/// <summary>
		/// Gets or sets the PurchaserIdSource for the PurchaserId.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		[Bindable(BindableSupport.Yes)]
		public virtual CompanyEmployee PurchaserIdSource
		{
			get { return entityData.PurchaserIdSource; }
			set	{ entityData.PurchaserIdSource = value; }
		}	

		/// <summary>
		/// Gets or sets the PaymentMethodIdSource for the PaymentMethodId.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		[Bindable(BindableSupport.Yes)]
		public virtual PaymentMethod PaymentMethodIdSource
		{
			get { return entityData.PaymentMethodIdSource; }
			set	{ entityData.PaymentMethodIdSource = value; }
		}	

		/// <summary>
		/// Gets or sets the VendorTaxCodeIdSource for the VendorTaxCodeId.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		[Bindable(BindableSupport.Yes)]
		public virtual TaxCode VendorTaxCodeIdSource
		{
			get { return entityData.VendorTaxCodeIdSource; }
			set	{ entityData.VendorTaxCodeIdSource = value; }
		}	

		/// <summary>
		/// Gets or sets the TransactionRecIdSource for the TransactionRecId.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		[Bindable(BindableSupport.Yes)]
		public virtual TransactionRec TransactionRecIdSource
		{
			get { return entityData.TransactionRecIdSource; }
			set	{ entityData.TransactionRecIdSource = value; }
		}	

		/// <summary>
		/// Gets or sets the VendorIdSource for the VendorId.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		[Bindable(BindableSupport.Yes)]
		public virtual Vendor VendorIdSource
		{
			get { return entityData.VendorIdSource; }
			set	{ entityData.VendorIdSource = value; }
		}	

		/// <summary>
		/// Gets or sets the ShipToVendorSource for the ShipToVendor.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		[Bindable(BindableSupport.Yes)]
		public virtual Vendor ShipToVendorSource
		{
			get { return entityData.ShipToVendorSource; }
			set	{ entityData.ShipToVendorSource = value; }
		}	
		
		/// <summary>
		/// Gets Or Sets the collection 'PurchInvoiceLineCollection' .
		/// </summary>
		[Bindable(BindableSupport.Yes)]
		public virtual TList<PurchInvoiceLine> PurchInvoiceLineCollection
		{
			// Reading this through the entity also triggers the lazy creation of the list.
			get { return entityData.PurchInvoiceLineCollection; }
			set { entityData.PurchInvoiceLineCollection = value; }
		}
		
		/// <summary>
		/// Gets Or Sets the collection 'VendorPaymentApplicationCollection' .
		/// </summary>
		[Bindable(BindableSupport.Yes)]
		public virtual TList<VendorPaymentApplication> VendorPaymentApplicationCollection
		{
			get { return entityData.VendorPaymentApplicationCollection; }
			set { entityData.VendorPaymentApplicationCollection = value;}
		}
		
		/// <summary>
		/// Gets Or Sets the collection 'PurchInvoiceDesignLineCollection' .
		/// </summary>
		[Bindable(BindableSupport.Yes)]
		public virtual TList<PurchInvoiceDesignLine> PurchInvoiceDesignLineCollection
		{
			get { return entityData.PurchInvoiceDesignLineCollection; }
			set { entityData.PurchInvoiceDesignLineCollection = value;}
		}
		

		#endregion
		
		#region Validation Rules
		
		/// <summary>
		/// Validation Rules for this Entity
		/// </summary>
		protected override void AddValidationRules()
		{
			// These limits match the string lengths declared on the properties' DataObjectField
			// attributes. A longer value is still stored by the setter and only reported when
			// validation runs.
			ValidationRules.AddRule(			
			CommonRules.StringMaxLength,
			new CommonRules.MaxLengthRuleArgs(ColumnShipToState, "Ship To State", 30));
			ValidationRules.AddRule(			
			CommonRules.StringMaxLength,
			new CommonRules.MaxLengthRuleArgs(ColumnShipToAddress1, "Ship To Address1", 41));
			ValidationRules.AddRule(			
			CommonRules.StringMaxLength,
			new CommonRules.MaxLengthRuleArgs(ColumnShipToAddress2, "Ship To Address2", 41));
			ValidationRules.AddRule(			
			CommonRules.StringMaxLength,
			new CommonRules.MaxLengthRuleArgs(ColumnShipToAddress3, "Ship To Address3", 41));
			ValidationRules.AddRule(			
			CommonRules.StringMaxLength,
			new CommonRules.MaxLengthRuleArgs(ColumnShipToPhone, "Ship To Phone", 50));
			ValidationRules.AddRule(			
			CommonRules.StringMaxLength,
			new CommonRules.MaxLengthRuleArgs(ColumnShipToFax, "Ship To Fax", 50));
			ValidationRules.AddRule(			
			CommonRules.StringMaxLength,
			new CommonRules.MaxLengthRuleArgs(ColumnShipToName, "Ship To Name", 50));
			ValidationRules.AddRule(			
			CommonRules.StringMaxLength,
			new CommonRules.MaxLengthRuleArgs(ColumnInvoiceNo, "Invoice No", 20));
			ValidationRules.AddRule(			
			CommonRules.StringMaxLength,
			new CommonRules.MaxLengthRuleArgs(ColumnVendorMessage, "Vendor Message", 100));
			// ShipToCity is limited to 30 characters, the same as ShipToState.
			ValidationRules.AddRule(			
			CommonRules.StringMaxLength,
			new CommonRules.MaxLengthRuleArgs(ColumnShipToCity, "Ship To City", 30));
			ValidationRules.AddRule(			
			CommonRules.StringMaxLength,
			new CommonRules.MaxLengthRuleArgs(ColumnShipToPostCode, "Ship To Post Code", 20));
			// VendorInvoiceNo shares the 20-character limit of InvoiceNo and ShipToPostCode.
			ValidationRules.AddRule(			
			CommonRules.StringMaxLength,
			new CommonRules.MaxLengthRuleArgs(ColumnVendorInvoiceNo, "Vendor Invoice No", 20));			
		}
		#endregion
		
		
		#region Source Based Developer Code
		
		#endregion
		
		#region Table MetaData
	
		/// <summary>
		/// 	Enumerate this Entity.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public override string TableName 
		{
			get { return "PurchInvoiceHeader"; }
		}
		
		/// <summary>
		/// 	Enumerate all the lookup table that link by column to others entity.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public override string[] TableColumns
		{
			get 
			{ 
				// Key and foreign-key entries are literal names in the database's casing, such as
				// "ID" and "VendorID", not the property-name constants. The column list order
				// matches the field order.
				return new string[]{"ID", ColumnShipToState, "VendorID", ColumnDateCreated, ColumnInvoiceDate, ColumnShipToAddress1, ColumnShipToAddress2, ColumnShipToAddress3, ColumnShipToPhone, ColumnShipToFax, ColumnShipToName, ColumnShipToVendor, "VendorTaxCodeID", "TS", ColumnDiscountPercent, ColumnDiscountAmount, ColumnDiscountType, ColumnInvoiceNo, ColumnNotes, ColumnVendorReceivedOrderDate, "ReceiverID", "PurchaserID", ColumnVendorMessage, ColumnShipToCity, ColumnShipToPostCode, "PurchaseHeaderID", "PONumber", ColumnVendorInvoiceNo, ColumnDueDate, ColumnFullyPaid, "TermsID", ColumnAmountsIncludeTax, "BankAccountID", "PaymentMethodID", ColumnTransactionRecId};
			}
		}
		#endregion

		#region ICloneable Members

		/// <summary>
		/// Creates a new <see cref="PurchInvoiceHeader"/> instance that is a copy of the current instance.
		/// </summary>
		/// <returns>A new <see cref="PurchInvoiceHeader"/> instance that is a copy of this instance.</returns>
		protected virtual PurchInvoiceHeader Copy(IDictionary existingCopies)
		{
			if (existingCopies == null)
			{
				existingCopies = new Hashtable();
			}
			
			PurchInvoiceHeader _purchInvoiceHeader = new PurchInvoiceHeader();
			// Registers this entity's copy before any related objects are copied. A cycle that
			// leads back to this entity then resolves to this copy instead of recursing.
			// Hashtable.Add throws if this entity is already a key, so a caller must not
			// pre-register it.
			existingCopies.Add(this, _purchInvoiceHeader);
			// Events are turned off while the copy is filled in, so the property setters below
			// raise no ColumnChanging or ColumnChanged events and do not notify a parent
			// collection.
			_purchInvoiceHeader.SuppressEntityEvents = true;
	
			// Each setter below may move the copy's state to Changed. The real state is restored
			// at the end, after every field is set.
			_purchInvoiceHeader.Id = this.Id;
			_purchInvoiceHeader.ShipToState = this.ShipToState;
			_purchInvoiceHeader.VendorId = this.VendorId;
			_purchInvoiceHeader.DateCreated = this.DateCreated;
			_purchInvoiceHeader.InvoiceDate = this.InvoiceDate;
			_purchInvoiceHeader.ShipToAddress1 = this.ShipToAddress1;
			_purchInvoiceHeader.ShipToAddress2 = this.ShipToAddress2;
			_purchInvoiceHeader.ShipToAddress3 = this.ShipToAddress3;
			_purchInvoiceHeader.ShipToPhone = this.ShipToPhone;
			_purchInvoiceHeader.ShipToFax = this.ShipToFax;
			_purchInvoiceHeader.ShipToName = this.ShipToName;
			_purchInvoiceHeader.ShipToVendor = this.ShipToVendor;
			_purchInvoiceHeader.VendorTaxCodeId = this.VendorTaxCodeId;
			_purchInvoiceHeader.Ts = this.Ts;
			_purchInvoiceHeader.DiscountPercent = this.DiscountPercent;
			_purchInvoiceHeader.DiscountAmount = this.DiscountAmount;
			_purchInvoiceHeader.DiscountType = this.DiscountType;
			_purchInvoiceHeader.InvoiceNo = this.InvoiceNo;
			_purchInvoiceHeader.Notes = this.Notes;
			_purchInvoiceHeader.VendorReceivedOrderDate = this.VendorReceivedOrderDate;
			_purchInvoiceHeader.ReceiverId = this.ReceiverId;
			_purchInvoiceHeader.PurchaserId = this.PurchaserId;
			_purchInvoiceHeader.VendorMessage = this.VendorMessage;
			_purchInvoiceHeader.ShipToCity = this.ShipToCity;
			_purchInvoiceHeader.ShipToPostCode = this.ShipToPostCode;
			_purchInvoiceHeader.PurchaseHeaderId = this.PurchaseHeaderId;
			_purchInvoiceHeader.PoNumber = this.PoNumber;
			_purchInvoiceHeader.VendorInvoiceNo = this.VendorInvoiceNo;
			_purchInvoiceHeader.DueDate = this.DueDate;
			_purchInvoiceHeader.FullyPaid = this.FullyPaid;
			_purchInvoiceHeader.TermsId = this.TermsId;
			_purchInvoiceHeader.AmountsIncludeTax = this.AmountsIncludeTax;
			_purchInvoiceHeader.BankAccountId = this.BankAccountId;
			_purchInvoiceHeader.PaymentMethodId = this.PaymentMethodId;
			_purchInvoiceHeader.TransactionRecId = this.TransactionRecId;
			// Reuses an existing copy of the related object when it has already been cloned in
			// this graph, so shared references stay shared in the copy. A null source falls
			// through to MakeCopyOf, which returns null.
			if (this.BankAccountIdSource != null 
				&& existingCopies.Contains(this.BankAccountIdSource))
			{
				_purchInvoiceHeader.BankAccountIdSource = existingCopies[this.BankAccountIdSource] as BankAccount;
			}
			else
			{
				_purchInvoiceHeader.BankAccountIdSource = MakeCopyOf(this.BankAccountIdSource, existingCopies) as BankAccount;
			}
			
			if (this.ReceiverIdSource != null 
				&& existingCopies.Contains(this.ReceiverIdSource))
			{
				_purchInvoiceHeader.ReceiverIdSource = existingCopies[this.ReceiverIdSource] as CompanyEmployee;
			}
			else
			{
				_purchInvoiceHeader.ReceiverIdSource = MakeCopyOf(this.ReceiverIdSource, existingCopies) as CompanyEmployee;
			}
			
			if (this.PurchaserIdSource != null 
				&& existingCopies.Contains(this.PurchaserIdSource))
			{
				_purchInvoiceHeader.PurchaserIdSource = existingCopies[this.PurchaserIdSource] as CompanyEmployee;
			}
			else
			{
				_purchInvoiceHeader.PurchaserIdSource = MakeCopyOf(this.PurchaserIdSource, existingCopies) as CompanyEmployee;
			}
			
			if (this.PaymentMethodIdSource != null 
				&& existingCopies.Contains(this.PaymentMethodIdSource))
			{
				_purchInvoiceHeader.PaymentMethodIdSource = existingCopies[this.PaymentMethodIdSource] as PaymentMethod;
			}
			else
			{
				_purchInvoiceHeader.PaymentMethodIdSource = MakeCopyOf(this.PaymentMethodIdSource, existingCopies) as PaymentMethod;
			}
			
			if (this.VendorTaxCodeIdSource != null 
				&& existingCopies.Contains(this.VendorTaxCodeIdSource))
			{
				_purchInvoiceHeader.VendorTaxCodeIdSource = existingCopies[this.VendorTaxCodeIdSource] as TaxCode;
			}
			else
			{
				_purchInvoiceHeader.VendorTaxCodeIdSource = MakeCopyOf(this.VendorTaxCodeIdSource, existingCopies) as TaxCode;
			}
			
			if (this.TransactionRecIdSource != null 
				&& existingCopies.Contains(this.TransactionRecIdSource))
			{
				_purchInvoiceHeader.TransactionRecIdSource = existingCopies[this.TransactionRecIdSource] as TransactionRec;
			}
			else
			{
				_purchInvoiceHeader.TransactionRecIdSource = MakeCopyOf(this.TransactionRecIdSource, existingCopies) as TransactionRec;
			}
			
			if (this.VendorIdSource != null 
				&& existingCopies.Contains(this.VendorIdSource))
			{
				_purchInvoiceHeader.VendorIdSource = existingCopies[this.VendorIdSource] as Vendor;
			}
			else
			{
				_purchInvoiceHeader.VendorIdSource = MakeCopyOf(this.VendorIdSource, existingCopies) as Vendor;
			}
			
			if (this.ShipToVendorSource != null 
				&& existingCopies.Contains(this.ShipToVendorSource))
			{
				_purchInvoiceHeader.ShipToVendorSource = existingCopies[this.ShipToVendorSource] as Vendor;
			}
			else
			{
				_purchInvoiceHeader.ShipToVendorSource = MakeCopyOf(this.ShipToVendorSource, existingCopies) as Vendor;
			}
			
			// Reading the collection properties here goes through the lazy getters, so the copy
			// always gets a collection, even when the source never created one.
			_purchInvoiceHeader.PurchInvoiceLineCollection = (TList<PurchInvoiceLine>) MakeCopyOf(this.PurchInvoiceLineCollection, existingCopies);
			_purchInvoiceHeader.VendorPaymentApplicationCollection = (TList<VendorPaymentApplication>) MakeCopyOf(this.VendorPaymentApplicationCollection, existingCopies);
			_purchInvoiceHeader.PurchInvoiceDesignLineCollection = (TList<PurchInvoiceDesignLine>) MakeCopyOf(this.PurchInvoiceDesignLineCollection, existingCopies);
			// Must come after all the property and collection assignments, or the setters'
			// Unchanged-to-Changed transition would leave the copy in a different state from the
			// source.
			_purchInvoiceHeader.EntityState = this.EntityState;
			// Events are turned back on only once the copy is complete, so listeners never see a
			// half-filled entity.
			_purchInvoiceHeader.SuppressEntityEvents = false;
			return _purchInvoiceHeader;
		}
		
		/// <summary>
		/// Creates a new <see cref="PurchInvoiceHeader"/> instance that is a copy of the current instance.
		/// </summary>
		/// <returns>A new <see cref="PurchInvoiceHeader"/> instance that is a copy of this instance.</returns>
		public virtual PurchInvoiceHeader Copy()
		{
			return this.Copy(null);
		}
		
		/// <summary>
		/// Creates a new object that is a copy of the current instance.
		/// </summary>
		/// <returns>A new object that is a copy of this instance.</returns>
		public object Clone()
		{
			return this.Copy(null);
		}
		
		/// <summary>
		/// Creates a new object that is a copy of the current instance.
		/// </summary>
		/// <returns>A new object that is a copy of this instance.</returns>
		public object Clone(IDictionary existingCopies)
		{
			return this.Copy(existingCopies);
		}

		/// <summary>
		/// Makes a copy of the specified object.
		/// </summary>
		/// <param name="x">The object to copy.</param>
		/// <returns>The resulting object</returns>
		public static object MakeCopyOf(object x)
		{
			// Null is passed through. A non-null object that cannot be cloned raises
			// NotSupportedException instead of being shared by reference.
			if (x == null) return null;
			
			if (x is ICloneable)
				return ((ICloneable) x).Clone();
			else
				throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}

		/// <summary>
		/// Makes a copy of the specified object.
		/// </summary>
		/// <param name="x">The object to copy.</param>
		/// <returns>The resulting object</returns>
		public static object MakeCopyOf(object x, 
            System.Collections.IDictionary existingCopies)
			{
			if (x == null) return null;
			
			// ICloneableEx is tried first so the shared copy map is passed down. Plain ICloneable
			// objects are copied without it and cannot take part in cycle resolution.
			if (x is ICloneableEx)
				return ((ICloneableEx) x).Clone(existingCopies);

			else if (x is System.ICloneable)
				return ((System.ICloneable) x).Clone();

			else
				throw new NotSupportedException("Object Does Not Implement the ICloneable or IClonableEx Interface.");
		}

		/// <summary>
		/// Deeps the copy.
		/// </summary>
		/// <returns></returns>
		public virtual PurchInvoiceHeader DeepCopy()
		{
			// Delegates to EntityHelper.Clone instead of Copy; what that helper copies is decided
			// there, not here.
			return EntityHelper.Clone<PurchInvoiceHeader>(this as PurchInvoiceHeader);
		}

		#endregion

		#region IDataObject Members

		/// <summary>
		/// Resets the domain object back to its original values
		/// </summary>
		public override void CancelChanges()
		{
			((IEditableObject)this).CancelEdit();
			entityData = null;

			// With an accepted baseline, restores a clone of it, so the baseline stays intact for
			// later cancels. Without one, the entity is reset to empty data, whose state defaults
			// to Added.
			if( _originalData != null )
			{
				entityData = _originalData.Clone() as PurchInvoiceHeaderBase.PurchInvoiceHeaderEntityData;
			}
			else
			{
				entityData = new PurchInvoiceHeaderBase.PurchInvoiceHeaderEntityData();
			}
		}

		/// <summary>
		///  Forces.the underlying DataRow to the value of the current domain object property values.
		/// </summary>
		public override void AcceptChanges()
		{
			// The base class runs first; the snapshot is then taken of the data as it stands after
			// that call.
			base.AcceptChanges();
			_originalData = null;
			
			//backup the original copy.
			this._originalData = this.entityData.Clone() as PurchInvoiceHeaderBase.PurchInvoiceHeaderEntityData;
		}
		#region IsPropertyChanged

		/// <summary>
		/// Determines whether or not a particular column within this entity's data has been modified.
		/// </summary>
		/// <param name='column'>The column.</param>
		/// <returns><c>true</c> if a particular column within this entity's data has been modified; otherwise, <c>false</c>.</returns>
		public bool IsPropertyChanged(PurchInvoiceHeaderColumn column)
		{
			switch(column)
			{
				case PurchInvoiceHeaderColumn.Id:
					// Reads _originalData directly, so AcceptChanges must have run at least once;
					// otherwise this throws NullReferenceException.
					return this.entityData.Id != this._originalData.Id;
				case PurchInvoiceHeaderColumn.ShipToState:
					return this.entityData.ShipToState != this._originalData.ShipToState;
				case PurchInvoiceHeaderColumn.VendorId:
					return this.entityData.VendorId != this._originalData.VendorId;
				case PurchInvoiceHeaderColumn.DateCreated:
					return this.entityData.DateCreated != this._originalData.DateCreated;
				case PurchInvoiceHeaderColumn.InvoiceDate:
					return this.entityData.InvoiceDate != this._originalData.InvoiceDate;
				case PurchInvoiceHeaderColumn.ShipToAddress1:
					return this.entityData.ShipToAddress1 != this._originalData.ShipToAddress1;
				case PurchInvoiceHeaderColumn.ShipToAddress2:
					return this.entityData.ShipToAddress2 != this._originalData.ShipToAddress2;
				case PurchInvoiceHeaderColumn.ShipToAddress3:
					return this.entityData.ShipToAddress3 != this._originalData.ShipToAddress3;
				case PurchInvoiceHeaderColumn.ShipToPhone:
					return this.entityData.ShipToPhone != this._originalData.ShipToPhone;
				case PurchInvoiceHeaderColumn.ShipToFax:
					// Rounds to 4 decimal places before the equality check, so a value that
					// differs only past the fourth place is a no-op. For example, 1.23456 becomes
					// 1.2346; if 1.2346 is already stored, the setter returns early and the entity
					// state does not change.
					return this.entityData.ShipToFax != this._originalData.ShipToFax;
				case PurchInvoiceHeaderColumn.ShipToName:
					return this.entityData.ShipToName != this._originalData.ShipToName;
				case PurchInvoiceHeaderColumn.ShipToVendor:
					return this.entityData.ShipToVendor != this._originalData.ShipToVendor;
				case PurchInvoiceHeaderColumn.VendorTaxCodeId:
					return this.entityData.VendorTaxCodeId != this._originalData.VendorTaxCodeId;
				case PurchInvoiceHeaderColumn.Ts:
					// Ts is compared by array reference, not by content.
					return this.entityData.Ts != this._originalData.Ts;
				case PurchInvoiceHeaderColumn.DiscountPercent:
					return this.entityData.DiscountPercent != this._originalData.DiscountPercent;
				case PurchInvoiceHeaderColumn.DiscountAmount:
					return this.entityData.DiscountAmount != this._originalData.DiscountAmount;
				case PurchInvoiceHeaderColumn.DiscountType:
					return this.entityData.DiscountType != this._originalData.DiscountType;
				case PurchInvoiceHeaderColumn.InvoiceNo:
					return this.entityData.InvoiceNo != this._originalData.InvoiceNo;
				case PurchInvoiceHeaderColumn.Notes:
					return this.entityData.Notes != this._originalData.Notes;
				case PurchInvoiceHeaderColumn.VendorReceivedOrderDate:
					return this.entityData.VendorReceivedOrderDate != this._originalData.VendorReceivedOrderDate;
				case PurchInvoiceHeaderColumn.ReceiverId:
					return this.entityData.ReceiverId != this._originalData.ReceiverId;
				case PurchInvoiceHeaderColumn.PurchaserId:
					return this.entityData.PurchaserId != this._originalData.PurchaserId;
				case PurchInvoiceHeaderColumn.VendorMessage:
					return this.entityData.VendorMessage != this._originalData.VendorMessage;
				case PurchInvoiceHeaderColumn.ShipToCity:
					return this.entityData.ShipToCity != this._originalData.ShipToCity;
				case PurchInvoiceHeaderColumn.ShipToPostCode:
					return this.entityData.ShipToPostCode != this._originalData.ShipToPostCode;
				case PurchInvoiceHeaderColumn.PurchaseHeaderId:
					return this.entityData.PurchaseHeaderId != this._originalData.PurchaseHeaderId;
				case PurchInvoiceHeaderColumn.PoNumber:
					return this.entityData.PoNumber != this._originalData.PoNumber;
				case PurchInvoiceHeaderColumn.VendorInvoiceNo:
					return this.entityData.VendorInvoiceNo != this._originalData.VendorInvoiceNo;
				case PurchInvoiceHeaderColumn.DueDate:
					return this.entityData.DueDate != this._originalData.DueDate;
				case PurchInvoiceHeaderColumn.FullyPaid:
					return this.entityData.FullyPaid != this._originalData.FullyPaid;
				case PurchInvoiceHeaderColumn.TermsId:
					return this.entityData.TermsId != this._originalData.TermsId;
				case PurchInvoiceHeaderColumn.AmountsIncludeTax:
					return this.entityData.AmountsIncludeTax != this._originalData.AmountsIncludeTax;
				case PurchInvoiceHeaderColumn.BankAccountId:
					return this.entityData.BankAccountId != this._originalData.BankAccountId;
				case PurchInvoiceHeaderColumn.PaymentMethodId:
					return this.entityData.PaymentMethodId != this._originalData.PaymentMethodId;
				case PurchInvoiceHeaderColumn.TransactionRecId:
					return this.entityData.TransactionRecId != this._originalData.TransactionRecId;					
			
				// Any column value not listed reports no change.
				default:
					return false;
			}
		}
		#endregion

		/// <summary>
		/// Determines whether or not a particular column within this entity's data has been modified.
		/// </summary>
		/// <param name="columnName"></param>
		/// <returns></returns>
		public override bool IsPropertyChanged(string columnName)
		{
			// The name is turned into the enum through EntityHelper; an unknown name is handled
			// there, before the switch runs.
			PurchInvoiceHeaderColumn column = EntityHelper.GetEnumValue<PurchInvoiceHeaderColumn>(columnName);
			return this.IsPropertyChanged(column);
		}

		/// <summary>
		/// Determines whether or not the data within any of the properties of this object has changed.
		/// Returns TRUE as soon as it finds the first property that is changed.
		/// </summary>
		/// <returns><c>true</c> if [has data changed]; otherwise, <c>false</c>.</returns>
		public bool HasDataChanged()
		{
			// Needs _originalData, so AcceptChanges must have run first. Compares only scalar
			// columns; related objects and child collections are not checked.
			if( this.entityData.Id != this._originalData.Id ||
				this.entityData.ShipToState != this._originalData.ShipToState ||
				this.entityData.VendorId != this._originalData.VendorId ||
				this.entityData.DateCreated != this._originalData.DateCreated ||
				this.entityData.InvoiceDate != this._originalData.InvoiceDate ||
				this.entityData.ShipToAddress1 != this._originalData.ShipToAddress1 ||
				this.entityData.ShipToAddress2 != this._originalData.ShipToAddress2 ||
				this.entityData.ShipToAddress3 != this._originalData.ShipToAddress3 ||
				this.entityData.ShipToPhone != this._originalData.ShipToPhone ||
				this.entityData.ShipToFax != this._originalData.ShipToFax ||
				this.entityData.ShipToName != this._originalData.ShipToName ||
				this.entityData.ShipToVendor != this._originalData.ShipToVendor ||
				this.entityData.VendorTaxCodeId != this._originalData.VendorTaxCodeId ||
				this.entityData.Ts != this._originalData.Ts ||
				this.entityData.DiscountPercent != this._originalData.DiscountPercent ||
				this.entityData.DiscountAmount != this._originalData.DiscountAmount ||
				this.entityData.DiscountType != this._originalData.DiscountType ||
				this.entityData.InvoiceNo != this._originalData.InvoiceNo ||
				this.entityData.Notes != this._originalData.Notes ||
				this.entityData.VendorReceivedOrderDate != this._originalData.VendorReceivedOrderDate ||
				this.entityData.ReceiverId != this._originalData.ReceiverId ||
				this.entityData.PurchaserId != this._originalData.PurchaserId ||
				this.entityData.VendorMessage != this._originalData.VendorMessage ||
				this.entityData.ShipToCity != this._originalData.ShipToCity ||
				this.entityData.ShipToPostCode != this._originalData.ShipToPostCode ||
				this.entityData.PurchaseHeaderId != this._originalData.PurchaseHeaderId ||
				this.entityData.PoNumber != this._originalData.PoNumber ||
				this.entityData.VendorInvoiceNo != this._originalData.VendorInvoiceNo ||
				this.entityData.DueDate != this._originalData.DueDate ||
				this.entityData.FullyPaid != this._originalData.FullyPaid ||
				this.entityData.TermsId != this._originalData.TermsId ||
				this.entityData.AmountsIncludeTax != this._originalData.AmountsIncludeTax ||
				this.entityData.BankAccountId != this._originalData.BankAccountId ||
				this.entityData.PaymentMethodId != this._originalData.PaymentMethodId ||
				this.entityData.TransactionRecId != this._originalData.TransactionRecId)
				{
					return true;
				}
			return false;
		}
		
		
		
		/// <summary>
		/// Gets the original entity based on the current entity's property values.
		/// </summary>
		/// <returns>PurchInvoiceHeader</returns>
		public PurchInvoiceHeader GetOriginalEntity()
		{
			// Without an accepted baseline, a copy of the current entity is returned instead.
			if( _originalData != null )
			{
				// Builds the original through the factory, whose setters make the result's state
				// Changed from the constructor default of Added. Id is not among the factory
				// parameters.
				return PurchInvoiceHeader.CreatePurchInvoiceHeader(_originalData.ShipToState, _originalData.VendorId, _originalData.DateCreated, _originalData.InvoiceDate, _originalData.ShipToAddress1, _originalData.ShipToAddress2, _originalData.ShipToAddress3, _originalData.ShipToPhone, _originalData.ShipToFax, _originalData.ShipToName, _originalData.ShipToVendor, _originalData.VendorTaxCodeId, _originalData.DiscountPercent, _originalData.DiscountAmount, _originalData.DiscountType, _originalData.InvoiceNo, _originalData.Notes, _originalData.VendorReceivedOrderDate, _originalData.ReceiverId, _originalData.PurchaserId, _originalData.VendorMessage, _originalData.ShipToCity, _originalData.ShipToPostCode, _originalData.PurchaseHeaderId, _originalData.PoNumber, _originalData.VendorInvoiceNo, _originalData.DueDate, _originalData.FullyPaid, _originalData.TermsId, _originalData.AmountsIncludeTax, _originalData.BankAccountId, _originalData.PaymentMethodId, _originalData.TransactionRecId);
			}
			return (PurchInvoiceHeader)this.Clone();
		}

		#endregion

		#region IComparable
		/// <summary>
		///		Determines whether the specified object is a <see cref="PurchInvoiceHeaderBase"/> with equal values.
		/// </summary>
		/// <param name="Object1">The object to compare with this instance.</param>
		public override bool Equals(object Object1)
		{
			// DBNull is rejected explicitly, because data-binding code can pass it where a row is
			// expected.
			return Object1 != null && Object1 != System.DBNull.Value && Object1 is PurchInvoiceHeaderBase && ValueEquals(this, (PurchInvoiceHeaderBase)Object1);
		}
		
		/// <summary>
		/// Returns a hash code for this instance.
		/// </summary>
		/// <returns>
		/// A hash code for this instance, suitable for use in hashing algorithms and data structures like a hash table.
		/// </returns>
		public override int GetHashCode()
		{
			// Null fields hash as the empty string, so null and "" give the same hash. Ts hashes
			// through ToString, so its hash does not depend on the array contents. Fields are
			// combined with XOR, so two columns holding equal values cancel each other out.
			return this.Id.GetHashCode()^(ShipToState == null ? string.Empty : ShipToState.ToString()).GetHashCode()^(VendorId == null ? string.Empty : VendorId.ToString()).GetHashCode()^(DateCreated == null ? string.Empty : DateCreated.ToString()).GetHashCode()^(InvoiceDate == null ? string.Empty : InvoiceDate.ToString()).GetHashCode()^(ShipToAddress1 == null ? string.Empty : ShipToAddress1.ToString()).GetHashCode()^(ShipToAddress2 == null ? string.Empty : ShipToAddress2.ToString()).GetHashCode()^(ShipToAddress3 == null ? string.Empty : ShipToAddress3.ToString()).GetHashCode()^(ShipToPhone == null ? string.Empty : ShipToPhone.ToString()).GetHashCode()^(ShipToFax == null ? string.Empty : ShipToFax.ToString()).GetHashCode()^(ShipToName == null ? string.Empty : ShipToName.ToString()).GetHashCode()^(ShipToVendor == null ? string.Empty : ShipToVendor.ToString()).GetHashCode()^(VendorTaxCodeId == null ? string.Empty : VendorTaxCodeId.ToString()).GetHashCode()^(Ts == null ? string.Empty : Ts.ToString()).GetHashCode()^DiscountPercent.GetHashCode()^DiscountAmount.GetHashCode()^DiscountType.GetHashCode()^(InvoiceNo == null ? string.Empty : InvoiceNo.ToString()).GetHashCode()^(Notes == null ? string.Empty : Notes.ToString()).GetHashCode()^(VendorReceivedOrderDate == null ? string.Empty : VendorReceivedOrderDate.ToString()).GetHashCode()^(ReceiverId == null ? string.Empty : ReceiverId.ToString()).GetHashCode()^(PurchaserId == null ? string.Empty : PurchaserId.ToString()).GetHashCode()^(VendorMessage == null ? string.Empty : VendorMessage.ToString()).GetHashCode()^(ShipToCity == null ? string.Empty : ShipToCity.ToString()).GetHashCode()^(ShipToPostCode == null ? string.Empty : ShipToPostCode.ToString()).GetHashCode()^PurchaseHeaderId.GetHashCode()^(PoNumber == null ? string.Empty : PoNumber.ToString()).GetHashCode()^(VendorInvoiceNo == null ? string.Empty : VendorInvoiceNo.ToString()).GetHashCode()^(DueDate == null ? string.Empty : DueDate.ToString()).GetHashCode()^FullyPaid.GetHashCode()^(TermsId == null ? string.Empty : TermsId.ToString()).GetHashCode()^AmountsIncludeTax.GetHashCode()^(BankAccountId == null ? string.Empty : BankAccountId.ToString()).GetHashCode()^(PaymentMethodId == null ? string.Empty : PaymentMethodId.ToString()).GetHashCode()^(TransactionRecId == null ? string.Empty : TransactionRecId.ToString()).GetHashCode();
		}
		
		/// <summary>
		/// Returns a value that indicates whether this instance is equal to a specified
		///     <see cref="PurchInvoiceHeader"/> row.
		/// </summary>
		public virtual bool Equals(PurchInvoiceHeaderBase toObject)
		{
			if(toObject == null)
			{
				return false;
			}
			return ValueEquals(this, toObject);
		}
		
		/// <summary>
		///		Performs a comparison of two object of the same type and determines if their values are equal.
		/// </summary>
		public static bool ValueEquals(PurchInvoiceHeaderBase Object1, PurchInvoiceHeaderBase Object2)
		{
			// Two nulls are equal and exactly one null is unequal; past this point both objects
			// are non-null.
			if(Object1 == null && Object2 == null)
			{
				return true;
			}
			if(Object1 == null ^ Object2 == null)
			{
				return false;
			}
			
			// Every column is compared without returning early, so the cost is the same whatever
			// field differs. Related objects and child collections are not compared.
			bool Equal = true;
			if(Object1.Id != Object2.Id)Equal = false;
			if(Object1.ShipToState != null && Object2.ShipToState != null)
			{
				if(Object1.ShipToState != Object2.ShipToState) Equal = false;
			}
			else if(Object1.ShipToState == null ^ Object2.ShipToState == null)
			{
				Equal = false;
			}
			if((Object1.VendorId != null && Object2.VendorId != null) && (Object1.VendorId != Object2.VendorId)){ Equal = false; }
			else if ((Object1.VendorId == null && Object2.VendorId != null) || (Object1.VendorId != null && Object2.VendorId == null)){Equal = false;}
			if((Object1.DateCreated != null && Object2.DateCreated != null) && (Object1.DateCreated != Object2.DateCreated)){ Equal = false; }
			else if ((Object1.DateCreated == null && Object2.DateCreated != null) || (Object1.DateCreated != null && Object2.DateCreated == null)){Equal = false;}
			if((Object1.InvoiceDate != null && Object2.InvoiceDate != null) && (Object1.InvoiceDate != Object2.InvoiceDate)){ Equal = false; }
			else if ((Object1.InvoiceDate == null && Object2.InvoiceDate != null) || (Object1.InvoiceDate != null && Object2.InvoiceDate == null)){Equal = false;}
			if(Object1.ShipToAddress1 != null && Object2.ShipToAddress1 != null)
			{
				if(Object1.ShipToAddress1 != Object2.ShipToAddress1) Equal = false;
			}
			else if(Object1.ShipToAddress1 == null ^ Object2.ShipToAddress1 == null)
			{
				Equal = false;
			}
			if(Object1.ShipToAddress2 != null && Object2.ShipToAddress2 != null)
			{
				if(Object1.ShipToAddress2 != Object2.ShipToAddress2) Equal = false;
			}
			else if(Object1.ShipToAddress2 == null ^ Object2.ShipToAddress2 == null)
			{
				Equal = false;
			}
			if(Object1.ShipToAddress3 != null && Object2.ShipToAddress3 != null)
			{
				if(Object1.ShipToAddress3 != Object2.ShipToAddress3) Equal = false;
			}
			else if(Object1.ShipToAddress3 == null ^ Object2.ShipToAddress3 == null)
			{
				Equal = false;
			}
			if(Object1.ShipToPhone != null && Object2.ShipToPhone != null)
			{
				if(Object1.ShipToPhone != Object2.ShipToPhone) Equal = false;
			}
			else if(Object1.ShipToPhone == null ^ Object2.ShipToPhone == null)
			{
				Equal = false;
			}
			if(Object1.ShipToFax != null && Object2.ShipToFax != null)
			{
				if(Object1.ShipToFax != Object2.ShipToFax) Equal = false;
			}
			else if(Object1.ShipToFax == null ^ Object2.ShipToFax == null)
			{
				Equal = false;
			}
			if(Object1.ShipToName != null && Object2.ShipToName != null)
			{
				if(Object1.ShipToName != Object2.ShipToName) Equal = false;
			}
			else if(Object1.ShipToName == null ^ Object2.ShipToName == null)
			{
				Equal = false;
			}
			if((Object1.ShipToVendor != null && Object2.ShipToVendor != null) && (Object1.ShipToVendor != Object2.ShipToVendor)){ Equal = false; }
			else if ((Object1.ShipToVendor == null && Object2.ShipToVendor != null) || (Object1.ShipToVendor != null && Object2.ShipToVendor == null)){Equal = false;}
			if((Object1.VendorTaxCodeId != null && Object2.VendorTaxCodeId != null) && (Object1.VendorTaxCodeId != Object2.VendorTaxCodeId)){ Equal = false; }
			else if ((Object1.VendorTaxCodeId == null && Object2.VendorTaxCodeId != null) || (Object1.VendorTaxCodeId != null && Object2.VendorTaxCodeId == null)){Equal = false;}
			// Ts is compared by content when both arrays are present.
			if(Object1.Ts != null && Object2.Ts != null)
			{
				// Byte arrays here compare by content.
				if(!System.Collections.StructuralComparisons.StructuralEqualityComparer.Equals(Object1.Ts, Object2.Ts)) Equal = false;
			}
			else if(Object1.Ts == null ^ Object2.Ts == null)
			{
				Equal = false;
			}
			if(Object1.DiscountPercent != Object2.DiscountPercent)Equal = false;
			if(Object1.DiscountAmount != Object2.DiscountAmount)Equal = false;
			if(Object1.DiscountType != Object2.DiscountType)Equal = false;
			if(Object1.InvoiceNo != null && Object2.InvoiceNo != null)
			{
				if(Object1.InvoiceNo != Object2.InvoiceNo) Equal = false;
			}
			else if(Object1.InvoiceNo == null ^ Object2.InvoiceNo == null)
			{
				Equal = false;
			}
			if(Object1.Notes != null && Object2.Notes != null)
			{
				if(Object1.Notes != Object2.Notes) Equal = false;
			}
			else if(Object1.Notes == null ^ Object2.Notes == null)
			{
				Equal = false;
			}
			if((Object1.VendorReceivedOrderDate != null && Object2.VendorReceivedOrderDate != null) && (Object1.VendorReceivedOrderDate != Object2.VendorReceivedOrderDate)){ Equal = false; }
			else if ((Object1.VendorReceivedOrderDate == null && Object2.VendorReceivedOrderDate != null) || (Object1.VendorReceivedOrderDate != null && Object2.VendorReceivedOrderDate == null)){Equal = false;}
			if((Object1.ReceiverId != null && Object2.ReceiverId != null) && (Object1.ReceiverId != Object2.ReceiverId)){ Equal = false; }
			else if ((Object1.ReceiverId == null && Object2.ReceiverId != null) || (Object1.ReceiverId != null && Object2.ReceiverId == null)){Equal = false;}
			if((Object1.PurchaserId != null && Object2.PurchaserId != null) && (Object1.PurchaserId != Object2.PurchaserId)){ Equal = false; }
			else if ((Object1.PurchaserId == null && Object2.PurchaserId != null) || (Object1.PurchaserId != null && Object2.PurchaserId == null)){Equal = false;}
			if(Object1.VendorMessage != null && Object2.VendorMessage != null)
			{
				if(Object1.VendorMessage != Object2.VendorMessage) Equal = false;
			}
			else if(Object1.VendorMessage == null ^ Object2.VendorMessage == null)
			{
				Equal = false;
			}
			if(Object1.ShipToCity != null && Object2.ShipToCity != null)
			{
				if(Object1.ShipToCity != Object2.ShipToCity) Equal = false;
			}
			else if(Object1.ShipToCity == null ^ Object2.ShipToCity == null)
			{
				Equal = false;
			}
			if(Object1.ShipToPostCode != null && Object2.ShipToPostCode != null)
			{
				if(Object1.ShipToPostCode != Object2.ShipToPostCode) Equal = false;
			}
			else if(Object1.ShipToPostCode == null ^ Object2.ShipToPostCode == null)
			{
				Equal = false;
			}
			if(Object1.PurchaseHeaderId != Object2.PurchaseHeaderId)Equal = false;
			if((Object1.PoNumber != null && Object2.PoNumber != null) && (Object1.PoNumber != Object2.PoNumber)){ Equal = false; }
			else if ((Object1.PoNumber == null && Object2.PoNumber != null) || (Object1.PoNumber != null && Object2.PoNumber == null)){Equal = false;}
			if(Object1.VendorInvoiceNo != null && Object2.VendorInvoiceNo != null)
			{
				if(Object1.VendorInvoiceNo != Object2.VendorInvoiceNo) Equal = false;
			}
			else if(Object1.VendorInvoiceNo == null ^ Object2.VendorInvoiceNo == null)
			{
				Equal = false;
			}
			if((Object1.DueDate != null && Object2.DueDate != null) && (Object1.DueDate != Object2.DueDate)){ Equal = false; }
			else if ((Object1.DueDate == null && Object2.DueDate != null) || (Object1.DueDate != null && Object2.DueDate == null)){Equal = false;}
			if(Object1.FullyPaid != Object2.FullyPaid)Equal = false;
			if((Object1.TermsId != null && Object2.TermsId != null) && (Object1.TermsId != Object2.TermsId)){ Equal = false; }
			else if ((Object1.TermsId == null && Object2.TermsId != null) || (Object1.TermsId != null && Object2.TermsId == null)){Equal = false;}
			if(Object1.AmountsIncludeTax != Object2.AmountsIncludeTax)Equal = false;
			if((Object1.BankAccountId != null && Object2.BankAccountId != null) && (Object1.BankAccountId != Object2.BankAccountId)){ Equal = false; }
			else if ((Object1.BankAccountId == null && Object2.BankAccountId != null) || (Object1.BankAccountId != null && Object2.BankAccountId == null)){Equal = false;}
			if((Object1.PaymentMethodId != null && Object2.PaymentMethodId != null) && (Object1.PaymentMethodId != Object2.PaymentMethodId)){ Equal = false; }
			else if ((Object1.PaymentMethodId == null && Object2.PaymentMethodId != null) || (Object1.PaymentMethodId != null && Object2.PaymentMethodId == null)){Equal = false;}
			if((Object1.TransactionRecId != null && Object2.TransactionRecId != null) && (Object1.TransactionRecId != Object2.TransactionRecId)){ Equal = false; }
			else if ((Object1.TransactionRecId == null && Object2.TransactionRecId != null) || (Object1.TransactionRecId != null && Object2.TransactionRecId == null)){Equal = false;}			
			return Equal;
		}
		#endregion

		#region IDisposable Members

		/// <summary>
		/// Occurs when the component is disposed by a call to the <see cref="M:System.ComponentModel.Component.Dispose"></see> method.
		/// </summary>
		[field: NonSerialized]
		public event EventHandler Disposed;
		
		/// <summary>
		/// Releases all resources used by the <see cref="PurchInvoiceHeaderBase"/>.
		/// </summary>
		public virtual void Dispose()
		{
			// The parent link is cleared before Disposed is raised, so handlers cannot reach the
			// collection through this entity.
			this.parentCollection = null;
			this.Dispose(true);
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// <para>Releases the unmanaged resources used by the <see cref="T:System.ComponentModel.Component"></see> and optionally releases the managed resources.</para></summary>
		/// <param name="disposing">
		/// <c>true</c> to release both managed and unmanaged resources; <c>false</c> to release only unmanaged resources.
		/// </param>
		protected virtual void Dispose(bool disposing)
		{
			// The Disposed event is raised only on the managed-dispose path.
			if (disposing && Disposed != null)
			{
				Disposed(this, EventArgs.Empty);
			}
		}

		#endregion

		#region IEntityId<PurchInvoiceHeaderKey> Members

		///<summary>
		/// Provides access to the PK of the entity.
		///</summary>
		[XmlIgnore]
		public virtual PurchInvoiceHeaderKey EntityId
		{
			// The key object is created on first use and bound to this entity. Later Id changes
			// are pushed into it by the Id setter.
			get
			{
				if (_entityId == null)
					_entityId = new PurchInvoiceHeaderKey(this);
				return _entityId; 
			}
			set
			{ 
				// Points the assigned key back at this entity. Null is stored as is, and the next
				// get then builds a fresh key.
				if (value != null)
				{	// maintain the 'this' reference
					value.Entity = this;
				}
				_entityId = value; 
			}
		}
		private PurchInvoiceHeaderKey _entityId;
		#endregion

		#region IEntityPersistance Members

		/// <summary>
		/// Gets / Sets the current <see cref="EntityState"/>
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public override EntityState EntityState
		{
			// The state lives inside the data object, so swapping data on cancel also restores the
			// earlier state.
			get { return entityData.EntityState; }
			set { entityData.EntityState = value; }
		}
		#endregion		

		#region IEntityTrackingKey Members
		[XmlIgnore]
		public override string EntityTrackingKey
		{
			get
			{
				// Built once from the Id at first access, e.g. "PurchInvoiceHeader|42". A later Id
				// change does not rebuild it unless a new key is assigned.
				if (this.entityTrackingKey == null)
				{
					this.entityTrackingKey = new StringBuilder("PurchInvoiceHeader").Append("|")
						.Append( this.Id.ToString()).ToString();
				}
				return this.entityTrackingKey;
			}
			set
			{
				// Null assignments are ignored, so the key cannot be cleared through this setter.
				if(value != null)
					this.entityTrackingKey = value;
			}
		}
		#endregion

		#region Navigation Properties

		#endregion

		#region ToString Method
		/// <summary>
		/// Converts this object to its string representation.
		/// </summary>
		/// <returns>A string representing this object.</returns>
		public override string ToString()
		{
			// Argument 35 is the line break, 36 the runtime type name and 37 the error text. The
			// Error line is added only when Error is non-empty.
			return string.Format(System.Globalization.CultureInfo.InvariantCulture, "{36}{35}- Id: {0}{35}- ShipToState: {1}{35}- VendorId: {2}{35}- DateCreated: {3}{35}- InvoiceDate: {4}{35}- ShipToAddress1: {5}{35}- ShipToAddress2: {6}{35}- ShipToAddress3: {7}{35}- ShipToPhone: {8}{35}- ShipToFax: {9}{35}- ShipToName: {10}{35}- ShipToVendor: {11}{35}- VendorTaxCodeId: {12}{35}- Ts: {13}{35}- DiscountPercent: {14}{35}- DiscountAmount: {15}{35}- DiscountType: {16}{35}- InvoiceNo: {17}{35}- Notes: {18}{35}- VendorReceivedOrderDate: {19}{35}- ReceiverId: {20}{35}- PurchaserId: {21}{35}- VendorMessage: {22}{35}- ShipToCity: {23}{35}- ShipToPostCode: {24}{35}- PurchaseHeaderId: {25}{35}- PoNumber: {26}{35}- VendorInvoiceNo: {27}{35}- DueDate: {28}{35}- FullyPaid: {29}{35}- TermsId: {30}{35}- AmountsIncludeTax: {31}{35}- BankAccountId: {32}{35}- PaymentMethodId: {33}{35}- TransactionRecId: {34}{35}{37}", new object[]{Id, (ShipToState == null ? string.Empty : ShipToState.ToString()), (VendorId == null ? string.Empty : VendorId.ToString()), (DateCreated == null ? string.Empty : DateCreated.Value.ToString(System.Globalization.CultureInfo.InvariantCulture)), (InvoiceDate == null ? string.Empty : InvoiceDate.Value.ToString(System.Globalization.CultureInfo.InvariantCulture)), (ShipToAddress1 == null ? string.Empty : ShipToAddress1.ToString()), (ShipToAddress2 == null ? string.Empty : ShipToAddress2.ToString()), (ShipToAddress3 == null ? string.Empty : ShipToAddress3.ToString()), (ShipToPhone == null ? string.Empty : ShipToPhone.ToString()), (ShipToFax == null ? string.Empty : ShipToFax.ToString()), (ShipToName == null ? string.Empty : ShipToName.ToString()), (ShipToVendor == null ? string.Empty : ShipToVendor.ToString()), (VendorTaxCodeId == null ? string.Empty : VendorTaxCodeId.ToString()), (Ts == null ? string.Empty : Ts.ToString()), DiscountPercent, DiscountAmount, DiscountType, (InvoiceNo == null ? string.Empty : InvoiceNo.ToString()), (Notes == null ? string.Empty : Notes.ToString()), (VendorReceivedOrderDate == null ? string.Empty : VendorReceivedOrderDate.Value.ToString(System.Globalization.CultureInfo.InvariantCulture)), (ReceiverId == null ? string.Empty : ReceiverId.ToString()), (PurchaserId == null ? string.Empty : PurchaserId.ToString()), (VendorMessage == null ? string.Empty : VendorMessage.ToString()), (ShipToCity == null ? string.Empty : ShipToCity.ToString()), (ShipToPostCode == null ? string.Empty : ShipToPostCode.ToString()), PurchaseHeaderId, (PoNumber == null ? string.Empty : PoNumber.ToString()), (VendorInvoiceNo == null ? string.Empty : VendorInvoiceNo.ToString()), (DueDate == null ? string.Empty : DueDate.Value.ToString(System.Globalization.CultureInfo.InvariantCulture)), FullyPaid, (TermsId == null ? string.Empty : TermsId.ToString()), AmountsIncludeTax, (BankAccountId == null ? string.Empty : BankAccountId.ToString()), (PaymentMethodId == null ? string.Empty : PaymentMethodId.ToString()), (TransactionRecId == null ? string.Empty : TransactionRecId.ToString()), Environment.NewLine, this.GetType(), (Error.Length == 0 ? string.Empty : string.Format("- Error: {0}\n", Error))});
		}

		#endregion
	
		
		#region ColumnChanging Events
		/// <summary>
		/// Virtual method to 'wrap' the <see cref="OnColumnChanging(Id, object, object)"/> method, which raises the <seealso cref="ColumnChanging"/> event
		/// </summary>
		public virtual void OnColumnChanging(PurchInvoiceHeaderColumn column)
		{
			this.OnColumnChanging(column, null);
		}
		
		/// <summary>
		/// Virtual method to 'wrap' the <see cref="OnColumnChanged(Id, object, object)"/> method, which raises the <seealso cref="ColumnChanged"/> event
		/// </summary>
		public virtual void OnColumnChanged(PurchInvoiceHeaderColumn column)
		{
			this.OnColumnChanged(column, null);
		}

		/// <summary>
		/// Raised when changes are made to a column within this entity's data.
		/// </summary>
		public virtual void OnColumnChanging(PurchInvoiceHeaderColumn column, object value)
		{
			this.OnColumnChanging(column, value, null);
		}

		/// <summary>
		/// Raised when changes are made to a column within this entity's data.
		/// </summary>
		public virtual void OnColumnChanging(PurchInvoiceHeaderColumn column, object value, object newValue)
		{
			// When tracking only unchanged entities, a tracked row that is being modified is
			// dropped from the tracker under its current key. Added rows are never tracked under
			// their key yet, so they are skipped.
			if(this.IsEntityTracked && this.EntityState != EntityState.Added && !EntityManager.TrackChangedEntities)
			{ // stop tracking the original entity key.
				// Uses the stored key field, which is null if EntityTrackingKey was never read.
				EntityManager.StopTracking(this.entityTrackingKey);
			}
			
			// The pre-change value is recorded even when events are suppressed, so copying still
			// updates it.
			this.OriginalColumnValue = value;
			
			if(!SuppressEntityEvents)
			{
				PurchInvoiceHeaderEventHandler handler = ColumnChanging;
				if(handler != null)
				{
					handler(this, new PurchInvoiceHeaderEventArgs(column, value, newValue));
				}
			}
		}
		#endregion
		#region ColumnChanged Events
		/// <summary>
		/// Raised when changes are made to a column within this entity's data.
		/// </summary>
		public virtual void OnColumnChanged(PurchInvoiceHeaderColumn column, object value)
		{
			if(!SuppressEntityEvents)
			{
				PurchInvoiceHeaderEventHandler handler = ColumnChanged;
				if(handler != null)
				{
					handler(this, new PurchInvoiceHeaderEventArgs(column, value));
				}
				
				// Runs only when events are on; together with the guard in OnEntityChanged, this
				// stops the parent collection from being marked during copying.
				this.OnEntityChanged();
			}
		}
		#endregion

		private void OnEntityChanged()
		{	
			// Mark the collection as dirty. This ensures that the Save method of a
			// DataRepository will be called if it the entity passed into it
			// is a collection.
			if (!SuppressEntityEvents && !inTxn && parentCollection !=null) 
			{
				parentCollection.EntityChanged(this as PurchInvoiceHeader);
			}
		}	
	}
	
}

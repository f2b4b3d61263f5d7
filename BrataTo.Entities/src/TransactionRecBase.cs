#region Using Directives

using System;
using System.Collections;
using System.Collections.Generic;

using System.Data;
using System.Data.Common;
using System.Globalization;

using System.ComponentModel;
using System.ComponentModel.Design;
using System.ComponentModel.Design.Serialization;

using System.Xml.Serialization;


using BrataTo.Entities;

#endregion

namespace BrataTo.Entities
{
	/// <summary>
	/// This class is the base class for any <see cref="TransactionRec"/> implementation.
	/// It exists to provide a common abstraction for entities with the same
	/// structure. You should not use this class, instead use <see cref="TransactionRec"/>.
	/// It is a base implementation of the <see cref="TransactionRec"/> class.
	/// </summary>
	
	[Serializable]
	[DataObject]
	[CLSCompliant(true)]
	[ToolboxItem(false)]
	public abstract class TransactionRecBase 
		: EntityBase
		, IEntityId< TransactionRecKey >
		, IEntity
		, ICloneable
		, ICloneableEx
		, IEditableObject
		, IComponent
		, IDisposable
		, INotifyPropertyChanged
	{ 		
		#region Fields

		private TransactionRecEntityData entityData;
		private TransactionRecEntityData _originalData;
		private TransactionRecEntityData backupData;
		private string entityTrackingKey;

		[NonSerialized]
		private TList<TransactionRec> parentCollection;
		private bool inTxn;

		public const string ColumnId = "Id";
		public const string ColumnParentId = "ParentId";
		public const string ColumnPostingDate = "PostingDate";
		public const string ColumnRevExpAmount = "RevExpAmount";
		public const string ColumnRevExpAmountApplied = "RevExpAmountApplied";
		public const string ColumnTs = "Ts";
		public const string ColumnDocId = "DocId";
		public const string ColumnDocTypeId = "DocTypeId";
		public const string ColumnAccountingBasisId = "AccountingBasisId";

		private TransactionRecKey _entityId;

		#endregion

		#region TransactionRecEntityData

		[EditorBrowsable(EditorBrowsableState.Never)]
		[Serializable]
		protected internal class TransactionRecEntityData
			: ICloneable, ICloneableEx
		{
			[Browsable(false)]
			[XmlIgnore]
			public EntityState EntityState					
			{
				get { return currentEntityState; }
				set { currentEntityState = value; }
			}
			
			private EntityState currentEntityState = EntityState.Added;
			public long Id;
			public Nullable<long> ParentId;
			public System.DateTime PostingDate = DateTime.MinValue;
			public decimal RevExpAmount;
			public decimal RevExpAmountApplied;
			public byte[] Ts;
			public long DocId;
			public byte DocTypeId;
			public byte AccountingBasisId;				

			private TList<GlEntry> _glEntryTransactionId;
			private TList<TransactionTax> _transactionTaxTransactionId;
			private TList<PostedPurchReturnHeader> _postedPurchReturnHeaderTransactionRecId;
			private TList<ValueEntry> _valueEntryTransactionRecId;
			private TList<PrePayment> _prePaymentTransactionRecId;
			private TList<TaxLedger> _taxLedgerTransactionRecId;
			private TList<PostedRefund> _postedRefundTransactionRecId;
			private TList<PostedPickupHeader> _postedPickupHeaderTransactionRecId;
			private TList<PostedJobReturnHeader> _postedJobReturnHeaderTransactionRecId;
			private TList<ItemValueEntry> _itemValueEntryTransactionRecId;
			private TList<TransactionGlEntry> _transactionGlEntryTransactionId;
			private TList<PurchInvoiceHeader> _purchInvoiceHeaderTransactionRecId;
			private TList<PostedSalesInvHeader> _postedSalesInvHeaderTransactionRecId;
			private TList<VendorLedgerEntry> _vendorLedgerEntryTransactionRecId;
			private TList<CustLedgerEntry> _custLedgerEntryTransactionRecId;
			private TList<PurchReceiptHeader> _purchReceiptHeaderTransactionRecId;
			private TList<ItemLedger> _itemLedgerTransactionRecId;
			private TList<PostedSalesInvPayment> _postedSalesInvPaymentTransactionRecId;

			/// <summary>
			/// Gets the value of the GlEntryCollection 
			/// property.
			/// </summary>
			public TList<GlEntry> GlEntryCollection
			{
				get
				{
					if( _glEntryTransactionId == null )
					{
						_glEntryTransactionId = new TList<GlEntry>();
					}
					return _glEntryTransactionId;
				}
				set => _glEntryTransactionId = value;
			}


			/// <summary>
			/// Gets the value of the TransactionTaxCollection 
			/// property.
			/// </summary>
			public TList<TransactionTax> TransactionTaxCollection
			{
				get
				{
					if( _transactionTaxTransactionId == null )
					{
						_transactionTaxTransactionId = new TList<TransactionTax>();
					}
					return _transactionTaxTransactionId;
				}
				set => _transactionTaxTransactionId = value;
			}


			/// <summary>
			/// Gets the value of the PostedPurchReturnHeaderCollection 
			/// property.
			/// </summary>
			public TList<PostedPurchReturnHeader> PostedPurchReturnHeaderCollection
			{
				get
				{
					if( _postedPurchReturnHeaderTransactionRecId == null )
					{
						_postedPurchReturnHeaderTransactionRecId = new TList<PostedPurchReturnHeader>();
					}
					return _postedPurchReturnHeaderTransactionRecId;
				}
				set => _postedPurchReturnHeaderTransactionRecId = value;
			}


			/// <summary>
			/// Gets the value of the ValueEntryCollection 
			/// property.
			/// </summary>
			public TList<ValueEntry> ValueEntryCollection
			{
				get
				{
					if( _valueEntryTransactionRecId == null )
					{
						_valueEntryTransactionRecId = new TList<ValueEntry>();
					}
					return _valueEntryTransactionRecId;
				}
				set => _valueEntryTransactionRecId = value;
			}


			/// <summary>
			/// Gets the value of the PrePaymentCollection 
			/// property.
			/// </summary>
			public TList<PrePayment> PrePaymentCollection
			{
				get
				{
					if( _prePaymentTransactionRecId == null )
					{
						_prePaymentTransactionRecId = new TList<PrePayment>();
					}
					return _prePaymentTransactionRecId;
				}
				set => _prePaymentTransactionRecId = value;
			}


			/// <summary>
			/// Gets the value of the TaxLedgerCollection 
			/// property.
			/// </summary>
			public TList<TaxLedger> TaxLedgerCollection
			{
				get
				{
					if( _taxLedgerTransactionRecId == null )
					{
						_taxLedgerTransactionRecId = new TList<TaxLedger>();
					}
					return _taxLedgerTransactionRecId;
				}
				set => _taxLedgerTransactionRecId = value;
			}


			/// <summary>
			/// Gets the value of the PostedRefundCollection 
			/// property.
			/// </summary>
			public TList<PostedRefund> PostedRefundCollection
			{
				get
				{
					if( _postedRefundTransactionRecId == null )
					{
						_postedRefundTransactionRecId = new TList<PostedRefund>();
					}
					return _postedRefundTransactionRecId;
				}
				set => _postedRefundTransactionRecId = value;
			}


			/// <summary>
			/// Gets the value of the PostedPickupHeaderCollection 
			/// property.
			/// </summary>
			public TList<PostedPickupHeader> PostedPickupHeaderCollection
			{
				get
				{
					if( _postedPickupHeaderTransactionRecId == null )
					{
						_postedPickupHeaderTransactionRecId = new TList<PostedPickupHeader>();
					}
					return _postedPickupHeaderTransactionRecId;
				}
				set => _postedPickupHeaderTransactionRecId = value;
			}


			/// <summary>
			/// Gets the value of the PostedJobReturnHeaderCollection 
			/// property.
			/// </summary>
			public TList<PostedJobReturnHeader> PostedJobReturnHeaderCollection
			{
				get
				{
					if( _postedJobReturnHeaderTransactionRecId == null )
					{
						_postedJobReturnHeaderTransactionRecId = new TList<PostedJobReturnHeader>();
					}
					return _postedJobReturnHeaderTransactionRecId;
				}
				set => _postedJobReturnHeaderTransactionRecId = value;
			}


			/// <summary>
			/// Gets the value of the ItemValueEntryCollection 
			/// property.
			/// </summary>
			public TList<ItemValueEntry> ItemValueEntryCollection
			{
				get
				{
					if( _itemValueEntryTransactionRecId == null )
					{
						_itemValueEntryTransactionRecId = new TList<ItemValueEntry>();
					}
					return _itemValueEntryTransactionRecId;
				}
				set => _itemValueEntryTransactionRecId = value;
			}


			/// <summary>
			/// Gets the value of the TransactionGlEntryCollection 
			/// property.
			/// </summary>
			public TList<TransactionGlEntry> TransactionGlEntryCollection
			{
				get
				{
					if( _transactionGlEntryTransactionId == null )
					{
						_transactionGlEntryTransactionId = new TList<TransactionGlEntry>();
					}
					return _transactionGlEntryTransactionId;
				}
				set => _transactionGlEntryTransactionId = value;
			}


			/// <summary>
			/// Gets the value of the PurchInvoiceHeaderCollection 
			/// property.
			/// </summary>
			public TList<PurchInvoiceHeader> PurchInvoiceHeaderCollection
			{
				get
				{
					if( _purchInvoiceHeaderTransactionRecId == null )
					{
						_purchInvoiceHeaderTransactionRecId = new TList<PurchInvoiceHeader>();
					}
					return _purchInvoiceHeaderTransactionRecId;
				}
				set => _purchInvoiceHeaderTransactionRecId = value;
			}


			/// <summary>
			/// Gets the value of the PostedSalesInvHeaderCollection 
			/// property.
			/// </summary>
			public TList<PostedSalesInvHeader> PostedSalesInvHeaderCollection
			{
				get
				{
					if( _postedSalesInvHeaderTransactionRecId == null )
					{
						_postedSalesInvHeaderTransactionRecId = new TList<PostedSalesInvHeader>();
					}
					return _postedSalesInvHeaderTransactionRecId;
				}
				set => _postedSalesInvHeaderTransactionRecId = value;
			}


			/// <summary>
			/// Gets the value of the VendorLedgerEntryCollection 
			/// property.
			/// </summary>
			public TList<VendorLedgerEntry> VendorLedgerEntryCollection
			{
				get
				{
					if( _vendorLedgerEntryTransactionRecId == null )
					{
						_vendorLedgerEntryTransactionRecId = new TList<VendorLedgerEntry>();
					}
					return _vendorLedgerEntryTransactionRecId;
				}
				set => _vendorLedgerEntryTransactionRecId = value;
			}


			/// <summary>
			/// Gets the value of the CustLedgerEntryCollection 
			/// property.
			/// </summary>
			public TList<CustLedgerEntry> CustLedgerEntryCollection
			{
				get
				{
					if( _custLedgerEntryTransactionRecId == null )
					{
						_custLedgerEntryTransactionRecId = new TList<CustLedgerEntry>();
					}
					return _custLedgerEntryTransactionRecId;
				}
				set => _custLedgerEntryTransactionRecId = value;
			}


			/// <summary>
			/// Gets the value of the PurchReceiptHeaderCollection 
			/// property.
			/// </summary>
			public TList<PurchReceiptHeader> PurchReceiptHeaderCollection
			{
				get
				{
					if( _purchReceiptHeaderTransactionRecId == null )
					{
						_purchReceiptHeaderTransactionRecId = new TList<PurchReceiptHeader>();
					}
					return _purchReceiptHeaderTransactionRecId;
				}
				set => _purchReceiptHeaderTransactionRecId = value;
			}


			/// <summary>
			/// Gets the value of the ItemLedgerCollection 
			/// property.
			/// </summary>
			public TList<ItemLedger> ItemLedgerCollection
			{
				get
				{
					if( _itemLedgerTransactionRecId == null )
					{
						_itemLedgerTransactionRecId = new TList<ItemLedger>();
					}
					return _itemLedgerTransactionRecId;
				}
				set => _itemLedgerTransactionRecId = value;
			}


			/// <summary>
			/// Gets the value of the PostedSalesInvPaymentCollection 
			/// property.
			/// </summary>
			public TList<PostedSalesInvPayment> PostedSalesInvPaymentCollection
			{
				get
				{
					if( _postedSalesInvPaymentTransactionRecId == null )
					{
						_postedSalesInvPaymentTransactionRecId = new TList<PostedSalesInvPayment>();
					}
					return _postedSalesInvPaymentTransactionRecId;
				}
				set => _postedSalesInvPaymentTransactionRecId = value;
			}
		
			public object Clone()
			{
				TransactionRecEntityData copy = new TransactionRecEntityData();				
				copy.Id = this.Id;
				copy.ParentId = this.ParentId;
				copy.PostingDate = this.PostingDate;
				copy.RevExpAmount = this.RevExpAmount;
				copy.RevExpAmountApplied = this.RevExpAmountApplied;
				copy.Ts = this.Ts;
				copy.DocId = this.DocId;
				copy.DocTypeId = this.DocTypeId;
				copy.AccountingBasisId = this.AccountingBasisId;


				// Tests the field rather than the property so an unloaded collection is not
				// created and copied; such a collection stays null in the copy until first read.
				if( this._glEntryTransactionId != null )
				{
					copy.GlEntryCollection = (TList<GlEntry>) TransactionRecBase.MakeCopyOf(this.GlEntryCollection);	// Deep Copy
				}


				if( this._transactionTaxTransactionId != null )
				{
					copy.TransactionTaxCollection = (TList<TransactionTax>) TransactionRecBase.MakeCopyOf(this.TransactionTaxCollection);	// Deep Copy
				}


				if( this._postedPurchReturnHeaderTransactionRecId != null )
				{
					copy.PostedPurchReturnHeaderCollection = (TList<PostedPurchReturnHeader>) TransactionRecBase.MakeCopyOf(this.PostedPurchReturnHeaderCollection);	// Deep Copy
				}


				if( this._valueEntryTransactionRecId != null )
				{
					copy.ValueEntryCollection = (TList<ValueEntry>) TransactionRecBase.MakeCopyOf(this.ValueEntryCollection);	// Deep Copy
				}


				if( this._prePaymentTransactionRecId != null )
				{
					copy.PrePaymentCollection = (TList<PrePayment>) TransactionRecBase.MakeCopyOf(this.PrePaymentCollection);	// Deep Copy
				}


				if( this._taxLedgerTransactionRecId != null )
				{
					copy.TaxLedgerCollection = (TList<TaxLedger>) TransactionRecBase.MakeCopyOf(this.TaxLedgerCollection);	// Deep Copy
				}


				if( this._postedRefundTransactionRecId != null )
				{
					copy.PostedRefundCollection = (TList<PostedRefund>) TransactionRecBase.MakeCopyOf(this.PostedRefundCollection);	// Deep Copy
				}


				if( this._postedPickupHeaderTransactionRecId != null )
				{
					copy.PostedPickupHeaderCollection = (TList<PostedPickupHeader>) TransactionRecBase.MakeCopyOf(this.PostedPickupHeaderCollection);	// Deep Copy
				}


				if( this._postedJobReturnHeaderTransactionRecId != null )
				{
					copy.PostedJobReturnHeaderCollection = (TList<PostedJobReturnHeader>) TransactionRecBase.MakeCopyOf(this.PostedJobReturnHeaderCollection);	// Deep Copy
				}


				if( this._itemValueEntryTransactionRecId != null )
				{
					copy.ItemValueEntryCollection = (TList<ItemValueEntry>) TransactionRecBase.MakeCopyOf(this.ItemValueEntryCollection);	// Deep Copy
				}


				if( this._transactionGlEntryTransactionId != null )
				{
					copy.TransactionGlEntryCollection = (TList<TransactionGlEntry>) TransactionRecBase.MakeCopyOf(this.TransactionGlEntryCollection);	// Deep Copy
				}


				if( this._purchInvoiceHeaderTransactionRecId != null )
				{
					copy.PurchInvoiceHeaderCollection = (TList<PurchInvoiceHeader>) TransactionRecBase.MakeCopyOf(this.PurchInvoiceHeaderCollection);	// Deep Copy
				}


				if( this._postedSalesInvHeaderTransactionRecId != null )
				{
					copy.PostedSalesInvHeaderCollection = (TList<PostedSalesInvHeader>) TransactionRecBase.MakeCopyOf(this.PostedSalesInvHeaderCollection);	// Deep Copy
				}


				if( this._vendorLedgerEntryTransactionRecId != null )
				{
					copy.VendorLedgerEntryCollection = (TList<VendorLedgerEntry>) TransactionRecBase.MakeCopyOf(this.VendorLedgerEntryCollection);	// Deep Copy
				}


				if( this._custLedgerEntryTransactionRecId != null )
				{
					copy.CustLedgerEntryCollection = (TList<CustLedgerEntry>) TransactionRecBase.MakeCopyOf(this.CustLedgerEntryCollection);	// Deep Copy
				}


				if( this._purchReceiptHeaderTransactionRecId != null )
				{
					copy.PurchReceiptHeaderCollection = (TList<PurchReceiptHeader>) TransactionRecBase.MakeCopyOf(this.PurchReceiptHeaderCollection);	// Deep Copy
				}


				if( this._itemLedgerTransactionRecId != null )
				{
					copy.ItemLedgerCollection = (TList<ItemLedger>) TransactionRecBase.MakeCopyOf(this.ItemLedgerCollection);	// Deep Copy
				}


				if( this._postedSalesInvPaymentTransactionRecId != null )
				{
					copy.PostedSalesInvPaymentCollection = (TList<PostedSalesInvPayment>) TransactionRecBase.MakeCopyOf(this.PostedSalesInvPaymentCollection);	// Deep Copy
				}
				// Set after the collections so the copy reports the same state as this object.
				copy.EntityState = this.EntityState;
				return copy;
			}
			
			/// <summary> 
			/// Create a clone of this object, adding copies to the dictionary
			///		so that if encountered again (for instance when cloning a related
			///		object) the same copy is used.
			/// </summary> 
			public object Clone(IDictionary existingCopies)
			{
				// A null dictionary is replaced so the copies made below can still share one map
				// of already-copied objects.
				if ( existingCopies == null ) {
					existingCopies = new Hashtable();
				} 

				// Unlike Clone(), this overload reads each collection property, which creates
				// empty lists on the source for any that were null.
				return new TransactionRecEntityData
				{
					Id = this.Id,
					ParentId = this.ParentId,
					PostingDate = this.PostingDate,
					RevExpAmount = this.RevExpAmount,
					RevExpAmountApplied = this.RevExpAmountApplied,
					Ts = this.Ts,
					DocId = this.DocId,
					DocTypeId = this.DocTypeId,
					AccountingBasisId = this.AccountingBasisId,
					GlEntryCollection = (TList<GlEntry>) TransactionRecBase.MakeCopyOf(this.GlEntryCollection, existingCopies),
					TransactionTaxCollection = (TList<TransactionTax>) TransactionRecBase.MakeCopyOf(this.TransactionTaxCollection, existingCopies),
					PostedPurchReturnHeaderCollection = (TList<PostedPurchReturnHeader>) TransactionRecBase.MakeCopyOf(this.PostedPurchReturnHeaderCollection, existingCopies),
					ValueEntryCollection = (TList<ValueEntry>) TransactionRecBase.MakeCopyOf(this.ValueEntryCollection, existingCopies),
					PrePaymentCollection = (TList<PrePayment>) TransactionRecBase.MakeCopyOf(this.PrePaymentCollection, existingCopies),
					TaxLedgerCollection = (TList<TaxLedger>) TransactionRecBase.MakeCopyOf(this.TaxLedgerCollection, existingCopies),
					PostedRefundCollection = (TList<PostedRefund>) TransactionRecBase.MakeCopyOf(this.PostedRefundCollection, existingCopies),
					PostedPickupHeaderCollection = (TList<PostedPickupHeader>) TransactionRecBase.MakeCopyOf(this.PostedPickupHeaderCollection, existingCopies),
					PostedJobReturnHeaderCollection = (TList<PostedJobReturnHeader>) TransactionRecBase.MakeCopyOf(this.PostedJobReturnHeaderCollection, existingCopies),
					ItemValueEntryCollection = (TList<ItemValueEntry>) TransactionRecBase.MakeCopyOf(this.ItemValueEntryCollection, existingCopies),
					TransactionGlEntryCollection = (TList<TransactionGlEntry>) TransactionRecBase.MakeCopyOf(this.TransactionGlEntryCollection, existingCopies),
					PurchInvoiceHeaderCollection = (TList<PurchInvoiceHeader>) TransactionRecBase.MakeCopyOf(this.PurchInvoiceHeaderCollection, existingCopies),
					PostedSalesInvHeaderCollection = (TList<PostedSalesInvHeader>) TransactionRecBase.MakeCopyOf(this.PostedSalesInvHeaderCollection, existingCopies),
					VendorLedgerEntryCollection = (TList<VendorLedgerEntry>) TransactionRecBase.MakeCopyOf(this.VendorLedgerEntryCollection, existingCopies),
					CustLedgerEntryCollection = (TList<CustLedgerEntry>) TransactionRecBase.MakeCopyOf(this.CustLedgerEntryCollection, existingCopies),
					PurchReceiptHeaderCollection = (TList<PurchReceiptHeader>) TransactionRecBase.MakeCopyOf(this.PurchReceiptHeaderCollection, existingCopies),
					ItemLedgerCollection = (TList<ItemLedger>) TransactionRecBase.MakeCopyOf(this.ItemLedgerCollection, existingCopies),
					PostedSalesInvPaymentCollection = (TList<PostedSalesInvPayment>) TransactionRecBase.MakeCopyOf(this.PostedSalesInvPaymentCollection, existingCopies),
					EntityState = this.EntityState
				};
			}

		}
		#endregion				

		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="TransactionRec"/> class.
		/// </summary>
		public TransactionRecBase()
		{
			// New entities start in the Added state with PostingDate at DateTime.MinValue and no
			// backup until BeginEdit.
			this.entityData = new TransactionRecBase.TransactionRecEntityData();
			this.backupData = null;
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="TransactionRec"/> class.
		/// </summary>
		public TransactionRecBase( Nullable<long> _parentId, System.DateTime _postingDate, decimal _revExpAmount, decimal _revExpAmountApplied, long _docId, byte _docTypeId, byte _accountingBasisId) : this()
		{
			// Assigned through the setters, so amounts are rounded to 4 places and each assignment
			// goes through the change checks; Id and Ts keep their defaults.
			this.ParentId = _parentId;
			this.PostingDate = _postingDate;
			this.RevExpAmount = _revExpAmount;
			this.RevExpAmountApplied = _revExpAmountApplied;
			this.DocId = _docId;
			this.DocTypeId = _docTypeId;
			this.AccountingBasisId = _accountingBasisId;
		}

		/// <summary>
		/// Create a TransactionRec with default values.
		/// </summary>
		public static TransactionRec CreateTransactionRec(Nullable<long> _parentId, System.DateTime _postingDate, decimal _revExpAmount, decimal _revExpAmountApplied, long _docId, byte _docTypeId, byte _accountingBasisId)
		{
			return new TransactionRec
			{
				ParentId = _parentId,
				PostingDate = _postingDate,
				RevExpAmount = _revExpAmount,
				RevExpAmountApplied = _revExpAmountApplied,
				DocId = _docId,
				DocTypeId = _docTypeId,
				AccountingBasisId = _accountingBasisId
			};
		}
		#endregion
		
		#region Properties	
			
		#region Id
		/// <summary> 
		/// Gets or sets the Id property. 
		///	
		/// </summary>
		/// <value>This type is bigint.</value>
		/// <remarks>
		/// </remarks>
		[Bindable(System.ComponentModel.BindableSupport.Yes)]
		[DataObjectField(true, true, false)]		
		[ReadOnly(false)]
		[Description("")]
		public virtual System.Int64 Id
		{
			get
			{ 
				return this.entityData.Id;
			}
			
			set
			{
				try
				{
				// The current value is saved as the last valid one only if this column has no
				// pending failed update and the entity passes validation, so a rejected value
				// never becomes the fallback.
				if(this.LastCellUpdateFailedValue(ColumnId) == false && IsValidWithoutRunningValidation) 
				{
					base.LastValidValue = this.entityData.Id;
					UpdateLastValidValueColumn(ColumnId, this.entityData.Id); 
				}		
				// Recorded before the equality test, so even a no-change assignment updates
				// OriginalColumnValueAll.
				base.OriginalColumnValueAll = value;
				CColumnChanging(TransactionRecColumn.Id.ToString(), entityData.Id);
		
				// The C-prefixed changed hook also fires when the value is unchanged; the full
				// event sequence below runs only for a real change.
				if (this.entityData.Id == value)
					CColumnChanged(TransactionRecColumn.Id.ToString(), value);
		
				// The value is compared with the stored last valid value by value, so setting
				// that value back clears the failure flags here.
				if (this.entityData.Id == value && object.Equals(value, GetLastValidValueColumnValue(ColumnId))) 
				{
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnId);
				}
		
				if ( this.entityData.Id != value )
				{
		
					OnPropertyChanging( ColumnId );
					OnColumnChanging(TransactionRecColumn.Id, this.entityData.Id, value);
					// The key object is kept in step with the Id column; reading EntityId creates
					// it if it was null.
					this.entityData.Id = value;
					EntityId.Id = value;
					// Only Unchanged moves to Changed; Added and other states are left as they
					// are.
					if ( this.EntityState == EntityState.Unchanged )
					{
						this.EntityState = EntityState.Changed;
					}	
					OnColumnChanged(TransactionRecColumn.Id, this.entityData.Id);
					OnPropertyChanged( ColumnId );
					CColumnChanged(TransactionRecColumn.Id.ToString(), entityData.Id);
				this.LastCellUpdateFailed = false;
				LastCellUpdateFailedName = null;
				LastCellUpdateError = null;
				ClearLastCellUpdateFailedValue(ColumnId);
				}
				}
				catch(Exception ex)
				{
				this.LastCellUpdateFailed = true;
				LastCellUpdateFailedName = ColumnId;
				base.LastCellUpdateError = ex.Message;
				UpdateLastCellUpdateFailedList(ColumnId, true);
				// The failure is recorded against this column before rethrowing; "throw ex" resets
				// the exception's stack trace to this setter.
				throw ex;
				}
				}}
				#endregion 	
			
		#region ParentId
		/// <summary> 
		/// Gets or sets the ParentId property. 
		///	
		/// </summary>
		/// <value>This type is bigint.</value>
		/// <remarks>
		/// </remarks>
		[Bindable(System.ComponentModel.BindableSupport.Yes)]
		[DataObjectField(false, false, true)]		
		[Description("")]
		public virtual System.Nullable<System.Int64> ParentId
		{
			get
			{ 
				return this.entityData.ParentId;
			}
			
			set
			{
				try
				{
				if(this.LastCellUpdateFailedValue(ColumnParentId) == false && IsValidWithoutRunningValidation) 
				{
					base.LastValidValue = this.entityData.ParentId;
					UpdateLastValidValueColumn(ColumnParentId, this.entityData.ParentId); 
				}		
				base.OriginalColumnValueAll = value;
				CColumnChanging(TransactionRecColumn.ParentId.ToString(), entityData.ParentId);
		
				if (this.entityData.ParentId == value)
					CColumnChanged(TransactionRecColumn.ParentId.ToString(), value);
		
				if (this.entityData.ParentId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnParentId))) 
				{
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnParentId);
				}
		
				if ( this.entityData.ParentId != value )
				{
		
					OnPropertyChanging( ColumnParentId );
					OnColumnChanging(TransactionRecColumn.ParentId, this.entityData.ParentId, value);
					this.entityData.ParentId = value;
					if ( this.EntityState == EntityState.Unchanged )
					{
						this.EntityState = EntityState.Changed;
					}	
					OnColumnChanged(TransactionRecColumn.ParentId, this.entityData.ParentId);
					OnPropertyChanged( ColumnParentId );
					CColumnChanged(TransactionRecColumn.ParentId.ToString(), entityData.ParentId);
				this.LastCellUpdateFailed = false;
				LastCellUpdateFailedName = null;
				LastCellUpdateError = null;
				ClearLastCellUpdateFailedValue(ColumnParentId);
				}
				}
				catch(Exception ex)
				{
				this.LastCellUpdateFailed = true;
				LastCellUpdateFailedName = ColumnParentId;
				base.LastCellUpdateError = ex.Message;
				UpdateLastCellUpdateFailedList(ColumnParentId, true);
				throw ex;
				}
				}}
				#endregion 	
			
		#region PostingDate
		/// <summary> 
		/// Gets or sets the PostingDate property. 
		///	
		/// </summary>
		/// <value>This type is date.</value>
		/// <remarks>
		/// </remarks>
		[Bindable(System.ComponentModel.BindableSupport.Yes)]
		[DataObjectField(false, false, false)]		
		[Description("")]
		public virtual System.DateTime PostingDate
		{
			get
			{ 
				return this.entityData.PostingDate;
			}
			
			set
			{
				try
				{
				if(this.LastCellUpdateFailedValue(ColumnPostingDate) == false && IsValidWithoutRunningValidation) 
				{
					base.LastValidValue = this.entityData.PostingDate;
					UpdateLastValidValueColumn(ColumnPostingDate, this.entityData.PostingDate); 
				}		
				base.OriginalColumnValueAll = value;
				CColumnChanging(TransactionRecColumn.PostingDate.ToString(), entityData.PostingDate);
		
				if (this.entityData.PostingDate == value)
					CColumnChanged(TransactionRecColumn.PostingDate.ToString(), value);
		
				if (this.entityData.PostingDate == value && object.Equals(value, GetLastValidValueColumnValue(ColumnPostingDate))) 
				{
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnPostingDate);
				}
		
				if ( this.entityData.PostingDate != value )
				{
		
					OnPropertyChanging( ColumnPostingDate );
					OnColumnChanging(TransactionRecColumn.PostingDate, this.entityData.PostingDate, value);
					this.entityData.PostingDate = value;
					if ( this.EntityState == EntityState.Unchanged )
					{
						this.EntityState = EntityState.Changed;
					}	
					OnColumnChanged(TransactionRecColumn.PostingDate, this.entityData.PostingDate);
					OnPropertyChanged( ColumnPostingDate );
					CColumnChanged(TransactionRecColumn.PostingDate.ToString(), entityData.PostingDate);
				this.LastCellUpdateFailed = false;
				LastCellUpdateFailedName = null;
				LastCellUpdateError = null;
				ClearLastCellUpdateFailedValue(ColumnPostingDate);
				}
				}
				catch(Exception ex)
				{
				this.LastCellUpdateFailed = true;
				LastCellUpdateFailedName = ColumnPostingDate;
				base.LastCellUpdateError = ex.Message;
				UpdateLastCellUpdateFailedList(ColumnPostingDate, true);
				throw ex;
				}
				}}
				#endregion 	
			
		#region RevExpAmount
		/// <summary> 
		/// Gets or sets the RevExpAmount property. 
		///	
		/// </summary>
		/// <value>This type is decimal.</value>
		/// <remarks>
		/// </remarks>
		[Bindable(System.ComponentModel.BindableSupport.Yes)]
		[DataObjectField(false, false, false)]		
		[Description("")]
		public virtual decimal RevExpAmount
		{
			get
			{ 
				return this.entityData.RevExpAmount;
			}
			
			set
			{
				try
				{
				if(this.LastCellUpdateFailedValue(ColumnRevExpAmount) == false && IsValidWithoutRunningValidation) 
				{
					base.LastValidValue = this.entityData.RevExpAmount;
					UpdateLastValidValueColumn(ColumnRevExpAmount, this.entityData.RevExpAmount); 
				}		
				// Amounts are rounded to 4 decimal places before any comparison, so 10.12345 is
				// stored as 10.1234 (banker's rounding, the Math.Round default), and setting
				// 10.12341 over a stored 10.1234 changes nothing and raises no change events.
				value = Math.Round(value, 4);
				base.OriginalColumnValueAll = value;
				CColumnChanging(TransactionRecColumn.RevExpAmount.ToString(), entityData.RevExpAmount);
		
				if (this.entityData.RevExpAmount == value)
					CColumnChanged(TransactionRecColumn.RevExpAmount.ToString(), value);
		
				if (this.entityData.RevExpAmount == value && object.Equals(value, GetLastValidValueColumnValue(ColumnRevExpAmount))) 
				{
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnRevExpAmount);
				}
		
				if ( this.entityData.RevExpAmount != value )
				{
		
					OnPropertyChanging( ColumnRevExpAmount );
					OnColumnChanging(TransactionRecColumn.RevExpAmount, this.entityData.RevExpAmount, value);
					this.entityData.RevExpAmount = value;
					if ( this.EntityState == EntityState.Unchanged )
					{
						this.EntityState = EntityState.Changed;
					}	
					OnColumnChanged(TransactionRecColumn.RevExpAmount, this.entityData.RevExpAmount);
					OnPropertyChanged( ColumnRevExpAmount );
					CColumnChanged(TransactionRecColumn.RevExpAmount.ToString(), entityData.RevExpAmount);
				this.LastCellUpdateFailed = false;
				LastCellUpdateFailedName = null;
				LastCellUpdateError = null;
				ClearLastCellUpdateFailedValue(ColumnRevExpAmount);
				}
				}
				catch(Exception ex)
				{
				this.LastCellUpdateFailed = true;
				LastCellUpdateFailedName = ColumnRevExpAmount;
				base.LastCellUpdateError = ex.Message;
				UpdateLastCellUpdateFailedList(ColumnRevExpAmount, true);
				throw ex;
				}
				}}
				#endregion 	
			
		#region RevExpAmountApplied
		/// <summary> 
		/// Gets or sets the RevExpAmountApplied property. 
		///	
		/// </summary>
		/// <value>This type is decimal.</value>
		/// <remarks>
		/// </remarks>
		[Bindable(System.ComponentModel.BindableSupport.Yes)]
		[DataObjectField(false, false, false)]		
		[Description("")]
		public virtual decimal RevExpAmountApplied
		{
			get
			{ 
				return this.entityData.RevExpAmountApplied;
			}
			
			set
			{
				try
				{
				if(this.LastCellUpdateFailedValue(ColumnRevExpAmountApplied) == false && IsValidWithoutRunningValidation) 
				{
					base.LastValidValue = this.entityData.RevExpAmountApplied;
					UpdateLastValidValueColumn(ColumnRevExpAmountApplied, this.entityData.RevExpAmountApplied); 
				}		
				// Same 4-place rounding as RevExpAmount; the rounded value is what gets compared,
				// recorded as OriginalColumnValueAll and stored.
				value = Math.Round(value, 4);
				base.OriginalColumnValueAll = value;
				CColumnChanging(TransactionRecColumn.RevExpAmountApplied.ToString(), entityData.RevExpAmountApplied);
		
				if (this.entityData.RevExpAmountApplied == value)
					CColumnChanged(TransactionRecColumn.RevExpAmountApplied.ToString(), value);
		
				if (this.entityData.RevExpAmountApplied == value && object.Equals(value, GetLastValidValueColumnValue(ColumnRevExpAmountApplied))) 
				{
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnRevExpAmountApplied);
				}
		
				if ( this.entityData.RevExpAmountApplied != value )
				{
		
					OnPropertyChanging( ColumnRevExpAmountApplied );
					OnColumnChanging(TransactionRecColumn.RevExpAmountApplied, this.entityData.RevExpAmountApplied, value);
					this.entityData.RevExpAmountApplied = value;
					if ( this.EntityState == EntityState.Unchanged )
					{
						this.EntityState = EntityState.Changed;
					}	
					OnColumnChanged(TransactionRecColumn.RevExpAmountApplied, this.entityData.RevExpAmountApplied);
					OnPropertyChanged( ColumnRevExpAmountApplied );
					CColumnChanged(TransactionRecColumn.RevExpAmountApplied.ToString(), entityData.RevExpAmountApplied);
				this.LastCellUpdateFailed = false;
				LastCellUpdateFailedName = null;
				LastCellUpdateError = null;
				ClearLastCellUpdateFailedValue(ColumnRevExpAmountApplied);
				}
				}
				catch(Exception ex)
				{
				this.LastCellUpdateFailed = true;
				LastCellUpdateFailedName = ColumnRevExpAmountApplied;
				base.LastCellUpdateError = ex.Message;
				UpdateLastCellUpdateFailedList(ColumnRevExpAmountApplied, true);
				throw ex;
				}
				}}
				#endregion 	

		#region Ts
		/// <summary> 
		/// Gets or sets the Ts property. 
		///	
		/// </summary>
		/// <value>This type is timestamp.</value>
		/// <remarks>
		/// </remarks>
		[Bindable(System.ComponentModel.BindableSupport.Yes)]
		[DataObjectField(false, false, true)]		
		[Description("")]
		public virtual byte[] Ts
		{
			get
			{ 
				return this.entityData.Ts;
			}
			
			set
			{
				try
				{
				if(this.LastCellUpdateFailedValue(ColumnTs) == false && IsValidWithoutRunningValidation) 
				{
					base.LastValidValue = this.entityData.Ts;
					UpdateLastValidValueColumn(ColumnTs, this.entityData.Ts); 
				}		
				base.OriginalColumnValueAll = value;
				CColumnChanging(TransactionRecColumn.Ts.ToString(), entityData.Ts);
		
				if (this.entityData.Ts == value)
					CColumnChanged(TransactionRecColumn.Ts.ToString(), value);
		
				// Ts is a byte array, so == here and in the != test below compares references, not
				// contents; a fresh array with the same bytes counts as a change and raises the
				// change events.
				if (this.entityData.Ts == value && value == GetLastValidValueColumnValue(ColumnTs)) 
				{
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnTs);
				}
		
				if ( this.entityData.Ts != value )
				{
		
					OnPropertyChanging( ColumnTs );
					OnColumnChanging(TransactionRecColumn.Ts, this.entityData.Ts, value);
					this.entityData.Ts = value;
					if ( this.EntityState == EntityState.Unchanged )
					{
						this.EntityState = EntityState.Changed;
					}	
					OnColumnChanged(TransactionRecColumn.Ts, this.entityData.Ts);
					OnPropertyChanged( ColumnTs );
					CColumnChanged(TransactionRecColumn.Ts.ToString(), entityData.Ts);
				this.LastCellUpdateFailed = false;
				LastCellUpdateFailedName = null;
				LastCellUpdateError = null;
				ClearLastCellUpdateFailedValue(ColumnTs);
				}
				}
				catch(Exception ex)
				{
				this.LastCellUpdateFailed = true;
				LastCellUpdateFailedName = ColumnTs;
				base.LastCellUpdateError = ex.Message;
				UpdateLastCellUpdateFailedList(ColumnTs, true);
				throw ex;
				}
				}}
				#endregion 	
			
		#region DocId
		/// <summary> 
		/// Gets or sets the DocId property. 
		///	
		/// </summary>
		/// <value>This type is bigint.</value>
		/// <remarks>
		/// </remarks>
		[Bindable(System.ComponentModel.BindableSupport.Yes)]
		[DataObjectField(false, false, false)]		
		[Description("")]
		public virtual System.Int64 DocId
		{
			get
			{ 
				return this.entityData.DocId;
			}
			
			set
			{
				try
				{
				if(this.LastCellUpdateFailedValue(ColumnDocId) == false && IsValidWithoutRunningValidation) 
				{
					base.LastValidValue = this.entityData.DocId;
					UpdateLastValidValueColumn(ColumnDocId, this.entityData.DocId); 
				}		
				base.OriginalColumnValueAll = value;
				CColumnChanging(TransactionRecColumn.DocId.ToString(), entityData.DocId);
		
				if (this.entityData.DocId == value)
					CColumnChanged(TransactionRecColumn.DocId.ToString(), value);
		
				if (this.entityData.DocId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnDocId))) 
				{
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnDocId);
				}
		
				if ( this.entityData.DocId != value )
				{
		
					OnPropertyChanging( ColumnDocId );
					OnColumnChanging(TransactionRecColumn.DocId, this.entityData.DocId, value);
					this.entityData.DocId = value;
					if ( this.EntityState == EntityState.Unchanged )
					{
						this.EntityState = EntityState.Changed;
					}	
					OnColumnChanged(TransactionRecColumn.DocId, this.entityData.DocId);
					OnPropertyChanged( ColumnDocId );
					CColumnChanged(TransactionRecColumn.DocId.ToString(), entityData.DocId);
				this.LastCellUpdateFailed = false;
				LastCellUpdateFailedName = null;
				LastCellUpdateError = null;
				ClearLastCellUpdateFailedValue(ColumnDocId);
				}
				}
				catch(Exception ex)
				{
				this.LastCellUpdateFailed = true;
				LastCellUpdateFailedName = ColumnDocId;
				base.LastCellUpdateError = ex.Message;
				UpdateLastCellUpdateFailedList(ColumnDocId, true);
				throw ex;
				}
				}}
				#endregion 	
			
		#region DocTypeId
		/// <summary> 
		/// Gets or sets the DocTypeId property. 
		///	
		/// </summary>
		/// <value>This type is tinyint.</value>
		/// <remarks>
		/// </remarks>
		[Bindable(System.ComponentModel.BindableSupport.Yes)]
		[DataObjectField(false, false, false)]		
		[Description("")]
		public virtual System.Byte DocTypeId
		{
			get
			{ 
				return this.entityData.DocTypeId;
			}
			
			set
			{
				try
				{
				if(this.LastCellUpdateFailedValue(ColumnDocTypeId) == false && IsValidWithoutRunningValidation) 
				{
					base.LastValidValue = this.entityData.DocTypeId;
					UpdateLastValidValueColumn(ColumnDocTypeId, this.entityData.DocTypeId); 
				}		
				base.OriginalColumnValueAll = value;
				CColumnChanging(TransactionRecColumn.DocTypeId.ToString(), entityData.DocTypeId);
		
				if (this.entityData.DocTypeId == value)
					CColumnChanged(TransactionRecColumn.DocTypeId.ToString(), value);
		
				if (this.entityData.DocTypeId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnDocTypeId))) 
				{
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnDocTypeId);
				}
		
				if ( this.entityData.DocTypeId != value )
				{
		
					OnPropertyChanging( ColumnDocTypeId );
					OnColumnChanging(TransactionRecColumn.DocTypeId, this.entityData.DocTypeId, value);
					this.entityData.DocTypeId = value;
					if ( this.EntityState == EntityState.Unchanged )
					{
						this.EntityState = EntityState.Changed;
					}	
					OnColumnChanged(TransactionRecColumn.DocTypeId, this.entityData.DocTypeId);
					OnPropertyChanged( ColumnDocTypeId );
					CColumnChanged(TransactionRecColumn.DocTypeId.ToString(), entityData.DocTypeId);
				this.LastCellUpdateFailed = false;
				LastCellUpdateFailedName = null;
				LastCellUpdateError = null;
				ClearLastCellUpdateFailedValue(ColumnDocTypeId);
				}
				}
				catch(Exception ex)
				{
				this.LastCellUpdateFailed = true;
				LastCellUpdateFailedName = ColumnDocTypeId;
				base.LastCellUpdateError = ex.Message;
				UpdateLastCellUpdateFailedList(ColumnDocTypeId, true);
				throw ex;
				}
				}}
				#endregion 	
			
		#region AccountingBasisId
		/// <summary> 
		/// Gets or sets the AccountingBasisId property. 
		///	
		/// </summary>
		/// <value>This type is tinyint.</value>
		/// <remarks>
		/// </remarks>
		[Bindable(System.ComponentModel.BindableSupport.Yes)]
		[DataObjectField(false, false, false)]		
		[Description("")]
		public virtual System.Byte AccountingBasisId
		{
			get
			{ 
				return this.entityData.AccountingBasisId;
			}
			
			set
			{
				try
				{
				if(this.LastCellUpdateFailedValue(ColumnAccountingBasisId) == false && IsValidWithoutRunningValidation) 
				{
					base.LastValidValue = this.entityData.AccountingBasisId;
					UpdateLastValidValueColumn(ColumnAccountingBasisId, this.entityData.AccountingBasisId); 
				}		
				base.OriginalColumnValueAll = value;
				CColumnChanging(TransactionRecColumn.AccountingBasisId.ToString(), entityData.AccountingBasisId);
		
				if (this.entityData.AccountingBasisId == value)
					CColumnChanged(TransactionRecColumn.AccountingBasisId.ToString(), value);
		
				if (this.entityData.AccountingBasisId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnAccountingBasisId))) 
				{
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnAccountingBasisId);
				}
		
				if ( this.entityData.AccountingBasisId != value )
				{
		
					OnPropertyChanging( ColumnAccountingBasisId );
					OnColumnChanging(TransactionRecColumn.AccountingBasisId, this.entityData.AccountingBasisId, value);
					this.entityData.AccountingBasisId = value;
					if ( this.EntityState == EntityState.Unchanged )
					{
						this.EntityState = EntityState.Changed;
					}	
					OnColumnChanged(TransactionRecColumn.AccountingBasisId, this.entityData.AccountingBasisId);
					OnPropertyChanged( ColumnAccountingBasisId );
					CColumnChanged(TransactionRecColumn.AccountingBasisId.ToString(), entityData.AccountingBasisId);
				this.LastCellUpdateFailed = false;
				LastCellUpdateFailedName = null;
				LastCellUpdateError = null;
				ClearLastCellUpdateFailedValue(ColumnAccountingBasisId);
				}
				}
				catch(Exception ex)
				{
				this.LastCellUpdateFailed = true;
				LastCellUpdateFailedName = ColumnAccountingBasisId;
				base.LastCellUpdateError = ex.Message;
				UpdateLastCellUpdateFailedList(ColumnAccountingBasisId, true);
				throw ex;
				}
				}}
				#endregion 	

		#region GlEntryCollection	

		/// <summary>
		/// Gets or sets the GlEntryCollection property.
		///	
		/// </summary>
		[Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual TList<GlEntry> GlEntryCollection
		{
			get { return entityData.GlEntryCollection; }
			set { entityData.GlEntryCollection = value; }
		}

		#endregion

		#region TransactionTaxCollection	

		/// <summary>
		/// Gets or sets the TransactionTaxCollection property.
		///	
		/// </summary>
		[Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual TList<TransactionTax> TransactionTaxCollection
		{
			get { return entityData.TransactionTaxCollection; }
			set { entityData.TransactionTaxCollection = value; }
		}

		#endregion

		#region PostedPurchReturnHeaderCollection	

		/// <summary>
		/// Gets or sets the PostedPurchReturnHeaderCollection property.
		///	
		/// </summary>
		[Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual TList<PostedPurchReturnHeader> PostedPurchReturnHeaderCollection
		{
			get { return entityData.PostedPurchReturnHeaderCollection; }
			set { entityData.PostedPurchReturnHeaderCollection = value; }
		}

		#endregion

		#region ValueEntryCollection	

		/// <summary>
		/// Gets or sets the ValueEntryCollection property.
		///	
		/// </summary>
		[Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual TList<ValueEntry> ValueEntryCollection
		{
			get { return entityData.ValueEntryCollection; }
			set { entityData.ValueEntryCollection = value; }
		}

		#endregion

		#region PrePaymentCollection	

		/// <summary>
		/// Gets or sets the PrePaymentCollection property.
		///	
		/// </summary>
		[Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual TList<PrePayment> PrePaymentCollection
		{
			get { return entityData.PrePaymentCollection; }
			set { entityData.PrePaymentCollection = value; }
		}

		#endregion

		#region TaxLedgerCollection	

		/// <summary>
		/// Gets or sets the TaxLedgerCollection property.
		///	
		/// </summary>
		[Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual TList<TaxLedger> TaxLedgerCollection
		{
			get { return entityData.TaxLedgerCollection; }
			set { entityData.TaxLedgerCollection = value; }
		}

		#endregion

		#region PostedRefundCollection	

		/// <summary>
		/// Gets or sets the PostedRefundCollection property.
		///	
		/// </summary>
		[Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual TList<PostedRefund> PostedRefundCollection
		{
			get { return entityData.PostedRefundCollection; }
			set { entityData.PostedRefundCollection = value; }
		}

		#endregion

		#region PostedPickupHeaderCollection	

		/// <summary>
		/// Gets or sets the PostedPickupHeaderCollection property.
		///	
		/// </summary>
		[Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual TList<PostedPickupHeader> PostedPickupHeaderCollection
		{
			get { return entityData.PostedPickupHeaderCollection; }
			set { entityData.PostedPickupHeaderCollection = value; }
		}

		#endregion

		#region PostedJobReturnHeaderCollection	

		/// <summary>
		/// Gets or sets the PostedJobReturnHeaderCollection property.
		///	
		/// </summary>
		[Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual TList<PostedJobReturnHeader> PostedJobReturnHeaderCollection
		{
			get { return entityData.PostedJobReturnHeaderCollection; }
			set { entityData.PostedJobReturnHeaderCollection = value; }
		}

		#endregion

		#region ItemValueEntryCollection	

		/// <summary>
		/// Gets or sets the ItemValueEntryCollection property.
		///	
		/// </summary>
		[Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual TList<ItemValueEntry> ItemValueEntryCollection
		{
			get { return entityData.ItemValueEntryCollection; }
			set { entityData.ItemValueEntryCollection = value; }
		}

		#endregion

		#region TransactionGlEntryCollection	

		/// <summary>
		/// Gets or sets the TransactionGlEntryCollection property.
		///	
		/// </summary>
		[Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual TList<TransactionGlEntry> TransactionGlEntryCollection
		{
			get { return entityData.TransactionGlEntryCollection; }
			set { entityData.TransactionGlEntryCollection = value; }
		}

		#endregion

		#region PurchInvoiceHeaderCollection	

		/// <summary>
		/// Gets or sets the PurchInvoiceHeaderCollection property.
		///	
		/// </summary>
		[Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual TList<PurchInvoiceHeader> PurchInvoiceHeaderCollection
		{
			get { return entityData.PurchInvoiceHeaderCollection; }
			set { entityData.PurchInvoiceHeaderCollection = value; }
		}

		#endregion

		#region PostedSalesInvHeaderCollection	

		/// <summary>
		/// Gets or sets the PostedSalesInvHeaderCollection property.
		///	
		/// </summary>
		[Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual TList<PostedSalesInvHeader> PostedSalesInvHeaderCollection
		{
			get { return entityData.PostedSalesInvHeaderCollection; }
			set { entityData.PostedSalesInvHeaderCollection = value; }
		}

		#endregion

		#region VendorLedgerEntryCollection	

		/// <summary>
		/// Gets or sets the VendorLedgerEntryCollection property.
		///	
		/// </summary>
		[Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual TList<VendorLedgerEntry> VendorLedgerEntryCollection
		{
			get { return entityData.VendorLedgerEntryCollection; }
			set { entityData.VendorLedgerEntryCollection = value; }
		}

		#endregion

		#region CustLedgerEntryCollection	

		/// <summary>
		/// Gets or sets the CustLedgerEntryCollection property.
		///	
		/// </summary>
		[Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual TList<CustLedgerEntry> CustLedgerEntryCollection
		{
			get { return entityData.CustLedgerEntryCollection; }
			set { entityData.CustLedgerEntryCollection = value; }
		}

		#endregion

		#region PurchReceiptHeaderCollection	

		/// <summary>
		/// Gets or sets the PurchReceiptHeaderCollection property.
		///	
		/// </summary>
		[Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual TList<PurchReceiptHeader> PurchReceiptHeaderCollection
		{
			get { return entityData.PurchReceiptHeaderCollection; }
			set { entityData.PurchReceiptHeaderCollection = value; }
		}

		#endregion

		#region ItemLedgerCollection	

		/// <summary>
		/// Gets or sets the ItemLedgerCollection property.
		///	
		/// </summary>
		[Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual TList<ItemLedger> ItemLedgerCollection
		{
			get { return entityData.ItemLedgerCollection; }
			set { entityData.ItemLedgerCollection = value; }
		}

		#endregion

		#region PostedSalesInvPaymentCollection	

		/// <summary>
		/// Gets or sets the PostedSalesInvPaymentCollection property.
		///	
		/// </summary>
		[Bindable(System.ComponentModel.BindableSupport.Yes)]
		public virtual TList<PostedSalesInvPayment> PostedSalesInvPaymentCollection
		{
			get { return entityData.PostedSalesInvPaymentCollection; }
			set { entityData.PostedSalesInvPaymentCollection = value; }
		}

		#endregion
		#endregion
		
		#region Validation Code
		
		protected  override void AddValidationRules() 
		{
		}

		#endregion		

		#region Properties

		/// <summary>
		/// Gets the name of parent database table.
		/// </summary>
		/// <value>The name of the parent database table.</value>
		[XmlIgnore]
		[Browsable(false)]

		public override string TableName
		{
			get {return "TransactionRec";}
		}

		/// <summary>
		/// Returns the columns for this table.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public override string[] TableColumns
		{
			get
			{
				return new string[] {
					ColumnId,
					ColumnParentId,
					ColumnPostingDate,
					ColumnRevExpAmount,
					ColumnRevExpAmountApplied,
					"TS",
					ColumnDocId,
					ColumnDocTypeId,
					ColumnAccountingBasisId};
			}
		}
		#endregion

		#region Events Code

		/// <summary>
		/// Occurs when the value for the associated column is being changed.
		/// </summary>
		[field: NonSerialized]
		public event TransactionRecEventHandler ColumnChanging;

		/// <summary>
		/// Occurs after the value for the associated column has been changed.
		/// </summary>
		[field: NonSerialized]
		public event TransactionRecEventHandler ColumnChanged;

		#endregion
		
		#region CancelAddNew Event
		public delegate void CancelAddNewEventHandler(object sender, System.EventArgs e);
		/// <summary> A TransactionRec is being created by the underling framework. </summary>
		[field: NonSerialized]
		public event CancelAddNewEventHandler CancelAddNew;
		
		/// <summary>
		/// when implmented in a derived class, this will init all
		/// properties and references so that when called from BindingList.AddNew,
		/// the entity is properly created.
		/// </summary>
		public void OnCancelAddNew()
		{
			// Events are dropped entirely while suppressed, not queued.
			if(this.SuppressEntityEvents)
				return; // do nothing
				
			CancelAddNewEventHandler handler = this.CancelAddNew;
		
			if(handler != null)
				handler(this, System.EventArgs.Empty);
		}
		#endregion


		#region IEditableObject

		void System.ComponentModel.IEditableObject.BeginEdit()
		{
			if (!inTxn) 
			{
				// Only the first BeginEdit takes a snapshot; nested calls while inTxn is set keep
				// the first backup, so CancelEdit restores the state from the outermost BeginEdit.
				this.backupData = entityData.Clone() as TransactionRecBase.TransactionRecEntityData;
				this.inTxn = true;
			}
		}

		void System.ComponentModel.IEditableObject.CancelEdit() 
		{
			if (this.inTxn) 
			{			
				// Swaps the whole data object back, so collections and EntityState also revert to
				// the snapshot taken by BeginEdit.
				this.entityData = this.backupData;
				this.backupData = null;
				this.inTxn = false;
				
				// A row added through binding and then cancelled is taken out of its parent list
				// as well as reverted.
				if ( this.bindingIsNew )
				{
					if(this.parentCollection != null)
						this.parentCollection.Remove((TransactionRec)this);
				}		
			}
		}

		void System.ComponentModel.IEditableObject.EndEdit() 
		{
			if (this.inTxn) 
			{
				this.backupData = null;
				
				// IsDirty decides the state: a new binding row becomes Added, and an Unchanged row
				// becomes Changed; a row with no changes keeps its state.
				if ( this.IsDirty )
				{
					if ( this.bindingIsNew )
					{
						this.EntityState = EntityState.Added;
						this.bindingIsNew = false;
					}
					else	
					if ( this.EntityState == EntityState.Unchanged )
					{
						this.EntityState = EntityState.Changed;
					}
				}
				// Cleared even when nothing was dirty, so a later CancelEdit no longer removes the
				// row from its parent collection.
				this.bindingIsNew = false;
				this.inTxn = false;
			}
		}
		#endregion

		#region Parent/Child Methods
		/// <summary>
		/// The parent collection this instance is contained in.
		/// </summary>
		/// <remarks>
		/// For internal use only. Do not call these methods directly.
		/// </remarks>
		[XmlIgnore]
		[Browsable(false)]
		public override object ParentCollection
		{
			get { return this.parentCollection; }
			set	
			{
				this.parentCollection = value as TList<TransactionRec>;
			}
		}

		/// <summary>
		/// The <see cref="EntityManager"/> calls this method on the
		/// parent collection when a child entity property changes.
		/// </summary>
		/// <remarks>
		/// For internal use only. Do not call this method directly.
		/// </remarks>
		private void OnEntityChanged()
		{
			if (this.SuppressEntityEvents)
			{
				return;
			}

			// Change notices to the parent collection are held back during a binding edit, so the
			// collection does not see intermediate values.
			if (this.inTxn)
			{
				return;
			}

			if (this.parentCollection != null)
			{
				this.parentCollection.EntityChanged(this as TransactionRec);
			}
		}
		#endregion Parent/Child Methods
		#region TransactionRec Cloning Methods


		/// <summary>  
		/// returns deep copy
		/// </summary>  
		protected virtual TransactionRec Copy(IDictionary existingCopies)
		{
			if ( existingCopies == null )
			{
			    existingCopies = new Hashtable(); 
			} 
		
			TransactionRec copy = new TransactionRec();
			// Add copy to dictionary			
			existingCopies.Add(this, copy);
			// Events are suppressed while the copy is filled, so the property setters raise no
			// ColumnChanging or ColumnChanged events and do not notify a parent collection.
			copy.SuppressEntityEvents = true;	
			copy.Id = this.Id;
			copy.ParentId = this.ParentId;
			copy.PostingDate = this.PostingDate;
			copy.RevExpAmount = this.RevExpAmount;
			copy.RevExpAmountApplied = this.RevExpAmountApplied;
			copy.Ts = this.Ts;
			copy.DocId = this.DocId;
			copy.DocTypeId = this.DocTypeId;
			copy.AccountingBasisId = this.AccountingBasisId;


			// Reading each collection property creates an empty list if none existed, so the
			// source gains empty collections and the copy always has non-null ones.
			copy.GlEntryCollection = (TList<GlEntry>)MakeCopyOf(this.GlEntryCollection, existingCopies);
			copy.TransactionTaxCollection = (TList<TransactionTax>)MakeCopyOf(this.TransactionTaxCollection, existingCopies);
			copy.PostedPurchReturnHeaderCollection = (TList<PostedPurchReturnHeader>)MakeCopyOf(this.PostedPurchReturnHeaderCollection, existingCopies);
			copy.ValueEntryCollection = (TList<ValueEntry>)MakeCopyOf(this.ValueEntryCollection, existingCopies);
			copy.PrePaymentCollection = (TList<PrePayment>)MakeCopyOf(this.PrePaymentCollection, existingCopies);
			copy.TaxLedgerCollection = (TList<TaxLedger>)MakeCopyOf(this.TaxLedgerCollection, existingCopies);
			copy.PostedRefundCollection = (TList<PostedRefund>)MakeCopyOf(this.PostedRefundCollection, existingCopies);
			copy.PostedPickupHeaderCollection = (TList<PostedPickupHeader>)MakeCopyOf(this.PostedPickupHeaderCollection, existingCopies);
			copy.PostedJobReturnHeaderCollection = (TList<PostedJobReturnHeader>)MakeCopyOf(this.PostedJobReturnHeaderCollection, existingCopies);
			copy.ItemValueEntryCollection = (TList<ItemValueEntry>)MakeCopyOf(this.ItemValueEntryCollection, existingCopies);
			copy.TransactionGlEntryCollection = (TList<TransactionGlEntry>)MakeCopyOf(this.TransactionGlEntryCollection, existingCopies);
			copy.PurchInvoiceHeaderCollection = (TList<PurchInvoiceHeader>)MakeCopyOf(this.PurchInvoiceHeaderCollection, existingCopies);
			copy.PostedSalesInvHeaderCollection = (TList<PostedSalesInvHeader>)MakeCopyOf(this.PostedSalesInvHeaderCollection, existingCopies);
			copy.VendorLedgerEntryCollection = (TList<VendorLedgerEntry>)MakeCopyOf(this.VendorLedgerEntryCollection, existingCopies);
			copy.CustLedgerEntryCollection = (TList<CustLedgerEntry>)MakeCopyOf(this.CustLedgerEntryCollection, existingCopies);
			copy.PurchReceiptHeaderCollection = (TList<PurchReceiptHeader>)MakeCopyOf(this.PurchReceiptHeaderCollection, existingCopies);
			copy.ItemLedgerCollection = (TList<ItemLedger>)MakeCopyOf(this.ItemLedgerCollection, existingCopies);
			copy.PostedSalesInvPaymentCollection = (TList<PostedSalesInvPayment>)MakeCopyOf(this.PostedSalesInvPaymentCollection, existingCopies);
			// EntityState is copied last because the setters above can move an Unchanged copy to
			// Changed; this restores the source's state.
			copy.EntityState = this.EntityState;
			copy.SuppressEntityEvents = false;
			return copy;
		}
		
		/// <summary>
		/// Returns a deep copy
		/// </summary>
		public virtual TransactionRec Copy()
		{
			return this.Copy(null);
		}
		
		/// <summary>
		///		Deep copy of this object to a new <see cref="TransactionRec" />
		///	</summary>
		public object Clone() 
		{
			return this.Copy(null);
		}

		/// <summary>
		/// Create a clone of this object, adding copies to the dictionary
		///		so that if encountered again (for instance when cloning a related
		///		object) the same copy is used.
		/// </summary>
		public object Clone(IDictionary existingCopies)
		{
			return this.Copy(existingCopies);
		}

		/// <summary>
		/// Use the Clone() method instead.
		/// </summary>
		public static object MakeCopyOf(object x)
		{
			// Null passes through as null; a non-null object that cannot be cloned raises
			// NotSupportedException.
			if(x == null)
				return null;
				
			if(x is ICloneable)
				return ((ICloneable)x).Clone();
			else
				throw new System.NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}

		/// <summary>
		/// Use the Clone() method instead.
		/// </summary>
		public static object MakeCopyOf(object x, IDictionary existingCopies)
		{
			if(x == null)
				return null;
				
			// ICloneableEx is preferred so the shared dictionary is passed on; a plain ICloneable
			// object is copied without it and may duplicate objects already copied.
			if(x is ICloneableEx)
				return ((ICloneableEx)x).Clone(existingCopies);
			else if(x is ICloneable)
				return ((ICloneable)x).Clone();
			else
				throw new System.NotSupportedException("Object Does Not Implement the ICloneable or IClonableEx Interface.");
		}

		/// <summary>
		/// Creates an exact copy of the current entity after being deserialized.
		/// </summary>
		public virtual TransactionRec DeepCopy()
		{
			return EntityHelper.Clone<TransactionRec>(this as TransactionRec);
		}
		#endregion

		#region Methods

		/// <summary>
		/// CancelAllChanges - Bulk cacel all changes
		/// </summary>
		public override void CancelChanges()
		{
			// cancell any pending changes
			((System.ComponentModel.IEditableObject)this).CancelEdit();
			
			// now restore original data
			this.entityData = null;

			// CancelChanges first undoes any open edit, then restores the last accepted data; if
			// AcceptChanges never ran, the entity is reset to fresh data in the Added state with
			// default values.
			if(this._originalData != null)
				this.entityData = this._originalData.Clone() as TransactionRecEntityData;
			else
				this.entityData = new TransactionRecEntityData();
		}

		/// <summary>
		/// AcceptChanges - Transaction committed so clear changed and backup data
		/// </summary>
		public override void AcceptChanges()
		{
			// clear changed fields
			base.AcceptChanges();

			// clear backup data
			this._originalData = null;
			// The accepted snapshot is a clone, so later edits to entityData do not alter the
			// original values used by IsPropertyChanged and CancelChanges.
			this._originalData = this.entityData.Clone() as TransactionRecEntityData;
		}

		#region IsPropertyChanged

		/// <summary>
		/// Determines whether the specified column is changed.
		/// </summary>
		/// <param name="column">The column.</param>
		/// <returns>
		/// 	<c>true</c> if the specified entity is changed; otherwise, <c>false</c>.
		///</returns>		
		public bool IsPropertyChanged(TransactionRecColumn column)
		{
			switch (column)
			{			
				case TransactionRecColumn.Id:
					// IsPropertyChanged reads _originalData, which is set only by AcceptChanges;
					// before the first AcceptChanges it is null and every case except default
					// throws NullReferenceException.
					return !this.entityData.Id.Equals(this._originalData.Id);
				case TransactionRecColumn.ParentId:
					return !Nullable.Equals(this.entityData.ParentId, this._originalData.ParentId);
				case TransactionRecColumn.PostingDate:
					return !this.entityData.PostingDate.Equals(this._originalData.PostingDate);
				case TransactionRecColumn.RevExpAmount:
					return !this.entityData.RevExpAmount.Equals(this._originalData.RevExpAmount);
				case TransactionRecColumn.RevExpAmountApplied:
					return !this.entityData.RevExpAmountApplied.Equals(this._originalData.RevExpAmountApplied);
				case TransactionRecColumn.Ts:
					// Reference comparison of the two byte arrays: after AcceptChanges the
					// original holds the same array instance, so this reports a change only once
					// Ts has been assigned a different array.
					return this.entityData.Ts != this._originalData.Ts;
				case TransactionRecColumn.DocId:
					return !this.entityData.DocId.Equals(this._originalData.DocId);
				case TransactionRecColumn.DocTypeId:
					return !this.entityData.DocTypeId.Equals(this._originalData.DocTypeId);
				case TransactionRecColumn.AccountingBasisId:
					return !this.entityData.AccountingBasisId.Equals(this._originalData.AccountingBasisId);
				default:
					return false;
			}
		}
		
		public override bool IsPropertyChanged(string columnName)
		{
			var column = BrataTo.Entities.EntityHelper.GetEnumValue<TransactionRecColumn>(columnName);
			return IsPropertyChanged(column);
		}
		
		/// <summary>
		/// Determines whether this instance has been modified.
		/// </summary>
		/// <returns>
		/// 	<c>true</c> if this instance is changed; otherwise, <c>false</c>.
		///</returns>		
		public bool HasDataChanged()
		{
			// Short-circuits on the first changed column; it has the same requirement that
			// AcceptChanges has run so _originalData is not null.
			return this.IsPropertyChanged(TransactionRecColumn.Id)
				|| this.IsPropertyChanged(TransactionRecColumn.ParentId)
				|| this.IsPropertyChanged(TransactionRecColumn.PostingDate)
				|| this.IsPropertyChanged(TransactionRecColumn.RevExpAmount)
				|| this.IsPropertyChanged(TransactionRecColumn.RevExpAmountApplied)
				|| this.IsPropertyChanged(TransactionRecColumn.Ts)
				|| this.IsPropertyChanged(TransactionRecColumn.DocId)
				|| this.IsPropertyChanged(TransactionRecColumn.DocTypeId)
				|| this.IsPropertyChanged(TransactionRecColumn.AccountingBasisId)
				;
		}
		
        #endregion
        #region GetOriginalEntity
		
		/// <summary>
		/// Returns the column values for the original data
		/// </summary>
		/// <returns>The original instance of the data</returns>
		public  TransactionRec GetOriginalEntity()
		{
			if (this._originalData != null)
			{
				// The rebuilt entity carries no Id, Ts or related collections from the original
				// data, and with no _originalData the current state is deep-copied instead.
				return CreateTransactionRec(this._originalData.ParentId, this._originalData.PostingDate, this._originalData.RevExpAmount, this._originalData.RevExpAmountApplied, this._originalData.DocId, this._originalData.DocTypeId, this._originalData.AccountingBasisId);
			}
			else
			{
				return (TransactionRec)Clone();
			} // END if
		} // END method GetOriginalEntity

		#endregion

		#region Equals Method
		
		/// <summary>
		///		Determines whether the specified <see cref="System.Object"/> 
		///		is equal to the current <see cref="BrataTo.Entities.TransactionRecBase"/> instance.
		///	</summary>
		///	<remarks>
		///		The <see cref="GetHashCode"/> method for an entity class instance
		///		is based on the Hashcode of the entity's properties that make up
		///		the entity's primary key - this is correct 99% of the time.		
		/// </remarks>
		/// <param name="Object1">The <see cref="System.Object"/> to compare with the current <see cref="System.Object"/>.</param>
		/// <returns>
		///		<c>true</c> if the specified <see cref="BrataTo.Entities.TransactionRecBase"/> is equal to 
		///		the current <see cref="System.Object"/>; otherwise, <c>false</c>.
		///	</returns>
		public override bool Equals(object Object1)
		{
			// Equality compares all column values, not identity, so two distinct records with the
			// same values are equal; DBNull never matches.
			return (
				!(Object1 is null) //if it's null it's definantly not a match
				&& !ReferenceEquals(Object1, DBNull.Value) //if it's DBNull
				&& Object1 is TransactionRecBase //if it's not of the correct type it's not a match
				 && ValueEquals(this, (TransactionRecBase)Object1) // if the value are the same
				);
		}
        /// <summary>
		/// Serves as a hash function for a particular type. <see cref="GetHashCode"/> 
		/// is suitable for use in hashing algorithms and data structures like a 
		///	hash table
		/// </summary>
		/// <returns>
		/// A hash code for the current <see cref="System.Object"/>.
		/// </returns>
		public override int GetHashCode()
		{
			// The hash mixes every column, not just Id, so changing any column while the entity
			// sits in a hash-based collection changes its hash and it can no longer be found
			// there.
			return this.Id.GetHashCode()
				^ (string.IsNullOrEmpty(this.ParentId.ToString()) ? String.Empty : this.ParentId.ToString()).GetHashCode()
				^ this.PostingDate.GetHashCode()
				^ this.RevExpAmount.GetHashCode()
				^ this.RevExpAmountApplied.GetHashCode()
				^ (this.Ts == null ? String.Empty : this.Ts.ToString()).GetHashCode()
				^ this.DocId.GetHashCode()
				^ this.DocTypeId.GetHashCode()
				^ this.AccountingBasisId.GetHashCode();
		}

		/// <summary>
		/// Determines whether the specified TransactionRecBase is equal to the current TransactionRecBase.
		/// </summary>
		/// <param name="toObject">The TransactionRecBase to compare with the current TransactionRecBase.</param>
		/// <returns>
		///		<c>true</c> if the specified TransactionRecBase is equal to the current TransactionRecBase; otherwise, <c>false</c>.
		/// </returns>
		public virtual bool Equals(TransactionRecBase toObject)
		{
			if (toObject == null) 
			{
				return false;
			}
    			
			return TransactionRecBase.ValueEquals(this, toObject);
		}


		/// <summary>
		/// Compares every value type and string property to determine equality
		/// </summary>
		/// <param name="Object1"></param>
		/// <param name="Object2"></param>
		/// <returns></returns>
		public static bool ValueEquals(TransactionRecBase Object1, TransactionRecBase Object2)
		{
			// if both null, handle then
			if (Object1 == null && Object2 == null)
			{
				// Two nulls count as equal; exactly one null is unequal.
				return true;
			}
			// if only one is null, then return false
			else if (Object1 == null ^ Object2 == null)
			{
				return false;
			} // END if
    		
			bool equal = true;
			if (Object1.Id != Object2.Id)
			{
				equal = false;
			} 
			// A null and a non-null ParentId are unequal; two nulls are equal.
			if (Object1.ParentId != null ^ Object2.ParentId != null)
			{
				equal = false;
			} 
			else if (Object1.ParentId != null && Object2.ParentId != null)
			{
				if (Object1.ParentId != Object2.ParentId)
				{
					equal = false;
				}
			} 
			if (Object1.PostingDate != Object2.PostingDate)
			{
				equal = false;
			} 
			if (Object1.RevExpAmount != Object2.RevExpAmount)
			{
				equal = false;
			} 
			if (Object1.RevExpAmountApplied != Object2.RevExpAmountApplied)
			{
				equal = false;
			} 
			if (Object1.Ts != null && Object2.Ts != null)
			{
				// Byte arrays are compared by content, so separate arrays with equal bytes are equal.
				if (!System.Collections.StructuralComparisons.StructuralEqualityComparer.Equals(Object1.Ts, Object2.Ts))
				{
					equal = false;
				}
			} 
			else if (Object1.Ts == null ^ Object2.Ts == null)
			{
				equal = false;
			} 
			if (Object1.DocId != Object2.DocId)
			{
				equal = false;
			} 
			if (Object1.DocTypeId != Object2.DocTypeId)
			{
				equal = false;
			} 
			if (Object1.AccountingBasisId != Object2.AccountingBasisId)
			{
				equal = false;
			}
			return equal;
		}
		
		#endregion Equals Method

		#endregion


		#region IComponent Interface	

		ISite _site;

		/// <summary>
		/// marked as non-browsable for databinding purposes (causes runtime exception when databinding if not set).
		/// </summary>
		[XmlIgnore]
		[SoapIgnore]
		[Browsable(false)] 
		public ISite Site
		{
			get { return this._site; }
			set { this._site = value; }
		}
		
		[field:NonSerialized] // this event is not serializable
		public event EventHandler Disposed;
		
		/// <summary>
		///  Dispose method - called by the client dispose to clean up any resources
		///</summary>		
		public virtual void Dispose()
		{
			// The parent link is dropped before Disposed handlers run, so they cannot reach the
			// parent collection through this entity.
			this.parentCollection = null;
			this.Dispose(true);
			GC.SuppressFinalize(this);
		}
		
		protected virtual void Dispose(bool disposing)
		{
			if (disposing)
			{
				EventHandler handler = this.Disposed;

				if (handler != null)
				{
					handler(this, System.EventArgs.Empty);
				}
			}
		}

		#endregion

		#region IEntityId Members
		
		/// <summary>
		/// Returns a strongly typed EntityId for TransactionRec
		/// which is comprised of all the pkColumnNames
		/// </summary>	
		[XmlIgnore] 
		public virtual TransactionRecKey EntityId
		{
			get
			{
				// Built on first use from the current entity.
				if ( this._entityId == null) {
					this._entityId = new TransactionRecKey(this);
				}
				return this._entityId;
			}
			set
			{
				// The key is pointed back at this entity before it is stored; a null value clears
				// it and the getter builds a new one on next read.
				if ( value is null == false) value.Entity = this;
				this._entityId = value;
			}
		}

 		#endregion
 		
		#region IEntity Members

		///<summary>
		///	Gets or sets the EntityState for this entity. 
		///	<seealso cref="BrataTo.Entities.EntityState"/>
		///	<seealso cref="BrataTo.Entities.EntityManager"/>
		///</summary>
		[Browsable(false)]
		[XmlIgnore]
		public override EntityState EntityState
		{
			get { return entityData.EntityState; }
			set { entityData.EntityState = value; }
		}

        /// <summary>
        /// Gets or sets a string that can be used as a primary
        ///		key for this instance while it is in the <see cref="EntityManager"/> Tracking Collection.
        /// </summary>
        [XmlIgnore]
        public override string EntityTrackingKey
        {
            get
            {
                if ( entityTrackingKey is null )
				{
					// Built once from the Id at first read and cached, so a later change to Id
					// does not change the key.
					entityTrackingKey = new System.Text.StringBuilder("TransactionRec")
					.Append("|").Append( this.Id.ToString() ).ToString();
				}
				return entityTrackingKey;
			}
			set
			{
				// A null assignment is ignored, so the key can be replaced but not cleared.
				if ( value is null == false ) entityTrackingKey = value;	
			}
        }
        
        #endregion

		#region ToString Method

		/// <summary>
		///		When overridden in a derived class, returns
		///		a System.String that represents the current System.Object.
        /// </summary>
        /// <returns>
		///		A System.String that represents the entity.
		///	</returns>
		public override string ToString()
		{
			return string.Format(
				System.Globalization.CultureInfo.InvariantCulture,
				"{10}{9}- Id: {0}{9}- ParentId: {1}{9}- PostingDate: {2}{9}- RevExpAmount: {3}{9}- RevExpAmountApplied: {4}{9}- Ts: {5}{9}- DocId: {6}{9}- DocTypeId: {7}{9}- AccountingBasisId: {8}{9}{11}"
				, this.Id
				, this.ParentId == null ? "" : this.ParentId.ToString()
				, this.PostingDate
				, this.RevExpAmount
				, this.RevExpAmountApplied
				, this.Ts == null ? "" : this.Ts.ToString()
				, this.DocId
				, this.DocTypeId
				, this.AccountingBasisId
				, System.Environment.NewLine
				, this.GetType()
				, this.Error.Length > 0 ? string.Format("- Error: {0}\n", Error) : string.Empty				
					
				); 						
		}
		#endregion

		#region OnColumnChanging/OnColumnChanged
		/// <summary> 
		/// Called when column changing.
		/// </summary> 
		public virtual void OnColumnChanging(TransactionRecColumn column)
		{
			this.OnColumnChanging(column, null);
		}
		
		/// <summary> 
		/// Called when column changed.
		/// </summary> 
		public virtual void OnColumnChanged(TransactionRecColumn column)
		{
			this.OnColumnChanged(column, null);
		}

		/// <summary> 
		/// Called when column changing.
		/// </summary> 
		public virtual void OnColumnChanging(TransactionRecColumn column, object value)
		{
			this.OnColumnChanging(column, value, null);
		}
		/// <summary>
		/// 	
		///	Called when [column changing].
		///	</summary>
		///	<param name="column">The column.</param>
		///	<param name="value">The value.</param>
		/// <param name="newValue">The new value.</param>
		public virtual void OnColumnChanging(TransactionRecColumn column, object value, object newValue)
		{
			// In the case the entity is being Tracked, we should stop tracking if the state is not 'Added'
			// until the new value is committed.
			if (this.IsEntityTracked && this.EntityState != Entities.EntityState.Added && !EntityManager.TrackChangedEntities)
			{
				// Uses the cached key field, which is null if EntityTrackingKey was never read.
				EntityManager.StopTracking(entityTrackingKey);
				
			}			
			base.OriginalColumnValue = value; 
			
			if (!this.SuppressEntityEvents)
			{
				TransactionRecEventHandler handler = this.ColumnChanging;
				if(handler != null)
					handler(this, new TransactionRecEventArgs(column, value, newValue));
			}
		}

		/// <summary>
		/// 	
		///	Called when [column changed].
		///	</summary>
		///	<param name="column">The column.</param>
		///	<param name="value">The value.</param>
		public virtual void OnColumnChanged(TransactionRecColumn column, object value)
		{			
			if (!this.SuppressEntityEvents)
			{				
				TransactionRecEventHandler handler = this.ColumnChanged;
				if(handler != null)
					handler(this, new TransactionRecEventArgs(column, value));
				
        		// The parent collection is notified only when events are not suppressed, after the
        		// ColumnChanged handlers.
        		this.OnEntityChanged();                                
			}
		}


		#endregion
	} // End class
} // End namespace

using System;
using System.Data;
using System.ComponentModel;
using System.Collections;
using System.Data.SqlClient;
using System.Xml.Serialization;
using System.ComponentModel.Design.Serialization;
using System.Globalization;
using System.Collections.Generic;
using BrataTo.Entities;

namespace BrataTo.Entities
{
	/// <summary>
	///  The base class for <see cref="AccountsSetup"/> business entity.
	/// </summary>
	[Serializable]
	[ToolboxItem(false)]
	[DataObject]
	[CLSCompliant(true)]
	public abstract class AccountsSetupBase : EntityBase, IEntityId<AccountsSetupKey>, IEntity, System.ICloneable, ICloneableEx, System.ComponentModel.IEditableObject, System.ComponentModel.IComponent, System.IDisposable, System.ComponentModel.INotifyPropertyChanged
	{		
		#region Variable Declarations

		#region Entity Data struct 

		/// <summary>
		/// Holds the Entity's data.
		/// </summary>
		[Serializable]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected internal class AccountsSetupEntityData : ICloneable, ICloneableEx
		{   
			/// <summary>
			/// Initializes a new instance of the <see cref="AccountsSetupEntityData"/> class.
			/// </summary>
			public AccountsSetupEntityData()
			{ }

		    #region Data Elements
			
			//SqlDbType.TinyInt:System.Byte
			public System.Byte Id;
			//SqlDbType.TinyInt:System.Byte
			public System.Byte OriginalId;
			//SqlDbType.BigInt:System.Int64
			public System.Nullable<System.Int64> ItemIncomeAccId;
			//SqlDbType.BigInt:System.Int64
			public System.Nullable<System.Int64> DesignIncomeAccId;
			//SqlDbType.BigInt:System.Int64
			public System.Nullable<System.Int64> DefNonstockItemIncomeAccId;
			//SqlDbType.BigInt:System.Int64
			public System.Nullable<System.Int64> ItemCogsAccId;
			//SqlDbType.BigInt:System.Int64
			public System.Nullable<System.Int64> ItemAssetAccId;
			//SqlDbType.BigInt:System.Int64
			public System.Nullable<System.Int64> DefAccRecAccId;
			//SqlDbType.BigInt:System.Int64
			public System.Nullable<System.Int64> DefAccPayAccId;
			//SqlDbType.BigInt:System.Int64
			public System.Nullable<System.Int64> DefBankAccId;
			//SqlDbType.Bit:System.Boolean
			public System.Boolean UseAccounts;
			//SqlDbType.BigInt:System.Int64
			public System.Nullable<System.Int64> DefTaxLiabilityAccId;
			//SqlDbType.BigInt:System.Int64
			public System.Nullable<System.Int64> PaymentDiscountAccId;
			//SqlDbType.BigInt:System.Int64
			public System.Nullable<System.Int64> ItemAdjustmentAccId;
			//SqlDbType.TinyInt:System.Byte
			public System.Byte AccountingBasisId;
			//SqlDbType.BigInt:System.Int64
			public System.Nullable<System.Int64> ItemExpectedIncomeAccId;
			//SqlDbType.BigInt:System.Int64
			public System.Nullable<System.Int64> DesignExpectedIncomeAccId;
			//SqlDbType.BigInt:System.Int64
			public System.Nullable<System.Int64> ItemWrittenOffIncomeAccId;
			//SqlDbType.BigInt:System.Int64
			public System.Nullable<System.Int64> DesignWrittenOffIncomeAccId;
			//SqlDbType.BigInt:System.Int64
			public System.Nullable<System.Int64> DefNonstockItemExpectedIncomeAccId;
			//SqlDbType.BigInt:System.Int64
			public System.Nullable<System.Int64> DefNonstockItemWrittenOffIncomeAccId;
			//SqlDbType.BigInt:System.Int64
			public System.Nullable<System.Int64> ItemPurchaseAccId;
			//SqlDbType.BigInt:System.Int64
			public System.Nullable<System.Int64> DesignPurchaseAccId;
			//SqlDbType.BigInt:System.Int64
			public System.Nullable<System.Int64> DefNonstockItemPurchaseAccId;
			//SqlDbType.Bit:System.Boolean
			public System.Boolean TrackTax;
			//SqlDbType.Bit:System.Boolean
			public System.Boolean EditTaxAmounts;
			//SqlDbType.Int:System.Int32
			public System.Nullable<System.Int32> DefaultTaxAgencyId;
			//SqlDbType.TinyInt:System.Byte
			public System.Byte TaxReportingBasisId;
			//SqlDbType.Bit:System.Boolean
			public System.Boolean ShowSalesExclTax;
			//SqlDbType.Int:System.Int32
			public System.Nullable<System.Int32> ReturnDueAfterPeriodDays;
			//SqlDbType.Timestamp:System.Byte[]
			public System.Byte[] Ts;
			private GlAccount _itemIncomeAccIdSource;	
			private GlAccount _designIncomeAccIdSource;	
			private GlAccount _defNonstockItemIncomeAccIdSource;	
			private GlAccount _itemCogsAccIdSource;	
			private GlAccount _itemAssetAccIdSource;	
			private GlAccount _defAccRecAccIdSource;	
			private GlAccount _defAccPayAccIdSource;	
			private GlAccount _defBankAccIdSource;	
			private GlAccount _defTaxLiabilityAccIdSource;	
			private Vendor _defaultTaxAgencyIdSource;
			#endregion "Data Properties"
			
		    #region Public Properties

			/// <summary>
			/// ItemIncomeAccIdSource.
			/// </summary>
			[XmlIgnore]
			[Browsable(false)]
			public virtual GlAccount ItemIncomeAccIdSource
			{
				get { return _itemIncomeAccIdSource; }
				set { _itemIncomeAccIdSource = value; }
			}
		
			/// <summary>
			/// DesignIncomeAccIdSource.
			/// </summary>
			[XmlIgnore]
			[Browsable(false)]
			public virtual GlAccount DesignIncomeAccIdSource
			{
				get { return _designIncomeAccIdSource; }
				set { _designIncomeAccIdSource = value; }
			}
		
			/// <summary>
			/// DefNonstockItemIncomeAccIdSource.
			/// </summary>
			[XmlIgnore]
			[Browsable(false)]
			public virtual GlAccount DefNonstockItemIncomeAccIdSource
			{
				get { return _defNonstockItemIncomeAccIdSource; }
				set { _defNonstockItemIncomeAccIdSource = value; }
			}
		
			/// <summary>
			/// ItemCogsAccIdSource.
			/// </summary>
			[XmlIgnore]
			[Browsable(false)]
			public virtual GlAccount ItemCogsAccIdSource
			{
				get { return _itemCogsAccIdSource; }
				set { _itemCogsAccIdSource = value; }
			}
		
			/// <summary>
			/// ItemAssetAccIdSource.
			/// </summary>
			[XmlIgnore]
			[Browsable(false)]
			public virtual GlAccount ItemAssetAccIdSource
			{
				get { return _itemAssetAccIdSource; }
				set { _itemAssetAccIdSource = value; }
			}
		
			/// <summary>
			/// DefAccRecAccIdSource.
			/// </summary>
			[XmlIgnore]
			[Browsable(false)]
			public virtual GlAccount DefAccRecAccIdSource
			{
				get { return _defAccRecAccIdSource; }
				set { _defAccRecAccIdSource = value; }
			}
		
			/// <summary>
			/// DefAccPayAccIdSource.
			/// </summary>
			[XmlIgnore]
			[Browsable(false)]
			public virtual GlAccount DefAccPayAccIdSource
			{
				get { return _defAccPayAccIdSource; }
				set { _defAccPayAccIdSource = value; }
			}
		
			/// <summary>
			/// DefBankAccIdSource.
			/// </summary>
			[XmlIgnore]
			[Browsable(false)]
			public virtual GlAccount DefBankAccIdSource
			{
				get { return _defBankAccIdSource; }
				set { _defBankAccIdSource = value; }
			}
		
			/// <summary>
			/// DefTaxLiabilityAccIdSource.
			/// </summary>
			[XmlIgnore]
			[Browsable(false)]
			public virtual GlAccount DefTaxLiabilityAccIdSource
			{
				get { return _defTaxLiabilityAccIdSource; }
				set { _defTaxLiabilityAccIdSource = value; }
			}
		
			/// <summary>
			/// DefaultTaxAgencyIdSource.
			/// </summary>
			[XmlIgnore]
			[Browsable(false)]
			public virtual Vendor DefaultTaxAgencyIdSource
			{
				get { return _defaultTaxAgencyIdSource; }
				set { _defaultTaxAgencyIdSource = value; }
			}
			#endregion "Source properties"

			#region ICloneable Members

			/// <summary>
			/// Creates a copy of <see cref="AccountsSetupEntityData"/> instance.
			/// </summary>
			/// <returns>A new <see cref="AccountsSetupEntityData"/> instance.</returns>
			public object Clone()
			{			
				// A new data object has EntityState Added until line 316 copies the real state.
				AccountsSetupBase.AccountsSetupEntityData _tmp = new AccountsSetupBase.AccountsSetupEntityData();

                _tmp.Id = this.Id;
                _tmp.OriginalId = this.OriginalId;
                _tmp.ItemIncomeAccId = this.ItemIncomeAccId;
                _tmp.DesignIncomeAccId = this.DesignIncomeAccId;
                _tmp.DefNonstockItemIncomeAccId = this.DefNonstockItemIncomeAccId;
                _tmp.ItemCogsAccId = this.ItemCogsAccId;
                _tmp.ItemAssetAccId = this.ItemAssetAccId;
                _tmp.DefAccRecAccId = this.DefAccRecAccId;
                _tmp.DefAccPayAccId = this.DefAccPayAccId;
                _tmp.DefBankAccId = this.DefBankAccId;
                _tmp.UseAccounts = this.UseAccounts;
                _tmp.DefTaxLiabilityAccId = this.DefTaxLiabilityAccId;
                _tmp.PaymentDiscountAccId = this.PaymentDiscountAccId;
                _tmp.ItemAdjustmentAccId = this.ItemAdjustmentAccId;
                _tmp.AccountingBasisId = this.AccountingBasisId;
                _tmp.ItemExpectedIncomeAccId = this.ItemExpectedIncomeAccId;
                _tmp.DesignExpectedIncomeAccId = this.DesignExpectedIncomeAccId;
                _tmp.ItemWrittenOffIncomeAccId = this.ItemWrittenOffIncomeAccId;
                _tmp.DesignWrittenOffIncomeAccId = this.DesignWrittenOffIncomeAccId;
                _tmp.DefNonstockItemExpectedIncomeAccId = this.DefNonstockItemExpectedIncomeAccId;
                _tmp.DefNonstockItemWrittenOffIncomeAccId = this.DefNonstockItemWrittenOffIncomeAccId;
                _tmp.ItemPurchaseAccId = this.ItemPurchaseAccId;
                _tmp.DesignPurchaseAccId = this.DesignPurchaseAccId;
                _tmp.DefNonstockItemPurchaseAccId = this.DefNonstockItemPurchaseAccId;
                _tmp.TrackTax = this.TrackTax;
                _tmp.EditTaxAmounts = this.EditTaxAmounts;
                _tmp.DefaultTaxAgencyId = this.DefaultTaxAgencyId;
                _tmp.TaxReportingBasisId = this.TaxReportingBasisId;
                _tmp.ShowSalesExclTax = this.ShowSalesExclTax;
                _tmp.ReturnDueAfterPeriodDays = this.ReturnDueAfterPeriodDays;
                // Ts is not cloned, so the copy shares the same byte array.
                _tmp.Ts = this.Ts;
				// Each Source is copied separately, so two sources that point to the same account
				// become two distinct copies; the overload that takes existingCopies keeps them
				// shared.
				if(this.ItemIncomeAccIdSource != null)
				{
				    _tmp.ItemIncomeAccIdSource = MakeCopyOf(this.ItemIncomeAccIdSource) as GlAccount;
				}
				if(this.DesignIncomeAccIdSource != null)
				{
				    _tmp.DesignIncomeAccIdSource = MakeCopyOf(this.DesignIncomeAccIdSource) as GlAccount;
				}
				if(this.DefNonstockItemIncomeAccIdSource != null)
				{
				    _tmp.DefNonstockItemIncomeAccIdSource = MakeCopyOf(this.DefNonstockItemIncomeAccIdSource) as GlAccount;
				}
				if(this.ItemCogsAccIdSource != null)
				{
				    _tmp.ItemCogsAccIdSource = MakeCopyOf(this.ItemCogsAccIdSource) as GlAccount;
				}
				if(this.ItemAssetAccIdSource != null)
				{
				    _tmp.ItemAssetAccIdSource = MakeCopyOf(this.ItemAssetAccIdSource) as GlAccount;
				}
				if(this.DefAccRecAccIdSource != null)
				{
				    _tmp.DefAccRecAccIdSource = MakeCopyOf(this.DefAccRecAccIdSource) as GlAccount;
				}
				if(this.DefAccPayAccIdSource != null)
				{
				    _tmp.DefAccPayAccIdSource = MakeCopyOf(this.DefAccPayAccIdSource) as GlAccount;
				}
				if(this.DefBankAccIdSource != null)
				{
				    _tmp.DefBankAccIdSource = MakeCopyOf(this.DefBankAccIdSource) as GlAccount;
				}
				if(this.DefTaxLiabilityAccIdSource != null)
				{
				    _tmp.DefTaxLiabilityAccIdSource = MakeCopyOf(this.DefTaxLiabilityAccIdSource) as GlAccount;
				}
				if(this.DefaultTaxAgencyIdSource != null)
				{
				    _tmp.DefaultTaxAgencyIdSource = MakeCopyOf(this.DefaultTaxAgencyIdSource) as Vendor;
				}
					
				// EntityState is copied so that the snapshot in _originalData and the edit backup
				// keep the state as it was.
				_tmp.EntityState = this.EntityState;

				return _tmp;
			}
			#endregion

			#region ICloneableEx Members
			/// <summary>
			/// Creates a copy of <see cref="AccountsSetupEntityData"/> instance, reusing already made copies.
			/// </summary>
			public object Clone(System.Collections.IDictionary existingCopies)
			{
				if(existingCopies == null)
				{
					// A new table is used when none is given. Unlike Copy, this data object is
					// never added to it.
					existingCopies = new Hashtable();
				}
				AccountsSetupBase.AccountsSetupEntityData _tmp = new AccountsSetupBase.AccountsSetupEntityData();
				_tmp.Id = this.Id;
				_tmp.OriginalId = this.OriginalId;
				_tmp.ItemIncomeAccId = this.ItemIncomeAccId;
				_tmp.DesignIncomeAccId = this.DesignIncomeAccId;
				_tmp.DefNonstockItemIncomeAccId = this.DefNonstockItemIncomeAccId;
				_tmp.ItemCogsAccId = this.ItemCogsAccId;
				_tmp.ItemAssetAccId = this.ItemAssetAccId;
				_tmp.DefAccRecAccId = this.DefAccRecAccId;
				_tmp.DefAccPayAccId = this.DefAccPayAccId;
				_tmp.DefBankAccId = this.DefBankAccId;
				_tmp.UseAccounts = this.UseAccounts;
				_tmp.DefTaxLiabilityAccId = this.DefTaxLiabilityAccId;
				_tmp.PaymentDiscountAccId = this.PaymentDiscountAccId;
				_tmp.ItemAdjustmentAccId = this.ItemAdjustmentAccId;
				_tmp.AccountingBasisId = this.AccountingBasisId;
				_tmp.ItemExpectedIncomeAccId = this.ItemExpectedIncomeAccId;
				_tmp.DesignExpectedIncomeAccId = this.DesignExpectedIncomeAccId;
				_tmp.ItemWrittenOffIncomeAccId = this.ItemWrittenOffIncomeAccId;
				_tmp.DesignWrittenOffIncomeAccId = this.DesignWrittenOffIncomeAccId;
				_tmp.DefNonstockItemExpectedIncomeAccId = this.DefNonstockItemExpectedIncomeAccId;
				_tmp.DefNonstockItemWrittenOffIncomeAccId = this.DefNonstockItemWrittenOffIncomeAccId;
				_tmp.ItemPurchaseAccId = this.ItemPurchaseAccId;
				_tmp.DesignPurchaseAccId = this.DesignPurchaseAccId;
				_tmp.DefNonstockItemPurchaseAccId = this.DefNonstockItemPurchaseAccId;
				_tmp.TrackTax = this.TrackTax;
				_tmp.EditTaxAmounts = this.EditTaxAmounts;
				_tmp.DefaultTaxAgencyId = this.DefaultTaxAgencyId;
				_tmp.TaxReportingBasisId = this.TaxReportingBasisId;
				_tmp.ShowSalesExclTax = this.ShowSalesExclTax;
				_tmp.ReturnDueAfterPeriodDays = this.ReturnDueAfterPeriodDays;
				_tmp.Ts = this.Ts;
				if(this.ItemIncomeAccIdSource != null)
				{
				    // A source that was already copied is reused, so shared references stay shared
				    // and cycles end.
				    if(existingCopies.Contains(this.ItemIncomeAccIdSource))
				    {
				        _tmp.ItemIncomeAccIdSource = existingCopies[this.ItemIncomeAccIdSource] as GlAccount;
				    }
				    else
				    {
				        _tmp.ItemIncomeAccIdSource = MakeCopyOf(this.ItemIncomeAccIdSource, existingCopies) as GlAccount;
				    }
				}
				if(this.DesignIncomeAccIdSource != null)
				{
				    if(existingCopies.Contains(this.DesignIncomeAccIdSource))
				    {
				        _tmp.DesignIncomeAccIdSource = existingCopies[this.DesignIncomeAccIdSource] as GlAccount;
				    }
				    else
				    {
				        _tmp.DesignIncomeAccIdSource = MakeCopyOf(this.DesignIncomeAccIdSource, existingCopies) as GlAccount;
				    }
				}
				if(this.DefNonstockItemIncomeAccIdSource != null)
				{
				    if(existingCopies.Contains(this.DefNonstockItemIncomeAccIdSource))
				    {
				        _tmp.DefNonstockItemIncomeAccIdSource = existingCopies[this.DefNonstockItemIncomeAccIdSource] as GlAccount;
				    }
				    else
				    {
				        _tmp.DefNonstockItemIncomeAccIdSource = MakeCopyOf(this.DefNonstockItemIncomeAccIdSource, existingCopies) as GlAccount;
				    }
				}
				if(this.ItemCogsAccIdSource != null)
				{
				    if(existingCopies.Contains(this.ItemCogsAccIdSource))
				    {
				        _tmp.ItemCogsAccIdSource = existingCopies[this.ItemCogsAccIdSource] as GlAccount;
				    }
				    else
				    {
				        _tmp.ItemCogsAccIdSource = MakeCopyOf(this.ItemCogsAccIdSource, existingCopies) as GlAccount;
				    }
				}
				if(this.ItemAssetAccIdSource != null)
				{
				    if(existingCopies.Contains(this.ItemAssetAccIdSource))
				    {
				        _tmp.ItemAssetAccIdSource = existingCopies[this.ItemAssetAccIdSource] as GlAccount;
				    }
				    else
				    {
				        _tmp.ItemAssetAccIdSource = MakeCopyOf(this.ItemAssetAccIdSource, existingCopies) as GlAccount;
				    }
				}
				if(this.DefAccRecAccIdSource != null)
				{
				    if(existingCopies.Contains(this.DefAccRecAccIdSource))
				    {
				        _tmp.DefAccRecAccIdSource = existingCopies[this.DefAccRecAccIdSource] as GlAccount;
				    }
				    else
				    {
				        _tmp.DefAccRecAccIdSource = MakeCopyOf(this.DefAccRecAccIdSource, existingCopies) as GlAccount;
				    }
				}
				if(this.DefAccPayAccIdSource != null)
				{
				    if(existingCopies.Contains(this.DefAccPayAccIdSource))
				    {
				        _tmp.DefAccPayAccIdSource = existingCopies[this.DefAccPayAccIdSource] as GlAccount;
				    }
				    else
				    {
				        _tmp.DefAccPayAccIdSource = MakeCopyOf(this.DefAccPayAccIdSource, existingCopies) as GlAccount;
				    }
				}
				if(this.DefBankAccIdSource != null)
				{
				    if(existingCopies.Contains(this.DefBankAccIdSource))
				    {
				        _tmp.DefBankAccIdSource = existingCopies[this.DefBankAccIdSource] as GlAccount;
				    }
				    else
				    {
				        _tmp.DefBankAccIdSource = MakeCopyOf(this.DefBankAccIdSource, existingCopies) as GlAccount;
				    }
				}
				if(this.DefTaxLiabilityAccIdSource != null)
				{
				    if(existingCopies.Contains(this.DefTaxLiabilityAccIdSource))
				    {
				        _tmp.DefTaxLiabilityAccIdSource = existingCopies[this.DefTaxLiabilityAccIdSource] as GlAccount;
				    }
				    else
				    {
				        _tmp.DefTaxLiabilityAccIdSource = MakeCopyOf(this.DefTaxLiabilityAccIdSource, existingCopies) as GlAccount;
				    }
				}
				if(this.DefaultTaxAgencyIdSource != null)
				{
				    if(existingCopies.Contains(this.DefaultTaxAgencyIdSource))
				    {
				        _tmp.DefaultTaxAgencyIdSource = existingCopies[this.DefaultTaxAgencyIdSource] as Vendor;
				    }
				    else
				    {
				        _tmp.DefaultTaxAgencyIdSource = MakeCopyOf(this.DefaultTaxAgencyIdSource, existingCopies) as Vendor;
				    }
				}
				_tmp.EntityState = this.EntityState;

				return _tmp;
			}
#endregion

			/// <summary>
			/// New data objects start as Added, so an entity that was never accepted is inserted
			/// when saved.
			/// </summary>
			private EntityState currentEntityState = EntityState.Added;
			/// <summary>
			/// Current State of the Entity
			/// </summary>
			[Browsable(false)]
			[XmlIgnore]
			public EntityState EntityState
			{ 
				get { return currentEntityState; }
				set { currentEntityState = value; }
			}
			
		    #endregion Public Properties
		}

		#endregion "AccountsSetupEntityData class"

		#region Local objects and variables

		/// <summary>
		/// Hold the entity data.
		/// </summary>
		private AccountsSetupEntityData entityData;

		/// <summary>
		/// Holds the data as fetched from the database.
		/// </summary>
		private AccountsSetupEntityData _originalData;

        private AccountsSetupEntityData backupData;

        private string entityTrackingKey;

		#endregion

		#region Events, Delegates
			
		/// <summary>
		/// Occurs before a column value is changed.
		/// </summary>
		[field: NonSerialized]
		public event AccountsSetupEventHandler ColumnChanging;
		
		/// <summary>
		/// Occurs after a column value has been changed.
		/// </summary>
		[field: NonSerialized]
		public event AccountsSetupEventHandler ColumnChanged;

		/// <summary>
		/// Occurs when the AddNew action is cancelled.
		/// </summary>
		[field: NonSerialized]
		public event CancelAddNewEventHandler CancelAddNew;

		/// <summary>
		/// The delegate used for <see cref="AccountsSetupBase.CancelAddNew"/> event.
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, System.EventArgs e);
		
		/// <summary>
		/// Raises the <see cref="AccountsSetupBase.CancelAddNew"/> event.
		/// </summary>
		public void OnCancelAddNew()
		{
			if(!this.SuppressEntityEvents)
			{
				CancelAddNewEventHandler handler = CancelAddNew;
				if(handler  != null)
				{
					handler (this, EventArgs.Empty);
				}
			}
		}
		#endregion
		
		#region Constants
		
		/// <summary>
		/// ColumnName of <c>Id</c> column.
		/// </summary>
		public const string ColumnId = "Id";
		/// <summary>
		/// ColumnName of <c>ItemIncomeAccId</c> column.
		/// </summary>
		public const string ColumnItemIncomeAccId = "ItemIncomeAccId";
		/// <summary>
		/// ColumnName of <c>DesignIncomeAccId</c> column.
		/// </summary>
		public const string ColumnDesignIncomeAccId = "DesignIncomeAccId";
		/// <summary>
		/// ColumnName of <c>DefNonstockItemIncomeAccId</c> column.
		/// </summary>
		public const string ColumnDefNonstockItemIncomeAccId = "DefNonstockItemIncomeAccId";
		/// <summary>
		/// ColumnName of <c>ItemCogsAccId</c> column.
		/// </summary>
		public const string ColumnItemCogsAccId = "ItemCogsAccId";
		/// <summary>
		/// ColumnName of <c>ItemAssetAccId</c> column.
		/// </summary>
		public const string ColumnItemAssetAccId = "ItemAssetAccId";
		/// <summary>
		/// ColumnName of <c>DefAccRecAccId</c> column.
		/// </summary>
		public const string ColumnDefAccRecAccId = "DefAccRecAccId";
		/// <summary>
		/// ColumnName of <c>DefAccPayAccId</c> column.
		/// </summary>
		public const string ColumnDefAccPayAccId = "DefAccPayAccId";
		/// <summary>
		/// ColumnName of <c>DefBankAccId</c> column.
		/// </summary>
		public const string ColumnDefBankAccId = "DefBankAccId";
		/// <summary>
		/// ColumnName of <c>UseAccounts</c> column.
		/// </summary>
		public const string ColumnUseAccounts = "UseAccounts";
		/// <summary>
		/// ColumnName of <c>DefTaxLiabilityAccId</c> column.
		/// </summary>
		public const string ColumnDefTaxLiabilityAccId = "DefTaxLiabilityAccId";
		/// <summary>
		/// ColumnName of <c>PaymentDiscountAccId</c> column.
		/// </summary>
		public const string ColumnPaymentDiscountAccId = "PaymentDiscountAccId";
		/// <summary>
		/// ColumnName of <c>ItemAdjustmentAccId</c> column.
		/// </summary>
		public const string ColumnItemAdjustmentAccId = "ItemAdjustmentAccId";
		/// <summary>
		/// ColumnName of <c>AccountingBasisId</c> column.
		/// </summary>
		public const string ColumnAccountingBasisId = "AccountingBasisId";
		/// <summary>
		/// ColumnName of <c>ItemExpectedIncomeAccId</c> column.
		/// </summary>
		public const string ColumnItemExpectedIncomeAccId = "ItemExpectedIncomeAccId";
		/// <summary>
		/// ColumnName of <c>DesignExpectedIncomeAccId</c> column.
		/// </summary>
		public const string ColumnDesignExpectedIncomeAccId = "DesignExpectedIncomeAccId";
		/// <summary>
		/// ColumnName of <c>ItemWrittenOffIncomeAccId</c> column.
		/// </summary>
		public const string ColumnItemWrittenOffIncomeAccId = "ItemWrittenOffIncomeAccId";
		/// <summary>
		/// ColumnName of <c>DesignWrittenOffIncomeAccId</c> column.
		/// </summary>
		public const string ColumnDesignWrittenOffIncomeAccId = "DesignWrittenOffIncomeAccId";
		/// <summary>
		/// ColumnName of <c>DefNonstockItemExpectedIncomeAccId</c> column.
		/// </summary>
		public const string ColumnDefNonstockItemExpectedIncomeAccId = "DefNonstockItemExpectedIncomeAccId";
		/// <summary>
		/// ColumnName of <c>DefNonstockItemWrittenOffIncomeAccId</c> column.
		/// </summary>
		public const string ColumnDefNonstockItemWrittenOffIncomeAccId = "DefNonstockItemWrittenOffIncomeAccId";
		/// <summary>
		/// ColumnName of <c>ItemPurchaseAccId</c> column.
		/// </summary>
		public const string ColumnItemPurchaseAccId = "ItemPurchaseAccId";
		/// <summary>
		/// ColumnName of <c>DesignPurchaseAccId</c> column.
		/// </summary>
		public const string ColumnDesignPurchaseAccId = "DesignPurchaseAccId";
		/// <summary>
		/// ColumnName of <c>DefNonstockItemPurchaseAccId</c> column.
		/// </summary>
		public const string ColumnDefNonstockItemPurchaseAccId = "DefNonstockItemPurchaseAccId";
		/// <summary>
		/// ColumnName of <c>TrackTax</c> column.
		/// </summary>
		public const string ColumnTrackTax = "TrackTax";
		/// <summary>
		/// ColumnName of <c>EditTaxAmounts</c> column.
		/// </summary>
		public const string ColumnEditTaxAmounts = "EditTaxAmounts";
		/// <summary>
		/// ColumnName of <c>DefaultTaxAgencyId</c> column.
		/// </summary>
		public const string ColumnDefaultTaxAgencyId = "DefaultTaxAgencyId";
		/// <summary>
		/// ColumnName of <c>TaxReportingBasisId</c> column.
		/// </summary>
		public const string ColumnTaxReportingBasisId = "TaxReportingBasisId";
		/// <summary>
		/// ColumnName of <c>ShowSalesExclTax</c> column.
		/// </summary>
		public const string ColumnShowSalesExclTax = "ShowSalesExclTax";
		/// <summary>
		/// ColumnName of <c>ReturnDueAfterPeriodDays</c> column.
		/// </summary>
		public const string ColumnReturnDueAfterPeriodDays = "ReturnDueAfterPeriodDays";
		/// <summary>
		/// ColumnName of <c>Ts</c> column.
		/// </summary>
		public const string ColumnTs = "Ts";

		#endregion
		
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="AccountsSetupBase"/> class.
		/// </summary>
		public AccountsSetupBase()
		{ 
			// backupData is null until BeginEdit, and CancelEdit only uses it while an edit is in
			// progress.
			entityData = new AccountsSetupEntityData();
			backupData = null;
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="AccountsSetupBase"/> class.
		/// </summary>
		public AccountsSetupBase(System.Byte _id, System.Nullable<System.Int64> _itemIncomeAccId, System.Nullable<System.Int64> _designIncomeAccId, System.Nullable<System.Int64> _defNonstockItemIncomeAccId, System.Nullable<System.Int64> _itemCogsAccId, System.Nullable<System.Int64> _itemAssetAccId, System.Nullable<System.Int64> _defAccRecAccId, System.Nullable<System.Int64> _defAccPayAccId, System.Nullable<System.Int64> _defBankAccId, System.Boolean _useAccounts, System.Nullable<System.Int64> _defTaxLiabilityAccId, System.Nullable<System.Int64> _paymentDiscountAccId, System.Nullable<System.Int64> _itemAdjustmentAccId, System.Byte _accountingBasisId, System.Nullable<System.Int64> _itemExpectedIncomeAccId, System.Nullable<System.Int64> _designExpectedIncomeAccId, System.Nullable<System.Int64> _itemWrittenOffIncomeAccId, System.Nullable<System.Int64> _designWrittenOffIncomeAccId, System.Nullable<System.Int64> _defNonstockItemExpectedIncomeAccId, System.Nullable<System.Int64> _defNonstockItemWrittenOffIncomeAccId, System.Nullable<System.Int64> _itemPurchaseAccId, System.Nullable<System.Int64> _designPurchaseAccId, System.Nullable<System.Int64> _defNonstockItemPurchaseAccId, System.Boolean _trackTax, System.Boolean _editTaxAmounts, System.Nullable<System.Int32> _defaultTaxAgencyId, System.Byte _taxReportingBasisId, System.Boolean _showSalesExclTax, System.Nullable<System.Int32> _returnDueAfterPeriodDays)
		{ 
			entityData = new AccountsSetupEntityData();
			backupData = null;

			// The values go through the property setters, so each one raises change events and
			// runs failure tracking just as a later edit would.
			this.Id = _id;
			this.ItemIncomeAccId = _itemIncomeAccId;
			this.DesignIncomeAccId = _designIncomeAccId;
			this.DefNonstockItemIncomeAccId = _defNonstockItemIncomeAccId;
			this.ItemCogsAccId = _itemCogsAccId;
			this.ItemAssetAccId = _itemAssetAccId;
			this.DefAccRecAccId = _defAccRecAccId;
			this.DefAccPayAccId = _defAccPayAccId;
			this.DefBankAccId = _defBankAccId;
			this.UseAccounts = _useAccounts;
			this.DefTaxLiabilityAccId = _defTaxLiabilityAccId;
			this.PaymentDiscountAccId = _paymentDiscountAccId;
			this.ItemAdjustmentAccId = _itemAdjustmentAccId;
			this.AccountingBasisId = _accountingBasisId;
			this.ItemExpectedIncomeAccId = _itemExpectedIncomeAccId;
			this.DesignExpectedIncomeAccId = _designExpectedIncomeAccId;
			this.ItemWrittenOffIncomeAccId = _itemWrittenOffIncomeAccId;
			this.DesignWrittenOffIncomeAccId = _designWrittenOffIncomeAccId;
			this.DefNonstockItemExpectedIncomeAccId = _defNonstockItemExpectedIncomeAccId;
			this.DefNonstockItemWrittenOffIncomeAccId = _defNonstockItemWrittenOffIncomeAccId;
			this.ItemPurchaseAccId = _itemPurchaseAccId;
			this.DesignPurchaseAccId = _designPurchaseAccId;
			this.DefNonstockItemPurchaseAccId = _defNonstockItemPurchaseAccId;
			this.TrackTax = _trackTax;
			this.EditTaxAmounts = _editTaxAmounts;
			this.DefaultTaxAgencyId = _defaultTaxAgencyId;
			this.TaxReportingBasisId = _taxReportingBasisId;
			this.ShowSalesExclTax = _showSalesExclTax;
			this.ReturnDueAfterPeriodDays = _returnDueAfterPeriodDays;
		}
		#endregion Constructors
		
		#region Factory Methods
		
		/// <summary>
		/// Creates a new <see cref="AccountsSetup"/> object.
		/// </summary>
		public static AccountsSetup CreateAccountsSetup(System.Byte _id, System.Nullable<System.Int64> _itemIncomeAccId, System.Nullable<System.Int64> _designIncomeAccId, System.Nullable<System.Int64> _defNonstockItemIncomeAccId, System.Nullable<System.Int64> _itemCogsAccId, System.Nullable<System.Int64> _itemAssetAccId, System.Nullable<System.Int64> _defAccRecAccId, System.Nullable<System.Int64> _defAccPayAccId, System.Nullable<System.Int64> _defBankAccId, System.Boolean _useAccounts, System.Nullable<System.Int64> _defTaxLiabilityAccId, System.Nullable<System.Int64> _paymentDiscountAccId, System.Nullable<System.Int64> _itemAdjustmentAccId, System.Byte _accountingBasisId, System.Nullable<System.Int64> _itemExpectedIncomeAccId, System.Nullable<System.Int64> _designExpectedIncomeAccId, System.Nullable<System.Int64> _itemWrittenOffIncomeAccId, System.Nullable<System.Int64> _designWrittenOffIncomeAccId, System.Nullable<System.Int64> _defNonstockItemExpectedIncomeAccId, System.Nullable<System.Int64> _defNonstockItemWrittenOffIncomeAccId, System.Nullable<System.Int64> _itemPurchaseAccId, System.Nullable<System.Int64> _designPurchaseAccId, System.Nullable<System.Int64> _defNonstockItemPurchaseAccId, System.Boolean _trackTax, System.Boolean _editTaxAmounts, System.Nullable<System.Int32> _defaultTaxAgencyId, System.Byte _taxReportingBasisId, System.Boolean _showSalesExclTax, System.Nullable<System.Int32> _returnDueAfterPeriodDays)
		{
		    // The new entity's EntityState starts as Added, and setting values through the setters
		    // does not change it because the state is not UnChanged.
		    AccountsSetup newAccountsSetup = new AccountsSetup();
			newAccountsSetup.Id = _id;
			newAccountsSetup.ItemIncomeAccId = _itemIncomeAccId;
			newAccountsSetup.DesignIncomeAccId = _designIncomeAccId;
			newAccountsSetup.DefNonstockItemIncomeAccId = _defNonstockItemIncomeAccId;
			newAccountsSetup.ItemCogsAccId = _itemCogsAccId;
			newAccountsSetup.ItemAssetAccId = _itemAssetAccId;
			newAccountsSetup.DefAccRecAccId = _defAccRecAccId;
			newAccountsSetup.DefAccPayAccId = _defAccPayAccId;
			newAccountsSetup.DefBankAccId = _defBankAccId;
			newAccountsSetup.UseAccounts = _useAccounts;
			newAccountsSetup.DefTaxLiabilityAccId = _defTaxLiabilityAccId;
			newAccountsSetup.PaymentDiscountAccId = _paymentDiscountAccId;
			newAccountsSetup.ItemAdjustmentAccId = _itemAdjustmentAccId;
			newAccountsSetup.AccountingBasisId = _accountingBasisId;
			newAccountsSetup.ItemExpectedIncomeAccId = _itemExpectedIncomeAccId;
			newAccountsSetup.DesignExpectedIncomeAccId = _designExpectedIncomeAccId;
			newAccountsSetup.ItemWrittenOffIncomeAccId = _itemWrittenOffIncomeAccId;
			newAccountsSetup.DesignWrittenOffIncomeAccId = _designWrittenOffIncomeAccId;
			newAccountsSetup.DefNonstockItemExpectedIncomeAccId = _defNonstockItemExpectedIncomeAccId;
			newAccountsSetup.DefNonstockItemWrittenOffIncomeAccId = _defNonstockItemWrittenOffIncomeAccId;
			newAccountsSetup.ItemPurchaseAccId = _itemPurchaseAccId;
			newAccountsSetup.DesignPurchaseAccId = _designPurchaseAccId;
			newAccountsSetup.DefNonstockItemPurchaseAccId = _defNonstockItemPurchaseAccId;
			newAccountsSetup.TrackTax = _trackTax;
			newAccountsSetup.EditTaxAmounts = _editTaxAmounts;
			newAccountsSetup.DefaultTaxAgencyId = _defaultTaxAgencyId;
			newAccountsSetup.TaxReportingBasisId = _taxReportingBasisId;
			newAccountsSetup.ShowSalesExclTax = _showSalesExclTax;
			newAccountsSetup.ReturnDueAfterPeriodDays = _returnDueAfterPeriodDays;
			
		    return newAccountsSetup;
		}
		#endregion Factory Methods
		
		#region ColumnNames

		/// <summary>
		/// Gets or sets the Id column value.
		/// </summary>
		/// <value>The Id column value.</value>
		[System.ComponentModel.DataObjectField(true, false, false)]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.Byte Id
		{
			get { return entityData.Id; }
			set
			{
				try
				{
					// The current value is recorded as the last valid value only when this column
					// has no failed update pending and the entity is valid, so a failed entry
					// never becomes the value to fall back on.
					if(!(this.LastCellUpdateFailedValue(ColumnId)) && (this.IsValidWithoutRunningValidation))
					{
						 this.LastValidValue = entityData.Id;
						 this.UpdateLastValidValueColumn(ColumnId, entityData.Id);
					}
					
					this.OriginalColumnValueAll = value;
					// CColumnChanging and CColumnChanged run before the equality test, so these
					// hooks fire even when the value does not change.
					this.CColumnChanging(AccountsSetupColumn.Id.ToString(), entityData.Id);
					if(entityData.Id == value) 
					{
						this.CColumnChanged(AccountsSetupColumn.Id.ToString(), value);
					}
					
					// Here we check if the property changed validation error is solved and we clear the error.
					if(entityData.Id  == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnId))) 
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnId);
					}
					
					// Setting the same value stops here: no property-change events, no state
					// change, and the failure flags are left as they were unless the branch above
					// cleared them.
					if(entityData.Id  == value) 
					{	
						return;
					}
					
					//Call to the Public OnPropertyChanging method
					this.OnPropertyChanging(ColumnId);
					
					//Call to the Public OnColumnChanging method.
					this.OnColumnChanging(AccountsSetupColumn.Id, entityData.Id, value);
					
					//Set the value here.
					entityData.Id = value;
										
                    //this.EntityId is used by the Find method.
					this.EntityId.Id = value;
					
					//Marks the object state to 'Changed' only when the current state is 'UnChanged'.  
					if((int)this.EntityState == (int)BrataTo.Entities.EntityState.Unchanged)
					{
						this.EntityState = BrataTo.Entities.EntityState.Changed;
					}
					
					//Call to the Public OnColumnChanged method.
					this.OnColumnChanged(AccountsSetupColumn.Id, entityData.Id);

					//Call to the Public OnPropertyChanged method
					this.OnPropertyChanged(ColumnId);
					this.CColumnChanged(AccountsSetupColumn.Id.ToString(), entityData.Id);
					
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnId);
				}
				catch(Exception e)
				{
					// The failure is recorded per column before the exception is rethrown, so the
					// next assignment to this column skips saving the last valid value.
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnId;
					this.LastCellUpdateError = e.Message;
					
					UpdateLastCellUpdateFailedList(ColumnId, true);

					// throw e resets the stack trace to this setter.
					throw e;
				}
			}
		}
		
		/// <summary>
		/// Gets Original Id value, the original value as fetched from the database.
		/// </summary>
		/// <value>Original Id value as byte, the original value as fetched from the database.</value>
		[Browsable(false)]
		public virtual System.Byte OriginalId
		{
			get { return entityData.OriginalId; }
			set { entityData.OriginalId = value;}
		}
		
		
		/// <summary>
		/// Gets or sets the ItemIncomeAccId column value.
		/// </summary>
		/// <value>The ItemIncomeAccId column value.</value>
		[System.ComponentModel.DataObjectField(false, false, true)]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.Nullable<System.Int64> ItemIncomeAccId
		{
			get { return entityData.ItemIncomeAccId; }
			set
			{
				try
				{
					if(!(this.LastCellUpdateFailedValue(ColumnItemIncomeAccId)) && (this.IsValidWithoutRunningValidation))
					{
						 this.LastValidValue = entityData.ItemIncomeAccId;
						 this.UpdateLastValidValueColumn(ColumnItemIncomeAccId, entityData.ItemIncomeAccId);
					}
					
					this.OriginalColumnValueAll = value;
					this.CColumnChanging(AccountsSetupColumn.ItemIncomeAccId.ToString(), entityData.ItemIncomeAccId);
					if(entityData.ItemIncomeAccId == value) 
					{
						this.CColumnChanged(AccountsSetupColumn.ItemIncomeAccId.ToString(), value);
					}
					
					// Here we check if the property changed validation error is solved and we clear the error.
					if(entityData.ItemIncomeAccId  == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnItemIncomeAccId))) 
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnItemIncomeAccId);
					}
					
					if(entityData.ItemIncomeAccId  == value) 
					{	
						return;
					}
					
					//Call to the Public OnPropertyChanging method
					this.OnPropertyChanging(ColumnItemIncomeAccId);
					
					//Call to the Public OnColumnChanging method.
					this.OnColumnChanging(AccountsSetupColumn.ItemIncomeAccId, entityData.ItemIncomeAccId, value);
					
					//Set the value here.
					entityData.ItemIncomeAccId = value;
					
					//Marks the object state to 'Changed' only when the current state is 'UnChanged'.  
					if((int)this.EntityState == (int)BrataTo.Entities.EntityState.Unchanged)
					{
						this.EntityState = BrataTo.Entities.EntityState.Changed;
					}
					
					//Call to the Public OnColumnChanged method.
					this.OnColumnChanged(AccountsSetupColumn.ItemIncomeAccId, entityData.ItemIncomeAccId);

					//Call to the Public OnPropertyChanged method
					this.OnPropertyChanged(ColumnItemIncomeAccId);
					this.CColumnChanged(AccountsSetupColumn.ItemIncomeAccId.ToString(), entityData.ItemIncomeAccId);
					
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnItemIncomeAccId);
				}
				catch(Exception e)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnItemIncomeAccId;
					this.LastCellUpdateError = e.Message;
					
					UpdateLastCellUpdateFailedList(ColumnItemIncomeAccId, true);

					throw e;
				}
			}
		}
		
		
		/// <summary>
		/// Gets or sets the DesignIncomeAccId column value.
		/// </summary>
		/// <value>The DesignIncomeAccId column value.</value>
		[System.ComponentModel.DataObjectField(false, false, true)]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.Nullable<System.Int64> DesignIncomeAccId
		{
			get { return entityData.DesignIncomeAccId; }
			set
			{
				try
				{
					if(!(this.LastCellUpdateFailedValue(ColumnDesignIncomeAccId)) && (this.IsValidWithoutRunningValidation))
					{
						 this.LastValidValue = entityData.DesignIncomeAccId;
						 this.UpdateLastValidValueColumn(ColumnDesignIncomeAccId, entityData.DesignIncomeAccId);
					}
					
					this.OriginalColumnValueAll = value;
					this.CColumnChanging(AccountsSetupColumn.DesignIncomeAccId.ToString(), entityData.DesignIncomeAccId);
					if(entityData.DesignIncomeAccId == value) 
					{
						this.CColumnChanged(AccountsSetupColumn.DesignIncomeAccId.ToString(), value);
					}
					
					// Here we check if the property changed validation error is solved and we clear the error.
					if(entityData.DesignIncomeAccId  == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnDesignIncomeAccId))) 
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnDesignIncomeAccId);
					}
					
					if(entityData.DesignIncomeAccId  == value) 
					{	
						return;
					}
					
					//Call to the Public OnPropertyChanging method
					this.OnPropertyChanging(ColumnDesignIncomeAccId);
					
					//Call to the Public OnColumnChanging method.
					this.OnColumnChanging(AccountsSetupColumn.DesignIncomeAccId, entityData.DesignIncomeAccId, value);
					
					//Set the value here.
					entityData.DesignIncomeAccId = value;
					
					//Marks the object state to 'Changed' only when the current state is 'UnChanged'.  
					if((int)this.EntityState == (int)BrataTo.Entities.EntityState.Unchanged)
					{
						this.EntityState = BrataTo.Entities.EntityState.Changed;
					}
					
					//Call to the Public OnColumnChanged method.
					this.OnColumnChanged(AccountsSetupColumn.DesignIncomeAccId, entityData.DesignIncomeAccId);

					//Call to the Public OnPropertyChanged method
					this.OnPropertyChanged(ColumnDesignIncomeAccId);
					this.CColumnChanged(AccountsSetupColumn.DesignIncomeAccId.ToString(), entityData.DesignIncomeAccId);
					
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnDesignIncomeAccId);
				}
				catch(Exception e)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnDesignIncomeAccId;
					this.LastCellUpdateError = e.Message;
					
					UpdateLastCellUpdateFailedList(ColumnDesignIncomeAccId, true);

					throw e;
				}
			}
		}
		
		
		/// <summary>
		/// Gets or sets the DefNonstockItemIncomeAccId column value.
		/// </summary>
		/// <value>The DefNonstockItemIncomeAccId column value.</value>
		[System.ComponentModel.DataObjectField(false, false, true)]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.Nullable<System.Int64> DefNonstockItemIncomeAccId
		{
			get { return entityData.DefNonstockItemIncomeAccId; }
			set
			{
				try
				{
					if(!(this.LastCellUpdateFailedValue(ColumnDefNonstockItemIncomeAccId)) && (this.IsValidWithoutRunningValidation))
					{
						 this.LastValidValue = entityData.DefNonstockItemIncomeAccId;
						 this.UpdateLastValidValueColumn(ColumnDefNonstockItemIncomeAccId, entityData.DefNonstockItemIncomeAccId);
					}
					
					this.OriginalColumnValueAll = value;
					this.CColumnChanging(AccountsSetupColumn.DefNonstockItemIncomeAccId.ToString(), entityData.DefNonstockItemIncomeAccId);
					if(entityData.DefNonstockItemIncomeAccId == value) 
					{
						this.CColumnChanged(AccountsSetupColumn.DefNonstockItemIncomeAccId.ToString(), value);
					}
					
					// Here we check if the property changed validation error is solved and we clear the error.
					if(entityData.DefNonstockItemIncomeAccId  == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnDefNonstockItemIncomeAccId))) 
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnDefNonstockItemIncomeAccId);
					}
					
					if(entityData.DefNonstockItemIncomeAccId  == value) 
					{	
						return;
					}
					
					//Call to the Public OnPropertyChanging method
					this.OnPropertyChanging(ColumnDefNonstockItemIncomeAccId);
					
					//Call to the Public OnColumnChanging method.
					this.OnColumnChanging(AccountsSetupColumn.DefNonstockItemIncomeAccId, entityData.DefNonstockItemIncomeAccId, value);
					
					//Set the value here.
					entityData.DefNonstockItemIncomeAccId = value;
					
					//Marks the object state to 'Changed' only when the current state is 'UnChanged'.  
					if((int)this.EntityState == (int)BrataTo.Entities.EntityState.Unchanged)
					{
						this.EntityState = BrataTo.Entities.EntityState.Changed;
					}
					
					//Call to the Public OnColumnChanged method.
					this.OnColumnChanged(AccountsSetupColumn.DefNonstockItemIncomeAccId, entityData.DefNonstockItemIncomeAccId);

					//Call to the Public OnPropertyChanged method
					this.OnPropertyChanged(ColumnDefNonstockItemIncomeAccId);
					this.CColumnChanged(AccountsSetupColumn.DefNonstockItemIncomeAccId.ToString(), entityData.DefNonstockItemIncomeAccId);
					
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnDefNonstockItemIncomeAccId);
				}
				catch(Exception e)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnDefNonstockItemIncomeAccId;
					this.LastCellUpdateError = e.Message;
					
					UpdateLastCellUpdateFailedList(ColumnDefNonstockItemIncomeAccId, true);

					throw e;
				}
			}
		}
		
		
		/// <summary>
		/// Gets or sets the ItemCogsAccId column value.
		/// </summary>
		/// <value>The ItemCogsAccId column value.</value>
		[System.ComponentModel.DataObjectField(false, false, true)]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.Nullable<System.Int64> ItemCogsAccId
		{
			get { return entityData.ItemCogsAccId; }
			set
			{
				try
				{
					if(!(this.LastCellUpdateFailedValue(ColumnItemCogsAccId)) && (this.IsValidWithoutRunningValidation))
					{
						 this.LastValidValue = entityData.ItemCogsAccId;
						 this.UpdateLastValidValueColumn(ColumnItemCogsAccId, entityData.ItemCogsAccId);
					}
					
					this.OriginalColumnValueAll = value;
					this.CColumnChanging(AccountsSetupColumn.ItemCogsAccId.ToString(), entityData.ItemCogsAccId);
					if(entityData.ItemCogsAccId == value) 
					{
						this.CColumnChanged(AccountsSetupColumn.ItemCogsAccId.ToString(), value);
					}
					
					// Here we check if the property changed validation error is solved and we clear the error.
					if(entityData.ItemCogsAccId  == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnItemCogsAccId))) 
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnItemCogsAccId);
					}
					
					if(entityData.ItemCogsAccId  == value) 
					{	
						return;
					}
					
					//Call to the Public OnPropertyChanging method
					this.OnPropertyChanging(ColumnItemCogsAccId);
					
					//Call to the Public OnColumnChanging method.
					this.OnColumnChanging(AccountsSetupColumn.ItemCogsAccId, entityData.ItemCogsAccId, value);
					
					//Set the value here.
					entityData.ItemCogsAccId = value;
					
					//Marks the object state to 'Changed' only when the current state is 'UnChanged'.  
					if((int)this.EntityState == (int)BrataTo.Entities.EntityState.Unchanged)
					{
						this.EntityState = BrataTo.Entities.EntityState.Changed;
					}
					
					//Call to the Public OnColumnChanged method.
					this.OnColumnChanged(AccountsSetupColumn.ItemCogsAccId, entityData.ItemCogsAccId);

					//Call to the Public OnPropertyChanged method
					this.OnPropertyChanged(ColumnItemCogsAccId);
					this.CColumnChanged(AccountsSetupColumn.ItemCogsAccId.ToString(), entityData.ItemCogsAccId);
					
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnItemCogsAccId);
				}
				catch(Exception e)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnItemCogsAccId;
					this.LastCellUpdateError = e.Message;
					
					UpdateLastCellUpdateFailedList(ColumnItemCogsAccId, true);

					throw e;
				}
			}
		}
		
		
		/// <summary>
		/// Gets or sets the ItemAssetAccId column value.
		/// </summary>
		/// <value>The ItemAssetAccId column value.</value>
		[System.ComponentModel.DataObjectField(false, false, true)]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.Nullable<System.Int64> ItemAssetAccId
		{
			get { return entityData.ItemAssetAccId; }
			set
			{
				try
				{
					if(!(this.LastCellUpdateFailedValue(ColumnItemAssetAccId)) && (this.IsValidWithoutRunningValidation))
					{
						 this.LastValidValue = entityData.ItemAssetAccId;
						 this.UpdateLastValidValueColumn(ColumnItemAssetAccId, entityData.ItemAssetAccId);
					}
					
					this.OriginalColumnValueAll = value;
					this.CColumnChanging(AccountsSetupColumn.ItemAssetAccId.ToString(), entityData.ItemAssetAccId);
					if(entityData.ItemAssetAccId == value) 
					{
						this.CColumnChanged(AccountsSetupColumn.ItemAssetAccId.ToString(), value);
					}
					
					// Here we check if the property changed validation error is solved and we clear the error.
					if(entityData.ItemAssetAccId  == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnItemAssetAccId))) 
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnItemAssetAccId);
					}
					
					if(entityData.ItemAssetAccId  == value) 
					{	
						return;
					}
					
					//Call to the Public OnPropertyChanging method
					this.OnPropertyChanging(ColumnItemAssetAccId);
					
					//Call to the Public OnColumnChanging method.
					this.OnColumnChanging(AccountsSetupColumn.ItemAssetAccId, entityData.ItemAssetAccId, value);
					
					//Set the value here.
					entityData.ItemAssetAccId = value;
					
					//Marks the object state to 'Changed' only when the current state is 'UnChanged'.  
					if((int)this.EntityState == (int)BrataTo.Entities.EntityState.Unchanged)
					{
						this.EntityState = BrataTo.Entities.EntityState.Changed;
					}
					
					//Call to the Public OnColumnChanged method.
					this.OnColumnChanged(AccountsSetupColumn.ItemAssetAccId, entityData.ItemAssetAccId);

					//Call to the Public OnPropertyChanged method
					this.OnPropertyChanged(ColumnItemAssetAccId);
					this.CColumnChanged(AccountsSetupColumn.ItemAssetAccId.ToString(), entityData.ItemAssetAccId);
					
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnItemAssetAccId);
				}
				catch(Exception e)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnItemAssetAccId;
					this.LastCellUpdateError = e.Message;
					
					UpdateLastCellUpdateFailedList(ColumnItemAssetAccId, true);

					throw e;
				}
			}
		}
		
		
		/// <summary>
		/// Gets or sets the DefAccRecAccId column value.
		/// </summary>
		/// <value>The DefAccRecAccId column value.</value>
		[System.ComponentModel.DataObjectField(false, false, true)]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.Nullable<System.Int64> DefAccRecAccId
		{
			get { return entityData.DefAccRecAccId; }
			set
			{
				try
				{
					if(!(this.LastCellUpdateFailedValue(ColumnDefAccRecAccId)) && (this.IsValidWithoutRunningValidation))
					{
						 this.LastValidValue = entityData.DefAccRecAccId;
						 this.UpdateLastValidValueColumn(ColumnDefAccRecAccId, entityData.DefAccRecAccId);
					}
					
					this.OriginalColumnValueAll = value;
					this.CColumnChanging(AccountsSetupColumn.DefAccRecAccId.ToString(), entityData.DefAccRecAccId);
					if(entityData.DefAccRecAccId == value) 
					{
						this.CColumnChanged(AccountsSetupColumn.DefAccRecAccId.ToString(), value);
					}
					
					// Here we check if the property changed validation error is solved and we clear the error.
					if(entityData.DefAccRecAccId  == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnDefAccRecAccId))) 
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnDefAccRecAccId);
					}
					
					if(entityData.DefAccRecAccId  == value) 
					{	
						return;
					}
					
					//Call to the Public OnPropertyChanging method
					this.OnPropertyChanging(ColumnDefAccRecAccId);
					
					//Call to the Public OnColumnChanging method.
					this.OnColumnChanging(AccountsSetupColumn.DefAccRecAccId, entityData.DefAccRecAccId, value);
					
					//Set the value here.
					entityData.DefAccRecAccId = value;
					
					//Marks the object state to 'Changed' only when the current state is 'UnChanged'.  
					if((int)this.EntityState == (int)BrataTo.Entities.EntityState.Unchanged)
					{
						this.EntityState = BrataTo.Entities.EntityState.Changed;
					}
					
					//Call to the Public OnColumnChanged method.
					this.OnColumnChanged(AccountsSetupColumn.DefAccRecAccId, entityData.DefAccRecAccId);

					//Call to the Public OnPropertyChanged method
					this.OnPropertyChanged(ColumnDefAccRecAccId);
					this.CColumnChanged(AccountsSetupColumn.DefAccRecAccId.ToString(), entityData.DefAccRecAccId);
					
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnDefAccRecAccId);
				}
				catch(Exception e)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnDefAccRecAccId;
					this.LastCellUpdateError = e.Message;
					
					UpdateLastCellUpdateFailedList(ColumnDefAccRecAccId, true);

					throw e;
				}
			}
		}
		
		
		/// <summary>
		/// Gets or sets the DefAccPayAccId column value.
		/// </summary>
		/// <value>The DefAccPayAccId column value.</value>
		[System.ComponentModel.DataObjectField(false, false, true)]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.Nullable<System.Int64> DefAccPayAccId
		{
			get { return entityData.DefAccPayAccId; }
			set
			{
				try
				{
					if(!(this.LastCellUpdateFailedValue(ColumnDefAccPayAccId)) && (this.IsValidWithoutRunningValidation))
					{
						 this.LastValidValue = entityData.DefAccPayAccId;
						 this.UpdateLastValidValueColumn(ColumnDefAccPayAccId, entityData.DefAccPayAccId);
					}
					
					this.OriginalColumnValueAll = value;
					this.CColumnChanging(AccountsSetupColumn.DefAccPayAccId.ToString(), entityData.DefAccPayAccId);
					if(entityData.DefAccPayAccId == value) 
					{
						this.CColumnChanged(AccountsSetupColumn.DefAccPayAccId.ToString(), value);
					}
					
					// Here we check if the property changed validation error is solved and we clear the error.
					if(entityData.DefAccPayAccId  == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnDefAccPayAccId))) 
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnDefAccPayAccId);
					}
					
					if(entityData.DefAccPayAccId  == value) 
					{	
						return;
					}
					
					//Call to the Public OnPropertyChanging method
					this.OnPropertyChanging(ColumnDefAccPayAccId);
					
					//Call to the Public OnColumnChanging method.
					this.OnColumnChanging(AccountsSetupColumn.DefAccPayAccId, entityData.DefAccPayAccId, value);
					
					//Set the value here.
					entityData.DefAccPayAccId = value;
					
					//Marks the object state to 'Changed' only when the current state is 'UnChanged'.  
					if((int)this.EntityState == (int)BrataTo.Entities.EntityState.Unchanged)
					{
						this.EntityState = BrataTo.Entities.EntityState.Changed;
					}
					
					//Call to the Public OnColumnChanged method.
					this.OnColumnChanged(AccountsSetupColumn.DefAccPayAccId, entityData.DefAccPayAccId);

					//Call to the Public OnPropertyChanged method
					this.OnPropertyChanged(ColumnDefAccPayAccId);
					this.CColumnChanged(AccountsSetupColumn.DefAccPayAccId.ToString(), entityData.DefAccPayAccId);
					
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnDefAccPayAccId);
				}
				catch(Exception e)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnDefAccPayAccId;
					this.LastCellUpdateError = e.Message;
					
					UpdateLastCellUpdateFailedList(ColumnDefAccPayAccId, true);

					throw e;
				}
			}
		}
		
		
		/// <summary>
		/// Gets or sets the DefBankAccId column value.
		/// </summary>
		/// <value>The DefBankAccId column value.</value>
		[System.ComponentModel.DataObjectField(false, false, true)]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.Nullable<System.Int64> DefBankAccId
		{
			get { return entityData.DefBankAccId; }
			set
			{
				try
				{
					if(!(this.LastCellUpdateFailedValue(ColumnDefBankAccId)) && (this.IsValidWithoutRunningValidation))
					{
						 this.LastValidValue = entityData.DefBankAccId;
						 this.UpdateLastValidValueColumn(ColumnDefBankAccId, entityData.DefBankAccId);
					}
					
					this.OriginalColumnValueAll = value;
					this.CColumnChanging(AccountsSetupColumn.DefBankAccId.ToString(), entityData.DefBankAccId);
					if(entityData.DefBankAccId == value) 
					{
						this.CColumnChanged(AccountsSetupColumn.DefBankAccId.ToString(), value);
					}
					
					// Here we check if the property changed validation error is solved and we clear the error.
					if(entityData.DefBankAccId  == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnDefBankAccId))) 
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnDefBankAccId);
					}
					
					if(entityData.DefBankAccId  == value) 
					{	
						return;
					}
					
					//Call to the Public OnPropertyChanging method
					this.OnPropertyChanging(ColumnDefBankAccId);
					
					//Call to the Public OnColumnChanging method.
					this.OnColumnChanging(AccountsSetupColumn.DefBankAccId, entityData.DefBankAccId, value);
					
					//Set the value here.
					entityData.DefBankAccId = value;
					
					//Marks the object state to 'Changed' only when the current state is 'UnChanged'.  
					if((int)this.EntityState == (int)BrataTo.Entities.EntityState.Unchanged)
					{
						this.EntityState = BrataTo.Entities.EntityState.Changed;
					}
					
					//Call to the Public OnColumnChanged method.
					this.OnColumnChanged(AccountsSetupColumn.DefBankAccId, entityData.DefBankAccId);

					//Call to the Public OnPropertyChanged method
					this.OnPropertyChanged(ColumnDefBankAccId);
					this.CColumnChanged(AccountsSetupColumn.DefBankAccId.ToString(), entityData.DefBankAccId);
					
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnDefBankAccId);
				}
				catch(Exception e)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnDefBankAccId;
					this.LastCellUpdateError = e.Message;
					
					UpdateLastCellUpdateFailedList(ColumnDefBankAccId, true);

					throw e;
				}
			}
		}
		
		
		/// <summary>
		/// Gets or sets the UseAccounts column value.
		/// </summary>
		/// <value>The UseAccounts column value.</value>
		[System.ComponentModel.DataObjectField(false, false, false)]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.Boolean UseAccounts
		{
			get { return entityData.UseAccounts; }
			set
			{
				try
				{
					if(!(this.LastCellUpdateFailedValue(ColumnUseAccounts)) && (this.IsValidWithoutRunningValidation))
					{
						 this.LastValidValue = entityData.UseAccounts;
						 this.UpdateLastValidValueColumn(ColumnUseAccounts, entityData.UseAccounts);
					}
					
					this.OriginalColumnValueAll = value;
					this.CColumnChanging(AccountsSetupColumn.UseAccounts.ToString(), entityData.UseAccounts);
					if(entityData.UseAccounts == value) 
					{
						this.CColumnChanged(AccountsSetupColumn.UseAccounts.ToString(), value);
					}
					
					// Here we check if the property changed validation error is solved and we clear the error.
					if(entityData.UseAccounts  == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnUseAccounts))) 
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnUseAccounts);
					}
					
					if(entityData.UseAccounts  == value) 
					{	
						return;
					}
					
					//Call to the Public OnPropertyChanging method
					this.OnPropertyChanging(ColumnUseAccounts);
					
					//Call to the Public OnColumnChanging method.
					this.OnColumnChanging(AccountsSetupColumn.UseAccounts, entityData.UseAccounts, value);
					
					//Set the value here.
					entityData.UseAccounts = value;
					
					//Marks the object state to 'Changed' only when the current state is 'UnChanged'.  
					if((int)this.EntityState == (int)BrataTo.Entities.EntityState.Unchanged)
					{
						this.EntityState = BrataTo.Entities.EntityState.Changed;
					}
					
					//Call to the Public OnColumnChanged method.
					this.OnColumnChanged(AccountsSetupColumn.UseAccounts, entityData.UseAccounts);

					//Call to the Public OnPropertyChanged method
					this.OnPropertyChanged(ColumnUseAccounts);
					this.CColumnChanged(AccountsSetupColumn.UseAccounts.ToString(), entityData.UseAccounts);
					
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnUseAccounts);
				}
				catch(Exception e)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnUseAccounts;
					this.LastCellUpdateError = e.Message;
					
					UpdateLastCellUpdateFailedList(ColumnUseAccounts, true);

					throw e;
				}
			}
		}
		
		
		/// <summary>
		/// Gets or sets the DefTaxLiabilityAccId column value.
		/// </summary>
		/// <value>The DefTaxLiabilityAccId column value.</value>
		[System.ComponentModel.DataObjectField(false, false, true)]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.Nullable<System.Int64> DefTaxLiabilityAccId
		{
			get { return entityData.DefTaxLiabilityAccId; }
			set
			{
				try
				{
					if(!(this.LastCellUpdateFailedValue(ColumnDefTaxLiabilityAccId)) && (this.IsValidWithoutRunningValidation))
					{
						 this.LastValidValue = entityData.DefTaxLiabilityAccId;
						 this.UpdateLastValidValueColumn(ColumnDefTaxLiabilityAccId, entityData.DefTaxLiabilityAccId);
					}
					
					this.OriginalColumnValueAll = value;
					this.CColumnChanging(AccountsSetupColumn.DefTaxLiabilityAccId.ToString(), entityData.DefTaxLiabilityAccId);
					if(entityData.DefTaxLiabilityAccId == value) 
					{
						this.CColumnChanged(AccountsSetupColumn.DefTaxLiabilityAccId.ToString(), value);
					}
					
					// Here we check if the property changed validation error is solved and we clear the error.
					if(entityData.DefTaxLiabilityAccId  == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnDefTaxLiabilityAccId))) 
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnDefTaxLiabilityAccId);
					}
					
					if(entityData.DefTaxLiabilityAccId  == value) 
					{	
						return;
					}
					
					//Call to the Public OnPropertyChanging method
					this.OnPropertyChanging(ColumnDefTaxLiabilityAccId);
					
					//Call to the Public OnColumnChanging method.
					this.OnColumnChanging(AccountsSetupColumn.DefTaxLiabilityAccId, entityData.DefTaxLiabilityAccId, value);
					
					//Set the value here.
					entityData.DefTaxLiabilityAccId = value;
					
					//Marks the object state to 'Changed' only when the current state is 'UnChanged'.  
					if((int)this.EntityState == (int)BrataTo.Entities.EntityState.Unchanged)
					{
						this.EntityState = BrataTo.Entities.EntityState.Changed;
					}
					
					//Call to the Public OnColumnChanged method.
					this.OnColumnChanged(AccountsSetupColumn.DefTaxLiabilityAccId, entityData.DefTaxLiabilityAccId);

					//Call to the Public OnPropertyChanged method
					this.OnPropertyChanged(ColumnDefTaxLiabilityAccId);
					this.CColumnChanged(AccountsSetupColumn.DefTaxLiabilityAccId.ToString(), entityData.DefTaxLiabilityAccId);
					
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnDefTaxLiabilityAccId);
				}
				catch(Exception e)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnDefTaxLiabilityAccId;
					this.LastCellUpdateError = e.Message;
					
					UpdateLastCellUpdateFailedList(ColumnDefTaxLiabilityAccId, true);

					throw e;
				}
			}
		}
		
		
		/// <summary>
		/// Gets or sets the PaymentDiscountAccId column value.
		/// </summary>
		/// <value>The PaymentDiscountAccId column value.</value>
		[System.ComponentModel.DataObjectField(false, false, true)]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.Nullable<System.Int64> PaymentDiscountAccId
		{
			get { return entityData.PaymentDiscountAccId; }
			set
			{
				try
				{
					if(!(this.LastCellUpdateFailedValue(ColumnPaymentDiscountAccId)) && (this.IsValidWithoutRunningValidation))
					{
						 this.LastValidValue = entityData.PaymentDiscountAccId;
						 this.UpdateLastValidValueColumn(ColumnPaymentDiscountAccId, entityData.PaymentDiscountAccId);
					}
					
					this.OriginalColumnValueAll = value;
					this.CColumnChanging(AccountsSetupColumn.PaymentDiscountAccId.ToString(), entityData.PaymentDiscountAccId);
					if(entityData.PaymentDiscountAccId == value) 
					{
						this.CColumnChanged(AccountsSetupColumn.PaymentDiscountAccId.ToString(), value);
					}
					
					// Here we check if the property changed validation error is solved and we clear the error.
					if(entityData.PaymentDiscountAccId  == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnPaymentDiscountAccId))) 
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnPaymentDiscountAccId);
					}
					
					if(entityData.PaymentDiscountAccId  == value) 
					{	
						return;
					}
					
					//Call to the Public OnPropertyChanging method
					this.OnPropertyChanging(ColumnPaymentDiscountAccId);
					
					//Call to the Public OnColumnChanging method.
					this.OnColumnChanging(AccountsSetupColumn.PaymentDiscountAccId, entityData.PaymentDiscountAccId, value);
					
					//Set the value here.
					entityData.PaymentDiscountAccId = value;
					
					//Marks the object state to 'Changed' only when the current state is 'UnChanged'.  
					if((int)this.EntityState == (int)BrataTo.Entities.EntityState.Unchanged)
					{
						this.EntityState = BrataTo.Entities.EntityState.Changed;
					}
					
					//Call to the Public OnColumnChanged method.
					this.OnColumnChanged(AccountsSetupColumn.PaymentDiscountAccId, entityData.PaymentDiscountAccId);

					//Call to the Public OnPropertyChanged method
					this.OnPropertyChanged(ColumnPaymentDiscountAccId);
					this.CColumnChanged(AccountsSetupColumn.PaymentDiscountAccId.ToString(), entityData.PaymentDiscountAccId);
					
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnPaymentDiscountAccId);
				}
				catch(Exception e)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnPaymentDiscountAccId;
					this.LastCellUpdateError = e.Message;
					
					UpdateLastCellUpdateFailedList(ColumnPaymentDiscountAccId, true);

					throw e;
				}
			}
		}
		
		
		/// <summary>
		/// Gets or sets the ItemAdjustmentAccId column value.
		/// </summary>
		/// <value>The ItemAdjustmentAccId column value.</value>
		[System.ComponentModel.DataObjectField(false, false, true)]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.Nullable<System.Int64> ItemAdjustmentAccId
		{
			get { return entityData.ItemAdjustmentAccId; }
			set
			{
				try
				{
					if(!(this.LastCellUpdateFailedValue(ColumnItemAdjustmentAccId)) && (this.IsValidWithoutRunningValidation))
					{
						 this.LastValidValue = entityData.ItemAdjustmentAccId;
						 this.UpdateLastValidValueColumn(ColumnItemAdjustmentAccId, entityData.ItemAdjustmentAccId);
					}
					
					this.OriginalColumnValueAll = value;
					this.CColumnChanging(AccountsSetupColumn.ItemAdjustmentAccId.ToString(), entityData.ItemAdjustmentAccId);
					if(entityData.ItemAdjustmentAccId == value) 
					{
						this.CColumnChanged(AccountsSetupColumn.ItemAdjustmentAccId.ToString(), value);
					}
					
					// Here we check if the property changed validation error is solved and we clear the error.
					if(entityData.ItemAdjustmentAccId  == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnItemAdjustmentAccId))) 
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnItemAdjustmentAccId);
					}
					
					if(entityData.ItemAdjustmentAccId  == value) 
					{	
						return;
					}
					
					//Call to the Public OnPropertyChanging method
					this.OnPropertyChanging(ColumnItemAdjustmentAccId);
					
					//Call to the Public OnColumnChanging method.
					this.OnColumnChanging(AccountsSetupColumn.ItemAdjustmentAccId, entityData.ItemAdjustmentAccId, value);
					
					//Set the value here.
					entityData.ItemAdjustmentAccId = value;
					
					//Marks the object state to 'Changed' only when the current state is 'UnChanged'.  
					if((int)this.EntityState == (int)BrataTo.Entities.EntityState.Unchanged)
					{
						this.EntityState = BrataTo.Entities.EntityState.Changed;
					}
					
					//Call to the Public OnColumnChanged method.
					this.OnColumnChanged(AccountsSetupColumn.ItemAdjustmentAccId, entityData.ItemAdjustmentAccId);

					//Call to the Public OnPropertyChanged method
					this.OnPropertyChanged(ColumnItemAdjustmentAccId);
					this.CColumnChanged(AccountsSetupColumn.ItemAdjustmentAccId.ToString(), entityData.ItemAdjustmentAccId);
					
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnItemAdjustmentAccId);
				}
				catch(Exception e)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnItemAdjustmentAccId;
					this.LastCellUpdateError = e.Message;
					
					UpdateLastCellUpdateFailedList(ColumnItemAdjustmentAccId, true);

					throw e;
				}
			}
		}
		
		
		/// <summary>
		/// Gets or sets the AccountingBasisId column value.
		/// </summary>
		/// <value>The AccountingBasisId column value.</value>
		[System.ComponentModel.DataObjectField(false, false, false)]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.Byte AccountingBasisId
		{
			get { return entityData.AccountingBasisId; }
			set
			{
				try
				{
					if(!(this.LastCellUpdateFailedValue(ColumnAccountingBasisId)) && (this.IsValidWithoutRunningValidation))
					{
						 this.LastValidValue = entityData.AccountingBasisId;
						 this.UpdateLastValidValueColumn(ColumnAccountingBasisId, entityData.AccountingBasisId);
					}
					
					this.OriginalColumnValueAll = value;
					this.CColumnChanging(AccountsSetupColumn.AccountingBasisId.ToString(), entityData.AccountingBasisId);
					if(entityData.AccountingBasisId == value) 
					{
						this.CColumnChanged(AccountsSetupColumn.AccountingBasisId.ToString(), value);
					}
					
					// Here we check if the property changed validation error is solved and we clear the error.
					if(entityData.AccountingBasisId  == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnAccountingBasisId))) 
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnAccountingBasisId);
					}
					
					if(entityData.AccountingBasisId  == value) 
					{	
						return;
					}
					
					//Call to the Public OnPropertyChanging method
					this.OnPropertyChanging(ColumnAccountingBasisId);
					
					//Call to the Public OnColumnChanging method.
					this.OnColumnChanging(AccountsSetupColumn.AccountingBasisId, entityData.AccountingBasisId, value);
					
					//Set the value here.
					entityData.AccountingBasisId = value;
					
					//Marks the object state to 'Changed' only when the current state is 'UnChanged'.  
					if((int)this.EntityState == (int)BrataTo.Entities.EntityState.Unchanged)
					{
						this.EntityState = BrataTo.Entities.EntityState.Changed;
					}
					
					//Call to the Public OnColumnChanged method.
					this.OnColumnChanged(AccountsSetupColumn.AccountingBasisId, entityData.AccountingBasisId);

					//Call to the Public OnPropertyChanged method
					this.OnPropertyChanged(ColumnAccountingBasisId);
					this.CColumnChanged(AccountsSetupColumn.AccountingBasisId.ToString(), entityData.AccountingBasisId);
					
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnAccountingBasisId);
				}
				catch(Exception e)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnAccountingBasisId;
					this.LastCellUpdateError = e.Message;
					
					UpdateLastCellUpdateFailedList(ColumnAccountingBasisId, true);

					throw e;
				}
			}
		}
		
		
		/// <summary>
		/// Gets or sets the ItemExpectedIncomeAccId column value.
		/// </summary>
		/// <value>The ItemExpectedIncomeAccId column value.</value>
		[System.ComponentModel.DataObjectField(false, false, true)]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.Nullable<System.Int64> ItemExpectedIncomeAccId
		{
			get { return entityData.ItemExpectedIncomeAccId; }
			set
			{
				try
				{
					if(!(this.LastCellUpdateFailedValue(ColumnItemExpectedIncomeAccId)) && (this.IsValidWithoutRunningValidation))
					{
						 this.LastValidValue = entityData.ItemExpectedIncomeAccId;
						 this.UpdateLastValidValueColumn(ColumnItemExpectedIncomeAccId, entityData.ItemExpectedIncomeAccId);
					}
					
					this.OriginalColumnValueAll = value;
					this.CColumnChanging(AccountsSetupColumn.ItemExpectedIncomeAccId.ToString(), entityData.ItemExpectedIncomeAccId);
					if(entityData.ItemExpectedIncomeAccId == value) 
					{
						this.CColumnChanged(AccountsSetupColumn.ItemExpectedIncomeAccId.ToString(), value);
					}
					
					// Here we check if the property changed validation error is solved and we clear the error.
					if(entityData.ItemExpectedIncomeAccId  == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnItemExpectedIncomeAccId))) 
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnItemExpectedIncomeAccId);
					}
					
					if(entityData.ItemExpectedIncomeAccId  == value) 
					{	
						return;
					}
					
					//Call to the Public OnPropertyChanging method
					this.OnPropertyChanging(ColumnItemExpectedIncomeAccId);
					
					//Call to the Public OnColumnChanging method.
					this.OnColumnChanging(AccountsSetupColumn.ItemExpectedIncomeAccId, entityData.ItemExpectedIncomeAccId, value);
					
					//Set the value here.
					entityData.ItemExpectedIncomeAccId = value;
					
					//Marks the object state to 'Changed' only when the current state is 'UnChanged'.  
					if((int)this.EntityState == (int)BrataTo.Entities.EntityState.Unchanged)
					{
						this.EntityState = BrataTo.Entities.EntityState.Changed;
					}
					
					//Call to the Public OnColumnChanged method.
					this.OnColumnChanged(AccountsSetupColumn.ItemExpectedIncomeAccId, entityData.ItemExpectedIncomeAccId);

					//Call to the Public OnPropertyChanged method
					this.OnPropertyChanged(ColumnItemExpectedIncomeAccId);
					this.CColumnChanged(AccountsSetupColumn.ItemExpectedIncomeAccId.ToString(), entityData.ItemExpectedIncomeAccId);
					
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnItemExpectedIncomeAccId);
				}
				catch(Exception e)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnItemExpectedIncomeAccId;
					this.LastCellUpdateError = e.Message;
					
					UpdateLastCellUpdateFailedList(ColumnItemExpectedIncomeAccId, true);

					throw e;
				}
			}
		}
		
		
		/// <summary>
		/// Gets or sets the DesignExpectedIncomeAccId column value.
		/// </summary>
		/// <value>The DesignExpectedIncomeAccId column value.</value>
		[System.ComponentModel.DataObjectField(false, false, true)]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.Nullable<System.Int64> DesignExpectedIncomeAccId
		{
			get { return entityData.DesignExpectedIncomeAccId; }
			set
			{
				try
				{
					if(!(this.LastCellUpdateFailedValue(ColumnDesignExpectedIncomeAccId)) && (this.IsValidWithoutRunningValidation))
					{
						 this.LastValidValue = entityData.DesignExpectedIncomeAccId;
						 this.UpdateLastValidValueColumn(ColumnDesignExpectedIncomeAccId, entityData.DesignExpectedIncomeAccId);
					}
					
					this.OriginalColumnValueAll = value;
					this.CColumnChanging(AccountsSetupColumn.DesignExpectedIncomeAccId.ToString(), entityData.DesignExpectedIncomeAccId);
					if(entityData.DesignExpectedIncomeAccId == value) 
					{
						this.CColumnChanged(AccountsSetupColumn.DesignExpectedIncomeAccId.ToString(), value);
					}
					
					// Here we check if the property changed validation error is solved and we clear the error.
					if(entityData.DesignExpectedIncomeAccId  == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnDesignExpectedIncomeAccId))) 
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnDesignExpectedIncomeAccId);
					}
					
					if(entityData.DesignExpectedIncomeAccId  == value) 
					{	
						return;
					}
					
					//Call to the Public OnPropertyChanging method
					this.OnPropertyChanging(ColumnDesignExpectedIncomeAccId);
					
					//Call to the Public OnColumnChanging method.
					this.OnColumnChanging(AccountsSetupColumn.DesignExpectedIncomeAccId, entityData.DesignExpectedIncomeAccId, value);
					
					//Set the value here.
					entityData.DesignExpectedIncomeAccId = value;
					
					//Marks the object state to 'Changed' only when the current state is 'UnChanged'.  
					if((int)this.EntityState == (int)BrataTo.Entities.EntityState.Unchanged)
					{
						this.EntityState = BrataTo.Entities.EntityState.Changed;
					}
					
					//Call to the Public OnColumnChanged method.
					this.OnColumnChanged(AccountsSetupColumn.DesignExpectedIncomeAccId, entityData.DesignExpectedIncomeAccId);

					//Call to the Public OnPropertyChanged method
					this.OnPropertyChanged(ColumnDesignExpectedIncomeAccId);
					this.CColumnChanged(AccountsSetupColumn.DesignExpectedIncomeAccId.ToString(), entityData.DesignExpectedIncomeAccId);
					
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnDesignExpectedIncomeAccId);
				}
				catch(Exception e)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnDesignExpectedIncomeAccId;
					this.LastCellUpdateError = e.Message;
					
					UpdateLastCellUpdateFailedList(ColumnDesignExpectedIncomeAccId, true);

					throw e;
				}
			}
		}
		
		
		/// <summary>
		/// Gets or sets the ItemWrittenOffIncomeAccId column value.
		/// </summary>
		/// <value>The ItemWrittenOffIncomeAccId column value.</value>
		[System.ComponentModel.DataObjectField(false, false, true)]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.Nullable<System.Int64> ItemWrittenOffIncomeAccId
		{
			get { return entityData.ItemWrittenOffIncomeAccId; }
			set
			{
				try
				{
					if(!(this.LastCellUpdateFailedValue(ColumnItemWrittenOffIncomeAccId)) && (this.IsValidWithoutRunningValidation))
					{
						 this.LastValidValue = entityData.ItemWrittenOffIncomeAccId;
						 this.UpdateLastValidValueColumn(ColumnItemWrittenOffIncomeAccId, entityData.ItemWrittenOffIncomeAccId);
					}
					
					this.OriginalColumnValueAll = value;
					this.CColumnChanging(AccountsSetupColumn.ItemWrittenOffIncomeAccId.ToString(), entityData.ItemWrittenOffIncomeAccId);
					if(entityData.ItemWrittenOffIncomeAccId == value) 
					{
						this.CColumnChanged(AccountsSetupColumn.ItemWrittenOffIncomeAccId.ToString(), value);
					}
					
					// Here we check if the property changed validation error is solved and we clear the error.
					if(entityData.ItemWrittenOffIncomeAccId  == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnItemWrittenOffIncomeAccId))) 
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnItemWrittenOffIncomeAccId);
					}
					
					if(entityData.ItemWrittenOffIncomeAccId  == value) 
					{	
						return;
					}
					
					//Call to the Public OnPropertyChanging method
					this.OnPropertyChanging(ColumnItemWrittenOffIncomeAccId);
					
					//Call to the Public OnColumnChanging method.
					this.OnColumnChanging(AccountsSetupColumn.ItemWrittenOffIncomeAccId, entityData.ItemWrittenOffIncomeAccId, value);
					
					//Set the value here.
					entityData.ItemWrittenOffIncomeAccId = value;
					
					//Marks the object state to 'Changed' only when the current state is 'UnChanged'.  
					if((int)this.EntityState == (int)BrataTo.Entities.EntityState.Unchanged)
					{
						this.EntityState = BrataTo.Entities.EntityState.Changed;
					}
					
					//Call to the Public OnColumnChanged method.
					this.OnColumnChanged(AccountsSetupColumn.ItemWrittenOffIncomeAccId, entityData.ItemWrittenOffIncomeAccId);

					//Call to the Public OnPropertyChanged method
					this.OnPropertyChanged(ColumnItemWrittenOffIncomeAccId);
					this.CColumnChanged(AccountsSetupColumn.ItemWrittenOffIncomeAccId.ToString(), entityData.ItemWrittenOffIncomeAccId);
					
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnItemWrittenOffIncomeAccId);
				}
				catch(Exception e)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnItemWrittenOffIncomeAccId;
					this.LastCellUpdateError = e.Message;
					
					UpdateLastCellUpdateFailedList(ColumnItemWrittenOffIncomeAccId, true);

					throw e;
				}
			}
		}
		
		
		/// <summary>
		/// Gets or sets the DesignWrittenOffIncomeAccId column value.
		/// </summary>
		/// <value>The DesignWrittenOffIncomeAccId column value.</value>
		[System.ComponentModel.DataObjectField(false, false, true)]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.Nullable<System.Int64> DesignWrittenOffIncomeAccId
		{
			get { return entityData.DesignWrittenOffIncomeAccId; }
			set
			{
				try
				{
					if(!(this.LastCellUpdateFailedValue(ColumnDesignWrittenOffIncomeAccId)) && (this.IsValidWithoutRunningValidation))
					{
						 this.LastValidValue = entityData.DesignWrittenOffIncomeAccId;
						 this.UpdateLastValidValueColumn(ColumnDesignWrittenOffIncomeAccId, entityData.DesignWrittenOffIncomeAccId);
					}
					
					this.OriginalColumnValueAll = value;
					this.CColumnChanging(AccountsSetupColumn.DesignWrittenOffIncomeAccId.ToString(), entityData.DesignWrittenOffIncomeAccId);
					if(entityData.DesignWrittenOffIncomeAccId == value) 
					{
						this.CColumnChanged(AccountsSetupColumn.DesignWrittenOffIncomeAccId.ToString(), value);
					}
					
					// Here we check if the property changed validation error is solved and we clear the error.
					if(entityData.DesignWrittenOffIncomeAccId  == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnDesignWrittenOffIncomeAccId))) 
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnDesignWrittenOffIncomeAccId);
					}
					
					if(entityData.DesignWrittenOffIncomeAccId  == value) 
					{	
						return;
					}
					
					//Call to the Public OnPropertyChanging method
					this.OnPropertyChanging(ColumnDesignWrittenOffIncomeAccId);
					
					//Call to the Public OnColumnChanging method.
					this.OnColumnChanging(AccountsSetupColumn.DesignWrittenOffIncomeAccId, entityData.DesignWrittenOffIncomeAccId, value);
					
					//Set the value here.
					entityData.DesignWrittenOffIncomeAccId = value;
					
					//Marks the object state to 'Changed' only when the current state is 'UnChanged'.  
					if((int)this.EntityState == (int)BrataTo.Entities.EntityState.Unchanged)
					{
						this.EntityState = BrataTo.Entities.EntityState.Changed;
					}
					
					//Call to the Public OnColumnChanged method.
					this.OnColumnChanged(AccountsSetupColumn.DesignWrittenOffIncomeAccId, entityData.DesignWrittenOffIncomeAccId);

					//Call to the Public OnPropertyChanged method
					this.OnPropertyChanged(ColumnDesignWrittenOffIncomeAccId);
					this.CColumnChanged(AccountsSetupColumn.DesignWrittenOffIncomeAccId.ToString(), entityData.DesignWrittenOffIncomeAccId);
					
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnDesignWrittenOffIncomeAccId);
				}
				catch(Exception e)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnDesignWrittenOffIncomeAccId;
					this.LastCellUpdateError = e.Message;
					
					UpdateLastCellUpdateFailedList(ColumnDesignWrittenOffIncomeAccId, true);

					throw e;
				}
			}
		}
		
		
		/// <summary>
		/// Gets or sets the DefNonstockItemExpectedIncomeAccId column value.
		/// </summary>
		/// <value>The DefNonstockItemExpectedIncomeAccId column value.</value>
		[System.ComponentModel.DataObjectField(false, false, true)]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.Nullable<System.Int64> DefNonstockItemExpectedIncomeAccId
		{
			get { return entityData.DefNonstockItemExpectedIncomeAccId; }
			set
			{
				try
				{
					if(!(this.LastCellUpdateFailedValue(ColumnDefNonstockItemExpectedIncomeAccId)) && (this.IsValidWithoutRunningValidation))
					{
						 this.LastValidValue = entityData.DefNonstockItemExpectedIncomeAccId;
						 this.UpdateLastValidValueColumn(ColumnDefNonstockItemExpectedIncomeAccId, entityData.DefNonstockItemExpectedIncomeAccId);
					}
					
					this.OriginalColumnValueAll = value;
					this.CColumnChanging(AccountsSetupColumn.DefNonstockItemExpectedIncomeAccId.ToString(), entityData.DefNonstockItemExpectedIncomeAccId);
					if(entityData.DefNonstockItemExpectedIncomeAccId == value) 
					{
						this.CColumnChanged(AccountsSetupColumn.DefNonstockItemExpectedIncomeAccId.ToString(), value);
					}
					
					// Here we check if the property changed validation error is solved and we clear the error.
					if(entityData.DefNonstockItemExpectedIncomeAccId  == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnDefNonstockItemExpectedIncomeAccId))) 
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnDefNonstockItemExpectedIncomeAccId);
					}
					
					if(entityData.DefNonstockItemExpectedIncomeAccId  == value) 
					{	
						return;
					}
					
					//Call to the Public OnPropertyChanging method
					this.OnPropertyChanging(ColumnDefNonstockItemExpectedIncomeAccId);
					
					//Call to the Public OnColumnChanging method.
					this.OnColumnChanging(AccountsSetupColumn.DefNonstockItemExpectedIncomeAccId, entityData.DefNonstockItemExpectedIncomeAccId, value);
					
					//Set the value here.
					entityData.DefNonstockItemExpectedIncomeAccId = value;
					
					//Marks the object state to 'Changed' only when the current state is 'UnChanged'.  
					if((int)this.EntityState == (int)BrataTo.Entities.EntityState.Unchanged)
					{
						this.EntityState = BrataTo.Entities.EntityState.Changed;
					}
					
					//Call to the Public OnColumnChanged method.
					this.OnColumnChanged(AccountsSetupColumn.DefNonstockItemExpectedIncomeAccId, entityData.DefNonstockItemExpectedIncomeAccId);

					//Call to the Public OnPropertyChanged method
					this.OnPropertyChanged(ColumnDefNonstockItemExpectedIncomeAccId);
					this.CColumnChanged(AccountsSetupColumn.DefNonstockItemExpectedIncomeAccId.ToString(), entityData.DefNonstockItemExpectedIncomeAccId);
					
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnDefNonstockItemExpectedIncomeAccId);
				}
				catch(Exception e)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnDefNonstockItemExpectedIncomeAccId;
					this.LastCellUpdateError = e.Message;
					
					UpdateLastCellUpdateFailedList(ColumnDefNonstockItemExpectedIncomeAccId, true);

					throw e;
				}
			}
		}
		
		
		/// <summary>
		/// Gets or sets the DefNonstockItemWrittenOffIncomeAccId column value.
		/// </summary>
		/// <value>The DefNonstockItemWrittenOffIncomeAccId column value.</value>
		[System.ComponentModel.DataObjectField(false, false, true)]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.Nullable<System.Int64> DefNonstockItemWrittenOffIncomeAccId
		{
			get { return entityData.DefNonstockItemWrittenOffIncomeAccId; }
			set
			{
				try
				{
					if(!(this.LastCellUpdateFailedValue(ColumnDefNonstockItemWrittenOffIncomeAccId)) && (this.IsValidWithoutRunningValidation))
					{
						 this.LastValidValue = entityData.DefNonstockItemWrittenOffIncomeAccId;
						 this.UpdateLastValidValueColumn(ColumnDefNonstockItemWrittenOffIncomeAccId, entityData.DefNonstockItemWrittenOffIncomeAccId);
					}
					
					this.OriginalColumnValueAll = value;
					this.CColumnChanging(AccountsSetupColumn.DefNonstockItemWrittenOffIncomeAccId.ToString(), entityData.DefNonstockItemWrittenOffIncomeAccId);
					if(entityData.DefNonstockItemWrittenOffIncomeAccId == value) 
					{
						this.CColumnChanged(AccountsSetupColumn.DefNonstockItemWrittenOffIncomeAccId.ToString(), value);
					}
					
					// Here we check if the property changed validation error is solved and we clear the error.
					if(entityData.DefNonstockItemWrittenOffIncomeAccId  == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnDefNonstockItemWrittenOffIncomeAccId))) 
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnDefNonstockItemWrittenOffIncomeAccId);
					}
					
					if(entityData.DefNonstockItemWrittenOffIncomeAccId  == value) 
					{	
						return;
					}
					
					//Call to the Public OnPropertyChanging method
					this.OnPropertyChanging(ColumnDefNonstockItemWrittenOffIncomeAccId);
					
					//Call to the Public OnColumnChanging method.
					this.OnColumnChanging(AccountsSetupColumn.DefNonstockItemWrittenOffIncomeAccId, entityData.DefNonstockItemWrittenOffIncomeAccId, value);
					
					//Set the value here.
					entityData.DefNonstockItemWrittenOffIncomeAccId = value;
					
					//Marks the object state to 'Changed' only when the current state is 'UnChanged'.  
					if((int)this.EntityState == (int)BrataTo.Entities.EntityState.Unchanged)
					{
						this.EntityState = BrataTo.Entities.EntityState.Changed;
					}
					
					//Call to the Public OnColumnChanged method.
					this.OnColumnChanged(AccountsSetupColumn.DefNonstockItemWrittenOffIncomeAccId, entityData.DefNonstockItemWrittenOffIncomeAccId);

					//Call to the Public OnPropertyChanged method
					this.OnPropertyChanged(ColumnDefNonstockItemWrittenOffIncomeAccId);
					this.CColumnChanged(AccountsSetupColumn.DefNonstockItemWrittenOffIncomeAccId.ToString(), entityData.DefNonstockItemWrittenOffIncomeAccId);
					
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnDefNonstockItemWrittenOffIncomeAccId);
				}
				catch(Exception e)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnDefNonstockItemWrittenOffIncomeAccId;
					this.LastCellUpdateError = e.Message;
					
					UpdateLastCellUpdateFailedList(ColumnDefNonstockItemWrittenOffIncomeAccId, true);

					throw e;
				}
			}
		}
		
		
		/// <summary>
		/// Gets or sets the ItemPurchaseAccId column value.
		/// </summary>
		/// <value>The ItemPurchaseAccId column value.</value>
		[System.ComponentModel.DataObjectField(false, false, true)]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.Nullable<System.Int64> ItemPurchaseAccId
		{
			get { return entityData.ItemPurchaseAccId; }
			set
			{
				try
				{
					if(!(this.LastCellUpdateFailedValue(ColumnItemPurchaseAccId)) && (this.IsValidWithoutRunningValidation))
					{
						 this.LastValidValue = entityData.ItemPurchaseAccId;
						 this.UpdateLastValidValueColumn(ColumnItemPurchaseAccId, entityData.ItemPurchaseAccId);
					}
					
					this.OriginalColumnValueAll = value;
					this.CColumnChanging(AccountsSetupColumn.ItemPurchaseAccId.ToString(), entityData.ItemPurchaseAccId);
					if(entityData.ItemPurchaseAccId == value) 
					{
						this.CColumnChanged(AccountsSetupColumn.ItemPurchaseAccId.ToString(), value);
					}
					
					// Here we check if the property changed validation error is solved and we clear the error.
					if(entityData.ItemPurchaseAccId  == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnItemPurchaseAccId))) 
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnItemPurchaseAccId);
					}
					
					if(entityData.ItemPurchaseAccId  == value) 
					{	
						return;
					}
					
					//Call to the Public OnPropertyChanging method
					this.OnPropertyChanging(ColumnItemPurchaseAccId);
					
					//Call to the Public OnColumnChanging method.
					this.OnColumnChanging(AccountsSetupColumn.ItemPurchaseAccId, entityData.ItemPurchaseAccId, value);
					
					//Set the value here.
					entityData.ItemPurchaseAccId = value;
					
					//Marks the object state to 'Changed' only when the current state is 'UnChanged'.  
					if((int)this.EntityState == (int)BrataTo.Entities.EntityState.Unchanged)
					{
						this.EntityState = BrataTo.Entities.EntityState.Changed;
					}
					
					//Call to the Public OnColumnChanged method.
					this.OnColumnChanged(AccountsSetupColumn.ItemPurchaseAccId, entityData.ItemPurchaseAccId);

					//Call to the Public OnPropertyChanged method
					this.OnPropertyChanged(ColumnItemPurchaseAccId);
					this.CColumnChanged(AccountsSetupColumn.ItemPurchaseAccId.ToString(), entityData.ItemPurchaseAccId);
					
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnItemPurchaseAccId);
				}
				catch(Exception e)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnItemPurchaseAccId;
					this.LastCellUpdateError = e.Message;
					
					UpdateLastCellUpdateFailedList(ColumnItemPurchaseAccId, true);

					throw e;
				}
			}
		}
		
		
		/// <summary>
		/// Gets or sets the DesignPurchaseAccId column value.
		/// </summary>
		/// <value>The DesignPurchaseAccId column value.</value>
		[System.ComponentModel.DataObjectField(false, false, true)]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.Nullable<System.Int64> DesignPurchaseAccId
		{
			get { return entityData.DesignPurchaseAccId; }
			set
			{
				try
				{
					if(!(this.LastCellUpdateFailedValue(ColumnDesignPurchaseAccId)) && (this.IsValidWithoutRunningValidation))
					{
						 this.LastValidValue = entityData.DesignPurchaseAccId;
						 this.UpdateLastValidValueColumn(ColumnDesignPurchaseAccId, entityData.DesignPurchaseAccId);
					}
					
					this.OriginalColumnValueAll = value;
					this.CColumnChanging(AccountsSetupColumn.DesignPurchaseAccId.ToString(), entityData.DesignPurchaseAccId);
					if(entityData.DesignPurchaseAccId == value) 
					{
						this.CColumnChanged(AccountsSetupColumn.DesignPurchaseAccId.ToString(), value);
					}
					
					// Here we check if the property changed validation error is solved and we clear the error.
					if(entityData.DesignPurchaseAccId  == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnDesignPurchaseAccId))) 
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnDesignPurchaseAccId);
					}
					
					if(entityData.DesignPurchaseAccId  == value) 
					{	
						return;
					}
					
					//Call to the Public OnPropertyChanging method
					this.OnPropertyChanging(ColumnDesignPurchaseAccId);
					
					//Call to the Public OnColumnChanging method.
					this.OnColumnChanging(AccountsSetupColumn.DesignPurchaseAccId, entityData.DesignPurchaseAccId, value);
					
					//Set the value here.
					entityData.DesignPurchaseAccId = value;
					
					//Marks the object state to 'Changed' only when the current state is 'UnChanged'.  
					if((int)this.EntityState == (int)BrataTo.Entities.EntityState.Unchanged)
					{
						this.EntityState = BrataTo.Entities.EntityState.Changed;
					}
					
					//Call to the Public OnColumnChanged method.
					this.OnColumnChanged(AccountsSetupColumn.DesignPurchaseAccId, entityData.DesignPurchaseAccId);

					//Call to the Public OnPropertyChanged method
					this.OnPropertyChanged(ColumnDesignPurchaseAccId);
					this.CColumnChanged(AccountsSetupColumn.DesignPurchaseAccId.ToString(), entityData.DesignPurchaseAccId);
					
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnDesignPurchaseAccId);
				}
				catch(Exception e)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnDesignPurchaseAccId;
					this.LastCellUpdateError = e.Message;
					
					UpdateLastCellUpdateFailedList(ColumnDesignPurchaseAccId, true);

					throw e;
				}
			}
		}
		
		
		/// <summary>
		/// Gets or sets the DefNonstockItemPurchaseAccId column value.
		/// </summary>
		/// <value>The DefNonstockItemPurchaseAccId column value.</value>
		[System.ComponentModel.DataObjectField(false, false, true)]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.Nullable<System.Int64> DefNonstockItemPurchaseAccId
		{
			get { return entityData.DefNonstockItemPurchaseAccId; }
			set
			{
				try
				{
					if(!(this.LastCellUpdateFailedValue(ColumnDefNonstockItemPurchaseAccId)) && (this.IsValidWithoutRunningValidation))
					{
						 this.LastValidValue = entityData.DefNonstockItemPurchaseAccId;
						 this.UpdateLastValidValueColumn(ColumnDefNonstockItemPurchaseAccId, entityData.DefNonstockItemPurchaseAccId);
					}
					
					this.OriginalColumnValueAll = value;
					this.CColumnChanging(AccountsSetupColumn.DefNonstockItemPurchaseAccId.ToString(), entityData.DefNonstockItemPurchaseAccId);
					if(entityData.DefNonstockItemPurchaseAccId == value) 
					{
						this.CColumnChanged(AccountsSetupColumn.DefNonstockItemPurchaseAccId.ToString(), value);
					}
					
					// Here we check if the property changed validation error is solved and we clear the error.
					if(entityData.DefNonstockItemPurchaseAccId  == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnDefNonstockItemPurchaseAccId))) 
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnDefNonstockItemPurchaseAccId);
					}
					
					if(entityData.DefNonstockItemPurchaseAccId  == value) 
					{	
						return;
					}
					
					//Call to the Public OnPropertyChanging method
					this.OnPropertyChanging(ColumnDefNonstockItemPurchaseAccId);
					
					//Call to the Public OnColumnChanging method.
					this.OnColumnChanging(AccountsSetupColumn.DefNonstockItemPurchaseAccId, entityData.DefNonstockItemPurchaseAccId, value);
					
					//Set the value here.
					entityData.DefNonstockItemPurchaseAccId = value;
					
					//Marks the object state to 'Changed' only when the current state is 'UnChanged'.  
					if((int)this.EntityState == (int)BrataTo.Entities.EntityState.Unchanged)
					{
						this.EntityState = BrataTo.Entities.EntityState.Changed;
					}
					
					//Call to the Public OnColumnChanged method.
					this.OnColumnChanged(AccountsSetupColumn.DefNonstockItemPurchaseAccId, entityData.DefNonstockItemPurchaseAccId);

					//Call to the Public OnPropertyChanged method
					this.OnPropertyChanged(ColumnDefNonstockItemPurchaseAccId);
					this.CColumnChanged(AccountsSetupColumn.DefNonstockItemPurchaseAccId.ToString(), entityData.DefNonstockItemPurchaseAccId);
					
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnDefNonstockItemPurchaseAccId);
				}
				catch(Exception e)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnDefNonstockItemPurchaseAccId;
					this.LastCellUpdateError = e.Message;
					
					UpdateLastCellUpdateFailedList(ColumnDefNonstockItemPurchaseAccId, true);

					throw e;
				}
			}
		}
		
		
		/// <summary>
		/// Gets or sets the TrackTax column value.
		/// </summary>
		/// <value>The TrackTax column value.</value>
		[System.ComponentModel.DataObjectField(false, false, false)]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.Boolean TrackTax
		{
			get { return entityData.TrackTax; }
			set
			{
				try
				{
					if(!(this.LastCellUpdateFailedValue(ColumnTrackTax)) && (this.IsValidWithoutRunningValidation))
					{
						 this.LastValidValue = entityData.TrackTax;
						 this.UpdateLastValidValueColumn(ColumnTrackTax, entityData.TrackTax);
					}
					
					this.OriginalColumnValueAll = value;
					this.CColumnChanging(AccountsSetupColumn.TrackTax.ToString(), entityData.TrackTax);
					if(entityData.TrackTax == value) 
					{
						this.CColumnChanged(AccountsSetupColumn.TrackTax.ToString(), value);
					}
					
					// Here we check if the property changed validation error is solved and we clear the error.
					if(entityData.TrackTax  == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnTrackTax))) 
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnTrackTax);
					}
					
					if(entityData.TrackTax  == value) 
					{	
						return;
					}
					
					//Call to the Public OnPropertyChanging method
					this.OnPropertyChanging(ColumnTrackTax);
					
					//Call to the Public OnColumnChanging method.
					this.OnColumnChanging(AccountsSetupColumn.TrackTax, entityData.TrackTax, value);
					
					//Set the value here.
					entityData.TrackTax = value;
					
					//Marks the object state to 'Changed' only when the current state is 'UnChanged'.  
					if((int)this.EntityState == (int)BrataTo.Entities.EntityState.Unchanged)
					{
						this.EntityState = BrataTo.Entities.EntityState.Changed;
					}
					
					//Call to the Public OnColumnChanged method.
					this.OnColumnChanged(AccountsSetupColumn.TrackTax, entityData.TrackTax);

					//Call to the Public OnPropertyChanged method
					this.OnPropertyChanged(ColumnTrackTax);
					this.CColumnChanged(AccountsSetupColumn.TrackTax.ToString(), entityData.TrackTax);
					
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnTrackTax);
				}
				catch(Exception e)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnTrackTax;
					this.LastCellUpdateError = e.Message;
					
					UpdateLastCellUpdateFailedList(ColumnTrackTax, true);

					throw e;
				}
			}
		}
		
		
		/// <summary>
		/// Gets or sets the EditTaxAmounts column value.
		/// </summary>
		/// <value>The EditTaxAmounts column value.</value>
		[System.ComponentModel.DataObjectField(false, false, false)]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.Boolean EditTaxAmounts
		{
			get { return entityData.EditTaxAmounts; }
			set
			{
				try
				{
					if(!(this.LastCellUpdateFailedValue(ColumnEditTaxAmounts)) && (this.IsValidWithoutRunningValidation))
					{
						 this.LastValidValue = entityData.EditTaxAmounts;
						 this.UpdateLastValidValueColumn(ColumnEditTaxAmounts, entityData.EditTaxAmounts);
					}
					
					this.OriginalColumnValueAll = value;
					this.CColumnChanging(AccountsSetupColumn.EditTaxAmounts.ToString(), entityData.EditTaxAmounts);
					if(entityData.EditTaxAmounts == value) 
					{
						this.CColumnChanged(AccountsSetupColumn.EditTaxAmounts.ToString(), value);
					}
					
					// Here we check if the property changed validation error is solved and we clear the error.
					if(entityData.EditTaxAmounts  == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnEditTaxAmounts))) 
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnEditTaxAmounts);
					}
					
					if(entityData.EditTaxAmounts  == value) 
					{	
						return;
					}
					
					//Call to the Public OnPropertyChanging method
					this.OnPropertyChanging(ColumnEditTaxAmounts);
					
					//Call to the Public OnColumnChanging method.
					this.OnColumnChanging(AccountsSetupColumn.EditTaxAmounts, entityData.EditTaxAmounts, value);
					
					//Set the value here.
					entityData.EditTaxAmounts = value;
					
					//Marks the object state to 'Changed' only when the current state is 'UnChanged'.  
					if((int)this.EntityState == (int)BrataTo.Entities.EntityState.Unchanged)
					{
						this.EntityState = BrataTo.Entities.EntityState.Changed;
					}
					
					//Call to the Public OnColumnChanged method.
					this.OnColumnChanged(AccountsSetupColumn.EditTaxAmounts, entityData.EditTaxAmounts);

					//Call to the Public OnPropertyChanged method
					this.OnPropertyChanged(ColumnEditTaxAmounts);
					this.CColumnChanged(AccountsSetupColumn.EditTaxAmounts.ToString(), entityData.EditTaxAmounts);
					
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnEditTaxAmounts);
				}
				catch(Exception e)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnEditTaxAmounts;
					this.LastCellUpdateError = e.Message;
					
					UpdateLastCellUpdateFailedList(ColumnEditTaxAmounts, true);

					throw e;
				}
			}
		}
		
		
		/// <summary>
		/// Gets or sets the DefaultTaxAgencyId column value.
		/// </summary>
		/// <value>The DefaultTaxAgencyId column value.</value>
		[System.ComponentModel.DataObjectField(false, false, true)]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.Nullable<System.Int32> DefaultTaxAgencyId
		{
			get { return entityData.DefaultTaxAgencyId; }
			set
			{
				try
				{
					if(!(this.LastCellUpdateFailedValue(ColumnDefaultTaxAgencyId)) && (this.IsValidWithoutRunningValidation))
					{
						 this.LastValidValue = entityData.DefaultTaxAgencyId;
						 this.UpdateLastValidValueColumn(ColumnDefaultTaxAgencyId, entityData.DefaultTaxAgencyId);
					}
					
					this.OriginalColumnValueAll = value;
					this.CColumnChanging(AccountsSetupColumn.DefaultTaxAgencyId.ToString(), entityData.DefaultTaxAgencyId);
					if(entityData.DefaultTaxAgencyId == value) 
					{
						this.CColumnChanged(AccountsSetupColumn.DefaultTaxAgencyId.ToString(), value);
					}
					
					// Here we check if the property changed validation error is solved and we clear the error.
					if(entityData.DefaultTaxAgencyId  == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnDefaultTaxAgencyId))) 
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnDefaultTaxAgencyId);
					}
					
					if(entityData.DefaultTaxAgencyId  == value) 
					{	
						return;
					}
					
					//Call to the Public OnPropertyChanging method
					this.OnPropertyChanging(ColumnDefaultTaxAgencyId);
					
					//Call to the Public OnColumnChanging method.
					this.OnColumnChanging(AccountsSetupColumn.DefaultTaxAgencyId, entityData.DefaultTaxAgencyId, value);
					
					//Set the value here.
					entityData.DefaultTaxAgencyId = value;
					
					//Marks the object state to 'Changed' only when the current state is 'UnChanged'.  
					if((int)this.EntityState == (int)BrataTo.Entities.EntityState.Unchanged)
					{
						this.EntityState = BrataTo.Entities.EntityState.Changed;
					}
					
					//Call to the Public OnColumnChanged method.
					this.OnColumnChanged(AccountsSetupColumn.DefaultTaxAgencyId, entityData.DefaultTaxAgencyId);

					//Call to the Public OnPropertyChanged method
					this.OnPropertyChanged(ColumnDefaultTaxAgencyId);
					this.CColumnChanged(AccountsSetupColumn.DefaultTaxAgencyId.ToString(), entityData.DefaultTaxAgencyId);
					
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnDefaultTaxAgencyId);
				}
				catch(Exception e)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnDefaultTaxAgencyId;
					this.LastCellUpdateError = e.Message;
					
					UpdateLastCellUpdateFailedList(ColumnDefaultTaxAgencyId, true);

					throw e;
				}
			}
		}
		
		
		/// <summary>
		/// Gets or sets the TaxReportingBasisId column value.
		/// </summary>
		/// <value>The TaxReportingBasisId column value.</value>
		[System.ComponentModel.DataObjectField(false, false, false)]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.Byte TaxReportingBasisId
		{
			get { return entityData.TaxReportingBasisId; }
			set
			{
				try
				{
					if(!(this.LastCellUpdateFailedValue(ColumnTaxReportingBasisId)) && (this.IsValidWithoutRunningValidation))
					{
						 this.LastValidValue = entityData.TaxReportingBasisId;
						 this.UpdateLastValidValueColumn(ColumnTaxReportingBasisId, entityData.TaxReportingBasisId);
					}
					
					this.OriginalColumnValueAll = value;
					this.CColumnChanging(AccountsSetupColumn.TaxReportingBasisId.ToString(), entityData.TaxReportingBasisId);
					if(entityData.TaxReportingBasisId == value) 
					{
						this.CColumnChanged(AccountsSetupColumn.TaxReportingBasisId.ToString(), value);
					}
					
					// Here we check if the property changed validation error is solved and we clear the error.
					if(entityData.TaxReportingBasisId  == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnTaxReportingBasisId))) 
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnTaxReportingBasisId);
					}
					
					if(entityData.TaxReportingBasisId  == value) 
					{	
						return;
					}
					
					//Call to the Public OnPropertyChanging method
					this.OnPropertyChanging(ColumnTaxReportingBasisId);
					
					//Call to the Public OnColumnChanging method.
					this.OnColumnChanging(AccountsSetupColumn.TaxReportingBasisId, entityData.TaxReportingBasisId, value);
					
					//Set the value here.
					entityData.TaxReportingBasisId = value;
					
					//Marks the object state to 'Changed' only when the current state is 'UnChanged'.  
					if((int)this.EntityState == (int)BrataTo.Entities.EntityState.Unchanged)
					{
						this.EntityState = BrataTo.Entities.EntityState.Changed;
					}
					
					//Call to the Public OnColumnChanged method.
					this.OnColumnChanged(AccountsSetupColumn.TaxReportingBasisId, entityData.TaxReportingBasisId);

					//Call to the Public OnPropertyChanged method
					this.OnPropertyChanged(ColumnTaxReportingBasisId);
					this.CColumnChanged(AccountsSetupColumn.TaxReportingBasisId.ToString(), entityData.TaxReportingBasisId);
					
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnTaxReportingBasisId);
				}
				catch(Exception e)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnTaxReportingBasisId;
					this.LastCellUpdateError = e.Message;
					
					UpdateLastCellUpdateFailedList(ColumnTaxReportingBasisId, true);

					throw e;
				}
			}
		}
		
		
		/// <summary>
		/// Gets or sets the ShowSalesExclTax column value.
		/// </summary>
		/// <value>The ShowSalesExclTax column value.</value>
		[System.ComponentModel.DataObjectField(false, false, false)]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.Boolean ShowSalesExclTax
		{
			get { return entityData.ShowSalesExclTax; }
			set
			{
				try
				{
					if(!(this.LastCellUpdateFailedValue(ColumnShowSalesExclTax)) && (this.IsValidWithoutRunningValidation))
					{
						 this.LastValidValue = entityData.ShowSalesExclTax;
						 this.UpdateLastValidValueColumn(ColumnShowSalesExclTax, entityData.ShowSalesExclTax);
					}
					
					this.OriginalColumnValueAll = value;
					this.CColumnChanging(AccountsSetupColumn.ShowSalesExclTax.ToString(), entityData.ShowSalesExclTax);
					if(entityData.ShowSalesExclTax == value) 
					{
						this.CColumnChanged(AccountsSetupColumn.ShowSalesExclTax.ToString(), value);
					}
					
					// Here we check if the property changed validation error is solved and we clear the error.
					if(entityData.ShowSalesExclTax  == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnShowSalesExclTax))) 
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnShowSalesExclTax);
					}
					
					if(entityData.ShowSalesExclTax  == value) 
					{	
						return;
					}
					
					//Call to the Public OnPropertyChanging method
					this.OnPropertyChanging(ColumnShowSalesExclTax);
					
					//Call to the Public OnColumnChanging method.
					this.OnColumnChanging(AccountsSetupColumn.ShowSalesExclTax, entityData.ShowSalesExclTax, value);
					
					//Set the value here.
					entityData.ShowSalesExclTax = value;
					
					//Marks the object state to 'Changed' only when the current state is 'UnChanged'.  
					if((int)this.EntityState == (int)BrataTo.Entities.EntityState.Unchanged)
					{
						this.EntityState = BrataTo.Entities.EntityState.Changed;
					}
					
					//Call to the Public OnColumnChanged method.
					this.OnColumnChanged(AccountsSetupColumn.ShowSalesExclTax, entityData.ShowSalesExclTax);

					//Call to the Public OnPropertyChanged method
					this.OnPropertyChanged(ColumnShowSalesExclTax);
					this.CColumnChanged(AccountsSetupColumn.ShowSalesExclTax.ToString(), entityData.ShowSalesExclTax);
					
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnShowSalesExclTax);
				}
				catch(Exception e)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnShowSalesExclTax;
					this.LastCellUpdateError = e.Message;
					
					UpdateLastCellUpdateFailedList(ColumnShowSalesExclTax, true);

					throw e;
				}
			}
		}
		
		
		/// <summary>
		/// Gets or sets the ReturnDueAfterPeriodDays column value.
		/// </summary>
		/// <value>The ReturnDueAfterPeriodDays column value.</value>
		[System.ComponentModel.DataObjectField(false, false, true)]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.Nullable<System.Int32> ReturnDueAfterPeriodDays
		{
			get { return entityData.ReturnDueAfterPeriodDays; }
			set
			{
				try
				{
					if(!(this.LastCellUpdateFailedValue(ColumnReturnDueAfterPeriodDays)) && (this.IsValidWithoutRunningValidation))
					{
						 this.LastValidValue = entityData.ReturnDueAfterPeriodDays;
						 this.UpdateLastValidValueColumn(ColumnReturnDueAfterPeriodDays, entityData.ReturnDueAfterPeriodDays);
					}
					
					this.OriginalColumnValueAll = value;
					this.CColumnChanging(AccountsSetupColumn.ReturnDueAfterPeriodDays.ToString(), entityData.ReturnDueAfterPeriodDays);
					if(entityData.ReturnDueAfterPeriodDays == value) 
					{
						this.CColumnChanged(AccountsSetupColumn.ReturnDueAfterPeriodDays.ToString(), value);
					}
					
					// Here we check if the property changed validation error is solved and we clear the error.
					if(entityData.ReturnDueAfterPeriodDays  == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnReturnDueAfterPeriodDays))) 
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnReturnDueAfterPeriodDays);
					}
					
					if(entityData.ReturnDueAfterPeriodDays  == value) 
					{	
						return;
					}
					
					//Call to the Public OnPropertyChanging method
					this.OnPropertyChanging(ColumnReturnDueAfterPeriodDays);
					
					//Call to the Public OnColumnChanging method.
					this.OnColumnChanging(AccountsSetupColumn.ReturnDueAfterPeriodDays, entityData.ReturnDueAfterPeriodDays, value);
					
					//Set the value here.
					entityData.ReturnDueAfterPeriodDays = value;
					
					//Marks the object state to 'Changed' only when the current state is 'UnChanged'.  
					if((int)this.EntityState == (int)BrataTo.Entities.EntityState.Unchanged)
					{
						this.EntityState = BrataTo.Entities.EntityState.Changed;
					}
					
					//Call to the Public OnColumnChanged method.
					this.OnColumnChanged(AccountsSetupColumn.ReturnDueAfterPeriodDays, entityData.ReturnDueAfterPeriodDays);

					//Call to the Public OnPropertyChanged method
					this.OnPropertyChanged(ColumnReturnDueAfterPeriodDays);
					this.CColumnChanged(AccountsSetupColumn.ReturnDueAfterPeriodDays.ToString(), entityData.ReturnDueAfterPeriodDays);
					
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnReturnDueAfterPeriodDays);
				}
				catch(Exception e)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnReturnDueAfterPeriodDays;
					this.LastCellUpdateError = e.Message;
					
					UpdateLastCellUpdateFailedList(ColumnReturnDueAfterPeriodDays, true);

					throw e;
				}
			}
		}
		
		
		/// <summary>
		/// Gets or sets the Ts column value.
		/// </summary>
		/// <value>The Ts column value.</value>
		[System.ComponentModel.DataObjectField(false, false, true)]
		[Description("")]
		[Bindable(BindableSupport.Yes)]
		public virtual System.Byte[] Ts
		{
			get { return entityData.Ts; }
			set
			{
				try
				{
					if(!(this.LastCellUpdateFailedValue(ColumnTs)) && (this.IsValidWithoutRunningValidation))
					{
						 this.LastValidValue = entityData.Ts;
						 this.UpdateLastValidValueColumn(ColumnTs, entityData.Ts);
					}
					
					this.OriginalColumnValueAll = value;
					this.CColumnChanging(AccountsSetupColumn.Ts.ToString(), entityData.Ts);
					if(entityData.Ts == value) 
					{
						this.CColumnChanged(AccountsSetupColumn.Ts.ToString(), value);
					}
					
					// Here we check if the property changed validation error is solved and we clear the error.
					if(entityData.Ts  == value && value == this.GetLastValidValueColumnValue(ColumnTs)) 
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnTs);
					}
					
					if(entityData.Ts  == value) 
					{	
						return;
					}
					
					//Call to the Public OnPropertyChanging method
					this.OnPropertyChanging(ColumnTs);
					
					//Call to the Public OnColumnChanging method.
					this.OnColumnChanging(AccountsSetupColumn.Ts, entityData.Ts, value);
					
					//Set the value here.
					entityData.Ts = value;
					
					//Marks the object state to 'Changed' only when the current state is 'UnChanged'.  
					if((int)this.EntityState == (int)BrataTo.Entities.EntityState.Unchanged)
					{
						this.EntityState = BrataTo.Entities.EntityState.Changed;
					}
					
					//Call to the Public OnColumnChanged method.
					this.OnColumnChanged(AccountsSetupColumn.Ts, entityData.Ts);

					//Call to the Public OnPropertyChanged method
					this.OnPropertyChanged(ColumnTs);
					this.CColumnChanged(AccountsSetupColumn.Ts.ToString(), entityData.Ts);
					
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnTs);
				}
				catch(Exception e)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnTs;
					this.LastCellUpdateError = e.Message;
					
					UpdateLastCellUpdateFailedList(ColumnTs, true);

					throw e;
				}
			}
		}
		#endregion "Property accessor methods"
		
		#region Source Foreign Key Property
		
		/// <summary>
		/// ItemIncomeAccIdSource.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		[Bindable(BindableSupport.Yes)]
		public virtual GlAccount ItemIncomeAccIdSource
		{
			get { return entityData.ItemIncomeAccIdSource; }
			set { entityData.ItemIncomeAccIdSource = value; }
		}
		
		/// <summary>
		/// DesignIncomeAccIdSource.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		[Bindable(BindableSupport.Yes)]
		public virtual GlAccount DesignIncomeAccIdSource
		{
			get { return entityData.DesignIncomeAccIdSource; }
			set { entityData.DesignIncomeAccIdSource = value; }
		}
		
		/// <summary>
		/// DefNonstockItemIncomeAccIdSource.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		[Bindable(BindableSupport.Yes)]
		public virtual GlAccount DefNonstockItemIncomeAccIdSource
		{
			get { return entityData.DefNonstockItemIncomeAccIdSource; }
			set { entityData.DefNonstockItemIncomeAccIdSource = value; }
		}
		
		/// <summary>
		/// ItemCogsAccIdSource.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		[Bindable(BindableSupport.Yes)]
		public virtual GlAccount ItemCogsAccIdSource
		{
			get { return entityData.ItemCogsAccIdSource; }
			set { entityData.ItemCogsAccIdSource = value; }
		}
		
		/// <summary>
		/// ItemAssetAccIdSource.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		[Bindable(BindableSupport.Yes)]
		public virtual GlAccount ItemAssetAccIdSource
		{
			get { return entityData.ItemAssetAccIdSource; }
			set { entityData.ItemAssetAccIdSource = value; }
		}
		
		/// <summary>
		/// DefAccRecAccIdSource.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		[Bindable(BindableSupport.Yes)]
		public virtual GlAccount DefAccRecAccIdSource
		{
			get { return entityData.DefAccRecAccIdSource; }
			set { entityData.DefAccRecAccIdSource = value; }
		}
		
		/// <summary>
		/// DefAccPayAccIdSource.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		[Bindable(BindableSupport.Yes)]
		public virtual GlAccount DefAccPayAccIdSource
		{
			get { return entityData.DefAccPayAccIdSource; }
			set { entityData.DefAccPayAccIdSource = value; }
		}
		
		/// <summary>
		/// DefBankAccIdSource.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		[Bindable(BindableSupport.Yes)]
		public virtual GlAccount DefBankAccIdSource
		{
			get { return entityData.DefBankAccIdSource; }
			set { entityData.DefBankAccIdSource = value; }
		}
		
		/// <summary>
		/// DefTaxLiabilityAccIdSource.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		[Bindable(BindableSupport.Yes)]
		public virtual GlAccount DefTaxLiabilityAccIdSource
		{
			get { return entityData.DefTaxLiabilityAccIdSource; }
			set { entityData.DefTaxLiabilityAccIdSource = value; }
		}
		
		/// <summary>
		/// DefaultTaxAgencyIdSource.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		[Bindable(BindableSupport.Yes)]
		public virtual Vendor DefaultTaxAgencyIdSource
		{
			get { return entityData.DefaultTaxAgencyIdSource; }
			set { entityData.DefaultTaxAgencyIdSource = value; }
		}
		#endregion "Source Foreign Key Property"
		
		#region Validation
		
		/// <summary>
		/// Adds the validation rules for this instance; this entity has none.
		/// </summary>
		protected override void AddValidationRules()
		{
		}
		#endregion
		
		#region Data Properties + Column Names
		
		#region TableName Property
		
		/// <summary>
		/// TableName.
		/// </summary>
        [Browsable(false)]
        [XmlIgnore]
		public override string TableName
		{
			get { return "AccountsSetup"; }
		}
		#endregion
		
		#region TableColumns Property
		
		/// <summary>
		/// ColumnNames.
		/// </summary>
        [Browsable(false)]
        [XmlIgnore]
		public override string[] TableColumns
        {
			// The physical names "ID", "ItemCOGSAccId" and "TS" differ in case from ColumnId,
			// ColumnItemCogsAccId and ColumnTs; the array order matches the data fields, so keep
			// both the order and these spellings in step with the table.
			get { return new string[] {"ID", ColumnItemIncomeAccId, ColumnDesignIncomeAccId, ColumnDefNonstockItemIncomeAccId, "ItemCOGSAccId", ColumnItemAssetAccId, ColumnDefAccRecAccId, ColumnDefAccPayAccId, ColumnDefBankAccId, ColumnUseAccounts, ColumnDefTaxLiabilityAccId, ColumnPaymentDiscountAccId, ColumnItemAdjustmentAccId, ColumnAccountingBasisId, ColumnItemExpectedIncomeAccId, ColumnDesignExpectedIncomeAccId, ColumnItemWrittenOffIncomeAccId, ColumnDesignWrittenOffIncomeAccId, ColumnDefNonstockItemExpectedIncomeAccId, ColumnDefNonstockItemWrittenOffIncomeAccId, ColumnItemPurchaseAccId, ColumnDesignPurchaseAccId, ColumnDefNonstockItemPurchaseAccId, ColumnTrackTax, ColumnEditTaxAmounts, ColumnDefaultTaxAgencyId, ColumnTaxReportingBasisId, ColumnShowSalesExclTax, ColumnReturnDueAfterPeriodDays, "TS"}; }
        }
		#endregion
		
		#endregion "Data Properties"
		
		#region ICloneable, ICloneableEx Members
		
		#region Copy Method
		
		/// <summary>
		/// Creates a new object that is a deep copy of the current instance.
		/// </summary>
		/// <returns>A new object that is a deep copy of this instance.</returns>
		protected virtual AccountsSetup Copy(System.Collections.IDictionary existingCopies)
		{
		    if(existingCopies == null)
		    {
		    	existingCopies = new Hashtable();
		    }
		
		    AccountsSetup _tmp = new AccountsSetup();
			// The copy is registered before any source is copied, so a source graph that points
			// back to this entity finds this copy in existingCopies instead of recursing without
			// end.
			existingCopies.Add(this, _tmp);
            // Events are suppressed while the copy is filled so that setting each property does
            // not raise ColumnChanging, ColumnChanged or collection notifications on the new
            // object.
            _tmp.SuppressEntityEvents = true;
            _tmp.Id = this.Id;
            _tmp.OriginalId = this.OriginalId;
            _tmp.ItemIncomeAccId = this.ItemIncomeAccId;
            _tmp.DesignIncomeAccId = this.DesignIncomeAccId;
            _tmp.DefNonstockItemIncomeAccId = this.DefNonstockItemIncomeAccId;
            _tmp.ItemCogsAccId = this.ItemCogsAccId;
            _tmp.ItemAssetAccId = this.ItemAssetAccId;
            _tmp.DefAccRecAccId = this.DefAccRecAccId;
            _tmp.DefAccPayAccId = this.DefAccPayAccId;
            _tmp.DefBankAccId = this.DefBankAccId;
            _tmp.UseAccounts = this.UseAccounts;
            _tmp.DefTaxLiabilityAccId = this.DefTaxLiabilityAccId;
            _tmp.PaymentDiscountAccId = this.PaymentDiscountAccId;
            _tmp.ItemAdjustmentAccId = this.ItemAdjustmentAccId;
            _tmp.AccountingBasisId = this.AccountingBasisId;
            _tmp.ItemExpectedIncomeAccId = this.ItemExpectedIncomeAccId;
            _tmp.DesignExpectedIncomeAccId = this.DesignExpectedIncomeAccId;
            _tmp.ItemWrittenOffIncomeAccId = this.ItemWrittenOffIncomeAccId;
            _tmp.DesignWrittenOffIncomeAccId = this.DesignWrittenOffIncomeAccId;
            _tmp.DefNonstockItemExpectedIncomeAccId = this.DefNonstockItemExpectedIncomeAccId;
            _tmp.DefNonstockItemWrittenOffIncomeAccId = this.DefNonstockItemWrittenOffIncomeAccId;
            _tmp.ItemPurchaseAccId = this.ItemPurchaseAccId;
            _tmp.DesignPurchaseAccId = this.DesignPurchaseAccId;
            _tmp.DefNonstockItemPurchaseAccId = this.DefNonstockItemPurchaseAccId;
            _tmp.TrackTax = this.TrackTax;
            _tmp.EditTaxAmounts = this.EditTaxAmounts;
            _tmp.DefaultTaxAgencyId = this.DefaultTaxAgencyId;
            _tmp.TaxReportingBasisId = this.TaxReportingBasisId;
            _tmp.ShowSalesExclTax = this.ShowSalesExclTax;
            _tmp.ReturnDueAfterPeriodDays = this.ReturnDueAfterPeriodDays;
            _tmp.Ts = this.Ts;
            if(this.ItemIncomeAccIdSource != null)
            {
            	if(existingCopies.Contains(this.ItemIncomeAccIdSource))
            	{
            		_tmp.ItemIncomeAccIdSource = existingCopies[this.ItemIncomeAccIdSource] as GlAccount;
            	}
            	else
            	{
            		_tmp.ItemIncomeAccIdSource = MakeCopyOf(this.ItemIncomeAccIdSource, existingCopies) as GlAccount;
            	}
            }
            if(this.DesignIncomeAccIdSource != null)
            {
            	if(existingCopies.Contains(this.DesignIncomeAccIdSource))
            	{
            		_tmp.DesignIncomeAccIdSource = existingCopies[this.DesignIncomeAccIdSource] as GlAccount;
            	}
            	else
            	{
            		_tmp.DesignIncomeAccIdSource = MakeCopyOf(this.DesignIncomeAccIdSource, existingCopies) as GlAccount;
            	}
            }
            if(this.DefNonstockItemIncomeAccIdSource != null)
            {
            	if(existingCopies.Contains(this.DefNonstockItemIncomeAccIdSource))
            	{
            		_tmp.DefNonstockItemIncomeAccIdSource = existingCopies[this.DefNonstockItemIncomeAccIdSource] as GlAccount;
            	}
            	else
            	{
            		_tmp.DefNonstockItemIncomeAccIdSource = MakeCopyOf(this.DefNonstockItemIncomeAccIdSource, existingCopies) as GlAccount;
            	}
            }
            if(this.ItemCogsAccIdSource != null)
            {
            	if(existingCopies.Contains(this.ItemCogsAccIdSource))
            	{
            		_tmp.ItemCogsAccIdSource = existingCopies[this.ItemCogsAccIdSource] as GlAccount;
            	}
            	else
            	{
            		_tmp.ItemCogsAccIdSource = MakeCopyOf(this.ItemCogsAccIdSource, existingCopies) as GlAccount;
            	}
            }
            if(this.ItemAssetAccIdSource != null)
            {
            	if(existingCopies.Contains(this.ItemAssetAccIdSource))
            	{
            		_tmp.ItemAssetAccIdSource = existingCopies[this.ItemAssetAccIdSource] as GlAccount;
            	}
            	else
            	{
            		_tmp.ItemAssetAccIdSource = MakeCopyOf(this.ItemAssetAccIdSource, existingCopies) as GlAccount;
            	}
            }
            if(this.DefAccRecAccIdSource != null)
            {
            	if(existingCopies.Contains(this.DefAccRecAccIdSource))
            	{
            		_tmp.DefAccRecAccIdSource = existingCopies[this.DefAccRecAccIdSource] as GlAccount;
            	}
            	else
            	{
            		_tmp.DefAccRecAccIdSource = MakeCopyOf(this.DefAccRecAccIdSource, existingCopies) as GlAccount;
            	}
            }
            if(this.DefAccPayAccIdSource != null)
            {
            	if(existingCopies.Contains(this.DefAccPayAccIdSource))
            	{
            		_tmp.DefAccPayAccIdSource = existingCopies[this.DefAccPayAccIdSource] as GlAccount;
            	}
            	else
            	{
            		_tmp.DefAccPayAccIdSource = MakeCopyOf(this.DefAccPayAccIdSource, existingCopies) as GlAccount;
            	}
            }
            if(this.DefBankAccIdSource != null)
            {
            	if(existingCopies.Contains(this.DefBankAccIdSource))
            	{
            		_tmp.DefBankAccIdSource = existingCopies[this.DefBankAccIdSource] as GlAccount;
            	}
            	else
            	{
            		_tmp.DefBankAccIdSource = MakeCopyOf(this.DefBankAccIdSource, existingCopies) as GlAccount;
            	}
            }
            if(this.DefTaxLiabilityAccIdSource != null)
            {
            	if(existingCopies.Contains(this.DefTaxLiabilityAccIdSource))
            	{
            		_tmp.DefTaxLiabilityAccIdSource = existingCopies[this.DefTaxLiabilityAccIdSource] as GlAccount;
            	}
            	else
            	{
            		_tmp.DefTaxLiabilityAccIdSource = MakeCopyOf(this.DefTaxLiabilityAccIdSource, existingCopies) as GlAccount;
            	}
            }
            if(this.DefaultTaxAgencyIdSource != null)
            {
            	if(existingCopies.Contains(this.DefaultTaxAgencyIdSource))
            	{
            		_tmp.DefaultTaxAgencyIdSource = existingCopies[this.DefaultTaxAgencyIdSource] as Vendor;
            	}
            	else
            	{
            		_tmp.DefaultTaxAgencyIdSource = MakeCopyOf(this.DefaultTaxAgencyIdSource, existingCopies) as Vendor;
            	}
            }
        	// EntityState is copied last because the property setters above move an UnChanged
        	// entity to Changed; setting it earlier would be overwritten.
        	_tmp.EntityState = this.EntityState;
            // Events are switched back on only after every field is set; an exception before this
            // point leaves the copy with events suppressed.
            _tmp.SuppressEntityEvents = false;
			return _tmp;
		}
		
		/// <summary>
		/// Creates a new object that is a copy of the current instance.
		/// </summary>
		///<returns>A new object that is a copy of this instance.</returns>
		public virtual AccountsSetup Copy()
		{
			return this.Copy(null);
		}
		
		/// <summary>
		/// ICloneable.Clone implementation, returns a copy.
		/// </summary>
		public object Clone()
		{
			return this.Copy(null);
		}
		
		/// <summary>
		/// ICloneableEx.Clone implementation, returns a copy.
		/// </summary>
		public object Clone(System.Collections.IDictionary existingCopies)
		{
			return this.Copy(existingCopies);
		}
		
		/// <summary>
		/// Deep copy helper.
		/// </summary>
		public static object MakeCopyOf(object x)
		{
			// A null source yields null; an object that does not implement ICloneable throws
			// NotSupportedException.
			if (x == null)
			{
				return null;
			}
			else if (x is System.ICloneable)
			{
				return ((System.ICloneable)x).Clone();
			}
			else
				throw new System.NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}
		
		/// <summary>
		/// Deep copy helper.
		/// </summary>
		public static object MakeCopyOf(object x, System.Collections.IDictionary existingCopies)
		{
			if (x == null) 
			{
				return null;
			}
			else if (x is ICloneableEx) 
			{
				return ((ICloneableEx)x).Clone(existingCopies);
			}
			else if (x is System.ICloneable) 
			{
				return ((System.ICloneable)x).Clone();
			}
			else
				throw new System.NotSupportedException("Object Does Not Implement the ICloneable or IClonableEx Interface.");
		}
		
		/// <summary>
		/// Creates a new instance of the <see cref="AccountsSetup"/> class
		/// that is a deep copy of the current instance.
		/// </summary>
		/// <returns>A new instance of the <see cref="AccountsSetup"/> class
		/// that is a deep copy of the current instance.</returns>
		public virtual AccountsSetup DeepCopy()
		{
			// Unlike Copy, the deep copy is done by EntityHelper.Clone.
			return EntityHelper.Clone(this as AccountsSetup);
		}
		#endregion Copy Method
		
		#endregion ICloneable, ICloneableEx Members
		
		#region Methods
		
		/// <summary>
		/// Cancels any changes made to the object.
		/// </summary>
		public override void CancelChanges() 
		{
		    (this as System.ComponentModel.IEditableObject).CancelEdit();
			// entityData is replaced rather than edited in place, so references to the old data
			// object no longer track this entity.
			entityData = null;
			if(_originalData != null)
			{
				// A clone of the original data is used so that later edits cannot change the
				// snapshot that a second CancelChanges would restore.
				entityData = _originalData.Clone() as AccountsSetupEntityData;
			}
			else
			{
				// With no accepted snapshot, cancelling resets every field to its default and the
				// state to Added.
				entityData = new AccountsSetupEntityData();
			}
		}
		
		/// <summary>
		/// Acceps the changes made to this object.
		/// </summary>
		/// <remarks>
		/// After calling this method, properties <c>IsChanged</c>
		/// and <c>IsNew</c> will be false.
		/// </remarks>
		public override void AcceptChanges() 
		{
			base.AcceptChanges();
			_originalData = null;
			// The snapshot is a clone taken after base.AcceptChanges, so it holds the accepted
			// EntityState and later edits to entityData do not alter it.
			_originalData = entityData.Clone() as AccountsSetupEntityData;
		}
		
		/// <summary>
		/// Returns true if the Column has been changed.
		/// </summary>
		/// <param name="column"><see cref="AccountsSetupColumn"/> to check the status of.</param>
		/// <returns>Returns true if the column has been changed, false otherwise. </returns>
		public bool IsPropertyChanged(AccountsSetupColumn column)
		{
			switch(column)
			{
				
				case AccountsSetupColumn.Id:
					 // _originalData is set only by AcceptChanges; before that, every case here
					 // dereferences null.
					 return !(entityData.Id == _originalData.Id) ;
				case AccountsSetupColumn.ItemIncomeAccId:
					 // Nullable values are compared by both value and HasValue, so null and 0
					 // count as different: null against 0 gives true here even though
					 // GetValueOrDefault returns 0 for both.
					 return !(entityData.ItemIncomeAccId.GetValueOrDefault() == _originalData.ItemIncomeAccId.GetValueOrDefault() && entityData.ItemIncomeAccId.HasValue == _originalData.ItemIncomeAccId.HasValue) ;
				case AccountsSetupColumn.DesignIncomeAccId:
					 return !(entityData.DesignIncomeAccId.GetValueOrDefault() == _originalData.DesignIncomeAccId.GetValueOrDefault() && entityData.DesignIncomeAccId.HasValue == _originalData.DesignIncomeAccId.HasValue) ;
				case AccountsSetupColumn.DefNonstockItemIncomeAccId:
					 return !(entityData.DefNonstockItemIncomeAccId.GetValueOrDefault() == _originalData.DefNonstockItemIncomeAccId.GetValueOrDefault() && entityData.DefNonstockItemIncomeAccId.HasValue == _originalData.DefNonstockItemIncomeAccId.HasValue) ;
				case AccountsSetupColumn.ItemCogsAccId:
					 return !(entityData.ItemCogsAccId.GetValueOrDefault() == _originalData.ItemCogsAccId.GetValueOrDefault() && entityData.ItemCogsAccId.HasValue == _originalData.ItemCogsAccId.HasValue) ;
				case AccountsSetupColumn.ItemAssetAccId:
					 return !(entityData.ItemAssetAccId.GetValueOrDefault() == _originalData.ItemAssetAccId.GetValueOrDefault() && entityData.ItemAssetAccId.HasValue == _originalData.ItemAssetAccId.HasValue) ;
				case AccountsSetupColumn.DefAccRecAccId:
					 return !(entityData.DefAccRecAccId.GetValueOrDefault() == _originalData.DefAccRecAccId.GetValueOrDefault() && entityData.DefAccRecAccId.HasValue == _originalData.DefAccRecAccId.HasValue) ;
				case AccountsSetupColumn.DefAccPayAccId:
					 return !(entityData.DefAccPayAccId.GetValueOrDefault() == _originalData.DefAccPayAccId.GetValueOrDefault() && entityData.DefAccPayAccId.HasValue == _originalData.DefAccPayAccId.HasValue) ;
				case AccountsSetupColumn.DefBankAccId:
					 return !(entityData.DefBankAccId.GetValueOrDefault() == _originalData.DefBankAccId.GetValueOrDefault() && entityData.DefBankAccId.HasValue == _originalData.DefBankAccId.HasValue) ;
				case AccountsSetupColumn.UseAccounts:
					 return !(entityData.UseAccounts == _originalData.UseAccounts) ;
				case AccountsSetupColumn.DefTaxLiabilityAccId:
					 return !(entityData.DefTaxLiabilityAccId.GetValueOrDefault() == _originalData.DefTaxLiabilityAccId.GetValueOrDefault() && entityData.DefTaxLiabilityAccId.HasValue == _originalData.DefTaxLiabilityAccId.HasValue) ;
				case AccountsSetupColumn.PaymentDiscountAccId:
					 return !(entityData.PaymentDiscountAccId.GetValueOrDefault() == _originalData.PaymentDiscountAccId.GetValueOrDefault() && entityData.PaymentDiscountAccId.HasValue == _originalData.PaymentDiscountAccId.HasValue) ;
				case AccountsSetupColumn.ItemAdjustmentAccId:
					 return !(entityData.ItemAdjustmentAccId.GetValueOrDefault() == _originalData.ItemAdjustmentAccId.GetValueOrDefault() && entityData.ItemAdjustmentAccId.HasValue == _originalData.ItemAdjustmentAccId.HasValue) ;
				case AccountsSetupColumn.AccountingBasisId:
					 return !(entityData.AccountingBasisId == _originalData.AccountingBasisId) ;
				case AccountsSetupColumn.ItemExpectedIncomeAccId:
					 return !(entityData.ItemExpectedIncomeAccId.GetValueOrDefault() == _originalData.ItemExpectedIncomeAccId.GetValueOrDefault() && entityData.ItemExpectedIncomeAccId.HasValue == _originalData.ItemExpectedIncomeAccId.HasValue) ;
				case AccountsSetupColumn.DesignExpectedIncomeAccId:
					 return !(entityData.DesignExpectedIncomeAccId.GetValueOrDefault() == _originalData.DesignExpectedIncomeAccId.GetValueOrDefault() && entityData.DesignExpectedIncomeAccId.HasValue == _originalData.DesignExpectedIncomeAccId.HasValue) ;
				case AccountsSetupColumn.ItemWrittenOffIncomeAccId:
					 return !(entityData.ItemWrittenOffIncomeAccId.GetValueOrDefault() == _originalData.ItemWrittenOffIncomeAccId.GetValueOrDefault() && entityData.ItemWrittenOffIncomeAccId.HasValue == _originalData.ItemWrittenOffIncomeAccId.HasValue) ;
				case AccountsSetupColumn.DesignWrittenOffIncomeAccId:
					 return !(entityData.DesignWrittenOffIncomeAccId.GetValueOrDefault() == _originalData.DesignWrittenOffIncomeAccId.GetValueOrDefault() && entityData.DesignWrittenOffIncomeAccId.HasValue == _originalData.DesignWrittenOffIncomeAccId.HasValue) ;
				case AccountsSetupColumn.DefNonstockItemExpectedIncomeAccId:
					 return !(entityData.DefNonstockItemExpectedIncomeAccId.GetValueOrDefault() == _originalData.DefNonstockItemExpectedIncomeAccId.GetValueOrDefault() && entityData.DefNonstockItemExpectedIncomeAccId.HasValue == _originalData.DefNonstockItemExpectedIncomeAccId.HasValue) ;
				case AccountsSetupColumn.DefNonstockItemWrittenOffIncomeAccId:
					 return !(entityData.DefNonstockItemWrittenOffIncomeAccId.GetValueOrDefault() == _originalData.DefNonstockItemWrittenOffIncomeAccId.GetValueOrDefault() && entityData.DefNonstockItemWrittenOffIncomeAccId.HasValue == _originalData.DefNonstockItemWrittenOffIncomeAccId.HasValue) ;
				case AccountsSetupColumn.ItemPurchaseAccId:
					 return !(entityData.ItemPurchaseAccId.GetValueOrDefault() == _originalData.ItemPurchaseAccId.GetValueOrDefault() && entityData.ItemPurchaseAccId.HasValue == _originalData.ItemPurchaseAccId.HasValue) ;
				case AccountsSetupColumn.DesignPurchaseAccId:
					 return !(entityData.DesignPurchaseAccId.GetValueOrDefault() == _originalData.DesignPurchaseAccId.GetValueOrDefault() && entityData.DesignPurchaseAccId.HasValue == _originalData.DesignPurchaseAccId.HasValue) ;
				case AccountsSetupColumn.DefNonstockItemPurchaseAccId:
					 return !(entityData.DefNonstockItemPurchaseAccId.GetValueOrDefault() == _originalData.DefNonstockItemPurchaseAccId.GetValueOrDefault() && entityData.DefNonstockItemPurchaseAccId.HasValue == _originalData.DefNonstockItemPurchaseAccId.HasValue) ;
				case AccountsSetupColumn.TrackTax:
					 return !(entityData.TrackTax == _originalData.TrackTax) ;
				case AccountsSetupColumn.EditTaxAmounts:
					 return !(entityData.EditTaxAmounts == _originalData.EditTaxAmounts) ;
				case AccountsSetupColumn.DefaultTaxAgencyId:
					 return !(entityData.DefaultTaxAgencyId.GetValueOrDefault() == _originalData.DefaultTaxAgencyId.GetValueOrDefault() && entityData.DefaultTaxAgencyId.HasValue == _originalData.DefaultTaxAgencyId.HasValue) ;
				case AccountsSetupColumn.TaxReportingBasisId:
					 return !(entityData.TaxReportingBasisId == _originalData.TaxReportingBasisId) ;
				case AccountsSetupColumn.ShowSalesExclTax:
					 return !(entityData.ShowSalesExclTax == _originalData.ShowSalesExclTax) ;
				case AccountsSetupColumn.ReturnDueAfterPeriodDays:
					 return !(entityData.ReturnDueAfterPeriodDays.GetValueOrDefault() == _originalData.ReturnDueAfterPeriodDays.GetValueOrDefault() && entityData.ReturnDueAfterPeriodDays.HasValue == _originalData.ReturnDueAfterPeriodDays.HasValue) ;
				case AccountsSetupColumn.Ts:
					 // Ts is a byte array and == compares references, so a clone that shares the
					 // same array reports no change, while an equal array fetched again reports a
					 // change.
					 return !(entityData.Ts == _originalData.Ts) ;
				default:
					 return false;
			}
		}
		
		/// <summary>
		/// Returns true if the property has been changed.  Needed for typed dataset integration.
		/// </summary>
		public override bool IsPropertyChanged(string columnName)
		{
			// The name is turned into an AccountsSetupColumn by EntityHelper.GetEnumValue, so it
			// must match an enum member name rather than a physical column name such as "TS".
			return IsPropertyChanged( EntityHelper.GetEnumValue<AccountsSetupColumn>(columnName) );
		}
		
		/// <summary>
		/// Returns true if any property has been changed.
		/// </summary>
		public bool HasDataChanged()
		{
			// This needs _originalData to be set by AcceptChanges first. It checks the same fields
			// as IsPropertyChanged, with the same null-versus-zero rule and reference comparison
			// for Ts.
			return 
			(entityData.Id != _originalData.Id 
			 || entityData.ItemIncomeAccId.GetValueOrDefault() != _originalData.ItemIncomeAccId.GetValueOrDefault() || entityData.ItemIncomeAccId.HasValue != _originalData.ItemIncomeAccId.HasValue
			 || entityData.DesignIncomeAccId.GetValueOrDefault() != _originalData.DesignIncomeAccId.GetValueOrDefault() || entityData.DesignIncomeAccId.HasValue != _originalData.DesignIncomeAccId.HasValue
			 || entityData.DefNonstockItemIncomeAccId.GetValueOrDefault() != _originalData.DefNonstockItemIncomeAccId.GetValueOrDefault() || entityData.DefNonstockItemIncomeAccId.HasValue != _originalData.DefNonstockItemIncomeAccId.HasValue
			 || entityData.ItemCogsAccId.GetValueOrDefault() != _originalData.ItemCogsAccId.GetValueOrDefault() || entityData.ItemCogsAccId.HasValue != _originalData.ItemCogsAccId.HasValue
			 || entityData.ItemAssetAccId.GetValueOrDefault() != _originalData.ItemAssetAccId.GetValueOrDefault() || entityData.ItemAssetAccId.HasValue != _originalData.ItemAssetAccId.HasValue
			 || entityData.DefAccRecAccId.GetValueOrDefault() != _originalData.DefAccRecAccId.GetValueOrDefault() || entityData.DefAccRecAccId.HasValue != _originalData.DefAccRecAccId.HasValue
			 || entityData.DefAccPayAccId.GetValueOrDefault() != _originalData.DefAccPayAccId.GetValueOrDefault() || entityData.DefAccPayAccId.HasValue != _originalData.DefAccPayAccId.HasValue
			 || entityData.DefBankAccId.GetValueOrDefault() != _originalData.DefBankAccId.GetValueOrDefault() || entityData.DefBankAccId.HasValue != _originalData.DefBankAccId.HasValue
			 || entityData.UseAccounts != _originalData.UseAccounts 
			 || entityData.DefTaxLiabilityAccId.GetValueOrDefault() != _originalData.DefTaxLiabilityAccId.GetValueOrDefault() || entityData.DefTaxLiabilityAccId.HasValue != _originalData.DefTaxLiabilityAccId.HasValue
			 || entityData.PaymentDiscountAccId.GetValueOrDefault() != _originalData.PaymentDiscountAccId.GetValueOrDefault() || entityData.PaymentDiscountAccId.HasValue != _originalData.PaymentDiscountAccId.HasValue
			 || entityData.ItemAdjustmentAccId.GetValueOrDefault() != _originalData.ItemAdjustmentAccId.GetValueOrDefault() || entityData.ItemAdjustmentAccId.HasValue != _originalData.ItemAdjustmentAccId.HasValue
			 || entityData.AccountingBasisId != _originalData.AccountingBasisId 
			 || entityData.ItemExpectedIncomeAccId.GetValueOrDefault() != _originalData.ItemExpectedIncomeAccId.GetValueOrDefault() || entityData.ItemExpectedIncomeAccId.HasValue != _originalData.ItemExpectedIncomeAccId.HasValue
			 || entityData.DesignExpectedIncomeAccId.GetValueOrDefault() != _originalData.DesignExpectedIncomeAccId.GetValueOrDefault() || entityData.DesignExpectedIncomeAccId.HasValue != _originalData.DesignExpectedIncomeAccId.HasValue
			 || entityData.ItemWrittenOffIncomeAccId.GetValueOrDefault() != _originalData.ItemWrittenOffIncomeAccId.GetValueOrDefault() || entityData.ItemWrittenOffIncomeAccId.HasValue != _originalData.ItemWrittenOffIncomeAccId.HasValue
			 || entityData.DesignWrittenOffIncomeAccId.GetValueOrDefault() != _originalData.DesignWrittenOffIncomeAccId.GetValueOrDefault() || entityData.DesignWrittenOffIncomeAccId.HasValue != _originalData.DesignWrittenOffIncomeAccId.HasValue
			 || entityData.DefNonstockItemExpectedIncomeAccId.GetValueOrDefault() != _originalData.DefNonstockItemExpectedIncomeAccId.GetValueOrDefault() || entityData.DefNonstockItemExpectedIncomeAccId.HasValue != _originalData.DefNonstockItemExpectedIncomeAccId.HasValue
			 || entityData.DefNonstockItemWrittenOffIncomeAccId.GetValueOrDefault() != _originalData.DefNonstockItemWrittenOffIncomeAccId.GetValueOrDefault() || entityData.DefNonstockItemWrittenOffIncomeAccId.HasValue != _originalData.DefNonstockItemWrittenOffIncomeAccId.HasValue
			 || entityData.ItemPurchaseAccId.GetValueOrDefault() != _originalData.ItemPurchaseAccId.GetValueOrDefault() || entityData.ItemPurchaseAccId.HasValue != _originalData.ItemPurchaseAccId.HasValue
			 || entityData.DesignPurchaseAccId.GetValueOrDefault() != _originalData.DesignPurchaseAccId.GetValueOrDefault() || entityData.DesignPurchaseAccId.HasValue != _originalData.DesignPurchaseAccId.HasValue
			 || entityData.DefNonstockItemPurchaseAccId.GetValueOrDefault() != _originalData.DefNonstockItemPurchaseAccId.GetValueOrDefault() || entityData.DefNonstockItemPurchaseAccId.HasValue != _originalData.DefNonstockItemPurchaseAccId.HasValue
			 || entityData.TrackTax != _originalData.TrackTax 
			 || entityData.EditTaxAmounts != _originalData.EditTaxAmounts 
			 || entityData.DefaultTaxAgencyId.GetValueOrDefault() != _originalData.DefaultTaxAgencyId.GetValueOrDefault() || entityData.DefaultTaxAgencyId.HasValue != _originalData.DefaultTaxAgencyId.HasValue
			 || entityData.TaxReportingBasisId != _originalData.TaxReportingBasisId 
			 || entityData.ShowSalesExclTax != _originalData.ShowSalesExclTax 
			 || entityData.ReturnDueAfterPeriodDays.GetValueOrDefault() != _originalData.ReturnDueAfterPeriodDays.GetValueOrDefault() || entityData.ReturnDueAfterPeriodDays.HasValue != _originalData.ReturnDueAfterPeriodDays.HasValue
			 || entityData.Ts != _originalData.Ts
			 );
		}
		
		#region GetOriginalEntity Method
		
		/// <summary>
		/// Gets the <see cref="AccountsSetup"/> object that existed in the datasource
		/// before the changes in the object were made.
		/// </summary>
		/// <returns>An <see cref="AccountsSetup"/> object that has the original values before any changes made to the object.</returns>
		public AccountsSetup GetOriginalEntity()
		{
			if(_originalData != null)
			{
			    // The entity is rebuilt through the factory, so Ts, OriginalId and the Source
			    // objects are not carried over, and EntityState is whatever the setters leave on a
			    // new AccountsSetup.
			    return AccountsSetupBase.CreateAccountsSetup(_originalData.Id, _originalData.ItemIncomeAccId, _originalData.DesignIncomeAccId, _originalData.DefNonstockItemIncomeAccId, _originalData.ItemCogsAccId, _originalData.ItemAssetAccId, _originalData.DefAccRecAccId, _originalData.DefAccPayAccId, _originalData.DefBankAccId, _originalData.UseAccounts, _originalData.DefTaxLiabilityAccId, _originalData.PaymentDiscountAccId, _originalData.ItemAdjustmentAccId, _originalData.AccountingBasisId, _originalData.ItemExpectedIncomeAccId, _originalData.DesignExpectedIncomeAccId, _originalData.ItemWrittenOffIncomeAccId, _originalData.DesignWrittenOffIncomeAccId, _originalData.DefNonstockItemExpectedIncomeAccId, _originalData.DefNonstockItemWrittenOffIncomeAccId, _originalData.ItemPurchaseAccId, _originalData.DesignPurchaseAccId, _originalData.DefNonstockItemPurchaseAccId, _originalData.TrackTax, _originalData.EditTaxAmounts, _originalData.DefaultTaxAgencyId, _originalData.TaxReportingBasisId, _originalData.ShowSalesExclTax, _originalData.ReturnDueAfterPeriodDays);
			}
			else
			{
				// With no accepted snapshot the current values are returned as the original ones.
				return (AccountsSetup)this.Clone();
			}
		}
		#endregion GetOriginalEntity Method
		
		/// <summary>
		/// Determines if the passed object instance Object1 is equal to the current instance.
		/// </summary>
		public override bool Equals(object Object1)
		{
			if (Object1 == null || Object1 == System.DBNull.Value || !(Object1 is AccountsSetupBase))
			{
				return false;
			}
			return ValueEquals(this, (AccountsSetupBase)Object1);
		}
		
		/// <summary>
		/// Serves as a hash function for this type. 
		/// </summary>
		/// <returns>A 32-bit signed integer hash code.</returns>
		public override int GetHashCode()
		{
			AccountsSetupBase c = this;
			// Each nullable value hashes its text form, and null hashes as string.Empty, so null
			// and a missing value hash alike. Ts.ToString() gives the array type name, so Ts adds
			// the same amount for every non-null array.
			return
				c.Id.GetHashCode() ^ (!c.ItemIncomeAccId.HasValue ? string.Empty : c.ItemIncomeAccId.ToString()).GetHashCode() ^ (!c.DesignIncomeAccId.HasValue ? string.Empty : c.DesignIncomeAccId.ToString()).GetHashCode() ^ (!c.DefNonstockItemIncomeAccId.HasValue ? string.Empty : c.DefNonstockItemIncomeAccId.ToString()).GetHashCode() ^ (!c.ItemCogsAccId.HasValue ? string.Empty : c.ItemCogsAccId.ToString()).GetHashCode() ^ (!c.ItemAssetAccId.HasValue ? string.Empty : c.ItemAssetAccId.ToString()).GetHashCode() ^ (!c.DefAccRecAccId.HasValue ? string.Empty : c.DefAccRecAccId.ToString()).GetHashCode() ^ (!c.DefAccPayAccId.HasValue ? string.Empty : c.DefAccPayAccId.ToString()).GetHashCode() ^ (!c.DefBankAccId.HasValue ? string.Empty : c.DefBankAccId.ToString()).GetHashCode() ^ c.UseAccounts.GetHashCode() ^ (!c.DefTaxLiabilityAccId.HasValue ? string.Empty : c.DefTaxLiabilityAccId.ToString()).GetHashCode() ^ (!c.PaymentDiscountAccId.HasValue ? string.Empty : c.PaymentDiscountAccId.ToString()).GetHashCode() ^ (!c.ItemAdjustmentAccId.HasValue ? string.Empty : c.ItemAdjustmentAccId.ToString()).GetHashCode() ^ c.AccountingBasisId.GetHashCode() ^ (!c.ItemExpectedIncomeAccId.HasValue ? string.Empty : c.ItemExpectedIncomeAccId.ToString()).GetHashCode() ^ (!c.DesignExpectedIncomeAccId.HasValue ? string.Empty : c.DesignExpectedIncomeAccId.ToString()).GetHashCode() ^ (!c.ItemWrittenOffIncomeAccId.HasValue ? string.Empty : c.ItemWrittenOffIncomeAccId.ToString()).GetHashCode() ^ (!c.DesignWrittenOffIncomeAccId.HasValue ? string.Empty : c.DesignWrittenOffIncomeAccId.ToString()).GetHashCode() ^ (!c.DefNonstockItemExpectedIncomeAccId.HasValue ? string.Empty : c.DefNonstockItemExpectedIncomeAccId.ToString()).GetHashCode() ^ (!c.DefNonstockItemWrittenOffIncomeAccId.HasValue ? string.Empty : c.DefNonstockItemWrittenOffIncomeAccId.ToString()).GetHashCode() ^ (!c.ItemPurchaseAccId.HasValue ? string.Empty : c.ItemPurchaseAccId.ToString()).GetHashCode() ^ (!c.DesignPurchaseAccId.HasValue ? string.Empty : c.DesignPurchaseAccId.ToString()).GetHashCode() ^ (!c.DefNonstockItemPurchaseAccId.HasValue ? string.Empty : c.DefNonstockItemPurchaseAccId.ToString()).GetHashCode() ^ c.TrackTax.GetHashCode() ^ c.EditTaxAmounts.GetHashCode() ^ (!c.DefaultTaxAgencyId.HasValue ? string.Empty : c.DefaultTaxAgencyId.ToString()).GetHashCode() ^ c.TaxReportingBasisId.GetHashCode() ^ c.ShowSalesExclTax.GetHashCode() ^ (!c.ReturnDueAfterPeriodDays.HasValue ? string.Empty : c.ReturnDueAfterPeriodDays.ToString()).GetHashCode() ^ (c.Ts == null ? string.Empty : c.Ts.ToString()).GetHashCode()
				;
		}
		
		/// <summary>
		/// Compares the current instance with another object of the same type.
		/// </summary>
		/// <param name="toObject">An object to compare with this instance.</param>
		/// <returns>True, if the current instance is equal to the other object, false otherwise.</returns>
		public virtual bool Equals(AccountsSetupBase toObject)
		{
			if(toObject == null)
			{
				return false;
			}
			return AccountsSetupBase.ValueEquals(this, toObject);
		}
		
		/// <summary>
		/// Determines whether the specified <see cref="AccountsSetupBase"/> objects
		/// have the same values.
		/// </summary>
		/// <param name="Object1">The first <see cref="AccountsSetupBase"/>
		/// to compare.</param>
		/// <param name="Object2">The second <see cref="AccountsSetupBase"/>
		/// to compare.</param>
		/// <returns>True if the objects are equal.</returns>
		public static bool ValueEquals(AccountsSetupBase Object1, AccountsSetupBase Object2)
		{
			if (Object1 == null && Object2 == null)
			{
				return true;
			}
			if((Object1 == null && Object2 != null) || (Object1 != null && Object2 == null))
			{
				return false;
			}
			bool eq = true;
         
			if(Object1.Id != Object2.Id)
			{
				eq = false;
			}
			if((Object1.ItemIncomeAccId.HasValue && Object2.ItemIncomeAccId.HasValue && Object1.ItemIncomeAccId != Object2.ItemIncomeAccId) || (Object1.ItemIncomeAccId.HasValue == true && Object2.ItemIncomeAccId.HasValue == false) || (Object1.ItemIncomeAccId.HasValue == false && Object2.ItemIncomeAccId.HasValue == true))
			{
				eq = false;
			}
			if((Object1.DesignIncomeAccId.HasValue && Object2.DesignIncomeAccId.HasValue && Object1.DesignIncomeAccId != Object2.DesignIncomeAccId) || (Object1.DesignIncomeAccId.HasValue == true && Object2.DesignIncomeAccId.HasValue == false) || (Object1.DesignIncomeAccId.HasValue == false && Object2.DesignIncomeAccId.HasValue == true))
			{
				eq = false;
			}
			if((Object1.DefNonstockItemIncomeAccId.HasValue && Object2.DefNonstockItemIncomeAccId.HasValue && Object1.DefNonstockItemIncomeAccId != Object2.DefNonstockItemIncomeAccId) || (Object1.DefNonstockItemIncomeAccId.HasValue == true && Object2.DefNonstockItemIncomeAccId.HasValue == false) || (Object1.DefNonstockItemIncomeAccId.HasValue == false && Object2.DefNonstockItemIncomeAccId.HasValue == true))
			{
				eq = false;
			}
			if((Object1.ItemCogsAccId.HasValue && Object2.ItemCogsAccId.HasValue && Object1.ItemCogsAccId != Object2.ItemCogsAccId) || (Object1.ItemCogsAccId.HasValue == true && Object2.ItemCogsAccId.HasValue == false) || (Object1.ItemCogsAccId.HasValue == false && Object2.ItemCogsAccId.HasValue == true))
			{
				eq = false;
			}
			if((Object1.ItemAssetAccId.HasValue && Object2.ItemAssetAccId.HasValue && Object1.ItemAssetAccId != Object2.ItemAssetAccId) || (Object1.ItemAssetAccId.HasValue == true && Object2.ItemAssetAccId.HasValue == false) || (Object1.ItemAssetAccId.HasValue == false && Object2.ItemAssetAccId.HasValue == true))
			{
				eq = false;
			}
			if((Object1.DefAccRecAccId.HasValue && Object2.DefAccRecAccId.HasValue && Object1.DefAccRecAccId != Object2.DefAccRecAccId) || (Object1.DefAccRecAccId.HasValue == true && Object2.DefAccRecAccId.HasValue == false) || (Object1.DefAccRecAccId.HasValue == false && Object2.DefAccRecAccId.HasValue == true))
			{
				eq = false;
			}
			if((Object1.DefAccPayAccId.HasValue && Object2.DefAccPayAccId.HasValue && Object1.DefAccPayAccId != Object2.DefAccPayAccId) || (Object1.DefAccPayAccId.HasValue == true && Object2.DefAccPayAccId.HasValue == false) || (Object1.DefAccPayAccId.HasValue == false && Object2.DefAccPayAccId.HasValue == true))
			{
				eq = false;
			}
			if((Object1.DefBankAccId.HasValue && Object2.DefBankAccId.HasValue && Object1.DefBankAccId != Object2.DefBankAccId) || (Object1.DefBankAccId.HasValue == true && Object2.DefBankAccId.HasValue == false) || (Object1.DefBankAccId.HasValue == false && Object2.DefBankAccId.HasValue == true))
			{
				eq = false;
			}
			if(Object1.UseAccounts != Object2.UseAccounts)
			{
				eq = false;
			}
			if((Object1.DefTaxLiabilityAccId.HasValue && Object2.DefTaxLiabilityAccId.HasValue && Object1.DefTaxLiabilityAccId != Object2.DefTaxLiabilityAccId) || (Object1.DefTaxLiabilityAccId.HasValue == true && Object2.DefTaxLiabilityAccId.HasValue == false) || (Object1.DefTaxLiabilityAccId.HasValue == false && Object2.DefTaxLiabilityAccId.HasValue == true))
			{
				eq = false;
			}
			if((Object1.PaymentDiscountAccId.HasValue && Object2.PaymentDiscountAccId.HasValue && Object1.PaymentDiscountAccId != Object2.PaymentDiscountAccId) || (Object1.PaymentDiscountAccId.HasValue == true && Object2.PaymentDiscountAccId.HasValue == false) || (Object1.PaymentDiscountAccId.HasValue == false && Object2.PaymentDiscountAccId.HasValue == true))
			{
				eq = false;
			}
			if((Object1.ItemAdjustmentAccId.HasValue && Object2.ItemAdjustmentAccId.HasValue && Object1.ItemAdjustmentAccId != Object2.ItemAdjustmentAccId) || (Object1.ItemAdjustmentAccId.HasValue == true && Object2.ItemAdjustmentAccId.HasValue == false) || (Object1.ItemAdjustmentAccId.HasValue == false && Object2.ItemAdjustmentAccId.HasValue == true))
			{
				eq = false;
			}
			if(Object1.AccountingBasisId != Object2.AccountingBasisId)
			{
				eq = false;
			}
			if((Object1.ItemExpectedIncomeAccId.HasValue && Object2.ItemExpectedIncomeAccId.HasValue && Object1.ItemExpectedIncomeAccId != Object2.ItemExpectedIncomeAccId) || (Object1.ItemExpectedIncomeAccId.HasValue == true && Object2.ItemExpectedIncomeAccId.HasValue == false) || (Object1.ItemExpectedIncomeAccId.HasValue == false && Object2.ItemExpectedIncomeAccId.HasValue == true))
			{
				eq = false;
			}
			if((Object1.DesignExpectedIncomeAccId.HasValue && Object2.DesignExpectedIncomeAccId.HasValue && Object1.DesignExpectedIncomeAccId != Object2.DesignExpectedIncomeAccId) || (Object1.DesignExpectedIncomeAccId.HasValue == true && Object2.DesignExpectedIncomeAccId.HasValue == false) || (Object1.DesignExpectedIncomeAccId.HasValue == false && Object2.DesignExpectedIncomeAccId.HasValue == true))
			{
				eq = false;
			}
			if((Object1.ItemWrittenOffIncomeAccId.HasValue && Object2.ItemWrittenOffIncomeAccId.HasValue && Object1.ItemWrittenOffIncomeAccId != Object2.ItemWrittenOffIncomeAccId) || (Object1.ItemWrittenOffIncomeAccId.HasValue == true && Object2.ItemWrittenOffIncomeAccId.HasValue == false) || (Object1.ItemWrittenOffIncomeAccId.HasValue == false && Object2.ItemWrittenOffIncomeAccId.HasValue == true))
			{
				eq = false;
			}
			if((Object1.DesignWrittenOffIncomeAccId.HasValue && Object2.DesignWrittenOffIncomeAccId.HasValue && Object1.DesignWrittenOffIncomeAccId != Object2.DesignWrittenOffIncomeAccId) || (Object1.DesignWrittenOffIncomeAccId.HasValue == true && Object2.DesignWrittenOffIncomeAccId.HasValue == false) || (Object1.DesignWrittenOffIncomeAccId.HasValue == false && Object2.DesignWrittenOffIncomeAccId.HasValue == true))
			{
				eq = false;
			}
			if((Object1.DefNonstockItemExpectedIncomeAccId.HasValue && Object2.DefNonstockItemExpectedIncomeAccId.HasValue && Object1.DefNonstockItemExpectedIncomeAccId != Object2.DefNonstockItemExpectedIncomeAccId) || (Object1.DefNonstockItemExpectedIncomeAccId.HasValue == true && Object2.DefNonstockItemExpectedIncomeAccId.HasValue == false) || (Object1.DefNonstockItemExpectedIncomeAccId.HasValue == false && Object2.DefNonstockItemExpectedIncomeAccId.HasValue == true))
			{
				eq = false;
			}
			if((Object1.DefNonstockItemWrittenOffIncomeAccId.HasValue && Object2.DefNonstockItemWrittenOffIncomeAccId.HasValue && Object1.DefNonstockItemWrittenOffIncomeAccId != Object2.DefNonstockItemWrittenOffIncomeAccId) || (Object1.DefNonstockItemWrittenOffIncomeAccId.HasValue == true && Object2.DefNonstockItemWrittenOffIncomeAccId.HasValue == false) || (Object1.DefNonstockItemWrittenOffIncomeAccId.HasValue == false && Object2.DefNonstockItemWrittenOffIncomeAccId.HasValue == true))
			{
				eq = false;
			}
			if((Object1.ItemPurchaseAccId.HasValue && Object2.ItemPurchaseAccId.HasValue && Object1.ItemPurchaseAccId != Object2.ItemPurchaseAccId) || (Object1.ItemPurchaseAccId.HasValue == true && Object2.ItemPurchaseAccId.HasValue == false) || (Object1.ItemPurchaseAccId.HasValue == false && Object2.ItemPurchaseAccId.HasValue == true))
			{
				eq = false;
			}
			if((Object1.DesignPurchaseAccId.HasValue && Object2.DesignPurchaseAccId.HasValue && Object1.DesignPurchaseAccId != Object2.DesignPurchaseAccId) || (Object1.DesignPurchaseAccId.HasValue == true && Object2.DesignPurchaseAccId.HasValue == false) || (Object1.DesignPurchaseAccId.HasValue == false && Object2.DesignPurchaseAccId.HasValue == true))
			{
				eq = false;
			}
			if((Object1.DefNonstockItemPurchaseAccId.HasValue && Object2.DefNonstockItemPurchaseAccId.HasValue && Object1.DefNonstockItemPurchaseAccId != Object2.DefNonstockItemPurchaseAccId) || (Object1.DefNonstockItemPurchaseAccId.HasValue == true && Object2.DefNonstockItemPurchaseAccId.HasValue == false) || (Object1.DefNonstockItemPurchaseAccId.HasValue == false && Object2.DefNonstockItemPurchaseAccId.HasValue == true))
			{
				eq = false;
			}
			if(Object1.TrackTax != Object2.TrackTax)
			{
				eq = false;
			}
			if(Object1.EditTaxAmounts != Object2.EditTaxAmounts)
			{
				eq = false;
			}
			if((Object1.DefaultTaxAgencyId.HasValue && Object2.DefaultTaxAgencyId.HasValue && Object1.DefaultTaxAgencyId != Object2.DefaultTaxAgencyId) || (Object1.DefaultTaxAgencyId.HasValue == true && Object2.DefaultTaxAgencyId.HasValue == false) || (Object1.DefaultTaxAgencyId.HasValue == false && Object2.DefaultTaxAgencyId.HasValue == true))
			{
				eq = false;
			}
			if(Object1.TaxReportingBasisId != Object2.TaxReportingBasisId)
			{
				eq = false;
			}
			if(Object1.ShowSalesExclTax != Object2.ShowSalesExclTax)
			{
				eq = false;
			}
			if((Object1.ReturnDueAfterPeriodDays.HasValue && Object2.ReturnDueAfterPeriodDays.HasValue && Object1.ReturnDueAfterPeriodDays != Object2.ReturnDueAfterPeriodDays) || (Object1.ReturnDueAfterPeriodDays.HasValue == true && Object2.ReturnDueAfterPeriodDays.HasValue == false) || (Object1.ReturnDueAfterPeriodDays.HasValue == false && Object2.ReturnDueAfterPeriodDays.HasValue == true))
			{
				eq = false;
			}
			// Two non-null Ts arrays are equal when they hold the same bytes.
			if(Object1.Ts != null && Object2.Ts != null)
			{
				if(!System.Collections.StructuralComparisons.StructuralEqualityComparer.Equals(Object1.Ts, Object2.Ts))
				{
					eq = false;
				}
			} 
			else if(Object1.Ts == null ^ Object2.Ts == null )
			{
				eq = false;
			}
  			return eq;

		}
		#endregion Methods
		
        #region IComponent Members
		private System.ComponentModel.ISite _site;
		
		/// <summary>
		/// Gets or sets the site of the <see cref="AccountsSetupBase"/> class.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		[SoapIgnore]
		public System.ComponentModel.ISite Site
		{
			get { return _site; }
			set { _site = value; }
		}
		
		/// <summary>
		/// Occurs when the component is disposed by a call to the
		/// <see cref="AccountsSetupBase.Dispose()">Dispose</see> method.
		/// </summary>
		[field: NonSerialized]
		public event System.EventHandler Disposed;

		/// <summary>
		/// Releases all resources used by the <see cref="AccountsSetupBase"/> class.
		/// </summary>
		/// <remarks>
		/// Calling <see cref="AccountsSetupBase.Dispose()">Dispose</see> allows the
		/// resources used by the <see cref="AccountsSetupBase"/> class to be
		/// reallocated for other purposes.
		/// </remarks>
		/// <seealso cref="AccountsSetupBase.Dispose()">Dispose Method</seealso>
		public virtual void Dispose()
		{
			// The parent collection reference is dropped before the Disposed event is raised.
			parentCollection = null;
		
			Dispose(true);
			GC.SuppressFinalize(this);
		}
		
		/// <summary>
		/// Disposes the resources used by this instance of the <see cref="AccountsSetupBase"/> class.
		/// </summary>
		/// <param name="disposing">true to release both managed and unmanaged resources; false to release only unmanaged resources.</param>
		protected virtual void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (Disposed != null)
				{
					Disposed(this, System.EventArgs.Empty);
				}
			}
		}

		#endregion

		#region IEntityId<AccountsSetupKey> Members

		private AccountsSetupKey _entityId;

		/// <summary>
		/// Gets or sets the EntityId, used for <c>Find</c> method.
		/// </summary>
		[XmlIgnore]
		public virtual AccountsSetupKey EntityId
		{
			get
			{
				if (_entityId == null)
				{
					// The key is created on first use and bound to this entity.
					_entityId = new AccountsSetupKey(this);
				}
				return _entityId;
			}
			set
			{
				if (value != null)
				{
					// A key assigned from outside is rebound to this entity so that Find reaches
					// the right object.
					value.Entity = this;
				}
				_entityId = value;
			}
		}
		#endregion

		#region EntityState
		/// <summary>
		/// Current EntityState of the entity.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public override EntityState EntityState
		{ 
			get { return entityData.EntityState; }
			set { entityData.EntityState = value; }
		}
        #endregion
        
        #region IEntity Members
        
        /// <summary>
		/// IEntity.EntityTrackingKey Implementation.
		/// </summary>
		[XmlIgnore]
		public override string EntityTrackingKey
		{
			get
			{
				if (entityTrackingKey == null)
				{
					// The key is built from Id once and cached, so changing Id later does not
					// change it; for example, Id 3 gives "AccountsSetup|3".
					entityTrackingKey = new System.Text.StringBuilder("AccountsSetup")
						.Append("|").Append( this.Id.ToString() ).ToString();
				}
				return entityTrackingKey;
			}
			set
			{
				// A null assignment is ignored, which keeps the cached key.
				if(value != null)
				{
					entityTrackingKey = value;
				}
			}
		}

		#endregion

		
        #region IDataObject Members
        
        /// <summary>
		/// Returns a String that represents the current object.
		/// </summary>
		/// <returns>A System.String that represents the current <see cref="AccountsSetup"/> object.</returns>
		public override string ToString()
		{
			// Argument 30 is the line break, 31 is the runtime type placed first, and 32 adds the
			// error line only when Error is not empty.
			return string.Format(CultureInfo.InvariantCulture, "{31}{30}- Id: {0}{30}- ItemIncomeAccId: {1}{30}- DesignIncomeAccId: {2}{30}- DefNonstockItemIncomeAccId: {3}{30}- ItemCogsAccId: {4}{30}- ItemAssetAccId: {5}{30}- DefAccRecAccId: {6}{30}- DefAccPayAccId: {7}{30}- DefBankAccId: {8}{30}- UseAccounts: {9}{30}- DefTaxLiabilityAccId: {10}{30}- PaymentDiscountAccId: {11}{30}- ItemAdjustmentAccId: {12}{30}- AccountingBasisId: {13}{30}- ItemExpectedIncomeAccId: {14}{30}- DesignExpectedIncomeAccId: {15}{30}- ItemWrittenOffIncomeAccId: {16}{30}- DesignWrittenOffIncomeAccId: {17}{30}- DefNonstockItemExpectedIncomeAccId: {18}{30}- DefNonstockItemWrittenOffIncomeAccId: {19}{30}- ItemPurchaseAccId: {20}{30}- DesignPurchaseAccId: {21}{30}- DefNonstockItemPurchaseAccId: {22}{30}- TrackTax: {23}{30}- EditTaxAmounts: {24}{30}- DefaultTaxAgencyId: {25}{30}- TaxReportingBasisId: {26}{30}- ShowSalesExclTax: {27}{30}- ReturnDueAfterPeriodDays: {28}{30}- Ts: {29}{30}{32}"
				, Id
				, (!ItemIncomeAccId.HasValue ? string.Empty : ItemIncomeAccId.ToString())
				, (!DesignIncomeAccId.HasValue ? string.Empty : DesignIncomeAccId.ToString())
				, (!DefNonstockItemIncomeAccId.HasValue ? string.Empty : DefNonstockItemIncomeAccId.ToString())
				, (!ItemCogsAccId.HasValue ? string.Empty : ItemCogsAccId.ToString())
				, (!ItemAssetAccId.HasValue ? string.Empty : ItemAssetAccId.ToString())
				, (!DefAccRecAccId.HasValue ? string.Empty : DefAccRecAccId.ToString())
				, (!DefAccPayAccId.HasValue ? string.Empty : DefAccPayAccId.ToString())
				, (!DefBankAccId.HasValue ? string.Empty : DefBankAccId.ToString())
				, UseAccounts
				, (!DefTaxLiabilityAccId.HasValue ? string.Empty : DefTaxLiabilityAccId.ToString())
				, (!PaymentDiscountAccId.HasValue ? string.Empty : PaymentDiscountAccId.ToString())
				, (!ItemAdjustmentAccId.HasValue ? string.Empty : ItemAdjustmentAccId.ToString())
				, AccountingBasisId
				, (!ItemExpectedIncomeAccId.HasValue ? string.Empty : ItemExpectedIncomeAccId.ToString())
				, (!DesignExpectedIncomeAccId.HasValue ? string.Empty : DesignExpectedIncomeAccId.ToString())
				, (!ItemWrittenOffIncomeAccId.HasValue ? string.Empty : ItemWrittenOffIncomeAccId.ToString())
				, (!DesignWrittenOffIncomeAccId.HasValue ? string.Empty : DesignWrittenOffIncomeAccId.ToString())
				, (!DefNonstockItemExpectedIncomeAccId.HasValue ? string.Empty : DefNonstockItemExpectedIncomeAccId.ToString())
				, (!DefNonstockItemWrittenOffIncomeAccId.HasValue ? string.Empty : DefNonstockItemWrittenOffIncomeAccId.ToString())
				, (!ItemPurchaseAccId.HasValue ? string.Empty : ItemPurchaseAccId.ToString())
				, (!DesignPurchaseAccId.HasValue ? string.Empty : DesignPurchaseAccId.ToString())
				, (!DefNonstockItemPurchaseAccId.HasValue ? string.Empty : DefNonstockItemPurchaseAccId.ToString())
				, TrackTax
				, EditTaxAmounts
				, (!DefaultTaxAgencyId.HasValue ? string.Empty : DefaultTaxAgencyId.ToString())
				, TaxReportingBasisId
				, ShowSalesExclTax
				, (!ReturnDueAfterPeriodDays.HasValue ? string.Empty : ReturnDueAfterPeriodDays.ToString())
				, (Ts == null ? string.Empty : Ts.ToString())
				, Environment.NewLine
				, GetType()
				, (Error.Length == 0)? string.Empty: string.Format("- Error: {0}\n", Error)
			);
		}
		#endregion

        #region EntityBase Members
       
		#region OnColumnChanging
		/// <summary>
		/// Raises the ColumnChanging event.
		/// </summary>
		/// <param name="column">The <see cref="AccountsSetupColumn"/> for this event.</param>
		public virtual void OnColumnChanging(AccountsSetupColumn column)
		{
			this.OnColumnChanging(column, null);
		}
		#endregion
		
		#region OnColumnChanged
		/// <summary>
		/// Raises the ColumnChanged event.
		/// </summary>
		/// <param name="column">The <see cref="AccountsSetupColumn"/> for this event.</param>
		public virtual void OnColumnChanged(AccountsSetupColumn column)
		{
			this.OnColumnChanged(column, null);
		}
		#endregion
		
		#region OnColumnChanging
		/// <summary>
		/// Raises the ColumnChanging event.
		/// </summary>
		/// <param name="column">The <see cref="AccountsSetupColumn"/> for this event.</param>
		/// <param name="value">The value that causes this event to occur.</param>
		public virtual void OnColumnChanging(AccountsSetupColumn column, object value)
		{
			this.OnColumnChanging(column, value, null);
		}
		/// <summary>
		/// Raises the ColumnChanging event.
		/// </summary>
		/// <param name="column">The <see cref="AccountsSetupColumn"/> for this event.</param>
		/// <param name="value">The value that causes this event to occur.</param>
		/// <param name="newValue">The new value.</param>
		public virtual void OnColumnChanging(AccountsSetupColumn column, object value, object newValue)
		{
			// A tracked entity that is not new stops being tracked when a column changes, unless
			// the manager is set to keep tracking changed entities.
			if(this.IsEntityTracked && this.EntityState != BrataTo.Entities.EntityState.Added 
			   && !EntityManager.TrackChangedEntities)
			{
				// entityTrackingKey is read from the field, not the property, so a key that was
				// never built is passed as null.
				EntityManager.StopTracking(entityTrackingKey);
			}
			
			// OriginalColumnValue is set before the event check, so it updates even while events
			// are suppressed.
			this.OriginalColumnValue = value;
				if(!SuppressEntityEvents)
				{
					AccountsSetupEventHandler handler = this.ColumnChanging;
					if(handler != null)
					{
						handler(this, new AccountsSetupEventArgs(column, value, newValue));
					}
				}
		}
		#endregion
		
		#region OnColumnChanged
		/// <summary>
		/// Raises the ColumnChanged event.
		/// </summary>
		/// <param name="column">The <see cref="AccountsSetupColumn"/> for this event.</param>
		/// <param name="value">The value that causes this event to occur.</param>
		public virtual void OnColumnChanged(AccountsSetupColumn column, object value)
		{
		    if(!SuppressEntityEvents)
			{
				AccountsSetupEventHandler handler = this.ColumnChanged;
				if(handler != null)
				{
					handler(this, new AccountsSetupEventArgs(column, value));
				}
				// The parent collection is notified only when events are not suppressed;
				// OnEntityChanged also skips notification during an edit.
				this.OnEntityChanged();
			}
		}
		#endregion
		
		
		/// <summary>
		/// Accesses the <see cref="TList{AccountsSetup}"/> instance holding this instance.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		public override object ParentCollection
		{
			get { return parentCollection; }
			set { parentCollection = value as TList<AccountsSetup>; }
		}
		[NonSerialized]
		private TList<AccountsSetup> parentCollection;
		
		#region IEditableObject Members
        
		/// <summary>
		/// True while an edit started by BeginEdit is in progress.
		/// </summary>
		private bool inTxn = false;
		void System.ComponentModel.IEditableObject.BeginEdit() 
		{
			if(!inTxn) 
			{
				// The backup is taken only once per edit, so nested BeginEdit calls keep the first
				// snapshot.
				this.backupData = this.entityData.Clone() as AccountsSetupEntityData;
				inTxn  = true;
			}
		}
		void System.ComponentModel.IEditableObject.CancelEdit() 
		{
			if(inTxn) 
			{
				// The backup replaces entityData itself, so Source objects and EntityState return
				// to how they were at BeginEdit.
				this.entityData = this.backupData;
				backupData = null;
				inTxn = false;
				if(this.bindingIsNew)
				{
					if(parentCollection != null)
					{
						// A row added through binding and then cancelled is removed from its
						// collection.
						parentCollection.Remove(this as AccountsSetup);
					}
				}
			} 
		}
		void System.ComponentModel.IEditableObject.EndEdit() 
		{
			if(inTxn)
			{
				backupData = null;
				// The state changes only when IsDirty; a new binding row with no edits is left in
				// its current state, and bindingIsNew is still cleared below.
				if(IsDirty)
				{
					if(this.bindingIsNew)
					{
						this.EntityState = BrataTo.Entities.EntityState.Added;
						this.bindingIsNew = false;
					}
					else if((int)this.EntityState == (int) BrataTo.Entities.EntityState.Unchanged)
					{	
						this.EntityState = BrataTo.Entities.EntityState.Changed;
					}
				}
				this.bindingIsNew = false;
				inTxn  = false;
			}
		}
		#endregion


		#region OnEntityChanged
		private void OnEntityChanged()
		{
			// Notifications are held back while an edit is in progress.
			if(!SuppressEntityEvents && !inTxn)
			{
				if(parentCollection != null)
				{
					parentCollection.EntityChanged(this as AccountsSetup);
				}
			}
		}
		#endregion OnEntityChanged

		#endregion EntityBase Members
	}
}

using System;
using System.ComponentModel;
using System.Xml.Serialization;
using BrataTo.Entities.Validation;

namespace BrataTo.Entities
{
	/// <summary>
	/// The base class of the <see cref="Vendor"/> entity of the 'Vendor' table: its column values, change
	/// tracking, validation and copying, in the form of the other generated entity bases.
	/// </summary>
	[DataObject, Serializable, CLSCompliant(true), ToolboxItem(false)]
	public abstract class VendorBase : EntityBase, IVendor, IEntityId<VendorKey>, IEntity, ICloneable, ICloneableEx, IEditableObject, IComponent, IDisposable, INotifyPropertyChanged
	{
		/// <summary>Holds the column values and the entity state, so that an edit can be copied or restored as one object.</summary>
		[Serializable, EditorBrowsable(EditorBrowsableState.Never)]
		protected internal class VendorEntityData : ICloneable, ICloneableEx
		{
			public int Id;
			public string Name;
			public string ContactName;
			public string PhoneNumber;
			public bool Inactive;
			public int? TaxCodeId;
			public string QbListId;
			public bool OutsourceVendor;
			public string Fax;
			public decimal? MinPurchase;
			public string Address1;
			public string Address2;
			public string Address3;
			public string Notes;
			public string OurAccountNo;
			public string ContactTitle;
			public string Email;
			public string MobPhone;
			public string Website;
			public byte[] Ts;
			public int? LeadTimeDays;
			public decimal DefaultDiscountPercent;
			public decimal? CreditLimit;
			public int? ImportId;
			public string City;
			public string PostCode;
			public string State;
			public bool IsTaxAgency;

			private TaxCode _taxCodeIdSource;

			/// <summary>
			/// TaxCodeIdSource.
			/// </summary>
			[XmlIgnore]
			[Browsable(false)]
			public virtual TaxCode TaxCodeIdSource
			{
				get { return _taxCodeIdSource; }
				set { _taxCodeIdSource = value; }
			}

			public object Clone()
			{
				VendorEntityData _tmp = new VendorEntityData();
				_tmp.Id = Id;
				_tmp.Name = Name;
				_tmp.ContactName = ContactName;
				_tmp.PhoneNumber = PhoneNumber;
				_tmp.Inactive = Inactive;
				_tmp.TaxCodeId = TaxCodeId;
				_tmp.QbListId = QbListId;
				_tmp.OutsourceVendor = OutsourceVendor;
				_tmp.Fax = Fax;
				_tmp.MinPurchase = MinPurchase;
				_tmp.Address1 = Address1;
				_tmp.Address2 = Address2;
				_tmp.Address3 = Address3;
				_tmp.Notes = Notes;
				_tmp.OurAccountNo = OurAccountNo;
				_tmp.ContactTitle = ContactTitle;
				_tmp.Email = Email;
				_tmp.MobPhone = MobPhone;
				_tmp.Website = Website;
				_tmp.Ts = Ts;
				_tmp.LeadTimeDays = LeadTimeDays;
				_tmp.DefaultDiscountPercent = DefaultDiscountPercent;
				_tmp.CreditLimit = CreditLimit;
				_tmp.ImportId = ImportId;
				_tmp.City = City;
				_tmp.PostCode = PostCode;
				_tmp.State = State;
				_tmp.IsTaxAgency = IsTaxAgency;
				if(this.TaxCodeIdSource != null)
				{
				    _tmp.TaxCodeIdSource = MakeCopyOf(this.TaxCodeIdSource) as TaxCode;
				}
				_tmp.EntityState = this.EntityState;
				return _tmp;
			}

			public object Clone(System.Collections.IDictionary existingCopies)
			{
				return Clone();
			}

			EntityState currentEntityState = EntityState.Added;

			[XmlIgnore, Browsable(false)]
			public EntityState EntityState
			{
				get { return currentEntityState; }
				set { currentEntityState = value; }
			}
		}

		#region Variable Declarations
		VendorEntityData entityData;
		VendorEntityData _originalData;
		VendorEntityData backupData;
		string entityTrackingKey;
		[NonSerialized] TList<Vendor> parentCollection;
		bool inTxn = false;

		public const string ColumnId = "Id";
		public const string ColumnName = "Name";
		public const string ColumnContactName = "ContactName";
		public const string ColumnPhoneNumber = "PhoneNumber";
		public const string ColumnInactive = "Inactive";
		public const string ColumnTaxCodeId = "TaxCodeId";
		public const string ColumnQbListId = "QbListId";
		public const string ColumnOutsourceVendor = "OutsourceVendor";
		public const string ColumnFax = "Fax";
		public const string ColumnMinPurchase = "MinPurchase";
		public const string ColumnAddress1 = "Address1";
		public const string ColumnAddress2 = "Address2";
		public const string ColumnAddress3 = "Address3";
		public const string ColumnNotes = "Notes";
		public const string ColumnOurAccountNo = "OurAccountNo";
		public const string ColumnContactTitle = "ContactTitle";
		public const string ColumnEmail = "Email";
		public const string ColumnMobPhone = "MobPhone";
		public const string ColumnWebsite = "Website";
		public const string ColumnTs = "Ts";
		public const string ColumnLeadTimeDays = "LeadTimeDays";
		public const string ColumnDefaultDiscountPercent = "DefaultDiscountPercent";
		public const string ColumnCreditLimit = "CreditLimit";
		public const string ColumnImportId = "ImportId";
		public const string ColumnCity = "City";
		public const string ColumnPostCode = "PostCode";
		public const string ColumnState = "State";
		public const string ColumnIsTaxAgency = "IsTaxAgency";
		#endregion

		#region Constructors
		public VendorBase()
		{
			entityData = new VendorEntityData();
			backupData = null;
		}

		public VendorBase(string _name, string _contactName, string _phoneNumber, bool _inactive, int? _taxCodeId, string _qbListId, bool _outsourceVendor, string _fax, decimal? _minPurchase, string _address1, string _address2, string _address3, string _notes, string _ourAccountNo, string _contactTitle, string _email, string _mobPhone, string _website, byte[] _ts, int? _leadTimeDays, decimal _defaultDiscountPercent, decimal? _creditLimit, int? _importId, string _city, string _postCode, string _state, bool _isTaxAgency)
		{
			entityData = new VendorEntityData();
			backupData = null;

			this.Name = _name;
			this.ContactName = _contactName;
			this.PhoneNumber = _phoneNumber;
			this.Inactive = _inactive;
			this.TaxCodeId = _taxCodeId;
			this.QbListId = _qbListId;
			this.OutsourceVendor = _outsourceVendor;
			this.Fax = _fax;
			this.MinPurchase = _minPurchase;
			this.Address1 = _address1;
			this.Address2 = _address2;
			this.Address3 = _address3;
			this.Notes = _notes;
			this.OurAccountNo = _ourAccountNo;
			this.ContactTitle = _contactTitle;
			this.Email = _email;
			this.MobPhone = _mobPhone;
			this.Website = _website;
			this.Ts = _ts;
			this.LeadTimeDays = _leadTimeDays;
			this.DefaultDiscountPercent = _defaultDiscountPercent;
			this.CreditLimit = _creditLimit;
			this.ImportId = _importId;
			this.City = _city;
			this.PostCode = _postCode;
			this.State = _state;
			this.IsTaxAgency = _isTaxAgency;
		}

		public static Vendor CreateVendor(string _name, string _contactName, string _phoneNumber, bool _inactive, int? _taxCodeId, string _qbListId, bool _outsourceVendor, string _fax, decimal? _minPurchase, string _address1, string _address2, string _address3, string _notes, string _ourAccountNo, string _contactTitle, string _email, string _mobPhone, string _website, byte[] _ts, int? _leadTimeDays, decimal _defaultDiscountPercent, decimal? _creditLimit, int? _importId, string _city, string _postCode, string _state, bool _isTaxAgency)
		{
			Vendor newVendor = new Vendor();
			newVendor.Name = _name;
			newVendor.ContactName = _contactName;
			newVendor.PhoneNumber = _phoneNumber;
			newVendor.Inactive = _inactive;
			newVendor.TaxCodeId = _taxCodeId;
			newVendor.QbListId = _qbListId;
			newVendor.OutsourceVendor = _outsourceVendor;
			newVendor.Fax = _fax;
			newVendor.MinPurchase = _minPurchase;
			newVendor.Address1 = _address1;
			newVendor.Address2 = _address2;
			newVendor.Address3 = _address3;
			newVendor.Notes = _notes;
			newVendor.OurAccountNo = _ourAccountNo;
			newVendor.ContactTitle = _contactTitle;
			newVendor.Email = _email;
			newVendor.MobPhone = _mobPhone;
			newVendor.Website = _website;
			newVendor.Ts = _ts;
			newVendor.LeadTimeDays = _leadTimeDays;
			newVendor.DefaultDiscountPercent = _defaultDiscountPercent;
			newVendor.CreditLimit = _creditLimit;
			newVendor.ImportId = _importId;
			newVendor.City = _city;
			newVendor.PostCode = _postCode;
			newVendor.State = _state;
			newVendor.IsTaxAgency = _isTaxAgency;
			return newVendor;
		}
		#endregion

		#region Events
		[field:NonSerialized]
		public event VendorEventHandler ColumnChanging;

		[field:NonSerialized]
		public event VendorEventHandler ColumnChanged;
		#endregion

		#region Properties
		[Description(""), Bindable(BindableSupport.Yes), DataObjectField(true, true, false)]
		public virtual int Id
		{
			get
			{
				return entityData.Id;
			}
			set
			{
				try
				{
					if ((!LastCellUpdateFailedValue(ColumnId)) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.Id;
						UpdateLastValidValueColumn(ColumnId, entityData.Id);
					}
					OriginalColumnValueAll = value;

					this.CColumnChanging(VendorColumn.Id.ToString(), entityData.Id);
					if (entityData.Id == value)
					{this.CColumnChanged(VendorColumn.Id.ToString(), value);}

					if (entityData.Id == value && (object.Equals(value, GetLastValidValueColumnValue(ColumnId))))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnId);
					}

					if (entityData.Id == value)
					{
						return;
					}

					OnPropertyChanging(ColumnId);
					OnColumnChanging(VendorColumn.Id, entityData.Id, value);
					entityData.Id = value;
					this.EntityId.Id = value;
					if(this.EntityState == EntityState.Unchanged){this.EntityState = EntityState.Changed;}
					OnColumnChanged(VendorColumn.Id, entityData.Id);
					OnPropertyChanged(ColumnId);
					this.CColumnChanged(VendorColumn.Id.ToString(), entityData.Id);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnId);
				}
				catch (Exception exc)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnId;
					this.LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(ColumnId, true);
					throw;
				}
			}
		}

		[Description(""), Bindable(BindableSupport.Yes), DataObjectField(false, false, false, 41)]
		public virtual string Name
		{
			get
			{
				return entityData.Name;
			}
			set
			{
				try
				{
					if ((!LastCellUpdateFailedValue(ColumnName)) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.Name;
						UpdateLastValidValueColumn(ColumnName, entityData.Name);
					}
					OriginalColumnValueAll = value;

					this.CColumnChanging(VendorColumn.Name.ToString(), entityData.Name);
					if (entityData.Name == value)
					{this.CColumnChanged(VendorColumn.Name.ToString(), value);}

					if (entityData.Name == value && (object.Equals(value, GetLastValidValueColumnValue(ColumnName))))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnName);
					}

					if (entityData.Name == value)
					{
						return;
					}

					OnPropertyChanging(ColumnName);
					OnColumnChanging(VendorColumn.Name, entityData.Name, value);
					entityData.Name = value;
					if(this.EntityState == EntityState.Unchanged){this.EntityState = EntityState.Changed;}
					OnColumnChanged(VendorColumn.Name, entityData.Name);
					OnPropertyChanged(ColumnName);
					this.CColumnChanged(VendorColumn.Name.ToString(), entityData.Name);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnName);
				}
				catch (Exception exc)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnName;
					this.LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(ColumnName, true);
					throw;
				}
			}
		}

		[Description(""), Bindable(BindableSupport.Yes), DataObjectField(false, false, true, 50)]
		public virtual string ContactName
		{
			get
			{
				return entityData.ContactName;
			}
			set
			{
				try
				{
					if ((!LastCellUpdateFailedValue(ColumnContactName)) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.ContactName;
						UpdateLastValidValueColumn(ColumnContactName, entityData.ContactName);
					}
					OriginalColumnValueAll = value;

					this.CColumnChanging(VendorColumn.ContactName.ToString(), entityData.ContactName);
					if (entityData.ContactName == value)
					{this.CColumnChanged(VendorColumn.ContactName.ToString(), value);}

					if (entityData.ContactName == value && (object.Equals(value, GetLastValidValueColumnValue(ColumnContactName))))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnContactName);
					}

					if (entityData.ContactName == value)
					{
						return;
					}

					OnPropertyChanging(ColumnContactName);
					OnColumnChanging(VendorColumn.ContactName, entityData.ContactName, value);
					entityData.ContactName = value;
					if(this.EntityState == EntityState.Unchanged){this.EntityState = EntityState.Changed;}
					OnColumnChanged(VendorColumn.ContactName, entityData.ContactName);
					OnPropertyChanged(ColumnContactName);
					this.CColumnChanged(VendorColumn.ContactName.ToString(), entityData.ContactName);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnContactName);
				}
				catch (Exception exc)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnContactName;
					this.LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(ColumnContactName, true);
					throw;
				}
			}
		}

		[Description(""), Bindable(BindableSupport.Yes), DataObjectField(false, false, true, 30)]
		public virtual string PhoneNumber
		{
			get
			{
				return entityData.PhoneNumber;
			}
			set
			{
				try
				{
					if ((!LastCellUpdateFailedValue(ColumnPhoneNumber)) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.PhoneNumber;
						UpdateLastValidValueColumn(ColumnPhoneNumber, entityData.PhoneNumber);
					}
					OriginalColumnValueAll = value;

					this.CColumnChanging(VendorColumn.PhoneNumber.ToString(), entityData.PhoneNumber);
					if (entityData.PhoneNumber == value)
					{this.CColumnChanged(VendorColumn.PhoneNumber.ToString(), value);}

					if (entityData.PhoneNumber == value && (object.Equals(value, GetLastValidValueColumnValue(ColumnPhoneNumber))))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnPhoneNumber);
					}

					if (entityData.PhoneNumber == value)
					{
						return;
					}

					OnPropertyChanging(ColumnPhoneNumber);
					OnColumnChanging(VendorColumn.PhoneNumber, entityData.PhoneNumber, value);
					entityData.PhoneNumber = value;
					if(this.EntityState == EntityState.Unchanged){this.EntityState = EntityState.Changed;}
					OnColumnChanged(VendorColumn.PhoneNumber, entityData.PhoneNumber);
					OnPropertyChanged(ColumnPhoneNumber);
					this.CColumnChanged(VendorColumn.PhoneNumber.ToString(), entityData.PhoneNumber);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnPhoneNumber);
				}
				catch (Exception exc)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnPhoneNumber;
					this.LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(ColumnPhoneNumber, true);
					throw;
				}
			}
		}

		[Description(""), Bindable(BindableSupport.Yes), DataObjectField(false, false, false)]
		public virtual bool Inactive
		{
			get
			{
				return entityData.Inactive;
			}
			set
			{
				try
				{
					if ((!LastCellUpdateFailedValue(ColumnInactive)) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.Inactive;
						UpdateLastValidValueColumn(ColumnInactive, entityData.Inactive);
					}
					OriginalColumnValueAll = value;

					this.CColumnChanging(VendorColumn.Inactive.ToString(), entityData.Inactive);
					if (entityData.Inactive == value)
					{this.CColumnChanged(VendorColumn.Inactive.ToString(), value);}

					if (entityData.Inactive == value && (object.Equals(value, GetLastValidValueColumnValue(ColumnInactive))))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnInactive);
					}

					if (entityData.Inactive == value)
					{
						return;
					}

					OnPropertyChanging(ColumnInactive);
					OnColumnChanging(VendorColumn.Inactive, entityData.Inactive, value);
					entityData.Inactive = value;
					if(this.EntityState == EntityState.Unchanged){this.EntityState = EntityState.Changed;}
					OnColumnChanged(VendorColumn.Inactive, entityData.Inactive);
					OnPropertyChanged(ColumnInactive);
					this.CColumnChanged(VendorColumn.Inactive.ToString(), entityData.Inactive);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnInactive);
				}
				catch (Exception exc)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnInactive;
					this.LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(ColumnInactive, true);
					throw;
				}
			}
		}

		[Description(""), Bindable(BindableSupport.Yes), DataObjectField(false, false, true)]
		public virtual int? TaxCodeId
		{
			get
			{
				return entityData.TaxCodeId;
			}
			set
			{
				try
				{
					if ((!LastCellUpdateFailedValue(ColumnTaxCodeId)) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.TaxCodeId;
						UpdateLastValidValueColumn(ColumnTaxCodeId, entityData.TaxCodeId);
					}
					OriginalColumnValueAll = value;

					this.CColumnChanging(VendorColumn.TaxCodeId.ToString(), entityData.TaxCodeId);
					if (entityData.TaxCodeId == value)
					{this.CColumnChanged(VendorColumn.TaxCodeId.ToString(), value);}

					if (entityData.TaxCodeId == value && (object.Equals(value, GetLastValidValueColumnValue(ColumnTaxCodeId))))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnTaxCodeId);
					}

					if (entityData.TaxCodeId == value)
					{
						return;
					}

					OnPropertyChanging(ColumnTaxCodeId);
					OnColumnChanging(VendorColumn.TaxCodeId, entityData.TaxCodeId, value);
					entityData.TaxCodeId = value;
					if(this.EntityState == EntityState.Unchanged){this.EntityState = EntityState.Changed;}
					OnColumnChanged(VendorColumn.TaxCodeId, entityData.TaxCodeId);
					OnPropertyChanged(ColumnTaxCodeId);
					this.CColumnChanged(VendorColumn.TaxCodeId.ToString(), entityData.TaxCodeId);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnTaxCodeId);
				}
				catch (Exception exc)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnTaxCodeId;
					this.LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(ColumnTaxCodeId, true);
					throw;
				}
			}
		}

		[Description(""), Bindable(BindableSupport.Yes), DataObjectField(false, false, true, 40)]
		public virtual string QbListId
		{
			get
			{
				return entityData.QbListId;
			}
			set
			{
				try
				{
					if ((!LastCellUpdateFailedValue(ColumnQbListId)) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.QbListId;
						UpdateLastValidValueColumn(ColumnQbListId, entityData.QbListId);
					}
					OriginalColumnValueAll = value;

					this.CColumnChanging(VendorColumn.QbListId.ToString(), entityData.QbListId);
					if (entityData.QbListId == value)
					{this.CColumnChanged(VendorColumn.QbListId.ToString(), value);}

					if (entityData.QbListId == value && (object.Equals(value, GetLastValidValueColumnValue(ColumnQbListId))))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnQbListId);
					}

					if (entityData.QbListId == value)
					{
						return;
					}

					OnPropertyChanging(ColumnQbListId);
					OnColumnChanging(VendorColumn.QbListId, entityData.QbListId, value);
					entityData.QbListId = value;
					if(this.EntityState == EntityState.Unchanged){this.EntityState = EntityState.Changed;}
					OnColumnChanged(VendorColumn.QbListId, entityData.QbListId);
					OnPropertyChanged(ColumnQbListId);
					this.CColumnChanged(VendorColumn.QbListId.ToString(), entityData.QbListId);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnQbListId);
				}
				catch (Exception exc)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnQbListId;
					this.LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(ColumnQbListId, true);
					throw;
				}
			}
		}

		[Description(""), Bindable(BindableSupport.Yes), DataObjectField(false, false, false)]
		public virtual bool OutsourceVendor
		{
			get
			{
				return entityData.OutsourceVendor;
			}
			set
			{
				try
				{
					if ((!LastCellUpdateFailedValue(ColumnOutsourceVendor)) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.OutsourceVendor;
						UpdateLastValidValueColumn(ColumnOutsourceVendor, entityData.OutsourceVendor);
					}
					OriginalColumnValueAll = value;

					this.CColumnChanging(VendorColumn.OutsourceVendor.ToString(), entityData.OutsourceVendor);
					if (entityData.OutsourceVendor == value)
					{this.CColumnChanged(VendorColumn.OutsourceVendor.ToString(), value);}

					if (entityData.OutsourceVendor == value && (object.Equals(value, GetLastValidValueColumnValue(ColumnOutsourceVendor))))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnOutsourceVendor);
					}

					if (entityData.OutsourceVendor == value)
					{
						return;
					}

					OnPropertyChanging(ColumnOutsourceVendor);
					OnColumnChanging(VendorColumn.OutsourceVendor, entityData.OutsourceVendor, value);
					entityData.OutsourceVendor = value;
					if(this.EntityState == EntityState.Unchanged){this.EntityState = EntityState.Changed;}
					OnColumnChanged(VendorColumn.OutsourceVendor, entityData.OutsourceVendor);
					OnPropertyChanged(ColumnOutsourceVendor);
					this.CColumnChanged(VendorColumn.OutsourceVendor.ToString(), entityData.OutsourceVendor);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnOutsourceVendor);
				}
				catch (Exception exc)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnOutsourceVendor;
					this.LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(ColumnOutsourceVendor, true);
					throw;
				}
			}
		}

		[Description(""), Bindable(BindableSupport.Yes), DataObjectField(false, false, true, 50)]
		public virtual string Fax
		{
			get
			{
				return entityData.Fax;
			}
			set
			{
				try
				{
					if ((!LastCellUpdateFailedValue(ColumnFax)) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.Fax;
						UpdateLastValidValueColumn(ColumnFax, entityData.Fax);
					}
					OriginalColumnValueAll = value;

					this.CColumnChanging(VendorColumn.Fax.ToString(), entityData.Fax);
					if (entityData.Fax == value)
					{this.CColumnChanged(VendorColumn.Fax.ToString(), value);}

					if (entityData.Fax == value && (object.Equals(value, GetLastValidValueColumnValue(ColumnFax))))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnFax);
					}

					if (entityData.Fax == value)
					{
						return;
					}

					OnPropertyChanging(ColumnFax);
					OnColumnChanging(VendorColumn.Fax, entityData.Fax, value);
					entityData.Fax = value;
					if(this.EntityState == EntityState.Unchanged){this.EntityState = EntityState.Changed;}
					OnColumnChanged(VendorColumn.Fax, entityData.Fax);
					OnPropertyChanged(ColumnFax);
					this.CColumnChanged(VendorColumn.Fax.ToString(), entityData.Fax);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnFax);
				}
				catch (Exception exc)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnFax;
					this.LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(ColumnFax, true);
					throw;
				}
			}
		}

		[Description(""), Bindable(BindableSupport.Yes), DataObjectField(false, false, true)]
		public virtual decimal? MinPurchase
		{
			get
			{
				return entityData.MinPurchase;
			}
			set
			{
				try
				{
					if ((!LastCellUpdateFailedValue(ColumnMinPurchase)) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.MinPurchase;
						UpdateLastValidValueColumn(ColumnMinPurchase, entityData.MinPurchase);
					}
					OriginalColumnValueAll = value;

					this.CColumnChanging(VendorColumn.MinPurchase.ToString(), entityData.MinPurchase);
					if (entityData.MinPurchase == value)
					{this.CColumnChanged(VendorColumn.MinPurchase.ToString(), value);}

					if (entityData.MinPurchase == value && (object.Equals(value, GetLastValidValueColumnValue(ColumnMinPurchase))))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnMinPurchase);
					}

					if (entityData.MinPurchase == value)
					{
						return;
					}

					OnPropertyChanging(ColumnMinPurchase);
					OnColumnChanging(VendorColumn.MinPurchase, entityData.MinPurchase, value);
					entityData.MinPurchase = value;
					if(this.EntityState == EntityState.Unchanged){this.EntityState = EntityState.Changed;}
					OnColumnChanged(VendorColumn.MinPurchase, entityData.MinPurchase);
					OnPropertyChanged(ColumnMinPurchase);
					this.CColumnChanged(VendorColumn.MinPurchase.ToString(), entityData.MinPurchase);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnMinPurchase);
				}
				catch (Exception exc)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnMinPurchase;
					this.LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(ColumnMinPurchase, true);
					throw;
				}
			}
		}

		[Description(""), Bindable(BindableSupport.Yes), DataObjectField(false, false, true, 41)]
		public virtual string Address1
		{
			get
			{
				return entityData.Address1;
			}
			set
			{
				try
				{
					if ((!LastCellUpdateFailedValue(ColumnAddress1)) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.Address1;
						UpdateLastValidValueColumn(ColumnAddress1, entityData.Address1);
					}
					OriginalColumnValueAll = value;

					this.CColumnChanging(VendorColumn.Address1.ToString(), entityData.Address1);
					if (entityData.Address1 == value)
					{this.CColumnChanged(VendorColumn.Address1.ToString(), value);}

					if (entityData.Address1 == value && (object.Equals(value, GetLastValidValueColumnValue(ColumnAddress1))))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnAddress1);
					}

					if (entityData.Address1 == value)
					{
						return;
					}

					OnPropertyChanging(ColumnAddress1);
					OnColumnChanging(VendorColumn.Address1, entityData.Address1, value);
					entityData.Address1 = value;
					if(this.EntityState == EntityState.Unchanged){this.EntityState = EntityState.Changed;}
					OnColumnChanged(VendorColumn.Address1, entityData.Address1);
					OnPropertyChanged(ColumnAddress1);
					this.CColumnChanged(VendorColumn.Address1.ToString(), entityData.Address1);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnAddress1);
				}
				catch (Exception exc)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnAddress1;
					this.LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(ColumnAddress1, true);
					throw;
				}
			}
		}

		[Description(""), Bindable(BindableSupport.Yes), DataObjectField(false, false, true, 41)]
		public virtual string Address2
		{
			get
			{
				return entityData.Address2;
			}
			set
			{
				try
				{
					if ((!LastCellUpdateFailedValue(ColumnAddress2)) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.Address2;
						UpdateLastValidValueColumn(ColumnAddress2, entityData.Address2);
					}
					OriginalColumnValueAll = value;

					this.CColumnChanging(VendorColumn.Address2.ToString(), entityData.Address2);
					if (entityData.Address2 == value)
					{this.CColumnChanged(VendorColumn.Address2.ToString(), value);}

					if (entityData.Address2 == value && (object.Equals(value, GetLastValidValueColumnValue(ColumnAddress2))))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnAddress2);
					}

					if (entityData.Address2 == value)
					{
						return;
					}

					OnPropertyChanging(ColumnAddress2);
					OnColumnChanging(VendorColumn.Address2, entityData.Address2, value);
					entityData.Address2 = value;
					if(this.EntityState == EntityState.Unchanged){this.EntityState = EntityState.Changed;}
					OnColumnChanged(VendorColumn.Address2, entityData.Address2);
					OnPropertyChanged(ColumnAddress2);
					this.CColumnChanged(VendorColumn.Address2.ToString(), entityData.Address2);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnAddress2);
				}
				catch (Exception exc)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnAddress2;
					this.LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(ColumnAddress2, true);
					throw;
				}
			}
		}

		[Description(""), Bindable(BindableSupport.Yes), DataObjectField(false, false, true, 41)]
		public virtual string Address3
		{
			get
			{
				return entityData.Address3;
			}
			set
			{
				try
				{
					if ((!LastCellUpdateFailedValue(ColumnAddress3)) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.Address3;
						UpdateLastValidValueColumn(ColumnAddress3, entityData.Address3);
					}
					OriginalColumnValueAll = value;

					this.CColumnChanging(VendorColumn.Address3.ToString(), entityData.Address3);
					if (entityData.Address3 == value)
					{this.CColumnChanged(VendorColumn.Address3.ToString(), value);}

					if (entityData.Address3 == value && (object.Equals(value, GetLastValidValueColumnValue(ColumnAddress3))))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnAddress3);
					}

					if (entityData.Address3 == value)
					{
						return;
					}

					OnPropertyChanging(ColumnAddress3);
					OnColumnChanging(VendorColumn.Address3, entityData.Address3, value);
					entityData.Address3 = value;
					if(this.EntityState == EntityState.Unchanged){this.EntityState = EntityState.Changed;}
					OnColumnChanged(VendorColumn.Address3, entityData.Address3);
					OnPropertyChanged(ColumnAddress3);
					this.CColumnChanged(VendorColumn.Address3.ToString(), entityData.Address3);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnAddress3);
				}
				catch (Exception exc)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnAddress3;
					this.LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(ColumnAddress3, true);
					throw;
				}
			}
		}

		[Description(""), Bindable(BindableSupport.Yes), DataObjectField(false, false, true)]
		public virtual string Notes
		{
			get
			{
				return entityData.Notes;
			}
			set
			{
				try
				{
					if ((!LastCellUpdateFailedValue(ColumnNotes)) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.Notes;
						UpdateLastValidValueColumn(ColumnNotes, entityData.Notes);
					}
					OriginalColumnValueAll = value;

					this.CColumnChanging(VendorColumn.Notes.ToString(), entityData.Notes);
					if (entityData.Notes == value)
					{this.CColumnChanged(VendorColumn.Notes.ToString(), value);}

					if (entityData.Notes == value && (object.Equals(value, GetLastValidValueColumnValue(ColumnNotes))))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnNotes);
					}

					if (entityData.Notes == value)
					{
						return;
					}

					OnPropertyChanging(ColumnNotes);
					OnColumnChanging(VendorColumn.Notes, entityData.Notes, value);
					entityData.Notes = value;
					if(this.EntityState == EntityState.Unchanged){this.EntityState = EntityState.Changed;}
					OnColumnChanged(VendorColumn.Notes, entityData.Notes);
					OnPropertyChanged(ColumnNotes);
					this.CColumnChanged(VendorColumn.Notes.ToString(), entityData.Notes);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnNotes);
				}
				catch (Exception exc)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnNotes;
					this.LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(ColumnNotes, true);
					throw;
				}
			}
		}

		[Description(""), Bindable(BindableSupport.Yes), DataObjectField(false, false, true, 50)]
		public virtual string OurAccountNo
		{
			get
			{
				return entityData.OurAccountNo;
			}
			set
			{
				try
				{
					if ((!LastCellUpdateFailedValue(ColumnOurAccountNo)) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.OurAccountNo;
						UpdateLastValidValueColumn(ColumnOurAccountNo, entityData.OurAccountNo);
					}
					OriginalColumnValueAll = value;

					this.CColumnChanging(VendorColumn.OurAccountNo.ToString(), entityData.OurAccountNo);
					if (entityData.OurAccountNo == value)
					{this.CColumnChanged(VendorColumn.OurAccountNo.ToString(), value);}

					if (entityData.OurAccountNo == value && (object.Equals(value, GetLastValidValueColumnValue(ColumnOurAccountNo))))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnOurAccountNo);
					}

					if (entityData.OurAccountNo == value)
					{
						return;
					}

					OnPropertyChanging(ColumnOurAccountNo);
					OnColumnChanging(VendorColumn.OurAccountNo, entityData.OurAccountNo, value);
					entityData.OurAccountNo = value;
					if(this.EntityState == EntityState.Unchanged){this.EntityState = EntityState.Changed;}
					OnColumnChanged(VendorColumn.OurAccountNo, entityData.OurAccountNo);
					OnPropertyChanged(ColumnOurAccountNo);
					this.CColumnChanged(VendorColumn.OurAccountNo.ToString(), entityData.OurAccountNo);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnOurAccountNo);
				}
				catch (Exception exc)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnOurAccountNo;
					this.LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(ColumnOurAccountNo, true);
					throw;
				}
			}
		}

		[Description(""), Bindable(BindableSupport.Yes), DataObjectField(false, false, true, 10)]
		public virtual string ContactTitle
		{
			get
			{
				return entityData.ContactTitle;
			}
			set
			{
				try
				{
					if ((!LastCellUpdateFailedValue(ColumnContactTitle)) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.ContactTitle;
						UpdateLastValidValueColumn(ColumnContactTitle, entityData.ContactTitle);
					}
					OriginalColumnValueAll = value;

					this.CColumnChanging(VendorColumn.ContactTitle.ToString(), entityData.ContactTitle);
					if (entityData.ContactTitle == value)
					{this.CColumnChanged(VendorColumn.ContactTitle.ToString(), value);}

					if (entityData.ContactTitle == value && (object.Equals(value, GetLastValidValueColumnValue(ColumnContactTitle))))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnContactTitle);
					}

					if (entityData.ContactTitle == value)
					{
						return;
					}

					OnPropertyChanging(ColumnContactTitle);
					OnColumnChanging(VendorColumn.ContactTitle, entityData.ContactTitle, value);
					entityData.ContactTitle = value;
					if(this.EntityState == EntityState.Unchanged){this.EntityState = EntityState.Changed;}
					OnColumnChanged(VendorColumn.ContactTitle, entityData.ContactTitle);
					OnPropertyChanged(ColumnContactTitle);
					this.CColumnChanged(VendorColumn.ContactTitle.ToString(), entityData.ContactTitle);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnContactTitle);
				}
				catch (Exception exc)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnContactTitle;
					this.LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(ColumnContactTitle, true);
					throw;
				}
			}
		}

		[Description(""), Bindable(BindableSupport.Yes), DataObjectField(false, false, true, 100)]
		public virtual string Email
		{
			get
			{
				return entityData.Email;
			}
			set
			{
				try
				{
					if ((!LastCellUpdateFailedValue(ColumnEmail)) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.Email;
						UpdateLastValidValueColumn(ColumnEmail, entityData.Email);
					}
					OriginalColumnValueAll = value;

					this.CColumnChanging(VendorColumn.Email.ToString(), entityData.Email);
					if (entityData.Email == value)
					{this.CColumnChanged(VendorColumn.Email.ToString(), value);}

					if (entityData.Email == value && (object.Equals(value, GetLastValidValueColumnValue(ColumnEmail))))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnEmail);
					}

					if (entityData.Email == value)
					{
						return;
					}

					OnPropertyChanging(ColumnEmail);
					OnColumnChanging(VendorColumn.Email, entityData.Email, value);
					entityData.Email = value;
					if(this.EntityState == EntityState.Unchanged){this.EntityState = EntityState.Changed;}
					OnColumnChanged(VendorColumn.Email, entityData.Email);
					OnPropertyChanged(ColumnEmail);
					this.CColumnChanged(VendorColumn.Email.ToString(), entityData.Email);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnEmail);
				}
				catch (Exception exc)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnEmail;
					this.LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(ColumnEmail, true);
					throw;
				}
			}
		}

		[Description(""), Bindable(BindableSupport.Yes), DataObjectField(false, false, true, 50)]
		public virtual string MobPhone
		{
			get
			{
				return entityData.MobPhone;
			}
			set
			{
				try
				{
					if ((!LastCellUpdateFailedValue(ColumnMobPhone)) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.MobPhone;
						UpdateLastValidValueColumn(ColumnMobPhone, entityData.MobPhone);
					}
					OriginalColumnValueAll = value;

					this.CColumnChanging(VendorColumn.MobPhone.ToString(), entityData.MobPhone);
					if (entityData.MobPhone == value)
					{this.CColumnChanged(VendorColumn.MobPhone.ToString(), value);}

					if (entityData.MobPhone == value && (object.Equals(value, GetLastValidValueColumnValue(ColumnMobPhone))))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnMobPhone);
					}

					if (entityData.MobPhone == value)
					{
						return;
					}

					OnPropertyChanging(ColumnMobPhone);
					OnColumnChanging(VendorColumn.MobPhone, entityData.MobPhone, value);
					entityData.MobPhone = value;
					if(this.EntityState == EntityState.Unchanged){this.EntityState = EntityState.Changed;}
					OnColumnChanged(VendorColumn.MobPhone, entityData.MobPhone);
					OnPropertyChanged(ColumnMobPhone);
					this.CColumnChanged(VendorColumn.MobPhone.ToString(), entityData.MobPhone);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnMobPhone);
				}
				catch (Exception exc)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnMobPhone;
					this.LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(ColumnMobPhone, true);
					throw;
				}
			}
		}

		[Description(""), Bindable(BindableSupport.Yes), DataObjectField(false, false, true, 200)]
		public virtual string Website
		{
			get
			{
				return entityData.Website;
			}
			set
			{
				try
				{
					if ((!LastCellUpdateFailedValue(ColumnWebsite)) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.Website;
						UpdateLastValidValueColumn(ColumnWebsite, entityData.Website);
					}
					OriginalColumnValueAll = value;

					this.CColumnChanging(VendorColumn.Website.ToString(), entityData.Website);
					if (entityData.Website == value)
					{this.CColumnChanged(VendorColumn.Website.ToString(), value);}

					if (entityData.Website == value && (object.Equals(value, GetLastValidValueColumnValue(ColumnWebsite))))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnWebsite);
					}

					if (entityData.Website == value)
					{
						return;
					}

					OnPropertyChanging(ColumnWebsite);
					OnColumnChanging(VendorColumn.Website, entityData.Website, value);
					entityData.Website = value;
					if(this.EntityState == EntityState.Unchanged){this.EntityState = EntityState.Changed;}
					OnColumnChanged(VendorColumn.Website, entityData.Website);
					OnPropertyChanged(ColumnWebsite);
					this.CColumnChanged(VendorColumn.Website.ToString(), entityData.Website);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnWebsite);
				}
				catch (Exception exc)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnWebsite;
					this.LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(ColumnWebsite, true);
					throw;
				}
			}
		}

		[Description(""), Bindable(BindableSupport.Yes), DataObjectField(false, false, true)]
		public virtual byte[] Ts
		{
			get
			{
				return entityData.Ts;
			}
			set
			{
				try
				{
					if ((!LastCellUpdateFailedValue(ColumnTs)) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.Ts;
						UpdateLastValidValueColumn(ColumnTs, entityData.Ts);
					}
					OriginalColumnValueAll = value;

					this.CColumnChanging(VendorColumn.Ts.ToString(), entityData.Ts);
					if (entityData.Ts == value)
					{this.CColumnChanged(VendorColumn.Ts.ToString(), value);}

					if (entityData.Ts == value && (object.Equals(value, GetLastValidValueColumnValue(ColumnTs))))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnTs);
					}

					if (entityData.Ts == value)
					{
						return;
					}

					OnPropertyChanging(ColumnTs);
					OnColumnChanging(VendorColumn.Ts, entityData.Ts, value);
					entityData.Ts = value;
					if(this.EntityState == EntityState.Unchanged){this.EntityState = EntityState.Changed;}
					OnColumnChanged(VendorColumn.Ts, entityData.Ts);
					OnPropertyChanged(ColumnTs);
					this.CColumnChanged(VendorColumn.Ts.ToString(), entityData.Ts);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnTs);
				}
				catch (Exception exc)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnTs;
					this.LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(ColumnTs, true);
					throw;
				}
			}
		}

		[Description(""), Bindable(BindableSupport.Yes), DataObjectField(false, false, true)]
		public virtual int? LeadTimeDays
		{
			get
			{
				return entityData.LeadTimeDays;
			}
			set
			{
				try
				{
					if ((!LastCellUpdateFailedValue(ColumnLeadTimeDays)) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.LeadTimeDays;
						UpdateLastValidValueColumn(ColumnLeadTimeDays, entityData.LeadTimeDays);
					}
					OriginalColumnValueAll = value;

					this.CColumnChanging(VendorColumn.LeadTimeDays.ToString(), entityData.LeadTimeDays);
					if (entityData.LeadTimeDays == value)
					{this.CColumnChanged(VendorColumn.LeadTimeDays.ToString(), value);}

					if (entityData.LeadTimeDays == value && (object.Equals(value, GetLastValidValueColumnValue(ColumnLeadTimeDays))))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnLeadTimeDays);
					}

					if (entityData.LeadTimeDays == value)
					{
						return;
					}

					OnPropertyChanging(ColumnLeadTimeDays);
					OnColumnChanging(VendorColumn.LeadTimeDays, entityData.LeadTimeDays, value);
					entityData.LeadTimeDays = value;
					if(this.EntityState == EntityState.Unchanged){this.EntityState = EntityState.Changed;}
					OnColumnChanged(VendorColumn.LeadTimeDays, entityData.LeadTimeDays);
					OnPropertyChanged(ColumnLeadTimeDays);
					this.CColumnChanged(VendorColumn.LeadTimeDays.ToString(), entityData.LeadTimeDays);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnLeadTimeDays);
				}
				catch (Exception exc)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnLeadTimeDays;
					this.LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(ColumnLeadTimeDays, true);
					throw;
				}
			}
		}

		[Description(""), Bindable(BindableSupport.Yes), DataObjectField(false, false, false)]
		public virtual decimal DefaultDiscountPercent
		{
			get
			{
				return entityData.DefaultDiscountPercent;
			}
			set
			{
				try
				{
					if ((!LastCellUpdateFailedValue(ColumnDefaultDiscountPercent)) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.DefaultDiscountPercent;
						UpdateLastValidValueColumn(ColumnDefaultDiscountPercent, entityData.DefaultDiscountPercent);
					}
					OriginalColumnValueAll = value;

					this.CColumnChanging(VendorColumn.DefaultDiscountPercent.ToString(), entityData.DefaultDiscountPercent);
					if (entityData.DefaultDiscountPercent == value)
					{this.CColumnChanged(VendorColumn.DefaultDiscountPercent.ToString(), value);}

					if (entityData.DefaultDiscountPercent == value && (object.Equals(value, GetLastValidValueColumnValue(ColumnDefaultDiscountPercent))))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnDefaultDiscountPercent);
					}

					if (entityData.DefaultDiscountPercent == value)
					{
						return;
					}

					OnPropertyChanging(ColumnDefaultDiscountPercent);
					OnColumnChanging(VendorColumn.DefaultDiscountPercent, entityData.DefaultDiscountPercent, value);
					entityData.DefaultDiscountPercent = value;
					if(this.EntityState == EntityState.Unchanged){this.EntityState = EntityState.Changed;}
					OnColumnChanged(VendorColumn.DefaultDiscountPercent, entityData.DefaultDiscountPercent);
					OnPropertyChanged(ColumnDefaultDiscountPercent);
					this.CColumnChanged(VendorColumn.DefaultDiscountPercent.ToString(), entityData.DefaultDiscountPercent);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnDefaultDiscountPercent);
				}
				catch (Exception exc)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnDefaultDiscountPercent;
					this.LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(ColumnDefaultDiscountPercent, true);
					throw;
				}
			}
		}

		[Description(""), Bindable(BindableSupport.Yes), DataObjectField(false, false, true)]
		public virtual decimal? CreditLimit
		{
			get
			{
				return entityData.CreditLimit;
			}
			set
			{
				try
				{
					if ((!LastCellUpdateFailedValue(ColumnCreditLimit)) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.CreditLimit;
						UpdateLastValidValueColumn(ColumnCreditLimit, entityData.CreditLimit);
					}
					OriginalColumnValueAll = value;

					this.CColumnChanging(VendorColumn.CreditLimit.ToString(), entityData.CreditLimit);
					if (entityData.CreditLimit == value)
					{this.CColumnChanged(VendorColumn.CreditLimit.ToString(), value);}

					if (entityData.CreditLimit == value && (object.Equals(value, GetLastValidValueColumnValue(ColumnCreditLimit))))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnCreditLimit);
					}

					if (entityData.CreditLimit == value)
					{
						return;
					}

					OnPropertyChanging(ColumnCreditLimit);
					OnColumnChanging(VendorColumn.CreditLimit, entityData.CreditLimit, value);
					entityData.CreditLimit = value;
					if(this.EntityState == EntityState.Unchanged){this.EntityState = EntityState.Changed;}
					OnColumnChanged(VendorColumn.CreditLimit, entityData.CreditLimit);
					OnPropertyChanged(ColumnCreditLimit);
					this.CColumnChanged(VendorColumn.CreditLimit.ToString(), entityData.CreditLimit);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnCreditLimit);
				}
				catch (Exception exc)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnCreditLimit;
					this.LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(ColumnCreditLimit, true);
					throw;
				}
			}
		}

		[Description(""), Bindable(BindableSupport.Yes), DataObjectField(false, false, true)]
		public virtual int? ImportId
		{
			get
			{
				return entityData.ImportId;
			}
			set
			{
				try
				{
					if ((!LastCellUpdateFailedValue(ColumnImportId)) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.ImportId;
						UpdateLastValidValueColumn(ColumnImportId, entityData.ImportId);
					}
					OriginalColumnValueAll = value;

					this.CColumnChanging(VendorColumn.ImportId.ToString(), entityData.ImportId);
					if (entityData.ImportId == value)
					{this.CColumnChanged(VendorColumn.ImportId.ToString(), value);}

					if (entityData.ImportId == value && (object.Equals(value, GetLastValidValueColumnValue(ColumnImportId))))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnImportId);
					}

					if (entityData.ImportId == value)
					{
						return;
					}

					OnPropertyChanging(ColumnImportId);
					OnColumnChanging(VendorColumn.ImportId, entityData.ImportId, value);
					entityData.ImportId = value;
					if(this.EntityState == EntityState.Unchanged){this.EntityState = EntityState.Changed;}
					OnColumnChanged(VendorColumn.ImportId, entityData.ImportId);
					OnPropertyChanged(ColumnImportId);
					this.CColumnChanged(VendorColumn.ImportId.ToString(), entityData.ImportId);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnImportId);
				}
				catch (Exception exc)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnImportId;
					this.LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(ColumnImportId, true);
					throw;
				}
			}
		}

		[Description(""), Bindable(BindableSupport.Yes), DataObjectField(false, false, true, 30)]
		public virtual string City
		{
			get
			{
				return entityData.City;
			}
			set
			{
				try
				{
					if ((!LastCellUpdateFailedValue(ColumnCity)) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.City;
						UpdateLastValidValueColumn(ColumnCity, entityData.City);
					}
					OriginalColumnValueAll = value;

					this.CColumnChanging(VendorColumn.City.ToString(), entityData.City);
					if (entityData.City == value)
					{this.CColumnChanged(VendorColumn.City.ToString(), value);}

					if (entityData.City == value && (object.Equals(value, GetLastValidValueColumnValue(ColumnCity))))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnCity);
					}

					if (entityData.City == value)
					{
						return;
					}

					OnPropertyChanging(ColumnCity);
					OnColumnChanging(VendorColumn.City, entityData.City, value);
					entityData.City = value;
					if(this.EntityState == EntityState.Unchanged){this.EntityState = EntityState.Changed;}
					OnColumnChanged(VendorColumn.City, entityData.City);
					OnPropertyChanged(ColumnCity);
					this.CColumnChanged(VendorColumn.City.ToString(), entityData.City);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnCity);
				}
				catch (Exception exc)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnCity;
					this.LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(ColumnCity, true);
					throw;
				}
			}
		}

		[Description(""), Bindable(BindableSupport.Yes), DataObjectField(false, false, true, 20)]
		public virtual string PostCode
		{
			get
			{
				return entityData.PostCode;
			}
			set
			{
				try
				{
					if ((!LastCellUpdateFailedValue(ColumnPostCode)) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.PostCode;
						UpdateLastValidValueColumn(ColumnPostCode, entityData.PostCode);
					}
					OriginalColumnValueAll = value;

					this.CColumnChanging(VendorColumn.PostCode.ToString(), entityData.PostCode);
					if (entityData.PostCode == value)
					{this.CColumnChanged(VendorColumn.PostCode.ToString(), value);}

					if (entityData.PostCode == value && (object.Equals(value, GetLastValidValueColumnValue(ColumnPostCode))))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnPostCode);
					}

					if (entityData.PostCode == value)
					{
						return;
					}

					OnPropertyChanging(ColumnPostCode);
					OnColumnChanging(VendorColumn.PostCode, entityData.PostCode, value);
					entityData.PostCode = value;
					if(this.EntityState == EntityState.Unchanged){this.EntityState = EntityState.Changed;}
					OnColumnChanged(VendorColumn.PostCode, entityData.PostCode);
					OnPropertyChanged(ColumnPostCode);
					this.CColumnChanged(VendorColumn.PostCode.ToString(), entityData.PostCode);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnPostCode);
				}
				catch (Exception exc)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnPostCode;
					this.LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(ColumnPostCode, true);
					throw;
				}
			}
		}

		[Description(""), Bindable(BindableSupport.Yes), DataObjectField(false, false, true, 30)]
		public virtual string State
		{
			get
			{
				return entityData.State;
			}
			set
			{
				try
				{
					if ((!LastCellUpdateFailedValue(ColumnState)) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.State;
						UpdateLastValidValueColumn(ColumnState, entityData.State);
					}
					OriginalColumnValueAll = value;

					this.CColumnChanging(VendorColumn.State.ToString(), entityData.State);
					if (entityData.State == value)
					{this.CColumnChanged(VendorColumn.State.ToString(), value);}

					if (entityData.State == value && (object.Equals(value, GetLastValidValueColumnValue(ColumnState))))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnState);
					}

					if (entityData.State == value)
					{
						return;
					}

					OnPropertyChanging(ColumnState);
					OnColumnChanging(VendorColumn.State, entityData.State, value);
					entityData.State = value;
					if(this.EntityState == EntityState.Unchanged){this.EntityState = EntityState.Changed;}
					OnColumnChanged(VendorColumn.State, entityData.State);
					OnPropertyChanged(ColumnState);
					this.CColumnChanged(VendorColumn.State.ToString(), entityData.State);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnState);
				}
				catch (Exception exc)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnState;
					this.LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(ColumnState, true);
					throw;
				}
			}
		}

		[Description(""), Bindable(BindableSupport.Yes), DataObjectField(false, false, false)]
		public virtual bool IsTaxAgency
		{
			get
			{
				return entityData.IsTaxAgency;
			}
			set
			{
				try
				{
					if ((!LastCellUpdateFailedValue(ColumnIsTaxAgency)) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.IsTaxAgency;
						UpdateLastValidValueColumn(ColumnIsTaxAgency, entityData.IsTaxAgency);
					}
					OriginalColumnValueAll = value;

					this.CColumnChanging(VendorColumn.IsTaxAgency.ToString(), entityData.IsTaxAgency);
					if (entityData.IsTaxAgency == value)
					{this.CColumnChanged(VendorColumn.IsTaxAgency.ToString(), value);}

					if (entityData.IsTaxAgency == value && (object.Equals(value, GetLastValidValueColumnValue(ColumnIsTaxAgency))))
					{
						this.LastCellUpdateFailed = false;
						this.LastCellUpdateFailedName = null;
						this.LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnIsTaxAgency);
					}

					if (entityData.IsTaxAgency == value)
					{
						return;
					}

					OnPropertyChanging(ColumnIsTaxAgency);
					OnColumnChanging(VendorColumn.IsTaxAgency, entityData.IsTaxAgency, value);
					entityData.IsTaxAgency = value;
					if(this.EntityState == EntityState.Unchanged){this.EntityState = EntityState.Changed;}
					OnColumnChanged(VendorColumn.IsTaxAgency, entityData.IsTaxAgency);
					OnPropertyChanged(ColumnIsTaxAgency);
					this.CColumnChanged(VendorColumn.IsTaxAgency.ToString(), entityData.IsTaxAgency);
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnIsTaxAgency);
				}
				catch (Exception exc)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnIsTaxAgency;
					this.LastCellUpdateError = exc.Message;
					UpdateLastCellUpdateFailedList(ColumnIsTaxAgency, true);
					throw;
				}
			}
		}

		#region Child Collections
		private TList<VendorBrandDiscount> _vendorBrandDiscountCollection;

		/// <summary>The <see cref="VendorBrandDiscount"/> rows that refer to this Vendor (filled by a deep load).</summary>
		[ChildEntityType(typeof(TList<VendorBrandDiscount>))]
		[Browsable(false)]
		public TList<VendorBrandDiscount> VendorBrandDiscountCollection
		{
			get
			{
				if (_vendorBrandDiscountCollection == null)
				{
					_vendorBrandDiscountCollection = new TList<VendorBrandDiscount>();
				}
				return _vendorBrandDiscountCollection;
			}
			set { _vendorBrandDiscountCollection = value; }
		}

		private TList<RequisitionLine> _requisitionLineCollection;

		/// <summary>The <see cref="RequisitionLine"/> rows that refer to this Vendor (filled by a deep load).</summary>
		[ChildEntityType(typeof(TList<RequisitionLine>))]
		[Browsable(false)]
		public TList<RequisitionLine> RequisitionLineCollection
		{
			get
			{
				if (_requisitionLineCollection == null)
				{
					_requisitionLineCollection = new TList<RequisitionLine>();
				}
				return _requisitionLineCollection;
			}
			set { _requisitionLineCollection = value; }
		}

		private TList<PostedPurchReturnHeader> _postedPurchReturnHeaderCollection;

		/// <summary>The <see cref="PostedPurchReturnHeader"/> rows that refer to this Vendor (filled by a deep load).</summary>
		[ChildEntityType(typeof(TList<PostedPurchReturnHeader>))]
		[Browsable(false)]
		public TList<PostedPurchReturnHeader> PostedPurchReturnHeaderCollection
		{
			get
			{
				if (_postedPurchReturnHeaderCollection == null)
				{
					_postedPurchReturnHeaderCollection = new TList<PostedPurchReturnHeader>();
				}
				return _postedPurchReturnHeaderCollection;
			}
			set { _postedPurchReturnHeaderCollection = value; }
		}

		private TList<PurchInvoiceHeader> _purchInvoiceHeaderCollectionGetByShipToVendor;

		/// <summary>The <see cref="PurchInvoiceHeader"/> rows that refer to this Vendor (filled by a deep load).</summary>
		[ChildEntityType(typeof(TList<PurchInvoiceHeader>))]
		[Browsable(false)]
		public TList<PurchInvoiceHeader> PurchInvoiceHeaderCollectionGetByShipToVendor
		{
			get
			{
				if (_purchInvoiceHeaderCollectionGetByShipToVendor == null)
				{
					_purchInvoiceHeaderCollectionGetByShipToVendor = new TList<PurchInvoiceHeader>();
				}
				return _purchInvoiceHeaderCollectionGetByShipToVendor;
			}
			set { _purchInvoiceHeaderCollectionGetByShipToVendor = value; }
		}

		private TList<PurchReceiptHeader> _purchReceiptHeaderCollection;

		/// <summary>The <see cref="PurchReceiptHeader"/> rows that refer to this Vendor (filled by a deep load).</summary>
		[ChildEntityType(typeof(TList<PurchReceiptHeader>))]
		[Browsable(false)]
		public TList<PurchReceiptHeader> PurchReceiptHeaderCollection
		{
			get
			{
				if (_purchReceiptHeaderCollection == null)
				{
					_purchReceiptHeaderCollection = new TList<PurchReceiptHeader>();
				}
				return _purchReceiptHeaderCollection;
			}
			set { _purchReceiptHeaderCollection = value; }
		}

		private TList<QuoteHistoryDec> _quoteHistoryDecCollection;

		/// <summary>The <see cref="QuoteHistoryDec"/> rows that refer to this Vendor (filled by a deep load).</summary>
		[ChildEntityType(typeof(TList<QuoteHistoryDec>))]
		[Browsable(false)]
		public TList<QuoteHistoryDec> QuoteHistoryDecCollection
		{
			get
			{
				if (_quoteHistoryDecCollection == null)
				{
					_quoteHistoryDecCollection = new TList<QuoteHistoryDec>();
				}
				return _quoteHistoryDecCollection;
			}
			set { _quoteHistoryDecCollection = value; }
		}

		private TList<RequisitionHeader> _requisitionHeaderCollection;

		/// <summary>The <see cref="RequisitionHeader"/> rows that refer to this Vendor (filled by a deep load).</summary>
		[ChildEntityType(typeof(TList<RequisitionHeader>))]
		[Browsable(false)]
		public TList<RequisitionHeader> RequisitionHeaderCollection
		{
			get
			{
				if (_requisitionHeaderCollection == null)
				{
					_requisitionHeaderCollection = new TList<RequisitionHeader>();
				}
				return _requisitionHeaderCollection;
			}
			set { _requisitionHeaderCollection = value; }
		}

		private TList<AccountsSetup> _accountsSetupCollection;

		/// <summary>The <see cref="AccountsSetup"/> rows that refer to this Vendor (filled by a deep load).</summary>
		[ChildEntityType(typeof(TList<AccountsSetup>))]
		[Browsable(false)]
		public TList<AccountsSetup> AccountsSetupCollection
		{
			get
			{
				if (_accountsSetupCollection == null)
				{
					_accountsSetupCollection = new TList<AccountsSetup>();
				}
				return _accountsSetupCollection;
			}
			set { _accountsSetupCollection = value; }
		}

		private TList<PurchOrderHistoryHeader> _purchOrderHistoryHeaderCollectionGetByShipToVendor;

		/// <summary>The <see cref="PurchOrderHistoryHeader"/> rows that refer to this Vendor (filled by a deep load).</summary>
		[ChildEntityType(typeof(TList<PurchOrderHistoryHeader>))]
		[Browsable(false)]
		public TList<PurchOrderHistoryHeader> PurchOrderHistoryHeaderCollectionGetByShipToVendor
		{
			get
			{
				if (_purchOrderHistoryHeaderCollectionGetByShipToVendor == null)
				{
					_purchOrderHistoryHeaderCollectionGetByShipToVendor = new TList<PurchOrderHistoryHeader>();
				}
				return _purchOrderHistoryHeaderCollectionGetByShipToVendor;
			}
			set { _purchOrderHistoryHeaderCollectionGetByShipToVendor = value; }
		}

		private TList<Brand> _brandCollection;

		/// <summary>The <see cref="Brand"/> rows that refer to this Vendor (filled by a deep load).</summary>
		[ChildEntityType(typeof(TList<Brand>))]
		[Browsable(false)]
		public TList<Brand> BrandCollection
		{
			get
			{
				if (_brandCollection == null)
				{
					_brandCollection = new TList<Brand>();
				}
				return _brandCollection;
			}
			set { _brandCollection = value; }
		}

		private TList<PurchaseHeader> _purchaseHeaderCollectionGetByShipToVendor;

		/// <summary>The <see cref="PurchaseHeader"/> rows that refer to this Vendor (filled by a deep load).</summary>
		[ChildEntityType(typeof(TList<PurchaseHeader>))]
		[Browsable(false)]
		public TList<PurchaseHeader> PurchaseHeaderCollectionGetByShipToVendor
		{
			get
			{
				if (_purchaseHeaderCollectionGetByShipToVendor == null)
				{
					_purchaseHeaderCollectionGetByShipToVendor = new TList<PurchaseHeader>();
				}
				return _purchaseHeaderCollectionGetByShipToVendor;
			}
			set { _purchaseHeaderCollectionGetByShipToVendor = value; }
		}

		private TList<PurchInvoiceHeader> _purchInvoiceHeaderCollectionGetByVendorId;

		/// <summary>The <see cref="PurchInvoiceHeader"/> rows that refer to this Vendor (filled by a deep load).</summary>
		[ChildEntityType(typeof(TList<PurchInvoiceHeader>))]
		[Browsable(false)]
		public TList<PurchInvoiceHeader> PurchInvoiceHeaderCollectionGetByVendorId
		{
			get
			{
				if (_purchInvoiceHeaderCollectionGetByVendorId == null)
				{
					_purchInvoiceHeaderCollectionGetByVendorId = new TList<PurchInvoiceHeader>();
				}
				return _purchInvoiceHeaderCollectionGetByVendorId;
			}
			set { _purchInvoiceHeaderCollectionGetByVendorId = value; }
		}

		private TList<JobDec> _jobDecCollection;

		/// <summary>The <see cref="JobDec"/> rows that refer to this Vendor (filled by a deep load).</summary>
		[ChildEntityType(typeof(TList<JobDec>))]
		[Browsable(false)]
		public TList<JobDec> JobDecCollection
		{
			get
			{
				if (_jobDecCollection == null)
				{
					_jobDecCollection = new TList<JobDec>();
				}
				return _jobDecCollection;
			}
			set { _jobDecCollection = value; }
		}

		private TList<Item> _itemCollection;

		/// <summary>The <see cref="Item"/> rows that refer to this Vendor (filled by a deep load).</summary>
		[ChildEntityType(typeof(TList<Item>))]
		[Browsable(false)]
		public TList<Item> ItemCollection
		{
			get
			{
				if (_itemCollection == null)
				{
					_itemCollection = new TList<Item>();
				}
				return _itemCollection;
			}
			set { _itemCollection = value; }
		}

		private TList<VendorLedgerEntry> _vendorLedgerEntryCollection;

		/// <summary>The <see cref="VendorLedgerEntry"/> rows that refer to this Vendor (filled by a deep load).</summary>
		[ChildEntityType(typeof(TList<VendorLedgerEntry>))]
		[Browsable(false)]
		public TList<VendorLedgerEntry> VendorLedgerEntryCollection
		{
			get
			{
				if (_vendorLedgerEntryCollection == null)
				{
					_vendorLedgerEntryCollection = new TList<VendorLedgerEntry>();
				}
				return _vendorLedgerEntryCollection;
			}
			set { _vendorLedgerEntryCollection = value; }
		}

		private TList<PurchOrderHistoryHeader> _purchOrderHistoryHeaderCollectionGetByVendorId;

		/// <summary>The <see cref="PurchOrderHistoryHeader"/> rows that refer to this Vendor (filled by a deep load).</summary>
		[ChildEntityType(typeof(TList<PurchOrderHistoryHeader>))]
		[Browsable(false)]
		public TList<PurchOrderHistoryHeader> PurchOrderHistoryHeaderCollectionGetByVendorId
		{
			get
			{
				if (_purchOrderHistoryHeaderCollectionGetByVendorId == null)
				{
					_purchOrderHistoryHeaderCollectionGetByVendorId = new TList<PurchOrderHistoryHeader>();
				}
				return _purchOrderHistoryHeaderCollectionGetByVendorId;
			}
			set { _purchOrderHistoryHeaderCollectionGetByVendorId = value; }
		}

		private TList<PurchaseHeader> _purchaseHeaderCollectionGetByVendorId;

		/// <summary>The <see cref="PurchaseHeader"/> rows that refer to this Vendor (filled by a deep load).</summary>
		[ChildEntityType(typeof(TList<PurchaseHeader>))]
		[Browsable(false)]
		public TList<PurchaseHeader> PurchaseHeaderCollectionGetByVendorId
		{
			get
			{
				if (_purchaseHeaderCollectionGetByVendorId == null)
				{
					_purchaseHeaderCollectionGetByVendorId = new TList<PurchaseHeader>();
				}
				return _purchaseHeaderCollectionGetByVendorId;
			}
			set { _purchaseHeaderCollectionGetByVendorId = value; }
		}

		private TList<TaxCode> _taxCodeCollection;

		/// <summary>The <see cref="TaxCode"/> rows that refer to this Vendor (filled by a deep load).</summary>
		[ChildEntityType(typeof(TList<TaxCode>))]
		[Browsable(false)]
		public TList<TaxCode> TaxCodeCollection
		{
			get
			{
				if (_taxCodeCollection == null)
				{
					_taxCodeCollection = new TList<TaxCode>();
				}
				return _taxCodeCollection;
			}
			set { _taxCodeCollection = value; }
		}

		private TList<ItemPriceTemp> _itemPriceTempCollection;

		/// <summary>The <see cref="ItemPriceTemp"/> rows that refer to this Vendor (filled by a deep load).</summary>
		[ChildEntityType(typeof(TList<ItemPriceTemp>))]
		[Browsable(false)]
		public TList<ItemPriceTemp> ItemPriceTempCollection
		{
			get
			{
				if (_itemPriceTempCollection == null)
				{
					_itemPriceTempCollection = new TList<ItemPriceTemp>();
				}
				return _itemPriceTempCollection;
			}
			set { _itemPriceTempCollection = value; }
		}

		private TList<ItemCostMatrix> _itemCostMatrixCollection;

		/// <summary>The <see cref="ItemCostMatrix"/> rows that refer to this Vendor (filled by a deep load).</summary>
		[ChildEntityType(typeof(TList<ItemCostMatrix>))]
		[Browsable(false)]
		public TList<ItemCostMatrix> ItemCostMatrixCollection
		{
			get
			{
				if (_itemCostMatrixCollection == null)
				{
					_itemCostMatrixCollection = new TList<ItemCostMatrix>();
				}
				return _itemCostMatrixCollection;
			}
			set { _itemCostMatrixCollection = value; }
		}

		private TList<VendorPayment> _vendorPaymentCollection;

		/// <summary>The <see cref="VendorPayment"/> rows that refer to this Vendor (filled by a deep load).</summary>
		[ChildEntityType(typeof(TList<VendorPayment>))]
		[Browsable(false)]
		public TList<VendorPayment> VendorPaymentCollection
		{
			get
			{
				if (_vendorPaymentCollection == null)
				{
					_vendorPaymentCollection = new TList<VendorPayment>();
				}
				return _vendorPaymentCollection;
			}
			set { _vendorPaymentCollection = value; }
		}

		#endregion

		/// <summary>Initialise Rules table</summary>
		protected override void AddValidationRules()
		{
			ValidationRules.AddRule(CommonRules.NotNull, new ValidationRuleArgs(ColumnName, ColumnName));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(ColumnName, ColumnName, 41));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(ColumnContactName, ColumnContactName, 50));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(ColumnPhoneNumber, ColumnPhoneNumber, 30));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(ColumnQbListId, ColumnQbListId, 40));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(ColumnFax, ColumnFax, 50));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(ColumnAddress1, ColumnAddress1, 41));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(ColumnAddress2, ColumnAddress2, 41));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(ColumnAddress3, ColumnAddress3, 41));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(ColumnOurAccountNo, ColumnOurAccountNo, 50));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(ColumnContactTitle, ColumnContactTitle, 10));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(ColumnEmail, ColumnEmail, 100));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(ColumnMobPhone, ColumnMobPhone, 50));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(ColumnWebsite, ColumnWebsite, 200));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(ColumnCity, ColumnCity, 30));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(ColumnPostCode, ColumnPostCode, 20));
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(ColumnState, ColumnState, 30));
		}
		#endregion

		#region Source Foreign Key Property

		/// <summary>
		/// TaxCodeIdSource.
		/// </summary>
		[XmlIgnore]
		[Browsable(false)]
		[Bindable(BindableSupport.Yes)]
		public virtual TaxCode TaxCodeIdSource
		{
			get { return entityData.TaxCodeIdSource; }
			set { entityData.TaxCodeIdSource = value; }
		}
		#endregion

		#region Source Table Information
		[Browsable(false), XmlIgnore]
		public override string TableName
		{
			get { return "Vendor"; }
		}

		[Browsable(false), XmlIgnore]
		public override string[] TableColumns
		{
			get { return new string[] {"ID", "Name", "ContactName", "PhoneNumber", "Inactive", "TaxCodeID", "QbListID", "OutsourceVendor", "Fax", "MinPurchase", "Address1", "Address2", "Address3", "Notes", "OurAccountNo", "ContactTitle", "Email", "MobPhone", "Website", "TS", "LeadTimeDays", "DefaultDiscountPercent", "CreditLimit", "ImportID", "City", "PostCode", "State", "IsTaxAgency"}; }
		}
		#endregion

		#region IEditableObject
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);

		[field: NonSerialized] public event CancelAddNewEventHandler CancelAddNew;

		public void OnCancelAddNew()
		{
			if (SuppressEntityEvents == false)
			{
				CancelAddNewEventHandler handler = CancelAddNew;
				if (handler != null)
				{
					handler(this, EventArgs.Empty);
				}
			}
		}

		void IEditableObject.BeginEdit()
		{
			if (inTxn == false)
			{
				this.backupData = entityData.Clone() as VendorEntityData;
				inTxn = true;
			}
		}

		void IEditableObject.CancelEdit()
		{
			if (inTxn == true)
			{
				this.entityData = backupData;
				this.backupData = null;
				this.inTxn = false;
				if (bindingIsNew && parentCollection != null)
				{
					parentCollection.Remove(this as Vendor);
				}
			}
		}

		void IEditableObject.EndEdit()
		{
			if (inTxn == true)
			{
				this.backupData = null;
				if (this.IsDirty)
				{
					if (bindingIsNew)
					{
						this.EntityState = EntityState.Added;
						bindingIsNew = false;
					}
					else if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
				}
				bindingIsNew = false;
				inTxn = false;
			}
		}
		#endregion

		#region Parent Property
		[XmlIgnore, Browsable(false)]
		public override object ParentCollection
		{
			get { return parentCollection; }
			set { parentCollection = value as TList<Vendor>; }
		}
		#endregion

		private void OnEntityChanged()
		{
			if (!SuppressEntityEvents && !inTxn && parentCollection != null)
			{
				parentCollection.EntityChanged(this as Vendor);
			}
		}

		#region ICloneable Members
		protected virtual Vendor Copy(System.Collections.IDictionary existingCopies)
		{
			if (existingCopies == null)
			{
				existingCopies = new System.Collections.Hashtable();
			}
			Vendor _tmp = new Vendor();
			existingCopies.Add(this, _tmp);
			_tmp.SuppressEntityEvents = true;
			_tmp.Id = this.Id;
			_tmp.Name = this.Name;
			_tmp.ContactName = this.ContactName;
			_tmp.PhoneNumber = this.PhoneNumber;
			_tmp.Inactive = this.Inactive;
			_tmp.TaxCodeId = this.TaxCodeId;
			_tmp.QbListId = this.QbListId;
			_tmp.OutsourceVendor = this.OutsourceVendor;
			_tmp.Fax = this.Fax;
			_tmp.MinPurchase = this.MinPurchase;
			_tmp.Address1 = this.Address1;
			_tmp.Address2 = this.Address2;
			_tmp.Address3 = this.Address3;
			_tmp.Notes = this.Notes;
			_tmp.OurAccountNo = this.OurAccountNo;
			_tmp.ContactTitle = this.ContactTitle;
			_tmp.Email = this.Email;
			_tmp.MobPhone = this.MobPhone;
			_tmp.Website = this.Website;
			_tmp.Ts = this.Ts;
			_tmp.LeadTimeDays = this.LeadTimeDays;
			_tmp.DefaultDiscountPercent = this.DefaultDiscountPercent;
			_tmp.CreditLimit = this.CreditLimit;
			_tmp.ImportId = this.ImportId;
			_tmp.City = this.City;
			_tmp.PostCode = this.PostCode;
			_tmp.State = this.State;
			_tmp.IsTaxAgency = this.IsTaxAgency;
			if(this.TaxCodeIdSource != null)
			{
				if(existingCopies.Contains(this.TaxCodeIdSource))
				{
					_tmp.TaxCodeIdSource = existingCopies[this.TaxCodeIdSource] as TaxCode;
				}
				else
				{
					_tmp.TaxCodeIdSource = MakeCopyOf(this.TaxCodeIdSource, existingCopies) as TaxCode;
				}
			}
			_tmp.EntityState = this.EntityState;
			_tmp.SuppressEntityEvents = false;
			return _tmp;
		}

		public virtual Vendor Copy()
		{
			return this.Copy(null);
		}

		public object Clone()
		{
			return this.Copy(null);
		}

		public object Clone(System.Collections.IDictionary existingCopies)
		{
			return this.Copy(existingCopies);
		}

		public static object MakeCopyOf(object x)
		{
			if (x == null)
			{
				return null;
			}
			if (x is ICloneable)
			{
				return ((ICloneable) x).Clone();
			}
			throw new System.NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}

		public static object MakeCopyOf(object x, System.Collections.IDictionary existingCopies)
		{
			if (x == null)
			{
				return null;
			}
			if (x is ICloneableEx)
			{
				return ((ICloneableEx) x).Clone(existingCopies);
			}
			if (x is ICloneable)
			{
				return ((ICloneable) x).Clone();
			}
			throw new System.NotSupportedException("Object Does Not Implement the ICloneable or IClonableEx Interface.");
		}

		public virtual Vendor DeepCopy()
		{
			return EntityHelper.Clone<Vendor>(this as Vendor);
		}

		public override void CancelChanges()
		{
			IEditableObject obj = (IEditableObject) this;
			obj.CancelEdit();
			this.entityData = null;
			if (_originalData != null)
			{
				this.entityData = (VendorEntityData) _originalData.Clone();
			}
			else
			{
				this.entityData = new VendorEntityData();
			}
		}

		public override void AcceptChanges()
		{
			base.AcceptChanges();
			this._originalData = null;
			this._originalData = (VendorEntityData) this.entityData.Clone();
		}

		public bool IsPropertyChanged(VendorColumn column)
		{
			switch (column)
			{
				case VendorColumn.Id:
					return !object.Equals(this.entityData.Id, this._originalData.Id);
				case VendorColumn.Name:
					return !object.Equals(this.entityData.Name, this._originalData.Name);
				case VendorColumn.ContactName:
					return !object.Equals(this.entityData.ContactName, this._originalData.ContactName);
				case VendorColumn.PhoneNumber:
					return !object.Equals(this.entityData.PhoneNumber, this._originalData.PhoneNumber);
				case VendorColumn.Inactive:
					return !object.Equals(this.entityData.Inactive, this._originalData.Inactive);
				case VendorColumn.TaxCodeId:
					return !object.Equals(this.entityData.TaxCodeId, this._originalData.TaxCodeId);
				case VendorColumn.QbListId:
					return !object.Equals(this.entityData.QbListId, this._originalData.QbListId);
				case VendorColumn.OutsourceVendor:
					return !object.Equals(this.entityData.OutsourceVendor, this._originalData.OutsourceVendor);
				case VendorColumn.Fax:
					return !object.Equals(this.entityData.Fax, this._originalData.Fax);
				case VendorColumn.MinPurchase:
					return !object.Equals(this.entityData.MinPurchase, this._originalData.MinPurchase);
				case VendorColumn.Address1:
					return !object.Equals(this.entityData.Address1, this._originalData.Address1);
				case VendorColumn.Address2:
					return !object.Equals(this.entityData.Address2, this._originalData.Address2);
				case VendorColumn.Address3:
					return !object.Equals(this.entityData.Address3, this._originalData.Address3);
				case VendorColumn.Notes:
					return !object.Equals(this.entityData.Notes, this._originalData.Notes);
				case VendorColumn.OurAccountNo:
					return !object.Equals(this.entityData.OurAccountNo, this._originalData.OurAccountNo);
				case VendorColumn.ContactTitle:
					return !object.Equals(this.entityData.ContactTitle, this._originalData.ContactTitle);
				case VendorColumn.Email:
					return !object.Equals(this.entityData.Email, this._originalData.Email);
				case VendorColumn.MobPhone:
					return !object.Equals(this.entityData.MobPhone, this._originalData.MobPhone);
				case VendorColumn.Website:
					return !object.Equals(this.entityData.Website, this._originalData.Website);
				case VendorColumn.Ts:
					return !object.Equals(this.entityData.Ts, this._originalData.Ts);
				case VendorColumn.LeadTimeDays:
					return !object.Equals(this.entityData.LeadTimeDays, this._originalData.LeadTimeDays);
				case VendorColumn.DefaultDiscountPercent:
					return !object.Equals(this.entityData.DefaultDiscountPercent, this._originalData.DefaultDiscountPercent);
				case VendorColumn.CreditLimit:
					return !object.Equals(this.entityData.CreditLimit, this._originalData.CreditLimit);
				case VendorColumn.ImportId:
					return !object.Equals(this.entityData.ImportId, this._originalData.ImportId);
				case VendorColumn.City:
					return !object.Equals(this.entityData.City, this._originalData.City);
				case VendorColumn.PostCode:
					return !object.Equals(this.entityData.PostCode, this._originalData.PostCode);
				case VendorColumn.State:
					return !object.Equals(this.entityData.State, this._originalData.State);
				case VendorColumn.IsTaxAgency:
					return !object.Equals(this.entityData.IsTaxAgency, this._originalData.IsTaxAgency);
				default:
					return false;
			}
		}

		public override bool IsPropertyChanged(string columnName)
		{
			VendorColumn column = (VendorColumn)EntityHelper.GetEnumValue<VendorColumn>(columnName);
			return IsPropertyChanged(column);
		}

		public bool HasDataChanged()
		{
			return !object.Equals(this.entityData.Id, this._originalData.Id) || !object.Equals(this.entityData.Name, this._originalData.Name) || !object.Equals(this.entityData.ContactName, this._originalData.ContactName) || !object.Equals(this.entityData.PhoneNumber, this._originalData.PhoneNumber) || !object.Equals(this.entityData.Inactive, this._originalData.Inactive) || !object.Equals(this.entityData.TaxCodeId, this._originalData.TaxCodeId) || !object.Equals(this.entityData.QbListId, this._originalData.QbListId) || !object.Equals(this.entityData.OutsourceVendor, this._originalData.OutsourceVendor) || !object.Equals(this.entityData.Fax, this._originalData.Fax) || !object.Equals(this.entityData.MinPurchase, this._originalData.MinPurchase) || !object.Equals(this.entityData.Address1, this._originalData.Address1) || !object.Equals(this.entityData.Address2, this._originalData.Address2) || !object.Equals(this.entityData.Address3, this._originalData.Address3) || !object.Equals(this.entityData.Notes, this._originalData.Notes) || !object.Equals(this.entityData.OurAccountNo, this._originalData.OurAccountNo) || !object.Equals(this.entityData.ContactTitle, this._originalData.ContactTitle) || !object.Equals(this.entityData.Email, this._originalData.Email) || !object.Equals(this.entityData.MobPhone, this._originalData.MobPhone) || !object.Equals(this.entityData.Website, this._originalData.Website) || !object.Equals(this.entityData.Ts, this._originalData.Ts) || !object.Equals(this.entityData.LeadTimeDays, this._originalData.LeadTimeDays) || !object.Equals(this.entityData.DefaultDiscountPercent, this._originalData.DefaultDiscountPercent) || !object.Equals(this.entityData.CreditLimit, this._originalData.CreditLimit) || !object.Equals(this.entityData.ImportId, this._originalData.ImportId) || !object.Equals(this.entityData.City, this._originalData.City) || !object.Equals(this.entityData.PostCode, this._originalData.PostCode) || !object.Equals(this.entityData.State, this._originalData.State) || !object.Equals(this.entityData.IsTaxAgency, this._originalData.IsTaxAgency);
		}

		public Vendor GetOriginalEntity()
		{
			if (this._originalData != null)
			{
				Vendor original = CreateVendor(
					_originalData.Name,
					_originalData.ContactName,
					_originalData.PhoneNumber,
					_originalData.Inactive,
					_originalData.TaxCodeId,
					_originalData.QbListId,
					_originalData.OutsourceVendor,
					_originalData.Fax,
					_originalData.MinPurchase,
					_originalData.Address1,
					_originalData.Address2,
					_originalData.Address3,
					_originalData.Notes,
					_originalData.OurAccountNo,
					_originalData.ContactTitle,
					_originalData.Email,
					_originalData.MobPhone,
					_originalData.Website,
					_originalData.Ts,
					_originalData.LeadTimeDays,
					_originalData.DefaultDiscountPercent,
					_originalData.CreditLimit,
					_originalData.ImportId,
					_originalData.City,
					_originalData.PostCode,
					_originalData.State,
					_originalData.IsTaxAgency);
				original.Id = _originalData.Id;
				return original;
			}
			return (Vendor)this.Clone();
		}

		public override bool Equals(object Object1)
		{
			return ((Object1 != null) && (Object1 != DBNull.Value)
				&& (Object1 is VendorBase) && ValueEquals(this, (VendorBase) Object1));
		}

		public override int GetHashCode()
		{
			int hash = 0;
			hash ^= Id.GetHashCode();
			hash ^= (Name == null ? string.Empty : Name.ToString()).GetHashCode();
			hash ^= (ContactName == null ? string.Empty : ContactName.ToString()).GetHashCode();
			hash ^= (PhoneNumber == null ? string.Empty : PhoneNumber.ToString()).GetHashCode();
			hash ^= Inactive.GetHashCode();
			hash ^= (TaxCodeId == null ? string.Empty : TaxCodeId.ToString()).GetHashCode();
			hash ^= (QbListId == null ? string.Empty : QbListId.ToString()).GetHashCode();
			hash ^= OutsourceVendor.GetHashCode();
			hash ^= (Fax == null ? string.Empty : Fax.ToString()).GetHashCode();
			hash ^= (MinPurchase == null ? string.Empty : MinPurchase.ToString()).GetHashCode();
			hash ^= (Address1 == null ? string.Empty : Address1.ToString()).GetHashCode();
			hash ^= (Address2 == null ? string.Empty : Address2.ToString()).GetHashCode();
			hash ^= (Address3 == null ? string.Empty : Address3.ToString()).GetHashCode();
			hash ^= (Notes == null ? string.Empty : Notes.ToString()).GetHashCode();
			hash ^= (OurAccountNo == null ? string.Empty : OurAccountNo.ToString()).GetHashCode();
			hash ^= (ContactTitle == null ? string.Empty : ContactTitle.ToString()).GetHashCode();
			hash ^= (Email == null ? string.Empty : Email.ToString()).GetHashCode();
			hash ^= (MobPhone == null ? string.Empty : MobPhone.ToString()).GetHashCode();
			hash ^= (Website == null ? string.Empty : Website.ToString()).GetHashCode();
			hash ^= (LeadTimeDays == null ? string.Empty : LeadTimeDays.ToString()).GetHashCode();
			hash ^= DefaultDiscountPercent.GetHashCode();
			hash ^= (CreditLimit == null ? string.Empty : CreditLimit.ToString()).GetHashCode();
			hash ^= (ImportId == null ? string.Empty : ImportId.ToString()).GetHashCode();
			hash ^= (City == null ? string.Empty : City.ToString()).GetHashCode();
			hash ^= (PostCode == null ? string.Empty : PostCode.ToString()).GetHashCode();
			hash ^= (State == null ? string.Empty : State.ToString()).GetHashCode();
			hash ^= IsTaxAgency.GetHashCode();
			return hash;
		}

		public virtual bool Equals(VendorBase toObject)
		{
			if (toObject == null)
			{
				return false;
			}
			return ValueEquals(this, toObject);
		}

		/// <summary>Compares all column values to determine equality (a byte[] by content).</summary>
		public static bool ValueEquals(VendorBase Object1, VendorBase Object2)
		{
			if (Object1 == null && Object2 == null)
			{
				return true;
			}
			if (Object1 == null ^ Object2 == null)
			{
				return false;
			}
			bool equal = true;
			if (!object.Equals(Object1.Id, Object2.Id)) {equal = false;}
			if (!object.Equals(Object1.Name, Object2.Name)) {equal = false;}
			if (!object.Equals(Object1.ContactName, Object2.ContactName)) {equal = false;}
			if (!object.Equals(Object1.PhoneNumber, Object2.PhoneNumber)) {equal = false;}
			if (!object.Equals(Object1.Inactive, Object2.Inactive)) {equal = false;}
			if (!object.Equals(Object1.TaxCodeId, Object2.TaxCodeId)) {equal = false;}
			if (!object.Equals(Object1.QbListId, Object2.QbListId)) {equal = false;}
			if (!object.Equals(Object1.OutsourceVendor, Object2.OutsourceVendor)) {equal = false;}
			if (!object.Equals(Object1.Fax, Object2.Fax)) {equal = false;}
			if (!object.Equals(Object1.MinPurchase, Object2.MinPurchase)) {equal = false;}
			if (!object.Equals(Object1.Address1, Object2.Address1)) {equal = false;}
			if (!object.Equals(Object1.Address2, Object2.Address2)) {equal = false;}
			if (!object.Equals(Object1.Address3, Object2.Address3)) {equal = false;}
			if (!object.Equals(Object1.Notes, Object2.Notes)) {equal = false;}
			if (!object.Equals(Object1.OurAccountNo, Object2.OurAccountNo)) {equal = false;}
			if (!object.Equals(Object1.ContactTitle, Object2.ContactTitle)) {equal = false;}
			if (!object.Equals(Object1.Email, Object2.Email)) {equal = false;}
			if (!object.Equals(Object1.MobPhone, Object2.MobPhone)) {equal = false;}
			if (!object.Equals(Object1.Website, Object2.Website)) {equal = false;}
			if (!System.Collections.StructuralComparisons.StructuralEqualityComparer.Equals(Object1.Ts, Object2.Ts)) {equal = false;}
			if (!object.Equals(Object1.LeadTimeDays, Object2.LeadTimeDays)) {equal = false;}
			if (!object.Equals(Object1.DefaultDiscountPercent, Object2.DefaultDiscountPercent)) {equal = false;}
			if (!object.Equals(Object1.CreditLimit, Object2.CreditLimit)) {equal = false;}
			if (!object.Equals(Object1.ImportId, Object2.ImportId)) {equal = false;}
			if (!object.Equals(Object1.City, Object2.City)) {equal = false;}
			if (!object.Equals(Object1.PostCode, Object2.PostCode)) {equal = false;}
			if (!object.Equals(Object1.State, Object2.State)) {equal = false;}
			if (!object.Equals(Object1.IsTaxAgency, Object2.IsTaxAgency)) {equal = false;}
			return equal;
		}
		#endregion

		#region IComponent Members
		private ISite _site;

		[XmlIgnore, SoapIgnore, Browsable(false)]
		public ISite Site
		{
			get { return _site; }
			set { _site = value; }
		}

		[field:NonSerialized] public event EventHandler Disposed;

		public virtual void Dispose()
		{
			this.parentCollection = null;
			Dispose(true);
			GC.SuppressFinalize(this);
		}

		protected virtual void Dispose(bool disposing)
		{
			if (disposing)
			{
				EventHandler handler = Disposed;
				if (handler != null)
				{
					handler(this, EventArgs.Empty);
				}
			}
		}
		#endregion

		#region Entity Key
		[XmlIgnore]
		public virtual VendorKey EntityId
		{
			get
			{
				if (_entityId == null)
				{
					_entityId = new VendorKey(this);
				}
				return _entityId;
			}
			set
			{
				if (value != null)
				{
					value.Entity = this;
				}
				_entityId = value;
			}
		}
		VendorKey _entityId;
		#endregion

		#region Data Properties
		[XmlIgnore, Browsable(false)]
		public override EntityState EntityState
		{
			get { return entityData.EntityState; }
			set { entityData.EntityState = value; }
		}
		#endregion

		#region EntityTrackingKey
		[XmlIgnore]
		public override string EntityTrackingKey
		{
			get
			{
				if (this.entityTrackingKey == null)
				{
					this.entityTrackingKey = new System.Text.StringBuilder("Vendor").Append("|").Append(this.Id.ToString()).ToString();
				}
				return this.entityTrackingKey;
			}
			set
			{
				if (value != null)
				{
					this.entityTrackingKey = value;
				}
			}
		}
		#endregion

		#region ToString Methods
		public override string ToString()
		{
			System.Text.StringBuilder text = new System.Text.StringBuilder(this.GetType().ToString()).Append(Environment.NewLine);
			text.Append("- Id: ").Append(this.Id.ToString()).Append(Environment.NewLine);
			text.Append("- Name: ").Append(this.Name == null ? string.Empty : this.Name.ToString()).Append(Environment.NewLine);
			text.Append("- ContactName: ").Append(this.ContactName == null ? string.Empty : this.ContactName.ToString()).Append(Environment.NewLine);
			text.Append("- PhoneNumber: ").Append(this.PhoneNumber == null ? string.Empty : this.PhoneNumber.ToString()).Append(Environment.NewLine);
			text.Append("- Inactive: ").Append(this.Inactive.ToString()).Append(Environment.NewLine);
			text.Append("- TaxCodeId: ").Append(this.TaxCodeId == null ? string.Empty : this.TaxCodeId.ToString()).Append(Environment.NewLine);
			text.Append("- QbListId: ").Append(this.QbListId == null ? string.Empty : this.QbListId.ToString()).Append(Environment.NewLine);
			text.Append("- OutsourceVendor: ").Append(this.OutsourceVendor.ToString()).Append(Environment.NewLine);
			text.Append("- Fax: ").Append(this.Fax == null ? string.Empty : this.Fax.ToString()).Append(Environment.NewLine);
			text.Append("- MinPurchase: ").Append(this.MinPurchase == null ? string.Empty : this.MinPurchase.ToString()).Append(Environment.NewLine);
			text.Append("- Address1: ").Append(this.Address1 == null ? string.Empty : this.Address1.ToString()).Append(Environment.NewLine);
			text.Append("- Address2: ").Append(this.Address2 == null ? string.Empty : this.Address2.ToString()).Append(Environment.NewLine);
			text.Append("- Address3: ").Append(this.Address3 == null ? string.Empty : this.Address3.ToString()).Append(Environment.NewLine);
			text.Append("- Notes: ").Append(this.Notes == null ? string.Empty : this.Notes.ToString()).Append(Environment.NewLine);
			text.Append("- OurAccountNo: ").Append(this.OurAccountNo == null ? string.Empty : this.OurAccountNo.ToString()).Append(Environment.NewLine);
			text.Append("- ContactTitle: ").Append(this.ContactTitle == null ? string.Empty : this.ContactTitle.ToString()).Append(Environment.NewLine);
			text.Append("- Email: ").Append(this.Email == null ? string.Empty : this.Email.ToString()).Append(Environment.NewLine);
			text.Append("- MobPhone: ").Append(this.MobPhone == null ? string.Empty : this.MobPhone.ToString()).Append(Environment.NewLine);
			text.Append("- Website: ").Append(this.Website == null ? string.Empty : this.Website.ToString()).Append(Environment.NewLine);
			text.Append("- Ts: ").Append(this.Ts == null ? string.Empty : this.Ts.ToString()).Append(Environment.NewLine);
			text.Append("- LeadTimeDays: ").Append(this.LeadTimeDays == null ? string.Empty : this.LeadTimeDays.ToString()).Append(Environment.NewLine);
			text.Append("- DefaultDiscountPercent: ").Append(this.DefaultDiscountPercent.ToString()).Append(Environment.NewLine);
			text.Append("- CreditLimit: ").Append(this.CreditLimit == null ? string.Empty : this.CreditLimit.ToString()).Append(Environment.NewLine);
			text.Append("- ImportId: ").Append(this.ImportId == null ? string.Empty : this.ImportId.ToString()).Append(Environment.NewLine);
			text.Append("- City: ").Append(this.City == null ? string.Empty : this.City.ToString()).Append(Environment.NewLine);
			text.Append("- PostCode: ").Append(this.PostCode == null ? string.Empty : this.PostCode.ToString()).Append(Environment.NewLine);
			text.Append("- State: ").Append(this.State == null ? string.Empty : this.State.ToString()).Append(Environment.NewLine);
			text.Append("- IsTaxAgency: ").Append(this.IsTaxAgency.ToString()).Append(Environment.NewLine);
			if (Error.Length > 0)
			{
				text.Append("- Error: ").Append(Error).Append(Environment.NewLine);
			}
			return text.ToString();
		}
		#endregion

		#region OnColumnChanging - calls PropertyChanging and ColumnChanging
		public virtual void OnColumnChanging(VendorColumn column)
		{ OnColumnChanging(column, null); }

		public virtual void OnColumnChanged(VendorColumn column)
		{ OnColumnChanged(column, null); }

		public virtual void OnColumnChanging(VendorColumn column, object value)
		{ OnColumnChanging(column, value, null); }

		public virtual void OnColumnChanging(VendorColumn column, object value, object newValue)
		{
			if(this.IsEntityTracked
				&& this.EntityState != BrataTo.Entities.EntityState.Added
				&& !EntityManager.TrackChangedEntities)
			{
				EntityManager.StopTracking(this.entityTrackingKey);
			}
			this.OriginalColumnValue = value;
			if (SuppressEntityEvents)
			{
				return;
			}
			VendorEventHandler handler = ColumnChanging;
			if (handler != null)
			{
				handler(this, new VendorEventArgs(column, value, newValue));
			}
		}

		public virtual void OnColumnChanged(VendorColumn column, object value)
		{
			if (SuppressEntityEvents)
			{
				return;
			}
			VendorEventHandler handler = ColumnChanged;
			if (handler != null)
			{
				handler(this, new VendorEventArgs(column, value));
			}
			OnEntityChanged();
		}
		#endregion
	}
}

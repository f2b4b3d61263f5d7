/*
 * Holds one Prospect row's 37 column values in a ProspectEntityData object that can be swapped out
 * whole. Each setter raises changing and changed events, keeps per-column failed-update and
 * last-valid-value records, and moves an Unchanged row to Changed. BeginEdit, EndEdit and
 * CancelEdit work on a cloned backup. AcceptChanges keeps a second clone, which CancelChanges,
 * IsPropertyChanged, HasDataChanged and GetOriginalEntity read, so AcceptChanges has to run before
 * the comparison methods. Copy and the Clone overloads build deep copies and pass a map of copied
 * objects down to related objects. Equality, hashing and ToString cover every column.
 */
using System;
using System.Data;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Collections;
using System.Linq;
using System.Text;
using System.Xml;
using System.Xml.Serialization;
using System.Globalization;
using BrataTo.Entities;
using BrataTo.Entities.Validation;
		
namespace BrataTo.Entities
{
	/// <summary>
	/// This object represents the properties and methods of a Prospect object.
	/// </summary>
	[Serializable, DataObject, CLSCompliant(true), ToolboxItem(false)]
	public abstract class ProspectBase : EntityBase, IProspect, IEntityId<ProspectKey>, IEntity, System.ICloneable, ICloneableEx, System.ComponentModel.IEditableObject, System.ComponentModel.IComponent, System.IDisposable, System.ComponentModel.INotifyPropertyChanged
	{
		#region Class Members
		
		/// <summary>
		/// Holds the live column values, the entity state and the related objects. CancelEdit and
		/// CancelChanges replace this whole object rather than editing its fields, so code outside
		/// the class should not keep a reference to it across those calls.
		/// </summary>
		private ProspectEntityData entityData;
		/// <summary>
		/// Snapshot taken by AcceptChanges. It stays null until the first AcceptChanges call.
		/// CancelChanges restores from it, and IsPropertyChanged, HasDataChanged and
		/// GetOriginalEntity compare against it or rebuild from it.
		/// </summary>
		private ProspectEntityData _originalData;
		/// <summary>
		/// Clone taken by BeginEdit. It is non-null only while inTxn is true, and CancelEdit swaps
		/// it back in as entityData.
		/// </summary>
		private ProspectEntityData backupData;
		/// <summary>
		/// Cache for the EntityTrackingKey getter. It is filled on the first read, or earlier
		/// through the setter, and after that it does not follow changes to Id.
		/// </summary>
		private string entityTrackingKey;

		/// <summary>
		/// Not serialized, so an entity that is deserialized or copied starts with no parent list
		/// until ParentCollection is assigned again. CancelEdit and OnEntityChanged both read this
		/// field.
		/// </summary>
		[NonSerialized] private TList<Prospect> parentCollection;
		/// <summary>
		/// True between BeginEdit and EndEdit or CancelEdit. While it is set, BeginEdit calls are
		/// ignored and OnEntityChanged sends nothing to the parent list.
		/// </summary>
		private bool inTxn;

		#endregion
		
		#region Initialize

		/// <summary>
		/// Initializes a new instance of the <see cref="ProspectBase"/> class.
		/// </summary>
		public ProspectBase()
		{
			// backupData being null means no edit transaction is open.
			this.entityData = new ProspectEntityData();
			this.backupData = null;
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="ProspectBase"/> class.
		/// </summary>
		public ProspectBase(System.Int64? _defaultSalespersonId, System.String _name, System.String _contactName, System.String _address1, System.String _address2, System.String _address3, System.Boolean _inactive, System.Int32? _levelId, System.String _notes, System.String _email, System.String _phone, System.String _fax, System.Int32? _taxCodeId, System.String _mobPhone, System.String _homePhone, System.String _website, System.String _contactTitle, System.Int32? _termsId, System.String _companyName, System.String _accountNumber, System.String _customField1, System.String _customField2, System.String _customField3, System.String _customField4, System.String _taxRegoId, System.Boolean _pricesIncludeTax, System.String _statementEmail, System.String _inactiveReason, System.String _city, System.String _postCode, System.String _state, System.Int64? _industryId, System.Int64? _marketingGroupId, System.Boolean _emailMarketingOptOut, System.DateTime? _birthDate)
		{
			// Each value below goes through its property setter. Events, validation bookkeeping
			// and the state rules apply just as they do for later edits.
			this.entityData = new ProspectEntityData();
			this.backupData = null;
		
			// A new data object starts in the Added state, and the state rule in each setter only
			// moves Unchanged rows. None of these assignments therefore turns the entity into a
			// Changed one.
			this.DefaultSalespersonId = _defaultSalespersonId;
			this.Name = _name;
			this.ContactName = _contactName;
			this.Address1 = _address1;
			this.Address2 = _address2;
			this.Address3 = _address3;
			// For example, _inactive false equals the default false of the new data object, so
			// this setter takes the early return and raises no column or property events. true is
			// written and raises the full set.
			this.Inactive = _inactive;
			this.LevelId = _levelId;
			this.Notes = _notes;
			this.Email = _email;
			this.Phone = _phone;
			this.Fax = _fax;
			this.TaxCodeId = _taxCodeId;
			this.MobPhone = _mobPhone;
			this.HomePhone = _homePhone;
			this.Website = _website;
			this.ContactTitle = _contactTitle;
			this.TermsId = _termsId;
			this.CompanyName = _companyName;
			this.AccountNumber = _accountNumber;
			this.CustomField1 = _customField1;
			this.CustomField2 = _customField2;
			this.CustomField3 = _customField3;
			this.CustomField4 = _customField4;
			this.TaxRegoId = _taxRegoId;
			this.PricesIncludeTax = _pricesIncludeTax;
			this.StatementEmail = _statementEmail;
			this.InactiveReason = _inactiveReason;
			this.City = _city;
			this.PostCode = _postCode;
			this.State = _state;
			this.IndustryId = _industryId;
			this.MarketingGroupId = _marketingGroupId;
			this.EmailMarketingOptOut = _emailMarketingOptOut;
			this.BirthDate = _birthDate;
		}
		
		/// <summary>
		/// 	Creates a new <see cref="Prospect"/> instance and sets the default values.
		/// </summary>
		public static Prospect CreateProspect(System.Int64? _defaultSalespersonId, System.String _name, System.String _contactName, System.String _address1, System.String _address2, System.String _address3, System.Boolean _inactive, System.Int32? _levelId, System.String _notes, System.String _email, System.String _phone, System.String _fax, System.Int32? _taxCodeId, System.String _mobPhone, System.String _homePhone, System.String _website, System.String _contactTitle, System.Int32? _termsId, System.String _companyName, System.String _accountNumber, System.String _customField1, System.String _customField2, System.String _customField3, System.String _customField4, System.String _taxRegoId, System.Boolean _pricesIncludeTax, System.String _statementEmail, System.String _inactiveReason, System.String _city, System.String _postCode, System.String _state, System.Int64? _industryId, System.Int64? _marketingGroupId, System.Boolean _emailMarketingOptOut, System.DateTime? _birthDate)
		{
			// The factory sets values through the setters on a new Prospect. Id and Ts are not
			// among the arguments, so they keep their defaults. The state stays Added.
			Prospect newProspect = new Prospect();
			// The Prospect is built with its parameterless constructor rather than a constructor
			// taking these arguments. The values still reach the fields only through the setters,
			// in this order.
			newProspect.DefaultSalespersonId = _defaultSalespersonId;
			newProspect.Name = _name;
			newProspect.ContactName = _contactName;
			newProspect.Address1 = _address1;
			newProspect.Address2 = _address2;
			newProspect.Address3 = _address3;
			newProspect.Inactive = _inactive;
			newProspect.LevelId = _levelId;
			newProspect.Notes = _notes;
			newProspect.Email = _email;
			newProspect.Phone = _phone;
			newProspect.Fax = _fax;
			newProspect.TaxCodeId = _taxCodeId;
			newProspect.MobPhone = _mobPhone;
			newProspect.HomePhone = _homePhone;
			newProspect.Website = _website;
			newProspect.ContactTitle = _contactTitle;
			newProspect.TermsId = _termsId;
			newProspect.CompanyName = _companyName;
			newProspect.AccountNumber = _accountNumber;
			newProspect.CustomField1 = _customField1;
			newProspect.CustomField2 = _customField2;
			newProspect.CustomField3 = _customField3;
			newProspect.CustomField4 = _customField4;
			newProspect.TaxRegoId = _taxRegoId;
			newProspect.PricesIncludeTax = _pricesIncludeTax;
			newProspect.StatementEmail = _statementEmail;
			newProspect.InactiveReason = _inactiveReason;
			newProspect.City = _city;
			newProspect.PostCode = _postCode;
			newProspect.State = _state;
			newProspect.IndustryId = _industryId;
			newProspect.MarketingGroupId = _marketingGroupId;
			newProspect.EmailMarketingOptOut = _emailMarketingOptOut;
			newProspect.BirthDate = _birthDate;
			
			// No AcceptChanges call is made here, so _originalData is still null on the returned
			// entity. HasDataChanged and IsPropertyChanged need an AcceptChanges first.
			return newProspect;
		}
		
		#endregion Initialize
		
		#region Source Properties
		
		/// <summary>
		/// 	Gets or sets the Id.
		/// 
		/// </summary>
		[System.ComponentModel.DataObjectField(true, true, false)]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		[System.ComponentModel.ReadOnly(false)]
		[System.ComponentModel.Description(@"")]
		public virtual System.Int64 Id
		{
			// The getter reads whatever data object is current. After CancelEdit or CancelChanges
			// swaps entityData, this returns the restored value even though no change event was
			// raised.
			get
			{
				return entityData.Id;
			}
			set
			{
				try 
				{
					// The current value is saved as the column's last valid value only if this
					// column has no earlier failed update and the entity is valid. The setter is
					// in a try block: when a column goes into the failed state, the value from
					// before the failure is kept and not overwritten by a bad one.
					if (this.LastCellUpdateFailedValue(ColumnId) == false && IsValidWithoutRunningValidation) 
					{
						// LastValidValue is a single property that every setter writes, so it
						// holds the value from whichever column was assigned last.
						// UpdateLastValidValueColumn files the same value under "Id". Example: Id
						// 7 being set to 9 records 7 both ways.
						LastValidValue = entityData.Id;
						UpdateLastValidValueColumn(ColumnId, entityData.Id);
					}
					
					// This is recorded before the equality test, so it is updated even when the
					// new value equals the stored one and the setter returns early.
					this.OriginalColumnValueAll = value;
					// The enum member name is passed as a string, "Id" here, together with the
					// value still stored before the assignment. This runs before any early return,
					// so equal values reach it too.
					CColumnChanging(ProspectColumn.Id.ToString(), entityData.Id);
					// CColumnChanged is raised for a no-op assignment as well. Listeners of
					// CColumnChanging always get a matching changed call, whether or not the value
					// moves.
					if(entityData.Id == value)
						CColumnChanged(ProspectColumn.Id.ToString(), value);

					// When the value is unchanged and matches the last valid value, any failed
					// state left on this column is cleared without the write path running.
					if (entityData.Id == value && object.Equals(value, GetLastValidValueColumnValue(ColumnId)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnId);
					}

					// From here on an equal value does nothing: no events, no state change and no
					// dirty marking.
					if (entityData.Id == value)
					{
						return;
					}

					// The changing events are raised before the field is written, so handlers
					// still see the old value. The changed events are raised after both the write
					// and the state update.
					this.OnPropertyChanging(ColumnId);
					// OnColumnChanging takes the old value first and the new one second. It
					// records the old one in OriginalColumnValue and may stop EntityManager
					// tracking, all before the field below changes.
					this.OnColumnChanging(ProspectColumn.Id, this.entityData.Id,value);
					// If a ColumnChanging handler throws, control jumps to the catch block and
					// this write never happens. The old Id then stays in place, and so does the
					// key's Id.
					this.entityData.Id = value;
					// The key object is kept in step with the Id column, so lookups by EntityId
					// follow a changed primary key.
					EntityId.Id = value;

					// Only Unchanged moves to Changed. Added and Deleted entities keep their
					// state, so a new row is still inserted rather than updated.
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}

					// ColumnChanged handlers receive the new value, and EntityState already reads
					// Changed if the row was Unchanged before this assignment.
					this.OnColumnChanged(ProspectColumn.Id, this.entityData.Id);
					this.OnPropertyChanged(ColumnId);
					CColumnChanged(ProspectColumn.Id.ToString(), entityData.Id);
							
					// A successful write clears any failure recorded earlier for this column.
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnId);			
				}
				catch(Exception ex)
				{
					// The failing column and its message are recorded before the exception is
					// rethrown. Binding code can then read which cell failed through
					// LastCellUpdateFailedName and LastCellUpdateError.
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnId;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnId, true);
					// The exception is rethrown only after the failure records are set. A caller
					// that catches it can read LastCellUpdateError and LastCellUpdateFailedName
					// for this column straight away.
					throw ex;
				}
			}
		}
		
		/// <summary>
		/// 	Gets or sets the DefaultSalespersonId.
		/// 
		/// </summary>
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		[System.ComponentModel.Description(@"")]
		[System.ComponentModel.DataObjectField(false, false, true)]
		public virtual System.Int64? DefaultSalespersonId
		{
			get
			{
				// Returns null for a new entity until a salesperson id is set, since nullable
				// fields in ProspectEntityData start as null.
				return entityData.DefaultSalespersonId;
			}
			set
			{
				try 
				{
					// The validity test covers the whole entity. If another column breaks a rule,
					// for example a Name over 100 characters, this column's last valid value is
					// not refreshed either, even though its own value is fine.
					if (this.LastCellUpdateFailedValue(ColumnDefaultSalespersonId) == false && IsValidWithoutRunningValidation) 
					{
						LastValidValue = entityData.DefaultSalespersonId;
						UpdateLastValidValueColumn(ColumnDefaultSalespersonId, entityData.DefaultSalespersonId);
					}
					
					this.OriginalColumnValueAll = value;
					CColumnChanging(ProspectColumn.DefaultSalespersonId.ToString(), entityData.DefaultSalespersonId);
					// Int64? equality is lifted: null equals null, while null against 5 is
					// unequal. Assigning null to a column that already holds null goes through
					// this paired call and then ends at the early return below.
					if(entityData.DefaultSalespersonId == value)
						CColumnChanged(ProspectColumn.DefaultSalespersonId.ToString(), value);

					if (entityData.DefaultSalespersonId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnDefaultSalespersonId)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnDefaultSalespersonId);
					}

					if (entityData.DefaultSalespersonId == value)
					{
						return;
					}

					this.OnPropertyChanging(ColumnDefaultSalespersonId);
					this.OnColumnChanging(ProspectColumn.DefaultSalespersonId, this.entityData.DefaultSalespersonId,value);
					this.entityData.DefaultSalespersonId = value;
									
					// Setting 12 over 11 on an Unchanged row makes it Changed. Setting 11 back
					// later does not return it to Unchanged, because no step here compares against
					// the value that was loaded.
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}

					this.OnColumnChanged(ProspectColumn.DefaultSalespersonId, this.entityData.DefaultSalespersonId);
					this.OnPropertyChanged(ColumnDefaultSalespersonId);
					CColumnChanged(ProspectColumn.DefaultSalespersonId.ToString(), entityData.DefaultSalespersonId);
							
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnDefaultSalespersonId);			
				}
				catch(Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnDefaultSalespersonId;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnDefaultSalespersonId, true);
					throw ex;
				}
			}
		}
		
		/// <summary>
		/// 	Gets or sets the Name.
		/// 
		/// </summary>
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		[System.ComponentModel.Description(@"")]
		[System.ComponentModel.DataObjectField(false, false, true, 100)]
		public virtual System.String Name
		{
			get
			{
				// A new entity returns null here until Name is set, since string fields in
				// ProspectEntityData start as null.
				return entityData.Name;
			}
			set
			{
				try 
				{
					if (this.LastCellUpdateFailedValue(ColumnName) == false && IsValidWithoutRunningValidation) 
					{
						LastValidValue = entityData.Name;
						UpdateLastValidValueColumn(ColumnName, entityData.Name);
					}
					
					this.OriginalColumnValueAll = value;
					CColumnChanging(ProspectColumn.Name.ToString(), entityData.Name);
					// String == is ordinal and case-sensitive. "Acme" over "acme" counts as a
					// change and marks the row, while an equal string held in a different instance
					// does not.
					if(entityData.Name == value)
						CColumnChanged(ProspectColumn.Name.ToString(), value);

					if (entityData.Name == value && object.Equals(value, GetLastValidValueColumnValue(ColumnName)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnName);
					}

					if (entityData.Name == value)
					{
						return;
					}

					this.OnPropertyChanging(ColumnName);
					this.OnColumnChanging(ProspectColumn.Name, this.entityData.Name,value);
					// This setter's body applies no length test, so a 101-character Name is still
					// written. The 100-character limit lives in the StringMaxLength rule added in
					// AddValidationRules.
					this.entityData.Name = value;
									
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}

					this.OnColumnChanged(ProspectColumn.Name, this.entityData.Name);
					this.OnPropertyChanged(ColumnName);
					CColumnChanged(ProspectColumn.Name.ToString(), entityData.Name);
							
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnName);			
				}
				catch(Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnName;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnName, true);
					throw ex;
				}
			}
		}
		
		/// <summary>
		/// 	Gets or sets the ContactName.
		/// 
		/// </summary>
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		[System.ComponentModel.Description(@"")]
		[System.ComponentModel.DataObjectField(false, false, true, 50)]
		public virtual System.String ContactName
		{
			get
			{
				return entityData.ContactName;
			}
			set
			{
				try 
				{
					// While the failed flag for ContactName is set, later assignments do not move
					// its last valid value. The value from before the failure stays recorded until
					// a successful write or an equal-value match clears the flag.
					if (this.LastCellUpdateFailedValue(ColumnContactName) == false && IsValidWithoutRunningValidation) 
					{
						LastValidValue = entityData.ContactName;
						UpdateLastValidValueColumn(ColumnContactName, entityData.ContactName);
					}
					
					this.OriginalColumnValueAll = value;
					CColumnChanging(ProspectColumn.ContactName.ToString(), entityData.ContactName);
					if(entityData.ContactName == value)
						CColumnChanged(ProspectColumn.ContactName.ToString(), value);

					if (entityData.ContactName == value && object.Equals(value, GetLastValidValueColumnValue(ColumnContactName)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnContactName);
					}

					if (entityData.ContactName == value)
					{
						return;
					}

					this.OnPropertyChanging(ColumnContactName);
					this.OnColumnChanging(ProspectColumn.ContactName, this.entityData.ContactName,value);
					// Error text for this column uses the label "Contact Name" from
					// AddValidationRules. Events and the failed-column name use the constant
					// "ContactName".
					this.entityData.ContactName = value;
									
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}

					this.OnColumnChanged(ProspectColumn.ContactName, this.entityData.ContactName);
					this.OnPropertyChanged(ColumnContactName);
					CColumnChanged(ProspectColumn.ContactName.ToString(), entityData.ContactName);
							
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnContactName);			
				}
				catch(Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnContactName;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnContactName, true);
					throw ex;
				}
			}
		}
		
		/// <summary>
		/// 	Gets or sets the Address1.
		/// 
		/// </summary>
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		[System.ComponentModel.Description(@"")]
		[System.ComponentModel.DataObjectField(false, false, true, 41)]
		public virtual System.String Address1
		{
			get
			{
				return entityData.Address1;
			}
			set
			{
				try 
				{
					if (this.LastCellUpdateFailedValue(ColumnAddress1) == false && IsValidWithoutRunningValidation) 
					{
						LastValidValue = entityData.Address1;
						UpdateLastValidValueColumn(ColumnAddress1, entityData.Address1);
					}
					
					this.OriginalColumnValueAll = value;
					CColumnChanging(ProspectColumn.Address1.ToString(), entityData.Address1);
					// Null and the empty string differ here. Setting "" on a null Address1 passes
					// this test, is written below and marks an Unchanged row Changed.
					if(entityData.Address1 == value)
						CColumnChanged(ProspectColumn.Address1.ToString(), value);

					if (entityData.Address1 == value && object.Equals(value, GetLastValidValueColumnValue(ColumnAddress1)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnAddress1);
					}

					if (entityData.Address1 == value)
					{
						return;
					}

					this.OnPropertyChanging(ColumnAddress1);
					this.OnColumnChanging(ProspectColumn.Address1, this.entityData.Address1,value);
					// The limit of 41 appears both in this property's DataObjectField attribute
					// and in its validation rule. The two numbers are separate, so both have to
					// change together.
					this.entityData.Address1 = value;
									
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}

					this.OnColumnChanged(ProspectColumn.Address1, this.entityData.Address1);
					this.OnPropertyChanged(ColumnAddress1);
					CColumnChanged(ProspectColumn.Address1.ToString(), entityData.Address1);
							
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnAddress1);			
				}
				catch(Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnAddress1;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnAddress1, true);
					throw ex;
				}
			}
		}
		
		/// <summary>
		/// 	Gets or sets the Address2.
		/// 
		/// </summary>
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		[System.ComponentModel.Description(@"")]
		[System.ComponentModel.DataObjectField(false, false, true, 41)]
		public virtual System.String Address2
		{
			get
			{
				return entityData.Address2;
			}
			set
			{
				try 
				{
					if (this.LastCellUpdateFailedValue(ColumnAddress2) == false && IsValidWithoutRunningValidation) 
					{
						LastValidValue = entityData.Address2;
						UpdateLastValidValueColumn(ColumnAddress2, entityData.Address2);
					}
					
					this.OriginalColumnValueAll = value;
					CColumnChanging(ProspectColumn.Address2.ToString(), entityData.Address2);
					if(entityData.Address2 == value)
						CColumnChanged(ProspectColumn.Address2.ToString(), value);

					if (entityData.Address2 == value && object.Equals(value, GetLastValidValueColumnValue(ColumnAddress2)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnAddress2);
					}

					// An equal value stops here after the CColumnChanging and CColumnChanged pair,
					// but before OnPropertyChanging and the column events. ColumnChanging and
					// ColumnChanged handlers therefore hear nothing about it.
					if (entityData.Address2 == value)
					{
						return;
					}

					this.OnPropertyChanging(ColumnAddress2);
					this.OnColumnChanging(ProspectColumn.Address2, this.entityData.Address2,value);
					this.entityData.Address2 = value;
									
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}

					this.OnColumnChanged(ProspectColumn.Address2, this.entityData.Address2);
					this.OnPropertyChanged(ColumnAddress2);
					CColumnChanged(ProspectColumn.Address2.ToString(), entityData.Address2);
							
					// These four steps reset the records that the catch block writes for this
					// column. After one failed assignment and one successful retry, no failure is
					// left recorded for Address2.
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnAddress2);			
				}
				catch(Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnAddress2;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnAddress2, true);
					throw ex;
				}
			}
		}
		
		/// <summary>
		/// 	Gets or sets the Address3.
		/// 
		/// </summary>
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		[System.ComponentModel.Description(@"")]
		[System.ComponentModel.DataObjectField(false, false, true, 41)]
		public virtual System.String Address3
		{
			get
			{
				return entityData.Address3;
			}
			set
			{
				try 
				{
					if (this.LastCellUpdateFailedValue(ColumnAddress3) == false && IsValidWithoutRunningValidation) 
					{
						LastValidValue = entityData.Address3;
						UpdateLastValidValueColumn(ColumnAddress3, entityData.Address3);
					}
					
					this.OriginalColumnValueAll = value;
					CColumnChanging(ProspectColumn.Address3.ToString(), entityData.Address3);
					if(entityData.Address3 == value)
						CColumnChanged(ProspectColumn.Address3.ToString(), value);

					if (entityData.Address3 == value && object.Equals(value, GetLastValidValueColumnValue(ColumnAddress3)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnAddress3);
					}

					if (entityData.Address3 == value)
					{
						return;
					}

					this.OnPropertyChanging(ColumnAddress3);
					// ColumnChanging handlers run inside the try. A handler that throws to veto a
					// value leaves Address3 unwritten, and the assignment is recorded in the catch
					// block as a failed update of this column.
					this.OnColumnChanging(ProspectColumn.Address3, this.entityData.Address3,value);
					this.entityData.Address3 = value;
									
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}

					this.OnColumnChanged(ProspectColumn.Address3, this.entityData.Address3);
					this.OnPropertyChanged(ColumnAddress3);
					CColumnChanged(ProspectColumn.Address3.ToString(), entityData.Address3);
							
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnAddress3);			
				}
				catch(Exception ex)
				{
					// This is the flag that the first check in the setter reads. While it stays
					// set, later assignments keep the last valid value from before this failure
					// instead of recording the rejected one.
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnAddress3;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnAddress3, true);
					throw ex;
				}
			}
		}
		
		/// <summary>
		/// 	Gets or sets the Inactive.
		/// 
		/// </summary>
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		[System.ComponentModel.Description(@"")]
		[System.ComponentModel.DataObjectField(false, false, false)]
		public virtual System.Boolean Inactive
		{
			get
			{
				return entityData.Inactive;
			}
			set
			{
				try 
				{
					if (this.LastCellUpdateFailedValue(ColumnInactive) == false && IsValidWithoutRunningValidation) 
					{
						LastValidValue = entityData.Inactive;
						UpdateLastValidValueColumn(ColumnInactive, entityData.Inactive);
					}
					
					this.OriginalColumnValueAll = value;
					CColumnChanging(ProspectColumn.Inactive.ToString(), entityData.Inactive);
					// For a Boolean only a flip passes this test. Assigning false to a row loaded
					// with false gets the CColumnChanging and CColumnChanged pair and then ends at
					// the early return.
					if(entityData.Inactive == value)
						CColumnChanged(ProspectColumn.Inactive.ToString(), value);

					if (entityData.Inactive == value && object.Equals(value, GetLastValidValueColumnValue(ColumnInactive)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnInactive);
					}

					if (entityData.Inactive == value)
					{
						return;
					}

					this.OnPropertyChanging(ColumnInactive);
					this.OnColumnChanging(ProspectColumn.Inactive, this.entityData.Inactive,value);
					// Inactive and InactiveReason are written by separate setters, and nothing in
					// this setter links them. Changing one leaves the other as it was.
					this.entityData.Inactive = value;
									
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}

					this.OnColumnChanged(ProspectColumn.Inactive, this.entityData.Inactive);
					this.OnPropertyChanged(ColumnInactive);
					CColumnChanged(ProspectColumn.Inactive.ToString(), entityData.Inactive);
							
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnInactive);			
				}
				catch(Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnInactive;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnInactive, true);
					throw ex;
				}
			}
		}
		
		/// <summary>
		/// 	Gets or sets the LevelId.
		/// 
		/// </summary>
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		[System.ComponentModel.Description(@"")]
		[System.ComponentModel.DataObjectField(false, false, true)]
		public virtual System.Int32? LevelId
		{
			get
			{
				return entityData.LevelId;
			}
			set
			{
				try 
				{
					if (this.LastCellUpdateFailedValue(ColumnLevelId) == false && IsValidWithoutRunningValidation) 
					{
						LastValidValue = entityData.LevelId;
						UpdateLastValidValueColumn(ColumnLevelId, entityData.LevelId);
					}
					
					this.OriginalColumnValueAll = value;
					CColumnChanging(ProspectColumn.LevelId.ToString(), entityData.LevelId);
					if(entityData.LevelId == value)
						CColumnChanged(ProspectColumn.LevelId.ToString(), value);

					if (entityData.LevelId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnLevelId)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnLevelId);
					}

					if (entityData.LevelId == value)
					{
						return;
					}

					this.OnPropertyChanging(ColumnLevelId);
					this.OnColumnChanging(ProspectColumn.LevelId, this.entityData.LevelId,value);
					// The attribute marks LevelId as nullable, so null is an accepted value. Null
					// written over 3 is a real change and makes an Unchanged row Changed.
					this.entityData.LevelId = value;
									
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}

					this.OnColumnChanged(ProspectColumn.LevelId, this.entityData.LevelId);
					this.OnPropertyChanged(ColumnLevelId);
					CColumnChanged(ProspectColumn.LevelId.ToString(), entityData.LevelId);
							
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnLevelId);			
				}
				catch(Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnLevelId;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnLevelId, true);
					throw ex;
				}
			}
		}
		
		/// <summary>
		/// 	Gets or sets the Notes.
		/// 
		/// </summary>
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		[System.ComponentModel.Description(@"")]
		[System.ComponentModel.DataObjectField(false, false, true)]
		public virtual System.String Notes
		{
			get
			{
				return entityData.Notes;
			}
			set
			{
				try 
				{
					if (this.LastCellUpdateFailedValue(ColumnNotes) == false && IsValidWithoutRunningValidation) 
					{
						LastValidValue = entityData.Notes;
						UpdateLastValidValueColumn(ColumnNotes, entityData.Notes);
					}
					
					this.OriginalColumnValueAll = value;
					CColumnChanging(ProspectColumn.Notes.ToString(), entityData.Notes);
					if(entityData.Notes == value)
						CColumnChanged(ProspectColumn.Notes.ToString(), value);

					if (entityData.Notes == value && object.Equals(value, GetLastValidValueColumnValue(ColumnNotes)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnNotes);
					}

					if (entityData.Notes == value)
					{
						return;
					}

					this.OnPropertyChanging(ColumnNotes);
					this.OnColumnChanging(ProspectColumn.Notes, this.entityData.Notes,value);
					// Notes has no length in its DataObjectField attribute and no rule in
					// AddValidationRules, so nothing in this class limits its size.
					this.entityData.Notes = value;
									
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}

					this.OnColumnChanged(ProspectColumn.Notes, this.entityData.Notes);
					this.OnPropertyChanged(ColumnNotes);
					CColumnChanged(ProspectColumn.Notes.ToString(), entityData.Notes);
							
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnNotes);			
				}
				catch(Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnNotes;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnNotes, true);
					throw ex;
				}
			}
		}
		
		/// <summary>
		/// 	Gets or sets the Email.
		/// 
		/// </summary>
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		[System.ComponentModel.Description(@"")]
		[System.ComponentModel.DataObjectField(false, false, true, 100)]
		public virtual System.String Email
		{
			get
			{
				return entityData.Email;
			}
			set
			{
				try 
				{
					if (this.LastCellUpdateFailedValue(ColumnEmail) == false && IsValidWithoutRunningValidation) 
					{
						LastValidValue = entityData.Email;
						UpdateLastValidValueColumn(ColumnEmail, entityData.Email);
					}
					
					this.OriginalColumnValueAll = value;
					CColumnChanging(ProspectColumn.Email.ToString(), entityData.Email);
					if(entityData.Email == value)
						CColumnChanged(ProspectColumn.Email.ToString(), value);

					if (entityData.Email == value && object.Equals(value, GetLastValidValueColumnValue(ColumnEmail)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnEmail);
					}

					if (entityData.Email == value)
					{
						return;
					}

					this.OnPropertyChanging(ColumnEmail);
					this.OnColumnChanging(ProspectColumn.Email, this.entityData.Email,value);
					// No format test runs on the text. The only rule registered for Email is its
					// 100-character maximum, so any string up to that length passes.
					this.entityData.Email = value;
									
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}

					this.OnColumnChanged(ProspectColumn.Email, this.entityData.Email);
					this.OnPropertyChanged(ColumnEmail);
					CColumnChanged(ProspectColumn.Email.ToString(), entityData.Email);
							
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnEmail);			
				}
				catch(Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnEmail;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnEmail, true);
					throw ex;
				}
			}
		}
		
		/// <summary>
		/// 	Gets or sets the Phone.
		/// 
		/// </summary>
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		[System.ComponentModel.Description(@"")]
		[System.ComponentModel.DataObjectField(false, false, true, 50)]
		public virtual System.String Phone
		{
			get
			{
				return entityData.Phone;
			}
			set
			{
				try 
				{
					if (this.LastCellUpdateFailedValue(ColumnPhone) == false && IsValidWithoutRunningValidation) 
					{
						LastValidValue = entityData.Phone;
						UpdateLastValidValueColumn(ColumnPhone, entityData.Phone);
					}
					
					// OriginalColumnValueAll receives the incoming value, not the stored one. The
					// old value reaches OriginalColumnValue only inside OnColumnChanging, which
					// runs only when the value differs.
					this.OriginalColumnValueAll = value;
					CColumnChanging(ProspectColumn.Phone.ToString(), entityData.Phone);
					if(entityData.Phone == value)
						CColumnChanged(ProspectColumn.Phone.ToString(), value);

					if (entityData.Phone == value && object.Equals(value, GetLastValidValueColumnValue(ColumnPhone)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnPhone);
					}

					if (entityData.Phone == value)
					{
						return;
					}

					this.OnPropertyChanging(ColumnPhone);
					this.OnColumnChanging(ProspectColumn.Phone, this.entityData.Phone,value);
					this.entityData.Phone = value;
									
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}

					this.OnColumnChanged(ProspectColumn.Phone, this.entityData.Phone);
					this.OnPropertyChanged(ColumnPhone);
					CColumnChanged(ProspectColumn.Phone.ToString(), entityData.Phone);
							
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnPhone);			
				}
				catch(Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnPhone;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnPhone, true);
					throw ex;
				}
			}
		}
		
		/// <summary>
		/// 	Gets or sets the Fax.
		/// 
		/// </summary>
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		[System.ComponentModel.Description(@"")]
		[System.ComponentModel.DataObjectField(false, false, true, 50)]
		public virtual System.String Fax
		{
			get
			{
				return entityData.Fax;
			}
			set
			{
				try 
				{
					if (this.LastCellUpdateFailedValue(ColumnFax) == false && IsValidWithoutRunningValidation) 
					{
						LastValidValue = entityData.Fax;
						UpdateLastValidValueColumn(ColumnFax, entityData.Fax);
					}
					
					this.OriginalColumnValueAll = value;
					CColumnChanging(ProspectColumn.Fax.ToString(), entityData.Fax);
					if(entityData.Fax == value)
						CColumnChanged(ProspectColumn.Fax.ToString(), value);

					if (entityData.Fax == value && object.Equals(value, GetLastValidValueColumnValue(ColumnFax)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnFax);
					}

					if (entityData.Fax == value)
					{
						return;
					}

					this.OnPropertyChanging(ColumnFax);
					this.OnColumnChanging(ProspectColumn.Fax, this.entityData.Fax,value);
					this.entityData.Fax = value;
									
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}

					this.OnColumnChanged(ProspectColumn.Fax, this.entityData.Fax);
					// The property name passed here is the constant "Fax", which equals the
					// property's own name. Listeners that match on property names therefore see
					// this property.
					this.OnPropertyChanged(ColumnFax);
					CColumnChanged(ProspectColumn.Fax.ToString(), entityData.Fax);
							
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnFax);			
				}
				catch(Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnFax;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnFax, true);
					throw ex;
				}
			}
		}
		
		/// <summary>
		/// 	Gets or sets the TaxCodeId.
		/// 
		/// </summary>
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		[System.ComponentModel.Description(@"")]
		[System.ComponentModel.DataObjectField(false, false, true)]
		public virtual System.Int32? TaxCodeId
		{
			get
			{
				// Null when no tax code has been set, since a new data object starts with null in
				// this field.
				return entityData.TaxCodeId;
			}
			set
			{
				try 
				{
					if (this.LastCellUpdateFailedValue(ColumnTaxCodeId) == false && IsValidWithoutRunningValidation) 
					{
						LastValidValue = entityData.TaxCodeId;
						UpdateLastValidValueColumn(ColumnTaxCodeId, entityData.TaxCodeId);
					}
					
					this.OriginalColumnValueAll = value;
					CColumnChanging(ProspectColumn.TaxCodeId.ToString(), entityData.TaxCodeId);
					if(entityData.TaxCodeId == value)
						CColumnChanged(ProspectColumn.TaxCodeId.ToString(), value);

					// Example: setting 4 over 4 when the column's last valid value is also 4
					// clears any failure record for TaxCodeId. Setting 4 over 4 when the last
					// valid value is 3 skips this block and returns below with the record intact.
					if (entityData.TaxCodeId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnTaxCodeId)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnTaxCodeId);
					}

					if (entityData.TaxCodeId == value)
					{
						return;
					}

					this.OnPropertyChanging(ColumnTaxCodeId);
					this.OnColumnChanging(ProspectColumn.TaxCodeId, this.entityData.TaxCodeId,value);
					this.entityData.TaxCodeId = value;
									
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}

					this.OnColumnChanged(ProspectColumn.TaxCodeId, this.entityData.TaxCodeId);
					this.OnPropertyChanged(ColumnTaxCodeId);
					CColumnChanged(ProspectColumn.TaxCodeId.ToString(), entityData.TaxCodeId);
							
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnTaxCodeId);			
				}
				catch(Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnTaxCodeId;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnTaxCodeId, true);
					throw ex;
				}
			}
		}
		
		/// <summary>
		/// 	Gets or sets the MobPhone.
		/// 
		/// </summary>
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		[System.ComponentModel.Description(@"")]
		[System.ComponentModel.DataObjectField(false, false, true, 50)]
		public virtual System.String MobPhone
		{
			get
			{
				return entityData.MobPhone;
			}
			set
			{
				try 
				{
					if (this.LastCellUpdateFailedValue(ColumnMobPhone) == false && IsValidWithoutRunningValidation) 
					{
						LastValidValue = entityData.MobPhone;
						UpdateLastValidValueColumn(ColumnMobPhone, entityData.MobPhone);
					}
					
					this.OriginalColumnValueAll = value;
					CColumnChanging(ProspectColumn.MobPhone.ToString(), entityData.MobPhone);
					if(entityData.MobPhone == value)
						CColumnChanged(ProspectColumn.MobPhone.ToString(), value);

					if (entityData.MobPhone == value && object.Equals(value, GetLastValidValueColumnValue(ColumnMobPhone)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnMobPhone);
					}

					if (entityData.MobPhone == value)
					{
						return;
					}

					// On a real change the notices come in this order: property-changing
					// listeners, ColumnChanging handlers, the write, the state move, ColumnChanged
					// handlers, property-changed listeners, and CColumnChanged last.
					this.OnPropertyChanging(ColumnMobPhone);
					this.OnColumnChanging(ProspectColumn.MobPhone, this.entityData.MobPhone,value);
					this.entityData.MobPhone = value;
									
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}

					this.OnColumnChanged(ProspectColumn.MobPhone, this.entityData.MobPhone);
					this.OnPropertyChanged(ColumnMobPhone);
					CColumnChanged(ProspectColumn.MobPhone.ToString(), entityData.MobPhone);
							
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnMobPhone);			
				}
				catch(Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnMobPhone;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnMobPhone, true);
					throw ex;
				}
			}
		}
		
		/// <summary>
		/// 	Gets or sets the HomePhone.
		/// 
		/// </summary>
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		[System.ComponentModel.Description(@"")]
		[System.ComponentModel.DataObjectField(false, false, true, 50)]
		public virtual System.String HomePhone
		{
			get
			{
				return entityData.HomePhone;
			}
			set
			{
				try 
				{
					if (this.LastCellUpdateFailedValue(ColumnHomePhone) == false && IsValidWithoutRunningValidation) 
					{
						LastValidValue = entityData.HomePhone;
						UpdateLastValidValueColumn(ColumnHomePhone, entityData.HomePhone);
					}
					
					this.OriginalColumnValueAll = value;
					CColumnChanging(ProspectColumn.HomePhone.ToString(), entityData.HomePhone);
					if(entityData.HomePhone == value)
						CColumnChanged(ProspectColumn.HomePhone.ToString(), value);

					if (entityData.HomePhone == value && object.Equals(value, GetLastValidValueColumnValue(ColumnHomePhone)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnHomePhone);
					}

					if (entityData.HomePhone == value)
					{
						return;
					}

					this.OnPropertyChanging(ColumnHomePhone);
					this.OnColumnChanging(ProspectColumn.HomePhone, this.entityData.HomePhone,value);
					this.entityData.HomePhone = value;
									
					// EntityState is stored inside entityData. A state moved here during an edit
					// transaction goes back to the backup's state if CancelEdit swaps the data
					// object.
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}

					this.OnColumnChanged(ProspectColumn.HomePhone, this.entityData.HomePhone);
					this.OnPropertyChanged(ColumnHomePhone);
					CColumnChanged(ProspectColumn.HomePhone.ToString(), entityData.HomePhone);
							
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnHomePhone);			
				}
				catch(Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnHomePhone;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnHomePhone, true);
					throw ex;
				}
			}
		}
		
		/// <summary>
		/// 	Gets or sets the Website.
		/// 
		/// </summary>
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		[System.ComponentModel.Description(@"")]
		[System.ComponentModel.DataObjectField(false, false, true, 200)]
		public virtual System.String Website
		{
			get
			{
				return entityData.Website;
			}
			set
			{
				try 
				{
					if (this.LastCellUpdateFailedValue(ColumnWebsite) == false && IsValidWithoutRunningValidation) 
					{
						LastValidValue = entityData.Website;
						UpdateLastValidValueColumn(ColumnWebsite, entityData.Website);
					}
					
					this.OriginalColumnValueAll = value;
					CColumnChanging(ProspectColumn.Website.ToString(), entityData.Website);
					if(entityData.Website == value)
						CColumnChanged(ProspectColumn.Website.ToString(), value);

					if (entityData.Website == value && object.Equals(value, GetLastValidValueColumnValue(ColumnWebsite)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnWebsite);
					}

					if (entityData.Website == value)
					{
						return;
					}

					this.OnPropertyChanging(ColumnWebsite);
					this.OnColumnChanging(ProspectColumn.Website, this.entityData.Website,value);
					// 200 is the largest StringMaxLength limit in AddValidationRules. Only Notes,
					// which has no rule at all, can hold longer text.
					this.entityData.Website = value;
									
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}

					this.OnColumnChanged(ProspectColumn.Website, this.entityData.Website);
					this.OnPropertyChanged(ColumnWebsite);
					CColumnChanged(ProspectColumn.Website.ToString(), entityData.Website);
							
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnWebsite);			
				}
				catch(Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnWebsite;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnWebsite, true);
					throw ex;
				}
			}
		}
		
		/// <summary>
		/// 	Gets or sets the ContactTitle.
		/// 
		/// </summary>
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		[System.ComponentModel.Description(@"")]
		[System.ComponentModel.DataObjectField(false, false, true, 10)]
		public virtual System.String ContactTitle
		{
			get
			{
				return entityData.ContactTitle;
			}
			set
			{
				try 
				{
					if (this.LastCellUpdateFailedValue(ColumnContactTitle) == false && IsValidWithoutRunningValidation) 
					{
						LastValidValue = entityData.ContactTitle;
						UpdateLastValidValueColumn(ColumnContactTitle, entityData.ContactTitle);
					}
					
					this.OriginalColumnValueAll = value;
					CColumnChanging(ProspectColumn.ContactTitle.ToString(), entityData.ContactTitle);
					if(entityData.ContactTitle == value)
						CColumnChanged(ProspectColumn.ContactTitle.ToString(), value);

					if (entityData.ContactTitle == value && object.Equals(value, GetLastValidValueColumnValue(ColumnContactTitle)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnContactTitle);
					}

					if (entityData.ContactTitle == value)
					{
						return;
					}

					this.OnPropertyChanging(ColumnContactTitle);
					this.OnColumnChanging(ProspectColumn.ContactTitle, this.entityData.ContactTitle,value);
					// With a 10-character limit, "Professor." (10 characters) fits and
					// "Professors." (11) breaks the rule. This setter writes either one, and only
					// the rule reports the longer one.
					this.entityData.ContactTitle = value;
									
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}

					this.OnColumnChanged(ProspectColumn.ContactTitle, this.entityData.ContactTitle);
					this.OnPropertyChanged(ColumnContactTitle);
					CColumnChanged(ProspectColumn.ContactTitle.ToString(), entityData.ContactTitle);
							
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnContactTitle);			
				}
				catch(Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnContactTitle;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnContactTitle, true);
					throw ex;
				}
			}
		}
		
		/// <summary>
		/// 	Gets or sets the TermsId.
		/// 
		/// </summary>
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		[System.ComponentModel.Description(@"")]
		[System.ComponentModel.DataObjectField(false, false, true)]
		public virtual System.Int32? TermsId
		{
			get
			{
				return entityData.TermsId;
			}
			set
			{
				try 
				{
					if (this.LastCellUpdateFailedValue(ColumnTermsId) == false && IsValidWithoutRunningValidation) 
					{
						LastValidValue = entityData.TermsId;
						UpdateLastValidValueColumn(ColumnTermsId, entityData.TermsId);
					}
					
					this.OriginalColumnValueAll = value;
					CColumnChanging(ProspectColumn.TermsId.ToString(), entityData.TermsId);
					if(entityData.TermsId == value)
						CColumnChanged(ProspectColumn.TermsId.ToString(), value);

					if (entityData.TermsId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnTermsId)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnTermsId);
					}

					if (entityData.TermsId == value)
					{
						return;
					}

					this.OnPropertyChanging(ColumnTermsId);
					this.OnColumnChanging(ProspectColumn.TermsId, this.entityData.TermsId,value);
					// Only MarketingGroupId has a matching source object in this class. Writing
					// TermsId changes the number alone, with no related object to load or clear.
					this.entityData.TermsId = value;
									
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}

					this.OnColumnChanged(ProspectColumn.TermsId, this.entityData.TermsId);
					this.OnPropertyChanged(ColumnTermsId);
					CColumnChanged(ProspectColumn.TermsId.ToString(), entityData.TermsId);
							
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnTermsId);			
				}
				catch(Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnTermsId;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnTermsId, true);
					throw ex;
				}
			}
		}
		
		/// <summary>
		/// 	Gets or sets the Ts.
		/// 
		/// </summary>
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		[System.ComponentModel.Description(@"")]
		[System.ComponentModel.DataObjectField(false, false, true)]
		public virtual System.Byte[] Ts
		{
			get
			{
				// Returns the stored array itself, with no copy made on read, so a caller holds
				// the same bytes the entity holds.
				return entityData.Ts;
			}
			set
			{
				try 
				{
					if (this.LastCellUpdateFailedValue(ColumnTs) == false && IsValidWithoutRunningValidation) 
					{
						LastValidValue = entityData.Ts;
						UpdateLastValidValueColumn(ColumnTs, entityData.Ts);
					}
					
					this.OriginalColumnValueAll = value;
					CColumnChanging(ProspectColumn.Ts.ToString(), entityData.Ts);
					if(entityData.Ts == value)
						CColumnChanged(ProspectColumn.Ts.ToString(), value);

					if (entityData.Ts == value && object.Equals(value, GetLastValidValueColumnValue(ColumnTs)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnTs);
					}

					if (entityData.Ts == value)
					{
						return;
					}

					this.OnPropertyChanging(ColumnTs);
					this.OnColumnChanging(ProspectColumn.Ts, this.entityData.Ts,value);
					// The array is stored as given and not copied. A caller that later changes its
					// bytes changes this column with no event and no state move.
					this.entityData.Ts = value;
									
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}

					this.OnColumnChanged(ProspectColumn.Ts, this.entityData.Ts);
					this.OnPropertyChanged(ColumnTs);
					CColumnChanged(ProspectColumn.Ts.ToString(), entityData.Ts);
							
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnTs);			
				}
				catch(Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnTs;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnTs, true);
					throw ex;
				}
			}
		}
		
		/// <summary>
		/// 	Gets or sets the CompanyName.
		/// 
		/// </summary>
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		[System.ComponentModel.Description(@"")]
		[System.ComponentModel.DataObjectField(false, false, true, 100)]
		public virtual System.String CompanyName
		{
			get
			{
				return entityData.CompanyName;
			}
			set
			{
				try 
				{
					if (this.LastCellUpdateFailedValue(ColumnCompanyName) == false && IsValidWithoutRunningValidation) 
					{
						LastValidValue = entityData.CompanyName;
						UpdateLastValidValueColumn(ColumnCompanyName, entityData.CompanyName);
					}
					
					this.OriginalColumnValueAll = value;
					CColumnChanging(ProspectColumn.CompanyName.ToString(), entityData.CompanyName);
					if(entityData.CompanyName == value)
						CColumnChanged(ProspectColumn.CompanyName.ToString(), value);

					if (entityData.CompanyName == value && object.Equals(value, GetLastValidValueColumnValue(ColumnCompanyName)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnCompanyName);
					}

					if (entityData.CompanyName == value)
					{
						return;
					}

					this.OnPropertyChanging(ColumnCompanyName);
					this.OnColumnChanging(ProspectColumn.CompanyName, this.entityData.CompanyName,value);
					// CompanyName and Name each have their own 100-character rule. A value is
					// checked only against the rule for its own column.
					this.entityData.CompanyName = value;
									
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}

					this.OnColumnChanged(ProspectColumn.CompanyName, this.entityData.CompanyName);
					this.OnPropertyChanged(ColumnCompanyName);
					CColumnChanged(ProspectColumn.CompanyName.ToString(), entityData.CompanyName);
							
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnCompanyName);			
				}
				catch(Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnCompanyName;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnCompanyName, true);
					throw ex;
				}
			}
		}
		
		/// <summary>
		/// 	Gets or sets the AccountNumber.
		/// 
		/// </summary>
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		[System.ComponentModel.Description(@"")]
		[System.ComponentModel.DataObjectField(false, false, true, 20)]
		public virtual System.String AccountNumber
		{
			get
			{
				return entityData.AccountNumber;
			}
			set
			{
				try 
				{
					if (this.LastCellUpdateFailedValue(ColumnAccountNumber) == false && IsValidWithoutRunningValidation) 
					{
						LastValidValue = entityData.AccountNumber;
						UpdateLastValidValueColumn(ColumnAccountNumber, entityData.AccountNumber);
					}
					
					this.OriginalColumnValueAll = value;
					CColumnChanging(ProspectColumn.AccountNumber.ToString(), entityData.AccountNumber);
					if(entityData.AccountNumber == value)
						CColumnChanged(ProspectColumn.AccountNumber.ToString(), value);

					if (entityData.AccountNumber == value && object.Equals(value, GetLastValidValueColumnValue(ColumnAccountNumber)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnAccountNumber);
					}

					if (entityData.AccountNumber == value)
					{
						return;
					}

					this.OnPropertyChanging(ColumnAccountNumber);
					this.OnColumnChanging(ProspectColumn.AccountNumber, this.entityData.AccountNumber,value);
					// Example for the 20-character rule: "ACC-0000000000000001" is 20 characters
					// and fits, while one more character breaks the rule. This setter still writes
					// the longer value.
					this.entityData.AccountNumber = value;
									
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}

					this.OnColumnChanged(ProspectColumn.AccountNumber, this.entityData.AccountNumber);
					this.OnPropertyChanged(ColumnAccountNumber);
					CColumnChanged(ProspectColumn.AccountNumber.ToString(), entityData.AccountNumber);
							
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnAccountNumber);			
				}
				catch(Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnAccountNumber;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnAccountNumber, true);
					throw ex;
				}
			}
		}
		
		/// <summary>
		/// 	Gets or sets the CustomField1.
		/// 
		/// </summary>
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		[System.ComponentModel.Description(@"")]
		[System.ComponentModel.DataObjectField(false, false, true, 50)]
		public virtual System.String CustomField1
		{
			get
			{
				return entityData.CustomField1;
			}
			set
			{
				try 
				{
					if (this.LastCellUpdateFailedValue(ColumnCustomField1) == false && IsValidWithoutRunningValidation) 
					{
						LastValidValue = entityData.CustomField1;
						UpdateLastValidValueColumn(ColumnCustomField1, entityData.CustomField1);
					}
					
					this.OriginalColumnValueAll = value;
					CColumnChanging(ProspectColumn.CustomField1.ToString(), entityData.CustomField1);
					// On an equal value, the CColumnChanged call in this branch carries the
					// incoming value. That is the same as the stored one, so listeners see what
					// they would read from the field.
					if(entityData.CustomField1 == value)
						CColumnChanged(ProspectColumn.CustomField1.ToString(), value);

					if (entityData.CustomField1 == value && object.Equals(value, GetLastValidValueColumnValue(ColumnCustomField1)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnCustomField1);
					}

					if (entityData.CustomField1 == value)
					{
						return;
					}

					this.OnPropertyChanging(ColumnCustomField1);
					this.OnColumnChanging(ProspectColumn.CustomField1, this.entityData.CustomField1,value);
					this.entityData.CustomField1 = value;
									
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}

					this.OnColumnChanged(ProspectColumn.CustomField1, this.entityData.CustomField1);
					this.OnPropertyChanged(ColumnCustomField1);
					CColumnChanged(ProspectColumn.CustomField1.ToString(), entityData.CustomField1);
							
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnCustomField1);			
				}
				catch(Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnCustomField1;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnCustomField1, true);
					throw ex;
				}
			}
		}
		
		/// <summary>
		/// 	Gets or sets the CustomField2.
		/// 
		/// </summary>
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		[System.ComponentModel.Description(@"")]
		[System.ComponentModel.DataObjectField(false, false, true, 50)]
		public virtual System.String CustomField2
		{
			get
			{
				// Strings are immutable, so handing out the stored reference gives no caller a way
				// to change the column except through this setter.
				return entityData.CustomField2;
			}
			set
			{
				try 
				{
					if (this.LastCellUpdateFailedValue(ColumnCustomField2) == false && IsValidWithoutRunningValidation) 
					{
						LastValidValue = entityData.CustomField2;
						UpdateLastValidValueColumn(ColumnCustomField2, entityData.CustomField2);
					}
					
					this.OriginalColumnValueAll = value;
					CColumnChanging(ProspectColumn.CustomField2.ToString(), entityData.CustomField2);
					if(entityData.CustomField2 == value)
						CColumnChanged(ProspectColumn.CustomField2.ToString(), value);

					if (entityData.CustomField2 == value && object.Equals(value, GetLastValidValueColumnValue(ColumnCustomField2)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnCustomField2);
					}

					if (entityData.CustomField2 == value)
					{
						return;
					}

					this.OnPropertyChanging(ColumnCustomField2);
					this.OnColumnChanging(ProspectColumn.CustomField2, this.entityData.CustomField2,value);
					this.entityData.CustomField2 = value;
									
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}

					this.OnColumnChanged(ProspectColumn.CustomField2, this.entityData.CustomField2);
					this.OnPropertyChanged(ColumnCustomField2);
					CColumnChanged(ProspectColumn.CustomField2.ToString(), entityData.CustomField2);
							
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnCustomField2);			
				}
				catch(Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnCustomField2;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnCustomField2, true);
					throw ex;
				}
			}
		}
		
		/// <summary>
		/// 	Gets or sets the CustomField3.
		/// 
		/// </summary>
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		[System.ComponentModel.Description(@"")]
		[System.ComponentModel.DataObjectField(false, false, true, 50)]
		public virtual System.String CustomField3
		{
			get
			{
				return entityData.CustomField3;
			}
			set
			{
				try 
				{
					if (this.LastCellUpdateFailedValue(ColumnCustomField3) == false && IsValidWithoutRunningValidation) 
					{
						LastValidValue = entityData.CustomField3;
						UpdateLastValidValueColumn(ColumnCustomField3, entityData.CustomField3);
					}
					
					this.OriginalColumnValueAll = value;
					CColumnChanging(ProspectColumn.CustomField3.ToString(), entityData.CustomField3);
					if(entityData.CustomField3 == value)
						CColumnChanged(ProspectColumn.CustomField3.ToString(), value);

					if (entityData.CustomField3 == value && object.Equals(value, GetLastValidValueColumnValue(ColumnCustomField3)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnCustomField3);
					}

					if (entityData.CustomField3 == value)
					{
						return;
					}

					this.OnPropertyChanging(ColumnCustomField3);
					this.OnColumnChanging(ProspectColumn.CustomField3, this.entityData.CustomField3,value);
					this.entityData.CustomField3 = value;
									
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}

					this.OnColumnChanged(ProspectColumn.CustomField3, this.entityData.CustomField3);
					this.OnPropertyChanged(ColumnCustomField3);
					CColumnChanged(ProspectColumn.CustomField3.ToString(), entityData.CustomField3);
							
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnCustomField3);			
				}
				catch(Exception ex)
				{
					// LastCellUpdateFailedName holds one column name, so a second failing column
					// replaces the first here. UpdateLastCellUpdateFailedList takes the column
					// name, which keeps its record per column.
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnCustomField3;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnCustomField3, true);
					throw ex;
				}
			}
		}
		
		/// <summary>
		/// 	Gets or sets the CustomField4.
		/// 
		/// </summary>
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		[System.ComponentModel.Description(@"")]
		[System.ComponentModel.DataObjectField(false, false, true, 50)]
		public virtual System.String CustomField4
		{
			get
			{
				return entityData.CustomField4;
			}
			set
			{
				try 
				{
					if (this.LastCellUpdateFailedValue(ColumnCustomField4) == false && IsValidWithoutRunningValidation) 
					{
						LastValidValue = entityData.CustomField4;
						UpdateLastValidValueColumn(ColumnCustomField4, entityData.CustomField4);
					}
					
					this.OriginalColumnValueAll = value;
					CColumnChanging(ProspectColumn.CustomField4.ToString(), entityData.CustomField4);
					if(entityData.CustomField4 == value)
						CColumnChanged(ProspectColumn.CustomField4.ToString(), value);

					if (entityData.CustomField4 == value && object.Equals(value, GetLastValidValueColumnValue(ColumnCustomField4)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnCustomField4);
					}

					if (entityData.CustomField4 == value)
					{
						return;
					}

					this.OnPropertyChanging(ColumnCustomField4);
					this.OnColumnChanging(ProspectColumn.CustomField4, this.entityData.CustomField4,value);
					// The four custom fields share a 50-character limit and the same setter logic.
					// Each keeps its own last valid value and failure record under its own column
					// name.
					this.entityData.CustomField4 = value;
									
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}

					this.OnColumnChanged(ProspectColumn.CustomField4, this.entityData.CustomField4);
					this.OnPropertyChanged(ColumnCustomField4);
					CColumnChanged(ProspectColumn.CustomField4.ToString(), entityData.CustomField4);
							
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnCustomField4);			
				}
				catch(Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnCustomField4;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnCustomField4, true);
					throw ex;
				}
			}
		}
		
		/// <summary>
		/// 	Gets or sets the TaxRegoId.
		/// 
		/// </summary>
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		[System.ComponentModel.Description(@"")]
		[System.ComponentModel.DataObjectField(false, false, true, 30)]
		public virtual System.String TaxRegoId
		{
			get
			{
				return entityData.TaxRegoId;
			}
			set
			{
				try 
				{
					if (this.LastCellUpdateFailedValue(ColumnTaxRegoId) == false && IsValidWithoutRunningValidation) 
					{
						LastValidValue = entityData.TaxRegoId;
						UpdateLastValidValueColumn(ColumnTaxRegoId, entityData.TaxRegoId);
					}
					
					this.OriginalColumnValueAll = value;
					CColumnChanging(ProspectColumn.TaxRegoId.ToString(), entityData.TaxRegoId);
					if(entityData.TaxRegoId == value)
						CColumnChanged(ProspectColumn.TaxRegoId.ToString(), value);

					if (entityData.TaxRegoId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnTaxRegoId)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnTaxRegoId);
					}

					if (entityData.TaxRegoId == value)
					{
						return;
					}

					this.OnPropertyChanging(ColumnTaxRegoId);
					this.OnColumnChanging(ProspectColumn.TaxRegoId, this.entityData.TaxRegoId,value);
					// Error text for this column uses the label "Tax Rego Id". A value longer than
					// 30 characters is still written here, and only the rule reports it.
					this.entityData.TaxRegoId = value;
									
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}

					this.OnColumnChanged(ProspectColumn.TaxRegoId, this.entityData.TaxRegoId);
					this.OnPropertyChanged(ColumnTaxRegoId);
					CColumnChanged(ProspectColumn.TaxRegoId.ToString(), entityData.TaxRegoId);
							
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnTaxRegoId);			
				}
				catch(Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnTaxRegoId;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnTaxRegoId, true);
					throw ex;
				}
			}
		}
		
		/// <summary>
		/// 	Gets or sets the PricesIncludeTax.
		/// 
		/// </summary>
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		[System.ComponentModel.Description(@"")]
		[System.ComponentModel.DataObjectField(false, false, false)]
		public virtual System.Boolean PricesIncludeTax
		{
			get
			{
				return entityData.PricesIncludeTax;
			}
			set
			{
				try 
				{
					if (this.LastCellUpdateFailedValue(ColumnPricesIncludeTax) == false && IsValidWithoutRunningValidation) 
					{
						LastValidValue = entityData.PricesIncludeTax;
						UpdateLastValidValueColumn(ColumnPricesIncludeTax, entityData.PricesIncludeTax);
					}
					
					this.OriginalColumnValueAll = value;
					CColumnChanging(ProspectColumn.PricesIncludeTax.ToString(), entityData.PricesIncludeTax);
					if(entityData.PricesIncludeTax == value)
						CColumnChanged(ProspectColumn.PricesIncludeTax.ToString(), value);

					if (entityData.PricesIncludeTax == value && object.Equals(value, GetLastValidValueColumnValue(ColumnPricesIncludeTax)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnPricesIncludeTax);
					}

					if (entityData.PricesIncludeTax == value)
					{
						return;
					}

					this.OnPropertyChanging(ColumnPricesIncludeTax);
					this.OnColumnChanging(ProspectColumn.PricesIncludeTax, this.entityData.PricesIncludeTax,value);
					// PricesIncludeTax has no validation rule, so any Boolean is accepted. Only a
					// flip from the stored value gets this far.
					this.entityData.PricesIncludeTax = value;
									
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}

					this.OnColumnChanged(ProspectColumn.PricesIncludeTax, this.entityData.PricesIncludeTax);
					this.OnPropertyChanged(ColumnPricesIncludeTax);
					CColumnChanged(ProspectColumn.PricesIncludeTax.ToString(), entityData.PricesIncludeTax);
							
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnPricesIncludeTax);			
				}
				catch(Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnPricesIncludeTax;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnPricesIncludeTax, true);
					throw ex;
				}
			}
		}
		
		/// <summary>
		/// 	Gets or sets the StatementEmail.
		/// 
		/// </summary>
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		[System.ComponentModel.Description(@"")]
		[System.ComponentModel.DataObjectField(false, false, true, 100)]
		public virtual System.String StatementEmail
		{
			get
			{
				return entityData.StatementEmail;
			}
			set
			{
				try 
				{
					if (this.LastCellUpdateFailedValue(ColumnStatementEmail) == false && IsValidWithoutRunningValidation) 
					{
						LastValidValue = entityData.StatementEmail;
						UpdateLastValidValueColumn(ColumnStatementEmail, entityData.StatementEmail);
					}
					
					this.OriginalColumnValueAll = value;
					CColumnChanging(ProspectColumn.StatementEmail.ToString(), entityData.StatementEmail);
					if(entityData.StatementEmail == value)
						CColumnChanged(ProspectColumn.StatementEmail.ToString(), value);

					if (entityData.StatementEmail == value && object.Equals(value, GetLastValidValueColumnValue(ColumnStatementEmail)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnStatementEmail);
					}

					if (entityData.StatementEmail == value)
					{
						return;
					}

					this.OnPropertyChanging(ColumnStatementEmail);
					this.OnColumnChanging(ProspectColumn.StatementEmail, this.entityData.StatementEmail,value);
					// StatementEmail is independent of Email. It has its own 100-character rule,
					// and nothing here copies one value into the other.
					this.entityData.StatementEmail = value;
									
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}

					this.OnColumnChanged(ProspectColumn.StatementEmail, this.entityData.StatementEmail);
					this.OnPropertyChanged(ColumnStatementEmail);
					CColumnChanged(ProspectColumn.StatementEmail.ToString(), entityData.StatementEmail);
							
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnStatementEmail);			
				}
				catch(Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnStatementEmail;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnStatementEmail, true);
					throw ex;
				}
			}
		}
		
		/// <summary>
		/// 	Gets or sets the InactiveReason.
		/// 
		/// </summary>
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		[System.ComponentModel.Description(@"")]
		[System.ComponentModel.DataObjectField(false, false, true, 50)]
		public virtual System.String InactiveReason
		{
			get
			{
				return entityData.InactiveReason;
			}
			set
			{
				try 
				{
					if (this.LastCellUpdateFailedValue(ColumnInactiveReason) == false && IsValidWithoutRunningValidation) 
					{
						LastValidValue = entityData.InactiveReason;
						UpdateLastValidValueColumn(ColumnInactiveReason, entityData.InactiveReason);
					}
					
					this.OriginalColumnValueAll = value;
					CColumnChanging(ProspectColumn.InactiveReason.ToString(), entityData.InactiveReason);
					if(entityData.InactiveReason == value)
						CColumnChanged(ProspectColumn.InactiveReason.ToString(), value);

					if (entityData.InactiveReason == value && object.Equals(value, GetLastValidValueColumnValue(ColumnInactiveReason)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnInactiveReason);
					}

					if (entityData.InactiveReason == value)
					{
						return;
					}

					this.OnPropertyChanging(ColumnInactiveReason);
					this.OnColumnChanging(ProspectColumn.InactiveReason, this.entityData.InactiveReason,value);
					// Setting a reason does not set Inactive, and clearing Inactive does not clear
					// the reason. Each column changes only through its own setter.
					this.entityData.InactiveReason = value;
									
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}

					this.OnColumnChanged(ProspectColumn.InactiveReason, this.entityData.InactiveReason);
					this.OnPropertyChanged(ColumnInactiveReason);
					CColumnChanged(ProspectColumn.InactiveReason.ToString(), entityData.InactiveReason);
							
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnInactiveReason);			
				}
				catch(Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnInactiveReason;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnInactiveReason, true);
					throw ex;
				}
			}
		}
		
		/// <summary>
		/// 	Gets or sets the City.
		/// 
		/// </summary>
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		[System.ComponentModel.Description(@"")]
		[System.ComponentModel.DataObjectField(false, false, true, 30)]
		public virtual System.String City
		{
			get
			{
				return entityData.City;
			}
			set
			{
				try 
				{
					if (this.LastCellUpdateFailedValue(ColumnCity) == false && IsValidWithoutRunningValidation) 
					{
						LastValidValue = entityData.City;
						UpdateLastValidValueColumn(ColumnCity, entityData.City);
					}
					
					this.OriginalColumnValueAll = value;
					CColumnChanging(ProspectColumn.City.ToString(), entityData.City);
					if(entityData.City == value)
						CColumnChanged(ProspectColumn.City.ToString(), value);

					if (entityData.City == value && object.Equals(value, GetLastValidValueColumnValue(ColumnCity)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnCity);
					}

					if (entityData.City == value)
					{
						return;
					}

					this.OnPropertyChanging(ColumnCity);
					this.OnColumnChanging(ProspectColumn.City, this.entityData.City,value);
					// City, PostCode and State have their own rules of 30, 20 and 30 characters.
					// Each is checked alone, with no check that the three fit together.
					this.entityData.City = value;
									
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}

					this.OnColumnChanged(ProspectColumn.City, this.entityData.City);
					this.OnPropertyChanged(ColumnCity);
					CColumnChanged(ProspectColumn.City.ToString(), entityData.City);
							
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnCity);			
				}
				catch(Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnCity;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnCity, true);
					throw ex;
				}
			}
		}
		
		/// <summary>
		/// 	Gets or sets the PostCode.
		/// 
		/// </summary>
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		[System.ComponentModel.Description(@"")]
		[System.ComponentModel.DataObjectField(false, false, true, 20)]
		public virtual System.String PostCode
		{
			get
			{
				return entityData.PostCode;
			}
			set
			{
				try 
				{
					if (this.LastCellUpdateFailedValue(ColumnPostCode) == false && IsValidWithoutRunningValidation) 
					{
						LastValidValue = entityData.PostCode;
						UpdateLastValidValueColumn(ColumnPostCode, entityData.PostCode);
					}
					
					this.OriginalColumnValueAll = value;
					CColumnChanging(ProspectColumn.PostCode.ToString(), entityData.PostCode);
					if(entityData.PostCode == value)
						CColumnChanged(ProspectColumn.PostCode.ToString(), value);

					if (entityData.PostCode == value && object.Equals(value, GetLastValidValueColumnValue(ColumnPostCode)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnPostCode);
					}

					if (entityData.PostCode == value)
					{
						return;
					}

					this.OnPropertyChanging(ColumnPostCode);
					this.OnColumnChanging(ProspectColumn.PostCode, this.entityData.PostCode,value);
					// PostCode is a string, so a code with leading zeros such as "0610" keeps
					// them. "0610" and "610" count as different values and pass the equality test
					// as a change.
					this.entityData.PostCode = value;
									
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}

					this.OnColumnChanged(ProspectColumn.PostCode, this.entityData.PostCode);
					this.OnPropertyChanged(ColumnPostCode);
					CColumnChanged(ProspectColumn.PostCode.ToString(), entityData.PostCode);
							
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnPostCode);			
				}
				catch(Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnPostCode;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnPostCode, true);
					throw ex;
				}
			}
		}
		
		/// <summary>
		/// 	Gets or sets the State.
		/// 
		/// </summary>
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		[System.ComponentModel.Description(@"")]
		[System.ComponentModel.DataObjectField(false, false, true, 30)]
		public virtual System.String State
		{
			get
			{
				// This State is a text column of the address. It is unrelated to EntityState,
				// which holds the row's Added, Changed, Unchanged or Deleted status.
				return entityData.State;
			}
			set
			{
				try 
				{
					if (this.LastCellUpdateFailedValue(ColumnState) == false && IsValidWithoutRunningValidation) 
					{
						LastValidValue = entityData.State;
						UpdateLastValidValueColumn(ColumnState, entityData.State);
					}
					
					this.OriginalColumnValueAll = value;
					CColumnChanging(ProspectColumn.State.ToString(), entityData.State);
					if(entityData.State == value)
						CColumnChanged(ProspectColumn.State.ToString(), value);

					if (entityData.State == value && object.Equals(value, GetLastValidValueColumnValue(ColumnState)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnState);
					}

					if (entityData.State == value)
					{
						return;
					}

					this.OnPropertyChanging(ColumnState);
					this.OnColumnChanging(ProspectColumn.State, this.entityData.State,value);
					this.entityData.State = value;
									
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}

					this.OnColumnChanged(ProspectColumn.State, this.entityData.State);
					this.OnPropertyChanged(ColumnState);
					CColumnChanged(ProspectColumn.State.ToString(), entityData.State);
							
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnState);			
				}
				catch(Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnState;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnState, true);
					throw ex;
				}
			}
		}
		
		/// <summary>
		/// 	Gets or sets the IndustryId.
		/// 
		/// </summary>
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		[System.ComponentModel.Description(@"")]
		[System.ComponentModel.DataObjectField(false, false, true)]
		public virtual System.Int64? IndustryId
		{
			get
			{
				return entityData.IndustryId;
			}
			set
			{
				try 
				{
					if (this.LastCellUpdateFailedValue(ColumnIndustryId) == false && IsValidWithoutRunningValidation) 
					{
						LastValidValue = entityData.IndustryId;
						UpdateLastValidValueColumn(ColumnIndustryId, entityData.IndustryId);
					}
					
					this.OriginalColumnValueAll = value;
					CColumnChanging(ProspectColumn.IndustryId.ToString(), entityData.IndustryId);
					if(entityData.IndustryId == value)
						CColumnChanged(ProspectColumn.IndustryId.ToString(), value);

					if (entityData.IndustryId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnIndustryId)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnIndustryId);
					}

					if (entityData.IndustryId == value)
					{
						return;
					}

					this.OnPropertyChanging(ColumnIndustryId);
					this.OnColumnChanging(ProspectColumn.IndustryId, this.entityData.IndustryId,value);
					// IndustryId has no source object in this class, so only the number is stored.
					// It is nullable, and null written over a value counts as a change.
					this.entityData.IndustryId = value;
									
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}

					this.OnColumnChanged(ProspectColumn.IndustryId, this.entityData.IndustryId);
					this.OnPropertyChanged(ColumnIndustryId);
					CColumnChanged(ProspectColumn.IndustryId.ToString(), entityData.IndustryId);
							
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnIndustryId);			
				}
				catch(Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnIndustryId;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnIndustryId, true);
					throw ex;
				}
			}
		}
		
		/// <summary>
		/// 	Gets or sets the MarketingGroupId.
		/// 
		/// </summary>
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		[System.ComponentModel.Description(@"")]
		[System.ComponentModel.DataObjectField(false, false, true)]
		public virtual System.Int64? MarketingGroupId
		{
			get
			{
				return entityData.MarketingGroupId;
			}
			set
			{
				try 
				{
					if (this.LastCellUpdateFailedValue(ColumnMarketingGroupId) == false && IsValidWithoutRunningValidation) 
					{
						LastValidValue = entityData.MarketingGroupId;
						UpdateLastValidValueColumn(ColumnMarketingGroupId, entityData.MarketingGroupId);
					}
					
					this.OriginalColumnValueAll = value;
					CColumnChanging(ProspectColumn.MarketingGroupId.ToString(), entityData.MarketingGroupId);
					if(entityData.MarketingGroupId == value)
						CColumnChanged(ProspectColumn.MarketingGroupId.ToString(), value);

					if (entityData.MarketingGroupId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnMarketingGroupId)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnMarketingGroupId);
					}

					if (entityData.MarketingGroupId == value)
					{
						return;
					}

					this.OnPropertyChanging(ColumnMarketingGroupId);
					this.OnColumnChanging(ProspectColumn.MarketingGroupId, this.entityData.MarketingGroupId,value);
					// Writing the id neither clears nor reloads MarketingGroupIdSource. After a
					// change, the number and the source object may name different groups until the
					// source is set separately.
					this.entityData.MarketingGroupId = value;
									
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}

					this.OnColumnChanged(ProspectColumn.MarketingGroupId, this.entityData.MarketingGroupId);
					this.OnPropertyChanged(ColumnMarketingGroupId);
					CColumnChanged(ProspectColumn.MarketingGroupId.ToString(), entityData.MarketingGroupId);
							
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnMarketingGroupId);			
				}
				catch(Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnMarketingGroupId;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnMarketingGroupId, true);
					throw ex;
				}
			}
		}
		
		/// <summary>
		/// 	Gets or sets the EmailMarketingOptOut.
		/// 
		/// </summary>
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		[System.ComponentModel.Description(@"")]
		[System.ComponentModel.DataObjectField(false, false, false)]
		public virtual System.Boolean EmailMarketingOptOut
		{
			get
			{
				return entityData.EmailMarketingOptOut;
			}
			set
			{
				try 
				{
					if (this.LastCellUpdateFailedValue(ColumnEmailMarketingOptOut) == false && IsValidWithoutRunningValidation) 
					{
						LastValidValue = entityData.EmailMarketingOptOut;
						UpdateLastValidValueColumn(ColumnEmailMarketingOptOut, entityData.EmailMarketingOptOut);
					}
					
					this.OriginalColumnValueAll = value;
					CColumnChanging(ProspectColumn.EmailMarketingOptOut.ToString(), entityData.EmailMarketingOptOut);
					if(entityData.EmailMarketingOptOut == value)
						CColumnChanged(ProspectColumn.EmailMarketingOptOut.ToString(), value);

					if (entityData.EmailMarketingOptOut == value && object.Equals(value, GetLastValidValueColumnValue(ColumnEmailMarketingOptOut)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnEmailMarketingOptOut);
					}

					if (entityData.EmailMarketingOptOut == value)
					{
						return;
					}

					this.OnPropertyChanging(ColumnEmailMarketingOptOut);
					this.OnColumnChanging(ProspectColumn.EmailMarketingOptOut, this.entityData.EmailMarketingOptOut,value);
					// This flag changes only through this setter, which raises the same events as
					// any other column. No code in this class branches on its value.
					this.entityData.EmailMarketingOptOut = value;
									
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}

					this.OnColumnChanged(ProspectColumn.EmailMarketingOptOut, this.entityData.EmailMarketingOptOut);
					this.OnPropertyChanged(ColumnEmailMarketingOptOut);
					CColumnChanged(ProspectColumn.EmailMarketingOptOut.ToString(), entityData.EmailMarketingOptOut);
							
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnEmailMarketingOptOut);			
				}
				catch(Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnEmailMarketingOptOut;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnEmailMarketingOptOut, true);
					throw ex;
				}
			}
		}
		
		/// <summary>
		/// 	Gets or sets the BirthDate.
		/// 
		/// </summary>
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		[System.ComponentModel.Description(@"")]
		[System.ComponentModel.DataObjectField(false, false, true)]
		public virtual System.DateTime? BirthDate
		{
			get
			{
				// Null until a birth date is set. ToString prints a set value in the invariant
				// culture.
				return entityData.BirthDate;
			}
			set
			{
				try 
				{
					if (this.LastCellUpdateFailedValue(ColumnBirthDate) == false && IsValidWithoutRunningValidation) 
					{
						LastValidValue = entityData.BirthDate;
						UpdateLastValidValueColumn(ColumnBirthDate, entityData.BirthDate);
					}
					
					this.OriginalColumnValueAll = value;
					CColumnChanging(ProspectColumn.BirthDate.ToString(), entityData.BirthDate);
					// DateTime equality compares ticks and ignores Kind. A UTC value and a local
					// value with the same ticks count as equal and end at the early return.
					if(entityData.BirthDate == value)
						CColumnChanged(ProspectColumn.BirthDate.ToString(), value);

					if (entityData.BirthDate == value && object.Equals(value, GetLastValidValueColumnValue(ColumnBirthDate)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						this.ClearLastCellUpdateFailedValue(ColumnBirthDate);
					}

					if (entityData.BirthDate == value)
					{
						return;
					}

					this.OnPropertyChanging(ColumnBirthDate);
					this.OnColumnChanging(ProspectColumn.BirthDate, this.entityData.BirthDate,value);
					// No range check is made, so any DateTime is stored, and no rule for BirthDate
					// exists in AddValidationRules.
					this.entityData.BirthDate = value;
									
					if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}

					this.OnColumnChanged(ProspectColumn.BirthDate, this.entityData.BirthDate);
					this.OnPropertyChanged(ColumnBirthDate);
					CColumnChanged(ProspectColumn.BirthDate.ToString(), entityData.BirthDate);
							
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnBirthDate);			
				}
				catch(Exception ex)
				{
					LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnBirthDate;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnBirthDate, true);
					throw ex;
				}
			}
		}
		
		#endregion Properties
	
		#region Source Navigation Property

		/// <summary>
		/// 	Gets the source MarketingGroup.
		/// </summary>
		[XmlIgnore()]
		[Browsable(false)]
		[Bindable(BindableSupport.Yes)]
		public virtual MarketingGroup MarketingGroupIdSource
		{
			get
			{ 
				// The source object is kept in entityData next to the column values, so CancelEdit
				// and CancelChanges restore it along with them.
				return entityData.MarketingGroupIdSource;
			}
			set
			{
				// This setter raises no events and leaves EntityState alone. It also does not
				// update MarketingGroupId to match the group assigned.
				entityData.MarketingGroupIdSource = value;
			}
		}

		#endregion Source Properties

		#region Collection Properties

		/// <summary>
		/// 	Gets or sets the collection of <c>jobs</c> based on the foreign key constraint Job.ProspectId
		/// </summary>
		[Bindable(BindableSupport.Yes)]
		public virtual TList<Job> JobCollection
		{
			get
			{
				// The getter on ProspectEntityData creates an empty list the first time it is
				// read, so this never returns null, even for a new entity.
				return entityData.JobCollection;
			}
			set
			{
				// Assigning null is accepted, and the next read then replaces it with a new empty
				// list. No events are raised and EntityState does not move.
				entityData.JobCollection = value;
			}
		}

		/// <summary>
		/// 	Gets or sets the collection of <c>QuoteHistoryHeader</c> based on the foreign key constraint QuoteHistoryHeader.ProspectId
		/// </summary>
		[Bindable(BindableSupport.Yes)]
		public virtual TList<QuoteHistoryHeader> QuoteHistoryHeaderCollection
		{
			get
			{
				// After a CancelEdit this returns the list cloned at BeginEdit, or a new empty one
				// if none existed then. Either way it is a different object from the one read
				// during the edit.
				return entityData.QuoteHistoryHeaderCollection;
			}
			set
			{
				entityData.QuoteHistoryHeaderCollection = value;
			}
		}

		#endregion Collections
		
		#region Strongly Typed Columns

		/// <summary>Name of the Id column.</summary>
		public const string ColumnId = "Id";
		/// <summary>Name of the DefaultSalespersonId column.</summary>
		public const string ColumnDefaultSalespersonId = "DefaultSalespersonId";
		/// <summary>Name of the Name column.</summary>
		public const string ColumnName = "Name";
		/// <summary>Name of the ContactName column.</summary>
		public const string ColumnContactName = "ContactName";
		/// <summary>Name of the Address1 column.</summary>
		public const string ColumnAddress1 = "Address1";
		/// <summary>Name of the Address2 column.</summary>
		public const string ColumnAddress2 = "Address2";
		/// <summary>Name of the Address3 column.</summary>
		public const string ColumnAddress3 = "Address3";
		/// <summary>Name of the Inactive column.</summary>
		public const string ColumnInactive = "Inactive";
		/// <summary>Name of the LevelId column.</summary>
		public const string ColumnLevelId = "LevelId";
		/// <summary>Name of the Notes column.</summary>
		public const string ColumnNotes = "Notes";
		/// <summary>Name of the Email column.</summary>
		public const string ColumnEmail = "Email";
		/// <summary>Name of the Phone column.</summary>
		public const string ColumnPhone = "Phone";
		/// <summary>Name of the Fax column.</summary>
		public const string ColumnFax = "Fax";
		/// <summary>Name of the TaxCodeId column.</summary>
		public const string ColumnTaxCodeId = "TaxCodeId";
		/// <summary>Name of the MobPhone column.</summary>
		public const string ColumnMobPhone = "MobPhone";
		/// <summary>Name of the HomePhone column.</summary>
		public const string ColumnHomePhone = "HomePhone";
		/// <summary>Name of the Website column.</summary>
		public const string ColumnWebsite = "Website";
		/// <summary>Name of the ContactTitle column.</summary>
		public const string ColumnContactTitle = "ContactTitle";
		/// <summary>Name of the TermsId column.</summary>
		public const string ColumnTermsId = "TermsId";
		/// <summary>Name of the Ts column.</summary>
		public const string ColumnTs = "Ts";
		/// <summary>Name of the CompanyName column.</summary>
		public const string ColumnCompanyName = "CompanyName";
		/// <summary>Name of the AccountNumber column.</summary>
		public const string ColumnAccountNumber = "AccountNumber";
		/// <summary>Name of the CustomField1 column.</summary>
		public const string ColumnCustomField1 = "CustomField1";
		/// <summary>Name of the CustomField2 column.</summary>
		public const string ColumnCustomField2 = "CustomField2";
		/// <summary>Name of the CustomField3 column.</summary>
		public const string ColumnCustomField3 = "CustomField3";
		/// <summary>Name of the CustomField4 column.</summary>
		public const string ColumnCustomField4 = "CustomField4";
		/// <summary>Name of the TaxRegoId column.</summary>
		public const string ColumnTaxRegoId = "TaxRegoId";
		/// <summary>Name of the PricesIncludeTax column.</summary>
		public const string ColumnPricesIncludeTax = "PricesIncludeTax";
		/// <summary>Name of the StatementEmail column.</summary>
		public const string ColumnStatementEmail = "StatementEmail";
		/// <summary>Name of the InactiveReason column.</summary>
		public const string ColumnInactiveReason = "InactiveReason";
		/// <summary>Name of the City column.</summary>
		public const string ColumnCity = "City";
		/// <summary>Name of the PostCode column.</summary>
		public const string ColumnPostCode = "PostCode";
		/// <summary>Name of the State column.</summary>
		public const string ColumnState = "State";
		/// <summary>Name of the IndustryId column.</summary>
		public const string ColumnIndustryId = "IndustryId";
		/// <summary>Name of the MarketingGroupId column.</summary>
		public const string ColumnMarketingGroupId = "MarketingGroupId";
		/// <summary>Name of the EmailMarketingOptOut column.</summary>
		public const string ColumnEmailMarketingOptOut = "EmailMarketingOptOut";
		/// <summary>Name of the BirthDate column.</summary>
		public const string ColumnBirthDate = "BirthDate";

		/// <summary>
		///  Define property rules
		/// </summary>
		protected override void AddValidationRules()
		{
			// Each limit matches the length in that property's DataObjectField attribute. The
			// second argument is the name shown in the error message.
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs (ColumnName, ColumnName, 100));
			// Columns with no rule in this method are Notes, Ts, BirthDate, the three Boolean
			// flags and every numeric id column. Each rule below checks one string property
			// against one limit.
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs (ColumnContactName, @"Contact Name", 50));
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs (ColumnAddress1, ColumnAddress1, 41));
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs (ColumnAddress2, ColumnAddress2, 41));
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs (ColumnAddress3, ColumnAddress3, 41));
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs (ColumnEmail, ColumnEmail, 100));
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs (ColumnPhone, ColumnPhone, 50));
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs (ColumnFax, ColumnFax, 50));
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs (ColumnMobPhone, @"Mob Phone", 50));
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs (ColumnHomePhone, @"Home Phone", 50));
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs (ColumnWebsite, ColumnWebsite, 200));
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs (ColumnContactTitle, @"Contact Title", 10));
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs (ColumnCompanyName, @"Company Name", 100));
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs (ColumnAccountNumber, @"Account Number", 20));
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs (ColumnCustomField1, @"Custom Field1", 50));
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs (ColumnCustomField2, @"Custom Field2", 50));
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs (ColumnCustomField3, @"Custom Field3", 50));
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs (ColumnCustomField4, @"Custom Field4", 50));
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs (ColumnTaxRegoId, @"Tax Rego Id", 30));
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs (ColumnStatementEmail, @"Statement Email", 100));
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs (ColumnInactiveReason, @"Inactive Reason", 50));
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs (ColumnCity, ColumnCity, 30));
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs (ColumnPostCode, @"Post Code", 20));
			// This completes the set of 24 string limits. A new string column needs its own rule
			// here and a matching length in its attribute, since neither is derived from the
			// other.
			this.ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs (ColumnState, ColumnState, 30));
		}
		
		#endregion
		
		#region Source Methods

		#endregion

		#region Table Metadata

		/// <summary>
		/// 	The name of the table the class represents.
		/// </summary>
		[XmlIgnore()]
		[Browsable(false)]
		public override string TableName
		{
			// The same literal starts the key built in EntityTrackingKey, but that getter uses its
			// own literal and does not read this property.
			get { return "Prospect"; }
		}

		/// <summary>
		/// 	All the columns (in the order of the table)
		/// </summary>
		[XmlIgnore()]
		[Browsable(false)]
		public override string[] TableColumns
		{
			// Each read builds a new 37-element array in the same order as the fields of
			// ProspectEntityData, so a caller may change it without affecting later reads.
			get
			{
				// This lists the table's own spellings, such as "ID" and "TS", in column order.
				// The Column constants hold property names, which differ in case for key and ID
				// columns.
				return new string[] {
				"ID",
				"DefaultSalespersonID",
				ColumnName,
				ColumnContactName,
				ColumnAddress1,
				ColumnAddress2,
				ColumnAddress3,
				ColumnInactive,
				"LevelID",
				ColumnNotes,
				ColumnEmail,
				ColumnPhone,
				ColumnFax,
				"TaxCodeID",
				ColumnMobPhone,
				ColumnHomePhone,
				ColumnWebsite,
				ColumnContactTitle,
				"TermsID",
				"TS",
				ColumnCompanyName,
				ColumnAccountNumber,
				ColumnCustomField1,
				ColumnCustomField2,
				ColumnCustomField3,
				ColumnCustomField4,
				"TaxRegoID",
				ColumnPricesIncludeTax,
				ColumnStatementEmail,
				ColumnInactiveReason,
				ColumnCity,
				ColumnPostCode,
				ColumnState,
				"IndustryID",
				"MarketingGroupID",
				ColumnEmailMarketingOptOut,
				ColumnBirthDate
				};
			}
		}

		#endregion
		
		#region EntityTriggers
		/// <summary>
		/// Occurs when the Cancel method is called on a DataView row that is in edit mode. 
		/// </summary>
		[field:NonSerialized]
		public event CancelAddNewEventHandler CancelAddNew;

		/// <summary>
		/// Called when the AddNew cancel button is pressed
		/// </summary>
		public void OnCancelAddNew()
		{
			// No handler runs while entity events are suppressed.
			if (!SuppressEntityEvents)
			{
				// Only the event is raised here. Unlike CancelEdit, nothing touches the entity's
				// data, its state or its parent list.
				CancelAddNewEventHandler handler = CancelAddNew;
				if(handler != null)
					handler(this, EventArgs.Empty);
			}
		}
		#endregion
		
		#region Transaction Methods

		/// <summary>
		/// 	Begins an edit on an object.
		/// </summary>
		void System.ComponentModel.IEditableObject.BeginEdit()
		{
			// A nested BeginEdit is ignored. The backup taken at the first call stays the restore
			// point until EndEdit or CancelEdit.
			if (!inTxn)
			{
				// The snapshot is a clone, so later writes to entityData do not reach the backup.
				this.backupData = this.entityData.Clone() as ProspectEntityData;
				// inTxn is set only after the clone succeeds, so a clone that throws leaves no
				// transaction open and no partial backup in place.
				inTxn = true;
			}
		}

		/// <summary>
		/// 	Discards changes since the last <c>BeginEdit</c> call.
		/// </summary>
		void System.ComponentModel.IEditableObject.CancelEdit()
		{
			// Without an open transaction nothing happens here. CancelChanges relies on this when
			// it calls CancelEdit outside an edit.
			if (inTxn)
			{
				// The whole data object is swapped back, which undoes every column at once. No
				// change events are raised for the restored values.
				this.entityData = backupData;
				// The backup is dropped after the swap, so a second CancelEdit with no new
				// BeginEdit has nothing to restore and does nothing.
				backupData = null;
				inTxn = false;

				// A row that was added through the binding list and then cancelled is taken out of
				// its list again. This keeps a grid's AddNew/Cancel cycle from leaving an empty
				// row behind.
				if (this.bindingIsNew && this.parentCollection != null)
				{
					// The cast through object lets the abstract base hand itself to a list typed
					// for the derived Prospect class.
					this.parentCollection.Remove((Prospect)(object)this);
				}
			}
		}

		/// <summary>
		/// 	Pushes changes since the last <c>BeginEdit</c> or <c>IBindingList.AddNew</c> call into the underlying object.
		/// </summary>
		void System.ComponentModel.IEditableObject.EndEdit()
		{
			// EndEdit with no open transaction does nothing, and bindingIsNew is left as it is.
			if (inTxn)
			{
				// Once the backup is dropped, CancelEdit can no longer undo the edits made since
				// BeginEdit. CancelChanges can still go back to the AcceptChanges snapshot.
				this.backupData = null;

				// A row that is new to the binding list becomes Added only if something was typed
				// into it. An existing Unchanged row becomes Changed.
				if (this.IsDirty)
				{
					// For a new list row, IsDirty decides whether it becomes Added. A row that is
					// not reported dirty keeps its current state but still loses the new-row mark
					// below.
					if (this.bindingIsNew)
					{
						this.EntityState = EntityState.Added;
						this.bindingIsNew = false;
					}
					else if (this.EntityState == EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
				}

				// This is cleared even when the row was not dirty, so a later CancelEdit will not
				// remove the row from its list.
				this.bindingIsNew = false;
				// Closing the transaction lets OnEntityChanged reach the parent list again for
				// later changes. The changes made during the edit are not sent at this point.
				inTxn = false;
			}
		}
		
		#endregion

		#region IEntity Members
		
		/// <summary>
		/// Gets or sets the parent collection this entity belongs to.
		/// </summary>
		[XmlIgnore, Browsable(false)]
		public override object ParentCollection
		{
			// Returns null after deserialization until the list is assigned again, because the
			// backing field is not serialized.
			get { return parentCollection; }
			// A value that is not a TList of Prospect is stored as null.
			set { parentCollection = value as TList<Prospect>; }
		}

		private void OnEntityChanged()
		{
			// Change notices to the parent list are held back while an edit transaction is open or
			// entity events are suppressed. Values set between BeginEdit and EndEdit therefore
			// reach the list only through later changes.
			if (!SuppressEntityEvents && !inTxn && parentCollection != null)
			{
				parentCollection.EntityChanged(this as Entities.Prospect);
			}
		}
		#endregion

		#region ICloneable Members

		/// <summary>
		/// Returns a copy of this <c>Prospect</c>.
		/// </summary>
		/// <returns>A new instance of the <c>Prospect</c> class.</returns>
		protected virtual Prospect Copy(IDictionary existingCopies)
		{
			// A fresh map is used when none is given. It links each original object to its copy
			// for this copy run.
			if (existingCopies == null)
				existingCopies = new Hashtable();
			
			// Hashtable.Add throws ArgumentException if this entity is already a key. A caller
			// passing its own map must not have mapped this instance before the call.
			Prospect copy = new Prospect();
			// The copy is registered before any related object is copied. A related object that
			// points back to this one then reuses this copy instead of recursing without end.
			existingCopies.Add(this, copy);
			// Events are off while fields are filled in, so the setters raise no notices on the
			// half-built copy.
			copy.SuppressEntityEvents = true;
			// Id goes through its setter, which also writes EntityId.Id on the copy, so the copy's
			// key follows the copied Id.
			copy.Id = this.Id;
			copy.DefaultSalespersonId = this.DefaultSalespersonId;
			copy.Name = this.Name;
			copy.ContactName = this.ContactName;
			copy.Address1 = this.Address1;
			copy.Address2 = this.Address2;
			copy.Address3 = this.Address3;
			copy.Inactive = this.Inactive;
			copy.LevelId = this.LevelId;
			copy.Notes = this.Notes;
			copy.Email = this.Email;
			copy.Phone = this.Phone;
			copy.Fax = this.Fax;
			copy.TaxCodeId = this.TaxCodeId;
			copy.MobPhone = this.MobPhone;
			copy.HomePhone = this.HomePhone;
			copy.Website = this.Website;
			copy.ContactTitle = this.ContactTitle;
			copy.TermsId = this.TermsId;
			// The copy receives the same Ts array object, not a new array, so both entities share
			// its bytes.
			copy.Ts = this.Ts;
			copy.CompanyName = this.CompanyName;
			copy.AccountNumber = this.AccountNumber;
			copy.CustomField1 = this.CustomField1;
			copy.CustomField2 = this.CustomField2;
			copy.CustomField3 = this.CustomField3;
			copy.CustomField4 = this.CustomField4;
			copy.TaxRegoId = this.TaxRegoId;
			copy.PricesIncludeTax = this.PricesIncludeTax;
			copy.StatementEmail = this.StatementEmail;
			copy.InactiveReason = this.InactiveReason;
			copy.City = this.City;
			copy.PostCode = this.PostCode;
			copy.State = this.State;
			copy.IndustryId = this.IndustryId;
			copy.MarketingGroupId = this.MarketingGroupId;
			copy.EmailMarketingOptOut = this.EmailMarketingOptOut;
			copy.BirthDate = this.BirthDate;
			
			// A MarketingGroup already copied in this run is reused, so shared references stay
			// shared in the copy.
			if (this.MarketingGroupIdSource != null && existingCopies.Contains(this.MarketingGroupIdSource))
			{
				// The cast with as gives null if the mapped object is not a MarketingGroup.
				copy.MarketingGroupIdSource = existingCopies[this.MarketingGroupIdSource] as MarketingGroup;
			}
			else
			{
				// A null source gives null from MakeCopyOf, so the copy's source stays null too.
				// Otherwise the group is cloned and the same map is passed on.
				copy.MarketingGroupIdSource = MakeCopyOf(this.MarketingGroupIdSource , existingCopies) as MarketingGroup;
			}

			// Reading this.JobCollection creates an empty list on the source if it had none. The
			// direct cast throws InvalidCastException if the clone is not a TList of Job.
			copy.JobCollection = (TList<Job>) MakeCopyOf(this.JobCollection , existingCopies);
			copy.QuoteHistoryHeaderCollection = (TList<QuoteHistoryHeader>) MakeCopyOf(this.QuoteHistoryHeaderCollection , existingCopies);
			// The state is copied after all the setters, because those setters may have moved the
			// copy's state away from the source's state.
			copy.EntityState = this.EntityState;
			// Events come back on only after the state is set. If a setter above throws, the
			// partly filled copy is left behind with events still off and is never returned.
			copy.SuppressEntityEvents = false;
			return copy;
		}


		/// <summary>
		/// Returns a copy of this <c>Prospect</c>.
		/// </summary>
		/// <returns>A new instance of the <c>Prospect</c> class.</returns>
		public virtual Prospect Copy()
		{
			// Each call starts a new copy map, so nothing is shared with earlier copies.
			return this.Copy(null);
		}
	
		#region Cloneable
		/// <summary>
		///		Called to create a deep copy of the object.
		/// </summary>
		public object Clone()
		{
			// Returns object, so callers need a cast. The result is the same as from Copy().
			return this.Copy(null);
		}
		#endregion

		#region ICloneableEx
		/// <summary>
		/// Called to create a deep copy of the object.
		/// </summary>
		/// <param name="existingCopies">A mapping that relates between the original object (that served as a source for cloning) 
		/// and its copy</param>
		/// <returns>A deep copy of the object</returns>
		public object Clone(IDictionary existingCopies)
		{
			// Passing the caller's map lets an object that is itself being copied share the
			// mapping, so a Prospect reached twice in one copy run is copied once.
			return this.Copy(existingCopies);
		}
		#endregion

		#endregion

		#region ICloneableEx

		/// <summary>
		/// 	Creates a new object that is a copy of the current instance.
		/// </summary>
		/// <param name="x"> Object to be copied</param>
		/// <returns>A copy of the object</returns>
		public static object MakeCopyOf(object x) 
		{
			// Null in gives null out, so callers can pass an optional related object without
			// testing it first.
			if (x == null)
			{
				return null;
			}

			// Only ICloneable is accepted. Any other non-null object throws NotSupportedException.
			if(x is ICloneable)
				return ((ICloneable)x).Clone();

			throw new System.NotSupportedException(@"Object Does Not Implement the ICloneable Interface.");
		}

		/// <summary>
		/// Called to create a deep copy of the object.
		/// </summary>
		/// <param name="x">The objet needs to be cloned</param>
		/// <param name="existingCopies">A mapping that relates between the original object 
		/// (that served as a source for cloning) and its copy</param>
		/// <returns>A deep copy of the object</returns>
		public static object MakeCopyOf(object x, IDictionary existingCopies) 
		{
			if (x == null)
			{
				return null;
			}

			// ICloneableEx is tried first, so the shared copy map is passed on where it is
			// supported. Plain ICloneable is the fallback. Any other type throws.
			if(x is ICloneableEx)
			{
				// The map goes down with the call. An object that points back at one already
				// copied in this run receives that copy instead of a second one.
				return ((ICloneableEx)x).Clone(existingCopies);
			}

			if(x is ICloneable)
			{
				// An object that implements only ICloneable is cloned without the map, so anything
				// it refers to is copied outside this run's bookkeeping.
				return ((ICloneable)x).Clone();
			}

			throw new System.NotSupportedException(@"Object Does Not Implement the ICloneable or IClonableEx Interface.");
		}
		#endregion
		
		#region DeepCopy Methods
		/// <summary>
		/// Deep copies this instance.
		/// </summary>
		/// <returns>Prospect</returns>
		public virtual Prospect DeepCopy()
		{
			// This deep copy goes through EntityHelper.Clone, not the Copy method above.
			return EntityHelper.Clone<Prospect>(this as Prospect);
		}
		#endregion

		#region AcceptChanges

		/// <summary>
		/// Cancels the changes.
		/// </summary>
		public override void CancelChanges()
		{
			((IEditableObject)this).CancelEdit();

			// The open edit transaction is cancelled first, then the data is rebuilt from the
			// snapshot taken at the last AcceptChanges. If no snapshot exists, a blank data object
			// is used, whose state is Added.
			this.entityData = null;

			// _originalData is non-null only after an AcceptChanges. Before that, CancelChanges
			// yields a blank data object rather than the loaded values.
			if (this._originalData != null)
			{
				// Cloning leaves the snapshot itself untouched, so later edits and a second
				// CancelChanges start from the same baseline. Related objects come back as clones
				// made by ProspectEntityData.Clone.
				this.entityData = _originalData.Clone() as ProspectEntityData;
			}
			else
			{
				this.entityData = new ProspectEntityData();
			}
		}

		/// <summary>
		/// Accepts the changes made to this object.
		/// </summary>
		/// <remarks>
		/// Any call to <see cref="CancelChanges"/> after calling this method won't have any effect.
		/// <para>This method also changes the <see cref="EntityState"/> to EntityState.Unchanged.</para>
		/// </remarks>
		public override void AcceptChanges()
		{
			// The base call runs first. The snapshot below is then taken from entityData as it
			// stands after that call, including whatever state it leaves.
			base.AcceptChanges();
			
			// copy new values to _originalData object
			this._originalData = null;
			// This snapshot is the baseline for CancelChanges, IsPropertyChanged, HasDataChanged
			// and GetOriginalEntity. It is a clone, so later edits do not change it.
			this._originalData = entityData.Clone() as ProspectEntityData;
		}
		#endregion
		
		#region IsPropertyChanged Methods

		/// <summary>
		/// 	Determines if the specified column value has changed from its original value
		/// </summary>
		public bool IsPropertyChanged(ProspectColumn column)
		{
			// This reads _originalData directly, so AcceptChanges must have been called at least
			// once first. Column values outside the listed cases report no change.
			switch(column)
			{
				// Id is a plain Int64, so the test is a direct value comparison. 7 against 7
				// reports no change even if Id was set away and back in between.
				case ProspectColumn.Id:
					return this.entityData.Id != _originalData.Id;
				case ProspectColumn.DefaultSalespersonId:
					return this.entityData.DefaultSalespersonId != _originalData.DefaultSalespersonId;
				case ProspectColumn.Name:
					// String != is ordinal and case-sensitive, so "Acme" against a snapshot "ACME"
					// reports a change.
					return this.entityData.Name != _originalData.Name;
				case ProspectColumn.ContactName:
					return this.entityData.ContactName != _originalData.ContactName;
				case ProspectColumn.Address1:
					return this.entityData.Address1 != _originalData.Address1;
				case ProspectColumn.Address2:
					return this.entityData.Address2 != _originalData.Address2;
				case ProspectColumn.Address3:
					return this.entityData.Address3 != _originalData.Address3;
				case ProspectColumn.Inactive:
					// Boolean and nullable columns compare by value. For the nullable ones, null
					// against null reports no change and null against a value reports one.
					return this.entityData.Inactive != _originalData.Inactive;
				case ProspectColumn.LevelId:
					return this.entityData.LevelId != _originalData.LevelId;
				case ProspectColumn.Notes:
					return this.entityData.Notes != _originalData.Notes;
				case ProspectColumn.Email:
					return this.entityData.Email != _originalData.Email;
				case ProspectColumn.Phone:
					return this.entityData.Phone != _originalData.Phone;
				case ProspectColumn.Fax:
					return this.entityData.Fax != _originalData.Fax;
				case ProspectColumn.TaxCodeId:
					return this.entityData.TaxCodeId != _originalData.TaxCodeId;
				case ProspectColumn.MobPhone:
					return this.entityData.MobPhone != _originalData.MobPhone;
				case ProspectColumn.HomePhone:
					return this.entityData.HomePhone != _originalData.HomePhone;
				case ProspectColumn.Website:
					return this.entityData.Website != _originalData.Website;
				case ProspectColumn.ContactTitle:
					return this.entityData.ContactTitle != _originalData.ContactTitle;
				case ProspectColumn.TermsId:
					return this.entityData.TermsId != _originalData.TermsId;
				case ProspectColumn.Ts:
					return this.entityData.Ts != _originalData.Ts;
				case ProspectColumn.CompanyName:
					return this.entityData.CompanyName != _originalData.CompanyName;
				case ProspectColumn.AccountNumber:
					return this.entityData.AccountNumber != _originalData.AccountNumber;
				case ProspectColumn.CustomField1:
					return this.entityData.CustomField1 != _originalData.CustomField1;
				case ProspectColumn.CustomField2:
					return this.entityData.CustomField2 != _originalData.CustomField2;
				case ProspectColumn.CustomField3:
					return this.entityData.CustomField3 != _originalData.CustomField3;
				case ProspectColumn.CustomField4:
					return this.entityData.CustomField4 != _originalData.CustomField4;
				case ProspectColumn.TaxRegoId:
					return this.entityData.TaxRegoId != _originalData.TaxRegoId;
				case ProspectColumn.PricesIncludeTax:
					return this.entityData.PricesIncludeTax != _originalData.PricesIncludeTax;
				case ProspectColumn.StatementEmail:
					return this.entityData.StatementEmail != _originalData.StatementEmail;
				case ProspectColumn.InactiveReason:
					return this.entityData.InactiveReason != _originalData.InactiveReason;
				case ProspectColumn.City:
					return this.entityData.City != _originalData.City;
				case ProspectColumn.PostCode:
					return this.entityData.PostCode != _originalData.PostCode;
				case ProspectColumn.State:
					return this.entityData.State != _originalData.State;
				case ProspectColumn.IndustryId:
					return this.entityData.IndustryId != _originalData.IndustryId;
				case ProspectColumn.MarketingGroupId:
					return this.entityData.MarketingGroupId != _originalData.MarketingGroupId;
				case ProspectColumn.EmailMarketingOptOut:
					return this.entityData.EmailMarketingOptOut != _originalData.EmailMarketingOptOut;
				case ProspectColumn.BirthDate:
					return this.entityData.BirthDate != _originalData.BirthDate;
				default:
					// Reached only by a ProspectColumn value with no case above, such as an
					// undefined number cast to the enum.
					return false;
			}
		}
				
		/// <summary>
		/// Has the entity changed
		/// </summary>
		public override bool IsPropertyChanged(string columnName)
		{
			// The column name is turned into a ProspectColumn value by EntityHelper, then handled
			// by the switch above.
			return this.IsPropertyChanged(EntityHelper.GetEnumValue<ProspectColumn>(columnName));
		}

		/// <summary>
		/// Determines if the entity has any changes made to it.
		/// </summary>
		/// <returns>true if changed, otherwise false.</returns>
		public bool HasDataChanged()
		{
			// The constant false at the start only seeds the chain. The result is true as soon as
			// any column differs from the snapshot, and false when every column matches. Like
			// IsPropertyChanged, it needs a snapshot from AcceptChanges.
			return ((0 != 0)
				|| !(this.entityData.Id == _originalData.Id)
				|| !(this.entityData.DefaultSalespersonId == _originalData.DefaultSalespersonId)
				|| !(this.entityData.Name == _originalData.Name)
				|| !(this.entityData.ContactName == _originalData.ContactName)
				|| !(this.entityData.Address1 == _originalData.Address1)
				|| !(this.entityData.Address2 == _originalData.Address2)
				|| !(this.entityData.Address3 == _originalData.Address3)
				|| !(this.entityData.Inactive == _originalData.Inactive)
				|| !(this.entityData.LevelId == _originalData.LevelId)
				|| !(this.entityData.Notes == _originalData.Notes)
				|| !(this.entityData.Email == _originalData.Email)
				|| !(this.entityData.Phone == _originalData.Phone)
				|| !(this.entityData.Fax == _originalData.Fax)
				|| !(this.entityData.TaxCodeId == _originalData.TaxCodeId)
				|| !(this.entityData.MobPhone == _originalData.MobPhone)
				|| !(this.entityData.HomePhone == _originalData.HomePhone)
				|| !(this.entityData.Website == _originalData.Website)
				|| !(this.entityData.ContactTitle == _originalData.ContactTitle)
				|| !(this.entityData.TermsId == _originalData.TermsId)
				|| !(this.entityData.Ts == _originalData.Ts)
				|| !(this.entityData.CompanyName == _originalData.CompanyName)
				|| !(this.entityData.AccountNumber == _originalData.AccountNumber)
				|| !(this.entityData.CustomField1 == _originalData.CustomField1)
				|| !(this.entityData.CustomField2 == _originalData.CustomField2)
				|| !(this.entityData.CustomField3 == _originalData.CustomField3)
				|| !(this.entityData.CustomField4 == _originalData.CustomField4)
				|| !(this.entityData.TaxRegoId == _originalData.TaxRegoId)
				|| !(this.entityData.PricesIncludeTax == _originalData.PricesIncludeTax)
				|| !(this.entityData.StatementEmail == _originalData.StatementEmail)
				|| !(this.entityData.InactiveReason == _originalData.InactiveReason)
				|| !(this.entityData.City == _originalData.City)
				|| !(this.entityData.PostCode == _originalData.PostCode)
				|| !(this.entityData.State == _originalData.State)
				|| !(this.entityData.IndustryId == _originalData.IndustryId)
				|| !(this.entityData.MarketingGroupId == _originalData.MarketingGroupId)
				|| !(this.entityData.EmailMarketingOptOut == _originalData.EmailMarketingOptOut)
				|| !(this.entityData.BirthDate == _originalData.BirthDate));
		}

		
		#endregion IsPropertyChanged Methods
		
		#region GetOriginalEntity Method

		/// <summary>
		/// Returns original copy of the entity.
		/// </summary>
		/// <remarks>
		/// If the entity backup copy is null then this method creates a new <c>Prospect</c> object 
		/// from current entity and returns.
		/// </remarks>
		/// <returns>A entity</returns>
		public Prospect GetOriginalEntity()
		{
			// Neither the snapshot's EntityState nor its related objects are passed to
			// CreateProspect, so the returned entity carries column values only.
			if (_originalData != null)
			{
				// This is rebuilt through CreateProspect, which takes neither Id nor Ts. The
				// returned entity has Id 0 and a null Ts, whatever the snapshot holds.
				return CreateProspect(_originalData.DefaultSalespersonId, _originalData.Name, _originalData.ContactName, _originalData.Address1, _originalData.Address2, _originalData.Address3, _originalData.Inactive, _originalData.LevelId, _originalData.Notes, _originalData.Email, _originalData.Phone, _originalData.Fax, _originalData.TaxCodeId, _originalData.MobPhone, _originalData.HomePhone, _originalData.Website, _originalData.ContactTitle, _originalData.TermsId, _originalData.CompanyName, _originalData.AccountNumber, _originalData.CustomField1, _originalData.CustomField2, _originalData.CustomField3, _originalData.CustomField4, _originalData.TaxRegoId, _originalData.PricesIncludeTax, _originalData.StatementEmail, _originalData.InactiveReason, _originalData.City, _originalData.PostCode, _originalData.State, _originalData.IndustryId, _originalData.MarketingGroupId, _originalData.EmailMarketingOptOut, _originalData.BirthDate);
			}
				// With no snapshot, the current values are returned as a full copy.
				return (Prospect)this.Clone();
		}
		#endregion
		
		#region Equals Method

		/// <summary>
		/// Determines whether the specified <see cref="System.Object"/> is equal to this instance.
		/// </summary>
		/// <param name="Object1">The object to compare with this instance.</param>
		/// <returns>
		/// 	<c>true</c> if the specified <see cref="System.Object"/> is equal to this instance; otherwise, <c>false</c>.
		/// </returns>
		public override bool Equals(object Object1)
		{
			// DBNull is turned away explicitly, because data-bound code may pass it in place of
			// null.
			return Object1 != null
				  && Object1 != DBNull.Value
				  && Object1 is ProspectBase
				  && ValueEquals(this, (ProspectBase)Object1);
		}

		/// <summary>
		/// Returns the hash code for this instance.
		/// </summary>
		/// <returns>
		/// 	<see cref="System.Int32"/>
		/// </returns>
		public override int GetHashCode()
		{
			// The hash combines every column with XOR. Null columns are hashed as the empty
			// string, so a null column and an empty string column hash alike. Any write to a
			// column changes the hash, so a Prospect should not be changed while it is a key in a
			// hash table.
			return this.Id.GetHashCode() ^
					(DefaultSalespersonId == null ? string.Empty : DefaultSalespersonId.ToString()).GetHashCode() ^
					(Name == null ? string.Empty : Name.ToString()).GetHashCode() ^
					(ContactName == null ? string.Empty : ContactName.ToString()).GetHashCode() ^
					(Address1 == null ? string.Empty : Address1.ToString()).GetHashCode() ^
					(Address2 == null ? string.Empty : Address2.ToString()).GetHashCode() ^
					(Address3 == null ? string.Empty : Address3.ToString()).GetHashCode() ^
					this.Inactive.GetHashCode() ^
					(LevelId == null ? string.Empty : LevelId.ToString()).GetHashCode() ^
					(Notes == null ? string.Empty : Notes.ToString()).GetHashCode() ^
					(Email == null ? string.Empty : Email.ToString()).GetHashCode() ^
					(Phone == null ? string.Empty : Phone.ToString()).GetHashCode() ^
					(Fax == null ? string.Empty : Fax.ToString()).GetHashCode() ^
					(TaxCodeId == null ? string.Empty : TaxCodeId.ToString()).GetHashCode() ^
					(MobPhone == null ? string.Empty : MobPhone.ToString()).GetHashCode() ^
					(HomePhone == null ? string.Empty : HomePhone.ToString()).GetHashCode() ^
					(Website == null ? string.Empty : Website.ToString()).GetHashCode() ^
					(ContactTitle == null ? string.Empty : ContactTitle.ToString()).GetHashCode() ^
					(TermsId == null ? string.Empty : TermsId.ToString()).GetHashCode() ^
					(Ts == null ? string.Empty : Ts.ToString()).GetHashCode() ^
					(CompanyName == null ? string.Empty : CompanyName.ToString()).GetHashCode() ^
					(AccountNumber == null ? string.Empty : AccountNumber.ToString()).GetHashCode() ^
					(CustomField1 == null ? string.Empty : CustomField1.ToString()).GetHashCode() ^
					(CustomField2 == null ? string.Empty : CustomField2.ToString()).GetHashCode() ^
					(CustomField3 == null ? string.Empty : CustomField3.ToString()).GetHashCode() ^
					(CustomField4 == null ? string.Empty : CustomField4.ToString()).GetHashCode() ^
					(TaxRegoId == null ? string.Empty : TaxRegoId.ToString()).GetHashCode() ^
					this.PricesIncludeTax.GetHashCode() ^
					(StatementEmail == null ? string.Empty : StatementEmail.ToString()).GetHashCode() ^
					(InactiveReason == null ? string.Empty : InactiveReason.ToString()).GetHashCode() ^
					(City == null ? string.Empty : City.ToString()).GetHashCode() ^
					(PostCode == null ? string.Empty : PostCode.ToString()).GetHashCode() ^
					(State == null ? string.Empty : State.ToString()).GetHashCode() ^
					(IndustryId == null ? string.Empty : IndustryId.ToString()).GetHashCode() ^
					(MarketingGroupId == null ? string.Empty : MarketingGroupId.ToString()).GetHashCode() ^
					this.EmailMarketingOptOut.GetHashCode() ^
					(BirthDate == null ? string.Empty : BirthDate.ToString()).GetHashCode();
		}

		/// <summary>
		/// Determines whether the specified <see cref="ProspectBase"/> is equal to this instance.
		/// </summary>
		/// <param name="toObject">The <see cref="ProspectBase"/> to compare with this instance.</param>
		/// <returns>
		/// 	<c>true</c> if the specified <see cref="ProspectBase"/> is equal to this instance; otherwise, <c>false</c>.
		/// </returns>
		public virtual bool Equals(ProspectBase toObject) 
		{
			// A null argument is never equal. Two null references count as equal only through
			// ValueEquals.
			if (toObject == null)
				return false;
			// Hands over to the static comparer, which checks all 37 columns. EntityState, related
			// objects and collections play no part in equality.
			return ValueEquals(this,toObject);
		}


		/// <summary>
		/// Compares the members of two data objects and returns whether they
		/// are equal.
		/// </summary>
		/// <param name="Object1">First data object to compare.</param>
		/// <param name="Object2">Second data object to compare.</param>
		/// <returns>True if the data objects are equal; otherwise, false.</returns>
		public static bool ValueEquals(ProspectBase Object1, ProspectBase Object2)
		{
			// if both null, then they match
			if (Object1 == null && Object2 == null)
			{
				// Two null references are equal here, so the static method can be used on values
				// that may be null.
				return true;
			}
			
			// if one is null, then they don't match
			if (Object1 == null ^ Object2 == null)
			{
				// The XOR is true when exactly one side is null, since the case where both are
				// null has already returned.
				return false;
			}
			
			// by default the objects are equal
			bool isEqual = true;
			
			// Every column is compared. A difference sets the flag but does not stop the scan.
			if (!Object1.Id.Equals(Object2.Id)) isEqual = false;
			// The null checks let two nulls count as equal, while a null and a value count as
			// different.
			if (Object1.DefaultSalespersonId != null && Object2.DefaultSalespersonId != null)
			{
				if (!Object1.DefaultSalespersonId.Equals(Object2.DefaultSalespersonId)) isEqual = false;
			}
			else if (Object1.DefaultSalespersonId == null ^ Object2.DefaultSalespersonId == null)
			{
				isEqual = false;
			}
			
			// String Equals is ordinal and case-sensitive, so "Acme" and "ACME" make the two
			// entities unequal.
			if (Object1.Name != null && Object2.Name != null)
			{
				if (!Object1.Name.Equals(Object2.Name)) isEqual = false;
			}
			else if (Object1.Name == null ^ Object2.Name == null)
			{
				isEqual = false;
			}
			
			if (Object1.ContactName != null && Object2.ContactName != null)
			{
				if (!Object1.ContactName.Equals(Object2.ContactName)) isEqual = false;
			}
			else if (Object1.ContactName == null ^ Object2.ContactName == null)
			{
				isEqual = false;
			}
			
			if (Object1.Address1 != null && Object2.Address1 != null)
			{
				if (!Object1.Address1.Equals(Object2.Address1)) isEqual = false;
			}
			else if (Object1.Address1 == null ^ Object2.Address1 == null)
			{
				isEqual = false;
			}
			
			if (Object1.Address2 != null && Object2.Address2 != null)
			{
				if (!Object1.Address2.Equals(Object2.Address2)) isEqual = false;
			}
			else if (Object1.Address2 == null ^ Object2.Address2 == null)
			{
				isEqual = false;
			}
			
			if (Object1.Address3 != null && Object2.Address3 != null)
			{
				if (!Object1.Address3.Equals(Object2.Address3)) isEqual = false;
			}
			else if (Object1.Address3 == null ^ Object2.Address3 == null)
			{
				isEqual = false;
			}
			// Boolean columns have no null case, so they are compared directly, without the null
			// branches used for the other columns.
			if (!Object1.Inactive.Equals(Object2.Inactive)) isEqual = false;
			if (Object1.LevelId != null && Object2.LevelId != null)
			{
				if (!Object1.LevelId.Equals(Object2.LevelId)) isEqual = false;
			}
			else if (Object1.LevelId == null ^ Object2.LevelId == null)
			{
				isEqual = false;
			}
			
			if (Object1.Notes != null && Object2.Notes != null)
			{
				if (!Object1.Notes.Equals(Object2.Notes)) isEqual = false;
			}
			else if (Object1.Notes == null ^ Object2.Notes == null)
			{
				isEqual = false;
			}
			
			if (Object1.Email != null && Object2.Email != null)
			{
				if (!Object1.Email.Equals(Object2.Email)) isEqual = false;
			}
			else if (Object1.Email == null ^ Object2.Email == null)
			{
				isEqual = false;
			}
			
			if (Object1.Phone != null && Object2.Phone != null)
			{
				if (!Object1.Phone.Equals(Object2.Phone)) isEqual = false;
			}
			else if (Object1.Phone == null ^ Object2.Phone == null)
			{
				isEqual = false;
			}
			
			if (Object1.Fax != null && Object2.Fax != null)
			{
				if (!Object1.Fax.Equals(Object2.Fax)) isEqual = false;
			}
			else if (Object1.Fax == null ^ Object2.Fax == null)
			{
				isEqual = false;
			}
			if (Object1.TaxCodeId != null && Object2.TaxCodeId != null)
			{
				if (!Object1.TaxCodeId.Equals(Object2.TaxCodeId)) isEqual = false;
			}
			else if (Object1.TaxCodeId == null ^ Object2.TaxCodeId == null)
			{
				isEqual = false;
			}
			
			if (Object1.MobPhone != null && Object2.MobPhone != null)
			{
				if (!Object1.MobPhone.Equals(Object2.MobPhone)) isEqual = false;
			}
			else if (Object1.MobPhone == null ^ Object2.MobPhone == null)
			{
				isEqual = false;
			}
			
			if (Object1.HomePhone != null && Object2.HomePhone != null)
			{
				if (!Object1.HomePhone.Equals(Object2.HomePhone)) isEqual = false;
			}
			else if (Object1.HomePhone == null ^ Object2.HomePhone == null)
			{
				isEqual = false;
			}
			
			if (Object1.Website != null && Object2.Website != null)
			{
				if (!Object1.Website.Equals(Object2.Website)) isEqual = false;
			}
			else if (Object1.Website == null ^ Object2.Website == null)
			{
				isEqual = false;
			}
			
			if (Object1.ContactTitle != null && Object2.ContactTitle != null)
			{
				if (!Object1.ContactTitle.Equals(Object2.ContactTitle)) isEqual = false;
			}
			else if (Object1.ContactTitle == null ^ Object2.ContactTitle == null)
			{
				isEqual = false;
			}
			if (Object1.TermsId != null && Object2.TermsId != null)
			{
				if (!Object1.TermsId.Equals(Object2.TermsId)) isEqual = false;
			}
			else if (Object1.TermsId == null ^ Object2.TermsId == null)
			{
				isEqual = false;
			}
			
			if (Object1.Ts != null && Object2.Ts != null)
			{
				// StructuralEqualityComparer compares element by element, so two distinct arrays
				// holding the same bytes count as equal here.
				if (!System.Collections.StructuralComparisons.StructuralEqualityComparer.Equals(Object1.Ts, Object2.Ts)) isEqual = false;
			}
			else if (Object1.Ts == null ^ Object2.Ts == null)
			{
				isEqual = false;
			}
			
			if (Object1.CompanyName != null && Object2.CompanyName != null)
			{
				if (!Object1.CompanyName.Equals(Object2.CompanyName)) isEqual = false;
			}
			else if (Object1.CompanyName == null ^ Object2.CompanyName == null)
			{
				isEqual = false;
			}
			
			if (Object1.AccountNumber != null && Object2.AccountNumber != null)
			{
				if (!Object1.AccountNumber.Equals(Object2.AccountNumber)) isEqual = false;
			}
			else if (Object1.AccountNumber == null ^ Object2.AccountNumber == null)
			{
				isEqual = false;
			}
			
			if (Object1.CustomField1 != null && Object2.CustomField1 != null)
			{
				if (!Object1.CustomField1.Equals(Object2.CustomField1)) isEqual = false;
			}
			else if (Object1.CustomField1 == null ^ Object2.CustomField1 == null)
			{
				isEqual = false;
			}
			
			if (Object1.CustomField2 != null && Object2.CustomField2 != null)
			{
				if (!Object1.CustomField2.Equals(Object2.CustomField2)) isEqual = false;
			}
			else if (Object1.CustomField2 == null ^ Object2.CustomField2 == null)
			{
				isEqual = false;
			}
			
			if (Object1.CustomField3 != null && Object2.CustomField3 != null)
			{
				if (!Object1.CustomField3.Equals(Object2.CustomField3)) isEqual = false;
			}
			else if (Object1.CustomField3 == null ^ Object2.CustomField3 == null)
			{
				isEqual = false;
			}
			
			if (Object1.CustomField4 != null && Object2.CustomField4 != null)
			{
				if (!Object1.CustomField4.Equals(Object2.CustomField4)) isEqual = false;
			}
			else if (Object1.CustomField4 == null ^ Object2.CustomField4 == null)
			{
				isEqual = false;
			}
			
			if (Object1.TaxRegoId != null && Object2.TaxRegoId != null)
			{
				if (!Object1.TaxRegoId.Equals(Object2.TaxRegoId)) isEqual = false;
			}
			else if (Object1.TaxRegoId == null ^ Object2.TaxRegoId == null)
			{
				isEqual = false;
			}
			if (!Object1.PricesIncludeTax.Equals(Object2.PricesIncludeTax)) isEqual = false;
			if (Object1.StatementEmail != null && Object2.StatementEmail != null)
			{
				if (!Object1.StatementEmail.Equals(Object2.StatementEmail)) isEqual = false;
			}
			else if (Object1.StatementEmail == null ^ Object2.StatementEmail == null)
			{
				isEqual = false;
			}
			
			if (Object1.InactiveReason != null && Object2.InactiveReason != null)
			{
				if (!Object1.InactiveReason.Equals(Object2.InactiveReason)) isEqual = false;
			}
			else if (Object1.InactiveReason == null ^ Object2.InactiveReason == null)
			{
				isEqual = false;
			}
			
			if (Object1.City != null && Object2.City != null)
			{
				if (!Object1.City.Equals(Object2.City)) isEqual = false;
			}
			else if (Object1.City == null ^ Object2.City == null)
			{
				isEqual = false;
			}
			
			if (Object1.PostCode != null && Object2.PostCode != null)
			{
				if (!Object1.PostCode.Equals(Object2.PostCode)) isEqual = false;
			}
			else if (Object1.PostCode == null ^ Object2.PostCode == null)
			{
				isEqual = false;
			}
			
			if (Object1.State != null && Object2.State != null)
			{
				if (!Object1.State.Equals(Object2.State)) isEqual = false;
			}
			else if (Object1.State == null ^ Object2.State == null)
			{
				isEqual = false;
			}
			if (Object1.IndustryId != null && Object2.IndustryId != null)
			{
				if (!Object1.IndustryId.Equals(Object2.IndustryId)) isEqual = false;
			}
			else if (Object1.IndustryId == null ^ Object2.IndustryId == null)
			{
				isEqual = false;
			}
			
			if (Object1.MarketingGroupId != null && Object2.MarketingGroupId != null)
			{
				if (!Object1.MarketingGroupId.Equals(Object2.MarketingGroupId)) isEqual = false;
			}
			else if (Object1.MarketingGroupId == null ^ Object2.MarketingGroupId == null)
			{
				isEqual = false;
			}
			if (!Object1.EmailMarketingOptOut.Equals(Object2.EmailMarketingOptOut)) isEqual = false;
			if (Object1.BirthDate != null && Object2.BirthDate != null)
			{
				// Nullable DateTime Equals compares ticks and ignores Kind, the same rule the
				// BirthDate setter uses for its equality test.
				if (!Object1.BirthDate.Equals(Object2.BirthDate)) isEqual = false;
			}
			else if (Object1.BirthDate == null ^ Object2.BirthDate == null)
			{
				isEqual = false;
			}
			
			// True only if no comparison above cleared the flag. Two entities with every column
			// equal but different Ts array objects still count as equal.
			return isEqual;
		}
		#endregion

		#region IComponent Members

		/// <summary>
		/// Gets or sets the site.
		/// </summary>
		/// <value>The site.</value>
		[XmlIgnore, SoapIgnore, Browsable(false)]
		public ISite Site
		{
			// The site is stored and returned as given, and nothing else in this class reads it.
			set { _site = value; }
			get { return _site; }
		}
		private ISite _site;

		/// <summary>
		///  Disposed event
		/// </summary>
		[field:NonSerialized]
		public event System.EventHandler Disposed;

		/// <summary>
		/// Releases all resources used by this entity.
		/// </summary>
		public virtual void Dispose()
		{
			// The parent list reference is dropped first, so a disposed entity no longer sends
			// change notices to the list.
			this.parentCollection = null;
			// The data object is not released, so the entity's values can still be read after
			// Dispose. Dispose(true) raises the Disposed event before finalization is suppressed.
			Dispose(true);
			// Tells the runtime not to run a finalizer for this object after an explicit Dispose.
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Dispose resources
		/// </summary>
		protected virtual void Dispose(bool disposing)
		{
			if(disposing)
			{
				System.EventHandler handler = Disposed;
				// Disposed is raised only on the dispose path, not from a finalizer.
				if(handler != null)
					handler(this, System.EventArgs.Empty);
			}
		}

		#endregion

		#region IEntityId Members

		/// <summary>
		/// Built lazily by the getter and replaced by the setter. The setter also accepts null,
		/// after which the next read builds a new key.
		/// </summary>
		private ProspectKey _entityId;

		/// <summary>
		/// Gets or sets the Primary Key.
		/// </summary>
		/// <value>The Primary Key.</value>
		[System.Xml.Serialization.XmlIgnore()]
		public virtual ProspectKey EntityId
		{
			get
			{
				// The key is created on first use and bound to this entity, so it reads the
				// entity's current values.
				if (_entityId == null)
				{
					// ProspectKey receives this entity, so the key is bound to it. The Id setter
					// writes EntityId.Id, which forces this creation on the first real Id change.
					_entityId = new ProspectKey(this);
				}

				return _entityId;
			}
	
			set
			{
				// An assigned key is pointed back at this entity, so the key and the entity refer
				// to each other.
				if(value != null) 
					value.Entity = this;
			
				// A null assignment is stored as well, so the next read of EntityId builds a fresh
				// key bound to this entity.
				_entityId = value;
			}
		}

		#endregion

		#region IEntityTracking Members
		
		/// <summary>
		/// Gets or Sets the current <see cref="EntityState"/> for this entity.
		/// </summary>
		[XmlIgnore, Browsable(false)]
		public override EntityState EntityState
		{
			// The state lives in entityData, so swapping the data object in CancelEdit or
			// CancelChanges swaps the state with it.
			get {return entityData.EntityState;}
			set {entityData.EntityState = value;}
		}

		/// <summary>
		/// 	Used for EntityTrackingKey Property.
		/// </summary>
		[XmlIgnore()]
		public override string EntityTrackingKey
		{
			get
			{
				if (entityTrackingKey == null)
				{ 
					// The key is built once and then cached. For Id 42 it is "Prospect|42". A
					// later change to Id does not change a key that has already been built.
					entityTrackingKey = new StringBuilder("Prospect").Append("|").Append( this.Id.ToString()).ToString();
				}
				
				// Once built or assigned, the cached key is returned unchanged for the life of the
				// entity.
				return entityTrackingKey;
			}

			// A key set before the first read means the Id-based form is never built.
			set
			{
				// A null assignment is ignored and keeps the current key.
				if(value != null) 
					entityTrackingKey = value;
			}
		}
		
		#endregion

		#region IEntityParent Members
		#endregion
		
		/// <summary>
		/// Creates and returns a string representation of the current entity.
		/// </summary>
		/// <returns>string</returns>
		public override string ToString()
		{
			// Slot 38 is the runtime type and comes first. Slot 37 is Environment.NewLine, placed
			// before each field. Slot 39 is the error line, empty when Error is empty. Null
			// columns print as empty text. The invariant culture keeps numbers and dates the same
			// on every machine.
			return string.Format(CultureInfo.InvariantCulture, @"{38}{37}- Id: {0}{37}- DefaultSalespersonId: {1}{37}- Name: {2}{37}- ContactName: {3}{37}- Address1: {4}{37}- Address2: {5}{37}- Address3: {6}{37}- Inactive: {7}{37}- LevelId: {8}{37}- Notes: {9}{37}- Email: {10}{37}- Phone: {11}{37}- Fax: {12}{37}- TaxCodeId: {13}{37}- MobPhone: {14}{37}- HomePhone: {15}{37}- Website: {16}{37}- ContactTitle: {17}{37}- TermsId: {18}{37}- Ts: {19}{37}- CompanyName: {20}{37}- AccountNumber: {21}{37}- CustomField1: {22}{37}- CustomField2: {23}{37}- CustomField3: {24}{37}- CustomField4: {25}{37}- TaxRegoId: {26}{37}- PricesIncludeTax: {27}{37}- StatementEmail: {28}{37}- InactiveReason: {29}{37}- City: {30}{37}- PostCode: {31}{37}- State: {32}{37}- IndustryId: {33}{37}- MarketingGroupId: {34}{37}- EmailMarketingOptOut: {35}{37}- BirthDate: {36}{37}{39}",		this.Id,
				this.DefaultSalespersonId == null ? string.Empty : DefaultSalespersonId.ToString(),
				this.Name == null ? string.Empty : Name.ToString(),
				this.ContactName == null ? string.Empty : ContactName.ToString(),
				this.Address1 == null ? string.Empty : Address1.ToString(),
				this.Address2 == null ? string.Empty : Address2.ToString(),
				this.Address3 == null ? string.Empty : Address3.ToString(),
				this.Inactive,
				this.LevelId == null ? string.Empty : LevelId.ToString(),
				this.Notes == null ? string.Empty : Notes.ToString(),
				this.Email == null ? string.Empty : Email.ToString(),
				this.Phone == null ? string.Empty : Phone.ToString(),
				this.Fax == null ? string.Empty : Fax.ToString(),
				this.TaxCodeId == null ? string.Empty : TaxCodeId.ToString(),
				this.MobPhone == null ? string.Empty : MobPhone.ToString(),
				this.HomePhone == null ? string.Empty : HomePhone.ToString(),
				this.Website == null ? string.Empty : Website.ToString(),
				this.ContactTitle == null ? string.Empty : ContactTitle.ToString(),
				this.TermsId == null ? string.Empty : TermsId.ToString(),
				this.Ts == null ? string.Empty : Ts.ToString(),
				this.CompanyName == null ? string.Empty : CompanyName.ToString(),
				this.AccountNumber == null ? string.Empty : AccountNumber.ToString(),
				this.CustomField1 == null ? string.Empty : CustomField1.ToString(),
				this.CustomField2 == null ? string.Empty : CustomField2.ToString(),
				this.CustomField3 == null ? string.Empty : CustomField3.ToString(),
				this.CustomField4 == null ? string.Empty : CustomField4.ToString(),
				this.TaxRegoId == null ? string.Empty : TaxRegoId.ToString(),
				this.PricesIncludeTax,
				this.StatementEmail == null ? string.Empty : StatementEmail.ToString(),
				this.InactiveReason == null ? string.Empty : InactiveReason.ToString(),
				this.City == null ? string.Empty : City.ToString(),
				this.PostCode == null ? string.Empty : PostCode.ToString(),
				this.State == null ? string.Empty : State.ToString(),
				this.IndustryId == null ? string.Empty : IndustryId.ToString(),
				this.MarketingGroupId == null ? string.Empty : MarketingGroupId.ToString(),
				this.EmailMarketingOptOut,
				this.BirthDate == null ? string.Empty : BirthDate.Value.ToString(CultureInfo.InvariantCulture),
				Environment.NewLine,
				this.GetType(),
				this.Error.Length == 0 ? string.Empty : string.Format("- Error: {0}\n", this.Error));
		}
		
		/// <summary>
		/// The row handling the event raised once a column value is changing for this entity.
		/// </summary>
		[field:NonSerialized]
		public event ProspectEventHandler ColumnChanging;

		/// <summary>
		/// The row handling the event raised once a column value is changed for this entity.
		/// </summary>
		[field:NonSerialized]
		public event ProspectEventHandler ColumnChanged;

		/// <summary>
		/// Raises the <see cref="ColumnChanging" /> event.
		/// </summary>
		/// <param name="column">The column.</param>
		public virtual void OnColumnChanging(ProspectColumn column)
		{
            // This overload passes null as the old value. ColumnChanging handlers see null for
            // both values, and OriginalColumnValue is set to null.
            OnColumnChanging(column, null);
		}

		/// <summary>
		/// Raises the <see cref="ColumnChanged" /> event.
		/// </summary>
        /// <param name="column">The column.</param>
		public virtual void OnColumnChanged(ProspectColumn column)
		{
			// This overload passes null as the value, so ColumnChanged handlers receive the column
			// and no value.
			OnColumnChanged(column, null);
		}

        /// <summary>
        /// Raises the <see cref="ColumnChanging" /> event.
        /// </summary>
        /// <param name="column">The column.</param>
        public virtual void OnColumnChanging(ProspectColumn column, object value)
        {
			// Passes the given old value on, with null as the new value.
			OnColumnChanging(column, value, null);
		}

		/// <summary>
		/// Raises the <see cref="ColumnChanging" /> event.
		/// </summary>
		/// <param name="column">The column.</param>
		public virtual void OnColumnChanging(ProspectColumn column, object value, object newValue)
		{
			// When the entity is tracked and changed-entity tracking is off, a change to any row
			// that is not Added drops it from the EntityManager cache. This keeps the cache from
			// serving edited data.
			if (this.IsEntityTracked
					 && this.EntityState != EntityState.Added
					 && !EntityManager.TrackChangedEntities)
			{
				// Example: a tracked Unchanged row, with TrackChangedEntities off, leaves the
				// EntityManager cache on its first real column change. A tracked Added row stays
				// in the cache.
				EntityManager.StopTracking(entityTrackingKey);
			}
			
			
			// The previous value is kept for later reads, even when events are suppressed.
			OriginalColumnValue = value;
			
			// While events are suppressed, as they are on a copy being filled in by Copy, no
			// ColumnChanging handler runs.
			if (!SuppressEntityEvents)
			{
				// The handler is copied to a local before the null test, so removing the last
				// subscriber between the test and the call cannot lead to a call on null.
				ProspectEventHandler handler = this.ColumnChanging;
				if (handler != null)
				{
					// The event arguments carry the column, the old value and the new value, in
					// that order.
					handler(this, new ProspectEventArgs(column, value, newValue));
				}
			}
		}

		/// <summary>
        /// Raises the <see cref="ColumnChanged" /> event.
		/// </summary>
		/// <param name="column">The column.</param>
		public virtual void OnColumnChanged(ProspectColumn column, object value)
		{
			if (!SuppressEntityEvents)
			{
				ProspectEventHandler handler = this.ColumnChanged;
				if (handler != null)
				{
					// ColumnChanged handlers receive only the column and the value after the
					// change. Any old value has to be caught earlier in ColumnChanging.
					handler(this, new ProspectEventArgs(column, value));
				}
				// The parent list is told about the change only when entity events are on.
				this.OnEntityChanged();
			}
		}
		#region ProspectEntityData class

		/// <summary>
		/// 	Class is used for temporarily storing entity data when 
		/// 	transaction is activated and entity events are suppressed.
		/// </summary>
		[Serializable]
		[EditorBrowsable(EditorBrowsableState.Never)]		
		protected internal class ProspectEntityData: ICloneable, ICloneableEx
		{
			/// <summary>
			/// These are public fields with no logic of their own. The owning entity's setters do
			/// all checking and notifying before writing here.
			/// </summary>
			public System.Int64 Id;
			public System.Int64? DefaultSalespersonId;
			public System.String Name;
			public System.String ContactName;
			public System.String Address1;
			public System.String Address2;
			public System.String Address3;
			public System.Boolean Inactive;
			public System.Int32? LevelId;
			public System.String Notes;
			public System.String Email;
			public System.String Phone;
			public System.String Fax;
			public System.Int32? TaxCodeId;
			public System.String MobPhone;
			public System.String HomePhone;
			public System.String Website;
			public System.String ContactTitle;
			public System.Int32? TermsId;
			public System.Byte[] Ts;
			public System.String CompanyName;
			public System.String AccountNumber;
			public System.String CustomField1;
			public System.String CustomField2;
			public System.String CustomField3;
			public System.String CustomField4;
			public System.String TaxRegoId;
			public System.Boolean PricesIncludeTax;
			public System.String StatementEmail;
			public System.String InactiveReason;
			public System.String City;
			public System.String PostCode;
			public System.String State;
			public System.Int64? IndustryId;
			public System.Int64? MarketingGroupId;
			public System.Boolean EmailMarketingOptOut;
			public System.DateTime? BirthDate;
		
			/// <summary>
			/// MarketingGroupIdSource is a plain wrapper over its backing field with no lazy
			/// creation, so it stays null until it is set.
			/// </summary>
			[XmlIgnore()]
			[Browsable(false)]
			public virtual MarketingGroup MarketingGroupIdSource
			{
				get
				{ 
					return _marketingGroupIdSource;
				}
				set
				{
					_marketingGroupIdSource = value;
				}
			}
		/// <summary>
		/// The collection is created on first read, so this getter never returns null.
		/// </summary>
		public TList<Job> JobCollection
		{
			get
			{
				if (_jobProspectId == null)
				{
					_jobProspectId = new TList<Job>();
				}
				
				return _jobProspectId;
			}
			
			// Assigning a list shares it without copying, so the entity and the caller then hold
			// the same list.
			set { _jobProspectId = value; }
		}
		
		public TList<QuoteHistoryHeader> QuoteHistoryHeaderCollection
		{
			// Uses the same lazy creation as JobCollection: the first read of a null list stores a
			// new empty one and returns it.
			get
			{
				if (_quoteHistoryHeaderProspectId == null)
				{
					_quoteHistoryHeaderProspectId = new TList<QuoteHistoryHeader>();
				}
				
				return _quoteHistoryHeaderProspectId;
			}
			
			set { _quoteHistoryHeaderProspectId = value; }
		}
  
		#region Clone

		/// <summary>
		/// Each column field is copied by value or by reference. Strings are immutable, so sharing
		/// them has no effect, while the Ts array ends up shared between the two data objects.
		/// </summary>
		public object Clone()
		{
			ProspectEntityData clonedData = new ProspectEntityData();
			
			clonedData.Id = this.Id;
			clonedData.DefaultSalespersonId = this.DefaultSalespersonId;
			clonedData.Name = this.Name;
			clonedData.ContactName = this.ContactName;
			clonedData.Address1 = this.Address1;
			clonedData.Address2 = this.Address2;
			clonedData.Address3 = this.Address3;
			clonedData.Inactive = this.Inactive;
			clonedData.LevelId = this.LevelId;
			clonedData.Notes = this.Notes;
			clonedData.Email = this.Email;
			clonedData.Phone = this.Phone;
			clonedData.Fax = this.Fax;
			clonedData.TaxCodeId = this.TaxCodeId;
			clonedData.MobPhone = this.MobPhone;
			clonedData.HomePhone = this.HomePhone;
			clonedData.Website = this.Website;
			clonedData.ContactTitle = this.ContactTitle;
			clonedData.TermsId = this.TermsId;
			clonedData.Ts = this.Ts;
			clonedData.CompanyName = this.CompanyName;
			clonedData.AccountNumber = this.AccountNumber;
			clonedData.CustomField1 = this.CustomField1;
			clonedData.CustomField2 = this.CustomField2;
			clonedData.CustomField3 = this.CustomField3;
			clonedData.CustomField4 = this.CustomField4;
			clonedData.TaxRegoId = this.TaxRegoId;
			clonedData.PricesIncludeTax = this.PricesIncludeTax;
			clonedData.StatementEmail = this.StatementEmail;
			clonedData.InactiveReason = this.InactiveReason;
			clonedData.City = this.City;
			clonedData.PostCode = this.PostCode;
			clonedData.State = this.State;
			clonedData.IndustryId = this.IndustryId;
			clonedData.MarketingGroupId = this.MarketingGroupId;
			clonedData.EmailMarketingOptOut = this.EmailMarketingOptOut;
			clonedData.BirthDate = this.BirthDate;
			// This overload copies related objects with MakeCopyOf(object), which calls
			// ICloneable.Clone without a shared map. Cycles are not resolved here, unlike in the
			// overload that takes a map.
			if (this.MarketingGroupIdSource != null)
				clonedData.MarketingGroupIdSource = ProspectBase.MakeCopyOf(this.MarketingGroupIdSource) as MarketingGroup;
			// The backing field is checked rather than the property, so a copy does not create
			// collections that were never used.
			if (_jobProspectId != null)
			{
				clonedData.JobCollection = (TList<Job>) ProspectBase.MakeCopyOf(this.JobCollection);
			}
			if (_quoteHistoryHeaderProspectId != null)
			{
				clonedData.QuoteHistoryHeaderCollection = (TList<QuoteHistoryHeader>) ProspectBase.MakeCopyOf(this.QuoteHistoryHeaderCollection);
			}
			// The state is copied last, so a restored backup or snapshot brings back exactly the
			// state it was taken with.
			clonedData.EntityState = this.EntityState;
			return clonedData;
		}


		public object Clone(IDictionary existingCopies)
		{
			// A fresh map is used when none is given, so each top-level call copies on its own.
			if (existingCopies == null)
				existingCopies = new Hashtable();
			
			ProspectEntityData clonedData = new ProspectEntityData();
			
			clonedData.Id = this.Id;
			clonedData.DefaultSalespersonId = this.DefaultSalespersonId;
			clonedData.Name = this.Name;
			clonedData.ContactName = this.ContactName;
			clonedData.Address1 = this.Address1;
			clonedData.Address2 = this.Address2;
			clonedData.Address3 = this.Address3;
			clonedData.Inactive = this.Inactive;
			clonedData.LevelId = this.LevelId;
			clonedData.Notes = this.Notes;
			clonedData.Email = this.Email;
			clonedData.Phone = this.Phone;
			clonedData.Fax = this.Fax;
			clonedData.TaxCodeId = this.TaxCodeId;
			clonedData.MobPhone = this.MobPhone;
			clonedData.HomePhone = this.HomePhone;
			clonedData.Website = this.Website;
			clonedData.ContactTitle = this.ContactTitle;
			clonedData.TermsId = this.TermsId;
			clonedData.Ts = this.Ts;
			clonedData.CompanyName = this.CompanyName;
			clonedData.AccountNumber = this.AccountNumber;
			clonedData.CustomField1 = this.CustomField1;
			clonedData.CustomField2 = this.CustomField2;
			clonedData.CustomField3 = this.CustomField3;
			clonedData.CustomField4 = this.CustomField4;
			clonedData.TaxRegoId = this.TaxRegoId;
			clonedData.PricesIncludeTax = this.PricesIncludeTax;
			clonedData.StatementEmail = this.StatementEmail;
			clonedData.InactiveReason = this.InactiveReason;
			clonedData.City = this.City;
			clonedData.PostCode = this.PostCode;
			clonedData.State = this.State;
			clonedData.IndustryId = this.IndustryId;
			clonedData.MarketingGroupId = this.MarketingGroupId;
			clonedData.EmailMarketingOptOut = this.EmailMarketingOptOut;
			clonedData.BirthDate = this.BirthDate;
			
			// A MarketingGroup already copied in this run is reused, keeping shared references
			// shared.
			if (this.MarketingGroupIdSource != null && existingCopies.Contains(this.MarketingGroupIdSource))
			{
				clonedData.MarketingGroupIdSource = existingCopies[this.MarketingGroupIdSource] as MarketingGroup;
			}
			else
			{
				clonedData.MarketingGroupIdSource = ProspectBase.MakeCopyOf(this.MarketingGroupIdSource , existingCopies) as MarketingGroup;
			}
			
			// These go through the lazy getters, so this overload always creates both collections
			// on the copy, even empty ones.
			clonedData.JobCollection = (TList<Job>) ProspectBase.MakeCopyOf(this.JobCollection , existingCopies);
			clonedData.QuoteHistoryHeaderCollection = (TList<QuoteHistoryHeader>) ProspectBase.MakeCopyOf(this.QuoteHistoryHeaderCollection , existingCopies);
			
			// No setter runs on a data object, so copying the state needs no ordering around the
			// other writes, unlike the state copy in the entity's Copy.
			clonedData.EntityState = this.EntityState;
			return clonedData;
		}
		#endregion

		#region Properties

		/// <summary>
		/// New data starts as Added. An entity that was never loaded or accepted counts as a row to
		/// insert.
		/// </summary>
		private EntityState currentEntityState = EntityState.Added;

		/// <summary>
		/// Gets or Sets the current <see cref="EntityState"/> for this entity.
		/// </summary>
		[XmlIgnore, Browsable(false)]
		public EntityState EntityState
		{
			get {return currentEntityState;}
			set {currentEntityState = value;}
		}
		
		/// <summary>
		/// Backing field for MarketingGroupIdSource. Both Clone overloads copy the group through
		/// MakeCopyOf rather than sharing the reference.
		/// </summary>
		private MarketingGroup _marketingGroupIdSource;
		/// <summary>
		/// Backing field for JobCollection. It stays null until the list is first read or assigned,
		/// which lets the parameterless Clone skip lists that were never used.
		/// </summary>
		private TList<Job> _jobProspectId;
		private TList<QuoteHistoryHeader> _quoteHistoryHeaderProspectId;
		#endregion
	}
		#endregion
		
		/// <summary>
		/// 	Represents the method that will handle the <see cref="ProspectBase.CancelAddNew"/> event.
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);
	}
}

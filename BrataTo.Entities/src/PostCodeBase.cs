using System;
using System.Text;
using System.Data;
using System.Data.SqlClient;
using System.Collections;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Globalization;

using BrataTo.Entities.Validation;
using ICloneable = System.ICloneable;

namespace BrataTo.Entities
{
	///<summary>
	/// 
	///</summary>
	[System.Serializable]
	[DataObjectAttribute()]
	[CLSCompliant(true)]
	[ToolboxItem(false)]
	public abstract class PostCodeBase : EntityBase, BrataTo.Entities.IPostCode, IEntityId<PostCodeKey>
	{
		#region PostCodeEntityData class
		/// <summary>
		/// Holds the raw column values and the entity state in one object, so a whole snapshot can
		/// be cloned for edit backup, original values and cancel.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		[Serializable]
		protected internal class PostCodeEntityData : ICloneable, ICloneableEx
		{
			#region Private Members
			[Browsable(false)]
			[XmlIgnore]
			public EntityState EntityState
			{
				get { return this.currentEntityState; }
				set {this.currentEntityState = value;}
			}
			/// <summary>
			/// A freshly built data object starts as Added, so every new entity is treated as an
			/// insert until its state is changed.
			/// </summary>
			private EntityState currentEntityState = EntityState.Added;

			#endregion
		
			#region Public Members
			///<summary>
			/// ID (PK) 
			///</summary>
			public System.Int64 Id;
			
			///<summary>
			/// CODE// type: VARCHAR 
			/// Max length: 20
			///</summary>
			public System.String Code;
			
			///<summary>
			/// CITY// type: VARCHAR 
			/// Max length: 50
			///</summary>
			public System.String City;
			
			///<summary>
			/// COMMENT// type: VARCHAR 
			/// Max length: 50
			///</summary>
			public System.String Comment;
			
			///<summary>
			/// DELIVERYOFFICE// type: VARCHAR 
			/// Max length: 50
			///</summary>
			public System.String DeliveryOffice;
			
			///<summary>
			/// PRESORTINDICATOR// type: VARCHAR 
			/// Max length: 10
			///</summary>
			public System.String PresortIndicator;
			
			///<summary>
			/// PARCELZONE// type: VARCHAR 
			/// Max length: 10
			///</summary>
			public System.String ParcelZone;
			
			///<summary>
			/// BSPNUMBER// type: VARCHAR 
			/// Max length: 10
			///</summary>
			public System.String BsPnumber;
			
			///<summary>
			/// BSPNAME// type: VARCHAR 
			/// Max length: 30
			///</summary>
			public System.String BsPname;
			
			///<summary>
			/// CATEGORY// type: VARCHAR 
			/// Max length: 50
			///</summary>
			public System.String Category;
			
			///<summary>
			/// STATE// type: VARCHAR 
			/// Max length: 30
			///</summary>
			public System.String State;
			
			#region ICloneable Members
			
			/// <summary>
			/// This method makes a shallow copy of the entity data object
			/// </summary>
			public object Clone()
			{
				// Strings are immutable, so copying references gives an independent snapshot; the
				// entity state is copied too, so restoring a snapshot also restores the state.
				return new PostCodeEntityData()
				{
					Id = this.Id,
					Code = this.Code,
					City = this.City,
					Comment = this.Comment,
					DeliveryOffice = this.DeliveryOffice,
					PresortIndicator = this.PresortIndicator,
					ParcelZone = this.ParcelZone,
					BsPnumber = this.BsPnumber,
					BsPname = this.BsPname,
					Category = this.Category,
					State = this.State,
					EntityState = this.EntityState
				};
			}
			
			/// <summary>
			/// This method makes a shallow copy of the entity data object
			/// </summary>
			/// <param name="existingCopies">IDictionary object used to recursively clone member object</param>
			/// <returns></returns>
			
			public object Clone(IDictionary existingCopies)
			{
				// The dictionary is accepted for the ICloneableEx contract, but this data object
				// has no member objects to share, so the result matches Clone().
				if (existingCopies == null)
					existingCopies = new Hashtable();
				return new PostCodeEntityData()
				{
					Id = this.Id,
					Code = this.Code,
					City = this.City,
					Comment = this.Comment,
					DeliveryOffice = this.DeliveryOffice,
					PresortIndicator = this.PresortIndicator,
					ParcelZone = this.ParcelZone,
					BsPnumber = this.BsPnumber,
					BsPname = this.BsPname,
					Category = this.Category,
					State = this.State,
					EntityState = this.EntityState
				};
			}
			
			#endregion
			#endregion
		}
		#endregion
	
		#region Data Members

		/// <summary>
		/// entityData holds the live values; _originalData is the snapshot taken at AcceptChanges;
		/// backupData is the snapshot taken at BeginEdit and exists only while inTxn is true.
		/// </summary>
		private PostCodeBase.PostCodeEntityData entityData = null;
		private PostCodeBase.PostCodeEntityData _originalData = null;
		private PostCodeBase.PostCodeEntityData backupData = null;		
		private string entityTrackingKey;  
		/// <summary>
		/// The parent collection is not serialized, so a deserialized entity has no parent until
		/// ParentCollection is set again.
		/// </summary>
		[NonSerialized]
		private TList<PostCode> parentCollection;
		/// <summary>
		/// True between BeginEdit and EndEdit or CancelEdit; while set, BeginEdit does not take
		/// another backup and OnEntityChanged does not notify the parent.
		/// </summary>
		private bool inTxn = false;
	
		#endregion
		#region Constructors

		///<summary>
		/// Creates a new <see cref="PostCodeBase"/> instance.
		///</summary>
		public PostCodeBase()
		{
			// A new entity has no backup and no original snapshot until AcceptChanges runs.
			this.entityData = new PostCodeBase.PostCodeEntityData();
			backupData = null;
		}

		///<summary>
		/// Create an Instance of <see cref="PostCode"/> class
		///</summary>
		public PostCodeBase(System.String _code, System.String _city, System.String _comment, System.String _deliveryOffice, System.String _presortIndicator, System.String _parcelZone, System.String _bsPnumber, System.String _bsPname, System.String _category, System.String _state)
		{
			this.entityData = new PostCodeBase.PostCodeEntityData();
			backupData = null;

			// Values go through the property setters, so the change hooks and validation
			// bookkeeping run during construction.
			this.Code = _code;
			this.City = _city;
			this.Comment = _comment;
			this.DeliveryOffice = _deliveryOffice;
			this.PresortIndicator = _presortIndicator;
			this.ParcelZone = _parcelZone;
			this.BsPnumber = _bsPnumber;
			this.BsPname = _bsPname;
			this.Category = _category;
			this.State = _state;
			
		}

		public static PostCode CreatePostCode(System.String _code, System.String _city, System.String _comment, System.String _deliveryOffice, System.String _presortIndicator, System.String _parcelZone, System.String _bsPnumber, System.String _bsPname, System.String _category, System.String _state)
		{
			// The returned object is built through the public setters; Id keeps its default of 0
			// and the state stays Added.
			return new PostCode(){Code=_code, City=_city, Comment=_comment, DeliveryOffice=_deliveryOffice, PresortIndicator=_presortIndicator, ParcelZone=_parcelZone, BsPnumber=_bsPnumber, BsPname=_bsPname, Category=_category, State=_state};
		}
		
		#endregion Constructors

		#region Properties
			
		///<summary>
		/// ID (PK) 
		///</summary>	
		[ReadOnly(false)]	
		[DataObjectField(true, true, false)]
		[Description("")]
		[Bindable(true)]		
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
				    // The previous value is recorded as the last valid one only when no failed
				    // update is pending for this column and the entity currently passes
				    // validation, so a failed edit never overwrites the value a grid would restore
				    // to.
				    if ( !LastCellUpdateFailedValue(ColumnId) && this.IsValidWithoutRunningValidation )
				    {
			            LastValidValue = this.entityData.Id;
				        UpdateLastValidValueColumn(ColumnId, this.entityData.Id);
				    } 
				    				    
				    // This is set to the incoming value before the equality check, so it holds the
				    // new value even when the setter returns early without changing anything.
				    OriginalColumnValueAll = value;				
					CColumnChanging(PostCodeColumn.Id.ToString(), this.entityData.Id);
									
					// When the new value equals the stored one, the change notification still goes
					// out, so a grid that re-enters the same value gets a changed callback without
					// the entity becoming dirty.
					if ( this.entityData.Id == value )
                        CColumnChanged(PostCodeColumn.Id.ToString(), value);
				            
	                // Ensure we only restore back to the original, valid value
		            if ( this.entityData.Id == value 
		                    && object.Equals(value, GetLastValidValueColumnValue(ColumnId)) )
		            {
		                LastCellUpdateFailed = false; 
				        LastCellUpdateFailedName = null;
				        LastCellUpdateError = null;
				        ClearLastCellUpdateFailedValue(ColumnId);
		            }

										
					// The early return comes after the failed-update state is cleared, so
					// re-entering the last valid value ends a failed state even though nothing is
					// stored.
					if (this.entityData.Id == value)
						return;

					
					// The changing notifications run before the field is written, so handlers
					// still read the old value through the getter; an exception thrown here leaves
					// the field unchanged and goes to the catch block.
					OnPropertyChanging(ColumnId);
					OnColumnChanging(PostCodeColumn.Id, this.entityData.Id, value);
					// Writing the key object's Id keeps the EntityId instance in step with the
					// primary key; building EntityId here creates it on first use if it does not
					// exist yet.
					this.entityData.Id = value;
					// update the child object(s)
					EntityId.Id = value;
					
					// Only Unchanged moves to Changed; Added and other states are kept, so a new
					// row stays Added however often it is edited before saving.
					if(this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
					// The changed notifications follow the write, and OnColumnChanged may notify
					// the parent collection, so the new value must already be stored when handlers
					// run.
					OnColumnChanged(PostCodeColumn.Id, this.entityData.Id);
					OnPropertyChanged(ColumnId);
				    CColumnChanged(PostCodeColumn.Id.ToString(), this.entityData.Id);

		            // Reset LastCellUpdateFailed Properties
	                LastCellUpdateFailed = false; 
			        LastCellUpdateFailedName = null;
			        LastCellUpdateError = null;
			        ClearLastCellUpdateFailedValue(ColumnId);
                }
                catch (Exception ex)
                {
    				// The failure is recorded per column and then rethrown, so callers still see
    				// the exception while the grid can read LastCellUpdateFailedName and
    				// LastCellUpdateError.
    				LastCellUpdateFailed = true; 
			        LastCellUpdateFailedName = ColumnId;
			        LastCellUpdateError = ex.Message;
			        UpdateLastCellUpdateFailedList(ColumnId, true);
			        throw;
                }
			}
		}
		
		///<summary>
		/// CODE 
		/// Max length: 20
		///</summary>
		[DataObjectField(false, false, true, 20)]
		[Description("")]
		[Bindable(true)]		
		public virtual System.String Code
		{
			get
			{
				return this.entityData.Code; 
			}
			
			set
			{
                try 
                {
				    // Same order as the Id setter: record the last valid value, run the change
				    // hooks, clear a failed state when the last valid value comes back, return
				    // early when nothing changes, then write and notify.
				    if ( !LastCellUpdateFailedValue(ColumnCode) && this.IsValidWithoutRunningValidation )
				    {
			            LastValidValue = this.entityData.Code;
				        UpdateLastValidValueColumn(ColumnCode, this.entityData.Code);
				    } 
				    				    
				    OriginalColumnValueAll = value;				
					CColumnChanging(PostCodeColumn.Code.ToString(), this.entityData.Code);
									
					// String == compares content, so an equal string from a different instance
					// counts as no change; null equals null, and null differs from an empty
					// string.
					if ( this.entityData.Code == value )
                        CColumnChanged(PostCodeColumn.Code.ToString(), value);
				            
	                // Ensure we only restore back to the original, valid value
		            if ( this.entityData.Code == value 
		                    && object.Equals(value, GetLastValidValueColumnValue(ColumnCode)) )
		            {
		                LastCellUpdateFailed = false; 
				        LastCellUpdateFailedName = null;
				        LastCellUpdateError = null;
				        ClearLastCellUpdateFailedValue(ColumnCode);
		            }

										
					if (this.entityData.Code == value)
						return;

					
					// Exceptions raised by the changing handlers leave Code unchanged and are
					// recorded against ColumnCode before being rethrown.
					OnPropertyChanging(ColumnCode);
					OnColumnChanging(PostCodeColumn.Code, this.entityData.Code, value);
					this.entityData.Code = value;
					
					// Only Unchanged moves to Changed, so an Added entity keeps its state.
					if(this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
					OnColumnChanged(PostCodeColumn.Code, this.entityData.Code);
					OnPropertyChanged(ColumnCode);
				    CColumnChanged(PostCodeColumn.Code.ToString(), this.entityData.Code);

		            // Reset LastCellUpdateFailed Properties
	                LastCellUpdateFailed = false; 
			        LastCellUpdateFailedName = null;
			        LastCellUpdateError = null;
			        ClearLastCellUpdateFailedValue(ColumnCode);
                }
                catch (Exception ex)
                {
    				LastCellUpdateFailed = true; 
			        LastCellUpdateFailedName = ColumnCode;
			        LastCellUpdateError = ex.Message;
			        UpdateLastCellUpdateFailedList(ColumnCode, true);
			        throw;
                }
			}
		}
		
		///<summary>
		/// CITY 
		/// Max length: 50
		///</summary>
		[DataObjectField(false, false, true, 50)]
		[Description("")]
		[Bindable(true)]		
		public virtual System.String City
		{
			get
			{
				return this.entityData.City; 
			}
			
			set
			{
                try 
                {
				    // City follows the same edit sequence as Code; only the column constant and
				    // field differ.
				    if ( !LastCellUpdateFailedValue(ColumnCity) && this.IsValidWithoutRunningValidation )
				    {
			            LastValidValue = this.entityData.City;
				        UpdateLastValidValueColumn(ColumnCity, this.entityData.City);
				    } 
				    				    
				    OriginalColumnValueAll = value;				
					CColumnChanging(PostCodeColumn.City.ToString(), this.entityData.City);
									
					if ( this.entityData.City == value )
                        CColumnChanged(PostCodeColumn.City.ToString(), value);
				            
	                // Ensure we only restore back to the original, valid value
		            if ( this.entityData.City == value 
		                    && object.Equals(value, GetLastValidValueColumnValue(ColumnCity)) )
		            {
		                LastCellUpdateFailed = false; 
				        LastCellUpdateFailedName = null;
				        LastCellUpdateError = null;
				        ClearLastCellUpdateFailedValue(ColumnCity);
		            }

										
					if (this.entityData.City == value)
						return;

					
					OnPropertyChanging(ColumnCity);
					OnColumnChanging(PostCodeColumn.City, this.entityData.City, value);
					this.entityData.City = value;
					
					if(this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
					OnColumnChanged(PostCodeColumn.City, this.entityData.City);
					OnPropertyChanged(ColumnCity);
				    CColumnChanged(PostCodeColumn.City.ToString(), this.entityData.City);

		            // Reset LastCellUpdateFailed Properties
	                LastCellUpdateFailed = false; 
			        LastCellUpdateFailedName = null;
			        LastCellUpdateError = null;
			        ClearLastCellUpdateFailedValue(ColumnCity);
                }
                catch (Exception ex)
                {
    				LastCellUpdateFailed = true; 
			        LastCellUpdateFailedName = ColumnCity;
			        LastCellUpdateError = ex.Message;
			        UpdateLastCellUpdateFailedList(ColumnCity, true);
			        throw;
                }
			}
		}
		
		///<summary>
		/// COMMENT 
		/// Max length: 50
		///</summary>
		[DataObjectField(false, false, true, 50)]
		[Description("")]
		[Bindable(true)]		
		public virtual System.String Comment
		{
			get
			{
				return this.entityData.Comment; 
			}
			
			set
			{
                try 
                {
				    // Comment follows the same edit sequence as Code.
				    if ( !LastCellUpdateFailedValue(ColumnComment) && this.IsValidWithoutRunningValidation )
				    {
			            LastValidValue = this.entityData.Comment;
				        UpdateLastValidValueColumn(ColumnComment, this.entityData.Comment);
				    } 
				    				    
				    OriginalColumnValueAll = value;				
					CColumnChanging(PostCodeColumn.Comment.ToString(), this.entityData.Comment);
									
					if ( this.entityData.Comment == value )
                        CColumnChanged(PostCodeColumn.Comment.ToString(), value);
				            
	                // Ensure we only restore back to the original, valid value
		            if ( this.entityData.Comment == value 
		                    && object.Equals(value, GetLastValidValueColumnValue(ColumnComment)) )
		            {
		                LastCellUpdateFailed = false; 
				        LastCellUpdateFailedName = null;
				        LastCellUpdateError = null;
				        ClearLastCellUpdateFailedValue(ColumnComment);
		            }

										
					if (this.entityData.Comment == value)
						return;

					
					OnPropertyChanging(ColumnComment);
					OnColumnChanging(PostCodeColumn.Comment, this.entityData.Comment, value);
					this.entityData.Comment = value;
					
					if(this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
					OnColumnChanged(PostCodeColumn.Comment, this.entityData.Comment);
					OnPropertyChanged(ColumnComment);
				    CColumnChanged(PostCodeColumn.Comment.ToString(), this.entityData.Comment);

		            // Reset LastCellUpdateFailed Properties
	                LastCellUpdateFailed = false; 
			        LastCellUpdateFailedName = null;
			        LastCellUpdateError = null;
			        ClearLastCellUpdateFailedValue(ColumnComment);
                }
                catch (Exception ex)
                {
    				LastCellUpdateFailed = true; 
			        LastCellUpdateFailedName = ColumnComment;
			        LastCellUpdateError = ex.Message;
			        UpdateLastCellUpdateFailedList(ColumnComment, true);
			        throw;
                }
			}
		}
		
		///<summary>
		/// DELIVERYOFFICE 
		/// Max length: 50
		///</summary>
		[DataObjectField(false, false, true, 50)]
		[Description("")]
		[Bindable(true)]		
		public virtual System.String DeliveryOffice
		{
			get
			{
				return this.entityData.DeliveryOffice; 
			}
			
			set
			{
                try 
                {
				    // DeliveryOffice follows the same edit sequence as Code.
				    if ( !LastCellUpdateFailedValue(ColumnDeliveryOffice) && this.IsValidWithoutRunningValidation )
				    {
			            LastValidValue = this.entityData.DeliveryOffice;
				        UpdateLastValidValueColumn(ColumnDeliveryOffice, this.entityData.DeliveryOffice);
				    } 
				    				    
				    OriginalColumnValueAll = value;				
					CColumnChanging(PostCodeColumn.DeliveryOffice.ToString(), this.entityData.DeliveryOffice);
									
					if ( this.entityData.DeliveryOffice == value )
                        CColumnChanged(PostCodeColumn.DeliveryOffice.ToString(), value);
				            
	                // Ensure we only restore back to the original, valid value
		            if ( this.entityData.DeliveryOffice == value 
		                    && object.Equals(value, GetLastValidValueColumnValue(ColumnDeliveryOffice)) )
		            {
		                LastCellUpdateFailed = false; 
				        LastCellUpdateFailedName = null;
				        LastCellUpdateError = null;
				        ClearLastCellUpdateFailedValue(ColumnDeliveryOffice);
		            }

										
					if (this.entityData.DeliveryOffice == value)
						return;

					
					OnPropertyChanging(ColumnDeliveryOffice);
					OnColumnChanging(PostCodeColumn.DeliveryOffice, this.entityData.DeliveryOffice, value);
					this.entityData.DeliveryOffice = value;
					
					if(this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
					OnColumnChanged(PostCodeColumn.DeliveryOffice, this.entityData.DeliveryOffice);
					OnPropertyChanged(ColumnDeliveryOffice);
				    CColumnChanged(PostCodeColumn.DeliveryOffice.ToString(), this.entityData.DeliveryOffice);

		            // Reset LastCellUpdateFailed Properties
	                LastCellUpdateFailed = false; 
			        LastCellUpdateFailedName = null;
			        LastCellUpdateError = null;
			        ClearLastCellUpdateFailedValue(ColumnDeliveryOffice);
                }
                catch (Exception ex)
                {
    				LastCellUpdateFailed = true; 
			        LastCellUpdateFailedName = ColumnDeliveryOffice;
			        LastCellUpdateError = ex.Message;
			        UpdateLastCellUpdateFailedList(ColumnDeliveryOffice, true);
			        throw;
                }
			}
		}
		
		///<summary>
		/// PRESORTINDICATOR 
		/// Max length: 10
		///</summary>
		[DataObjectField(false, false, true, 10)]
		[Description("")]
		[Bindable(true)]		
		public virtual System.String PresortIndicator
		{
			get
			{
				return this.entityData.PresortIndicator; 
			}
			
			set
			{
                try 
                {
				    // PresortIndicator follows the same edit sequence as Code.
				    if ( !LastCellUpdateFailedValue(ColumnPresortIndicator) && this.IsValidWithoutRunningValidation )
				    {
			            LastValidValue = this.entityData.PresortIndicator;
				        UpdateLastValidValueColumn(ColumnPresortIndicator, this.entityData.PresortIndicator);
				    } 
				    				    
				    OriginalColumnValueAll = value;				
					CColumnChanging(PostCodeColumn.PresortIndicator.ToString(), this.entityData.PresortIndicator);
									
					if ( this.entityData.PresortIndicator == value )
                        CColumnChanged(PostCodeColumn.PresortIndicator.ToString(), value);
				            
	                // Ensure we only restore back to the original, valid value
		            if ( this.entityData.PresortIndicator == value 
		                    && object.Equals(value, GetLastValidValueColumnValue(ColumnPresortIndicator)) )
		            {
		                LastCellUpdateFailed = false; 
				        LastCellUpdateFailedName = null;
				        LastCellUpdateError = null;
				        ClearLastCellUpdateFailedValue(ColumnPresortIndicator);
		            }

										
					if (this.entityData.PresortIndicator == value)
						return;

					
					OnPropertyChanging(ColumnPresortIndicator);
					OnColumnChanging(PostCodeColumn.PresortIndicator, this.entityData.PresortIndicator, value);
					this.entityData.PresortIndicator = value;
					
					if(this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
					OnColumnChanged(PostCodeColumn.PresortIndicator, this.entityData.PresortIndicator);
					OnPropertyChanged(ColumnPresortIndicator);
				    CColumnChanged(PostCodeColumn.PresortIndicator.ToString(), this.entityData.PresortIndicator);

		            // Reset LastCellUpdateFailed Properties
	                LastCellUpdateFailed = false; 
			        LastCellUpdateFailedName = null;
			        LastCellUpdateError = null;
			        ClearLastCellUpdateFailedValue(ColumnPresortIndicator);
                }
                catch (Exception ex)
                {
    				LastCellUpdateFailed = true; 
			        LastCellUpdateFailedName = ColumnPresortIndicator;
			        LastCellUpdateError = ex.Message;
			        UpdateLastCellUpdateFailedList(ColumnPresortIndicator, true);
			        throw;
                }
			}
		}
		
		///<summary>
		/// PARCELZONE 
		/// Max length: 10
		///</summary>
		[DataObjectField(false, false, true, 10)]
		[Description("")]
		[Bindable(true)]		
		public virtual System.String ParcelZone
		{
			get
			{
				return this.entityData.ParcelZone; 
			}
			
			set
			{
                try 
                {
				    // ParcelZone follows the same edit sequence as Code.
				    if ( !LastCellUpdateFailedValue(ColumnParcelZone) && this.IsValidWithoutRunningValidation )
				    {
			            LastValidValue = this.entityData.ParcelZone;
				        UpdateLastValidValueColumn(ColumnParcelZone, this.entityData.ParcelZone);
				    } 
				    				    
				    OriginalColumnValueAll = value;				
					CColumnChanging(PostCodeColumn.ParcelZone.ToString(), this.entityData.ParcelZone);
									
					if ( this.entityData.ParcelZone == value )
                        CColumnChanged(PostCodeColumn.ParcelZone.ToString(), value);
				            
	                // Ensure we only restore back to the original, valid value
		            if ( this.entityData.ParcelZone == value 
		                    && object.Equals(value, GetLastValidValueColumnValue(ColumnParcelZone)) )
		            {
		                LastCellUpdateFailed = false; 
				        LastCellUpdateFailedName = null;
				        LastCellUpdateError = null;
				        ClearLastCellUpdateFailedValue(ColumnParcelZone);
		            }

										
					if (this.entityData.ParcelZone == value)
						return;

					
					OnPropertyChanging(ColumnParcelZone);
					OnColumnChanging(PostCodeColumn.ParcelZone, this.entityData.ParcelZone, value);
					this.entityData.ParcelZone = value;
					
					if(this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
					OnColumnChanged(PostCodeColumn.ParcelZone, this.entityData.ParcelZone);
					OnPropertyChanged(ColumnParcelZone);
				    CColumnChanged(PostCodeColumn.ParcelZone.ToString(), this.entityData.ParcelZone);

		            // Reset LastCellUpdateFailed Properties
	                LastCellUpdateFailed = false; 
			        LastCellUpdateFailedName = null;
			        LastCellUpdateError = null;
			        ClearLastCellUpdateFailedValue(ColumnParcelZone);
                }
                catch (Exception ex)
                {
    				LastCellUpdateFailed = true; 
			        LastCellUpdateFailedName = ColumnParcelZone;
			        LastCellUpdateError = ex.Message;
			        UpdateLastCellUpdateFailedList(ColumnParcelZone, true);
			        throw;
                }
			}
		}
		
		///<summary>
		/// BSPNUMBER 
		/// Max length: 10
		///</summary>
		[DataObjectField(false, false, true, 10)]
		[Description("")]
		[Bindable(true)]		
		public virtual System.String BsPnumber
		{
			get
			{
				return this.entityData.BsPnumber; 
			}
			
			set
			{
                try 
                {
				    // BsPnumber follows the same edit sequence as Code.
				    if ( !LastCellUpdateFailedValue(ColumnBsPnumber) && this.IsValidWithoutRunningValidation )
				    {
			            LastValidValue = this.entityData.BsPnumber;
				        UpdateLastValidValueColumn(ColumnBsPnumber, this.entityData.BsPnumber);
				    } 
				    				    
				    OriginalColumnValueAll = value;				
					CColumnChanging(PostCodeColumn.BsPnumber.ToString(), this.entityData.BsPnumber);
									
					if ( this.entityData.BsPnumber == value )
                        CColumnChanged(PostCodeColumn.BsPnumber.ToString(), value);
				            
	                // Ensure we only restore back to the original, valid value
		            if ( this.entityData.BsPnumber == value 
		                    && object.Equals(value, GetLastValidValueColumnValue(ColumnBsPnumber)) )
		            {
		                LastCellUpdateFailed = false; 
				        LastCellUpdateFailedName = null;
				        LastCellUpdateError = null;
				        ClearLastCellUpdateFailedValue(ColumnBsPnumber);
		            }

										
					if (this.entityData.BsPnumber == value)
						return;

					
					OnPropertyChanging(ColumnBsPnumber);
					OnColumnChanging(PostCodeColumn.BsPnumber, this.entityData.BsPnumber, value);
					this.entityData.BsPnumber = value;
					
					if(this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
					OnColumnChanged(PostCodeColumn.BsPnumber, this.entityData.BsPnumber);
					OnPropertyChanged(ColumnBsPnumber);
				    CColumnChanged(PostCodeColumn.BsPnumber.ToString(), this.entityData.BsPnumber);

		            // Reset LastCellUpdateFailed Properties
	                LastCellUpdateFailed = false; 
			        LastCellUpdateFailedName = null;
			        LastCellUpdateError = null;
			        ClearLastCellUpdateFailedValue(ColumnBsPnumber);
                }
                catch (Exception ex)
                {
    				LastCellUpdateFailed = true; 
			        LastCellUpdateFailedName = ColumnBsPnumber;
			        LastCellUpdateError = ex.Message;
			        UpdateLastCellUpdateFailedList(ColumnBsPnumber, true);
			        throw;
                }
			}
		}
		
		///<summary>
		/// BSPNAME 
		/// Max length: 30
		///</summary>
		[DataObjectField(false, false, true, 30)]
		[Description("")]
		[Bindable(true)]		
		public virtual System.String BsPname
		{
			get
			{
				return this.entityData.BsPname; 
			}
			
			set
			{
                try 
                {
				    // BsPname follows the same edit sequence as Code.
				    if ( !LastCellUpdateFailedValue(ColumnBsPname) && this.IsValidWithoutRunningValidation )
				    {
			            LastValidValue = this.entityData.BsPname;
				        UpdateLastValidValueColumn(ColumnBsPname, this.entityData.BsPname);
				    } 
				    				    
				    OriginalColumnValueAll = value;				
					CColumnChanging(PostCodeColumn.BsPname.ToString(), this.entityData.BsPname);
									
					if ( this.entityData.BsPname == value )
                        CColumnChanged(PostCodeColumn.BsPname.ToString(), value);
				            
	                // Ensure we only restore back to the original, valid value
		            if ( this.entityData.BsPname == value 
		                    && object.Equals(value, GetLastValidValueColumnValue(ColumnBsPname)) )
		            {
		                LastCellUpdateFailed = false; 
				        LastCellUpdateFailedName = null;
				        LastCellUpdateError = null;
				        ClearLastCellUpdateFailedValue(ColumnBsPname);
		            }

										
					if (this.entityData.BsPname == value)
						return;

					
					OnPropertyChanging(ColumnBsPname);
					OnColumnChanging(PostCodeColumn.BsPname, this.entityData.BsPname, value);
					this.entityData.BsPname = value;
					
					if(this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
					OnColumnChanged(PostCodeColumn.BsPname, this.entityData.BsPname);
					OnPropertyChanged(ColumnBsPname);
				    CColumnChanged(PostCodeColumn.BsPname.ToString(), this.entityData.BsPname);

		            // Reset LastCellUpdateFailed Properties
	                LastCellUpdateFailed = false; 
			        LastCellUpdateFailedName = null;
			        LastCellUpdateError = null;
			        ClearLastCellUpdateFailedValue(ColumnBsPname);
                }
                catch (Exception ex)
                {
    				LastCellUpdateFailed = true; 
			        LastCellUpdateFailedName = ColumnBsPname;
			        LastCellUpdateError = ex.Message;
			        UpdateLastCellUpdateFailedList(ColumnBsPname, true);
			        throw;
                }
			}
		}
		
		///<summary>
		/// CATEGORY 
		/// Max length: 50
		///</summary>
		[DataObjectField(false, false, true, 50)]
		[Description("")]
		[Bindable(true)]		
		public virtual System.String Category
		{
			get
			{
				return this.entityData.Category; 
			}
			
			set
			{
                try 
                {
				    // Category follows the same edit sequence as Code.
				    if ( !LastCellUpdateFailedValue(ColumnCategory) && this.IsValidWithoutRunningValidation )
				    {
			            LastValidValue = this.entityData.Category;
				        UpdateLastValidValueColumn(ColumnCategory, this.entityData.Category);
				    } 
				    				    
				    OriginalColumnValueAll = value;				
					CColumnChanging(PostCodeColumn.Category.ToString(), this.entityData.Category);
									
					if ( this.entityData.Category == value )
                        CColumnChanged(PostCodeColumn.Category.ToString(), value);
				            
	                // Ensure we only restore back to the original, valid value
		            if ( this.entityData.Category == value 
		                    && object.Equals(value, GetLastValidValueColumnValue(ColumnCategory)) )
		            {
		                LastCellUpdateFailed = false; 
				        LastCellUpdateFailedName = null;
				        LastCellUpdateError = null;
				        ClearLastCellUpdateFailedValue(ColumnCategory);
		            }

										
					if (this.entityData.Category == value)
						return;

					
					OnPropertyChanging(ColumnCategory);
					OnColumnChanging(PostCodeColumn.Category, this.entityData.Category, value);
					this.entityData.Category = value;
					
					if(this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
					OnColumnChanged(PostCodeColumn.Category, this.entityData.Category);
					OnPropertyChanged(ColumnCategory);
				    CColumnChanged(PostCodeColumn.Category.ToString(), this.entityData.Category);

		            // Reset LastCellUpdateFailed Properties
	                LastCellUpdateFailed = false; 
			        LastCellUpdateFailedName = null;
			        LastCellUpdateError = null;
			        ClearLastCellUpdateFailedValue(ColumnCategory);
                }
                catch (Exception ex)
                {
    				LastCellUpdateFailed = true; 
			        LastCellUpdateFailedName = ColumnCategory;
			        LastCellUpdateError = ex.Message;
			        UpdateLastCellUpdateFailedList(ColumnCategory, true);
			        throw;
                }
			}
		}
		
		///<summary>
		/// STATE 
		/// Max length: 30
		///</summary>
		[DataObjectField(false, false, true, 30)]
		[Description("")]
		[Bindable(true)]		
		public virtual System.String State
		{
			get
			{
				return this.entityData.State; 
			}
			
			set
			{
                try 
                {
				    // State follows the same edit sequence as Code.
				    if ( !LastCellUpdateFailedValue(ColumnState) && this.IsValidWithoutRunningValidation )
				    {
			            LastValidValue = this.entityData.State;
				        UpdateLastValidValueColumn(ColumnState, this.entityData.State);
				    } 
				    				    
				    OriginalColumnValueAll = value;				
					CColumnChanging(PostCodeColumn.State.ToString(), this.entityData.State);
									
					if ( this.entityData.State == value )
                        CColumnChanged(PostCodeColumn.State.ToString(), value);
				            
	                // Ensure we only restore back to the original, valid value
		            if ( this.entityData.State == value 
		                    && object.Equals(value, GetLastValidValueColumnValue(ColumnState)) )
		            {
		                LastCellUpdateFailed = false; 
				        LastCellUpdateFailedName = null;
				        LastCellUpdateError = null;
				        ClearLastCellUpdateFailedValue(ColumnState);
		            }

										
					if (this.entityData.State == value)
						return;

					
					OnPropertyChanging(ColumnState);
					OnColumnChanging(PostCodeColumn.State, this.entityData.State, value);
					this.entityData.State = value;
					
					if(this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
					OnColumnChanged(PostCodeColumn.State, this.entityData.State);
					OnPropertyChanged(ColumnState);
				    CColumnChanged(PostCodeColumn.State.ToString(), this.entityData.State);

		            // Reset LastCellUpdateFailed Properties
	                LastCellUpdateFailed = false; 
			        LastCellUpdateFailedName = null;
			        LastCellUpdateError = null;
			        ClearLastCellUpdateFailedValue(ColumnState);
                }
                catch (Exception ex)
                {
    				LastCellUpdateFailed = true; 
			        LastCellUpdateFailedName = ColumnState;
			        LastCellUpdateError = ex.Message;
			        UpdateLastCellUpdateFailedList(ColumnState, true);
			        throw;
                }
			}
		}
		
		#endregion
		

						
		#region Validation Rules
		
		/// <summary>
		/// Adds the validation rules for this object
		/// </summary>
		/// <remarks>
		/// The validation rules can be accessed via the ValidationRules.GetRulesForProperty(string property) method.
		/// </remarks>
		protected override void AddValidationRules()
		{
			// The CommonRules class located in BrataTo.Entities.Validation namespace
			// contains a collection of reusable rules that can employed as-is or
			// as a template for more complex validation logic.
		
			// rules for Code column
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(ColumnCode, ColumnCode, 20));
			
			// rules for City column
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(ColumnCity, ColumnCity, 50));
			
			// rules for Comment column
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(ColumnComment, ColumnComment, 50));
			
			// rules for DeliveryOffice column
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(ColumnDeliveryOffice, "Delivery Office", 50));
			
			// rules for PresortIndicator column
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(ColumnPresortIndicator, "Presort Indicator", 10));
			
			// rules for ParcelZone column
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(ColumnParcelZone, "Parcel Zone", 10));
			
			// rules for BsPnumber column
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(ColumnBsPnumber, "Bs Pnumber", 10));
			
			// rules for BsPname column
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(ColumnBsPname, "Bs Pname", 30));
			
			// rules for Category column
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(ColumnCategory, ColumnCategory, 50));
			
			// rules for State column
			ValidationRules.AddRule(CommonRules.StringMaxLength, new CommonRules.MaxLengthRuleArgs(ColumnState, ColumnState, 30));
		}
		#endregion
		
		#region Source Table Information

		///<summary>
		/// The name of the underlying database table.
		///</summary>
		[Browsable(false)]
		[XmlIgnore]
		public override string TableName
		{
			// Fixed table name that the data layer pairs with TableColumns.
			get { return ("PostCode"); }
		}
		
		/// <summary>
		/// The name of the underlying database table columns.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public override string[] TableColumns
		{
			get {
				// The key and the two BSP columns use literal names that differ from the property
				// constants, for example "ID" against ColumnId "Id", so this list cannot be
				// rebuilt from the constants.
				return new [] {"ID", ColumnCode, ColumnCity, ColumnComment, ColumnDeliveryOffice, ColumnPresortIndicator, ColumnParcelZone, "BSPnumber", "BSPname", ColumnCategory, ColumnState};
			}
		}

		#endregion

		#region CancelAddNewEventHandler
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);

		[field:NonSerialized]
		public event CancelAddNewEventHandler CancelAddNew;
		/// <summary>
		/// No event is raised while SuppressEntityEvents is set.
		/// </summary>
		public void OnCancelAddNew()
		{
			if (!SuppressEntityEvents)
			{
				// The handler is copied to a local first, so an unsubscribe on another thread
				// between the check and the call cannot leave a null delegate.
				CancelAddNewEventHandler handler = CancelAddNew;
				if (handler != null)
				{
					handler(this, EventArgs.Empty);
				}
			}
		}
		#endregion

		#region Implementation for IEditableObject interface
		// IEditableObject
		//
		// Caches the current values of our business object so that we can restore these original values later
		void IEditableObject.BeginEdit()
		{
			// Nested BeginEdit calls, which data grids make, keep the first backup, so CancelEdit
			// always returns to the values from before the first call.
			if(!this.inTxn)
			{
				// cache off the current underlying data.
				this.backupData = (this.entityData.Clone() as PostCodeEntityData);
				this.inTxn = true;

			}
		}

		// IEditableObject
		//
		// Restore our temp value back to our original values
		void IEditableObject.CancelEdit()
		{
			// CancelEdit outside an edit does nothing.
			if(this.inTxn)
			{
				// Revert back to the original values
				this.entityData = backupData;

				
				// The backup object itself becomes the live data, so the reference is dropped to
				// keep a later edit from sharing it.
				this.backupData = null;
				// Close off the editing transaction
				this.inTxn = false;
                // If this was a New item that was in
                // process when cancel was clicked, we need to remove it from the collection
                if (bindingIsNew && parentCollection != null)
                    parentCollection.Remove((PostCode)this);

			}
		}

		// IEditableObject
		//
		// Make a snapshot of the current values in case we need to restore them later
		void IEditableObject.EndEdit()
		{		
			// EndEdit outside an edit does nothing; within one, the backup is discarded and the
			// edited values stay.
			if(this.inTxn)
			{
				this.backupData = null;
				
				// A row added through a grid becomes Added only if it was actually edited;
				// otherwise Unchanged moves to Changed.
				if(this.IsDirty)
				{
					if(bindingIsNew)
					{   //this is a new row being added through a DataGrid
						this.EntityState = EntityState.Added;
						bindingIsNew = false;
					}
					else if(this.EntityState == EntityState.Unchanged)
						this.EntityState = EntityState.Changed;
				}

				// The new-row flag is cleared even when nothing was edited, so a later CancelEdit
				// will not remove the row from its collection.
				bindingIsNew = false;
				// Close off the editing transaction
				this.inTxn = false;
			}
		}

		#endregion Implementation for IEditableObject interface	

		#region Parent Property
		///<summary>
		/// Gets / Sets parent collection.
		///</summary>				
		[XmlIgnore]
		[Browsable(false)]
		public override object ParentCollection
		{
			get
			{ return parentCollection; }
			// Any value that is not a TList<PostCode> is stored as null, which stops parent
			// notifications.
			set
			{ parentCollection = value as TList<PostCode>; }
		}
		#endregion

		#region Convenience Method
		///<summary>
		/// Implementation to propagate entity changed to the the parent collection.
		/// </summary>
		private void OnEntityChanged()
		{
			// fire entity changed event if
			// 1. Change Tracking is enabled
			// 2. not in transaction - if in transaction, we need to wait for the transaction to end before firing the event
			// 3. the parent collection is available - in many cases, the parent will notify the child that it is being added/deleted from the collection
			if (!this.SuppressEntityEvents && !this.inTxn && parentCollection != null)
				parentCollection.EntityChanged(this as PostCode);
		}

		#endregion
	
		#region Copy Members

		#region Copy

		///<summary>
		/// Creates a new object that is a copy of the current instance.
		///</summary>
		/// <param name="existingCopies">IDictionary used to recursively make copy of member objects</param>
		/// <returns>A new object that is a copy of this instance.</returns> 
		protected virtual PostCode Copy(IDictionary existingCopies)
		{
			// A null dictionary is replaced so callers can start a copy without one.
			if (existingCopies == null)
				existingCopies = new Hashtable();
				
			// shallow copy entity
			PostCode copy = new PostCode();
			// The source is registered before the fields are copied, so a recursive copy that
			// meets this entity again reuses the copy; Add throws if this entity is already
			// registered.
			existingCopies.Add(this, copy);
			// Events are suppressed while fields are copied so the copy raises no column events
			// and does not notify a parent.
			copy.SuppressEntityEvents = true;
			copy.Id = this.Id;
			copy.Code = this.Code;
			copy.City = this.City;
			copy.Comment = this.Comment;
			copy.DeliveryOffice = this.DeliveryOffice;
			copy.PresortIndicator = this.PresortIndicator;
			copy.ParcelZone = this.ParcelZone;
			copy.BsPnumber = this.BsPnumber;
			copy.BsPname = this.BsPname;
			copy.Category = this.Category;
			copy.State = this.State;
			// The state is copied last because the setters above would otherwise have left it
			// Added or Changed.
			copy.EntityState = this.EntityState;
			copy.SuppressEntityEvents = false;
			return copy;
		}
		
		///<summary>
		/// Creates a new object that is a copy of the current instance.
		///</summary>
		/// <returns>A new object that is a copy of this instance.</returns> 
		public virtual PostCode Copy()
		{
		    // do not remove the type cast below
		    return this.Copy((IDictionary) null);
		}

		///<summary>
		/// Creates a new object that is a copy of the current instance.
		///</summary>
		/// <returns>A new object that is a copy of this instance.</returns> 
		public object Clone()
		{
		    // do not remove the type cast below
		    return this.Copy((IDictionary) null);
		}
		
		///<summary>
		/// Creates a new object that is a copy of the current instance.
		///</summary>
		/// <returns>A new object that is a copy of this instance.</returns>
		/// <param name="existingCopies">IDictionary used to recursively make copy of member objects</param>
		public object Clone(IDictionary existingCopies)
		{
		    return this.Copy(existingCopies);
		}
		
		#endregion
		
		#region MakeCopyOf
		
		/// <summary>
		/// Make a copy of any instance that implements the ICloneable interface.
		/// </summary>
		public static object MakeCopyOf(object x)
		{
			// A null input gives null instead of an exception.
			if (x == null) return null;

			// Objects without ICloneable are not copied and raise NotSupportedException below.
			if (x is ICloneable) return ((ICloneable)x).Clone();

			throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}
		
		/// <summary>
		/// Make a copy of the any instance that implements the ICloneable or ICloneableEx interface.
		/// </summary>
		/// <param name="x">Object must implement the ICloneable or ICloneableEx interface.</param>
		/// <param name="existingCopies">IDictionary used to recursively make copy of member objects</param>
		public static object MakeCopyOf(object x, IDictionary existingCopies)
		{
			// is the object NULL then return null.
			if (x == null) return null;

			// is the object cloneable extended
			if (x is ICloneableEx) return ((ICloneableEx) x).Clone(existingCopies);

			// is the object cloneable then clone it.
			if (x is ICloneable) return ((ICloneable) x).Clone();
			
			// ICloneableEx is tried first so member objects can be shared through existingCopies;
			// plain ICloneable is the fallback.
			throw new NotSupportedException("Object Does Not Implement the ICloneable or IClonableEx Interface.");
		}
		
		#endregion
		
		#region DeepCopy
		///<summary>
		/// Creates a new object that is a copy of the current instance.
		///</summary>
		/// <returns>A new object that is a copy of this instance.</returns> 
		public virtual PostCode DeepCopy()
		{
		    // EntityHelper produces the copy; unlike Copy, it is not built through the setters in
		    // this class.
		    return EntityHelper.Clone<PostCode>(this as PostCode);
		}		

		#endregion

		#endregion

		#region Methods
		
		/// <summary>
		/// Cancel the current changes.
		/// </summary>
		public override void CancelChanges()
		{
			(this as IEditableObject).CancelEdit();
			// An open edit is cancelled first, then the live data is replaced from the
			// AcceptChanges snapshot, or reset to empty Added data when there is none.
			this.entityData = null;
			if (_originalData != null)
			{
				// A clone is used so later edits do not change the stored original.
				this.entityData = (_originalData.Clone() as PostCodeEntityData);
			}
			else
			{
				this.entityData = new PostCodeEntityData();
			}
		}
		
		/// <summary>
		/// Accept the current changes.
		/// </summary>
		public override void AcceptChanges()
		{
			// The base class runs first; the snapshot is taken afterwards so it holds the data as
			// it stands once the base has accepted the changes.
			base.AcceptChanges();
			_originalData = null;
			// A clone is taken so later edits to entityData leave the original untouched.
			_originalData = (this.entityData.Clone() as PostCodeEntityData);
		}
		#endregion
				
		#region Original Value Methods
		
		///<summary>
		/// Determines if a property has changed
		/// returns true if the initial value does NOT equal the new value.
		/// </summary>
		/// <remarks>
		/// For complex types, if the current value (or initial value) is Null then
		/// it's considered to be different (Returns True)
		/// </remarks>
		public bool IsPropertyChanged(PostCodeColumn column)
		{
			// Compares against the AcceptChanges snapshot; columns not listed return false.
			switch (column)
			{
				case PostCodeColumn.Id:
					return _originalData.Id != this.entityData.Id;
				case PostCodeColumn.Code:
					return _originalData.Code != this.entityData.Code;
				case PostCodeColumn.City:
					return _originalData.City != this.entityData.City;
				case PostCodeColumn.Comment:
					return _originalData.Comment != this.entityData.Comment;
				case PostCodeColumn.DeliveryOffice:
					return _originalData.DeliveryOffice != this.entityData.DeliveryOffice;
				case PostCodeColumn.PresortIndicator:
					return _originalData.PresortIndicator != this.entityData.PresortIndicator;
				case PostCodeColumn.ParcelZone:
					return _originalData.ParcelZone != this.entityData.ParcelZone;
				case PostCodeColumn.BsPnumber:
					return _originalData.BsPnumber != this.entityData.BsPnumber;
				case PostCodeColumn.BsPname:
					return _originalData.BsPname != this.entityData.BsPname;
				case PostCodeColumn.Category:
					return _originalData.Category != this.entityData.Category;
				case PostCodeColumn.State:
					return _originalData.State != this.entityData.State;
				default:
					return false;
			}
		}				
		
		/// <summary>
		/// Determines if a particular property os the entity has been modified
		/// </summary>
		/// <param name="columnName">Name of the property</param>
		/// <returns>True if modified, else False</returns>
		public override bool IsPropertyChanged(string columnName)
		{
			// The name is converted to the column enum, so it must match a PostCodeColumn member.
			return IsPropertyChanged(EntityHelper.GetEnumValue<PostCodeColumn>(columnName));
		}
		

		/// <summary>
		/// Determines if any columns has been modified for the current instance.
		/// </summary>
	    /// <returns>
	    /// true if any property has been modified for the current instance; otherwise, false.
	    /// </returns> 
	    public bool HasDataChanged()
	    {
			// True as soon as any single column differs from the AcceptChanges snapshot.
			return _originalData.Id != this.entityData.Id
		|| _originalData.Code != this.entityData.Code
		|| _originalData.City != this.entityData.City
		|| _originalData.Comment != this.entityData.Comment
		|| _originalData.DeliveryOffice != this.entityData.DeliveryOffice
		|| _originalData.PresortIndicator != this.entityData.PresortIndicator
		|| _originalData.ParcelZone != this.entityData.ParcelZone
		|| _originalData.BsPnumber != this.entityData.BsPnumber
		|| _originalData.BsPname != this.entityData.BsPname
		|| _originalData.Category != this.entityData.Category
		|| _originalData.State != this.entityData.State;
	    }

		/// <summary>
		/// Return a copy of the entity object contained the original data.
		/// </summary>
		/// <returns>A copy of the entity object contained the original data</returns>
		/// <remarks>
		/// This method only works if AcceptChanges has been called; otherwise, this behaves
		/// similar to the Copy() method.
		/// </remarks>
		public PostCode GetOriginalEntity()
		{
		    // With a snapshot, the result is built from the original values through
		    // CreatePostCode, so its Id is 0 and its state is Added.
		    if (_originalData != null)
			{
				return CreatePostCode(_originalData.Code, _originalData.City, _originalData.Comment, _originalData.DeliveryOffice, _originalData.PresortIndicator, _originalData.ParcelZone, _originalData.BsPnumber, _originalData.BsPname, _originalData.Category, _originalData.State);
			}
			// Without a snapshot this is a copy of the current values.
			return (PostCode) this.Clone();
		}

		
		#endregion
			
		#region Equals Methods
		///<summary>
		/// Determines whether two instances currently being compared are Equal by checking, one by one, all their properties
		///</summary>
		/// <param name="Object1">Object 1.</param>
		/// <returns>
		///		<c>true</c> if objects are equal; otherwise, <c>false</c>.
		///</returns>
		public override bool Equals(object Object1)
		{
			// DBNull and objects of other types compare unequal; equality depends only on column
			// values, not on identity or state.
			return Object1 != null && Object1 != System.DBNull.Value && Object1 is PostCodeBase && PostCodeBase.ValueEquals(this, (PostCodeBase)Object1);
		}

		///<summary>
		/// Determines whether the given instance of <see cref="PostCodeBase"/> is equal to this instance.
		///</summary>
		/// <param name="toObject">The object to compare to this instance.</param>
		/// <returns>
		///		<c>true</c> if the specified object is equal to this instance; otherwise, <c>false</c>.
		///</returns>
		public virtual bool Equals(PostCodeBase toObject)
		{
			// null instance  is ok, just return false
			if (toObject == null) return false;

			// At this point we know that the toObject isn't null
			// let's argue if the both (this and param) have the same data, then they
			// are the same.

			return ValueEquals(this, toObject);
		}
		#endregion

		#region GetHashCode
		///<summary>
		/// Combines the hash codes of all properties with an XOR pattern.
		/// </summary>
		/// <returns>A 32-bit signed integer that is the hash code for this instance.</returns>
		public override int GetHashCode()
		{
			// XOR of the Id hash and every string hash, with null treated as an empty string, so
			// null and "" hash alike; the hash changes whenever a column changes.
			return Id.GetHashCode() 
					^ ((Code == null) ? string.Empty : Code.ToString()).GetHashCode() 
					^ ((City == null) ? string.Empty : City.ToString()).GetHashCode() 
					^ ((Comment == null) ? string.Empty : Comment.ToString()).GetHashCode() 
					^ ((DeliveryOffice == null) ? string.Empty : DeliveryOffice.ToString()).GetHashCode() 
					^ ((PresortIndicator == null) ? string.Empty : PresortIndicator.ToString()).GetHashCode() 
					^ ((ParcelZone == null) ? string.Empty : ParcelZone.ToString()).GetHashCode() 
					^ ((BsPnumber == null) ? string.Empty : BsPnumber.ToString()).GetHashCode() 
					^ ((BsPname == null) ? string.Empty : BsPname.ToString()).GetHashCode() 
					^ ((Category == null) ? string.Empty : Category.ToString()).GetHashCode() 
					^ ((State == null) ? string.Empty : State.ToString()).GetHashCode();					

		}

		#endregion

		#region ValueEquals

		///<summary>
		/// Determines whether two instances of <see cref="PostCodeBase"/> are equal by checking, one by one, all their properties
		///</summary>
		/// <param name="Object1">The first instance to compare.</param>
		/// <param name="Object2">The second instance to compare.</param>
		/// <returns>
		///		<c>true</c> if the specified instances are equal; otherwise, <c>false</c>.
		///</returns>
		public static bool ValueEquals(PostCodeBase Object1, PostCodeBase Object2)
		{
			// If both are null, or both are same instance, return true.
			if (System.Object.ReferenceEquals(Object1, Object2))
			{
				// The same instance, or two nulls, counts as equal.
				return true;
			}

			// If one is null, but not both, return false.
			if (((Object1 == null) || (Object2 == null)))
			{
				// A null on only one side is unequal.
				return false;
			}

			// to be Equal all properties should be equal
			bool propertiesAreEqual = true;
			
			// Every column is checked even after a mismatch is found; the result is only whether
			// all of them match.
			if(Object1.Id != Object2.Id)
				propertiesAreEqual = false;

			// all objects has to be non-Null to Check Object.ReferenceEquals
			if (Object1.Code != null && Object2.Code != null)
			{
				//continue comparison					
				if(Object1.Code != Object2.Code)
					propertiesAreEqual = false;
			}
			// We already know that one of them is Null because of the
			// First check where we check if both are nulls...
			// So at least one of them is null.
			else if(Object1.Code != null || Object2.Code != null)
			{
				// If one is null then they are not the same... return false
				propertiesAreEqual = false;
			}
			// all objects has to be non-Null to Check Object.ReferenceEquals
			if (Object1.City != null && Object2.City != null)
			{
				//continue comparison					
				if(Object1.City != Object2.City)
					propertiesAreEqual = false;
			}
			// We already know that one of them is Null because of the
			// First check where we check if both are nulls...
			// So at least one of them is null.
			else if(Object1.City != null || Object2.City != null)
			{
				// If one is null then they are not the same... return false
				propertiesAreEqual = false;
			}
			// all objects has to be non-Null to Check Object.ReferenceEquals
			if (Object1.Comment != null && Object2.Comment != null)
			{
				//continue comparison					
				if(Object1.Comment != Object2.Comment)
					propertiesAreEqual = false;
			}
			// We already know that one of them is Null because of the
			// First check where we check if both are nulls...
			// So at least one of them is null.
			else if(Object1.Comment != null || Object2.Comment != null)
			{
				// If one is null then they are not the same... return false
				propertiesAreEqual = false;
			}
			// all objects has to be non-Null to Check Object.ReferenceEquals
			if (Object1.DeliveryOffice != null && Object2.DeliveryOffice != null)
			{
				//continue comparison					
				if(Object1.DeliveryOffice != Object2.DeliveryOffice)
					propertiesAreEqual = false;
			}
			// We already know that one of them is Null because of the
			// First check where we check if both are nulls...
			// So at least one of them is null.
			else if(Object1.DeliveryOffice != null || Object2.DeliveryOffice != null)
			{
				// If one is null then they are not the same... return false
				propertiesAreEqual = false;
			}
			// all objects has to be non-Null to Check Object.ReferenceEquals
			if (Object1.PresortIndicator != null && Object2.PresortIndicator != null)
			{
				//continue comparison					
				if(Object1.PresortIndicator != Object2.PresortIndicator)
					propertiesAreEqual = false;
			}
			// We already know that one of them is Null because of the
			// First check where we check if both are nulls...
			// So at least one of them is null.
			else if(Object1.PresortIndicator != null || Object2.PresortIndicator != null)
			{
				// If one is null then they are not the same... return false
				propertiesAreEqual = false;
			}
			// all objects has to be non-Null to Check Object.ReferenceEquals
			if (Object1.ParcelZone != null && Object2.ParcelZone != null)
			{
				//continue comparison					
				if(Object1.ParcelZone != Object2.ParcelZone)
					propertiesAreEqual = false;
			}
			// We already know that one of them is Null because of the
			// First check where we check if both are nulls...
			// So at least one of them is null.
			else if(Object1.ParcelZone != null || Object2.ParcelZone != null)
			{
				// If one is null then they are not the same... return false
				propertiesAreEqual = false;
			}
			// all objects has to be non-Null to Check Object.ReferenceEquals
			if (Object1.BsPnumber != null && Object2.BsPnumber != null)
			{
				//continue comparison					
				if(Object1.BsPnumber != Object2.BsPnumber)
					propertiesAreEqual = false;
			}
			// We already know that one of them is Null because of the
			// First check where we check if both are nulls...
			// So at least one of them is null.
			else if(Object1.BsPnumber != null || Object2.BsPnumber != null)
			{
				// If one is null then they are not the same... return false
				propertiesAreEqual = false;
			}
			// all objects has to be non-Null to Check Object.ReferenceEquals
			if (Object1.BsPname != null && Object2.BsPname != null)
			{
				//continue comparison					
				if(Object1.BsPname != Object2.BsPname)
					propertiesAreEqual = false;
			}
			// We already know that one of them is Null because of the
			// First check where we check if both are nulls...
			// So at least one of them is null.
			else if(Object1.BsPname != null || Object2.BsPname != null)
			{
				// If one is null then they are not the same... return false
				propertiesAreEqual = false;
			}
			// all objects has to be non-Null to Check Object.ReferenceEquals
			if (Object1.Category != null && Object2.Category != null)
			{
				//continue comparison					
				if(Object1.Category != Object2.Category)
					propertiesAreEqual = false;
			}
			// We already know that one of them is Null because of the
			// First check where we check if both are nulls...
			// So at least one of them is null.
			else if(Object1.Category != null || Object2.Category != null)
			{
				// If one is null then they are not the same... return false
				propertiesAreEqual = false;
			}
			// all objects has to be non-Null to Check Object.ReferenceEquals
			if (Object1.State != null && Object2.State != null)
			{
				//continue comparison					
				if(Object1.State != Object2.State)
					propertiesAreEqual = false;
			}
			// We already know that one of them is Null because of the
			// First check where we check if both are nulls...
			// So at least one of them is null.
			else if(Object1.State != null || Object2.State != null)
			{
				// If one is null then they are not the same... return false
				propertiesAreEqual = false;
			}
			// A null string equals only another null, so null and "" count as different here
			// although they hash the same.
			return propertiesAreEqual;
		}
		#endregion

		#region IComparable Members
		public virtual int CompareTo(object obj)
		{
			throw new NotImplementedException();
		}
		#endregion

		#region ISite Members

		private ISite _site = null;
		[XmlIgnore]
		[SoapIgnore]
		[Browsable(false)]
		public ISite Site
		{
			get { return _site; }
			set { _site = value; }
		}

		#endregion

		#region IDisposable Members
		/// <summary>
		/// Disposed event handler.
		/// </summary>
		[field:NonSerialized]		
		public event EventHandler Disposed;

		/// <summary>
		/// Disposes the current instance.
		/// </summary>
		public virtual void Dispose()
		{
			// The parent reference is dropped before Disposed is raised, so handlers cannot reach
			// the collection through this entity.
			this.parentCollection= null;
			this.Dispose(true);
			GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Disposes the current instance.
		/// </summary>
		/// <param name="disposing">True to release both managed and unmanaged resources.</param>
		protected virtual void Dispose(bool disposing)
		{
			// Disposed is raised only on the managed disposal path.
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
		
		#region EntityId
		[System.Xml.Serialization.XmlIgnore]		
		public virtual PostCodeKey EntityId
		{
			get
			{
				// The key is created on first use and bound to this entity.
				if (_entityId == null)
				{
					_entityId = new PostCodeKey(this);
				}
				return _entityId;
			}
			set
			{
				// A key that is assigned is bound back to this entity; assigning null makes the
				// next read create a fresh key.
				if (value != null)
				{
					value.Entity = this;
				}
				_entityId = value;
			}
		}
		
		private PostCodeKey _entityId = null;
		#endregion
		
		#region Entity State
		
		/// <summary>
		/// Gets or sets the entity state.
		/// </summary>
		[Browsable(false)]
		[XmlIgnore]
		public override EntityState EntityState
		{
			// The state lives in the data object, so replacing entityData through CancelEdit or
			// CancelChanges also replaces the state.
			get {return entityData.EntityState;}
			set {entityData.EntityState = value;}
		}
		#endregion
		
		#region EntityTrackingKey
		/// <summary>
		/// Gets or sets the EntityTrackingKey property.
		/// </summary>
		[XmlIgnore]
		public override string EntityTrackingKey
		{
			get
			{
				// The key is built once, for example "PostCode|42" for Id 42, and cached; a later
				// change of Id does not update it.
				if (entityTrackingKey == null)
					entityTrackingKey = new StringBuilder("PostCode").Append("|").Append(Id.ToString()).ToString();
				return entityTrackingKey;
			}
			set
			{
				// A null assignment is ignored, so the cached key is kept.
				if (value != null)
					entityTrackingKey = value;
			}
		}
		#endregion
		
		#region ToString Method
		/// <summary>
		/// Returns a <see cref="String"/> that represents the current <see cref="PostCodeBase"/>.
		/// </summary>
		/// <returns>A <see cref="String"/> that represents the current <see cref="PostCodeBase"/>.</returns>
		public override string ToString()
		{
			// Arguments 11 to 13 are the newline, the runtime type and an error line that appears
			// only when Error is not empty; null columns print as empty.
			return string.Format(CultureInfo.InvariantCulture, "{12}{11}- Id: {0}{11}- Code: {1}{11}- City: {2}{11}- Comment: {3}{11}- DeliveryOffice: {4}{11}- PresortIndicator: {5}{11}- ParcelZone: {6}{11}- BsPnumber: {7}{11}- BsPname: {8}{11}- Category: {9}{11}- State: {10}{11}{13}",Id, (Code == null) ? string.Empty : Code.ToString(), (City == null) ? string.Empty : City.ToString(), (Comment == null) ? string.Empty : Comment.ToString(), (DeliveryOffice == null) ? string.Empty : DeliveryOffice.ToString(), (PresortIndicator == null) ? string.Empty : PresortIndicator.ToString(), (ParcelZone == null) ? string.Empty : ParcelZone.ToString(), (BsPnumber == null) ? string.Empty : BsPnumber.ToString(), (BsPname == null) ? string.Empty : BsPname.ToString(), (Category == null) ? string.Empty : Category.ToString(), (State == null) ? string.Empty : State.ToString(), System.Environment.NewLine, this.GetType(), (Error.Length == 0) ? string.Empty: string.Format("- Error: {0}\n", Error));
		}
		#endregion
		
		#region Events

		/// <summary>
		/// Raises the <see cref="E:ColumnChanging"/> event.
		/// </summary>
		/// <param name="column">Column.</param>
		public virtual void OnColumnChanging(PostCodeColumn column)
		{
			// Raises the event with no old or new value.
			OnColumnChanging(column, null);
		}

		/// <summary>
		/// Raises the <see cref="E:ColumnChanged"/> event.
		/// </summary>
		/// <param name="column">Column.</param>
		public virtual void OnColumnChanged(PostCodeColumn column)
		{
			OnColumnChanged(column, null);
		}

		/// <summary>
		/// Raises the <see cref="E:ColumnChanging"/> event.
		/// </summary>
		/// <param name="column">Column.</param>
		/// <param name="value">Value.</param>
		public virtual void OnColumnChanging(PostCodeColumn column, object value)
		{
			OnColumnChanging(column, value, null);
		}

		/// <summary>
		/// Raises the <see cref="E:ColumnChanging"/> event.
		/// </summary>
		/// <param name="column">Column.</param>
		/// <param name="value">Value.</param>
		/// <param name="newValue">New Value.</param>
		public virtual void OnColumnChanging(PostCodeColumn column, object value, object newValue)
		{
			// An entity that is tracked and not Added stops being tracked when changed-entity
			// tracking is off; this runs even when events are suppressed.
			if (IsEntityTracked && this.EntityState != Entities.EntityState.Added && !EntityManager.TrackChangedEntities)
				EntityManager.StopTracking(entityTrackingKey);
			
			// OriginalColumnValue is set before any handler runs, so handlers can read the
			// previous value.
			this.OriginalColumnValue = value;
			
			if (!SuppressEntityEvents)
			{
				PostCodeEventHandler handler = ColumnChanging;
				if (handler != null)
				{
					handler(this, new PostCodeEventArgs(column, value, newValue));
				}
			}
		}

		/// <summary>
		/// Raises the <see cref="E:ColumnChanged"/> event.
		/// </summary>
		/// <param name="column">Column.</param>
		/// <param name="value">Value.</param>
		public virtual void OnColumnChanged(PostCodeColumn column, object value)
		{
			if (!SuppressEntityEvents)
			{
				PostCodeEventHandler handler = ColumnChanged;
				if (handler != null)
				{
					handler(this, new PostCodeEventArgs(column, value));
				}
				// The parent collection is notified only when events are not suppressed, after the
				// column handlers have run.
				this.OnEntityChanged(); // fires entity changed event
			}
		}

		/// <summary>
		/// Occurs when a column value is changing.
		/// </summary>
		[field:NonSerialized]
		public event PostCodeEventHandler ColumnChanging;
		
		/// <summary>
		/// Occurs after a column value is changed.
		/// </summary>
		[field:NonSerialized]
		public event PostCodeEventHandler ColumnChanged;
	
		#endregion
		#region Table And Column Name Constants
		///<summary>
		/// The name of the underlying database table columns.
		///</summary>
		public const string ColumnId = "Id";
		///<summary>
		/// The name of the underlying database table columns.
		///</summary>
		public const string ColumnCode = "Code";
		///<summary>
		/// The name of the underlying database table columns.
		///</summary>
		public const string ColumnCity = "City";
		///<summary>
		/// The name of the underlying database table columns.
		///</summary>
		public const string ColumnComment = "Comment";
		///<summary>
		/// The name of the underlying database table columns.
		///</summary>
		public const string ColumnDeliveryOffice = "DeliveryOffice";
		///<summary>
		/// The name of the underlying database table columns.
		///</summary>
		public const string ColumnPresortIndicator = "PresortIndicator";
		///<summary>
		/// The name of the underlying database table columns.
		///</summary>
		public const string ColumnParcelZone = "ParcelZone";
		///<summary>
		/// The name of the underlying database table columns.
		///</summary>
		public const string ColumnBsPnumber = "BsPnumber";
		///<summary>
		/// The name of the underlying database table columns.
		///</summary>
		public const string ColumnBsPname = "BsPname";
		///<summary>
		/// The name of the underlying database table columns.
		///</summary>
		public const string ColumnCategory = "Category";
		///<summary>
		/// The name of the underlying database table columns.
		///</summary>
		public const string ColumnState = "State";
		#endregion	

		#region Enumerations
		#endregion
	}	
}

#region Using Directives

using System;
using System.Collections.Generic;
using System.Collections;
using System.ComponentModel;
using System.Globalization;
using System.Security.Permissions;
using System.Text;
using System.Xml.Serialization;

using BrataTo.Entities;
using BrataTo.Entities.Validation;

#endregion

namespace BrataTo.Entities
{
	/// <summary>
	///  This is base implmentation for PosPrintingLine.
	/// </summary>
	[Serializable]
	[DataObject, CLSCompliant(true), ToolboxItem(false)]
	public abstract class PosPrintingLineBase : EntityBase, IPosPrintingLine, IEntityId<PosPrintingLineKey>
	{
		
		#region Variable Declarations
		/// <summary>
		/// Holds entity data.
		/// </summary>
		private PosPrintingLineEntityData entityData;
	
		/// <summary>
		/// Holds original data, if updated.
		/// </summary>
		/// <remarks>Used to track what has changed.</remarks>
		private PosPrintingLineEntityData _originalData;
		
			
		/// <summary>
		/// Holds data when rolling back changes.
		/// </summary>
		/// <remarks>Used by IEditableObject.</remarks>
		private PosPrintingLineEntityData backupData;

		/// <summary>
		/// String that represents current entity.
		/// </summary>
		/// <remarks>
		/// Used to track this entity in <see cref="EntityLocator"/>.
		/// </remarks>
		private string entityTrackingKey;
		
		/// <summary>
		/// Holds parent collection.
		/// </summary>
		[NonSerialized]
		private TList<PosPrintingLine> parentCollection;
		
		/// <summary>
		/// Used to track nested edits.
		/// </summary>
		private bool inTxn;

		/// <summary>
		/// Holds the site of the component.
		/// </summary>
		private ISite _site;

        #endregion
		
		#region Column Name Constants
		
		public const string ColumnId = "Id";
		public const string ColumnTypeId = "TypeId";
		public const string ColumnSortOrder = "SortOrder";
		public const string ColumnText = "Text";
		public const string ColumnBold = "Bold";
		public const string ColumnDoubleHigh = "DoubleHigh";
		public const string ColumnDoubleWide = "DoubleWide";
		public const string ColumnCentre = "Centre";
		public const string ColumnUnderline = "Underline";
		public const string ColumnItalic = "Italic";

		#endregion

		#region Events

		/// <summary>
		/// Occurs when a column value is about to change.
		/// </summary>
		[field: NonSerialized]
		public event PosPrintingLineEventHandler ColumnChanging;

		/// <summary>
		/// Occurs after a column value has changed.
		/// </summary>
		[field: NonSerialized]
		public event PosPrintingLineEventHandler ColumnChanged;

		#endregion
		
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="PosPrintingLineBase"/> instance.
		/// </summary>		
		public PosPrintingLineBase()
		{
			this.entityData = new PosPrintingLineEntityData();
			this.backupData = null;
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="PosPrintingLineBase"/> instance.
		/// </summary>
		public PosPrintingLineBase(byte _typeId, long _sortOrder, string _text, bool _bold, bool _doubleHigh, bool _doubleWide, bool _centre, bool _underline, bool _italic)
		{
			this.entityData = new PosPrintingLineEntityData();
			this.backupData = null;

			// These go through the property setters, so each assignment runs the change events and
			// failure tracking.
			this.TypeId = _typeId;
			this.SortOrder = _sortOrder;
			this.Text = _text;
			this.Bold = _bold;
			this.DoubleHigh = _doubleHigh;
			this.DoubleWide = _doubleWide;
			this.Centre = _centre;
			this.Underline = _underline;
			this.Italic = _italic;
		}

		/// <summary>
		/// The factory sets every column except Id, so a line built here starts as Added with Id 0
		/// until it is saved.
		/// </summary>
		public static PosPrintingLine CreatePosPrintingLine(byte _typeId, long _sortOrder, string _text, bool _bold, bool _doubleHigh, bool _doubleWide, bool _centre, bool _underline, bool _italic)
		{
			PosPrintingLine newPosPrintingLine = new PosPrintingLine();
			newPosPrintingLine.TypeId = _typeId;
			newPosPrintingLine.SortOrder = _sortOrder;
			newPosPrintingLine.Text = _text;
			newPosPrintingLine.Bold = _bold;
			newPosPrintingLine.DoubleHigh = _doubleHigh;
			newPosPrintingLine.DoubleWide = _doubleWide;
			newPosPrintingLine.Centre = _centre;
			newPosPrintingLine.Underline = _underline;
			newPosPrintingLine.Italic = _italic;
			return newPosPrintingLine;
		}
		
		#endregion
		
		#region Properties

		/// <summary>
		/// Id is the primary key and an identity column, so the database assigns its value on
		/// insert.
		/// </summary>
		[ReadOnlyAttribute(false), DescriptionAttribute(""), BindableAttribute(BindableSupport.Yes), DataObjectField(true, true, false)]
		public virtual long Id
		{
			get
			{ return entityData.Id; }
			set
			{
				try
				{
					// The current value is remembered as the last valid one only while the column
					// has no failed update and the entity passes validation. A failed value never
					// becomes the rollback target.
					if(!LastCellUpdateFailedValue(ColumnId) && IsValidWithoutRunningValidation)
					{
						LastValidValue=entityData.Id;
						UpdateLastValidValueColumn(ColumnId, entityData.Id);			 			
					}
					 // OriginalColumnValueAll receives the incoming value even when it equals the
					 // current one.
					 OriginalColumnValueAll=value;
					 CColumnChanging(PosPrintingLineColumn.Id.ToString(), entityData.Id);
					 // Assigning the same value still raises the pair of C-events, so listeners
					 // can see a re-entered cell. It then returns below without changing the
					 // entity's state.
					 if(entityData.Id == value)
					 {
						 CColumnChanged(PosPrintingLineColumn.Id.ToString(), value);
					 }
					 
					if(entityData.Id == value && object.Equals(value, GetLastValidValueColumnValue(ColumnId)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnId);
					}
							
					if (entityData.Id == value)
					{ return; }
					
					OnPropertyChanging(ColumnId);
					OnColumnChanging(PosPrintingLineColumn.Id, entityData.Id, value);
					entityData.Id = value; 
					// The primary key object is kept in step with Id, so key lookups see the new
					// value at once.
					this.EntityId.Id = value;
					// Only Unchanged moves to Changed. An Added or Deleted entity keeps its state,
					// so it is still inserted or deleted.
					if (this.EntityState == EntityState.Unchanged)
					{ this.EntityState = EntityState.Changed;}
					OnColumnChanged(PosPrintingLineColumn.Id, entityData.Id);
					OnPropertyChanged(ColumnId);
					CColumnChanged(PosPrintingLineColumn.Id.ToString(), entityData.Id);
					
					// A successful assignment clears this column's failure markers, so a corrected
					// cell stops reporting the earlier error.
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnId);
				}
				catch(Exception ex)
				{
					// The column is marked as failed before the exception is re-raised, so the
					// grid can show which cell was rejected and why.
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnId; 
					base.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnId, true);
					throw ex;
				}
			}
		}		
		
		[DescriptionAttribute(""), BindableAttribute(BindableSupport.Yes), DataObjectField(false, false, false)]
		public virtual byte TypeId
		{
			get
			{ return entityData.TypeId; }
			set
			{
				try
				{
					if(!LastCellUpdateFailedValue(ColumnTypeId) && IsValidWithoutRunningValidation)
					{
						LastValidValue=entityData.TypeId;
						UpdateLastValidValueColumn(ColumnTypeId, entityData.TypeId);			 			
					}
					 OriginalColumnValueAll=value;
					 CColumnChanging(PosPrintingLineColumn.TypeId.ToString(), entityData.TypeId);
					 if(entityData.TypeId == value)
					 {
						 CColumnChanged(PosPrintingLineColumn.TypeId.ToString(), value);
					 }
					 
					if(entityData.TypeId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnTypeId)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnTypeId);
					}
							
					if (entityData.TypeId == value)
					{ return; }
					
					OnPropertyChanging(ColumnTypeId);
					OnColumnChanging(PosPrintingLineColumn.TypeId, entityData.TypeId, value);
					entityData.TypeId = value; 
					if (this.EntityState == EntityState.Unchanged)
					{ this.EntityState = EntityState.Changed;}
					OnColumnChanged(PosPrintingLineColumn.TypeId, entityData.TypeId);
					OnPropertyChanged(ColumnTypeId);
					CColumnChanged(PosPrintingLineColumn.TypeId.ToString(), entityData.TypeId);
					
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnTypeId);
				}
				catch(Exception ex)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnTypeId; 
					base.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnTypeId, true);
					throw ex;
				}
			}
		}		
		
		[DescriptionAttribute(""), BindableAttribute(BindableSupport.Yes), DataObjectField(false, false, false)]
		public virtual long SortOrder
		{
			get
			{ return entityData.SortOrder; }
			set
			{
				try
				{
					if(!LastCellUpdateFailedValue(ColumnSortOrder) && IsValidWithoutRunningValidation)
					{
						LastValidValue=entityData.SortOrder;
						UpdateLastValidValueColumn(ColumnSortOrder, entityData.SortOrder);			 			
					}
					 OriginalColumnValueAll=value;
					 CColumnChanging(PosPrintingLineColumn.SortOrder.ToString(), entityData.SortOrder);
					 if(entityData.SortOrder == value)
					 {
						 CColumnChanged(PosPrintingLineColumn.SortOrder.ToString(), value);
					 }
					 
					if(entityData.SortOrder == value && object.Equals(value, GetLastValidValueColumnValue(ColumnSortOrder)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnSortOrder);
					}
							
					if (entityData.SortOrder == value)
					{ return; }
					
					OnPropertyChanging(ColumnSortOrder);
					OnColumnChanging(PosPrintingLineColumn.SortOrder, entityData.SortOrder, value);
					entityData.SortOrder = value; 
					if (this.EntityState == EntityState.Unchanged)
					{ this.EntityState = EntityState.Changed;}
					OnColumnChanged(PosPrintingLineColumn.SortOrder, entityData.SortOrder);
					OnPropertyChanged(ColumnSortOrder);
					CColumnChanged(PosPrintingLineColumn.SortOrder.ToString(), entityData.SortOrder);
					
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnSortOrder);
				}
				catch(Exception ex)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnSortOrder; 
					base.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnSortOrder, true);
					throw ex;
				}
			}
		}		
		
		/// <summary>
		/// The parameters mark Text as not a key, not an identity column, nullable, and 100
		/// characters long.
		/// </summary>
		[DescriptionAttribute(""), BindableAttribute(BindableSupport.Yes), DataObjectField(false, false, true, 100)]
		public virtual string Text
		{
			get
			{ return entityData.Text; }
			set
			{
				try
				{
					if(!LastCellUpdateFailedValue(ColumnText) && IsValidWithoutRunningValidation)
					{
						LastValidValue=entityData.Text;
						UpdateLastValidValueColumn(ColumnText, entityData.Text);			 			
					}
					 OriginalColumnValueAll=value;
					 CColumnChanging(PosPrintingLineColumn.Text.ToString(), entityData.Text);
					 if(entityData.Text == value)
					 {
						 CColumnChanged(PosPrintingLineColumn.Text.ToString(), value);
					 }
					 
					if(entityData.Text == value && object.Equals(value, GetLastValidValueColumnValue(ColumnText)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnText);
					}
							
					if (entityData.Text == value)
					{ return; }
					
					OnPropertyChanging(ColumnText);
					OnColumnChanging(PosPrintingLineColumn.Text, entityData.Text, value);
					entityData.Text = value; 
					if (this.EntityState == EntityState.Unchanged)
					{ this.EntityState = EntityState.Changed;}
					OnColumnChanged(PosPrintingLineColumn.Text, entityData.Text);
					OnPropertyChanged(ColumnText);
					CColumnChanged(PosPrintingLineColumn.Text.ToString(), entityData.Text);
					
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnText);
				}
				catch(Exception ex)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnText; 
					base.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnText, true);
					throw ex;
				}
			}
		}		
		
		[DescriptionAttribute(""), BindableAttribute(BindableSupport.Yes), DataObjectField(false, false, false)]
		public virtual bool Bold
		{
			get
			{ return entityData.Bold; }
			set
			{
				try
				{
					if(!LastCellUpdateFailedValue(ColumnBold) && IsValidWithoutRunningValidation)
					{
						LastValidValue=entityData.Bold;
						UpdateLastValidValueColumn(ColumnBold, entityData.Bold);			 			
					}
					 OriginalColumnValueAll=value;
					 CColumnChanging(PosPrintingLineColumn.Bold.ToString(), entityData.Bold);
					 if(entityData.Bold == value)
					 {
						 CColumnChanged(PosPrintingLineColumn.Bold.ToString(), value);
					 }
					 
					if(entityData.Bold == value && object.Equals(value, GetLastValidValueColumnValue(ColumnBold)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnBold);
					}
							
					if (entityData.Bold == value)
					{ return; }
					
					OnPropertyChanging(ColumnBold);
					OnColumnChanging(PosPrintingLineColumn.Bold, entityData.Bold, value);
					entityData.Bold = value; 
					if (this.EntityState == EntityState.Unchanged)
					{ this.EntityState = EntityState.Changed;}
					OnColumnChanged(PosPrintingLineColumn.Bold, entityData.Bold);
					OnPropertyChanged(ColumnBold);
					CColumnChanged(PosPrintingLineColumn.Bold.ToString(), entityData.Bold);
					
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnBold);
				}
				catch(Exception ex)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnBold; 
					base.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnBold, true);
					throw ex;
				}
			}
		}		
		
		[DescriptionAttribute(""), BindableAttribute(BindableSupport.Yes), DataObjectField(false, false, false)]
		public virtual bool DoubleHigh
		{
			get
			{ return entityData.DoubleHigh; }
			set
			{
				try
				{
					if(!LastCellUpdateFailedValue(ColumnDoubleHigh) && IsValidWithoutRunningValidation)
					{
						LastValidValue=entityData.DoubleHigh;
						UpdateLastValidValueColumn(ColumnDoubleHigh, entityData.DoubleHigh);			 			
					}
					 OriginalColumnValueAll=value;
					 CColumnChanging(PosPrintingLineColumn.DoubleHigh.ToString(), entityData.DoubleHigh);
					 if(entityData.DoubleHigh == value)
					 {
						 CColumnChanged(PosPrintingLineColumn.DoubleHigh.ToString(), value);
					 }
					 
					if(entityData.DoubleHigh == value && object.Equals(value, GetLastValidValueColumnValue(ColumnDoubleHigh)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnDoubleHigh);
					}
							
					if (entityData.DoubleHigh == value)
					{ return; }
					
					OnPropertyChanging(ColumnDoubleHigh);
					OnColumnChanging(PosPrintingLineColumn.DoubleHigh, entityData.DoubleHigh, value);
					entityData.DoubleHigh = value; 
					if (this.EntityState == EntityState.Unchanged)
					{ this.EntityState = EntityState.Changed;}
					OnColumnChanged(PosPrintingLineColumn.DoubleHigh, entityData.DoubleHigh);
					OnPropertyChanged(ColumnDoubleHigh);
					CColumnChanged(PosPrintingLineColumn.DoubleHigh.ToString(), entityData.DoubleHigh);
					
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnDoubleHigh);
				}
				catch(Exception ex)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnDoubleHigh; 
					base.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnDoubleHigh, true);
					throw ex;
				}
			}
		}		
		
		[DescriptionAttribute(""), BindableAttribute(BindableSupport.Yes), DataObjectField(false, false, false)]
		public virtual bool DoubleWide
		{
			get
			{ return entityData.DoubleWide; }
			set
			{
				try
				{
					if(!LastCellUpdateFailedValue(ColumnDoubleWide) && IsValidWithoutRunningValidation)
					{
						LastValidValue=entityData.DoubleWide;
						UpdateLastValidValueColumn(ColumnDoubleWide, entityData.DoubleWide);			 			
					}
					 OriginalColumnValueAll=value;
					 CColumnChanging(PosPrintingLineColumn.DoubleWide.ToString(), entityData.DoubleWide);
					 if(entityData.DoubleWide == value)
					 {
						 CColumnChanged(PosPrintingLineColumn.DoubleWide.ToString(), value);
					 }
					 
					if(entityData.DoubleWide == value && object.Equals(value, GetLastValidValueColumnValue(ColumnDoubleWide)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnDoubleWide);
					}
							
					if (entityData.DoubleWide == value)
					{ return; }
					
					OnPropertyChanging(ColumnDoubleWide);
					OnColumnChanging(PosPrintingLineColumn.DoubleWide, entityData.DoubleWide, value);
					entityData.DoubleWide = value; 
					if (this.EntityState == EntityState.Unchanged)
					{ this.EntityState = EntityState.Changed;}
					OnColumnChanged(PosPrintingLineColumn.DoubleWide, entityData.DoubleWide);
					OnPropertyChanged(ColumnDoubleWide);
					CColumnChanged(PosPrintingLineColumn.DoubleWide.ToString(), entityData.DoubleWide);
					
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnDoubleWide);
				}
				catch(Exception ex)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnDoubleWide; 
					base.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnDoubleWide, true);
					throw ex;
				}
			}
		}		
		
		[DescriptionAttribute(""), BindableAttribute(BindableSupport.Yes), DataObjectField(false, false, false)]
		public virtual bool Centre
		{
			get
			{ return entityData.Centre; }
			set
			{
				try
				{
					if(!LastCellUpdateFailedValue(ColumnCentre) && IsValidWithoutRunningValidation)
					{
						LastValidValue=entityData.Centre;
						UpdateLastValidValueColumn(ColumnCentre, entityData.Centre);			 			
					}
					 OriginalColumnValueAll=value;
					 CColumnChanging(PosPrintingLineColumn.Centre.ToString(), entityData.Centre);
					 if(entityData.Centre == value)
					 {
						 CColumnChanged(PosPrintingLineColumn.Centre.ToString(), value);
					 }
					 
					if(entityData.Centre == value && object.Equals(value, GetLastValidValueColumnValue(ColumnCentre)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnCentre);
					}
							
					if (entityData.Centre == value)
					{ return; }
					
					OnPropertyChanging(ColumnCentre);
					OnColumnChanging(PosPrintingLineColumn.Centre, entityData.Centre, value);
					entityData.Centre = value; 
					if (this.EntityState == EntityState.Unchanged)
					{ this.EntityState = EntityState.Changed;}
					OnColumnChanged(PosPrintingLineColumn.Centre, entityData.Centre);
					OnPropertyChanged(ColumnCentre);
					CColumnChanged(PosPrintingLineColumn.Centre.ToString(), entityData.Centre);
					
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnCentre);
				}
				catch(Exception ex)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnCentre; 
					base.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnCentre, true);
					throw ex;
				}
			}
		}		
		
		[DescriptionAttribute(""), BindableAttribute(BindableSupport.Yes), DataObjectField(false, false, false)]
		public virtual bool Underline
		{
			get
			{ return entityData.Underline; }
			set
			{
				try
				{
					if(!LastCellUpdateFailedValue(ColumnUnderline) && IsValidWithoutRunningValidation)
					{
						LastValidValue=entityData.Underline;
						UpdateLastValidValueColumn(ColumnUnderline, entityData.Underline);			 			
					}
					 OriginalColumnValueAll=value;
					 CColumnChanging(PosPrintingLineColumn.Underline.ToString(), entityData.Underline);
					 if(entityData.Underline == value)
					 {
						 CColumnChanged(PosPrintingLineColumn.Underline.ToString(), value);
					 }
					 
					if(entityData.Underline == value && object.Equals(value, GetLastValidValueColumnValue(ColumnUnderline)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnUnderline);
					}
							
					if (entityData.Underline == value)
					{ return; }
					
					OnPropertyChanging(ColumnUnderline);
					OnColumnChanging(PosPrintingLineColumn.Underline, entityData.Underline, value);
					entityData.Underline = value; 
					if (this.EntityState == EntityState.Unchanged)
					{ this.EntityState = EntityState.Changed;}
					OnColumnChanged(PosPrintingLineColumn.Underline, entityData.Underline);
					OnPropertyChanged(ColumnUnderline);
					CColumnChanged(PosPrintingLineColumn.Underline.ToString(), entityData.Underline);
					
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnUnderline);
				}
				catch(Exception ex)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnUnderline; 
					base.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnUnderline, true);
					throw ex;
				}
			}
		}		
		
		[DescriptionAttribute(""), BindableAttribute(BindableSupport.Yes), DataObjectField(false, false, false)]
		public virtual bool Italic
		{
			get
			{ return entityData.Italic; }
			set
			{
				try
				{
					if(!LastCellUpdateFailedValue(ColumnItalic) && IsValidWithoutRunningValidation)
					{
						LastValidValue=entityData.Italic;
						UpdateLastValidValueColumn(ColumnItalic, entityData.Italic);			 			
					}
					 OriginalColumnValueAll=value;
					 CColumnChanging(PosPrintingLineColumn.Italic.ToString(), entityData.Italic);
					 if(entityData.Italic == value)
					 {
						 CColumnChanged(PosPrintingLineColumn.Italic.ToString(), value);
					 }
					 
					if(entityData.Italic == value && object.Equals(value, GetLastValidValueColumnValue(ColumnItalic)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnItalic);
					}
							
					if (entityData.Italic == value)
					{ return; }
					
					OnPropertyChanging(ColumnItalic);
					OnColumnChanging(PosPrintingLineColumn.Italic, entityData.Italic, value);
					entityData.Italic = value; 
					if (this.EntityState == EntityState.Unchanged)
					{ this.EntityState = EntityState.Changed;}
					OnColumnChanged(PosPrintingLineColumn.Italic, entityData.Italic);
					OnPropertyChanged(ColumnItalic);
					CColumnChanged(PosPrintingLineColumn.Italic.ToString(), entityData.Italic);
					
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnItalic);
				}
				catch(Exception ex)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnItalic; 
					base.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnItalic, true);
					throw ex;
				}
			}
		}		
		
		#endregion				
			
		#region ValidationRules
		
		/// <summary>
		/// Validation Rules
		/// </summary>
		protected override void AddValidationRules()
		{
			// Text is limited to 100 characters, matching the column length declared on the
			// property. Null passes this rule.
			this.ValidationRules.AddRule( CommonRules.StringMaxLength,
				new CommonRules.MaxLengthRuleArgs(ColumnText, ColumnText, (int)100));
		}
		
		#endregion

		#region IEntity Members

		/// <summary>
		/// Returns the TableName for the object
		/// </summary>
		[Browsable(false), XmlIgnore]
		public override string TableName
		{
			get { return "PosPrintingLine"; }
		}

		/// <summary>
		/// Returns the array of on TableColumns for the object
		/// </summary>
		[Browsable(false), XmlIgnore]		
		public override string[] TableColumns
		{
			// The key columns use their database spelling ("ID", "TypeID"), unlike the
			// property-name constants above.
			get { return new string[] { "ID", "TypeID", ColumnSortOrder, ColumnText, ColumnBold, ColumnDoubleHigh, ColumnDoubleWide, ColumnCentre, ColumnUnderline, ColumnItalic }; }
		}		
		
		#endregion

        /// <summary>
        /// Represents the method that handles the CancelAddNew event.
        /// </summary>
        public delegate void CancelAddNewEventHandler(object sender,
        EventArgs e);
        /// <summary>
        /// Occurs when there is a call to CancelAddNew.
        /// </summary>
        [field: NonSerialized]
        public event CancelAddNewEventHandler CancelAddNew;

        /// <summary>
        /// Raises the CancelAddNew event.
        /// </summary>
        public void OnCancelAddNew()
        {
            // With events suppressed, CancelAddNew is not raised, even when handlers are attached.
            if (SuppressEntityEvents)
            {
                return;
            }
            if (CancelAddNew != null)
            {
                CancelAddNew(this, EventArgs.Empty);
            }
        }

		#region IEditableObject Members

		/// <summary>
		/// Begins an edit on an object.
		/// </summary>
		void IEditableObject.BeginEdit()
		{
			if(!inTxn)
			{
				// Only the first BeginEdit takes a snapshot. Nested calls from the binding source
				// must not overwrite it, or CancelEdit would restore a half-edited state.
				this.backupData = entityData.Clone() as PosPrintingLineEntityData;
				inTxn = true;
			}
		}

		/// <summary>
		/// Discards changes since the last <see cref="IEditableObject.BeginEdit"/> call.
		/// </summary>
		void IEditableObject.CancelEdit()
		{
			if(inTxn)
			{
				// The whole data object is swapped back, including EntityState, because the state
				// lives inside the data object. A cancelled edit therefore also undoes a move from
				// Unchanged to Changed.
				this.entityData = backupData;
				backupData = null;
				inTxn = false;
				
				// A row added through the grid's AddNew and then cancelled is removed from its
				// collection instead of being left as an empty line.
				if(this.bindingIsNew)
				{
					if(this.parentCollection != null)
					{
						this.parentCollection.Remove(this as PosPrintingLine);
					}
				}
			}
		}

		/// <summary>
		/// Pushes changes since the last <see cref="BeginEdit"/> or <see cref="IBindingList.AddNew"/> call into the underlying object.
		/// </summary>
		void IEditableObject.EndEdit()
		{
			if(inTxn)
			{
				backupData = null;
				if(this.IsDirty)
				{
					// A row created by AddNew becomes Added only when it is committed with
					// changes. A committed but untouched new row just loses its new flag.
					if(this.bindingIsNew)
					{
						this.EntityState = EntityState.Added;
						this.bindingIsNew = false;
					}
					else
					{
						if(this.EntityState == EntityState.Unchanged)
						{
							this.EntityState = EntityState.Changed;
						}
					}
				}
				// The new flag is cleared even when nothing was dirty, so a later CancelEdit
				// cannot remove a row that has already been committed.
				this.bindingIsNew = false;
				inTxn = false;
			}
}

		#endregion
		
		#region Source Tracking (for entities loaded from database)
	
		/// <summary>
		/// Gets or sets the parent <see cref="TList{PosPrintingLine}"/> collection.
		/// </summary>
		[XmlIgnore, Browsable(false)]
		public override System.Object ParentCollection
		{
			get 
			{
				return this.parentCollection; 
			}
			set
			{
				// Anything other than a TList<PosPrintingLine> is stored as null, which turns off
				// collection removal and change notifications.
				this.parentCollection = value as TList<PosPrintingLine>;
			}
		}
		#endregion

		private void OnEntityChanged()
		{
			// Notifications are held back during an IEditableObject edit. The collection hears
			// about the line once per committed change, not once per keystroke.
			if ((SuppressEntityEvents == false) && (inTxn == false) && (this.parentCollection != null))
			{
				this.parentCollection.EntityChanged(this as PosPrintingLine);
			}
		}

		#region ICloneable Members
		/// <summary>
		/// makes a deep copy of current entity.
		/// </summary>
		/// <param name="existingCopies">A Key, Value list of existing copies. This is used to prevent endless loops in case of bi-directional relationships.</param>
		/// <returns>A copy of <see cref="PosPrintingLine"/>.</returns>
		protected virtual PosPrintingLine Copy(System.Collections.IDictionary existingCopies)
		{
			if (existingCopies == null)
			{
				existingCopies = new System.Collections.Hashtable();
			}

			PosPrintingLine copy = new PosPrintingLine();
			// The copy is registered before its fields are filled, so a cycle that comes back to
			// this entity finds the copy instead of recursing.
			existingCopies.Add(this, copy);
			// Events are suppressed so that filling the copy does not notify a parent collection
			// or subscribers.
			copy.SuppressEntityEvents = true;
			copy.Id = this.Id;
			copy.TypeId = this.TypeId;
			copy.SortOrder = this.SortOrder;
			copy.Text = this.Text;
			copy.Bold = this.Bold;
			copy.DoubleHigh = this.DoubleHigh;
			copy.DoubleWide = this.DoubleWide;
			copy.Centre = this.Centre;
			copy.Underline = this.Underline;
			copy.Italic = this.Italic;
			// State is set last because each setter above may have moved it from Unchanged to
			// Changed.
			copy.EntityState = this.EntityState;
			copy.SuppressEntityEvents = false;
			return copy;
		}

		/// <summary>
		/// makes a deep copy of current entity.
		/// </summary>
		/// <returns>A copy of <see cref="PosPrintingLine"/>.</returns>
		public virtual PosPrintingLine Copy()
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

		/// <summary>Returns a copy of the object, or a null reference if the object is not copyable.
		/// </summary>
		/// <param name="x">Object to make a copy of.</param>
		/// <returns>Returns a copy of the object or a null refecence if the object could not be copied</returns>
		/// <exception cref="NotSupportedException">The object, or one of its properties, cannot be copied.</exception>
		/// <remarks>Note: All known value types are automatically copied, for objects
		///  implementing the <see cref="ICloneable"/> or <see cref="ICloneableEx"/> interface,
		///  appropriate copy methods are invoked.</remarks>
		public static object MakeCopyOf(object x)
		{
			if (x == null)
			{
				return null;
			}
			
			// Only ICloneable is tried here. Objects that implement just ICloneableEx are rejected
			// by this overload.
			if (x is ICloneable)
			{
				return ((ICloneable)x).Clone();
			}

			throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}

		/// <summary>
		/// Returns a copy of the object, or a null reference if the object is not copyable.
		/// </summary>
		/// <param name="x">Object to make a copy of.</param>
		/// <param name="existingCopies">A Key, Value list of existing copies. This is used to prevent endless loops in case of bi-directional relationships.</param>
		/// <returns>Returns a copy of the object or a null refecence if the object could not be copied</returns>
		/// <exception cref="NotSupportedException">The object, or one of its properties, cannot be copied.</exception>
		public static object MakeCopyOf(object x, System.Collections.IDictionary existingCopies)
		{
			if (x == null)
			{
				return null;
			}

			// ICloneableEx is tried first so that the dictionary of existing copies is passed on
			// and shared objects are copied once.
			if (x is ICloneableEx)
			{
				return ((ICloneableEx)x).Clone(existingCopies);
			}

			if (x is ICloneable)
			{
				return ((ICloneable)x).Clone();
			}

			throw new NotSupportedException("Object Does Not Implement the ICloneable or IClonableEx Interface.");
		}

		#endregion
		
		#region DeepCopy Methods

		/// <summary>
		/// Deep copy.
		/// </summary>
		/// <returns>A new <see cref="PosPrintingLine"/> instance, with a deep copy of current entity.</returns>
		public virtual PosPrintingLine DeepCopy()
		{
			// Unlike Copy, this goes through EntityHelper, which can follow related objects beyond
			// these scalar columns.
			return EntityHelper.Clone<PosPrintingLine>(this as PosPrintingLine);
		}

		#endregion
		
		#region Changed Property and Related Methods

		/// <summary>
		/// Cancels the Pending Changes done to the object
		/// </summary>
		public override void CancelChanges()
		{
			//to abort editing
			((IEditableObject)this).CancelEdit();
			
			// CancelChanges rolls back to the values captured by the last AcceptChanges. With no
			// snapshot it resets to an empty Added record, not to the constructor values.
			entityData = null;
			if(this._originalData != null)
			{		
				entityData = this._originalData.Clone() as PosPrintingLineEntityData;
			}
			else
			{			
				entityData = new PosPrintingLineEntityData();
			}
		}
		
		/// <summary>
		/// Accepts the Pending Changes done to the object
		/// </summary>
		public override void AcceptChanges()
		{
			base.AcceptChanges();		
			
			// The snapshot is a clone, so later edits to entityData do not change the baseline
			// used by IsPropertyChanged and HasDataChanged.
			_originalData = null;
			_originalData = entityData.Clone() as PosPrintingLineEntityData;			
		}
		
		/// <summary>
		/// Returns whether the passed Column was changed or not
		/// </summary>
		/// <param name="column">PosPrintingLineColumn</param>
		public bool IsPropertyChanged(PosPrintingLineColumn column)
		{
			// _originalData is set only by AcceptChanges, so this and HasDataChanged need
			// AcceptChanges to have run at least once.
			switch(column)
			{
				case PosPrintingLineColumn.Id:
					return entityData.Id != _originalData.Id;				
				case PosPrintingLineColumn.TypeId:
					return entityData.TypeId != _originalData.TypeId;				
				case PosPrintingLineColumn.SortOrder:
					return entityData.SortOrder != _originalData.SortOrder;				
				case PosPrintingLineColumn.Text:
					return entityData.Text != _originalData.Text;				
				case PosPrintingLineColumn.Bold:
					return entityData.Bold != _originalData.Bold;				
				case PosPrintingLineColumn.DoubleHigh:
					return entityData.DoubleHigh != _originalData.DoubleHigh;				
				case PosPrintingLineColumn.DoubleWide:
					return entityData.DoubleWide != _originalData.DoubleWide;				
				case PosPrintingLineColumn.Centre:
					return entityData.Centre != _originalData.Centre;				
				case PosPrintingLineColumn.Underline:
					return entityData.Underline != _originalData.Underline;				
				case PosPrintingLineColumn.Italic:
					return entityData.Italic != _originalData.Italic;				
				default:
					return false;
			}
		}
		
		/// <summary>
		/// Returns whether the passed Column was changed or not
		/// </summary>
		/// <param name="columnName">The column name.</param>
		public override bool IsPropertyChanged(string columnName)
		{
			// The name has to parse as a PosPrintingLineColumn member, such as "SortOrder". Names
			// not in the switch return false.
			return IsPropertyChanged(EntityHelper.GetEnumValue<PosPrintingLineColumn>(columnName));
		}
		
		/// <summary>
		/// Returns whether any column value differs from the original data
		/// </summary>
		public bool HasDataChanged()
		{
			return 
				entityData.Id != _originalData.Id || 
				entityData.TypeId != _originalData.TypeId || 
				entityData.SortOrder != _originalData.SortOrder || 
				entityData.Text != _originalData.Text || 
				entityData.Bold != _originalData.Bold || 
				entityData.DoubleHigh != _originalData.DoubleHigh || 
				entityData.DoubleWide != _originalData.DoubleWide || 
				entityData.Centre != _originalData.Centre || 
				entityData.Underline != _originalData.Underline || 
				entityData.Italic != _originalData.Italic;
		}
		
		/// <summary>
		/// Gets the Original Values
		/// </summary>
		/// <returns><see cref="PosPrintingLine"/></returns>
		public PosPrintingLine GetOriginalEntity()
		{
			if(this._originalData != null)
			{
				// The original entity is rebuilt through the factory, so Id is not carried over
				// and stays 0. Its state is Added, because the setters run on a fresh record.
				return CreatePosPrintingLine(
					this._originalData.TypeId, 
					this._originalData.SortOrder, 
					this._originalData.Text, 
					this._originalData.Bold, 
					this._originalData.DoubleHigh, 
					this._originalData.DoubleWide, 
					this._originalData.Centre, 
					this._originalData.Underline, 
					this._originalData.Italic);
			}
			else
			{
				// With no snapshot the current values are copied instead, Id and EntityState
				// included.
				return (PosPrintingLine)this.Clone();
			}
		}

		#endregion

		#region Equals Method
		
		/// <summary>
		/// Determines whether the specified <see cref="System.Object"/> is equal to the current <see cref="System.Object"/> using Value Equality. 
		/// </summary>
		/// <param name="Object1">The <see cref="System.Object"/> to compare with the current <see cref="System.Object"/>.</param>
		/// <returns><see langword="true"/> if the specified <see cref="System.Object"/> is equal to the current <see cref="System.Object"/>; otherwise, <see langword="false"/>.</returns>
		public override bool Equals(object Object1)
		{	
			// DBNull is rejected first, so a value from a data row never compares equal to an
			// entity.
			if(Object1 == null || Object1 == DBNull.Value)
				return false;			
			if(Object1 is PosPrintingLineBase == false)
				return false;
			
			return ValueEquals(this, (PosPrintingLineBase)Object1);
		}
		
		/// <summary>
		/// Serves as a hash function for a particular type. 
		/// </summary>
		/// <returns>A hash code for the current <see cref="System.Object"/>.</returns>
		public override int GetHashCode()
		{
			// The hash mixes every column, so an entity's hash changes when it is edited. A line
			// must not be edited while it is a key in a hash-based collection.
			return 
				this.Id.GetHashCode() ^
				this.TypeId.GetHashCode() ^
				this.SortOrder.GetHashCode() ^
				(this.Text == null ? string.Empty : this.Text.ToString()).GetHashCode() ^
				this.Bold.GetHashCode() ^
				this.DoubleHigh.GetHashCode() ^
				this.DoubleWide.GetHashCode() ^
				this.Centre.GetHashCode() ^
				this.Underline.GetHashCode() ^
				this.Italic.GetHashCode();
		}	
		
		/// <summary>
		/// Determines whether the specified <see cref="PosPrintingLineBase"/> instances are considered equal using Value Equality. 
		/// </summary>
		/// <param name="toObject">The <see cref="PosPrintingLineBase"/> to compare with the current <see cref="PosPrintingLineBase"/>.</param>
		/// <returns><see langword="true"/> if the specified <see cref="PosPrintingLineBase"/> is equal to the current <see cref="PosPrintingLineBase"/>; otherwise, <see langword="false"/>.</returns>
		public virtual bool Equals(PosPrintingLineBase toObject)
		{
			if(toObject == null)
				return false;
				
			return ValueEquals(this, toObject);
		}
		
		/// <summary>
		/// Determines whether the specified <see cref="PosPrintingLineBase"/> instances are considered equal using Value Equality. 
		/// </summary>
		/// <returns><see langword="true"/> if the <paramref name="Object1"/> instance is equal to the <paramref name="Object2"/> instance; otherwise, <see langword="false"/>.</returns>
		/// <remarks>Two scalar values are equal if they store the same value. Two object references are equal if they reference the same object in memory.
		/// Note: Does a full recursive value compare for entity properties to determine equality.</remarks>
		public static bool ValueEquals(PosPrintingLineBase Object1, PosPrintingLineBase Object2)
		{
			if(Object1 == null && Object2 == null)
				return true;
			
			if( (Object1 == null && Object2 != null) || (Object1 != null && Object2 == null) )
				return false;				

			// Every column is compared, not only Id. Two unsaved lines with the same content are
			// equal even before they have keys.
			bool equal = true;
					
			if(Object1.Id != Object2.Id)
			{
				equal = false;
			}
			
			if(Object1.TypeId != Object2.TypeId)
			{
				equal = false;
			}
			
			if(Object1.SortOrder != Object2.SortOrder)
			{
				equal = false;
			}
			
			// Two null texts are equal. A null text and an empty text are not.
			if(Object1.Text != null && Object2.Text != null)
			{
				if(Object1.Text != Object2.Text)
				{
					equal = false;
				}
			}
			else if(!(Object1.Text == null && Object2.Text == null))
			{
				equal = false;
			}
			
			if(Object1.Bold != Object2.Bold)
			{
				equal = false;
			}
			
			if(Object1.DoubleHigh != Object2.DoubleHigh)
			{
				equal = false;
			}
			
			if(Object1.DoubleWide != Object2.DoubleWide)
			{
				equal = false;
			}
			
			if(Object1.Centre != Object2.Centre)
			{
				equal = false;
			}
			
			if(Object1.Underline != Object2.Underline)
			{
				equal = false;
			}
			
			if(Object1.Italic != Object2.Italic)
			{
				equal = false;
			}
			
			return equal;
		}

		#endregion

		#region IComponent Members
		/// <summary>
		/// Gets or sets the site of the component.
		/// </summary>
		[XmlIgnore, SoapIgnore, Browsable(false)]
		public ISite Site
		{
			get { return _site; }
			set { _site = value; }
		}

		/// <summary>
		/// Occurs when the component is disposed.
		/// </summary>
		[field: NonSerialized]
		public event EventHandler Disposed;

		/// <summary>
		/// Call this method to dispose the object.
		/// </summary>
		public virtual void Dispose()
		{
			// The parent link is cut before Disposed is raised, so handlers no longer reach the
			// collection through this entity.
			parentCollection = null;

			Dispose(true);
			GC.SuppressFinalize(this);
		}
		
		/// <summary>
		/// Dispose method
		/// </summary>
		/// <param name="disposing">Dispose called for real, otherwise from destructor.</param>
		protected virtual void Dispose(bool disposing)
		{
			if(disposing)
			{
				if (Disposed != null)
				{
					Disposed(this,EventArgs.Empty);
				}	
			}
		}
		#endregion
	
		#region IEntityId<PosPrintingLineKey> Members
		private PosPrintingLineKey _entityId = null;
		
		/// <summary>
		/// Gets the primary key object that uniquely identifies the entity.
		/// </summary>
		[XmlIgnore]
		public virtual PosPrintingLineKey EntityId
		{
			get
			{
				// The key is created lazily and bound to this entity. An assigned key is
				// re-pointed here so it reads this entity's Id.
				if(_entityId == null)
				{
					_entityId = new PosPrintingLineKey(this);
				}
				return _entityId;
			}
			set
			{
				if(value != null)
				{
					value.Entity = this;
				}
				_entityId = value;
			}
		}
		#endregion

		#region Entity EntityState / EntityTrackingKey Properties

		/// <summary>
		/// Holds current entity state.
		/// Items which are stored in underlying database as entity data.
		/// </summary>
		[Serializable]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected internal class PosPrintingLineEntityData : ICloneable, ICloneableEx
		{
			public System.Int64 Id = default(System.Int64);
			public System.Byte TypeId = default(System.Byte);
			public System.Int64 SortOrder = default(System.Int64);
			public System.String Text = default(System.String);
			public System.Boolean Bold = default(System.Boolean);
			public System.Boolean DoubleHigh = default(System.Boolean);
			public System.Boolean DoubleWide = default(System.Boolean);
			public System.Boolean Centre = default(System.Boolean);
			public System.Boolean Underline = default(System.Boolean);
			public System.Boolean Italic = default(System.Boolean);
			
			/// <summary>
			/// Deep copy implementation.
			/// </summary>
			/// <returns>A new <see cref="PosPrintingLineEntityData"/> instance, with a deep copy of current entity e.</returns>
			public object Clone()
			{
				return new PosPrintingLineEntityData()
				{
					Id = this.Id,
					TypeId = this.TypeId,
					SortOrder = this.SortOrder,
					Text = this.Text,
					Bold = this.Bold,
					DoubleHigh = this.DoubleHigh,
					DoubleWide = this.DoubleWide,
					Centre = this.Centre,
					Underline = this.Underline,
					Italic = this.Italic,
					EntityState = this.EntityState
				};
			}
			
			/// <summary>
			/// Deep copy implementation.
			/// </summary>
			public object Clone(System.Collections.IDictionary existingCopies)
			{
				if (existingCopies == null)
				{
					// The dictionary is created but not used, because the record holds only value
					// fields and a string.
					existingCopies = new System.Collections.Hashtable();
				}
				return new PosPrintingLineEntityData()
				{
					Id = this.Id,
					TypeId = this.TypeId,
					SortOrder = this.SortOrder,
					Text = this.Text,
					Bold = this.Bold,
					DoubleHigh = this.DoubleHigh,
					DoubleWide = this.DoubleWide,
					Centre = this.Centre,
					Underline = this.Underline,
					Italic = this.Italic,
					EntityState = this.EntityState
				};
			}
			
			/// <summary>
			/// A new record starts as Added. Rows loaded from the database need their state set
			/// explicitly.
			/// </summary>
			private EntityState currentEntityState = EntityState.Added;

			/// <summary>
			/// This is provided for framework / internal purpuse only. Do not use this in your applications.
			/// </summary>
			[XmlIgnore, Browsable(false)]
			public EntityState EntityState
			{
				get { return currentEntityState; }
				set { currentEntityState = value; }
			}
		}
		
		/// <summary>
		/// Gets or sets the current state of this entity.
		/// </summary>
		[Browsable(false), XmlIgnore]
		public override EntityState EntityState
		{
			get {
				return entityData.EntityState;
			}
			set {
				entityData.EntityState = value;
			}
		}
		
		/// <summary>
		/// Unique identity key for tracking entities in EntityLocator. 
		/// </summary>
		/// <value>An <see cref="String"/> instance.</value>
		[XmlIgnore]
		public override string EntityTrackingKey
		{
			get
			{
				if(entityTrackingKey == null)
				{
					// The key is built once from Id and then cached, so changing Id later does not
					// change the tracking key. For example, Id 42 gives "PosPrintingLine|42".
					entityTrackingKey = new StringBuilder().Append("PosPrintingLine").Append("|").Append(this.Id.ToString()).ToString();
				}
				return entityTrackingKey;
			}
			set
			{
				// Null is ignored, so a cleared key is rebuilt lazily from Id on the next read.
				if(value != null)
				{
					entityTrackingKey = value;
				}
			}
		}
		#endregion
		
		#region ToString Method

		/// <summary>
		/// Creates a string that represents the current object.
		/// </summary>
		/// <returns>A string that represents the current object.</returns>		
		public override string ToString()
		{
			return string.Format(CultureInfo.InvariantCulture, 
			    "{11}{10}- Id: {0}{10}- TypeId: {1}{10}- SortOrder: {2}{10}- Text: {3}{10}- Bold: {4}{10}- DoubleHigh: {5}{10}- DoubleWide: {6}{10}- Centre: {7}{10}- Underline: {8}{10}- Italic: {9}{10}{12}",
					this.Id,
					this.TypeId,
					this.SortOrder,
					this.Text == null ? string.Empty : this.Text.ToString(),
					this.Bold,
					this.DoubleHigh,
					this.DoubleWide,
					this.Centre,
					this.Underline,
					this.Italic,
				Environment.NewLine,
				this.GetType(),
				(Error.Length == 0) ? string.Empty : string.Format("- Error: {0}\n", this.Error));
		}
		
		#endregion
		
		#region Events trigger

		/// <summary>
		/// Raises the <see cref="ColumnChanging"/> event.
		/// </summary>
		public virtual void OnColumnChanging(PosPrintingLineColumn column)
		{
			OnColumnChanging(column, null);
		}
		
		/// <summary>
		/// Raises the <see cref="ColumnChanged"/> event.
		/// </summary>
		public virtual void OnColumnChanged(PosPrintingLineColumn column)
		{
			OnColumnChanged(column, null);
		}
		
		/// <summary>
		/// Raises the <see cref="ColumnChanging"/> event.
		/// </summary>
		public virtual void OnColumnChanging(PosPrintingLineColumn column, object value)
		{
			OnColumnChanging(column, value, null);
		}

		/// <summary>
		/// Raises the <see cref="ColumnChanging"/> event.
		/// </summary>
		/// <param name="column">The column.</param>
		/// <param name="value">The column value.</param>
		/// <param name="newValue">The column new value.</param>		
		public virtual void OnColumnChanging(PosPrintingLineColumn column, object value, object newValue)
		{
			// When the entity is tracked, has already been persisted and the manager is not
			// keeping changed entities, the first change drops it from the locator. A cached copy
			// must not stand in for a row that now differs from the database.
			if (IsEntityTracked && this.EntityState != EntityState.Added && !EntityManager.TrackChangedEntities)
			{
				EntityManager.StopTracking(entityTrackingKey);
			}

			// The old value is recorded before the suppression check, so copies made with events
			// suppressed still update OriginalColumnValue.
			this.OriginalColumnValue = value;

			if(SuppressEntityEvents)
			{
				return;
			}

			if (ColumnChanging != null)
			{
				ColumnChanging(this, new PosPrintingLineEventArgs(column, value, newValue));
			}
		}
		
		/// <summary>
		/// Raises the <see cref="ColumnChanged"/> event.
		/// </summary>
		/// <param name="column">The column.</param>
		/// <param name="value">The column value.</param>		
		public virtual void OnColumnChanged(PosPrintingLineColumn column, object value)
		{
			if(SuppressEntityEvents)
			{
				return;
			}

			if (ColumnChanged != null)
			{
				ColumnChanged(this, new PosPrintingLineEventArgs(column, value));
			}

			// The parent collection is notified only after subscribers have seen ColumnChanged.
			// OnEntityChanged also skips the notification while an IEditableObject edit is open.
			OnEntityChanged();
		}
		#endregion
	}
}

/*
 * Keeps eleven CompanySetup columns in the shared entityData store, each property reading and
 * writing one field of it, and every setter runs the same sequence. It may first snapshot the
 * current stored value as the column's last valid value, then reports the pending change through
 * CColumnChanging, and returns early when the new value equals the stored one, clearing the
 * failure fields only if the value also matches that snapshot. On a real change it raises
 * OnPropertyChanging and OnColumnChanging before the write and OnColumnChanged and
 * OnPropertyChanged after it, moves an Unchanged entity to Changed, then calls CColumnChanged and
 * clears the failure fields. Any exception records the column in LastCellUpdateFailed,
 * LastCellUpdateFailedName, LastCellUpdateError and UpdateLastCellUpdateFailedList before it is
 * rethrown.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Xml.Serialization;

namespace BrataTo.Entities 
{
	#region CompanySetupBase Class

	/// <summary>
	/// This class represents an object for the <b>CompanySetup</b> Table.
	/// </summary>
	public abstract partial class CompanySetupBase : EntityBase, ICompanySetup, System.ICloneable, IEditableObject, System.ComponentModel.INotifyPropertyChanged
	{	
		#region Public Properties
		
		/// <summary>
		/// Get or sets the MarkupUsesInterpolation property
		/// </summary>			
		[Description(""), BindableAttribute(true), DataObjectField(false, false, false)]
		public virtual bool MarkupUsesInterpolation
		{
			// Reads straight from entityData with no checks or events, so it returns whatever the
			// setter last wrote, even when a later step of that setter threw.
			get { return entityData.MarkupUsesInterpolation;  }
			// The setter rejects no value by itself; any objection has to come from the methods it
			// calls, and a throw from them lands in the catch below.
			set
			{
				// One try spans every step, so a failure before or after the write still marks
				// this column as failed before the exception leaves the setter.
				try
				{
					#region Running CMarkEntityAsMTouchedMethodLogic
					
					// The snapshot is refreshed only when LastCellUpdateFailedValue returns false
					// for this column and IsValidWithoutRunningValidation is true; otherwise the
					// snapshot recorded on an earlier call is left in place.
					if (!LastCellUpdateFailedValue(ColumnMarkupUsesInterpolation))
					{
						if (IsValidWithoutRunningValidation)
						{
							// The snapshot is the stored value from before this set, not the
							// incoming one, and it goes both into the entity-wide LastValidValue
							// and into the per-column value that the equality check further down
							// reads back.
							LastValidValue = this.entityData.MarkupUsesInterpolation;
							UpdateLastValidValueColumn(ColumnMarkupUsesInterpolation, this.entityData.MarkupUsesInterpolation);
						}
					}
					// OriginalColumnValueAll receives the incoming value on every call, including
					// calls that change nothing and calls that later throw.
					OriginalColumnValueAll = value;
					// CColumnChanging is given the current stored value before any comparison, so
					// it runs on every set whether or not the value differs.
					CColumnChanging(CompanySetupColumn.MarkupUsesInterpolation.ToString(), this.entityData.MarkupUsesInterpolation);
					
					// The early return below skips the CColumnChanged call at the end, so the
					// unchanged path makes its own call here; either path makes one CColumnChanged
					// call unless an exception intervenes.
					if (this.entityData.MarkupUsesInterpolation == value)
						CColumnChanged(CompanySetupColumn.MarkupUsesInterpolation.ToString(), value);

					//--> Setting Last Valid Value <-- 
					if (this.entityData.MarkupUsesInterpolation == value)
					{
						// Example: stored true, set true, and the column's last valid value also
						// true: the failure fields and this column's failed mark are cleared and
						// the setter returns without raising change events; with a last valid
						// value of false they would be left as they are.
						if (object.Equals(value, GetLastValidValueColumnValue(ColumnMarkupUsesInterpolation)))
						{
							this.LastCellUpdateFailed = false;
							this.LastCellUpdateFailedName = null;
							this.LastCellUpdateError = null;
							ClearLastCellUpdateFailedValue(ColumnMarkupUsesInterpolation);
						}
					}
					//--> Setting Last Valid Value <-- 

					#endregion
					
					//ONLY CHANGE IF IT IS REALLY CHANGED!
					if (this.entityData.MarkupUsesInterpolation == value)
						return;
		
					// From here the value really differs. The changing notifications go out while
					// entityData still holds the old value, so a throw from OnPropertyChanging or
					// OnColumnChanging stops the set before the field is written.
					OnPropertyChanging(ColumnMarkupUsesInterpolation);
					// OnColumnChanging receives both the old and the proposed value, for example
					// false and true when this flag is switched on.
					OnColumnChanging(CompanySetupColumn.MarkupUsesInterpolation, this.entityData.MarkupUsesInterpolation , value);
					this.entityData.MarkupUsesInterpolation = value;
					// Only an Unchanged entity is moved to Changed; any other state is left in
					// place.
					if(this.EntityState==EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					// Raised after the write, so if this or the next notification throws, the
					// catch marks the column failed while entityData already holds the new value
					// and EntityState may already read Changed.
					OnColumnChanged(CompanySetupColumn.MarkupUsesInterpolation, this.entityData.MarkupUsesInterpolation);
					OnPropertyChanged(ColumnMarkupUsesInterpolation);
					
					#region Running CMarkEntityAsMTouchedMethodLogic;
					
					// This closing CColumnChanged reports the newly stored value, pairing with the
					// CColumnChanging call made at the start with the old one.
					CColumnChanged(CompanySetupColumn.MarkupUsesInterpolation.ToString(), this.entityData.MarkupUsesInterpolation);
					//--> Setting Last Valid Value <-- 
			
					this.LastCellUpdateFailed = false;
					// A completed change clears the failure record without condition, unlike the
					// unchanged path, which clears it only when the value matches the last valid
					// snapshot.
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnMarkupUsesInterpolation);

					//--> Setting Last Valid Value <-- 

					#endregion
					
		
				}
				catch(Exception ex)
				{
					// The entity-wide failure fields are single values, so they now name this
					// column and its message, replacing whatever an earlier failed column had left
					// there.
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnMarkupUsesInterpolation;
					this.LastCellUpdateError = ex.Message;
					// UpdateLastCellUpdateFailedList is called with true for this column; the
					// success paths above call ClearLastCellUpdateFailedValue for the same column.
					UpdateLastCellUpdateFailedList(ColumnMarkupUsesInterpolation, true);
					// Rethrown after recording, so callers still see the failure and the property
					// keeps whatever entityData held at the moment of the throw.
					throw ex;
				}
			}
		}
		/// <summary>
		/// Get or sets the MinDecimalPlaces property
		/// </summary>			
		[Description(""), BindableAttribute(true), DataObjectField(false, false, false)]
		public virtual int MinDecimalPlaces
		{
			// The setter applies no range limit, so zero or negative counts are stored as given
			// unless a handler it calls throws.
			get { return entityData.MinDecimalPlaces;  }
			set
			{
				try
				{
					#region Running CMarkEntityAsMTouchedMethodLogic
					
					if (!LastCellUpdateFailedValue(ColumnMinDecimalPlaces))
					{
						if (IsValidWithoutRunningValidation)
						{
							// Example: stored 2 and the entity valid, setting 4 first records 2 as
							// this column's last valid value, before the equality test.
							LastValidValue = this.entityData.MinDecimalPlaces;
							UpdateLastValidValueColumn(ColumnMinDecimalPlaces, this.entityData.MinDecimalPlaces);
						}
					}
					OriginalColumnValueAll = value;
					CColumnChanging(CompanySetupColumn.MinDecimalPlaces.ToString(), this.entityData.MinDecimalPlaces);
					
					// Ints compare by value: setting 2 over a stored 2 takes this branch and the
					// early return below, skipping OnPropertyChanged.
					if (this.entityData.MinDecimalPlaces == value)
						CColumnChanged(CompanySetupColumn.MinDecimalPlaces.ToString(), value);

					//--> Setting Last Valid Value <-- 
					if (this.entityData.MinDecimalPlaces == value)
					{
						// object.Equals on a boxed int matches only an equal boxed int; with
						// stored 2, set 2 and snapshot 2 the failure marks are cleared, while a
						// null snapshot never matches.
						if (object.Equals(value, GetLastValidValueColumnValue(ColumnMinDecimalPlaces)))
						{
							this.LastCellUpdateFailed = false;
							this.LastCellUpdateFailedName = null;
							this.LastCellUpdateError = null;
							ClearLastCellUpdateFailedValue(ColumnMinDecimalPlaces);
						}
					}
					//--> Setting Last Valid Value <-- 

					#endregion
					
					//ONLY CHANGE IF IT IS REALLY CHANGED!
					if (this.entityData.MinDecimalPlaces == value)
						return;
		
					OnPropertyChanging(ColumnMinDecimalPlaces);
					OnColumnChanging(CompanySetupColumn.MinDecimalPlaces, this.entityData.MinDecimalPlaces , value);
					// Continuing the example, entityData now holds 4, while OnColumnChanging above
					// was given 2 and 4.
					this.entityData.MinDecimalPlaces = value;
					if(this.EntityState==EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(CompanySetupColumn.MinDecimalPlaces, this.entityData.MinDecimalPlaces);
					OnPropertyChanged(ColumnMinDecimalPlaces);
					
					#region Running CMarkEntityAsMTouchedMethodLogic;
					
					CColumnChanged(CompanySetupColumn.MinDecimalPlaces.ToString(), this.entityData.MinDecimalPlaces);
					//--> Setting Last Valid Value <-- 
			
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnMinDecimalPlaces);

					//--> Setting Last Valid Value <-- 

					#endregion
					
		
				}
				catch(Exception ex)
				{
					// Another column's successful set resets these entity-wide fields but calls
					// ClearLastCellUpdateFailedValue only for its own column, so this column's
					// failed mark is not cleared by it.
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnMinDecimalPlaces;
					this.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnMinDecimalPlaces, true);
					throw ex;
				}
			}
		}
		/// <summary>
		/// Get or sets the MaxDecimalPlaces property
		/// </summary>			
		[Description(""), BindableAttribute(true), DataObjectField(false, false, false)]
		public virtual int MaxDecimalPlaces
		{
			// No relation to MinDecimalPlaces is enforced: each setter compares only with its own
			// stored value, so Max can be set below Min unless a called handler objects.
			get { return entityData.MaxDecimalPlaces;  }
			set
			{
				try
				{
					#region Running CMarkEntityAsMTouchedMethodLogic
					
					if (!LastCellUpdateFailedValue(ColumnMaxDecimalPlaces))
					{
						if (IsValidWithoutRunningValidation)
						{
							LastValidValue = this.entityData.MaxDecimalPlaces;
							UpdateLastValidValueColumn(ColumnMaxDecimalPlaces, this.entityData.MaxDecimalPlaces);
						}
					}
					// OriginalColumnValueAll is one member used by every column, so after setting
					// Min and then Max it holds the Max value.
					OriginalColumnValueAll = value;
					CColumnChanging(CompanySetupColumn.MaxDecimalPlaces.ToString(), this.entityData.MaxDecimalPlaces);
					
					if (this.entityData.MaxDecimalPlaces == value)
						CColumnChanged(CompanySetupColumn.MaxDecimalPlaces.ToString(), value);

					//--> Setting Last Valid Value <-- 
					if (this.entityData.MaxDecimalPlaces == value)
					{
						if (object.Equals(value, GetLastValidValueColumnValue(ColumnMaxDecimalPlaces)))
						{
							this.LastCellUpdateFailed = false;
							this.LastCellUpdateFailedName = null;
							this.LastCellUpdateError = null;
							ClearLastCellUpdateFailedValue(ColumnMaxDecimalPlaces);
						}
					}
					//--> Setting Last Valid Value <-- 

					#endregion
					
					//ONLY CHANGE IF IT IS REALLY CHANGED!
					if (this.entityData.MaxDecimalPlaces == value)
						return;
		
					// The two changing notifications use different keys: OnPropertyChanging takes
					// the ColumnMaxDecimalPlaces member, OnColumnChanging the CompanySetupColumn
					// enum value.
					OnPropertyChanging(ColumnMaxDecimalPlaces);
					OnColumnChanging(CompanySetupColumn.MaxDecimalPlaces, this.entityData.MaxDecimalPlaces , value);
					this.entityData.MaxDecimalPlaces = value;
					if(this.EntityState==EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(CompanySetupColumn.MaxDecimalPlaces, this.entityData.MaxDecimalPlaces);
					OnPropertyChanged(ColumnMaxDecimalPlaces);
					
					#region Running CMarkEntityAsMTouchedMethodLogic;
					
					CColumnChanged(CompanySetupColumn.MaxDecimalPlaces.ToString(), this.entityData.MaxDecimalPlaces);
					//--> Setting Last Valid Value <-- 
			
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnMaxDecimalPlaces);

					//--> Setting Last Valid Value <-- 

					#endregion
					
		
				}
				catch(Exception ex)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnMaxDecimalPlaces;
					this.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnMaxDecimalPlaces, true);
					throw ex;
				}
			}
		}
		/// <summary>
		/// Get or sets the JobItemCalcUnitCostDiscount property
		/// </summary>			
		[Description(""), BindableAttribute(true), DataObjectField(false, false, false)]
		public virtual bool JobItemCalcUnitCostDiscount
		{
			get { return entityData.JobItemCalcUnitCostDiscount;  }
			set
			{
				try
				{
					#region Running CMarkEntityAsMTouchedMethodLogic
					
					// When LastCellUpdateFailedValue returns true, no snapshot is taken, so the
					// equality check further down compares with a snapshot recorded on an earlier
					// call.
					if (!LastCellUpdateFailedValue(ColumnJobItemCalcUnitCostDiscount))
					{
						if (IsValidWithoutRunningValidation)
						{
							LastValidValue = this.entityData.JobItemCalcUnitCostDiscount;
							UpdateLastValidValueColumn(ColumnJobItemCalcUnitCostDiscount, this.entityData.JobItemCalcUnitCostDiscount);
						}
					}
					OriginalColumnValueAll = value;
					CColumnChanging(CompanySetupColumn.JobItemCalcUnitCostDiscount.ToString(), this.entityData.JobItemCalcUnitCostDiscount);
					
					if (this.entityData.JobItemCalcUnitCostDiscount == value)
						CColumnChanged(CompanySetupColumn.JobItemCalcUnitCostDiscount.ToString(), value);

					//--> Setting Last Valid Value <-- 
					if (this.entityData.JobItemCalcUnitCostDiscount == value)
					{
						// Example: stored false, snapshot true, set false: the value is unchanged,
						// but because it differs from the snapshot the failure fields are kept,
						// and the setter still returns without events.
						if (object.Equals(value, GetLastValidValueColumnValue(ColumnJobItemCalcUnitCostDiscount)))
						{
							this.LastCellUpdateFailed = false;
							this.LastCellUpdateFailedName = null;
							this.LastCellUpdateError = null;
							ClearLastCellUpdateFailedValue(ColumnJobItemCalcUnitCostDiscount);
						}
					}
					//--> Setting Last Valid Value <-- 

					#endregion
					
					//ONLY CHANGE IF IT IS REALLY CHANGED!
					if (this.entityData.JobItemCalcUnitCostDiscount == value)
						return;
		
					OnPropertyChanging(ColumnJobItemCalcUnitCostDiscount);
					OnColumnChanging(CompanySetupColumn.JobItemCalcUnitCostDiscount, this.entityData.JobItemCalcUnitCostDiscount , value);
					this.entityData.JobItemCalcUnitCostDiscount = value;
					// Example: an Unchanged entity switching this flag from false to true ends in
					// Changed; setting it back to false leaves it Changed, since only the
					// Unchanged state is tested.
					if(this.EntityState==EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(CompanySetupColumn.JobItemCalcUnitCostDiscount, this.entityData.JobItemCalcUnitCostDiscount);
					OnPropertyChanged(ColumnJobItemCalcUnitCostDiscount);
					
					#region Running CMarkEntityAsMTouchedMethodLogic;
					
					CColumnChanged(CompanySetupColumn.JobItemCalcUnitCostDiscount.ToString(), this.entityData.JobItemCalcUnitCostDiscount);
					//--> Setting Last Valid Value <-- 
			
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnJobItemCalcUnitCostDiscount);

					//--> Setting Last Valid Value <-- 

					#endregion
					
		
				}
				catch(Exception ex)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnJobItemCalcUnitCostDiscount;
					this.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnJobItemCalcUnitCostDiscount, true);
					throw ex;
				}
			}
		}
		/// <summary>
		/// Get or sets the DefaultJobTurnaround property
		/// </summary>			
		[Description(""), BindableAttribute(true), DataObjectField(false, false, false)]
		public virtual int DefaultJobTurnaround
		{
			// No unit or limit is applied to this int here; whatever number the setter accepted is
			// returned.
			get { return entityData.DefaultJobTurnaround;  }
			set
			{
				try
				{
					#region Running CMarkEntityAsMTouchedMethodLogic
					
					if (!LastCellUpdateFailedValue(ColumnDefaultJobTurnaround))
					{
						if (IsValidWithoutRunningValidation)
						{
							LastValidValue = this.entityData.DefaultJobTurnaround;
							UpdateLastValidValueColumn(ColumnDefaultJobTurnaround, this.entityData.DefaultJobTurnaround);
						}
					}
					OriginalColumnValueAll = value;
					CColumnChanging(CompanySetupColumn.DefaultJobTurnaround.ToString(), this.entityData.DefaultJobTurnaround);
					
					// This test and the next read the same equality on entityData before any
					// write; the first decides only the CColumnChanged call, the second guards the
					// snapshot comparison.
					if (this.entityData.DefaultJobTurnaround == value)
						CColumnChanged(CompanySetupColumn.DefaultJobTurnaround.ToString(), value);

					//--> Setting Last Valid Value <-- 
					if (this.entityData.DefaultJobTurnaround == value)
					{
						if (object.Equals(value, GetLastValidValueColumnValue(ColumnDefaultJobTurnaround)))
						{
							this.LastCellUpdateFailed = false;
							this.LastCellUpdateFailedName = null;
							this.LastCellUpdateError = null;
							ClearLastCellUpdateFailedValue(ColumnDefaultJobTurnaround);
						}
					}
					//--> Setting Last Valid Value <-- 

					#endregion
					
					//ONLY CHANGE IF IT IS REALLY CHANGED!
					if (this.entityData.DefaultJobTurnaround == value)
						return;
		
					OnPropertyChanging(ColumnDefaultJobTurnaround);
					OnColumnChanging(CompanySetupColumn.DefaultJobTurnaround, this.entityData.DefaultJobTurnaround , value);
					// Example: stored 5, set 7: OnColumnChanging was given 5 and 7, this writes 7,
					// and OnColumnChanged and CColumnChanged below both receive 7.
					this.entityData.DefaultJobTurnaround = value;
					if(this.EntityState==EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(CompanySetupColumn.DefaultJobTurnaround, this.entityData.DefaultJobTurnaround);
					OnPropertyChanged(ColumnDefaultJobTurnaround);
					
					#region Running CMarkEntityAsMTouchedMethodLogic;
					
					CColumnChanged(CompanySetupColumn.DefaultJobTurnaround.ToString(), this.entityData.DefaultJobTurnaround);
					//--> Setting Last Valid Value <-- 
			
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnDefaultJobTurnaround);

					//--> Setting Last Valid Value <-- 

					#endregion
					
		
				}
				catch(Exception ex)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnDefaultJobTurnaround;
					this.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnDefaultJobTurnaround, true);
					throw ex;
				}
			}
		}
		/// <summary>
		/// Get or sets the ReqCreateOrderForAllUnreserved property
		/// </summary>			
		[Description(""), BindableAttribute(true), DataObjectField(false, false, false)]
		public virtual bool ReqCreateOrderForAllUnreserved
		{
			get { return entityData.ReqCreateOrderForAllUnreserved;  }
			set
			{
				try
				{
					#region Running CMarkEntityAsMTouchedMethodLogic
					
					if (!LastCellUpdateFailedValue(ColumnReqCreateOrderForAllUnreserved))
					{
						if (IsValidWithoutRunningValidation)
						{
							LastValidValue = this.entityData.ReqCreateOrderForAllUnreserved;
							UpdateLastValidValueColumn(ColumnReqCreateOrderForAllUnreserved, this.entityData.ReqCreateOrderForAllUnreserved);
						}
					}
					OriginalColumnValueAll = value;
					CColumnChanging(CompanySetupColumn.ReqCreateOrderForAllUnreserved.ToString(), this.entityData.ReqCreateOrderForAllUnreserved);
					
					if (this.entityData.ReqCreateOrderForAllUnreserved == value)
						CColumnChanged(CompanySetupColumn.ReqCreateOrderForAllUnreserved.ToString(), value);

					//--> Setting Last Valid Value <-- 
					if (this.entityData.ReqCreateOrderForAllUnreserved == value)
					{
						if (object.Equals(value, GetLastValidValueColumnValue(ColumnReqCreateOrderForAllUnreserved)))
						{
							this.LastCellUpdateFailed = false;
							this.LastCellUpdateFailedName = null;
							this.LastCellUpdateError = null;
							ClearLastCellUpdateFailedValue(ColumnReqCreateOrderForAllUnreserved);
						}
					}
					//--> Setting Last Valid Value <-- 

					#endregion
					
					//ONLY CHANGE IF IT IS REALLY CHANGED!
					if (this.entityData.ReqCreateOrderForAllUnreserved == value)
						return;
		
					// The setter reads and writes only this flag; ReqCreateNewOrders and the other
					// fields are not consulted when it changes.
					OnPropertyChanging(ColumnReqCreateOrderForAllUnreserved);
					OnColumnChanging(CompanySetupColumn.ReqCreateOrderForAllUnreserved, this.entityData.ReqCreateOrderForAllUnreserved , value);
					this.entityData.ReqCreateOrderForAllUnreserved = value;
					if(this.EntityState==EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(CompanySetupColumn.ReqCreateOrderForAllUnreserved, this.entityData.ReqCreateOrderForAllUnreserved);
					OnPropertyChanged(ColumnReqCreateOrderForAllUnreserved);
					
					#region Running CMarkEntityAsMTouchedMethodLogic;
					
					CColumnChanged(CompanySetupColumn.ReqCreateOrderForAllUnreserved.ToString(), this.entityData.ReqCreateOrderForAllUnreserved);
					//--> Setting Last Valid Value <-- 
			
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnReqCreateOrderForAllUnreserved);

					//--> Setting Last Valid Value <-- 

					#endregion
					
		
				}
				catch(Exception ex)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnReqCreateOrderForAllUnreserved;
					this.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnReqCreateOrderForAllUnreserved, true);
					throw ex;
				}
			}
		}
		/// <summary>
		/// Get or sets the ReqCreateNewOrders property
		/// </summary>			
		[Description(""), BindableAttribute(true), DataObjectField(false, false, false)]
		public virtual bool ReqCreateNewOrders
		{
			get { return entityData.ReqCreateNewOrders;  }
			set
			{
				try
				{
					#region Running CMarkEntityAsMTouchedMethodLogic
					
					if (!LastCellUpdateFailedValue(ColumnReqCreateNewOrders))
					{
						if (IsValidWithoutRunningValidation)
						{
							// LastValidValue is one entity-wide member that each column's snapshot
							// replaces; the per-column copy kept through
							// UpdateLastValidValueColumn is the one this setter compares against.
							LastValidValue = this.entityData.ReqCreateNewOrders;
							UpdateLastValidValueColumn(ColumnReqCreateNewOrders, this.entityData.ReqCreateNewOrders);
						}
					}
					OriginalColumnValueAll = value;
					CColumnChanging(CompanySetupColumn.ReqCreateNewOrders.ToString(), this.entityData.ReqCreateNewOrders);
					
					if (this.entityData.ReqCreateNewOrders == value)
						CColumnChanged(CompanySetupColumn.ReqCreateNewOrders.ToString(), value);

					//--> Setting Last Valid Value <-- 
					if (this.entityData.ReqCreateNewOrders == value)
					{
						if (object.Equals(value, GetLastValidValueColumnValue(ColumnReqCreateNewOrders)))
						{
							this.LastCellUpdateFailed = false;
							this.LastCellUpdateFailedName = null;
							this.LastCellUpdateError = null;
							ClearLastCellUpdateFailedValue(ColumnReqCreateNewOrders);
						}
					}
					//--> Setting Last Valid Value <-- 

					#endregion
					
					//ONLY CHANGE IF IT IS REALLY CHANGED!
					if (this.entityData.ReqCreateNewOrders == value)
						return;
		
					OnPropertyChanging(ColumnReqCreateNewOrders);
					OnColumnChanging(CompanySetupColumn.ReqCreateNewOrders, this.entityData.ReqCreateNewOrders , value);
					this.entityData.ReqCreateNewOrders = value;
					if(this.EntityState==EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(CompanySetupColumn.ReqCreateNewOrders, this.entityData.ReqCreateNewOrders);
					OnPropertyChanged(ColumnReqCreateNewOrders);
					
					#region Running CMarkEntityAsMTouchedMethodLogic;
					
					CColumnChanged(CompanySetupColumn.ReqCreateNewOrders.ToString(), this.entityData.ReqCreateNewOrders);
					//--> Setting Last Valid Value <-- 
			
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnReqCreateNewOrders);

					//--> Setting Last Valid Value <-- 

					#endregion
					
		
				}
				catch(Exception ex)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnReqCreateNewOrders;
					this.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnReqCreateNewOrders, true);
					throw ex;
				}
			}
		}
		/// <summary>
		/// Get or sets the QbCompanyName property
		/// </summary>			
		[Description(""), BindableAttribute(true), DataObjectField(false, false, true, 60)]
		public virtual string QbCompanyName
		{
			// The DataObjectField attribute marks this column nullable with length 60, but nothing
			// here trims or length-checks the string, so longer text is stored as given.
			get { return entityData.QbCompanyName;  }
			set
			{
				try
				{
					#region Running CMarkEntityAsMTouchedMethodLogic
					
					if (!LastCellUpdateFailedValue(ColumnQbCompanyName))
					{
						if (IsValidWithoutRunningValidation)
						{
							LastValidValue = this.entityData.QbCompanyName;
							UpdateLastValidValueColumn(ColumnQbCompanyName, this.entityData.QbCompanyName);
						}
					}
					OriginalColumnValueAll = value;
					CColumnChanging(CompanySetupColumn.QbCompanyName.ToString(), this.entityData.QbCompanyName);
					
					// String == compares content, not references, and treats two nulls as equal;
					// null over a stored null takes the unchanged path, while null over any
					// non-null text is a change.
					if (this.entityData.QbCompanyName == value)
						CColumnChanged(CompanySetupColumn.QbCompanyName.ToString(), value);

					//--> Setting Last Valid Value <-- 
					if (this.entityData.QbCompanyName == value)
					{
						// object.Equals also treats null and null as equal, so a null value
						// matches a null snapshot here.
						if (object.Equals(value, GetLastValidValueColumnValue(ColumnQbCompanyName)))
						{
							this.LastCellUpdateFailed = false;
							this.LastCellUpdateFailedName = null;
							this.LastCellUpdateError = null;
							ClearLastCellUpdateFailedValue(ColumnQbCompanyName);
						}
					}
					//--> Setting Last Valid Value <-- 

					#endregion
					
					//ONLY CHANGE IF IT IS REALLY CHANGED!
					if (this.entityData.QbCompanyName == value)
						return;
		
					OnPropertyChanging(ColumnQbCompanyName);
					OnColumnChanging(CompanySetupColumn.QbCompanyName, this.entityData.QbCompanyName , value);
					// The string is stored as passed; strings are immutable, so no later change
					// elsewhere can alter the stored text.
					this.entityData.QbCompanyName = value;
					if(this.EntityState==EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(CompanySetupColumn.QbCompanyName, this.entityData.QbCompanyName);
					OnPropertyChanged(ColumnQbCompanyName);
					
					#region Running CMarkEntityAsMTouchedMethodLogic;
					
					CColumnChanged(CompanySetupColumn.QbCompanyName.ToString(), this.entityData.QbCompanyName);
					//--> Setting Last Valid Value <-- 
			
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnQbCompanyName);

					//--> Setting Last Valid Value <-- 

					#endregion
					
		
				}
				catch(Exception ex)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnQbCompanyName;
					this.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnQbCompanyName, true);
					throw ex;
				}
			}
		}
		/// <summary>
		/// Get or sets the QbCompanyPath property
		/// </summary>			
		[Description(""), BindableAttribute(true), DataObjectField(false, false, true)]
		public virtual string QbCompanyPath
		{
			// Nullable per the attribute and, unlike QbCompanyName, declared with no length; the
			// setter does not test whether the text is a valid path.
			get { return entityData.QbCompanyPath;  }
			set
			{
				try
				{
					#region Running CMarkEntityAsMTouchedMethodLogic
					
					if (!LastCellUpdateFailedValue(ColumnQbCompanyPath))
					{
						if (IsValidWithoutRunningValidation)
						{
							LastValidValue = this.entityData.QbCompanyPath;
							UpdateLastValidValueColumn(ColumnQbCompanyPath, this.entityData.QbCompanyPath);
						}
					}
					OriginalColumnValueAll = value;
					CColumnChanging(CompanySetupColumn.QbCompanyPath.ToString(), this.entityData.QbCompanyPath);
					
					// The comparison is case-sensitive: text that differs only in letter case
					// counts as a change and raises every event.
					if (this.entityData.QbCompanyPath == value)
						CColumnChanged(CompanySetupColumn.QbCompanyPath.ToString(), value);

					//--> Setting Last Valid Value <-- 
					if (this.entityData.QbCompanyPath == value)
					{
						if (object.Equals(value, GetLastValidValueColumnValue(ColumnQbCompanyPath)))
						{
							this.LastCellUpdateFailed = false;
							this.LastCellUpdateFailedName = null;
							this.LastCellUpdateError = null;
							ClearLastCellUpdateFailedValue(ColumnQbCompanyPath);
						}
					}
					//--> Setting Last Valid Value <-- 

					#endregion
					
					//ONLY CHANGE IF IT IS REALLY CHANGED!
					if (this.entityData.QbCompanyPath == value)
						return;
		
					OnPropertyChanging(ColumnQbCompanyPath);
					OnColumnChanging(CompanySetupColumn.QbCompanyPath, this.entityData.QbCompanyPath , value);
					this.entityData.QbCompanyPath = value;
					if(this.EntityState==EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(CompanySetupColumn.QbCompanyPath, this.entityData.QbCompanyPath);
					OnPropertyChanged(ColumnQbCompanyPath);
					
					#region Running CMarkEntityAsMTouchedMethodLogic;
					
					CColumnChanged(CompanySetupColumn.QbCompanyPath.ToString(), this.entityData.QbCompanyPath);
					//--> Setting Last Valid Value <-- 
			
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnQbCompanyPath);

					//--> Setting Last Valid Value <-- 

					#endregion
					
		
				}
				catch(Exception ex)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnQbCompanyPath;
					this.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnQbCompanyPath, true);
					throw ex;
				}
			}
		}
		/// <summary>
		/// Get or sets the QbCustChangesOverrule property
		/// </summary>			
		[Description(""), BindableAttribute(true), DataObjectField(false, false, false)]
		public virtual bool QbCustChangesOverrule
		{
			get { return entityData.QbCustChangesOverrule;  }
			set
			{
				try
				{
					#region Running CMarkEntityAsMTouchedMethodLogic
					
					if (!LastCellUpdateFailedValue(ColumnQbCustChangesOverrule))
					{
						if (IsValidWithoutRunningValidation)
						{
							LastValidValue = this.entityData.QbCustChangesOverrule;
							UpdateLastValidValueColumn(ColumnQbCustChangesOverrule, this.entityData.QbCustChangesOverrule);
						}
					}
					OriginalColumnValueAll = value;
					CColumnChanging(CompanySetupColumn.QbCustChangesOverrule.ToString(), this.entityData.QbCustChangesOverrule);
					
					if (this.entityData.QbCustChangesOverrule == value)
						CColumnChanged(CompanySetupColumn.QbCustChangesOverrule.ToString(), value);

					//--> Setting Last Valid Value <-- 
					if (this.entityData.QbCustChangesOverrule == value)
					{
						if (object.Equals(value, GetLastValidValueColumnValue(ColumnQbCustChangesOverrule)))
						{
							this.LastCellUpdateFailed = false;
							this.LastCellUpdateFailedName = null;
							this.LastCellUpdateError = null;
							ClearLastCellUpdateFailedValue(ColumnQbCustChangesOverrule);
						}
					}
					//--> Setting Last Valid Value <-- 

					#endregion
					
					//ONLY CHANGE IF IT IS REALLY CHANGED!
					if (this.entityData.QbCustChangesOverrule == value)
						return;
		
					OnPropertyChanging(ColumnQbCustChangesOverrule);
					OnColumnChanging(CompanySetupColumn.QbCustChangesOverrule, this.entityData.QbCustChangesOverrule , value);
					this.entityData.QbCustChangesOverrule = value;
					if(this.EntityState==EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(CompanySetupColumn.QbCustChangesOverrule, this.entityData.QbCustChangesOverrule);
					OnPropertyChanged(ColumnQbCustChangesOverrule);
					
					#region Running CMarkEntityAsMTouchedMethodLogic;
					
					CColumnChanged(CompanySetupColumn.QbCustChangesOverrule.ToString(), this.entityData.QbCustChangesOverrule);
					//--> Setting Last Valid Value <-- 
			
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnQbCustChangesOverrule);

					//--> Setting Last Valid Value <-- 

					#endregion
					
		
				}
				catch(Exception ex)
				{
					// Like every catch here, it records the failure before rethrowing, so code
					// that catches the exception can read the message from LastCellUpdateError.
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnQbCustChangesOverrule;
					this.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnQbCustChangesOverrule, true);
					throw ex;
				}
			}
		}
		/// <summary>
		/// Get or sets the QbLastSynchronisedDate property
		/// </summary>			
		[Description(""), BindableAttribute(true), DataObjectField(false, false, true)]
		public virtual System.DateTime?  QbLastSynchronisedDate
		{
			// Returns null when no date is stored; the nullable type matches the attribute's
			// nullable flag.
			get { return entityData.QbLastSynchronisedDate;  }
			set
			{
				try
				{
					#region Running CMarkEntityAsMTouchedMethodLogic
					
					if (!LastCellUpdateFailedValue(ColumnQbLastSynchronisedDate))
					{
						if (IsValidWithoutRunningValidation)
						{
							LastValidValue = this.entityData.QbLastSynchronisedDate;
							UpdateLastValidValueColumn(ColumnQbLastSynchronisedDate, this.entityData.QbLastSynchronisedDate);
						}
					}
					OriginalColumnValueAll = value;
					CColumnChanging(CompanySetupColumn.QbLastSynchronisedDate.ToString(), this.entityData.QbLastSynchronisedDate);
					
					// The nullable == is lifted: two nulls are equal, null against a date is
					// unequal, and two dates compare by ticks only, so the same ticks with a
					// different Kind count as unchanged.
					if (this.entityData.QbLastSynchronisedDate == value)
						CColumnChanged(CompanySetupColumn.QbLastSynchronisedDate.ToString(), value);

					//--> Setting Last Valid Value <-- 
					if (this.entityData.QbLastSynchronisedDate == value)
					{
						// The nullable is boxed here: a null value boxes to null and a date to a
						// DateTime, so object.Equals matches a null snapshot only for a null
						// value.
						if (object.Equals(value, GetLastValidValueColumnValue(ColumnQbLastSynchronisedDate)))
						{
							this.LastCellUpdateFailed = false;
							this.LastCellUpdateFailedName = null;
							this.LastCellUpdateError = null;
							ClearLastCellUpdateFailedValue(ColumnQbLastSynchronisedDate);
						}
					}
					//--> Setting Last Valid Value <-- 

					#endregion
					
					//ONLY CHANGE IF IT IS REALLY CHANGED!
					if (this.entityData.QbLastSynchronisedDate == value)
						return;
		
					OnPropertyChanging(ColumnQbLastSynchronisedDate);
					OnColumnChanging(CompanySetupColumn.QbLastSynchronisedDate, this.entityData.QbLastSynchronisedDate , value);
					// Example: stored null, set a date: OnColumnChanging was given null and the
					// date, the date is written, and an Unchanged entity becomes Changed.
					this.entityData.QbLastSynchronisedDate = value;
					if(this.EntityState==EntityState.Unchanged)
					{
						this.EntityState = EntityState.Changed;
					}
					OnColumnChanged(CompanySetupColumn.QbLastSynchronisedDate, this.entityData.QbLastSynchronisedDate);
					OnPropertyChanged(ColumnQbLastSynchronisedDate);
					
					#region Running CMarkEntityAsMTouchedMethodLogic;
					
					CColumnChanged(CompanySetupColumn.QbLastSynchronisedDate.ToString(), this.entityData.QbLastSynchronisedDate);
					//--> Setting Last Valid Value <-- 
			
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnQbLastSynchronisedDate);

					//--> Setting Last Valid Value <-- 

					#endregion
					
		
				}
				catch(Exception ex)
				{
					this.LastCellUpdateFailed = true;
					this.LastCellUpdateFailedName = ColumnQbLastSynchronisedDate;
					this.LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnQbLastSynchronisedDate, true);
					// The rethrow leaves the date as the failing step left it: unchanged if a
					// changing notification threw, already written if a changed notification
					// threw.
					throw ex;
				}
			}
		}
		#endregion
	}
	#endregion
}

using System;
using System.Data;
using System.Text;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Runtime.Serialization.Formatters;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Security.Permissions;

using BrataTo.Entities;

namespace BrataTo.Entities
{
	/// <summary>
	/// This class is the base class for the <see cref="ValueEntry"/> class.
	/// It maintains the values for all the columns in an instance 
	/// of the ValueEntry table along with their original values, and has support
	/// for tracking changes made to these columns.
	/// </summary>	
	#region Class Declaration
	[Serializable()]
    [System.ComponentModel.DataObject()]
	[CLSCompliant(true)]
	[ToolboxItem(false)]
	public abstract class ValueEntryBase : EntityBase, IValueEntry, IEntityId<ValueEntryKey>, IEntity, System.ICloneable, ICloneableEx, System.ComponentModel.IEditableObject, System.ComponentModel.IComponent, System.IDisposable, System.ComponentModel.INotifyPropertyChanged
	#endregion
	{
		#region Private Members
		
	    private ValueEntryEntityData entityData;
	    private ValueEntryEntityData _originalData;
		private ValueEntryEntityData backupData;
		
		private string entityTrackingKey;
		[NonSerialized] private TList<ValueEntry> parentCollection;
		bool inTxn = false;
		private System.ComponentModel.ISite _site;
		private ValueEntryKey _entityId;
	    #endregion

		#region Column Names

		/// <summary>Name of the EntryId column.</summary>
		public const string ColumnEntryId = "EntryId";
		/// <summary>Name of the ItemLedgerEntryId column.</summary>
		public const string ColumnItemLedgerEntryId = "ItemLedgerEntryId";
		/// <summary>Name of the PostingDate column.</summary>
		public const string ColumnPostingDate = "PostingDate";
		/// <summary>Name of the ValuedQuantity column.</summary>
		public const string ColumnValuedQuantity = "ValuedQuantity";
		/// <summary>Name of the InvoicedQuantity column.</summary>
		public const string ColumnInvoicedQuantity = "InvoicedQuantity";
		/// <summary>Name of the CostPerUnit column.</summary>
		public const string ColumnCostPerUnit = "CostPerUnit";
		/// <summary>Name of the SalesAmountActual column.</summary>
		public const string ColumnSalesAmountActual = "SalesAmountActual";
		/// <summary>Name of the CostAmountActual column.</summary>
		public const string ColumnCostAmountActual = "CostAmountActual";
		/// <summary>Name of the ExpectedCost column.</summary>
		public const string ColumnExpectedCost = "ExpectedCost";
		/// <summary>Name of the EntryTypeId column.</summary>
		public const string ColumnEntryTypeId = "EntryTypeId";
		/// <summary>Name of the PurchaseAmountActual column.</summary>
		public const string ColumnPurchaseAmountActual = "PurchaseAmountActual";
		/// <summary>Name of the PurchaseAmountExp column.</summary>
		public const string ColumnPurchaseAmountExp = "PurchaseAmountExp";
		/// <summary>Name of the SalesAmountExp column.</summary>
		public const string ColumnSalesAmountExp = "SalesAmountExp";
		/// <summary>Name of the CostAmountExp column.</summary>
		public const string ColumnCostAmountExp = "CostAmountExp";
		/// <summary>Name of the DocTypeId column.</summary>
		public const string ColumnDocTypeId = "DocTypeId";
		/// <summary>Name of the DocId column.</summary>
		public const string ColumnDocId = "DocId";
		/// <summary>Name of the DocLineId column.</summary>
		public const string ColumnDocLineId = "DocLineId";
		/// <summary>Name of the ItemLedgerQty column.</summary>
		public const string ColumnItemLedgerQty = "ItemLedgerQty";
		/// <summary>Name of the Adjustment column.</summary>
		public const string ColumnAdjustment = "Adjustment";
		/// <summary>Name of the FromValueEntryId column.</summary>
		public const string ColumnFromValueEntryId = "FromValueEntryId";
		/// <summary>Name of the InvoicedFromItemLedgerEntryId column.</summary>
		public const string ColumnInvoicedFromItemLedgerEntryId = "InvoicedFromItemLedgerEntryId";
		/// <summary>Name of the TransactionRecId column.</summary>
		public const string ColumnTransactionRecId = "TransactionRecId";

		#endregion

        #region Any Database Configuration



        #endregion


		#region Source Navigation Properties
		
		/// <summary>
		/// Gets or sets the source object to be used for the <see cref="ItemLedgerEntryIdSource"/> property.
		/// </summary>
		[XmlIgnore()]
		[Browsable(false)]
		[Bindable(BindableSupport.Yes)]
		public virtual ItemLedger ItemLedgerEntryIdSource
		{
            get
            {
                return entityData.ItemLedgerEntryIdSource;
            }
            set
            {
                entityData.ItemLedgerEntryIdSource = value;
            }
		}

		/// <summary>
		/// Gets or sets the source object to be used for the <see cref="InvoicedFromItemLedgerEntryIdSource"/> property.
		/// </summary>
		[XmlIgnore()]
		[Browsable(false)]
		[Bindable(BindableSupport.Yes)]
		public virtual ItemLedger InvoicedFromItemLedgerEntryIdSource
		{
            get
            {
                return entityData.InvoicedFromItemLedgerEntryIdSource;
            }
            set
            {
                entityData.InvoicedFromItemLedgerEntryIdSource = value;
            }
		}

		/// <summary>
		/// Gets or sets the source object to be used for the <see cref="TransactionRecIdSource"/> property.
		/// </summary>
		[XmlIgnore()]
		[Browsable(false)]
		[Bindable(BindableSupport.Yes)]
		public virtual TransactionRec TransactionRecIdSource
		{
            get
            {
                return entityData.TransactionRecIdSource;
            }
            set
            {
                entityData.TransactionRecIdSource = value;
            }
		}		
		#endregion		

		#region Class Property Declarations

		/// <summary>
		/// Gets or sets the current value for <see cref="EntryId"/>
		/// </summary>
		/// <value>This type is bigint.</value>
        [ReadOnly(false),
         Bindable(BindableSupport.Yes),
         Description(@""),
 DataObjectField(true, true, false)]
		public virtual System.Int64 EntryId
		{
            get
            {
                return entityData.EntryId;
            }
            set
            {
				try 
				{
					// The current value is saved as the last valid one only when this column has
					// no failure pending and the entity passes validation without a new validation
					// run, so a bad edit never replaces the good value.
					if (!LastCellUpdateFailedValue(ColumnEntryId) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.EntryId;
						UpdateLastValidValueColumn(ColumnEntryId, entityData.EntryId);
					}

					// For rounded columns this stores the rounded value, not the caller's raw
					// input.
					OriginalColumnValueAll = value;
					CColumnChanging(ValueEntryColumn.EntryId.ToString(), entityData.EntryId);
					// CColumnChanged runs even when the value does not change, so listeners see a
					// changing/changed pair for every assignment.
					if (entityData.EntryId == value)
					{
						CColumnChanged(ValueEntryColumn.EntryId.ToString(), value);
					}
					if (entityData.EntryId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnEntryId)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnEntryId);
					}

                    // When the value is unchanged, nothing below runs: no events fire and
                    // EntityState is not touched.
                    if (entityData.EntryId == value)
                    {
                        return ;
                    }

					// The changing notifications run before the field is written, so their
					// handlers still see the old value, which is also passed as an argument.
					OnPropertyChanging(ColumnEntryId);
					OnColumnChanging(ValueEntryColumn.EntryId, entityData.EntryId, value);

					entityData.EntryId = value;
					// EntryId is the only column kept in step with the strongly typed key. Other
					// setters leave EntityId alone.
					EntityId.EntryId = value;			
					
					// Only Unchanged moves to Changed. An Added entity stays Added, so a new
					// record is still inserted rather than updated.
					if (EntityState == EntityState.Unchanged)
					{
						EntityState = EntityState.Changed;
					}

					// The changed notifications run after the write, so handlers see the new value
					// and the updated state.
					OnColumnChanged(ValueEntryColumn.EntryId, entityData.EntryId);
					OnPropertyChanged(ColumnEntryId);
					CColumnChanged(ValueEntryColumn.EntryId.ToString(), entityData.EntryId);
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnEntryId);
				}
				catch (Exception ex)
				{
					// A failed set is recorded for the grid (flag, column name, message and
					// failure list) and then rethrown. The field keeps its old value if the
					// failure came before the write.
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnEntryId;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnEntryId, true);
					throw;
				}
            }
		}
		/// <summary>
		/// Gets or sets the current value for <see cref="ItemLedgerEntryId"/>
		/// </summary>
		/// <value>This type is int.</value>
        [Bindable(BindableSupport.Yes),
         Description(@""),
 DataObjectField(false, false, false)]
		public virtual System.Int32 ItemLedgerEntryId
		{
            get
            {
                return entityData.ItemLedgerEntryId;
            }
            set
            {
				try 
				{
					if (!LastCellUpdateFailedValue(ColumnItemLedgerEntryId) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.ItemLedgerEntryId;
						UpdateLastValidValueColumn(ColumnItemLedgerEntryId, entityData.ItemLedgerEntryId);
					}

					OriginalColumnValueAll = value;
					CColumnChanging(ValueEntryColumn.ItemLedgerEntryId.ToString(), entityData.ItemLedgerEntryId);
					if (entityData.ItemLedgerEntryId == value)
					{
						CColumnChanged(ValueEntryColumn.ItemLedgerEntryId.ToString(), value);
					}
					if (entityData.ItemLedgerEntryId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnItemLedgerEntryId)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnItemLedgerEntryId);
					}

                    if (entityData.ItemLedgerEntryId == value)
                    {
                        return ;
                    }

					OnPropertyChanging(ColumnItemLedgerEntryId);
					OnColumnChanging(ValueEntryColumn.ItemLedgerEntryId, entityData.ItemLedgerEntryId, value);

					entityData.ItemLedgerEntryId = value;
					
					if (EntityState == EntityState.Unchanged)
					{
						EntityState = EntityState.Changed;
					}

					OnColumnChanged(ValueEntryColumn.ItemLedgerEntryId, entityData.ItemLedgerEntryId);
					OnPropertyChanged(ColumnItemLedgerEntryId);
					CColumnChanged(ValueEntryColumn.ItemLedgerEntryId.ToString(), entityData.ItemLedgerEntryId);
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnItemLedgerEntryId);
				}
				catch (Exception ex)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnItemLedgerEntryId;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnItemLedgerEntryId, true);
					throw;
				}
            }
		}
		/// <summary>
		/// Gets or sets the current value for <see cref="PostingDate"/>
		/// </summary>
		/// <value>This type is date.</value>
        [Bindable(BindableSupport.Yes),
         Description(@""),
 DataObjectField(false, false, false)]
		public virtual System.DateTime PostingDate
		{
            get
            {
                return entityData.PostingDate;
            }
            set
            {
				try 
				{
					if (!LastCellUpdateFailedValue(ColumnPostingDate) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.PostingDate;
						UpdateLastValidValueColumn(ColumnPostingDate, entityData.PostingDate);
					}

					OriginalColumnValueAll = value;
					CColumnChanging(ValueEntryColumn.PostingDate.ToString(), entityData.PostingDate);
					if (entityData.PostingDate == value)
					{
						CColumnChanged(ValueEntryColumn.PostingDate.ToString(), value);
					}
					if (entityData.PostingDate == value && object.Equals(value, GetLastValidValueColumnValue(ColumnPostingDate)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnPostingDate);
					}

                    if (entityData.PostingDate == value)
                    {
                        return ;
                    }

					OnPropertyChanging(ColumnPostingDate);
					OnColumnChanging(ValueEntryColumn.PostingDate, entityData.PostingDate, value);

					entityData.PostingDate = value;
					
					if (EntityState == EntityState.Unchanged)
					{
						EntityState = EntityState.Changed;
					}

					OnColumnChanged(ValueEntryColumn.PostingDate, entityData.PostingDate);
					OnPropertyChanged(ColumnPostingDate);
					CColumnChanged(ValueEntryColumn.PostingDate.ToString(), entityData.PostingDate);
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnPostingDate);
				}
				catch (Exception ex)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnPostingDate;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnPostingDate, true);
					throw;
				}
            }
		}
		/// <summary>
		/// Gets or sets the current value for <see cref="ValuedQuantity"/>
		/// </summary>
		/// <value>This type is decimal.</value>
        [Bindable(BindableSupport.Yes),
         Description(@""),
 DataObjectField(false, false, false)]
		public virtual System.Decimal ValuedQuantity
		{
            get
            {
                return entityData.ValuedQuantity;
            }
            set
            {
				try 
				{
					if (!LastCellUpdateFailedValue(ColumnValuedQuantity) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.ValuedQuantity;
						UpdateLastValidValueColumn(ColumnValuedQuantity, entityData.ValuedQuantity);
					}

					OriginalColumnValueAll = value;
					CColumnChanging(ValueEntryColumn.ValuedQuantity.ToString(), entityData.ValuedQuantity);
					if (entityData.ValuedQuantity == value)
					{
						CColumnChanged(ValueEntryColumn.ValuedQuantity.ToString(), value);
					}
					if (entityData.ValuedQuantity == value && object.Equals(value, GetLastValidValueColumnValue(ColumnValuedQuantity)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnValuedQuantity);
					}

                    if (entityData.ValuedQuantity == value)
                    {
                        return ;
                    }

					OnPropertyChanging(ColumnValuedQuantity);
					OnColumnChanging(ValueEntryColumn.ValuedQuantity, entityData.ValuedQuantity, value);

					entityData.ValuedQuantity = value;
					
					if (EntityState == EntityState.Unchanged)
					{
						EntityState = EntityState.Changed;
					}

					OnColumnChanged(ValueEntryColumn.ValuedQuantity, entityData.ValuedQuantity);
					OnPropertyChanged(ColumnValuedQuantity);
					CColumnChanged(ValueEntryColumn.ValuedQuantity.ToString(), entityData.ValuedQuantity);
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnValuedQuantity);
				}
				catch (Exception ex)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnValuedQuantity;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnValuedQuantity, true);
					throw;
				}
            }
		}
		/// <summary>
		/// Gets or sets the current value for <see cref="InvoicedQuantity"/>
		/// </summary>
		/// <value>This type is decimal.</value>
        [Bindable(BindableSupport.Yes),
         Description(@""),
 DataObjectField(false, false, false)]
		public virtual System.Decimal InvoicedQuantity
		{
            get
            {
                return entityData.InvoicedQuantity;
            }
            set
            {
				try 
				{
					if (!LastCellUpdateFailedValue(ColumnInvoicedQuantity) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.InvoicedQuantity;
						UpdateLastValidValueColumn(ColumnInvoicedQuantity, entityData.InvoicedQuantity);
					}

					OriginalColumnValueAll = value;
					CColumnChanging(ValueEntryColumn.InvoicedQuantity.ToString(), entityData.InvoicedQuantity);
					if (entityData.InvoicedQuantity == value)
					{
						CColumnChanged(ValueEntryColumn.InvoicedQuantity.ToString(), value);
					}
					if (entityData.InvoicedQuantity == value && object.Equals(value, GetLastValidValueColumnValue(ColumnInvoicedQuantity)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnInvoicedQuantity);
					}

                    if (entityData.InvoicedQuantity == value)
                    {
                        return ;
                    }

					OnPropertyChanging(ColumnInvoicedQuantity);
					OnColumnChanging(ValueEntryColumn.InvoicedQuantity, entityData.InvoicedQuantity, value);

					entityData.InvoicedQuantity = value;
					
					if (EntityState == EntityState.Unchanged)
					{
						EntityState = EntityState.Changed;
					}

					OnColumnChanged(ValueEntryColumn.InvoicedQuantity, entityData.InvoicedQuantity);
					OnPropertyChanged(ColumnInvoicedQuantity);
					CColumnChanged(ValueEntryColumn.InvoicedQuantity.ToString(), entityData.InvoicedQuantity);
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnInvoicedQuantity);
				}
				catch (Exception ex)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnInvoicedQuantity;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnInvoicedQuantity, true);
					throw;
				}
            }
		}
		/// <summary>
		/// Gets or sets the current value for <see cref="CostPerUnit"/>
		/// </summary>
		/// <value>This type is decimal.</value>
        [Bindable(BindableSupport.Yes),
         Description(@""),
 DataObjectField(false, false, false)]
		public virtual System.Decimal CostPerUnit
		{
            get
            {
                return entityData.CostPerUnit;
            }
            set
            {
				try 
				{
					if (!LastCellUpdateFailedValue(ColumnCostPerUnit) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.CostPerUnit;
						UpdateLastValidValueColumn(ColumnCostPerUnit, entityData.CostPerUnit);
					}

					// Money values are rounded to four decimals before any comparison, so a value
					// that differs only past the fourth decimal counts as equal and the setter
					// returns early. Math.Round with no mode uses round-half-to-even: 1.23455
					// becomes 1.2346 and 1.23445 becomes 1.2344. The same rounding applies to
					// every Amount property and to CostPerUnit, but not to the quantity columns.
					value = Math.Round(value, 4);
					OriginalColumnValueAll = value;
					CColumnChanging(ValueEntryColumn.CostPerUnit.ToString(), entityData.CostPerUnit);
					if (entityData.CostPerUnit == value)
					{
						CColumnChanged(ValueEntryColumn.CostPerUnit.ToString(), value);
					}
					if (entityData.CostPerUnit == value && object.Equals(value, GetLastValidValueColumnValue(ColumnCostPerUnit)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnCostPerUnit);
					}

                    if (entityData.CostPerUnit == value)
                    {
                        return ;
                    }

					OnPropertyChanging(ColumnCostPerUnit);
					OnColumnChanging(ValueEntryColumn.CostPerUnit, entityData.CostPerUnit, value);

					entityData.CostPerUnit = value;
					
					if (EntityState == EntityState.Unchanged)
					{
						EntityState = EntityState.Changed;
					}

					OnColumnChanged(ValueEntryColumn.CostPerUnit, entityData.CostPerUnit);
					OnPropertyChanged(ColumnCostPerUnit);
					CColumnChanged(ValueEntryColumn.CostPerUnit.ToString(), entityData.CostPerUnit);
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnCostPerUnit);
				}
				catch (Exception ex)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnCostPerUnit;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnCostPerUnit, true);
					throw;
				}
            }
		}
		/// <summary>
		/// Gets or sets the current value for <see cref="SalesAmountActual"/>
		/// </summary>
		/// <value>This type is decimal.</value>
        [Bindable(BindableSupport.Yes),
         Description(@""),
 DataObjectField(false, false, false)]
		public virtual System.Decimal SalesAmountActual
		{
            get
            {
                return entityData.SalesAmountActual;
            }
            set
            {
				try 
				{
					if (!LastCellUpdateFailedValue(ColumnSalesAmountActual) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.SalesAmountActual;
						UpdateLastValidValueColumn(ColumnSalesAmountActual, entityData.SalesAmountActual);
					}

					value = Math.Round(value, 4);
					OriginalColumnValueAll = value;
					CColumnChanging(ValueEntryColumn.SalesAmountActual.ToString(), entityData.SalesAmountActual);
					if (entityData.SalesAmountActual == value)
					{
						CColumnChanged(ValueEntryColumn.SalesAmountActual.ToString(), value);
					}
					if (entityData.SalesAmountActual == value && object.Equals(value, GetLastValidValueColumnValue(ColumnSalesAmountActual)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnSalesAmountActual);
					}

                    if (entityData.SalesAmountActual == value)
                    {
                        return ;
                    }

					OnPropertyChanging(ColumnSalesAmountActual);
					OnColumnChanging(ValueEntryColumn.SalesAmountActual, entityData.SalesAmountActual, value);

					entityData.SalesAmountActual = value;
					
					if (EntityState == EntityState.Unchanged)
					{
						EntityState = EntityState.Changed;
					}

					OnColumnChanged(ValueEntryColumn.SalesAmountActual, entityData.SalesAmountActual);
					OnPropertyChanged(ColumnSalesAmountActual);
					CColumnChanged(ValueEntryColumn.SalesAmountActual.ToString(), entityData.SalesAmountActual);
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnSalesAmountActual);
				}
				catch (Exception ex)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnSalesAmountActual;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnSalesAmountActual, true);
					throw;
				}
            }
		}
		/// <summary>
		/// Gets or sets the current value for <see cref="CostAmountActual"/>
		/// </summary>
		/// <value>This type is decimal.</value>
        [Bindable(BindableSupport.Yes),
         Description(@""),
 DataObjectField(false, false, false)]
		public virtual System.Decimal CostAmountActual
		{
            get
            {
                return entityData.CostAmountActual;
            }
            set
            {
				try 
				{
					if (!LastCellUpdateFailedValue(ColumnCostAmountActual) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.CostAmountActual;
						UpdateLastValidValueColumn(ColumnCostAmountActual, entityData.CostAmountActual);
					}

					value = Math.Round(value, 4);
					OriginalColumnValueAll = value;
					CColumnChanging(ValueEntryColumn.CostAmountActual.ToString(), entityData.CostAmountActual);
					if (entityData.CostAmountActual == value)
					{
						CColumnChanged(ValueEntryColumn.CostAmountActual.ToString(), value);
					}
					if (entityData.CostAmountActual == value && object.Equals(value, GetLastValidValueColumnValue(ColumnCostAmountActual)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnCostAmountActual);
					}

                    if (entityData.CostAmountActual == value)
                    {
                        return ;
                    }

					OnPropertyChanging(ColumnCostAmountActual);
					OnColumnChanging(ValueEntryColumn.CostAmountActual, entityData.CostAmountActual, value);

					entityData.CostAmountActual = value;
					
					if (EntityState == EntityState.Unchanged)
					{
						EntityState = EntityState.Changed;
					}

					OnColumnChanged(ValueEntryColumn.CostAmountActual, entityData.CostAmountActual);
					OnPropertyChanged(ColumnCostAmountActual);
					CColumnChanged(ValueEntryColumn.CostAmountActual.ToString(), entityData.CostAmountActual);
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnCostAmountActual);
				}
				catch (Exception ex)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnCostAmountActual;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnCostAmountActual, true);
					throw;
				}
            }
		}
		/// <summary>
		/// Gets or sets the current value for <see cref="ExpectedCost"/>
		/// </summary>
		/// <value>This type is bit.</value>
        [Bindable(BindableSupport.Yes),
         Description(@""),
 DataObjectField(false, false, false)]
		public virtual System.Boolean ExpectedCost
		{
            get
            {
                return entityData.ExpectedCost;
            }
            set
            {
				try 
				{
					if (!LastCellUpdateFailedValue(ColumnExpectedCost) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.ExpectedCost;
						UpdateLastValidValueColumn(ColumnExpectedCost, entityData.ExpectedCost);
					}

					OriginalColumnValueAll = value;
					CColumnChanging(ValueEntryColumn.ExpectedCost.ToString(), entityData.ExpectedCost);
					if (entityData.ExpectedCost == value)
					{
						CColumnChanged(ValueEntryColumn.ExpectedCost.ToString(), value);
					}
					if (entityData.ExpectedCost == value && object.Equals(value, GetLastValidValueColumnValue(ColumnExpectedCost)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnExpectedCost);
					}

                    if (entityData.ExpectedCost == value)
                    {
                        return ;
                    }

					OnPropertyChanging(ColumnExpectedCost);
					OnColumnChanging(ValueEntryColumn.ExpectedCost, entityData.ExpectedCost, value);

					entityData.ExpectedCost = value;
					
					if (EntityState == EntityState.Unchanged)
					{
						EntityState = EntityState.Changed;
					}

					OnColumnChanged(ValueEntryColumn.ExpectedCost, entityData.ExpectedCost);
					OnPropertyChanged(ColumnExpectedCost);
					CColumnChanged(ValueEntryColumn.ExpectedCost.ToString(), entityData.ExpectedCost);
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnExpectedCost);
				}
				catch (Exception ex)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnExpectedCost;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnExpectedCost, true);
					throw;
				}
            }
		}
		/// <summary>
		/// Gets or sets the current value for <see cref="EntryTypeId"/>
		/// </summary>
		/// <value>This type is tinyint.</value>
        [Bindable(BindableSupport.Yes),
         Description(@""),
 DataObjectField(false, false, false)]
		public virtual System.Byte EntryTypeId
		{
            get
            {
                return entityData.EntryTypeId;
            }
            set
            {
				try 
				{
					if (!LastCellUpdateFailedValue(ColumnEntryTypeId) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.EntryTypeId;
						UpdateLastValidValueColumn(ColumnEntryTypeId, entityData.EntryTypeId);
					}

					OriginalColumnValueAll = value;
					CColumnChanging(ValueEntryColumn.EntryTypeId.ToString(), entityData.EntryTypeId);
					if (entityData.EntryTypeId == value)
					{
						CColumnChanged(ValueEntryColumn.EntryTypeId.ToString(), value);
					}
					if (entityData.EntryTypeId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnEntryTypeId)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnEntryTypeId);
					}

                    if (entityData.EntryTypeId == value)
                    {
                        return ;
                    }

					OnPropertyChanging(ColumnEntryTypeId);
					OnColumnChanging(ValueEntryColumn.EntryTypeId, entityData.EntryTypeId, value);

					entityData.EntryTypeId = value;
					
					if (EntityState == EntityState.Unchanged)
					{
						EntityState = EntityState.Changed;
					}

					OnColumnChanged(ValueEntryColumn.EntryTypeId, entityData.EntryTypeId);
					OnPropertyChanged(ColumnEntryTypeId);
					CColumnChanged(ValueEntryColumn.EntryTypeId.ToString(), entityData.EntryTypeId);
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnEntryTypeId);
				}
				catch (Exception ex)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnEntryTypeId;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnEntryTypeId, true);
					throw;
				}
            }
		}
		/// <summary>
		/// Gets or sets the current value for <see cref="PurchaseAmountActual"/>
		/// </summary>
		/// <value>This type is decimal.</value>
        [Bindable(BindableSupport.Yes),
         Description(@""),
 DataObjectField(false, false, false)]
		public virtual System.Decimal PurchaseAmountActual
		{
            get
            {
                return entityData.PurchaseAmountActual;
            }
            set
            {
				try 
				{
					if (!LastCellUpdateFailedValue(ColumnPurchaseAmountActual) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.PurchaseAmountActual;
						UpdateLastValidValueColumn(ColumnPurchaseAmountActual, entityData.PurchaseAmountActual);
					}

					value = Math.Round(value, 4);
					OriginalColumnValueAll = value;
					CColumnChanging(ValueEntryColumn.PurchaseAmountActual.ToString(), entityData.PurchaseAmountActual);
					if (entityData.PurchaseAmountActual == value)
					{
						CColumnChanged(ValueEntryColumn.PurchaseAmountActual.ToString(), value);
					}
					if (entityData.PurchaseAmountActual == value && object.Equals(value, GetLastValidValueColumnValue(ColumnPurchaseAmountActual)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnPurchaseAmountActual);
					}

                    if (entityData.PurchaseAmountActual == value)
                    {
                        return ;
                    }

					OnPropertyChanging(ColumnPurchaseAmountActual);
					OnColumnChanging(ValueEntryColumn.PurchaseAmountActual, entityData.PurchaseAmountActual, value);

					entityData.PurchaseAmountActual = value;
					
					if (EntityState == EntityState.Unchanged)
					{
						EntityState = EntityState.Changed;
					}

					OnColumnChanged(ValueEntryColumn.PurchaseAmountActual, entityData.PurchaseAmountActual);
					OnPropertyChanged(ColumnPurchaseAmountActual);
					CColumnChanged(ValueEntryColumn.PurchaseAmountActual.ToString(), entityData.PurchaseAmountActual);
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnPurchaseAmountActual);
				}
				catch (Exception ex)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnPurchaseAmountActual;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnPurchaseAmountActual, true);
					throw;
				}
            }
		}
		/// <summary>
		/// Gets or sets the current value for <see cref="PurchaseAmountExp"/>
		/// </summary>
		/// <value>This type is decimal.</value>
        [Bindable(BindableSupport.Yes),
         Description(@""),
 DataObjectField(false, false, false)]
		public virtual System.Decimal PurchaseAmountExp
		{
            get
            {
                return entityData.PurchaseAmountExp;
            }
            set
            {
				try 
				{
					if (!LastCellUpdateFailedValue(ColumnPurchaseAmountExp) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.PurchaseAmountExp;
						UpdateLastValidValueColumn(ColumnPurchaseAmountExp, entityData.PurchaseAmountExp);
					}

					value = Math.Round(value, 4);
					OriginalColumnValueAll = value;
					CColumnChanging(ValueEntryColumn.PurchaseAmountExp.ToString(), entityData.PurchaseAmountExp);
					if (entityData.PurchaseAmountExp == value)
					{
						CColumnChanged(ValueEntryColumn.PurchaseAmountExp.ToString(), value);
					}
					if (entityData.PurchaseAmountExp == value && object.Equals(value, GetLastValidValueColumnValue(ColumnPurchaseAmountExp)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnPurchaseAmountExp);
					}

                    if (entityData.PurchaseAmountExp == value)
                    {
                        return ;
                    }

					OnPropertyChanging(ColumnPurchaseAmountExp);
					OnColumnChanging(ValueEntryColumn.PurchaseAmountExp, entityData.PurchaseAmountExp, value);

					entityData.PurchaseAmountExp = value;
					
					if (EntityState == EntityState.Unchanged)
					{
						EntityState = EntityState.Changed;
					}

					OnColumnChanged(ValueEntryColumn.PurchaseAmountExp, entityData.PurchaseAmountExp);
					OnPropertyChanged(ColumnPurchaseAmountExp);
					CColumnChanged(ValueEntryColumn.PurchaseAmountExp.ToString(), entityData.PurchaseAmountExp);
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnPurchaseAmountExp);
				}
				catch (Exception ex)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnPurchaseAmountExp;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnPurchaseAmountExp, true);
					throw;
				}
            }
		}
		/// <summary>
		/// Gets or sets the current value for <see cref="SalesAmountExp"/>
		/// </summary>
		/// <value>This type is decimal.</value>
        [Bindable(BindableSupport.Yes),
         Description(@""),
 DataObjectField(false, false, false)]
		public virtual System.Decimal SalesAmountExp
		{
            get
            {
                return entityData.SalesAmountExp;
            }
            set
            {
				try 
				{
					if (!LastCellUpdateFailedValue(ColumnSalesAmountExp) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.SalesAmountExp;
						UpdateLastValidValueColumn(ColumnSalesAmountExp, entityData.SalesAmountExp);
					}

					value = Math.Round(value, 4);
					OriginalColumnValueAll = value;
					CColumnChanging(ValueEntryColumn.SalesAmountExp.ToString(), entityData.SalesAmountExp);
					if (entityData.SalesAmountExp == value)
					{
						CColumnChanged(ValueEntryColumn.SalesAmountExp.ToString(), value);
					}
					if (entityData.SalesAmountExp == value && object.Equals(value, GetLastValidValueColumnValue(ColumnSalesAmountExp)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnSalesAmountExp);
					}

                    if (entityData.SalesAmountExp == value)
                    {
                        return ;
                    }

					OnPropertyChanging(ColumnSalesAmountExp);
					OnColumnChanging(ValueEntryColumn.SalesAmountExp, entityData.SalesAmountExp, value);

					entityData.SalesAmountExp = value;
					
					if (EntityState == EntityState.Unchanged)
					{
						EntityState = EntityState.Changed;
					}

					OnColumnChanged(ValueEntryColumn.SalesAmountExp, entityData.SalesAmountExp);
					OnPropertyChanged(ColumnSalesAmountExp);
					CColumnChanged(ValueEntryColumn.SalesAmountExp.ToString(), entityData.SalesAmountExp);
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnSalesAmountExp);
				}
				catch (Exception ex)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnSalesAmountExp;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnSalesAmountExp, true);
					throw;
				}
            }
		}
		/// <summary>
		/// Gets or sets the current value for <see cref="CostAmountExp"/>
		/// </summary>
		/// <value>This type is decimal.</value>
        [Bindable(BindableSupport.Yes),
         Description(@""),
 DataObjectField(false, false, false)]
		public virtual System.Decimal CostAmountExp
		{
            get
            {
                return entityData.CostAmountExp;
            }
            set
            {
				try 
				{
					if (!LastCellUpdateFailedValue(ColumnCostAmountExp) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.CostAmountExp;
						UpdateLastValidValueColumn(ColumnCostAmountExp, entityData.CostAmountExp);
					}

					value = Math.Round(value, 4);
					OriginalColumnValueAll = value;
					CColumnChanging(ValueEntryColumn.CostAmountExp.ToString(), entityData.CostAmountExp);
					if (entityData.CostAmountExp == value)
					{
						CColumnChanged(ValueEntryColumn.CostAmountExp.ToString(), value);
					}
					if (entityData.CostAmountExp == value && object.Equals(value, GetLastValidValueColumnValue(ColumnCostAmountExp)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnCostAmountExp);
					}

                    if (entityData.CostAmountExp == value)
                    {
                        return ;
                    }

					OnPropertyChanging(ColumnCostAmountExp);
					OnColumnChanging(ValueEntryColumn.CostAmountExp, entityData.CostAmountExp, value);

					entityData.CostAmountExp = value;
					
					if (EntityState == EntityState.Unchanged)
					{
						EntityState = EntityState.Changed;
					}

					OnColumnChanged(ValueEntryColumn.CostAmountExp, entityData.CostAmountExp);
					OnPropertyChanged(ColumnCostAmountExp);
					CColumnChanged(ValueEntryColumn.CostAmountExp.ToString(), entityData.CostAmountExp);
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnCostAmountExp);
				}
				catch (Exception ex)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnCostAmountExp;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnCostAmountExp, true);
					throw;
				}
            }
		}
		/// <summary>
		/// Gets or sets the current value for <see cref="DocTypeId"/>
		/// </summary>
		/// <value>This type is tinyint.</value>
        [Bindable(BindableSupport.Yes),
         Description(@""),
 DataObjectField(false, false, false)]
		public virtual System.Byte DocTypeId
		{
            get
            {
                return entityData.DocTypeId;
            }
            set
            {
				try 
				{
					if (!LastCellUpdateFailedValue(ColumnDocTypeId) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.DocTypeId;
						UpdateLastValidValueColumn(ColumnDocTypeId, entityData.DocTypeId);
					}

					OriginalColumnValueAll = value;
					CColumnChanging(ValueEntryColumn.DocTypeId.ToString(), entityData.DocTypeId);
					if (entityData.DocTypeId == value)
					{
						CColumnChanged(ValueEntryColumn.DocTypeId.ToString(), value);
					}
					if (entityData.DocTypeId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnDocTypeId)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnDocTypeId);
					}

                    if (entityData.DocTypeId == value)
                    {
                        return ;
                    }

					OnPropertyChanging(ColumnDocTypeId);
					OnColumnChanging(ValueEntryColumn.DocTypeId, entityData.DocTypeId, value);

					entityData.DocTypeId = value;
					
					if (EntityState == EntityState.Unchanged)
					{
						EntityState = EntityState.Changed;
					}

					OnColumnChanged(ValueEntryColumn.DocTypeId, entityData.DocTypeId);
					OnPropertyChanged(ColumnDocTypeId);
					CColumnChanged(ValueEntryColumn.DocTypeId.ToString(), entityData.DocTypeId);
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnDocTypeId);
				}
				catch (Exception ex)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnDocTypeId;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnDocTypeId, true);
					throw;
				}
            }
		}
		/// <summary>
		/// Gets or sets the current value for <see cref="DocId"/>
		/// </summary>
		/// <value>This type is bigint.</value>
        [Bindable(BindableSupport.Yes),
         Description(@""),
 DataObjectField(false, false, true)]
		public virtual System.Int64? DocId
		{
            get
            {
                return entityData.DocId;
            }
            set
            {
				try 
				{
					if (!LastCellUpdateFailedValue(ColumnDocId) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.DocId;
						UpdateLastValidValueColumn(ColumnDocId, entityData.DocId);
					}

					OriginalColumnValueAll = value;
					CColumnChanging(ValueEntryColumn.DocId.ToString(), entityData.DocId);
					if (entityData.DocId == value)
					{
						CColumnChanged(ValueEntryColumn.DocId.ToString(), value);
					}
					if (entityData.DocId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnDocId)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnDocId);
					}

                    if (entityData.DocId == value)
                    {
                        return ;
                    }

					OnPropertyChanging(ColumnDocId);
					OnColumnChanging(ValueEntryColumn.DocId, entityData.DocId, value);

					entityData.DocId = value;
					
					if (EntityState == EntityState.Unchanged)
					{
						EntityState = EntityState.Changed;
					}

					OnColumnChanged(ValueEntryColumn.DocId, entityData.DocId);
					OnPropertyChanged(ColumnDocId);
					CColumnChanged(ValueEntryColumn.DocId.ToString(), entityData.DocId);
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnDocId);
				}
				catch (Exception ex)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnDocId;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnDocId, true);
					throw;
				}
            }
		}
		/// <summary>
		/// Gets or sets the current value for <see cref="DocLineId"/>
		/// </summary>
		/// <value>This type is bigint.</value>
        [Bindable(BindableSupport.Yes),
         Description(@""),
 DataObjectField(false, false, true)]
		public virtual System.Int64? DocLineId
		{
            get
            {
                return entityData.DocLineId;
            }
            set
            {
				try 
				{
					if (!LastCellUpdateFailedValue(ColumnDocLineId) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.DocLineId;
						UpdateLastValidValueColumn(ColumnDocLineId, entityData.DocLineId);
					}

					OriginalColumnValueAll = value;
					CColumnChanging(ValueEntryColumn.DocLineId.ToString(), entityData.DocLineId);
					if (entityData.DocLineId == value)
					{
						CColumnChanged(ValueEntryColumn.DocLineId.ToString(), value);
					}
					if (entityData.DocLineId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnDocLineId)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnDocLineId);
					}

                    if (entityData.DocLineId == value)
                    {
                        return ;
                    }

					OnPropertyChanging(ColumnDocLineId);
					OnColumnChanging(ValueEntryColumn.DocLineId, entityData.DocLineId, value);

					entityData.DocLineId = value;
					
					if (EntityState == EntityState.Unchanged)
					{
						EntityState = EntityState.Changed;
					}

					OnColumnChanged(ValueEntryColumn.DocLineId, entityData.DocLineId);
					OnPropertyChanged(ColumnDocLineId);
					CColumnChanged(ValueEntryColumn.DocLineId.ToString(), entityData.DocLineId);
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnDocLineId);
				}
				catch (Exception ex)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnDocLineId;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnDocLineId, true);
					throw;
				}
            }
		}
		/// <summary>
		/// Gets or sets the current value for <see cref="ItemLedgerQty"/>
		/// </summary>
		/// <value>This type is decimal.</value>
        [Bindable(BindableSupport.Yes),
         Description(@""),
 DataObjectField(false, false, false)]
		public virtual System.Decimal ItemLedgerQty
		{
            get
            {
                return entityData.ItemLedgerQty;
            }
            set
            {
				try 
				{
					if (!LastCellUpdateFailedValue(ColumnItemLedgerQty) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.ItemLedgerQty;
						UpdateLastValidValueColumn(ColumnItemLedgerQty, entityData.ItemLedgerQty);
					}

					OriginalColumnValueAll = value;
					CColumnChanging(ValueEntryColumn.ItemLedgerQty.ToString(), entityData.ItemLedgerQty);
					if (entityData.ItemLedgerQty == value)
					{
						CColumnChanged(ValueEntryColumn.ItemLedgerQty.ToString(), value);
					}
					if (entityData.ItemLedgerQty == value && object.Equals(value, GetLastValidValueColumnValue(ColumnItemLedgerQty)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnItemLedgerQty);
					}

                    if (entityData.ItemLedgerQty == value)
                    {
                        return ;
                    }

					OnPropertyChanging(ColumnItemLedgerQty);
					OnColumnChanging(ValueEntryColumn.ItemLedgerQty, entityData.ItemLedgerQty, value);

					entityData.ItemLedgerQty = value;
					
					if (EntityState == EntityState.Unchanged)
					{
						EntityState = EntityState.Changed;
					}

					OnColumnChanged(ValueEntryColumn.ItemLedgerQty, entityData.ItemLedgerQty);
					OnPropertyChanged(ColumnItemLedgerQty);
					CColumnChanged(ValueEntryColumn.ItemLedgerQty.ToString(), entityData.ItemLedgerQty);
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnItemLedgerQty);
				}
				catch (Exception ex)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnItemLedgerQty;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnItemLedgerQty, true);
					throw;
				}
            }
		}
		/// <summary>
		/// Gets or sets the current value for <see cref="Adjustment"/>
		/// </summary>
		/// <value>This type is bit.</value>
        [Bindable(BindableSupport.Yes),
         Description(@""),
 DataObjectField(false, false, false)]
		public virtual System.Boolean Adjustment
		{
            get
            {
                return entityData.Adjustment;
            }
            set
            {
				try 
				{
					if (!LastCellUpdateFailedValue(ColumnAdjustment) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.Adjustment;
						UpdateLastValidValueColumn(ColumnAdjustment, entityData.Adjustment);
					}

					OriginalColumnValueAll = value;
					CColumnChanging(ValueEntryColumn.Adjustment.ToString(), entityData.Adjustment);
					if (entityData.Adjustment == value)
					{
						CColumnChanged(ValueEntryColumn.Adjustment.ToString(), value);
					}
					if (entityData.Adjustment == value && object.Equals(value, GetLastValidValueColumnValue(ColumnAdjustment)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnAdjustment);
					}

                    if (entityData.Adjustment == value)
                    {
                        return ;
                    }

					OnPropertyChanging(ColumnAdjustment);
					OnColumnChanging(ValueEntryColumn.Adjustment, entityData.Adjustment, value);

					entityData.Adjustment = value;
					
					if (EntityState == EntityState.Unchanged)
					{
						EntityState = EntityState.Changed;
					}

					OnColumnChanged(ValueEntryColumn.Adjustment, entityData.Adjustment);
					OnPropertyChanged(ColumnAdjustment);
					CColumnChanged(ValueEntryColumn.Adjustment.ToString(), entityData.Adjustment);
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnAdjustment);
				}
				catch (Exception ex)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnAdjustment;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnAdjustment, true);
					throw;
				}
            }
		}
		/// <summary>
		/// Gets or sets the current value for <see cref="FromValueEntryId"/>
		/// </summary>
		/// <value>This type is bigint.</value>
        [Bindable(BindableSupport.Yes),
         Description(@""),
 DataObjectField(false, false, true)]
		public virtual System.Int64? FromValueEntryId
		{
            get
            {
                return entityData.FromValueEntryId;
            }
            set
            {
				try 
				{
					if (!LastCellUpdateFailedValue(ColumnFromValueEntryId) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.FromValueEntryId;
						UpdateLastValidValueColumn(ColumnFromValueEntryId, entityData.FromValueEntryId);
					}

					OriginalColumnValueAll = value;
					CColumnChanging(ValueEntryColumn.FromValueEntryId.ToString(), entityData.FromValueEntryId);
					if (entityData.FromValueEntryId == value)
					{
						CColumnChanged(ValueEntryColumn.FromValueEntryId.ToString(), value);
					}
					if (entityData.FromValueEntryId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnFromValueEntryId)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnFromValueEntryId);
					}

                    if (entityData.FromValueEntryId == value)
                    {
                        return ;
                    }

					OnPropertyChanging(ColumnFromValueEntryId);
					OnColumnChanging(ValueEntryColumn.FromValueEntryId, entityData.FromValueEntryId, value);

					entityData.FromValueEntryId = value;
					
					if (EntityState == EntityState.Unchanged)
					{
						EntityState = EntityState.Changed;
					}

					OnColumnChanged(ValueEntryColumn.FromValueEntryId, entityData.FromValueEntryId);
					OnPropertyChanged(ColumnFromValueEntryId);
					CColumnChanged(ValueEntryColumn.FromValueEntryId.ToString(), entityData.FromValueEntryId);
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnFromValueEntryId);
				}
				catch (Exception ex)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnFromValueEntryId;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnFromValueEntryId, true);
					throw;
				}
            }
		}
		/// <summary>
		/// Gets or sets the current value for <see cref="InvoicedFromItemLedgerEntryId"/>
		/// </summary>
		/// <value>This type is int.</value>
        [Bindable(BindableSupport.Yes),
         Description(@""),
 DataObjectField(false, false, true)]
		public virtual System.Int32? InvoicedFromItemLedgerEntryId
		{
            get
            {
                return entityData.InvoicedFromItemLedgerEntryId;
            }
            set
            {
				try 
				{
					if (!LastCellUpdateFailedValue(ColumnInvoicedFromItemLedgerEntryId) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.InvoicedFromItemLedgerEntryId;
						UpdateLastValidValueColumn(ColumnInvoicedFromItemLedgerEntryId, entityData.InvoicedFromItemLedgerEntryId);
					}

					OriginalColumnValueAll = value;
					CColumnChanging(ValueEntryColumn.InvoicedFromItemLedgerEntryId.ToString(), entityData.InvoicedFromItemLedgerEntryId);
					if (entityData.InvoicedFromItemLedgerEntryId == value)
					{
						CColumnChanged(ValueEntryColumn.InvoicedFromItemLedgerEntryId.ToString(), value);
					}
					if (entityData.InvoicedFromItemLedgerEntryId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnInvoicedFromItemLedgerEntryId)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnInvoicedFromItemLedgerEntryId);
					}

                    if (entityData.InvoicedFromItemLedgerEntryId == value)
                    {
                        return ;
                    }

					OnPropertyChanging(ColumnInvoicedFromItemLedgerEntryId);
					OnColumnChanging(ValueEntryColumn.InvoicedFromItemLedgerEntryId, entityData.InvoicedFromItemLedgerEntryId, value);

					entityData.InvoicedFromItemLedgerEntryId = value;
					
					if (EntityState == EntityState.Unchanged)
					{
						EntityState = EntityState.Changed;
					}

					OnColumnChanged(ValueEntryColumn.InvoicedFromItemLedgerEntryId, entityData.InvoicedFromItemLedgerEntryId);
					OnPropertyChanged(ColumnInvoicedFromItemLedgerEntryId);
					CColumnChanged(ValueEntryColumn.InvoicedFromItemLedgerEntryId.ToString(), entityData.InvoicedFromItemLedgerEntryId);
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnInvoicedFromItemLedgerEntryId);
				}
				catch (Exception ex)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnInvoicedFromItemLedgerEntryId;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnInvoicedFromItemLedgerEntryId, true);
					throw;
				}
            }
		}
		/// <summary>
		/// Gets or sets the current value for <see cref="TransactionRecId"/>
		/// </summary>
		/// <value>This type is bigint.</value>
        [Bindable(BindableSupport.Yes),
         Description(@""),
 DataObjectField(false, false, true)]
		public virtual System.Int64? TransactionRecId
		{
            get
            {
                return entityData.TransactionRecId;
            }
            set
            {
				try 
				{
					if (!LastCellUpdateFailedValue(ColumnTransactionRecId) && IsValidWithoutRunningValidation)
					{
						LastValidValue = entityData.TransactionRecId;
						UpdateLastValidValueColumn(ColumnTransactionRecId, entityData.TransactionRecId);
					}

					OriginalColumnValueAll = value;
					CColumnChanging(ValueEntryColumn.TransactionRecId.ToString(), entityData.TransactionRecId);
					if (entityData.TransactionRecId == value)
					{
						CColumnChanged(ValueEntryColumn.TransactionRecId.ToString(), value);
					}
					if (entityData.TransactionRecId == value && object.Equals(value, GetLastValidValueColumnValue(ColumnTransactionRecId)))
					{
						this.LastCellUpdateFailed = false;
						LastCellUpdateFailedName = null;
						LastCellUpdateError = null;
						ClearLastCellUpdateFailedValue(ColumnTransactionRecId);
					}

                    if (entityData.TransactionRecId == value)
                    {
                        return ;
                    }

					OnPropertyChanging(ColumnTransactionRecId);
					OnColumnChanging(ValueEntryColumn.TransactionRecId, entityData.TransactionRecId, value);

					entityData.TransactionRecId = value;
					
					if (EntityState == EntityState.Unchanged)
					{
						EntityState = EntityState.Changed;
					}

					OnColumnChanged(ValueEntryColumn.TransactionRecId, entityData.TransactionRecId);
					OnPropertyChanged(ColumnTransactionRecId);
					CColumnChanged(ValueEntryColumn.TransactionRecId.ToString(), entityData.TransactionRecId);
					this.LastCellUpdateFailed = false;
					LastCellUpdateFailedName = null;
					LastCellUpdateError = null;
					ClearLastCellUpdateFailedValue(ColumnTransactionRecId);
				}
				catch (Exception ex)
				{
					this.LastCellUpdateFailed = true;
					LastCellUpdateFailedName = ColumnTransactionRecId;
					LastCellUpdateError = ex.Message;
					UpdateLastCellUpdateFailedList(ColumnTransactionRecId, true);
					throw;
				}
            }
		}		
		#endregion

		#region Table Meta Data

		/// <summary>
		/// Adds the validation rules for this entity.
		/// </summary>
		protected override void AddValidationRules()
		{
		}

		/// <summary>
		/// Gets the name of the underlying table.
		/// </summary>
		[Browsable(false), XmlIgnore()]
		public override string TableName
		{
			get
			{
				return "ValueEntry";
			}
		}

		/// <summary>
		/// Gets the names of the columns of the underlying table.
		/// </summary>
		[Browsable(false), XmlIgnore()]
		public override string[] TableColumns
		{
			get
			{
				// These are the database column names, and some differ in casing from the Column
				// constants (for example "EntryID" here and "EntryId" above). Use the constants
				// for property names and this list for table columns.
				return new string[] {"EntryID", "ItemLedgerEntryID", "PostingDate", "ValuedQuantity", "InvoicedQuantity", "CostPerUnit", "SalesAmountActual", "CostAmountActual", "ExpectedCost", "EntryTypeID", "PurchaseAmountActual", "PurchaseAmountExp", "SalesAmountExp", "CostAmountExp", "DocTypeId", "DocId", "DocLineId", "ItemLedgerQty", "Adjustment", "FromValueEntryID", "InvoicedFromItemLedgerEntryID", "TransactionRecId"};
			}
		}
		#endregion
		
		#region ICloneable Members
		
		/// <summary>
		/// Creates new ValueEntry initialized with values from this instance.
		/// </summary>
		/// <returns>Creates new ValueEntry initialized with values from this instance.</returns>
		/// <remarks>Values of the ColumnsChanged and IsChanged properties are copied too.</remarks>
		protected virtual ValueEntry Copy(IDictionary existingCopies)
		{
            // A null dictionary starts a new copy pass with no shared copies.
            if (existingCopies == null)
            {
                existingCopies = new Hashtable();
            }

			ValueEntry copy = new ValueEntry();
			// The source is registered before its linked records are copied, so a record that
			// links back to this entity gets this copy instead of recursing forever. Hashtable.Add
			// throws if this instance is already a key, so callers must not pass a dictionary that
			// already holds it.
			existingCopies.Add(this, copy);
			// Events are suppressed while the setters run, so copying raises no ColumnChanging,
			// ColumnChanged or parent collection notifications.
			copy.SuppressEntityEvents = true;
			copy.EntryId = this.EntryId;
			copy.ItemLedgerEntryId = this.ItemLedgerEntryId;
			copy.PostingDate = this.PostingDate;
			copy.ValuedQuantity = this.ValuedQuantity;
			copy.InvoicedQuantity = this.InvoicedQuantity;
			copy.CostPerUnit = this.CostPerUnit;
			copy.SalesAmountActual = this.SalesAmountActual;
			copy.CostAmountActual = this.CostAmountActual;
			copy.ExpectedCost = this.ExpectedCost;
			copy.EntryTypeId = this.EntryTypeId;
			copy.PurchaseAmountActual = this.PurchaseAmountActual;
			copy.PurchaseAmountExp = this.PurchaseAmountExp;
			copy.SalesAmountExp = this.SalesAmountExp;
			copy.CostAmountExp = this.CostAmountExp;
			copy.DocTypeId = this.DocTypeId;
			copy.DocId = this.DocId;
			copy.DocLineId = this.DocLineId;
			copy.ItemLedgerQty = this.ItemLedgerQty;
			copy.Adjustment = this.Adjustment;
			copy.FromValueEntryId = this.FromValueEntryId;
			copy.InvoicedFromItemLedgerEntryId = this.InvoicedFromItemLedgerEntryId;
			copy.TransactionRecId = this.TransactionRecId;

            // A linked record that was already copied in this pass is reused, so two references to
            // the same source share one copy in the result.
            if (ItemLedgerEntryIdSource != null && existingCopies.Contains(ItemLedgerEntryIdSource))
            {
                copy.ItemLedgerEntryIdSource = existingCopies[ItemLedgerEntryIdSource] as ItemLedger;
            }
            else
            {
			    // MakeCopyOf returns null for a null source, so a missing link stays missing on
			    // the copy.
			    copy.ItemLedgerEntryIdSource = MakeCopyOf(this.ItemLedgerEntryIdSource, existingCopies) as ItemLedger;
            }
            if (InvoicedFromItemLedgerEntryIdSource != null && existingCopies.Contains(InvoicedFromItemLedgerEntryIdSource))
            {
                copy.InvoicedFromItemLedgerEntryIdSource = existingCopies[InvoicedFromItemLedgerEntryIdSource] as ItemLedger;
            }
            else
            {
			    copy.InvoicedFromItemLedgerEntryIdSource = MakeCopyOf(this.InvoicedFromItemLedgerEntryIdSource, existingCopies) as ItemLedger;
            }
            if (TransactionRecIdSource != null && existingCopies.Contains(TransactionRecIdSource))
            {
                copy.TransactionRecIdSource = existingCopies[TransactionRecIdSource] as TransactionRec;
            }
            else
            {
			    copy.TransactionRecIdSource = MakeCopyOf(this.TransactionRecIdSource, existingCopies) as TransactionRec;
            }

			// The state is copied last because the setters above may have changed it. A new
			// ValueEntry starts as Added, and this line gives the copy the source's state instead.
			copy.EntityState = EntityState;
			copy.SuppressEntityEvents = false;
			return copy;
		}

		/// <summary>
		/// Creates new ValueEntry initialized with values from this instance.
		/// </summary>
		/// <returns>Creates new ValueEntry initialized with values from this instance.</returns>
		/// <remarks>Values of the ColumnsChanged and IsChanged properties are copied too.</remarks>
		public virtual ValueEntry Copy()
		{
            return Copy(null);
		}
		
		/// <summary>
		/// Creates new ValueEntry initialized with values from this instance.
		/// </summary>
		/// <returns>Creates new ValueEntry initialized with values from this instance.</returns>
		/// <remarks>Values of the ColumnsChanged and IsChanged properties are copied too.</remarks>
		public object Clone()
		{
			return Copy(null);
		}

		/// <summary>
		/// Creates new ValueEntry initialized with values from this instance.
		/// </summary>
		/// <returns>Creates new ValueEntry initialized with values from this instance.</returns>
		/// <remarks>Values of the ColumnsChanged and IsChanged properties are copied too.</remarks>
		public object Clone(IDictionary existingCopies)
		{
			return Copy(existingCopies);
		}

		/// <summary>
		/// Creates new ValueEntry initialized with values from the x argument.
		/// </summary>
		/// <returns>Creates new ValueEntry initialized with values from the x argument.</returns>
		public static object MakeCopyOf(object x)
		{
			if(x == null)
				return null;
			if (x is System.ICloneable)
				return ((ICloneable)x).Clone();
			// Objects that cannot be cloned throw instead of being shared by reference.
			throw new NotSupportedException("Object Does Not Implement the ICloneable Interface.");
		}
		
		/// <summary>
		/// Creates new ValueEntry initialized with values from the x argument.
		/// </summary>
		/// <returns>Creates new ValueEntry initialized with values from the x argument.</returns>
		public static object MakeCopyOf(object x, IDictionary existingCopies)
		{
			// ICloneableEx is preferred so the shared dictionary passes through nested copies.
			// Plain ICloneable copies lose that sharing.
			if(x == null)
				return null;
			else if (x is ICloneableEx)
				return ((ICloneableEx)x).Clone(existingCopies);
            else if (x is ICloneable)
                return ((ICloneable)x).Clone();
			else
				throw new NotSupportedException("Object Does Not Implement the ICloneable or IClonableEx Interface.");
		}
		
		/// <summary>
		/// Returns a Typed ValueEntry Entity which is a deep copy of the current entity.
		/// </summary>
		public virtual ValueEntry DeepCopy()
		{
			// DeepCopy uses EntityHelper, not Copy, so its rules for linked records and state may
			// differ from Copy.
			return EntityHelper.Clone<ValueEntry>(this as ValueEntry);
		}		
		#endregion
		
		#region Data Methods

		/// <summary>
        /// Revert all changes and restore original values.
		/// </summary>
		public override void CancelChanges()
		{
            ((IEditableObject)this).CancelEdit();
            // An open grid edit is cancelled first, so its backup does not overwrite the restore
            // below. The working data is then replaced by a clone of the snapshot, so later edits
            // cannot change the snapshot.
            entityData = null;
            if (_originalData != null)
            {
                entityData = _originalData.Clone() as ValueEntryEntityData;
            }
            else
            {
                // With no snapshot, cancelling resets every column to its default and the state to
                // Added.
                entityData = new ValueEntryEntityData();
            }
		}

		/// <summary>
		/// Accepts the changes made to this object.
		/// </summary>
		/// <remarks>
		/// After calling this method, property changes are not retained
		/// in the <see cref="EntityBase.ColumnsChanged"/> property.
		/// </remarks>
		public override void AcceptChanges()
		{
            base.AcceptChanges();
            _originalData = null;
            // The snapshot is a clone, so edits made after acceptance do not leak into it.
            // IsPropertyChanged and HasDataChanged compare against this snapshot.
            _originalData = entityData.Clone() as ValueEntryEntityData;
		}

		
		/// <summary>
		///		Indicates whether the specified Column's
		/// 	value has been modified.
		/// </summary>
		/// <param name="column">
		///		Name of the column in question.
		/// </param>		
		public bool IsPropertyChanged(ValueEntryColumn column)
		{
            // Unknown columns report unchanged.
            switch (column)
            {
				case ValueEntryColumn.EntryId:
                            return entityData.EntryId != _originalData.EntryId;
				case ValueEntryColumn.ItemLedgerEntryId:
                            return entityData.ItemLedgerEntryId != _originalData.ItemLedgerEntryId;
				case ValueEntryColumn.PostingDate:
                            return entityData.PostingDate != _originalData.PostingDate;
				case ValueEntryColumn.ValuedQuantity:
                            return entityData.ValuedQuantity != _originalData.ValuedQuantity;
				case ValueEntryColumn.InvoicedQuantity:
                            return entityData.InvoicedQuantity != _originalData.InvoicedQuantity;
				case ValueEntryColumn.CostPerUnit:
                            return entityData.CostPerUnit != _originalData.CostPerUnit;
				case ValueEntryColumn.SalesAmountActual:
                            return entityData.SalesAmountActual != _originalData.SalesAmountActual;
				case ValueEntryColumn.CostAmountActual:
                            return entityData.CostAmountActual != _originalData.CostAmountActual;
				case ValueEntryColumn.ExpectedCost:
                            return entityData.ExpectedCost != _originalData.ExpectedCost;
				case ValueEntryColumn.EntryTypeId:
                            return entityData.EntryTypeId != _originalData.EntryTypeId;
				case ValueEntryColumn.PurchaseAmountActual:
                            return entityData.PurchaseAmountActual != _originalData.PurchaseAmountActual;
				case ValueEntryColumn.PurchaseAmountExp:
                            return entityData.PurchaseAmountExp != _originalData.PurchaseAmountExp;
				case ValueEntryColumn.SalesAmountExp:
                            return entityData.SalesAmountExp != _originalData.SalesAmountExp;
				case ValueEntryColumn.CostAmountExp:
                            return entityData.CostAmountExp != _originalData.CostAmountExp;
				case ValueEntryColumn.DocTypeId:
                            return entityData.DocTypeId != _originalData.DocTypeId;
				case ValueEntryColumn.DocId:
                            return entityData.DocId != _originalData.DocId;
				case ValueEntryColumn.DocLineId:
                            return entityData.DocLineId != _originalData.DocLineId;
				case ValueEntryColumn.ItemLedgerQty:
                            return entityData.ItemLedgerQty != _originalData.ItemLedgerQty;
				case ValueEntryColumn.Adjustment:
                            return entityData.Adjustment != _originalData.Adjustment;
				case ValueEntryColumn.FromValueEntryId:
                            return entityData.FromValueEntryId != _originalData.FromValueEntryId;
				case ValueEntryColumn.InvoicedFromItemLedgerEntryId:
                            return entityData.InvoicedFromItemLedgerEntryId != _originalData.InvoicedFromItemLedgerEntryId;
				case ValueEntryColumn.TransactionRecId:
                            return entityData.TransactionRecId != _originalData.TransactionRecId;
                default:
                    return false;
            }
		}

		/// <summary>
		///		Indicates whether the specified Column's
		/// 	value has been modified.
		/// </summary>
		/// <param name="columnName">
		///		Name of the column in question.
		/// </param>		
		public override bool IsPropertyChanged(string columnName)
		{
			// The string name is turned into a ValueEntryColumn, so it must match an enum member
			// name such as "EntryId", not a database name from TableColumns.
			return this.IsPropertyChanged(EntityHelper.GetEnumValue<ValueEntryColumn>(columnName));		
		}

		
		/// <summary>
		///		Indicates whether any of the class' properties were changed
		///		as calculated by comparing the current values to the
		///		original ones.
		/// </summary>
		/// <returns>
		///		Bool value indicating whether the entity was modified.
		/// </returns>
		public bool HasDataChanged()
		{
            // Only column values are compared. EntityState and the linked source records are not
            // part of the result.
            if (entityData.EntryId == _originalData.EntryId &&
                entityData.ItemLedgerEntryId == _originalData.ItemLedgerEntryId &&
                entityData.PostingDate == _originalData.PostingDate &&
                entityData.ValuedQuantity == _originalData.ValuedQuantity &&
                entityData.InvoicedQuantity == _originalData.InvoicedQuantity &&
                entityData.CostPerUnit == _originalData.CostPerUnit &&
                entityData.SalesAmountActual == _originalData.SalesAmountActual &&
                entityData.CostAmountActual == _originalData.CostAmountActual &&
                entityData.ExpectedCost == _originalData.ExpectedCost &&
                entityData.EntryTypeId == _originalData.EntryTypeId &&
                entityData.PurchaseAmountActual == _originalData.PurchaseAmountActual &&
                entityData.PurchaseAmountExp == _originalData.PurchaseAmountExp &&
                entityData.SalesAmountExp == _originalData.SalesAmountExp &&
                entityData.CostAmountExp == _originalData.CostAmountExp &&
                entityData.DocTypeId == _originalData.DocTypeId &&
                entityData.DocId == _originalData.DocId &&
                entityData.DocLineId == _originalData.DocLineId &&
                entityData.ItemLedgerQty == _originalData.ItemLedgerQty &&
                entityData.Adjustment == _originalData.Adjustment &&
                entityData.FromValueEntryId == _originalData.FromValueEntryId &&
                entityData.InvoicedFromItemLedgerEntryId == _originalData.InvoicedFromItemLedgerEntryId &&
                entityData.TransactionRecId == _originalData.TransactionRecId 
			)
            {
                return false;
            }
            else
            {
                return true;
            }
		}

		/// <summary>
		/// Returns a entity with original values
		/// </summary>
		/// <returns>Origian ValueEntry</returns>
		public ValueEntry GetOriginalEntity()
		{
            if (_originalData != null)
            {
			    // The original entity is rebuilt through the factory, which has no EntryId
			    // parameter. The result therefore has EntryId 0, no linked source records and
			    // state Added, whatever the original state was.
			    return ValueEntry.CreateValueEntry(_originalData.ItemLedgerEntryId, _originalData.PostingDate, _originalData.ValuedQuantity, _originalData.InvoicedQuantity, _originalData.CostPerUnit, _originalData.SalesAmountActual, _originalData.CostAmountActual, _originalData.ExpectedCost, _originalData.EntryTypeId, _originalData.PurchaseAmountActual, _originalData.PurchaseAmountExp, _originalData.SalesAmountExp, _originalData.CostAmountExp, _originalData.DocTypeId, _originalData.DocId, _originalData.DocLineId, _originalData.ItemLedgerQty, _originalData.Adjustment, _originalData.FromValueEntryId, _originalData.InvoicedFromItemLedgerEntryId, _originalData.TransactionRecId);
            }
            else
            {
                // With no snapshot taken yet, the fallback is a copy of the current values,
                // including any unaccepted edits.
                return (ValueEntry)this.Clone();
            }
		}
		#endregion

		#region Comparison/Equals Methods

		/// <summary>
		/// Determines whether the specified object is a ValueEntryBase with the same values as this instance.
		/// </summary>
		/// <param name="Object1">An System.Object to compare with this instance.</param>
		/// <returns>true, if both values are the same, otherwise false.</returns>
		public override bool Equals(Object Object1)
		{
			// DBNull and non-ValueEntryBase objects never compare equal.
			if (Object1 == null  || Object1 == System.DBNull.Value || !(Object1 is ValueEntryBase)) 
			{
				return false;
			}

			return ValueEquals(this, (ValueEntryBase)Object1);			
		}

		/// <summary>
		/// Returns a hash code for this instance.
		/// </summary>
		/// <returns>32-bit signed integer that indicates the hash code for this instance.</returns>
		public override int GetHashCode()
		{
			// The hash combines every column with XOR, so it changes whenever a property changes.
			// Do not mutate an entity while it is a key in a hash table. A null nullable column
			// hashes as an empty string.
			int _hashCode = 0;
			
			// EntryId
			_hashCode ^= this.EntryId.GetHashCode();
			// ItemLedgerEntryId
			_hashCode ^= this.ItemLedgerEntryId.GetHashCode();
			// PostingDate
			_hashCode ^= this.PostingDate.GetHashCode();
			// ValuedQuantity
			_hashCode ^= this.ValuedQuantity.GetHashCode();
			// InvoicedQuantity
			_hashCode ^= this.InvoicedQuantity.GetHashCode();
			// CostPerUnit
			_hashCode ^= this.CostPerUnit.GetHashCode();
			// SalesAmountActual
			_hashCode ^= this.SalesAmountActual.GetHashCode();
			// CostAmountActual
			_hashCode ^= this.CostAmountActual.GetHashCode();
			// ExpectedCost
			_hashCode ^= this.ExpectedCost.GetHashCode();
			// EntryTypeId
			_hashCode ^= this.EntryTypeId.GetHashCode();
			// PurchaseAmountActual
			_hashCode ^= this.PurchaseAmountActual.GetHashCode();
			// PurchaseAmountExp
			_hashCode ^= this.PurchaseAmountExp.GetHashCode();
			// SalesAmountExp
			_hashCode ^= this.SalesAmountExp.GetHashCode();
			// CostAmountExp
			_hashCode ^= this.CostAmountExp.GetHashCode();
			// DocTypeId
			_hashCode ^= this.DocTypeId.GetHashCode();
			// DocId
			_hashCode ^= (!this.DocId.HasValue ? string.Empty : this.DocId.ToString()).GetHashCode();
			// DocLineId
			_hashCode ^= (!this.DocLineId.HasValue ? string.Empty : this.DocLineId.ToString()).GetHashCode();
			// ItemLedgerQty
			_hashCode ^= this.ItemLedgerQty.GetHashCode();
			// Adjustment
			_hashCode ^= this.Adjustment.GetHashCode();
			// FromValueEntryId
			_hashCode ^= (!this.FromValueEntryId.HasValue ? string.Empty : this.FromValueEntryId.ToString()).GetHashCode();
			// InvoicedFromItemLedgerEntryId
			_hashCode ^= (!this.InvoicedFromItemLedgerEntryId.HasValue ? string.Empty : this.InvoicedFromItemLedgerEntryId.ToString()).GetHashCode();
			// TransactionRecId
			_hashCode ^= (!this.TransactionRecId.HasValue ? string.Empty : this.TransactionRecId.ToString()).GetHashCode();
			
			
			return _hashCode;
		}

		/// <summary>
		/// Returns true if the current instance is equal to the specified instance.
		/// Performs a deep comparison by testing each object's values to ensure all values are the same.
		/// </summary>
		/// <param name="toObject">a typed instance </param>
		/// <returns>A Boolean value indicating whether the two instances are equal.</returns>
		public virtual bool Equals(ValueEntryBase toObject)
		{
			if (toObject == null)
			{
				return false;
			}
			
			return ValueEntryBase.ValueEquals(this, toObject);
		}

		/// <summary>
		/// Compares two instances and returns an indication of whether their values are equal.
		/// </summary>
		/// <param name="Object1">An instance of Object to compare to this instance OR
		/// null.</param>
		/// <param name="Object2">An instance of Object to compare to this instance OR
		/// null.</param>
		/// <returns>true, if both values are the same, otherwise false.</returns>
		public static bool ValueEquals(ValueEntryBase Object1, ValueEntryBase Object2)
		{
			// If both are null, then they are equal
			if (Object1 == null && Object2 == null)
			{
				// Two nulls are equal, and exactly one null is not.
				return true;
			}
			// If either is null, then not equal
			if ((Object1 == null) ^ (Object2 == null)) 
			{
				return false;
			}

			// Every column is checked even after a mismatch is found. Two nullable columns that
			// are both null count as equal.
			bool _equals = true;

			// EntryId
			if (!Object1.EntryId.Equals(Object2.EntryId))
			{
				_equals = false;
			}
			// ItemLedgerEntryId
			if (!Object1.ItemLedgerEntryId.Equals(Object2.ItemLedgerEntryId))
			{
				_equals = false;
			}
			// PostingDate
			if (!Object1.PostingDate.Equals(Object2.PostingDate))
			{
				_equals = false;
			}
			// ValuedQuantity
			if (!Object1.ValuedQuantity.Equals(Object2.ValuedQuantity))
			{
				_equals = false;
			}
			// InvoicedQuantity
			if (!Object1.InvoicedQuantity.Equals(Object2.InvoicedQuantity))
			{
				_equals = false;
			}
			// CostPerUnit
			if (!Object1.CostPerUnit.Equals(Object2.CostPerUnit))
			{
				_equals = false;
			}
			// SalesAmountActual
			if (!Object1.SalesAmountActual.Equals(Object2.SalesAmountActual))
			{
				_equals = false;
			}
			// CostAmountActual
			if (!Object1.CostAmountActual.Equals(Object2.CostAmountActual))
			{
				_equals = false;
			}
			// ExpectedCost
			if (!Object1.ExpectedCost.Equals(Object2.ExpectedCost))
			{
				_equals = false;
			}
			// EntryTypeId
			if (!Object1.EntryTypeId.Equals(Object2.EntryTypeId))
			{
				_equals = false;
			}
			// PurchaseAmountActual
			if (!Object1.PurchaseAmountActual.Equals(Object2.PurchaseAmountActual))
			{
				_equals = false;
			}
			// PurchaseAmountExp
			if (!Object1.PurchaseAmountExp.Equals(Object2.PurchaseAmountExp))
			{
				_equals = false;
			}
			// SalesAmountExp
			if (!Object1.SalesAmountExp.Equals(Object2.SalesAmountExp))
			{
				_equals = false;
			}
			// CostAmountExp
			if (!Object1.CostAmountExp.Equals(Object2.CostAmountExp))
			{
				_equals = false;
			}
			// DocTypeId
			if (!Object1.DocTypeId.Equals(Object2.DocTypeId))
			{
				_equals = false;
			}
			// DocId
			if (Object1.DocId.HasValue && 
			    Object2.DocId.HasValue)
			{
                if (!Object1.DocId.Equals(Object2.DocId))
                {
                    _equals = false;
                }

			}
            else if( !Object1.DocId.HasValue ^ !Object2.DocId.HasValue)
            {
                _equals = false;
            }
            // DocLineId
			if (Object1.DocLineId.HasValue && 
			    Object2.DocLineId.HasValue)
			{
                if (!Object1.DocLineId.Equals(Object2.DocLineId))
                {
                    _equals = false;
                }

			}
            else if( !Object1.DocLineId.HasValue ^ !Object2.DocLineId.HasValue)
            {
                _equals = false;
            }
            // ItemLedgerQty
			if (!Object1.ItemLedgerQty.Equals(Object2.ItemLedgerQty))
			{
				_equals = false;
			}
			// Adjustment
			if (!Object1.Adjustment.Equals(Object2.Adjustment))
			{
				_equals = false;
			}
			// FromValueEntryId
			if (Object1.FromValueEntryId.HasValue && 
			    Object2.FromValueEntryId.HasValue)
			{
                if (!Object1.FromValueEntryId.Equals(Object2.FromValueEntryId))
                {
                    _equals = false;
                }

			}
            else if( !Object1.FromValueEntryId.HasValue ^ !Object2.FromValueEntryId.HasValue)
            {
                _equals = false;
            }
            // InvoicedFromItemLedgerEntryId
			if (Object1.InvoicedFromItemLedgerEntryId.HasValue && 
			    Object2.InvoicedFromItemLedgerEntryId.HasValue)
			{
                if (!Object1.InvoicedFromItemLedgerEntryId.Equals(Object2.InvoicedFromItemLedgerEntryId))
                {
                    _equals = false;
                }

			}
            else if( !Object1.InvoicedFromItemLedgerEntryId.HasValue ^ !Object2.InvoicedFromItemLedgerEntryId.HasValue)
            {
                _equals = false;
            }
            // TransactionRecId
			if (Object1.TransactionRecId.HasValue && 
			    Object2.TransactionRecId.HasValue)
			{
                if (!Object1.TransactionRecId.Equals(Object2.TransactionRecId))
                {
                    _equals = false;
                }

			}
            else if( !Object1.TransactionRecId.HasValue ^ !Object2.TransactionRecId.HasValue)
            {
                _equals = false;
            }
            return _equals;
		}

		#endregion
		#region Any Instance Methods


		#endregion

		#region ISite Members

		/// <summary>
		/// Gets or sets the <see cref="T:System.ComponentModel.ISite"></see> associated with the <see cref="T:System.ComponentModel.IComponent"></see>.
		/// </summary>
		/// <value></value>
		/// <returns>The <see cref="T:System.ComponentModel.ISite"></see> object associated with the component; or null, if the component does not have a site.</returns>
		[XmlIgnore()]
		[SoapIgnore()]
		[Browsable(false)]
		public System.ComponentModel.ISite Site
		{
			get
			{
				return _site;
			}
			set
			{
				_site = value;
			}
		}
		#endregion

		#region IDisposable Members

		/// <summary>
		/// Occurs when the component is disposed by a call to the <see cref="M:System.ComponentModel.Component.Dispose"></see> method.
		/// </summary>
		[field: NonSerialized]
        public event EventHandler Disposed;
		
		/// <summary>
		/// Releases all resources used by this instance of the ValueEntry class.
		/// </summary>
		public virtual void Dispose()
		{
			// The parent link is dropped before Disposed is raised, so handlers cannot reach the
			// list through this entity.
			parentCollection = null;
			Dispose(true);

            GC.SuppressFinalize(this);
		}

		/// <summary>
		/// Releases all managed and unmanaged resources used by this instance of the ValueEntry class.
		/// </summary>
		/// <param name="disposing"><c>True</c> if this instance is being disposed.</param>
		protected virtual void Dispose(bool disposing)
		{
			if (disposing)
			{
				// Disposed is raised only on an explicit dispose, never from a finalizer path.
				if (Disposed != null)
				{
					Disposed(this, EventArgs.Empty);
				}
			}
		}

		#endregion
		#region Any Custom Code
	    #endregion
		#region IEditableObject Members

		/// <summary>
		/// Represents the method that handles the <see cref="CancelAddNew"/> event.
		/// </summary>
		public delegate void CancelAddNewEventHandler(object sender, EventArgs e);

	    /// <summary>
        /// Occurs right before the CancelEdit is called on this object to cancel the edit on this object and rollback its value to previous.
	    /// </summary>
        [field: NonSerialized]
        public event CancelAddNewEventHandler CancelAddNew;

        /// <summary>
        /// This method is called to raise the CancelAddNew Event.
        /// </summary>
        public void OnCancelAddNew()
        {
            // CancelAddNew is not raised while entity events are suppressed.
            if (!this.SuppressEntityEvents)
            {
                CancelAddNewEventHandler handler = CancelAddNew;
                if (handler != null)
                {
                    handler(this, EventArgs.Empty);
                }
            }
        }

		void System.ComponentModel.IEditableObject.BeginEdit()
		{
			// Nested BeginEdit calls are ignored while an edit is open. The backup is taken only
			// once, at the first call.
			if (!inTxn)
			{
				backupData = entityData.Clone() as ValueEntryEntityData;
				inTxn = true;
			}
		}

		void System.ComponentModel.IEditableObject.CancelEdit()
		{
			if (inTxn)
			{
				// The backup replaces the working data as a whole, so every change made since
				// BeginEdit is undone together.
				entityData = backupData;
				backupData = null;
                inTxn = false;

                // if a New entity is cancelled, remove it from the underlying collection
                if (this.bindingIsNew)
                {
                    // A row that the grid added and then cancelled is removed from its owning
                    // list, so no empty entity is left behind.
                    if (parentCollection != null)
                    {
                        parentCollection.Remove(this as ValueEntry);
                    }
                }
			}
		}

		void System.ComponentModel.IEditableObject.EndEdit()
		{
			if (inTxn)
			{
				backupData = null;
                // For "New" entity, its EntityState is Added, until the Update is called
                if (this.IsDirty)
                {
                    if (bindingIsNew)
                    {
                        this.EntityState = EntityState.Added;
                        this.bindingIsNew = false;
                    }
                    else
                    {
                        if (this.EntityState == EntityState.Unchanged)
                        {
                            this.EntityState = EntityState.Changed;
                        }
                    }
                }
				
				// Reset the flag
				bindingIsNew = false;

				// The edit is closed only after the state is settled, so change notifications to
				// the parent collection resume after this.
				inTxn = false;
			}
		}
		#endregion	
		#region ParentCollection
        /// <summary>
        /// Gets or sets the parent collection.
        /// </summary>
        /// <value></value>
        [XmlIgnore(), Browsable(false)]
        public override object ParentCollection
        {
            get
            {
                return parentCollection;
            }
            set
            {
                // Any object that is not a TList of ValueEntry becomes null here.
                parentCollection = value as TList<ValueEntry>;
            }
        }

		/// <summary>
		/// The parent list is not notified during an open grid edit or while events are suppressed,
		/// so it does not react to half-finished rows.
		/// </summary>
		void OnEntityChanged()
		{
			// If not in transaction and parent collection is set
			if (!this.SuppressEntityEvents && !inTxn && (this.parentCollection != null))
			{
				this.parentCollection.EntityChanged(this as ValueEntry);
			}
		}		
		#endregion
		#region IComponent Members

	    /// <summary>
		/// Returns a <see cref="T:System.String"></see> listing the values of all the columns of this entity.
		/// </summary>
		/// <returns>
		/// A <see cref="T:System.String"></see> listing the values of all the columns of this entity.
		/// </returns>
		public override string ToString()
		{
			// Index 22 is the newline, 23 is the runtime type name on the first line, and 24 adds
			// an error line only when Error is not empty. Null nullable columns print as empty
			// strings.
			return string.Format(CultureInfo.InvariantCulture, "{23}{22}" +
            "- EntryId: {0}{22}" + 
            "- ItemLedgerEntryId: {1}{22}" + 
            "- PostingDate: {2}{22}" + 
            "- ValuedQuantity: {3}{22}" + 
            "- InvoicedQuantity: {4}{22}" + 
            "- CostPerUnit: {5}{22}" + 
            "- SalesAmountActual: {6}{22}" + 
            "- CostAmountActual: {7}{22}" + 
            "- ExpectedCost: {8}{22}" + 
            "- EntryTypeId: {9}{22}" + 
            "- PurchaseAmountActual: {10}{22}" + 
            "- PurchaseAmountExp: {11}{22}" + 
            "- SalesAmountExp: {12}{22}" + 
            "- CostAmountExp: {13}{22}" + 
            "- DocTypeId: {14}{22}" + 
            "- DocId: {15}{22}" + 
            "- DocLineId: {16}{22}" + 
            "- ItemLedgerQty: {17}{22}" + 
            "- Adjustment: {18}{22}" + 
            "- FromValueEntryId: {19}{22}" + 
            "- InvoicedFromItemLedgerEntryId: {20}{22}" + 
            "- TransactionRecId: {21}{22}" + 
			"{24}",
			this.EntryId, this.ItemLedgerEntryId, this.PostingDate, this.ValuedQuantity, this.InvoicedQuantity, this.CostPerUnit, this.SalesAmountActual, this.CostAmountActual, this.ExpectedCost, this.EntryTypeId, this.PurchaseAmountActual, this.PurchaseAmountExp, this.SalesAmountExp, this.CostAmountExp, this.DocTypeId, (!this.DocId.HasValue ? string.Empty : this.DocId.ToString()), (!this.DocLineId.HasValue ? string.Empty : this.DocLineId.ToString()), this.ItemLedgerQty, this.Adjustment, (!this.FromValueEntryId.HasValue ? string.Empty : this.FromValueEntryId.ToString()), (!this.InvoicedFromItemLedgerEntryId.HasValue ? string.Empty : this.InvoicedFromItemLedgerEntryId.ToString()), (!this.TransactionRecId.HasValue ? string.Empty : this.TransactionRecId.ToString()), Environment.NewLine, this.GetType(), Error.Length == 0 ? String.Empty : string.Format("- Error: {0}\n", Error)
			);
		}
		#endregion		
		
		#region EntityId

		/// <summary>
		/// Gets or sets the EntityId for the current instance.
		/// Represents a strongly typed entityId.			
		/// </summary>
		[XmlIgnore()]
		public virtual ValueEntryKey EntityId
		{
            get 
			{
				// The key is created on first read and bound to this entity.
				if (this._entityId == null)
					this._entityId = new ValueEntryKey(this);

				return this._entityId;
			}
			set
			{
                // Assigning a key points it back at this entity, so a key taken from another
                // entity is rebound here.
                if (value != null)
				    value.Entity = this;
				
				this._entityId = value;
				
			}
		}
		#endregion

		#region IEntity Members
		
		/// <summary>
        /// Gets or sets the entity state of the current entity.
        /// The entity state determines how the entity will be persisted to the database.
		/// </summary>
		/// <value></value>
		[Browsable(false)]
        [XmlIgnore()]
		public override EntityState EntityState
		{
			get 
			{
                return entityData.EntityState;
			}
			set
			{
                entityData.EntityState = value;
			}
		}

		/// <summary>
		/// Gets or sets the tracking key.
		/// </summary>
		/// <value></value>
		[XmlIgnore()]
        public override string EntityTrackingKey
		{
			get
			{
				if (entityTrackingKey == null)
				{
					// The key is built once and cached. For example, EntryId 42 gives
					// "ValueEntry|42". A later EntryId change does not update it.
					entityTrackingKey = new StringBuilder("ValueEntry").Append("|").Append(this.EntryId.ToString()).ToString();
				}				
				return entityTrackingKey;
			}
			set
			{
				// Setting null is ignored, so the key cannot be cleared through this setter.
				if (value != null)
				{
					entityTrackingKey = value;
				}
			}
		}
		#endregion	


		#region Events
		/// <summary>
		/// This event is used when the object's OnColumnChanging method is called for the generated object.
		/// </summary>
		[field: NonSerialized] public event ValueEntryEventHandler ColumnChanging;
		/// <summary>
		/// This event is used when the object's OnColumnChanged method is called for the generated object.
		/// </summary>
		[field: NonSerialized] public event ValueEntryEventHandler ColumnChanged;

		/// <summary>
		/// Raises the <see cref="ColumnChanging"/> event.
		/// </summary>
		/// <param name="column">The <see cref="ValueEntryColumn"/> which has raised the event.</param>
		public virtual void OnColumnChanging(ValueEntryColumn column)
		{
			OnColumnChanging(column, null);
		}

		/// <summary>
		/// Raises the <see cref="ColumnChanged"/> event.
		/// </summary>
		/// <param name="column">The <see cref="ValueEntryColumn"/> which has raised the event.</param>
		public virtual void OnColumnChanged(ValueEntryColumn column)
		{
			OnColumnChanged(column, null);
		}

		/// <summary>
		/// Raises the <see cref="ColumnChanging"/> event.
		/// </summary>
		/// <param name="column">The <see cref="ValueEntryColumn"/> which has raised the event.</param>
		/// <param name="value">The changed value.</param>
		public virtual void OnColumnChanging(ValueEntryColumn column, object value)
		{
			OnColumnChanging(column, value, null);
		}

		/// <summary>
		/// Raises the <see cref="ColumnChanging"/> event.
		/// </summary>
		/// <param name="column">The <see cref="ValueEntryColumn"/> which has raised the event.</param>
		/// <param name="value">The current value.</param>
		/// <param name="newValue">The new value.</param>
		public virtual void OnColumnChanging(ValueEntryColumn column, object value, object newValue)
		{
			// When change tracking is turned off globally, editing an entity that is not Added
			// removes it from the tracker by its tracking key.
			if (IsEntityTracked && EntityState != EntityState.Added && !EntityManager.TrackChangedEntities)
			{
				EntityManager.StopTracking(entityTrackingKey);
			}

			// OriginalColumnValue is set even when events are suppressed.
			OriginalColumnValue = value;

			if (!SuppressEntityEvents)
			{
				ValueEntryEventHandler handler = ColumnChanging;
				if (handler != null)
				{
					handler(this, new ValueEntryEventArgs(column, value, newValue));
				}
			}
		}

		/// <summary>
		/// Raises the <see cref="ColumnChanged"/> event.
		/// </summary>
		/// <param name="column">The <see cref="ValueEntryColumn"/> which has raised the event.</param>
		/// <param name="value">The changed value.</param>
		public virtual void OnColumnChanged(ValueEntryColumn column, object value)
		{
			if (!SuppressEntityEvents)
			{
				ValueEntryEventHandler handler = ColumnChanged;
				if (handler != null)
				{
					handler(this, new ValueEntryEventArgs(column, value));
				}

				OnEntityChanged();
			}
		}
		#endregion

        /// <summary>
        /// Creates new <see cref="ValueEntry"/> object.
        /// </summary>
        public ValueEntryBase()
        {
            // The working data starts at its field defaults with state Added, and no edit backup
            // exists.
            this.entityData = new ValueEntryEntityData();
            this.backupData = null;
        }

        #region Customized constructors
        /// <summary>
        /// Initializes a new instance from the <see cref="ValueEntryBase"/> class.
        /// </summary>
		/// <param name="_itemLedgerEntryId"> A <c>System.Int32</c> instance that represents the ItemLedgerEntryId property of the entity.</param>
		/// <param name="_postingDate"> A <c>System.DateTime</c> instance that represents the PostingDate property of the entity.</param>
		/// <param name="_valuedQuantity"> A <c>System.Decimal</c> instance that represents the ValuedQuantity property of the entity.</param>
		/// <param name="_invoicedQuantity"> A <c>System.Decimal</c> instance that represents the InvoicedQuantity property of the entity.</param>
		/// <param name="_costPerUnit"> A <c>System.Decimal</c> instance that represents the CostPerUnit property of the entity.</param>
		/// <param name="_salesAmountActual"> A <c>System.Decimal</c> instance that represents the SalesAmountActual property of the entity.</param>
		/// <param name="_costAmountActual"> A <c>System.Decimal</c> instance that represents the CostAmountActual property of the entity.</param>
		/// <param name="_expectedCost"> A <c>System.Boolean</c> instance that represents the ExpectedCost property of the entity.</param>
		/// <param name="_entryTypeId"> A <c>System.Byte</c> instance that represents the EntryTypeId property of the entity.</param>
		/// <param name="_purchaseAmountActual"> A <c>System.Decimal</c> instance that represents the PurchaseAmountActual property of the entity.</param>
		/// <param name="_purchaseAmountExp"> A <c>System.Decimal</c> instance that represents the PurchaseAmountExp property of the entity.</param>
		/// <param name="_salesAmountExp"> A <c>System.Decimal</c> instance that represents the SalesAmountExp property of the entity.</param>
		/// <param name="_costAmountExp"> A <c>System.Decimal</c> instance that represents the CostAmountExp property of the entity.</param>
		/// <param name="_docTypeId"> A <c>System.Byte</c> instance that represents the DocTypeId property of the entity.</param>
		/// <param name="_docId"> A <c>System.Nullable`1[System.Int64]</c> instance that represents the DocId property of the entity.</param>
		/// <param name="_docLineId"> A <c>System.Nullable`1[System.Int64]</c> instance that represents the DocLineId property of the entity.</param>
		/// <param name="_itemLedgerQty"> A <c>System.Decimal</c> instance that represents the ItemLedgerQty property of the entity.</param>
		/// <param name="_adjustment"> A <c>System.Boolean</c> instance that represents the Adjustment property of the entity.</param>
		/// <param name="_fromValueEntryId"> A <c>System.Nullable`1[System.Int64]</c> instance that represents the FromValueEntryId property of the entity.</param>
		/// <param name="_invoicedFromItemLedgerEntryId"> A <c>System.Nullable`1[System.Int32]</c> instance that represents the InvoicedFromItemLedgerEntryId property of the entity.</param>
		/// <param name="_transactionRecId"> A <c>System.Nullable`1[System.Int64]</c> instance that represents the TransactionRecId property of the entity.</param>
		public ValueEntryBase(int _itemLedgerEntryId, System.DateTime _postingDate, System.Decimal _valuedQuantity, System.Decimal _invoicedQuantity, System.Decimal _costPerUnit, System.Decimal _salesAmountActual, System.Decimal _costAmountActual, System.Boolean _expectedCost, System.Byte _entryTypeId, System.Decimal _purchaseAmountActual, System.Decimal _purchaseAmountExp, System.Decimal _salesAmountExp, System.Decimal _costAmountExp, System.Byte _docTypeId, System.Nullable<System.Int64> _docId, System.Nullable<System.Int64> _docLineId, System.Decimal _itemLedgerQty, System.Boolean _adjustment, System.Nullable<System.Int64> _fromValueEntryId, System.Nullable<System.Int32> _invoicedFromItemLedgerEntryId, System.Nullable<System.Int64> _transactionRecId)
		{
            this.entityData = new ValueEntryEntityData();
            this.backupData = null;

			// The setters are used instead of field writes, so rounding applies and events fire
			// during construction. The state stays Added.
			this.ItemLedgerEntryId = _itemLedgerEntryId;
			this.PostingDate = _postingDate;
			this.ValuedQuantity = _valuedQuantity;
			this.InvoicedQuantity = _invoicedQuantity;
			this.CostPerUnit = _costPerUnit;
			this.SalesAmountActual = _salesAmountActual;
			this.CostAmountActual = _costAmountActual;
			this.ExpectedCost = _expectedCost;
			this.EntryTypeId = _entryTypeId;
			this.PurchaseAmountActual = _purchaseAmountActual;
			this.PurchaseAmountExp = _purchaseAmountExp;
			this.SalesAmountExp = _salesAmountExp;
			this.CostAmountExp = _costAmountExp;
			this.DocTypeId = _docTypeId;
			this.DocId = _docId;
			this.DocLineId = _docLineId;
			this.ItemLedgerQty = _itemLedgerQty;
			this.Adjustment = _adjustment;
			this.FromValueEntryId = _fromValueEntryId;
			this.InvoicedFromItemLedgerEntryId = _invoicedFromItemLedgerEntryId;
			this.TransactionRecId = _transactionRecId;
		}
		/// <summary>
		/// CreateValueEntry Create a new instance of the <see cref="ValueEntry"/> class.
		/// </summary>
		/// <param name="_itemLedgerEntryId"> A <c>System.Int32</c> instance that represents the ItemLedgerEntryId property of the entity.</param>
		/// <param name="_postingDate"> A <c>System.DateTime</c> instance that represents the PostingDate property of the entity.</param>
		/// <param name="_valuedQuantity"> A <c>System.Decimal</c> instance that represents the ValuedQuantity property of the entity.</param>
		/// <param name="_invoicedQuantity"> A <c>System.Decimal</c> instance that represents the InvoicedQuantity property of the entity.</param>
		/// <param name="_costPerUnit"> A <c>System.Decimal</c> instance that represents the CostPerUnit property of the entity.</param>
		/// <param name="_salesAmountActual"> A <c>System.Decimal</c> instance that represents the SalesAmountActual property of the entity.</param>
		/// <param name="_costAmountActual"> A <c>System.Decimal</c> instance that represents the CostAmountActual property of the entity.</param>
		/// <param name="_expectedCost"> A <c>System.Boolean</c> instance that represents the ExpectedCost property of the entity.</param>
		/// <param name="_entryTypeId"> A <c>System.Byte</c> instance that represents the EntryTypeId property of the entity.</param>
		/// <param name="_purchaseAmountActual"> A <c>System.Decimal</c> instance that represents the PurchaseAmountActual property of the entity.</param>
		/// <param name="_purchaseAmountExp"> A <c>System.Decimal</c> instance that represents the PurchaseAmountExp property of the entity.</param>
		/// <param name="_salesAmountExp"> A <c>System.Decimal</c> instance that represents the SalesAmountExp property of the entity.</param>
		/// <param name="_costAmountExp"> A <c>System.Decimal</c> instance that represents the CostAmountExp property of the entity.</param>
		/// <param name="_docTypeId"> A <c>System.Byte</c> instance that represents the DocTypeId property of the entity.</param>
		/// <param name="_docId"> A <c>System.Nullable`1[System.Int64]</c> instance that represents the DocId property of the entity.</param>
		/// <param name="_docLineId"> A <c>System.Nullable`1[System.Int64]</c> instance that represents the DocLineId property of the entity.</param>
		/// <param name="_itemLedgerQty"> A <c>System.Decimal</c> instance that represents the ItemLedgerQty property of the entity.</param>
		/// <param name="_adjustment"> A <c>System.Boolean</c> instance that represents the Adjustment property of the entity.</param>
		/// <param name="_fromValueEntryId"> A <c>System.Nullable`1[System.Int64]</c> instance that represents the FromValueEntryId property of the entity.</param>
		/// <param name="_invoicedFromItemLedgerEntryId"> A <c>System.Nullable`1[System.Int32]</c> instance that represents the InvoicedFromItemLedgerEntryId property of the entity.</param>
		/// <param name="_transactionRecId"> A <c>System.Nullable`1[System.Int64]</c> instance that represents the TransactionRecId property of the entity.</param>
        /// <returns>A new instance of the <see cref="ValueEntry"/> class.</returns>
		public static ValueEntry CreateValueEntry(int _itemLedgerEntryId, System.DateTime _postingDate, System.Decimal _valuedQuantity, System.Decimal _invoicedQuantity, System.Decimal _costPerUnit, System.Decimal _salesAmountActual, System.Decimal _costAmountActual, System.Boolean _expectedCost, System.Byte _entryTypeId, System.Decimal _purchaseAmountActual, System.Decimal _purchaseAmountExp, System.Decimal _salesAmountExp, System.Decimal _costAmountExp, System.Byte _docTypeId, System.Nullable<System.Int64> _docId, System.Nullable<System.Int64> _docLineId, System.Decimal _itemLedgerQty, System.Boolean _adjustment, System.Nullable<System.Int64> _fromValueEntryId, System.Nullable<System.Int32> _invoicedFromItemLedgerEntryId, System.Nullable<System.Int64> _transactionRecId)
		{
            // As with the constructor, values pass through the setters and are rounded. EntryId
            // stays 0.
            ValueEntry newValueEntry = new ValueEntry();
			newValueEntry.ItemLedgerEntryId = _itemLedgerEntryId;
			newValueEntry.PostingDate = _postingDate;
			newValueEntry.ValuedQuantity = _valuedQuantity;
			newValueEntry.InvoicedQuantity = _invoicedQuantity;
			newValueEntry.CostPerUnit = _costPerUnit;
			newValueEntry.SalesAmountActual = _salesAmountActual;
			newValueEntry.CostAmountActual = _costAmountActual;
			newValueEntry.ExpectedCost = _expectedCost;
			newValueEntry.EntryTypeId = _entryTypeId;
			newValueEntry.PurchaseAmountActual = _purchaseAmountActual;
			newValueEntry.PurchaseAmountExp = _purchaseAmountExp;
			newValueEntry.SalesAmountExp = _salesAmountExp;
			newValueEntry.CostAmountExp = _costAmountExp;
			newValueEntry.DocTypeId = _docTypeId;
			newValueEntry.DocId = _docId;
			newValueEntry.DocLineId = _docLineId;
			newValueEntry.ItemLedgerQty = _itemLedgerQty;
			newValueEntry.Adjustment = _adjustment;
			newValueEntry.FromValueEntryId = _fromValueEntryId;
			newValueEntry.InvoicedFromItemLedgerEntryId = _invoicedFromItemLedgerEntryId;
			newValueEntry.TransactionRecId = _transactionRecId;

			return newValueEntry;	
		}
        #endregion


        #region ValueEntryEntityData class
        
        /// <summary>
        /// Data structure to hold the <see cref="ValueEntry"/> entity data.
        /// </summary>
        [Serializable, EditorBrowsable(EditorBrowsableState.Never)]
        protected internal class ValueEntryEntityData : ICloneable, ICloneableEx
        {

            #region Public Variables

			/// <summary>The EntryId value.</summary>
			public System.Int64 EntryId;
			/// <summary>The ItemLedgerEntryId value.</summary>
			public System.Int32 ItemLedgerEntryId;
			/// <summary>The PostingDate value.</summary>
			public System.DateTime PostingDate = System.DateTime.MinValue;
			/// <summary>The ValuedQuantity value.</summary>
			public System.Decimal ValuedQuantity = 0.0m;
			/// <summary>The InvoicedQuantity value.</summary>
			public System.Decimal InvoicedQuantity = 0.0m;
			/// <summary>The CostPerUnit value.</summary>
			public System.Decimal CostPerUnit;
			/// <summary>The SalesAmountActual value.</summary>
			public System.Decimal SalesAmountActual;
			/// <summary>The CostAmountActual value.</summary>
			public System.Decimal CostAmountActual;
			/// <summary>The ExpectedCost value.</summary>
			public System.Boolean ExpectedCost;
			/// <summary>The EntryTypeId value.</summary>
			public System.Byte EntryTypeId;
			/// <summary>The PurchaseAmountActual value.</summary>
			public System.Decimal PurchaseAmountActual;
			/// <summary>The PurchaseAmountExp value.</summary>
			public System.Decimal PurchaseAmountExp;
			/// <summary>The SalesAmountExp value.</summary>
			public System.Decimal SalesAmountExp;
			/// <summary>The CostAmountExp value.</summary>
			public System.Decimal CostAmountExp;
			/// <summary>The DocTypeId value.</summary>
			public System.Byte DocTypeId;
			/// <summary>The DocId value.</summary>
			public System.Nullable<System.Int64> DocId;
			/// <summary>The DocLineId value.</summary>
			public System.Nullable<System.Int64> DocLineId;
			/// <summary>The ItemLedgerQty value.</summary>
			public System.Decimal ItemLedgerQty = 0.0m;
			/// <summary>The Adjustment value.</summary>
			public System.Boolean Adjustment;
			/// <summary>The FromValueEntryId value.</summary>
			public System.Nullable<System.Int64> FromValueEntryId;
			/// <summary>The InvoicedFromItemLedgerEntryId value.</summary>
			public System.Nullable<System.Int32> InvoicedFromItemLedgerEntryId;
			/// <summary>The TransactionRecId value.</summary>
			public System.Nullable<System.Int64> TransactionRecId;
			#endregion
			#region Source Navigation Properties
			
	        private ItemLedger _itemLedgerEntryIdSource;
	        private ItemLedger _invoicedFromItemLedgerEntryIdSource;
	        private TransactionRec _transactionRecIdSource;

			/// <summary>
			/// Gets or sets the source object to be used for the <see cref="ItemLedgerEntryIdSource"/> property.
			/// </summary>
			[XmlIgnore()]
            [Browsable(false)]
			public virtual ItemLedger ItemLedgerEntryIdSource
			{
                get
                {
                    return this._itemLedgerEntryIdSource;
                }
                set
                {
                    this._itemLedgerEntryIdSource = value;
                }
			}

			/// <summary>
			/// Gets or sets the source object to be used for the <see cref="InvoicedFromItemLedgerEntryIdSource"/> property.
			/// </summary>
			[XmlIgnore()]
            [Browsable(false)]
			public virtual ItemLedger InvoicedFromItemLedgerEntryIdSource
			{
                get
                {
                    return this._invoicedFromItemLedgerEntryIdSource;
                }
                set
                {
                    this._invoicedFromItemLedgerEntryIdSource = value;
                }
			}

			/// <summary>
			/// Gets or sets the source object to be used for the <see cref="TransactionRecIdSource"/> property.
			/// </summary>
			[XmlIgnore()]
            [Browsable(false)]
			public virtual TransactionRec TransactionRecIdSource
			{
                get
                {
                    return this._transactionRecIdSource;
                }
                set
                {
                    this._transactionRecIdSource = value;
                }
			}			
			#endregion			
	
	        #region ICloneable Members
			
			/// <summary>
			/// Creates new Clone initialized with values from this instance.
			/// </summary>
			/// <returns>New Clone initialized with values from this instance.</returns>
			public Object Clone()
			{
				ValueEntryEntityData copy = new ValueEntryEntityData();
	
				copy.EntryId = this.EntryId;
				copy.ItemLedgerEntryId = this.ItemLedgerEntryId;
				copy.PostingDate = this.PostingDate;
				copy.ValuedQuantity = this.ValuedQuantity;
				copy.InvoicedQuantity = this.InvoicedQuantity;
				copy.CostPerUnit = this.CostPerUnit;
				copy.SalesAmountActual = this.SalesAmountActual;
				copy.CostAmountActual = this.CostAmountActual;
				copy.ExpectedCost = this.ExpectedCost;
				copy.EntryTypeId = this.EntryTypeId;
				copy.PurchaseAmountActual = this.PurchaseAmountActual;
				copy.PurchaseAmountExp = this.PurchaseAmountExp;
				copy.SalesAmountExp = this.SalesAmountExp;
				copy.CostAmountExp = this.CostAmountExp;
				copy.DocTypeId = this.DocTypeId;
				copy.DocId = this.DocId;
				copy.DocLineId = this.DocLineId;
				copy.ItemLedgerQty = this.ItemLedgerQty;
				copy.Adjustment = this.Adjustment;
				copy.FromValueEntryId = this.FromValueEntryId;
				copy.InvoicedFromItemLedgerEntryId = this.InvoicedFromItemLedgerEntryId;
				copy.TransactionRecId = this.TransactionRecId;
	
	
				// This overload has no dictionary, so linked records are cloned independently and
				// shared or cyclic references are not preserved.
				if (this.ItemLedgerEntryIdSource != null)
				{
					copy.ItemLedgerEntryIdSource = ValueEntryBase.MakeCopyOf(this.ItemLedgerEntryIdSource) as ItemLedger;
				}
				if (this.InvoicedFromItemLedgerEntryIdSource != null)
				{
					copy.InvoicedFromItemLedgerEntryIdSource = ValueEntryBase.MakeCopyOf(this.InvoicedFromItemLedgerEntryIdSource) as ItemLedger;
				}
				if (this.TransactionRecIdSource != null)
				{
					copy.TransactionRecIdSource = ValueEntryBase.MakeCopyOf(this.TransactionRecIdSource) as TransactionRec;
				}			
				// The state is cloned along with the columns, so restoring a backup also restores
				// the state it had.
				copy.EntityState = this.EntityState;

				return copy;
			}

			/// <summary>
			/// Creates new ValueEntryEntityData initialized with values from this instance.
			/// </summary>
			/// <returns>Creates new ValueEntryEntityData initialized with values from this instance.</returns>
			public Object Clone(IDictionary existingCopies)
			{
                if (existingCopies == null)
                {
                    existingCopies = new Hashtable();
                }
				ValueEntryEntityData copy = new ValueEntryEntityData();
	
				copy.EntryId = this.EntryId;
				copy.ItemLedgerEntryId = this.ItemLedgerEntryId;
				copy.PostingDate = this.PostingDate;
				copy.ValuedQuantity = this.ValuedQuantity;
				copy.InvoicedQuantity = this.InvoicedQuantity;
				copy.CostPerUnit = this.CostPerUnit;
				copy.SalesAmountActual = this.SalesAmountActual;
				copy.CostAmountActual = this.CostAmountActual;
				copy.ExpectedCost = this.ExpectedCost;
				copy.EntryTypeId = this.EntryTypeId;
				copy.PurchaseAmountActual = this.PurchaseAmountActual;
				copy.PurchaseAmountExp = this.PurchaseAmountExp;
				copy.SalesAmountExp = this.SalesAmountExp;
				copy.CostAmountExp = this.CostAmountExp;
				copy.DocTypeId = this.DocTypeId;
				copy.DocId = this.DocId;
				copy.DocLineId = this.DocLineId;
				copy.ItemLedgerQty = this.ItemLedgerQty;
				copy.Adjustment = this.Adjustment;
				copy.FromValueEntryId = this.FromValueEntryId;
				copy.InvoicedFromItemLedgerEntryId = this.InvoicedFromItemLedgerEntryId;
				copy.TransactionRecId = this.TransactionRecId;

	
				// Same reuse rule as the entity copy: a linked record already copied in this pass
				// is reused.
				if (ItemLedgerEntryIdSource != null)
				{
					if(existingCopies.Contains(ItemLedgerEntryIdSource))
					{
						copy.ItemLedgerEntryIdSource = existingCopies[ItemLedgerEntryIdSource] as ItemLedger;
					}
					else
					{
						copy.ItemLedgerEntryIdSource = ValueEntryBase.MakeCopyOf(this.ItemLedgerEntryIdSource, existingCopies) as ItemLedger;
					}
				}
				if (InvoicedFromItemLedgerEntryIdSource != null)
				{
					if(existingCopies.Contains(InvoicedFromItemLedgerEntryIdSource))
					{
						copy.InvoicedFromItemLedgerEntryIdSource = existingCopies[InvoicedFromItemLedgerEntryIdSource] as ItemLedger;
					}
					else
					{
						copy.InvoicedFromItemLedgerEntryIdSource = ValueEntryBase.MakeCopyOf(this.InvoicedFromItemLedgerEntryIdSource, existingCopies) as ItemLedger;
					}
				}
				if (TransactionRecIdSource != null)
				{
					if(existingCopies.Contains(TransactionRecIdSource))
					{
						copy.TransactionRecIdSource = existingCopies[TransactionRecIdSource] as TransactionRec;
					}
					else
					{
						copy.TransactionRecIdSource = ValueEntryBase.MakeCopyOf(this.TransactionRecIdSource, existingCopies) as TransactionRec;
					}
				}			
				copy.EntityState = this.EntityState;

				return copy;
			}
			#endregion
			
			#region EntityState
			/// <summary>
			/// A fresh data holder starts as Added, so new and reset entities are inserted on save.
			/// </summary>
			private EntityState currentEntityState = BrataTo.Entities.EntityState.Added;

			/// <summary>
			/// Gets or sets the entity's state. When an entity is fetched, its state is Unchanged. 
			/// When it is created and added, its state is Added or when it is modified, its state is Changed. 
			/// The entity state determines how the entity will be persisted when the update is called. 
			/// For example when the entity's state is Unchanged, then the saving the entity will 
			/// result in no insert/update being made for this entity. 
			/// </summary>
			[Browsable(false), XmlIgnore()]
			public EntityState EntityState
			{
				get {return this.currentEntityState;}
				set {this.currentEntityState = value;}
			}
			#endregion
        }
        #endregion


	}
}

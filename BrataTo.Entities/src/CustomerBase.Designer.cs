using System;

namespace BrataTo.Entities
{
	#region CustomerBase
	public abstract partial class CustomerBase
	{
		#region Public Properties
			[System.ComponentModel.Description(""), System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
			[System.ComponentModel.DataObjectField(false, false, true, 50)]
		public virtual System.String CustomField4
		{
			get{ return entityData.CustomField4; }
			set
			{
			 try
			 {
				if (!this.LastCellUpdateFailedValue(ColumnCustomField4) && this.IsValidWithoutRunningValidation)
				{
					this.LastValidValue = entityData.CustomField4;
					this.UpdateLastValidValueColumn(ColumnCustomField4, entityData.CustomField4);
				}
				
				this.OriginalColumnValueAll = value;
				CColumnChanging(CustomerColumn.CustomField4.ToString(), entityData.CustomField4);
				if (entityData.CustomField4 == value)
				{
					CColumnChanged(CustomerColumn.CustomField4.ToString(), value);
				}
				if (entityData.CustomField4 == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnCustomField4)))
				{
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnCustomField4);
				}
				if (entityData.CustomField4 == value) return;
				OnPropertyChanging(ColumnCustomField4);
				OnColumnChanging(CustomerColumn.CustomField4, entityData.CustomField4, value);
				entityData.CustomField4 = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(CustomerColumn.CustomField4, entityData.CustomField4);
				OnPropertyChanged(ColumnCustomField4);
				CColumnChanged(CustomerColumn.CustomField4.ToString(), entityData.CustomField4);
				this.LastCellUpdateFailed = false;
				this.LastCellUpdateFailedName = null;
				this.LastCellUpdateError = null;
				this.ClearLastCellUpdateFailedValue(ColumnCustomField4);
			 }
			 catch(Exception ex)
			 {
				this.LastCellUpdateFailed = true;
				this.LastCellUpdateFailedName = ColumnCustomField4;
				LastCellUpdateError = ex.Message;
				this.UpdateLastCellUpdateFailedList(ColumnCustomField4, true);
				throw ex;
			 }
			}
		}//END CustomField4
		
			[System.ComponentModel.Description(""), System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
			[System.ComponentModel.DataObjectField(false, false, true, 30)]
		public virtual System.String TaxRegoId
		{
			get{ return entityData.TaxRegoId; }
			set
			{
			 try
			 {
				if (!this.LastCellUpdateFailedValue(ColumnTaxRegoId) && this.IsValidWithoutRunningValidation)
				{
					this.LastValidValue = entityData.TaxRegoId;
					this.UpdateLastValidValueColumn(ColumnTaxRegoId, entityData.TaxRegoId);
				}
				
				this.OriginalColumnValueAll = value;
				CColumnChanging(CustomerColumn.TaxRegoId.ToString(), entityData.TaxRegoId);
				if (entityData.TaxRegoId == value)
				{
					CColumnChanged(CustomerColumn.TaxRegoId.ToString(), value);
				}
				if (entityData.TaxRegoId == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnTaxRegoId)))
				{
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnTaxRegoId);
				}
				if (entityData.TaxRegoId == value) return;
				OnPropertyChanging(ColumnTaxRegoId);
				OnColumnChanging(CustomerColumn.TaxRegoId, entityData.TaxRegoId, value);
				entityData.TaxRegoId = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(CustomerColumn.TaxRegoId, entityData.TaxRegoId);
				OnPropertyChanged(ColumnTaxRegoId);
				CColumnChanged(CustomerColumn.TaxRegoId.ToString(), entityData.TaxRegoId);
				this.LastCellUpdateFailed = false;
				this.LastCellUpdateFailedName = null;
				this.LastCellUpdateError = null;
				this.ClearLastCellUpdateFailedValue(ColumnTaxRegoId);
			 }
			 catch(Exception ex)
			 {
				this.LastCellUpdateFailed = true;
				this.LastCellUpdateFailedName = ColumnTaxRegoId;
				LastCellUpdateError = ex.Message;
				this.UpdateLastCellUpdateFailedList(ColumnTaxRegoId, true);
				throw ex;
			 }
			}
		}//END TaxRegoId
		
			[System.ComponentModel.Description(""), System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
			[System.ComponentModel.DataObjectField(false, false, false)]
		public virtual System.Byte CombItemDesPricesDefaultId
		{
			get{ return entityData.CombItemDesPricesDefaultId; }
			set
			{
			 try
			 {
				if (!this.LastCellUpdateFailedValue(ColumnCombItemDesPricesDefaultId) && this.IsValidWithoutRunningValidation)
				{
					this.LastValidValue = entityData.CombItemDesPricesDefaultId;
					this.UpdateLastValidValueColumn(ColumnCombItemDesPricesDefaultId, entityData.CombItemDesPricesDefaultId);
				}
				
				this.OriginalColumnValueAll = value;
				CColumnChanging(CustomerColumn.CombItemDesPricesDefaultId.ToString(), entityData.CombItemDesPricesDefaultId);
				if (entityData.CombItemDesPricesDefaultId == value)
				{
					CColumnChanged(CustomerColumn.CombItemDesPricesDefaultId.ToString(), value);
				}
				if (entityData.CombItemDesPricesDefaultId == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnCombItemDesPricesDefaultId)))
				{
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnCombItemDesPricesDefaultId);
				}
				if (entityData.CombItemDesPricesDefaultId == value) return;
				OnPropertyChanging(ColumnCombItemDesPricesDefaultId);
				OnColumnChanging(CustomerColumn.CombItemDesPricesDefaultId, entityData.CombItemDesPricesDefaultId, value);
				entityData.CombItemDesPricesDefaultId = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(CustomerColumn.CombItemDesPricesDefaultId, entityData.CombItemDesPricesDefaultId);
				OnPropertyChanged(ColumnCombItemDesPricesDefaultId);
				CColumnChanged(CustomerColumn.CombItemDesPricesDefaultId.ToString(), entityData.CombItemDesPricesDefaultId);
				this.LastCellUpdateFailed = false;
				this.LastCellUpdateFailedName = null;
				this.LastCellUpdateError = null;
				this.ClearLastCellUpdateFailedValue(ColumnCombItemDesPricesDefaultId);
			 }
			 catch(Exception ex)
			 {
				this.LastCellUpdateFailed = true;
				this.LastCellUpdateFailedName = ColumnCombItemDesPricesDefaultId;
				LastCellUpdateError = ex.Message;
				this.UpdateLastCellUpdateFailedList(ColumnCombItemDesPricesDefaultId, true);
				throw ex;
			 }
			}
		}//END CombItemDesPricesDefaultId
		
			[System.ComponentModel.Description(""), System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
			[System.ComponentModel.DataObjectField(false, false, false)]
		public virtual System.Boolean PricesIncludeTax
		{
			get{ return entityData.PricesIncludeTax; }
			set
			{
			 try
			 {
				if (!this.LastCellUpdateFailedValue(ColumnPricesIncludeTax) && this.IsValidWithoutRunningValidation)
				{
					this.LastValidValue = entityData.PricesIncludeTax;
					this.UpdateLastValidValueColumn(ColumnPricesIncludeTax, entityData.PricesIncludeTax);
				}
				
				this.OriginalColumnValueAll = value;
				CColumnChanging(CustomerColumn.PricesIncludeTax.ToString(), entityData.PricesIncludeTax);
				if (entityData.PricesIncludeTax == value)
				{
					CColumnChanged(CustomerColumn.PricesIncludeTax.ToString(), value);
				}
				if (entityData.PricesIncludeTax == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnPricesIncludeTax)))
				{
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnPricesIncludeTax);
				}
				if (entityData.PricesIncludeTax == value) return;
				OnPropertyChanging(ColumnPricesIncludeTax);
				OnColumnChanging(CustomerColumn.PricesIncludeTax, entityData.PricesIncludeTax, value);
				entityData.PricesIncludeTax = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(CustomerColumn.PricesIncludeTax, entityData.PricesIncludeTax);
				OnPropertyChanged(ColumnPricesIncludeTax);
				CColumnChanged(CustomerColumn.PricesIncludeTax.ToString(), entityData.PricesIncludeTax);
				this.LastCellUpdateFailed = false;
				this.LastCellUpdateFailedName = null;
				this.LastCellUpdateError = null;
				this.ClearLastCellUpdateFailedValue(ColumnPricesIncludeTax);
			 }
			 catch(Exception ex)
			 {
				this.LastCellUpdateFailed = true;
				this.LastCellUpdateFailedName = ColumnPricesIncludeTax;
				LastCellUpdateError = ex.Message;
				this.UpdateLastCellUpdateFailedList(ColumnPricesIncludeTax, true);
				throw ex;
			 }
			}
		}//END PricesIncludeTax
		
			[System.ComponentModel.Description(""), System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
			[System.ComponentModel.DataObjectField(false, false, true, 100)]
		public virtual System.String StatementEmail
		{
			get{ return entityData.StatementEmail; }
			set
			{
			 try
			 {
				if (!this.LastCellUpdateFailedValue(ColumnStatementEmail) && this.IsValidWithoutRunningValidation)
				{
					this.LastValidValue = entityData.StatementEmail;
					this.UpdateLastValidValueColumn(ColumnStatementEmail, entityData.StatementEmail);
				}
				
				this.OriginalColumnValueAll = value;
				CColumnChanging(CustomerColumn.StatementEmail.ToString(), entityData.StatementEmail);
				if (entityData.StatementEmail == value)
				{
					CColumnChanged(CustomerColumn.StatementEmail.ToString(), value);
				}
				if (entityData.StatementEmail == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnStatementEmail)))
				{
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnStatementEmail);
				}
				if (entityData.StatementEmail == value) return;
				OnPropertyChanging(ColumnStatementEmail);
				OnColumnChanging(CustomerColumn.StatementEmail, entityData.StatementEmail, value);
				entityData.StatementEmail = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(CustomerColumn.StatementEmail, entityData.StatementEmail);
				OnPropertyChanged(ColumnStatementEmail);
				CColumnChanged(CustomerColumn.StatementEmail.ToString(), entityData.StatementEmail);
				this.LastCellUpdateFailed = false;
				this.LastCellUpdateFailedName = null;
				this.LastCellUpdateError = null;
				this.ClearLastCellUpdateFailedValue(ColumnStatementEmail);
			 }
			 catch(Exception ex)
			 {
				this.LastCellUpdateFailed = true;
				this.LastCellUpdateFailedName = ColumnStatementEmail;
				LastCellUpdateError = ex.Message;
				this.UpdateLastCellUpdateFailedList(ColumnStatementEmail, true);
				throw ex;
			 }
			}
		}//END StatementEmail
		
			[System.ComponentModel.Description(""), System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
			[System.ComponentModel.DataObjectField(false, false, true, 50)]
		public virtual System.String StatementContactName
		{
			get{ return entityData.StatementContactName; }
			set
			{
			 try
			 {
				if (!this.LastCellUpdateFailedValue(ColumnStatementContactName) && this.IsValidWithoutRunningValidation)
				{
					this.LastValidValue = entityData.StatementContactName;
					this.UpdateLastValidValueColumn(ColumnStatementContactName, entityData.StatementContactName);
				}
				
				this.OriginalColumnValueAll = value;
				CColumnChanging(CustomerColumn.StatementContactName.ToString(), entityData.StatementContactName);
				if (entityData.StatementContactName == value)
				{
					CColumnChanged(CustomerColumn.StatementContactName.ToString(), value);
				}
				if (entityData.StatementContactName == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnStatementContactName)))
				{
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnStatementContactName);
				}
				if (entityData.StatementContactName == value) return;
				OnPropertyChanging(ColumnStatementContactName);
				OnColumnChanging(CustomerColumn.StatementContactName, entityData.StatementContactName, value);
				entityData.StatementContactName = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(CustomerColumn.StatementContactName, entityData.StatementContactName);
				OnPropertyChanged(ColumnStatementContactName);
				CColumnChanged(CustomerColumn.StatementContactName.ToString(), entityData.StatementContactName);
				this.LastCellUpdateFailed = false;
				this.LastCellUpdateFailedName = null;
				this.LastCellUpdateError = null;
				this.ClearLastCellUpdateFailedValue(ColumnStatementContactName);
			 }
			 catch(Exception ex)
			 {
				this.LastCellUpdateFailed = true;
				this.LastCellUpdateFailedName = ColumnStatementContactName;
				LastCellUpdateError = ex.Message;
				this.UpdateLastCellUpdateFailedList(ColumnStatementContactName, true);
				throw ex;
			 }
			}
		}//END StatementContactName
		
			[System.ComponentModel.Description(""), System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
			[System.ComponentModel.DataObjectField(false, false, true, 10)]
		public virtual System.String StatementContactTitle
		{
			get{ return entityData.StatementContactTitle; }
			set
			{
			 try
			 {
				if (!this.LastCellUpdateFailedValue(ColumnStatementContactTitle) && this.IsValidWithoutRunningValidation)
				{
					this.LastValidValue = entityData.StatementContactTitle;
					this.UpdateLastValidValueColumn(ColumnStatementContactTitle, entityData.StatementContactTitle);
				}
				
				this.OriginalColumnValueAll = value;
				CColumnChanging(CustomerColumn.StatementContactTitle.ToString(), entityData.StatementContactTitle);
				if (entityData.StatementContactTitle == value)
				{
					CColumnChanged(CustomerColumn.StatementContactTitle.ToString(), value);
				}
				if (entityData.StatementContactTitle == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnStatementContactTitle)))
				{
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnStatementContactTitle);
				}
				if (entityData.StatementContactTitle == value) return;
				OnPropertyChanging(ColumnStatementContactTitle);
				OnColumnChanging(CustomerColumn.StatementContactTitle, entityData.StatementContactTitle, value);
				entityData.StatementContactTitle = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(CustomerColumn.StatementContactTitle, entityData.StatementContactTitle);
				OnPropertyChanged(ColumnStatementContactTitle);
				CColumnChanged(CustomerColumn.StatementContactTitle.ToString(), entityData.StatementContactTitle);
				this.LastCellUpdateFailed = false;
				this.LastCellUpdateFailedName = null;
				this.LastCellUpdateError = null;
				this.ClearLastCellUpdateFailedValue(ColumnStatementContactTitle);
			 }
			 catch(Exception ex)
			 {
				this.LastCellUpdateFailed = true;
				this.LastCellUpdateFailedName = ColumnStatementContactTitle;
				LastCellUpdateError = ex.Message;
				this.UpdateLastCellUpdateFailedList(ColumnStatementContactTitle, true);
				throw ex;
			 }
			}
		}//END StatementContactTitle
		
			[System.ComponentModel.Description(""), System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
			[System.ComponentModel.DataObjectField(false, false, true, 50)]
		public virtual System.String InactiveReason
		{
			get{ return entityData.InactiveReason; }
			set
			{
			 try
			 {
				if (!this.LastCellUpdateFailedValue(ColumnInactiveReason) && this.IsValidWithoutRunningValidation)
				{
					this.LastValidValue = entityData.InactiveReason;
					this.UpdateLastValidValueColumn(ColumnInactiveReason, entityData.InactiveReason);
				}
				
				this.OriginalColumnValueAll = value;
				CColumnChanging(CustomerColumn.InactiveReason.ToString(), entityData.InactiveReason);
				if (entityData.InactiveReason == value)
				{
					CColumnChanged(CustomerColumn.InactiveReason.ToString(), value);
				}
				if (entityData.InactiveReason == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnInactiveReason)))
				{
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnInactiveReason);
				}
				if (entityData.InactiveReason == value) return;
				OnPropertyChanging(ColumnInactiveReason);
				OnColumnChanging(CustomerColumn.InactiveReason, entityData.InactiveReason, value);
				entityData.InactiveReason = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(CustomerColumn.InactiveReason, entityData.InactiveReason);
				OnPropertyChanged(ColumnInactiveReason);
				CColumnChanged(CustomerColumn.InactiveReason.ToString(), entityData.InactiveReason);
				this.LastCellUpdateFailed = false;
				this.LastCellUpdateFailedName = null;
				this.LastCellUpdateError = null;
				this.ClearLastCellUpdateFailedValue(ColumnInactiveReason);
			 }
			 catch(Exception ex)
			 {
				this.LastCellUpdateFailed = true;
				this.LastCellUpdateFailedName = ColumnInactiveReason;
				LastCellUpdateError = ex.Message;
				this.UpdateLastCellUpdateFailedList(ColumnInactiveReason, true);
				throw ex;
			 }
			}
		}//END InactiveReason
		
			[System.ComponentModel.Description(""), System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
			[System.ComponentModel.DataObjectField(false, false, true, 30)]
		public virtual System.String City
		{
			get{ return entityData.City; }
			set
			{
			 try
			 {
				if (!this.LastCellUpdateFailedValue(ColumnCity) && this.IsValidWithoutRunningValidation)
				{
					this.LastValidValue = entityData.City;
					this.UpdateLastValidValueColumn(ColumnCity, entityData.City);
				}
				
				this.OriginalColumnValueAll = value;
				CColumnChanging(CustomerColumn.City.ToString(), entityData.City);
				if (entityData.City == value)
				{
					CColumnChanged(CustomerColumn.City.ToString(), value);
				}
				if (entityData.City == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnCity)))
				{
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnCity);
				}
				if (entityData.City == value) return;
				OnPropertyChanging(ColumnCity);
				OnColumnChanging(CustomerColumn.City, entityData.City, value);
				entityData.City = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(CustomerColumn.City, entityData.City);
				OnPropertyChanged(ColumnCity);
				CColumnChanged(CustomerColumn.City.ToString(), entityData.City);
				this.LastCellUpdateFailed = false;
				this.LastCellUpdateFailedName = null;
				this.LastCellUpdateError = null;
				this.ClearLastCellUpdateFailedValue(ColumnCity);
			 }
			 catch(Exception ex)
			 {
				this.LastCellUpdateFailed = true;
				this.LastCellUpdateFailedName = ColumnCity;
				LastCellUpdateError = ex.Message;
				this.UpdateLastCellUpdateFailedList(ColumnCity, true);
				throw ex;
			 }
			}
		}//END City
		
			[System.ComponentModel.Description(""), System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
			[System.ComponentModel.DataObjectField(false, false, true, 20)]
		public virtual System.String PostCode
		{
			get{ return entityData.PostCode; }
			set
			{
			 try
			 {
				if (!this.LastCellUpdateFailedValue(ColumnPostCode) && this.IsValidWithoutRunningValidation)
				{
					this.LastValidValue = entityData.PostCode;
					this.UpdateLastValidValueColumn(ColumnPostCode, entityData.PostCode);
				}
				
				this.OriginalColumnValueAll = value;
				CColumnChanging(CustomerColumn.PostCode.ToString(), entityData.PostCode);
				if (entityData.PostCode == value)
				{
					CColumnChanged(CustomerColumn.PostCode.ToString(), value);
				}
				if (entityData.PostCode == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnPostCode)))
				{
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnPostCode);
				}
				if (entityData.PostCode == value) return;
				OnPropertyChanging(ColumnPostCode);
				OnColumnChanging(CustomerColumn.PostCode, entityData.PostCode, value);
				entityData.PostCode = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(CustomerColumn.PostCode, entityData.PostCode);
				OnPropertyChanged(ColumnPostCode);
				CColumnChanged(CustomerColumn.PostCode.ToString(), entityData.PostCode);
				this.LastCellUpdateFailed = false;
				this.LastCellUpdateFailedName = null;
				this.LastCellUpdateError = null;
				this.ClearLastCellUpdateFailedValue(ColumnPostCode);
			 }
			 catch(Exception ex)
			 {
				this.LastCellUpdateFailed = true;
				this.LastCellUpdateFailedName = ColumnPostCode;
				LastCellUpdateError = ex.Message;
				this.UpdateLastCellUpdateFailedList(ColumnPostCode, true);
				throw ex;
			 }
			}
		}//END PostCode
		
			[System.ComponentModel.Description(""), System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
			[System.ComponentModel.DataObjectField(false, false, true, 30)]
		public virtual System.String State
		{
			get{ return entityData.State; }
			set
			{
			 try
			 {
				if (!this.LastCellUpdateFailedValue(ColumnState) && this.IsValidWithoutRunningValidation)
				{
					this.LastValidValue = entityData.State;
					this.UpdateLastValidValueColumn(ColumnState, entityData.State);
				}
				
				this.OriginalColumnValueAll = value;
				CColumnChanging(CustomerColumn.State.ToString(), entityData.State);
				if (entityData.State == value)
				{
					CColumnChanged(CustomerColumn.State.ToString(), value);
				}
				if (entityData.State == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnState)))
				{
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnState);
				}
				if (entityData.State == value) return;
				OnPropertyChanging(ColumnState);
				OnColumnChanging(CustomerColumn.State, entityData.State, value);
				entityData.State = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(CustomerColumn.State, entityData.State);
				OnPropertyChanged(ColumnState);
				CColumnChanged(CustomerColumn.State.ToString(), entityData.State);
				this.LastCellUpdateFailed = false;
				this.LastCellUpdateFailedName = null;
				this.LastCellUpdateError = null;
				this.ClearLastCellUpdateFailedValue(ColumnState);
			 }
			 catch(Exception ex)
			 {
				this.LastCellUpdateFailed = true;
				this.LastCellUpdateFailedName = ColumnState;
				LastCellUpdateError = ex.Message;
				this.UpdateLastCellUpdateFailedList(ColumnState, true);
				throw ex;
			 }
			}
		}//END State
		
			[System.ComponentModel.Description(""), System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
			[System.ComponentModel.DataObjectField(false, false, true)]
		public virtual System.Nullable<System.Int64> IndustryId
		{
			get{ return entityData.IndustryId; }
			set
			{
			 try
			 {
				if (!this.LastCellUpdateFailedValue(ColumnIndustryId) && this.IsValidWithoutRunningValidation)
				{
					this.LastValidValue = entityData.IndustryId;
					this.UpdateLastValidValueColumn(ColumnIndustryId, entityData.IndustryId);
				}
				
				this.OriginalColumnValueAll = value;
				CColumnChanging(CustomerColumn.IndustryId.ToString(), entityData.IndustryId);
				if (entityData.IndustryId == value)
				{
					CColumnChanged(CustomerColumn.IndustryId.ToString(), value);
				}
				if (entityData.IndustryId == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnIndustryId)))
				{
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnIndustryId);
				}
				if (entityData.IndustryId == value) return;
				OnPropertyChanging(ColumnIndustryId);
				OnColumnChanging(CustomerColumn.IndustryId, entityData.IndustryId, value);
				entityData.IndustryId = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(CustomerColumn.IndustryId, entityData.IndustryId);
				OnPropertyChanged(ColumnIndustryId);
				CColumnChanged(CustomerColumn.IndustryId.ToString(), entityData.IndustryId);
				this.LastCellUpdateFailed = false;
				this.LastCellUpdateFailedName = null;
				this.LastCellUpdateError = null;
				this.ClearLastCellUpdateFailedValue(ColumnIndustryId);
			 }
			 catch(Exception ex)
			 {
				this.LastCellUpdateFailed = true;
				this.LastCellUpdateFailedName = ColumnIndustryId;
				LastCellUpdateError = ex.Message;
				this.UpdateLastCellUpdateFailedList(ColumnIndustryId, true);
				throw ex;
			 }
			}
		}//END IndustryId
		
			[System.ComponentModel.Description(""), System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
			[System.ComponentModel.DataObjectField(false, false, false)]
		public virtual System.Boolean FromWeb
		{
			get{ return entityData.FromWeb; }
			set
			{
			 try
			 {
				if (!this.LastCellUpdateFailedValue(ColumnFromWeb) && this.IsValidWithoutRunningValidation)
				{
					this.LastValidValue = entityData.FromWeb;
					this.UpdateLastValidValueColumn(ColumnFromWeb, entityData.FromWeb);
				}
				
				this.OriginalColumnValueAll = value;
				CColumnChanging(CustomerColumn.FromWeb.ToString(), entityData.FromWeb);
				if (entityData.FromWeb == value)
				{
					CColumnChanged(CustomerColumn.FromWeb.ToString(), value);
				}
				if (entityData.FromWeb == value && object.Equals(value, this.GetLastValidValueColumnValue(ColumnFromWeb)))
				{
					this.LastCellUpdateFailed = false;
					this.LastCellUpdateFailedName = null;
					this.LastCellUpdateError = null;
					this.ClearLastCellUpdateFailedValue(ColumnFromWeb);
				}
				if (entityData.FromWeb == value) return;
				OnPropertyChanging(ColumnFromWeb);
				OnColumnChanging(CustomerColumn.FromWeb, entityData.FromWeb, value);
				entityData.FromWeb = value;
				if (this.EntityState == EntityState.Unchanged)
				{
					this.EntityState = EntityState.Changed;
				}
				OnColumnChanged(CustomerColumn.FromWeb, entityData.FromWeb);
				OnPropertyChanged(ColumnFromWeb);
				CColumnChanged(CustomerColumn.FromWeb.ToString(), entityData.FromWeb);
				this.LastCellUpdateFailed = false;
				this.LastCellUpdateFailedName = null;
				this.LastCellUpdateError = null;
				this.ClearLastCellUpdateFailedValue(ColumnFromWeb);
			 }
			 catch(Exception ex)
			 {
				this.LastCellUpdateFailed = true;
				this.LastCellUpdateFailedName = ColumnFromWeb;
				LastCellUpdateError = ex.Message;
				this.UpdateLastCellUpdateFailedList(ColumnFromWeb, true);
				throw ex;
			 }
			}
		}//END FromWeb
		#endregion
	}//END CustomerBase
	#endregion CustomerBase
}//END namespace

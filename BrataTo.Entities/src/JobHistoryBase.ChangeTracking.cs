/*
 * Tracks changes and defines value equality for a job history entity by comparing its current
 * field values, held in entityData, against the snapshot held in _originalData. The column check
 * answers for one field, chosen by enum or by name, while the whole-record check ORs the same
 * comparisons across every field. GetOriginalEntity rebuilds an entity from the snapshot, or
 * clones the current one when there is no snapshot. Equality is delegated to ValueEquals, and the
 * hash code XORs per-property hashes, so both follow the current property values rather than
 * object identity.
 */
using System;
using System.ComponentModel;
using System.Data.Common;
using System.Data.SqlClient;

namespace BrataTo.Entities
{
	public abstract partial class JobHistoryBase 
		: EntityBase,
		IJobHistory,
		IEntityId<JobHistoryKey>
	{		
		#region Custom Methods

		/// <summary>
		/// Reports whether one column's current value differs from its snapshot value. Each case
		/// uses the != operator of the field's type: strings compare by content, and for nullable
		/// fields a null on one side and a value on the other counts as a change, while two nulls
		/// count as unchanged.
		/// </summary>
		public bool IsPropertyChanged(JobHistoryColumn column)
		{
			// The case list must stay in step with HasDataChanged, GetOriginalEntity and
			// GetHashCode; a column added to the enum but not here falls to the default and is
			// never reported as changed.
			switch(column)
			{
				case JobHistoryColumn.Id:
					// The key itself is tracked too, so assigning a new Id marks the record as
					// changed.
					return ( this.entityData.Id != this._originalData.Id );
				case JobHistoryColumn.JobId:
					return ( this.entityData.JobId != this._originalData.JobId );
				case JobHistoryColumn.CustomerId:
					return ( this.entityData.CustomerId != this._originalData.CustomerId );
				case JobHistoryColumn.CustomerBranchId:
					return ( this.entityData.CustomerBranchId != this._originalData.CustomerBranchId );
				case JobHistoryColumn.Description:
					// Example: original Description "Repair" and current "Repair" compare equal by
					// content even when they are different string instances, so no change is
					// reported.
					return ( this.entityData.Description != this._originalData.Description );
				case JobHistoryColumn.ReceivedDate:
					// With a nullable date, setting a value where the snapshot held null reads as
					// changed; setting it back to null afterwards reads as unchanged again,
					// because only the two end values are compared.
					return ( this.entityData.ReceivedDate != this._originalData.ReceivedDate );
				case JobHistoryColumn.RequiredDate:
					return ( this.entityData.RequiredDate != this._originalData.RequiredDate );
				case JobHistoryColumn.CompleteDate:
					return ( this.entityData.CompleteDate != this._originalData.CompleteDate );
				case JobHistoryColumn.Factor:
					return ( this.entityData.Factor != this._originalData.Factor );
				case JobHistoryColumn.Notes:
					return ( this.entityData.Notes != this._originalData.Notes );
				case JobHistoryColumn.Type:
					return ( this.entityData.Type != this._originalData.Type );
				case JobHistoryColumn.JobNumber:
					return ( this.entityData.JobNumber != this._originalData.JobNumber );
				case JobHistoryColumn.RequiredDateFixed:
					return ( this.entityData.RequiredDateFixed != this._originalData.RequiredDateFixed );
				case JobHistoryColumn.CustomerTaxCodeId:
					return ( this.entityData.CustomerTaxCodeId != this._originalData.CustomerTaxCodeId );
				case JobHistoryColumn.AmountsIncludeTax:
					return ( this.entityData.AmountsIncludeTax != this._originalData.AmountsIncludeTax );
				case JobHistoryColumn.ItemPriceDiscountPercent:
					return ( this.entityData.ItemPriceDiscountPercent != this._originalData.ItemPriceDiscountPercent );
				case JobHistoryColumn.CustomerPo:
					return ( this.entityData.CustomerPo != this._originalData.CustomerPo );
				case JobHistoryColumn.ItemMarginDiscountPercent:
					return ( this.entityData.ItemMarginDiscountPercent != this._originalData.ItemMarginDiscountPercent );
				case JobHistoryColumn.CustContactName:
					return ( this.entityData.CustContactName != this._originalData.CustContactName );
				case JobHistoryColumn.CustAddress1:
					return ( this.entityData.CustAddress1 != this._originalData.CustAddress1 );
				case JobHistoryColumn.CustAddress2:
					return ( this.entityData.CustAddress2 != this._originalData.CustAddress2 );
				case JobHistoryColumn.CustAddress3:
					return ( this.entityData.CustAddress3 != this._originalData.CustAddress3 );
				case JobHistoryColumn.CustContactTitle:
					return ( this.entityData.CustContactTitle != this._originalData.CustContactTitle );
				case JobHistoryColumn.CustPhone:
					return ( this.entityData.CustPhone != this._originalData.CustPhone );
				case JobHistoryColumn.CustFax:
					return ( this.entityData.CustFax != this._originalData.CustFax );
				case JobHistoryColumn.CustMobPhone:
					return ( this.entityData.CustMobPhone != this._originalData.CustMobPhone );
				case JobHistoryColumn.ExternalNotes:
					return ( this.entityData.ExternalNotes != this._originalData.ExternalNotes );
				case JobHistoryColumn.PaymentMethod:
					return ( this.entityData.PaymentMethod != this._originalData.PaymentMethod );
				case JobHistoryColumn.Terms:
					return ( this.entityData.Terms != this._originalData.Terms );
				case JobHistoryColumn.Ts:
					return ( this.entityData.Ts != this._originalData.Ts );
				case JobHistoryColumn.QuoteNo:
					return ( this.entityData.QuoteNo != this._originalData.QuoteNo );
				case JobHistoryColumn.SalespersonId:
					return ( this.entityData.SalespersonId != this._originalData.SalespersonId );
				case JobHistoryColumn.PackerId:
					return ( this.entityData.PackerId != this._originalData.PackerId );
				case JobHistoryColumn.OperatorId:
					return ( this.entityData.OperatorId != this._originalData.OperatorId );
				case JobHistoryColumn.MessageId:
					return ( this.entityData.MessageId != this._originalData.MessageId );
				case JobHistoryColumn.Sample:
					return ( this.entityData.Sample != this._originalData.Sample );
				case JobHistoryColumn.HistoryTypeId:
					return ( this.entityData.HistoryTypeId != this._originalData.HistoryTypeId );
				case JobHistoryColumn.CustCity:
					return ( this.entityData.CustCity != this._originalData.CustCity );
				case JobHistoryColumn.CustPostCode:
					return ( this.entityData.CustPostCode != this._originalData.CustPostCode );
				case JobHistoryColumn.CustState:
					return ( this.entityData.CustState != this._originalData.CustState );
				case JobHistoryColumn.EnteredById:
					return ( this.entityData.EnteredById != this._originalData.EnteredById );
				case JobHistoryColumn.CampaignId:
					return ( this.entityData.CampaignId != this._originalData.CampaignId );
				case JobHistoryColumn.WebsiteId:
					return ( this.entityData.WebsiteId != this._originalData.WebsiteId );
				case JobHistoryColumn.CustEmail:
					return ( this.entityData.CustEmail != this._originalData.CustEmail );
				case JobHistoryColumn.WebstoreSetupId:
					return ( this.entityData.WebstoreSetupId != this._originalData.WebstoreSetupId );
				case JobHistoryColumn.WebsiteSetupId:
					return ( this.entityData.WebsiteSetupId != this._originalData.WebsiteSetupId );
				// Any value without a case, such as an integer cast to the enum that matches no
				// member, is treated as unchanged rather than raising an error.
				default:
					return false;
			}
		}

		
		/// <summary>
		/// Name-based overload reached through the base class: the column name is converted to the
		/// enum and handled by the enum overload, so name matching and the handling of unknown
		/// names depend on EntityHelper.GetEnumValue.
		/// </summary>
		public override bool IsPropertyChanged(string columnName)
		{
			JobHistoryColumn column = EntityHelper.GetEnumValue<JobHistoryColumn>(columnName);
			return IsPropertyChanged(column);
		}

        /// <summary>
        /// Returns true when any field differs from the snapshot, using the same per-field
        /// comparisons as the enum overload of IsPropertyChanged.
        /// </summary>
        public bool HasDataChanged()
        {
            // The || chain stops at the first difference, so the order of the 46 terms affects
            // only how many comparisons run, not the result. Example: if only CustEmail changed,
            // 43 comparisons come out false before the 44th returns true.
            return
                this.entityData.Id != this._originalData.Id ||
                this.entityData.JobId != this._originalData.JobId ||
                this.entityData.CustomerId != this._originalData.CustomerId ||
                this.entityData.CustomerBranchId != this._originalData.CustomerBranchId ||
                this.entityData.Description != this._originalData.Description ||
                this.entityData.ReceivedDate != this._originalData.ReceivedDate ||
                this.entityData.RequiredDate != this._originalData.RequiredDate ||
                this.entityData.CompleteDate != this._originalData.CompleteDate ||
                this.entityData.Factor != this._originalData.Factor ||
                this.entityData.Notes != this._originalData.Notes ||
                this.entityData.Type != this._originalData.Type ||
                this.entityData.JobNumber != this._originalData.JobNumber ||
                this.entityData.RequiredDateFixed != this._originalData.RequiredDateFixed ||
                this.entityData.CustomerTaxCodeId != this._originalData.CustomerTaxCodeId ||
                this.entityData.AmountsIncludeTax != this._originalData.AmountsIncludeTax ||
                this.entityData.ItemPriceDiscountPercent != this._originalData.ItemPriceDiscountPercent ||
                this.entityData.CustomerPo != this._originalData.CustomerPo ||
                this.entityData.ItemMarginDiscountPercent != this._originalData.ItemMarginDiscountPercent ||
                this.entityData.CustContactName != this._originalData.CustContactName ||
                this.entityData.CustAddress1 != this._originalData.CustAddress1 ||
                this.entityData.CustAddress2 != this._originalData.CustAddress2 ||
                this.entityData.CustAddress3 != this._originalData.CustAddress3 ||
                this.entityData.CustContactTitle != this._originalData.CustContactTitle ||
                this.entityData.CustPhone != this._originalData.CustPhone ||
                this.entityData.CustFax != this._originalData.CustFax ||
                this.entityData.CustMobPhone != this._originalData.CustMobPhone ||
                this.entityData.ExternalNotes != this._originalData.ExternalNotes ||
                this.entityData.PaymentMethod != this._originalData.PaymentMethod ||
                this.entityData.Terms != this._originalData.Terms ||
                this.entityData.Ts != this._originalData.Ts ||
                this.entityData.QuoteNo != this._originalData.QuoteNo ||
                this.entityData.SalespersonId != this._originalData.SalespersonId ||
                this.entityData.PackerId != this._originalData.PackerId ||
                this.entityData.OperatorId != this._originalData.OperatorId ||
                this.entityData.MessageId != this._originalData.MessageId ||
                this.entityData.Sample != this._originalData.Sample ||
                this.entityData.HistoryTypeId != this._originalData.HistoryTypeId ||
                this.entityData.CustCity != this._originalData.CustCity ||
                this.entityData.CustPostCode != this._originalData.CustPostCode ||
                this.entityData.CustState != this._originalData.CustState ||
                this.entityData.EnteredById != this._originalData.EnteredById ||
                this.entityData.CampaignId != this._originalData.CampaignId ||
                this.entityData.WebsiteId != this._originalData.WebsiteId ||
                this.entityData.CustEmail != this._originalData.CustEmail ||
                this.entityData.WebstoreSetupId != this._originalData.WebstoreSetupId ||
                this.entityData.WebsiteSetupId != this._originalData.WebsiteSetupId;
        }

        /// <summary>
        /// Builds a JobHistory that holds the snapshot values, giving callers the state from before
        /// the current edits as a separate object.
        /// </summary>
        public JobHistory GetOriginalEntity()
        {
            // The snapshot branch passes 44 of the 46 tracked fields to CreateJobHistory; Id and
            // Ts are not among the arguments, so their values on the result are whatever
            // CreateJobHistory assigns. Without a snapshot the current entity is cloned instead,
            // and the cast requires Clone to return a JobHistory, otherwise it throws
            // InvalidCastException.
            if (this._originalData != null)
                return CreateJobHistory(_originalData.JobId, _originalData.CustomerId, _originalData.CustomerBranchId, _originalData.Description, _originalData.ReceivedDate, _originalData.RequiredDate, _originalData.CompleteDate, _originalData.Factor, _originalData.Notes, _originalData.Type, _originalData.JobNumber, _originalData.RequiredDateFixed, _originalData.CustomerTaxCodeId, _originalData.AmountsIncludeTax, _originalData.ItemPriceDiscountPercent, _originalData.CustomerPo, _originalData.ItemMarginDiscountPercent, _originalData.CustContactName, _originalData.CustAddress1, _originalData.CustAddress2, _originalData.CustAddress3, _originalData.CustContactTitle, _originalData.CustPhone, _originalData.CustFax, _originalData.CustMobPhone, _originalData.ExternalNotes, _originalData.PaymentMethod, _originalData.Terms, _originalData.QuoteNo, _originalData.SalespersonId, _originalData.PackerId, _originalData.OperatorId, _originalData.MessageId, _originalData.Sample, _originalData.HistoryTypeId, _originalData.CustCity, _originalData.CustPostCode, _originalData.CustState, _originalData.EnteredById, _originalData.CampaignId, _originalData.WebsiteId, _originalData.CustEmail, _originalData.WebstoreSetupId, _originalData.WebsiteSetupId);
            else
                return (JobHistory)this.Clone();
        }
		
		#endregion
		
		#region Equals Functions
		
		/// <summary>
		///		Determines whether the specified <see cref="Object"/> is equal to the current JobHistoryBase.
		///		Two JobHistory objects are equal if their values are equal.
		/// </summary>
		/// <param name="Object1">The object to compare.</param>
		/// <returns>
		///		<c>true</c> if Object1 is equal to the current object; otherwise, <c>false</c>.
		/// </returns>
		public override bool Equals(object Object1)
		{
			// DBNull.Value is a singleton, so this reference test catches a database null passed
			// in place of an entity; both cases return false before any cast is attempted.
			if (Object1 == null || Object1 == DBNull.Value) 
              return false;

			// The is test short-circuits the && so an argument of another type returns false
			// instead of failing the cast; any subclass of JobHistoryBase passes the type test and
			// is then compared by value in ValueEquals.
			return ((Object1 is JobHistoryBase) && (ValueEquals(this, (JobHistoryBase)Object1)));
		}
		
		/// <summary>
		///		Serves as a hash function built from the values of the JobHistory object.
		/// </summary>
		/// <returns>
		///		A hash code for the current object.
		/// </returns>
		public override int GetHashCode()
		{
			// Each property contributes one hash and all are combined with XOR. Nullable values
			// and strings are first turned into their ToString text, or the empty string when
			// absent, so a null string, an empty string and a nullable with no value all
			// contribute the same term. Because XOR cancels equal terms, CustAddress1 and
			// CustAddress2 both set to "X" give the same combined value as both being null. Every
			// term reads a settable property, so the result changes whenever any of them is
			// edited.
			int hashCode = 
				this.Id.GetHashCode() ^ 
				this.JobId.GetHashCode() ^ 
				((this.CustomerId.HasValue)? this.CustomerId.ToString() : string.Empty).GetHashCode() ^ 
				((this.CustomerBranchId.HasValue)? this.CustomerBranchId.ToString() : string.Empty).GetHashCode() ^ 
				((this.Description == null)? string.Empty : this.Description.ToString()).GetHashCode() ^ 
				((this.ReceivedDate.HasValue)? this.ReceivedDate.ToString() : string.Empty).GetHashCode() ^ 
				((this.RequiredDate.HasValue)? this.RequiredDate.ToString() : string.Empty).GetHashCode() ^ 
				((this.CompleteDate.HasValue)? this.CompleteDate.ToString() : string.Empty).GetHashCode() ^ 
				this.Factor.GetHashCode() ^ 
				((this.Notes == null)? string.Empty : this.Notes.ToString()).GetHashCode() ^ 
				((this.Type.HasValue)? this.Type.ToString() : string.Empty).GetHashCode() ^ 
				this.JobNumber.GetHashCode() ^ 
				((this.RequiredDateFixed.HasValue)? this.RequiredDateFixed.ToString() : string.Empty).GetHashCode() ^ 
				((this.CustomerTaxCodeId.HasValue)? this.CustomerTaxCodeId.ToString() : string.Empty).GetHashCode() ^ 
				this.AmountsIncludeTax.GetHashCode() ^ 
				this.ItemPriceDiscountPercent.GetHashCode() ^ 
				((this.CustomerPo == null)? string.Empty : this.CustomerPo.ToString()).GetHashCode() ^ 
				this.ItemMarginDiscountPercent.GetHashCode() ^ 
				((this.CustContactName == null)? string.Empty : this.CustContactName.ToString()).GetHashCode() ^ 
				((this.CustAddress1 == null)? string.Empty : this.CustAddress1.ToString()).GetHashCode() ^ 
				((this.CustAddress2 == null)? string.Empty : this.CustAddress2.ToString()).GetHashCode() ^ 
				((this.CustAddress3 == null)? string.Empty : this.CustAddress3.ToString()).GetHashCode() ^ 
				((this.CustContactTitle == null)? string.Empty : this.CustContactTitle.ToString()).GetHashCode() ^ 
				((this.CustPhone == null)? string.Empty : this.CustPhone.ToString()).GetHashCode() ^ 
				((this.CustFax == null)? string.Empty : this.CustFax.ToString()).GetHashCode() ^ 
				((this.CustMobPhone == null)? string.Empty : this.CustMobPhone.ToString()).GetHashCode() ^ 
				((this.ExternalNotes == null)? string.Empty : this.ExternalNotes.ToString()).GetHashCode() ^ 
				((this.PaymentMethod.HasValue)? this.PaymentMethod.ToString() : string.Empty).GetHashCode() ^ 
				((this.Terms.HasValue)? this.Terms.ToString() : string.Empty).GetHashCode() ^ 
				((this.Ts == null)? string.Empty : this.Ts.ToString()).GetHashCode() ^ 
				((this.QuoteNo.HasValue)? this.QuoteNo.ToString() : string.Empty).GetHashCode() ^ 
				((this.SalespersonId.HasValue)? this.SalespersonId.ToString() : string.Empty).GetHashCode() ^ 
				((this.PackerId.HasValue)? this.PackerId.ToString() : string.Empty).GetHashCode() ^ 
				((this.OperatorId.HasValue)? this.OperatorId.ToString() : string.Empty).GetHashCode() ^ 
				((this.MessageId.HasValue)? this.MessageId.ToString() : string.Empty).GetHashCode() ^ 
				this.Sample.GetHashCode() ^ 
				this.HistoryTypeId.GetHashCode() ^ 
				((this.CustCity == null)? string.Empty : this.CustCity.ToString()).GetHashCode() ^ 
				((this.CustPostCode == null)? string.Empty : this.CustPostCode.ToString()).GetHashCode() ^ 
				((this.CustState == null)? string.Empty : this.CustState.ToString()).GetHashCode() ^ 
				((this.EnteredById.HasValue)? this.EnteredById.ToString() : string.Empty).GetHashCode() ^ 
				((this.CampaignId.HasValue)? this.CampaignId.ToString() : string.Empty).GetHashCode() ^ 
				((this.WebsiteId == null)? string.Empty : this.WebsiteId.ToString()).GetHashCode() ^ 
				((this.CustEmail == null)? string.Empty : this.CustEmail.ToString()).GetHashCode() ^ 
				((this.WebstoreSetupId.HasValue)? this.WebstoreSetupId.ToString() : string.Empty).GetHashCode() ^ 
				((this.WebsiteSetupId.HasValue)? this.WebsiteSetupId.ToString() : string.Empty).GetHashCode();
			return hashCode;
		} 
		
		/// <summary>
		///		Determines whether the specified JobHistoryBase is equal to the current <see cref="System.Object"/>.
		///		Two JobHistory objects are equal if their values are equal.
		/// </summary>
		/// <param name="toObject">The JobHistoryBase to compare with the current Object.</param>
		/// <returns>
		///		<c>true</c> if the specified <see cref="System.Object"/> is equal to the current
		///		<see cref="System.Object"/>; otherwise, <c>false</c>.
		/// </returns>
		public virtual bool Equals(JobHistoryBase toObject)
		{
			// A null argument returns false; this typed overload has no DBNull or type test
			// because the parameter is already typed as JobHistoryBase.
			if (toObject == null) return false;
			// Field comparison is left to ValueEquals, the same helper Equals(object) uses, so
			// both overloads give the same answer for any non-null JobHistoryBase argument.
			return ValueEquals(this, toObject);
		}
		#endregion
	}
}

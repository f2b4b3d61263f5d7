/*
 * Adds change tracking and value equality to the partial base class for posted sales invoice
 * headers. Every check compares the live field store entityData with the snapshot _originalData,
 * both declared elsewhere in the class. IsPropertyChanged does this for one column, and its string
 * overload first maps a name to the column enum. HasDataChanged does it for the whole row.
 * GetOriginalEntity rebuilds an entity from the snapshot, or clones the current one when no
 * snapshot exists, while Equals delegates to ValueEquals and GetHashCode folds every property into
 * one XOR-combined value.
 */
using System;
using System.ComponentModel;
using Microsoft.Practices.EnterpriseLibrary.Caching;
using Microsoft.Practices.EnterpriseLibrary.Caching.Expirations;

namespace BrataTo.Entities
{
	#region PostedSalesInvHeader
	public abstract partial class PostedSalesInvHeaderBase : EntityBase, IPostedSalesInvHeader, IEntityId<PostedSalesInvHeaderKey>, System.ICloneable, ICloneableEx, System.ComponentModel.IEditableObject
	{
		/// <summary>
		/// Determines whether the specific Column value has been modified.
		/// </summary>
		/// <param name="column">The column to be checked.</param>
		/// <returns>true if the Column value has been modified; otherwise false.</returns>
		public bool IsPropertyChanged(PostedSalesInvHeaderColumn column)
		{
			// Each case handles one column by comparing the working value in entityData with the
			// value in _originalData, using that member's own != operator. A field that is edited
			// and then set back to its loaded value reports false again, because the result
			// reflects a present difference, not whether a setter ran. Both objects are
			// dereferenced without a check, so a snapshot must be in place before this is called.
			switch (column)
			{			
                // The key column is tracked like any other, so assigning a new Id makes both this
                // method and HasDataChanged report a change.
                case PostedSalesInvHeaderColumn.Id:
                        return (this.entityData.Id != this._originalData.Id);
				case PostedSalesInvHeaderColumn.QbListId:
                        return (this.entityData.QbListId != this._originalData.QbListId);
				// For members declared nullable (those GetHashCode tests with HasValue), != is the
				// lifted operator: null against null gives false, null against a value gives true,
				// and two values compare by their underlying type. For example, JobId loaded as
				// null and later set to 12 returns true, and set back to null it returns false.
				case PostedSalesInvHeaderColumn.JobId:
                        return (this.entityData.JobId != this._originalData.JobId );
				case PostedSalesInvHeaderColumn.JobNumber:
				        return (this.entityData.JobNumber != this._originalData.JobNumber );
				case PostedSalesInvHeaderColumn.JobType:
			        	return (this.entityData.JobType != this._originalData.JobType );
				case PostedSalesInvHeaderColumn.CustomerId:
				        return (this.entityData.CustomerId != this._originalData.CustomerId );
				case PostedSalesInvHeaderColumn.CustomerBranchId:
				        return (this.entityData.CustomerBranchId != this._originalData.CustomerBranchId );
				// For members that GetHashCode tests against null rather than with HasValue, !=
				// uses the operator their type defines, or reference identity if it defines none.
				// With string it is an ordinal, case-sensitive comparison, so null against an
				// empty string and "Box" against "box" both count as changed.
				case PostedSalesInvHeaderColumn.Description:
                        return (this.entityData.Description != this._originalData.Description);
				case PostedSalesInvHeaderColumn.InvoiceDate:
                        return (this.entityData.InvoiceDate != this._originalData.InvoiceDate );
				case PostedSalesInvHeaderColumn.AmountsIncludeTax:
                        return (this.entityData.AmountsIncludeTax != this._originalData.AmountsIncludeTax);
				// PrePaymentAppliedAmount is one of the members GetHashCode hashes with no null
				// branch, yet here it goes through the same != as every other column.
				case PostedSalesInvHeaderColumn.PrePaymentAppliedAmount:
                        return (this.entityData.PrePaymentAppliedAmount != this._originalData.PrePaymentAppliedAmount);
				case PostedSalesInvHeaderColumn.CustContactName:
                        return (this.entityData.CustContactName != this._originalData.CustContactName);
				case PostedSalesInvHeaderColumn.CustAddress1:
                        return (this.entityData.CustAddress1 != this._originalData.CustAddress1);
				case PostedSalesInvHeaderColumn.CustAddress2:
                        return (this.entityData.CustAddress2 != this._originalData.CustAddress2);
				case PostedSalesInvHeaderColumn.CustAddress3:
                        return (this.entityData.CustAddress3 != this._originalData.CustAddress3);
				case PostedSalesInvHeaderColumn.CustContactTitle:
                        return (this.entityData.CustContactTitle != this._originalData.CustContactTitle);
				case PostedSalesInvHeaderColumn.CustPhone:
                        return (this.entityData.CustPhone != this._originalData.CustPhone);
				case PostedSalesInvHeaderColumn.CustFax:
                        return (this.entityData.CustFax != this._originalData.CustFax);
				case PostedSalesInvHeaderColumn.CustMobPhone:
                        return (this.entityData.CustMobPhone != this._originalData.CustMobPhone);
				case PostedSalesInvHeaderColumn.DontSynchronise:
                        return (this.entityData.DontSynchronise != this._originalData.DontSynchronise);
				case PostedSalesInvHeaderColumn.PaymentMethod:
				        return (this.entityData.PaymentMethod != this._originalData.PaymentMethod );
				case PostedSalesInvHeaderColumn.Terms:
				        return (this.entityData.Terms != this._originalData.Terms );
				case PostedSalesInvHeaderColumn.ItemPriceDiscountPercent:
                        return (this.entityData.ItemPriceDiscountPercent != this._originalData.ItemPriceDiscountPercent);
				case PostedSalesInvHeaderColumn.ItemMarginDiscountPercent:
                        return (this.entityData.ItemMarginDiscountPercent != this._originalData.ItemMarginDiscountPercent);
				case PostedSalesInvHeaderColumn.CustomerPo:
                        return (this.entityData.CustomerPo != this._originalData.CustomerPo);
				case PostedSalesInvHeaderColumn.PaymentDate:
                        return (this.entityData.PaymentDate != this._originalData.PaymentDate );
				case PostedSalesInvHeaderColumn.QuoteNo:
				        return (this.entityData.QuoteNo != this._originalData.QuoteNo );
				case PostedSalesInvHeaderColumn.SalespersonId:
				        return (this.entityData.SalespersonId != this._originalData.SalespersonId );
				case PostedSalesInvHeaderColumn.PackerId:
				        return (this.entityData.PackerId != this._originalData.PackerId );
				case PostedSalesInvHeaderColumn.OperatorId:
				        return (this.entityData.OperatorId != this._originalData.OperatorId );
				case PostedSalesInvHeaderColumn.MessageId:
				        return (this.entityData.MessageId != this._originalData.MessageId );
				case PostedSalesInvHeaderColumn.CustomerTaxCodeId:
				        return (this.entityData.CustomerTaxCodeId != this._originalData.CustomerTaxCodeId );
				case PostedSalesInvHeaderColumn.DueDate:
                        return (this.entityData.DueDate != this._originalData.DueDate );
				// WrittenOff, WrittenOffDate and WrittenOffValue are tracked as three independent
				// columns, so asking about one says nothing about the other two; HasDataChanged is
				// the way to learn whether any of them moved.
				case PostedSalesInvHeaderColumn.WrittenOff:
                        return (this.entityData.WrittenOff != this._originalData.WrittenOff);
				case PostedSalesInvHeaderColumn.WrittenOffDate:
                        return (this.entityData.WrittenOffDate != this._originalData.WrittenOffDate );
				case PostedSalesInvHeaderColumn.WrittenOffValue:
                        return (this.entityData.WrittenOffValue != this._originalData.WrittenOffValue);
				case PostedSalesInvHeaderColumn.Sample:
                        return (this.entityData.Sample != this._originalData.Sample);
				case PostedSalesInvHeaderColumn.LastReportId:
                        return (this.entityData.LastReportId != this._originalData.LastReportId);
				case PostedSalesInvHeaderColumn.LastReportTemplateId:
				        return (this.entityData.LastReportTemplateId != this._originalData.LastReportTemplateId );
				// PosAmountTendered is nullable, so a missing amount and zero are different
				// values: loaded as null and then set to 0, this case returns true.
				case PostedSalesInvHeaderColumn.PosAmountTendered:
                        return (this.entityData.PosAmountTendered != this._originalData.PosAmountTendered );
				// Number is tracked apart from Id, and since it is nullable, clearing it reports a
				// change just as assigning a new value does.
				case PostedSalesInvHeaderColumn.Number:
				        return (this.entityData.Number != this._originalData.Number );
				// InvoiceDateTime is checked independently of InvoiceDate, so editing one of them
				// leaves the other reporting false.
				case PostedSalesInvHeaderColumn.InvoiceDateTime:
                        return (this.entityData.InvoiceDateTime != this._originalData.InvoiceDateTime );
				case PostedSalesInvHeaderColumn.CustCity:
                        return (this.entityData.CustCity != this._originalData.CustCity);
				case PostedSalesInvHeaderColumn.CustPostCode:
                        return (this.entityData.CustPostCode != this._originalData.CustPostCode);
				case PostedSalesInvHeaderColumn.CustState:
                        return (this.entityData.CustState != this._originalData.CustState);
				case PostedSalesInvHeaderColumn.EnteredById:
				        return (this.entityData.EnteredById != this._originalData.EnteredById );
				case PostedSalesInvHeaderColumn.CampaignId:
				        return (this.entityData.CampaignId != this._originalData.CampaignId );
				case PostedSalesInvHeaderColumn.DespatchMethodId:
				        return (this.entityData.DespatchMethodId != this._originalData.DespatchMethodId );
				case PostedSalesInvHeaderColumn.DateDespatched:
                        return (this.entityData.DateDespatched != this._originalData.DateDespatched );
				case PostedSalesInvHeaderColumn.DespatchLabelNo:
                        return (this.entityData.DespatchLabelNo != this._originalData.DespatchLabelNo);
				case PostedSalesInvHeaderColumn.WebsiteId:
                        return (this.entityData.WebsiteId != this._originalData.WebsiteId);
				case PostedSalesInvHeaderColumn.CustEmail:
                        return (this.entityData.CustEmail != this._originalData.CustEmail);
				case PostedSalesInvHeaderColumn.OrderReceivedDate:
                        return (this.entityData.OrderReceivedDate != this._originalData.OrderReceivedDate );
				case PostedSalesInvHeaderColumn.OrderRequiredDate:
                        return (this.entityData.OrderRequiredDate != this._originalData.OrderRequiredDate );
				case PostedSalesInvHeaderColumn.WebstoreSetupId:
				        return (this.entityData.WebstoreSetupId != this._originalData.WebstoreSetupId );
				case PostedSalesInvHeaderColumn.WebsiteSetupId:
				        return (this.entityData.WebsiteSetupId != this._originalData.WebsiteSetupId );
				case PostedSalesInvHeaderColumn.ExternalNotes:
                        return (this.entityData.ExternalNotes != this._originalData.ExternalNotes);
				case PostedSalesInvHeaderColumn.Notes:
                        return (this.entityData.Notes != this._originalData.Notes);
				// This is the last column in the switch, and HasDataChanged ends with the same
				// one; the two methods agree only while they cover the same columns.
				case PostedSalesInvHeaderColumn.TransactionRecId:
				        return (this.entityData.TransactionRecId != this._originalData.TransactionRecId );
				// Reached for any enum value without a case above, such as an integer cast to the
				// enum outside its declared members. It reports no change rather than throwing, so
				// a column added to the enum must also get a case here or it will always read as
				// unchanged.
				default:
					return false;
			}
		}
		
		/// <summary>
		/// Determines whether the specific column value has been modified.
		/// </summary>
		/// <param name="columnName">The name of the colunm to be checked.</param>
		/// <returns>true if the Column value has been modified; otherwise false.</returns>
		public override bool IsPropertyChanged(String columnName)
		{
			// Maps the name to a column through EntityHelper.GetEnumValue and reuses the enum
			// overload, so both overloads share one set of comparisons. What happens for a name
			// that matches no column is decided by GetEnumValue.
			return this.IsPropertyChanged(EntityHelper.GetEnumValue<PostedSalesInvHeaderColumn>(columnName));
		}
		
		/// <summary>
		/// Determines whether the current Entity has been modified.
		/// </summary>
		/// <returns>true if the current Entity has been modified; otherwise false.</returns>
		public bool HasDataChanged()
		{
			// Joins with || the same per-column comparisons that IsPropertyChanged makes, in the
			// same order, so it is true exactly when at least one column would report a change.
			// Evaluation stops at the first difference: if Id differs, no later comparison runs.
			// Like the single-column check, it reads _originalData without testing it for null. A
			// column added to the entity has to be appended both here and in the switch to keep
			// the two in agreement.
			return (
                    (this.entityData.Id != this._originalData.Id) || 
                    (this.entityData.QbListId != this._originalData.QbListId) || 
                    (this.entityData.JobId != this._originalData.JobId ) || 
                    (this.entityData.JobNumber != this._originalData.JobNumber ) || 
                    (this.entityData.JobType != this._originalData.JobType ) || 
                    (this.entityData.CustomerId != this._originalData.CustomerId ) || 
                    (this.entityData.CustomerBranchId != this._originalData.CustomerBranchId ) || 
                    (this.entityData.Description != this._originalData.Description) || 
                    (this.entityData.InvoiceDate != this._originalData.InvoiceDate ) || 
                    (this.entityData.AmountsIncludeTax != this._originalData.AmountsIncludeTax) || 
                    (this.entityData.PrePaymentAppliedAmount != this._originalData.PrePaymentAppliedAmount) || 
                    (this.entityData.CustContactName != this._originalData.CustContactName) || 
                    (this.entityData.CustAddress1 != this._originalData.CustAddress1) || 
                    (this.entityData.CustAddress2 != this._originalData.CustAddress2) || 
                    (this.entityData.CustAddress3 != this._originalData.CustAddress3) || 
                    (this.entityData.CustContactTitle != this._originalData.CustContactTitle) || 
                    (this.entityData.CustPhone != this._originalData.CustPhone) || 
                    (this.entityData.CustFax != this._originalData.CustFax) || 
                    (this.entityData.CustMobPhone != this._originalData.CustMobPhone) || 
                    (this.entityData.DontSynchronise != this._originalData.DontSynchronise) || 
                    (this.entityData.PaymentMethod != this._originalData.PaymentMethod ) || 
                    (this.entityData.Terms != this._originalData.Terms ) || 
                    (this.entityData.ItemPriceDiscountPercent != this._originalData.ItemPriceDiscountPercent) || 
                    (this.entityData.ItemMarginDiscountPercent != this._originalData.ItemMarginDiscountPercent) || 
                    (this.entityData.CustomerPo != this._originalData.CustomerPo) || 
                    (this.entityData.PaymentDate != this._originalData.PaymentDate ) || 
                    (this.entityData.QuoteNo != this._originalData.QuoteNo ) || 
                    (this.entityData.SalespersonId != this._originalData.SalespersonId ) || 
                    (this.entityData.PackerId != this._originalData.PackerId ) || 
                    (this.entityData.OperatorId != this._originalData.OperatorId ) || 
                    (this.entityData.MessageId != this._originalData.MessageId ) || 
                    (this.entityData.CustomerTaxCodeId != this._originalData.CustomerTaxCodeId ) || 
                    (this.entityData.DueDate != this._originalData.DueDate ) || 
                    (this.entityData.WrittenOff != this._originalData.WrittenOff) || 
                    (this.entityData.WrittenOffDate != this._originalData.WrittenOffDate ) || 
                    (this.entityData.WrittenOffValue != this._originalData.WrittenOffValue) || 
                    (this.entityData.Sample != this._originalData.Sample) || 
                    (this.entityData.LastReportId != this._originalData.LastReportId) || 
                    (this.entityData.LastReportTemplateId != this._originalData.LastReportTemplateId ) || 
                    (this.entityData.PosAmountTendered != this._originalData.PosAmountTendered ) || 
                    (this.entityData.Number != this._originalData.Number ) || 
                    (this.entityData.InvoiceDateTime != this._originalData.InvoiceDateTime ) || 
                    (this.entityData.CustCity != this._originalData.CustCity) || 
                    (this.entityData.CustPostCode != this._originalData.CustPostCode) || 
                    (this.entityData.CustState != this._originalData.CustState) || 
                    (this.entityData.EnteredById != this._originalData.EnteredById ) || 
                    (this.entityData.CampaignId != this._originalData.CampaignId ) || 
                    (this.entityData.DespatchMethodId != this._originalData.DespatchMethodId ) || 
                    (this.entityData.DateDespatched != this._originalData.DateDespatched ) || 
                    (this.entityData.DespatchLabelNo != this._originalData.DespatchLabelNo) || 
                    (this.entityData.WebsiteId != this._originalData.WebsiteId) || 
                    (this.entityData.CustEmail != this._originalData.CustEmail) || 
                    (this.entityData.OrderReceivedDate != this._originalData.OrderReceivedDate ) || 
                    (this.entityData.OrderRequiredDate != this._originalData.OrderRequiredDate ) || 
                    (this.entityData.WebstoreSetupId != this._originalData.WebstoreSetupId ) || 
                    (this.entityData.WebsiteSetupId != this._originalData.WebsiteSetupId ) || 
                    (this.entityData.ExternalNotes != this._originalData.ExternalNotes) || 
                    (this.entityData.Notes != this._originalData.Notes) || 
                    (this.entityData.TransactionRecId != this._originalData.TransactionRecId )
			);
		}
		
		/// <summary>
		/// Return the original PostedSalesInvHeader object item as it was persisted.
		/// (i.e. - get the database persisted values prior to user changes)
		/// </summary>
		public PostedSalesInvHeader GetOriginalEntity()
		{
			// With no snapshot there are no original values to rebuild from, so control falls
			// through to the clone below.
			if (_originalData != null)
			{
				// Builds a separate entity through the factory from the snapshot values, passed
				// positionally from QbListId onward in the order the factory's parameters expect.
				// Id is not among the arguments, so the returned entity's Id is whatever
				// CreatePostedSalesInvHeader gives it. Edits made to this instance since the
				// snapshot do not appear in the result.
				return PostedSalesInvHeader.CreatePostedSalesInvHeader(
						_originalData.QbListId,
						_originalData.JobId,
						_originalData.JobNumber,
						_originalData.JobType,
						_originalData.CustomerId,
						_originalData.CustomerBranchId,
						_originalData.Description,
						_originalData.InvoiceDate,
						_originalData.AmountsIncludeTax,
						_originalData.PrePaymentAppliedAmount,
						_originalData.CustContactName,
						_originalData.CustAddress1,
						_originalData.CustAddress2,
						_originalData.CustAddress3,
						_originalData.CustContactTitle,
						_originalData.CustPhone,
						_originalData.CustFax,
						_originalData.CustMobPhone,
						_originalData.DontSynchronise,
						_originalData.PaymentMethod,
						_originalData.Terms,
						_originalData.ItemPriceDiscountPercent,
						_originalData.ItemMarginDiscountPercent,
						_originalData.CustomerPo,
						_originalData.PaymentDate,
						_originalData.QuoteNo,
						_originalData.SalespersonId,
						_originalData.PackerId,
						_originalData.OperatorId,
						_originalData.MessageId,
						_originalData.CustomerTaxCodeId,
						_originalData.DueDate,
						_originalData.WrittenOff,
						_originalData.WrittenOffDate,
						_originalData.WrittenOffValue,
						_originalData.Sample,
						_originalData.LastReportId,
						_originalData.LastReportTemplateId,
						_originalData.PosAmountTendered,
						_originalData.Number,
						_originalData.InvoiceDateTime,
						_originalData.CustCity,
						_originalData.CustPostCode,
						_originalData.CustState,
						_originalData.EnteredById,
						_originalData.CampaignId,
						_originalData.DespatchMethodId,
						_originalData.DateDespatched,
						_originalData.DespatchLabelNo,
						_originalData.WebsiteId,
						_originalData.CustEmail,
						_originalData.OrderReceivedDate,
						_originalData.OrderRequiredDate,
						_originalData.WebstoreSetupId,
						_originalData.WebsiteSetupId,
						_originalData.ExternalNotes,
						_originalData.Notes,
						_originalData.TransactionRecId					);
			}

			// Used when no snapshot exists, so the result carries the current values rather than
			// loaded ones, and a caller cannot tell the two cases apart from the return value
			// alone. The cast throws InvalidCastException if Clone returns something that is not a
			// PostedSalesInvHeader.
			return (PostedSalesInvHeader)this.Clone();
		}

        /// <summary>
        /// Overrides object equality so that two distinct instances can compare equal; it is paired
        /// with the GetHashCode override below.
        /// </summary>
        public override bool Equals(object Object1)
        {
            // A null reference, DBNull.Value or an object that is not a PostedSalesInvHeaderBase
            // is never equal to this entity. For anything else the answer comes from ValueEquals
            // with this instance first and the argument second.
            return (((Object1 == null || Object1 == System.DBNull.Value) || ! (Object1 is PostedSalesInvHeaderBase)) ? false : PostedSalesInvHeaderBase.ValueEquals(this, (PostedSalesInvHeaderBase) Object1));
        }

        /// <summary>
        /// By the .NET contract, two objects that Equals reports equal must return the same hash
        /// code, so the properties folded in here and those compared by ValueEquals have to stay in
        /// step when columns are added or removed. Every term comes from a settable property, so
        /// the hash changes whenever the entity is edited. An instance used as a dictionary key or
        /// held in a hash set must not be changed while it is there.
        /// </summary>
        public override int GetHashCode()
        {
            // Each property contributes one hash, and the hashes are combined with XOR. A nullable
            // member with no value, or a reference member that is null, is replaced by
            // string.Empty. A present value is turned into its ToString text and that text is
            // hashed, so JobId 7 contributes the hash of "7" and a missing JobId the hash of "".
            // Id and the members hashed directly, such as the flags, discount percentages and
            // written-off value, use their own GetHashCode with no null branch.
            return this.Id.GetHashCode()
                ^ ((this.QbListId == null) ? string.Empty : this.QbListId.ToString()).GetHashCode()
                ^ (!this.JobId.HasValue ? string.Empty : this.JobId.ToString()).GetHashCode()
                ^ (!this.JobNumber.HasValue ? string.Empty : this.JobNumber.ToString()).GetHashCode()
                ^ (!this.JobType.HasValue ? string.Empty : this.JobType.ToString()).GetHashCode()
                ^ (!this.CustomerId.HasValue ? string.Empty : this.CustomerId.ToString()).GetHashCode()
                ^ (!this.CustomerBranchId.HasValue ? string.Empty : this.CustomerBranchId.ToString()).GetHashCode()
                ^ ((this.Description == null) ? string.Empty : this.Description.ToString()).GetHashCode()
                ^ (!this.InvoiceDate.HasValue ? string.Empty : this.InvoiceDate.ToString()).GetHashCode()
                ^ this.AmountsIncludeTax.GetHashCode()
                ^ this.PrePaymentAppliedAmount.GetHashCode()
                ^ ((this.CustContactName == null) ? string.Empty : this.CustContactName.ToString()).GetHashCode()
                ^ ((this.CustAddress1 == null) ? string.Empty : this.CustAddress1.ToString()).GetHashCode()
                ^ ((this.CustAddress2 == null) ? string.Empty : this.CustAddress2.ToString()).GetHashCode()
                ^ ((this.CustAddress3 == null) ? string.Empty : this.CustAddress3.ToString()).GetHashCode()
                ^ ((this.CustContactTitle == null) ? string.Empty : this.CustContactTitle.ToString()).GetHashCode()
                ^ ((this.CustPhone == null) ? string.Empty : this.CustPhone.ToString()).GetHashCode()
                ^ ((this.CustFax == null) ? string.Empty : this.CustFax.ToString()).GetHashCode()
                ^ ((this.CustMobPhone == null) ? string.Empty : this.CustMobPhone.ToString()).GetHashCode()
                ^ this.DontSynchronise.GetHashCode()
                ^ (!this.PaymentMethod.HasValue ? string.Empty : this.PaymentMethod.ToString()).GetHashCode()
                ^ (!this.Terms.HasValue ? string.Empty : this.Terms.ToString()).GetHashCode()
                ^ this.ItemPriceDiscountPercent.GetHashCode()
                ^ this.ItemMarginDiscountPercent.GetHashCode()
                ^ ((this.CustomerPo == null) ? string.Empty : this.CustomerPo.ToString()).GetHashCode()
                ^ (!this.PaymentDate.HasValue ? string.Empty : this.PaymentDate.ToString()).GetHashCode()
                ^ (!this.QuoteNo.HasValue ? string.Empty : this.QuoteNo.ToString()).GetHashCode()
                ^ (!this.SalespersonId.HasValue ? string.Empty : this.SalespersonId.ToString()).GetHashCode()
                ^ (!this.PackerId.HasValue ? string.Empty : this.PackerId.ToString()).GetHashCode()
                ^ (!this.OperatorId.HasValue ? string.Empty : this.OperatorId.ToString()).GetHashCode()
                ^ (!this.MessageId.HasValue ? string.Empty : this.MessageId.ToString()).GetHashCode()
                ^ (!this.CustomerTaxCodeId.HasValue ? string.Empty : this.CustomerTaxCodeId.ToString()).GetHashCode()
                ^ (!this.DueDate.HasValue ? string.Empty : this.DueDate.ToString()).GetHashCode()
                ^ this.WrittenOff.GetHashCode()
                ^ (!this.WrittenOffDate.HasValue ? string.Empty : this.WrittenOffDate.ToString()).GetHashCode()
                ^ this.WrittenOffValue.GetHashCode()
                ^ this.Sample.GetHashCode()
                ^ (!this.LastReportId.HasValue ? string.Empty : this.LastReportId.ToString()).GetHashCode()
                ^ (!this.LastReportTemplateId.HasValue ? string.Empty : this.LastReportTemplateId.ToString()).GetHashCode()
                ^ (!this.PosAmountTendered.HasValue ? string.Empty : this.PosAmountTendered.ToString()).GetHashCode()
                ^ (!this.Number.HasValue ? string.Empty : this.Number.ToString()).GetHashCode()
                ^ (!this.InvoiceDateTime.HasValue ? string.Empty : this.InvoiceDateTime.ToString()).GetHashCode()
                ^ ((this.CustCity == null) ? string.Empty : this.CustCity.ToString()).GetHashCode()
                ^ ((this.CustPostCode == null) ? string.Empty : this.CustPostCode.ToString()).GetHashCode()
                ^ ((this.CustState == null) ? string.Empty : this.CustState.ToString()).GetHashCode()
                ^ (!this.EnteredById.HasValue ? string.Empty : this.EnteredById.ToString()).GetHashCode()
                ^ (!this.CampaignId.HasValue ? string.Empty : this.CampaignId.ToString()).GetHashCode()
                ^ (!this.DespatchMethodId.HasValue ? string.Empty : this.DespatchMethodId.ToString()).GetHashCode()
                ^ (!this.DateDespatched.HasValue ? string.Empty : this.DateDespatched.ToString()).GetHashCode()
                ^ ((this.DespatchLabelNo == null) ? string.Empty : this.DespatchLabelNo.ToString()).GetHashCode()
                ^ ((this.WebsiteId == null) ? string.Empty : this.WebsiteId.ToString()).GetHashCode()
                ^ ((this.CustEmail == null) ? string.Empty : this.CustEmail.ToString()).GetHashCode()
                ^ (!this.OrderReceivedDate.HasValue ? string.Empty : this.OrderReceivedDate.ToString()).GetHashCode()
                ^ (!this.OrderRequiredDate.HasValue ? string.Empty : this.OrderRequiredDate.ToString()).GetHashCode()
                ^ (!this.WebstoreSetupId.HasValue ? string.Empty : this.WebstoreSetupId.ToString()).GetHashCode()
                ^ (!this.WebsiteSetupId.HasValue ? string.Empty : this.WebsiteSetupId.ToString()).GetHashCode()
                ^ ((this.ExternalNotes == null) ? string.Empty : this.ExternalNotes.ToString()).GetHashCode()
                ^ ((this.Notes == null) ? string.Empty : this.Notes.ToString()).GetHashCode()
                ^ (!this.TransactionRecId.HasValue ? string.Empty : this.TransactionRecId.ToString()).GetHashCode();
        }

	}	
	#endregion
	
}

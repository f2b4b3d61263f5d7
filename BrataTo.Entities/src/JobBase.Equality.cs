/*
 * Gives the job entity value-based hashing and a typed equality check. GetHashCode combines the
 * hash codes of the identifier and a long run of job, customer, pricing, web and reporting
 * properties with XOR. Equals(JobBase) turns away null and hands both instances to ValueEquals,
 * returning its answer unchanged. A property that is added and compared for equality also needs a
 * term in GetHashCode, since objects that are equal must yield the same hash code.
 */
using System;
using System.CodeDom;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Runtime.CompilerServices;
using BrataTo.Entities;
using BrataTo.ML;
using System.Diagnostics.CodeAnalysis;

namespace BrataTo.Entities {
	/// <summary>
	/// The base business entity component which represents the base implementation for the <see cref="Job"/> class.
	/// Please do not directly reference this class in your code, instead use the <see cref="Job"/> class.
	/// </summary>
	/// <remarks>
	/// 	<para>Generation Date: 7/9/2018 2:08:16 PM</para>
	/// 	<para>Generation Criteria: EntityBase Record Source Data Access Method.</para>
	/// </remarks>
	public abstract partial class JobBase : global::BrataTo.Entities.EntityBase, global::BrataTo.Entities.IJob, global::BrataTo.Entities.IEntityId<JobKey> {

		#region GetHashCode

		/// <summary>
		/// The result rests only on the current property values, so it changes whenever any of them
		/// is set; a job used as a dictionary key or set member must not be edited while stored
		/// there.
		/// </summary>
		public override int GetHashCode() {
			// Each nullable property tested with HasValue, and each reference property tested
			// against null, is first turned into text, with a missing value becoming string.Empty;
			// for example, a CustomerId of 42 adds the hash of "42", and a missing one adds the
			// hash of the empty string. The hash of Id is taken without that test.
			int hash = this.Id.GetHashCode() ^ (!this.CustomerId.HasValue ? string.Empty : this.CustomerId.ToString()).GetHashCode() ^ (!this.CustomerBranchId.HasValue ? string.Empty : this.CustomerBranchId.ToString()).GetHashCode() ^ (this.Description == null ? string.Empty : this.Description.ToString()).GetHashCode() ^ (!this.ReceivedDate.HasValue ? string.Empty : this.ReceivedDate.ToString()).GetHashCode() ^ (!this.RequiredDate.HasValue ? string.Empty : this.RequiredDate.ToString()).GetHashCode() ^ (!this.CompleteDate.HasValue ? string.Empty : this.CompleteDate.ToString()).GetHashCode() ^ (!this.PickupDate.HasValue ? string.Empty : this.PickupDate.ToString()).GetHashCode() ^ (!this.InvoiceDate.HasValue ? string.Empty : this.InvoiceDate.ToString()).GetHashCode() ^ (!this.Factor.HasValue ? string.Empty : this.Factor.ToString()).GetHashCode();
			// Terms such as Type, Status, the flags and the two discount percents are hashed
			// straight from their values, with no conversion to text.
			int hash2 = hash ^ (this.Notes == null ? string.Empty : this.Notes.ToString()).GetHashCode() ^ this.Type.GetHashCode() ^ (!this.Number.HasValue ? string.Empty : this.Number.ToString()).GetHashCode() ^ this.RequiredDateFixed.GetHashCode() ^ this.Status.GetHashCode() ^ this.OkToOrder.GetHashCode() ^ (!this.CustomerTaxCodeId.HasValue ? string.Empty : this.CustomerTaxCodeId.ToString()).GetHashCode() ^ this.AmountsIncludeTax.GetHashCode() ^ this.ItemPriceDiscountPercent.GetHashCode() ^ this.ItemMarginDiscountPercent.GetHashCode() ^ (this.CustomerPo == null ? string.Empty : this.CustomerPo.ToString()).GetHashCode() ^ (this.ExternalNotes == null ? string.Empty : this.ExternalNotes.ToString()).GetHashCode();
			// Because XOR is commutative and associative, the order of terms has no effect on the
			// result; splitting the sum across hash through hash6 only breaks up the expression,
			// each partial value feeding the next.
			int hash3 = hash2 ^ (this.CustContactName == null ? string.Empty : this.CustContactName.ToString()).GetHashCode() ^ (this.CustAddress1 == null ? string.Empty : this.CustAddress1.ToString()).GetHashCode() ^ (this.CustAddress2 == null ? string.Empty : this.CustAddress2.ToString()).GetHashCode() ^ (this.CustAddress3 == null ? string.Empty : this.CustAddress3.ToString()).GetHashCode() ^ (this.CustContactTitle == null ? string.Empty : this.CustContactTitle.ToString()).GetHashCode() ^ (this.CustPhone == null ? string.Empty : this.CustPhone.ToString()).GetHashCode() ^ (this.CustFax == null ? string.Empty : this.CustFax.ToString()).GetHashCode() ^ this.SimpleProcessingOnly.GetHashCode() ^ (this.CustMobPhone == null ? string.Empty : this.CustMobPhone.ToString()).GetHashCode() ^ this.LockPrices.GetHashCode() ^ (!this.PaymentMethod.HasValue ? string.Empty : this.PaymentMethod.ToString()).GetHashCode() ^ (!this.Terms.HasValue ? string.Empty : this.Terms.ToString()).GetHashCode();
			// Ts goes through the same null check and ToString as the string properties, so its
			// term depends on the text its ToString returns rather than on its contents directly.
			int hash4 = hash3 ^ (this.Ts == null ? string.Empty : this.Ts.ToString()).GetHashCode() ^ (!this.ValidToDate.HasValue ? string.Empty : this.ValidToDate.ToString()).GetHashCode() ^ this.HoldDecorations.GetHashCode() ^ (!this.QuoteNo.HasValue ? string.Empty : this.QuoteNo.ToString()).GetHashCode() ^ (!this.DespatchMethodId.HasValue ? string.Empty : this.DespatchMethodId.ToString()).GetHashCode() ^ (!this.SalespersonId.HasValue ? string.Empty : this.SalespersonId.ToString()).GetHashCode() ^ (!this.OperatorId.HasValue ? string.Empty : this.OperatorId.ToString()).GetHashCode() ^ this.IsPacked.GetHashCode() ^ (!this.PackerId.HasValue ? string.Empty : this.PackerId.ToString()).GetHashCode();
			// Date terms such as DueDate are hashed from their default ToString text, so the same
			// date hashes the same way only while that text comes out the same.
			int hash5 = hash4 ^ (!this.MessageId.HasValue ? string.Empty : this.MessageId.ToString()).GetHashCode() ^ this.WebStatus.GetHashCode() ^ (this.ConNoteNumber == null ? string.Empty : this.ConNoteNumber.ToString()).GetHashCode() ^ (this.QbppInvoiceTxnId == null ? string.Empty : this.QbppInvoiceTxnId.ToString()).GetHashCode() ^ this.RefundTypeId.GetHashCode() ^ (!this.OrigCustomerId.HasValue ? string.Empty : this.OrigCustomerId.ToString()).GetHashCode() ^ (!this.OrigCustomerBranchId.HasValue ? string.Empty : this.OrigCustomerBranchId.ToString()).GetHashCode() ^ this.OrigCustomerSourceId.GetHashCode() ^ (this.QuoteVersion == null ? string.Empty : this.QuoteVersion.ToString()).GetHashCode() ^ (!this.DueDate.HasValue ? string.Empty : this.DueDate.ToString()).GetHashCode();
			// Values that are equal in number but held in different properties give identical
			// terms, and two identical terms XOR to zero, so such pairs drop out of the result.
			int hash6 = hash5 ^ this.Sample.GetHashCode() ^ (!this.BankAccountId.HasValue ? string.Empty : this.BankAccountId.ToString()).GetHashCode() ^ (!this.LastReportId.HasValue ? string.Empty : this.LastReportId.ToString()).GetHashCode() ^ (!this.LastReportTemplateId.HasValue ? string.Empty : this.LastReportTemplateId.ToString()).GetHashCode() ^ (!this.InvoiceNo.HasValue ? string.Empty : this.InvoiceNo.ToString()).GetHashCode() ^ this.SchedulingPriorityId.GetHashCode() ^ this.AutoApplyCredits.GetHashCode() ^ (this.CustCity == null ? string.Empty : this.CustCity.ToString()).GetHashCode() ^ (this.CustPostCode == null ? string.Empty : this.CustPostCode.ToString()).GetHashCode() ^ (this.CustState == null ? string.Empty : this.CustState.ToString()).GetHashCode();
			// The last group of optional identifiers and customer details is folded into hash6 in
			// the same way, and the combined value is returned directly.
			return hash6 ^ (!this.EnteredById.HasValue ? string.Empty : this.EnteredById.ToString()).GetHashCode() ^ (!this.CampaignId.HasValue ? string.Empty : this.CampaignId.ToString()).GetHashCode() ^ (this.WebCompanyName == null ? string.Empty : this.WebCompanyName.ToString()).GetHashCode() ^ (this.WebsiteId == null ? string.Empty : this.WebsiteId.ToString()).GetHashCode() ^ (this.CustEmail == null ? string.Empty : this.CustEmail.ToString()).GetHashCode() ^ (!this.WebsiteSetupId.HasValue ? string.Empty : this.WebsiteSetupId.ToString()).GetHashCode() ^ (!this.WebstoreSetupId.HasValue ? string.Empty : this.WebstoreSetupId.ToString()).GetHashCode() ^ this.DontAutoApplyPayments.GetHashCode() ^ (!this.ProspectId.HasValue ? string.Empty : this.ProspectId.ToString()).GetHashCode();
		}
		#endregion

		#region Equals

		#region Equals(JobBase)

		/// <summary>
		/// Indicates if the values in the specified <see cref="JobBase" /> instance are equal to the values in the current object.
		/// </summary>
		/// <param name="toObject"><see cref="JobBase" /> instance to evaluate to this object.</param>
		/// <returns><b>true</b> if the the values in the specified <see cref="JobBase" /> instance are equal to the values in the current object, <b>false</b> otherwise.</returns>
		public virtual bool Equals(JobBase toObject) {
			// Handling null here means ValueEquals is never reached with a null second argument
			// from this method; any non-null instance, including one of a derived type, is passed
			// on.
			if ((toObject == null)) {
				return false;
			}
			// Return the evaluated value of the ValueEquals method for the values of the object.
			return ValueEquals(this, toObject);
		}
		#endregion

		#endregion
	}
}

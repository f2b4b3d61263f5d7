/*
 * Declares the contract for a prospect record: names, contact and address details, tax, terms and
 * level settings, marketing fields, four custom fields and a Clone method. It also holds lists of
 * jobs and quote history headers. Id is a long, while TaxCodeId, TermsId and LevelId are nullable
 * ints, so their keys are not of one width.
 */
#region

using System;
using System.Data.SqlTypes;

#endregion

namespace BrataTo.Entities
{
	/// <summary>
	/// This class represent the key identity of the <see cref="Prospect"/> class.
	/// </summary>
	public interface IProspect
	{
		#region Properties

		long Id { get; set; }
		
		Nullable<long> DefaultSalespersonId { get; set; }
		
		string Name { get; set; }
		
		string ContactName { get; set; }
		
		string Address1 { get; set; }
		
		string Address2 { get; set; }
		
		string Address3 { get; set; }
		
		/// <summary>
		/// Inactive and InactiveReason are set separately. The interface does not require a reason
		/// when Inactive is true, and it does not clear the reason when the flag goes back to
		/// false.
		/// </summary>
		bool Inactive { get; set; }
		
		Nullable<int> LevelId { get; set; }
		
		string Notes { get; set; }
		
		string Email { get; set; }
		
		string Phone { get; set; }
		
		string Fax { get; set; }
		
		Nullable<int> TaxCodeId { get; set; }
		
		string MobPhone { get; set; }
		
		string HomePhone { get; set; }
		
		string Website { get; set; }
		
		string ContactTitle { get; set; }
		
		Nullable<int> TermsId { get; set; }
		
		byte[] Ts { get; set; }
		
		string CompanyName { get; set; }
		
		string AccountNumber { get; set; }
		
		/// <summary>
		/// CustomField1 through CustomField4 are free-form strings, and this interface gives them
		/// no meaning.
		/// </summary>
		string CustomField1 { get; set; }
		
		string CustomField2 { get; set; }
		
		string CustomField3 { get; set; }
		
		string CustomField4 { get; set; }
		
		string TaxRegoId { get; set; }
		
		bool PricesIncludeTax { get; set; }
		
		string StatementEmail { get; set; }
		
		string InactiveReason { get; set; }
		
		string City { get; set; }
		
		string PostCode { get; set; }
		
		string State { get; set; }
		
		Nullable<long> IndustryId { get; set; }
		
		Nullable<long> MarketingGroupId { get; set; }
		
		bool EmailMarketingOptOut { get; set; }
		
		Nullable<DateTime> BirthDate { get; set; }

		#endregion
		
		#region Methods

		object Clone();

        #endregion

		#region Extended Properties

        /// <summary>
        /// Both lists have setters, so a caller can replace either one whole rather than edit its
        /// items.
        /// </summary>
        TList<Job> JobCollection { get; set; }
        
        TList<QuoteHistoryHeader> QuoteHistoryHeaderCollection { get; set; }
        
 		#endregion
	}
}

/*
 * Declares the contract for a posted pickup header: customer contact and address fields, job and
 * despatch references, four optional dates, a Clone method and a typed list of posted pickup
 * lines. Every property has a public getter and setter, so any code holding the interface can
 * overwrite any field. Id is the only numeric or date field that is not Nullable, so callers must
 * check HasValue on every other id and date before using it.
 */
#region

using System;
using System.Data.SqlTypes;

#endregion

namespace BrataTo.Entities
{
	/// <summary>
	/// This class represent the key identity of the <see cref="PostedPickupHeader"/> class.
	/// </summary>
	public interface IPostedPickupHeader
	{
		#region Properties

		int Id { get; set; }
		
		Nullable<int> UnpostedPickupHeaderId { get; set; }
		
		Nullable<int> JobId { get; set; }
		
		Nullable<int> CustomerId { get; set; }
		
		Nullable<int> CustomerBranchId { get; set; }
		
		string Description { get; set; }
		
		Nullable<DateTime> ReceivedDate { get; set; }
		
		Nullable<DateTime> RequiredDate { get; set; }
		
		Nullable<DateTime> InvoicedDate { get; set; }
		
		Nullable<DateTime> PickupDate { get; set; }
		
		string Notes { get; set; }
		
		Nullable<int> JobNumber { get; set; }
		
		Nullable<int> DespatchMethodId { get; set; }
		
		string CustMobPhone { get; set; }
		
		string CustomerPo { get; set; }
		
		string CustContactName { get; set; }
		
		string CustAddress1 { get; set; }
		
		string CustAddress2 { get; set; }
		
		string CustAddress3 { get; set; }
		
		string CustContactTitle { get; set; }
		
		string CustPhone { get; set; }
		
		string CustFax { get; set; }
		
		Nullable<int> PaymentMethod { get; set; }
		
		string ConNoteNumber { get; set; }
		
		string CustCity { get; set; }
		
		string CustPostCode { get; set; }
		
		string CustState { get; set; }

        Nullable<long> TransactionRecId { get; set; }

		#endregion

		#region Methods

		/// <summary>
		/// Returns object rather than IPostedPickupHeader, so callers must cast the result before
		/// using it as a header.
		/// </summary>
		object Clone();

        #endregion

		#region Extended Properties

        /// <summary>
        /// Holds the child lines of this header. Because the property has a setter, a caller can
        /// replace the whole list instead of changing its contents.
        /// </summary>
        TList<PostedPickupLine> PostedPickupLineCollection { get; set; }

 		#endregion
	}
}

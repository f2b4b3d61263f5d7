/*
 * Wraps the synch-management entity with a typed reporting basis, stored as a byte id, and derives
 * where the next payments and sales synchs start: the day after each last synch date, or null if
 * none has been recorded.
 */
using System;
using System.Xml.Serialization;

using System.ComponentModel;

namespace BrataTo.Entities
{
	/// <summary>
	/// AccountsSynchMngt Class that has custom code. 
	/// </summary>
	[Serializable()]
	[CLSCompliant(true)]
	public class AccountsSynchMngt : AccountsSynchMngtBase
	{

		[Description("")]
		[Bindable(true)]
		public BrataTo.Entities.App_Code.ReportBasisEnum ReportingBasis
		{
			// Enum.ToObject does not check the byte, so an id with no matching member still
			// converts instead of throwing.
			get { return (BrataTo.Entities.App_Code.ReportBasisEnum)Enum.ToObject(typeof(BrataTo.Entities.App_Code.ReportBasisEnum), this.ReportingBasisId); }
			set { this.ReportingBasisId = (byte)value; }
		}
		
		public DateTime? SynchNextPayemtnsFrom
		{
			get
			{
				// For example, a last synch on the 10th makes the next synch start on the 11th.
				if (PaymentsLastSynchDate.HasValue)
					return PaymentsLastSynchDate.Value.AddDays(1);
				else
					return PaymentsLastSynchDate;
			}
		}
		
		public DateTime? SynchNextSalesFrom
		{
			get
			{
				if (SalesLastSynchDate.HasValue)
					return SalesLastSynchDate.Value.AddDays(1);
				else
					return SalesLastSynchDate;
			}
		}

	}
}

using System;
using System.Data.Common;
using System.Xml.Serialization;
using System.ComponentModel;

namespace BrataTo.Entities
{
	///<summary>
	/// An object representation of the 'Terms' table. [No description found]
	///</summary>
	[Serializable, CLSCompliant(true)]	
	public class Terms : TermsBase
	{
		public enum TermsType
		{
			Standard,
			DateDriven,
		}
		/// <summary>
		/// Default constructor
		/// </summary>
		public Terms()
		{

		}

		[System.ComponentModel.Description("")]
		[System.ComponentModel.Bindable(System.ComponentModel.BindableSupport.Yes)]
		public Terms.TermsType Type
		{
			get
			{
				// A stored TypeId with no matching member is returned as an unnamed enum value,
				// which CalculateDueDate sends to its default case.
				return (Terms.TermsType)Enum.ToObject(typeof(Terms.TermsType), this.TypeId);
			}
			set
			{
				// Members are stored by their numeric value, so reordering the enum changes what
				// existing rows mean.
				this.TypeId = (byte)value;
			}
		}

		/// <summary>
		/// Invoice date may not be present in cases where we are creating a payment without an invoice yet.
		/// </summary>
		public System.DateTime? CalculateDueDate(System.DateTime? invoiceDate)
		{
			if (invoiceDate == null)
			{
				invoiceDate = DateTime.Today;
			}
			switch (Type)
			{
				case TermsType.Standard:
					return invoiceDate.Value.AddDays(this.DueDays);

				case TermsType.DateDriven:
					int year = invoiceDate.Value.Year;
					int month = invoiceDate.Value.Month;
					DateTime tempDate = new DateTime(year, month, GetDateDrivenDueDayForMonth(invoiceDate.Value.Year, invoiceDate.Value.Month));
					// With DueNextMonthIfWithinDays 5 and due day 15, an invoice on 10 March is
					// not strictly before 10 March, so the check moves on to 15 April.
					if (tempDate.AddDays(-DueNextMonthIfWithinDays) > invoiceDate)
					{
						return tempDate;
					}
					IncrememntYearAndMonth(ref year, ref month);
					tempDate = new DateTime(year, month, GetDateDrivenDueDayForMonth(year, month));
					if (tempDate.AddDays(-DueNextMonthIfWithinDays) > invoiceDate)
					{
						return tempDate;
					}
					// A third month is taken without a further check, so the due date never lies
					// more than two months ahead of the invoice month.
					IncrememntYearAndMonth(ref year, ref month);
					tempDate = new DateTime(year, month, GetDateDrivenDueDayForMonth(year, month));
					return tempDate;

				default:
					return invoiceDate;
			}
		}

		private int GetDateDrivenDueDayForMonth(int year, int month)
		{
			int dueDay = DueDayOfMonth;
			if (dueDay <= 0)
			{
				// Zero or negative days are treated as the 1st.
				dueDay = 1;
			}
			// Determine the number of days in the current month
			int daysInMonth = DateTime.DaysInMonth(year, month);
			if (dueDay > daysInMonth)
			{
				// A due day of 31 becomes 28 or 29 in February and 30 in April.
				dueDay = daysInMonth;
			}
			return dueDay;
		}

		private void IncrememntYearAndMonth(ref int year, ref int month)
		{
			month = month + 1;
			if (month == 13)
			{
				month = 1;
				year = year + 1;
			}
		}

	}
}

using System;
using System.ComponentModel;


namespace BrataTo.Entities
{
	/// <summary> 
	/// Represents a EmailText object.
	/// </summary>	
	[Serializable]
	[CLSCompliant(true)]
	public class EmailText : EmailTextBase
	{
		#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the <see cref="EmailText"/> class.
		/// </summary>
		public EmailText() : base() {}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="EmailText"/> class.
		/// </summary>
		public EmailText(ReportEnum report) : base()
		{
			// Defaults are set first; setting Report afterwards sets the key.
			this.SetDefaultValues(report);
			Report = report;
		}
		#endregion Constructors

		#region Default Methods for Setting Default Values
		public void SetDefaultValues(ReportEnum report) 
		{
			switch (report)
			{
				// Values outside the enum leave Subject, Body and Filename unset.
				default:
					break;
				case ReportEnum.Job:
					Subject = ML.MLText.EmailSubject_Job;
					Body = ML.MLText.EmailBody_Job;
					Filename = ML.MLText.Filename_Job;
					break;
				case ReportEnum.PurchaseOrder:
					Subject = ML.MLText.EmailSubject_PurchaseOrder;
					Body = ML.MLText.EmailBody_PurchaseOrder;
					Filename = ML.MLText.Filename_PurchaseOrder;
					break;
				case ReportEnum.SalesInvoice:
					Subject = ML.MLText.EmailSubject_Invoice;
					Body = ML.MLText.EmailBody_Invoice;
					Filename = ML.MLText.Filename_Invoice;
					break;
				case ReportEnum.SalesQuote:
					Subject = ML.MLText.EmailSubject_Quote;
					Body = ML.MLText.EmailBody_Quote;
					Filename = ML.MLText.Filename_Quote;
					break;
				case ReportEnum.Statement:
					Subject = ML.MLText.EmailSubject_Statement;
					Body = ML.MLText.EmailBody_Statement;
					Filename = ML.MLText.Filename_Statement;
					break;
			}
		}
		#endregion

		#region Enumeration Methods & Properties

		/// <summary>
		/// Report Enumeration 
		/// </summary>
		public enum ReportEnum
		{
			/// <summary>
			/// Declared order sets the stored number: Job=0, SalesQuote=1, SalesInvoice=2,
			/// PurchaseOrder=3, Statement=4. Reordering changes stored rows.
			/// </summary>
			Job, SalesQuote,SalesInvoice, PurchaseOrder, Statement
		}

		/// <summary>
		/// Report ID as an enumerated value
		/// </summary>
		[Description("")]
		[Bindable(true)]
		public ReportEnum Report
		{
			// A stored ReportId with no matching member still converts, giving an unnamed enum
			// value.
			get { return (ReportEnum)Enum.ToObject(typeof(ReportEnum), base.ReportId); }
			// Casting to Byte limits the value to 0-255 before it widens to Int16.
			set { base.ReportId = (System.Byte)value; }
		}
		#endregion

	} // End of class
} // End of namespace

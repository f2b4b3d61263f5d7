/*
 * Describes the AccountsSynchMngt table's columns as members numbered 1 to 7. Each member carries
 * a display text and a column description with the stored name, CLR type, DbType and three flags.
 * The two last-synch dates and the two restrict switches pair up by sales and by payments.
 */
using System;

namespace BrataTo.Entities
{
	/// <summary>
	/// Enumerates the columns of the AccountsSynchMngt table.
	/// </summary>	
	[Serializable]
	public enum AccountsSynchMngtColumn
    {
		/// <summary>
		/// Here the Byte Id sets its first two flags, whereas the Byte Id of AccountsSetupColumn
		/// sets only the first.
		/// </summary>
		[EnumTextValueAttribute("Id")]
		[ColumnEnum("ID", typeof(System.Byte), System.Data.DbType.Byte, true, true, false)]
		Id = 1,
		[EnumTextValueAttribute("Sales Last Synch Date")]
		[ColumnEnum("SalesLastSynchDate", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		SalesLastSynchDate = 2,
		[EnumTextValueAttribute("Payments Last Synch Date")]
		[ColumnEnum("PaymentsLastSynchDate", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		PaymentsLastSynchDate = 3,
		[EnumTextValueAttribute("Restrict Sales After Synch")]
		[ColumnEnum("RestrictSalesAfterSynch", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]
		RestrictSalesAfterSynch = 4,
		[EnumTextValueAttribute("Restrict Payments After Synch")]
		[ColumnEnum("RestrictPaymentsAfterSynch", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]
		RestrictPaymentsAfterSynch = 5,
		/// <summary>
		/// The member ends in Id while the stored name ends in ID, so the two differ in case.
		/// </summary>
		[EnumTextValueAttribute("Reporting Basis Id")]
		[ColumnEnum("ReportingBasisID", typeof(System.Byte), System.Data.DbType.Byte, false, false, false)]
		ReportingBasisId = 6,
		[EnumTextValueAttribute("Ts")]
		[ColumnEnum("TS", typeof(System.Byte[]), System.Data.DbType.Binary, false, false, true)]
		Ts = 7
    }
}

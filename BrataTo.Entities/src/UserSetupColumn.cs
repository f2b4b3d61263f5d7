/*
 * Lists the 17 UserSetup columns as members 1 to 17, each with a spaced label and a ColumnEnum
 * mapping of column name, CLR type and DbType. Besides Id, the two user-name strings,
 * CompanyEmployeeId and the two email strings, the members are ten Booleans and one Byte. The ten
 * Booleans are the nine from SalesEntry to Payments plus UseUsersEmailAddress, and the Byte is
 * AllowEditImportedData.
 */
namespace BrataTo.Entities
{

	#region UserSetupColumn

	[System.Serializable()]
	public enum UserSetupColumn
	{
		[EnumTextValue("Id")]
		[ColumnEnum("ID", typeof(System.Int32), System.Data.DbType.Int32, true, true, false)]
		Id = 1,
		/// <summary>
		/// SqlUser keeps the column string "SQLUser" while the member uses Sql casing, so code
		/// matching columns by text has to use the ColumnEnum string, not the member name.
		/// </summary>
		[EnumTextValue("Sql User")]
		[ColumnEnum("SQLUser", typeof(System.String), System.Data.DbType.String, false, false, true, 200)]
		SqlUser = 2,
		[EnumTextValue("BrataTo User Name")]
		[ColumnEnum("BrataToUserName", typeof(System.String), System.Data.DbType.String, false, false, true, 30)]
		BrataToUserName = 3,
		[EnumTextValue("Company Employee Id")]
		[ColumnEnum("CompanyEmployeeID", typeof(System.Int64), System.Data.DbType.Int64, false, false, true)]
		CompanyEmployeeId = 4,
		/// <summary>
		/// Every Boolean member sets the final ColumnEnum boolean false, while the string and id
		/// members after Id set it true.
		/// </summary>
		[EnumTextValue("Sales Entry")]
		[ColumnEnum("SalesEntry", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]
		SalesEntry = 5,
		[EnumTextValue("Sales Invoicing")]
		[ColumnEnum("SalesInvoicing", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]
		SalesInvoicing = 6,
		[EnumTextValue("Purchase Entry")]
		[ColumnEnum("PurchaseEntry", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]
		PurchaseEntry = 7,
		[EnumTextValue("Purchase Receiving")]
		[ColumnEnum("PurchaseReceiving", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]
		PurchaseReceiving = 8,
		[EnumTextValue("Job Processing")]
		[ColumnEnum("JobProcessing", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]
		JobProcessing = 9,
		[EnumTextValue("Administrator")]
		[ColumnEnum("Administrator", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]
		Administrator = 10,
		[EnumTextValue("Accounting Package Synch")]
		[ColumnEnum("AccountingPackageSynch", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]
		AccountingPackageSynch = 11,
		[EnumTextValue("Finances")]
		[ColumnEnum("Finances", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]
		Finances = 12,
		[EnumTextValue("Payments")]
		[ColumnEnum("Payments", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]
		Payments = 13,
		/// <summary>
		/// AllowEditImportedData is a System.Byte rather than a Boolean, so it can hold any value
		/// from 0 to 255, not just two states.
		/// </summary>
		[EnumTextValue("Allow Edit Imported Data")]
		[ColumnEnum("AllowEditImportedData", typeof(System.Byte), System.Data.DbType.Byte, false, false, false)]
		AllowEditImportedData = 14,
		[EnumTextValue("Email Address")]
		[ColumnEnum("EmailAddress", typeof(System.String), System.Data.DbType.String, false, false, true, 100)]
		EmailAddress = 15,
		[EnumTextValue("Email Password")]
		[ColumnEnum("EmailPassword", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
		EmailPassword = 16,
		/// <summary>
		/// UseUsersEmailAddress closes the range at 17, so an appended member would take 18.
		/// </summary>
		[EnumTextValue("Use Users Email Address")]
		[ColumnEnum("UseUsersEmailAddress", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]
		UseUsersEmailAddress = 17
	}


	#endregion UserSetupColumn
}

#pragma warning disable 1591

namespace BrataTo.Entities
{
	/// <summary>
	/// No member has an explicit value, so WebsiteId is 0, StandardItemWebAttributesToUpload is 1
	/// and StandardItemId is 2. Inserting or reordering a member shifts the numbers of every member
	/// after it, and any stored or cast value would then land on a different column.
	/// </summary>
	[global::System.Serializable]
	public enum QwStandardItemWebAttributesToUploadColumn
	{
		/// <summary>
		/// This column is Int32 while StandardItemId in the same enum is Int64, so code reading the
		/// two columns cannot treat them with one integer width.
		/// </summary>
		[EnumTextValue("WebsiteId")]
		[ColumnEnum("WebsiteId", typeof(global::System.Int32), global::System.Data.DbType.Int32, false, false, false)]
		WebsiteId,

		/// <summary>
		/// This is the only member of this enum whose third flag is true, and its column name
		/// repeats the enum's own stem.
		/// </summary>
		[EnumTextValue("StandardItemWebAttributesToUpload")]
		[ColumnEnum("StandardItemWebAttributesToUpload", typeof(global::System.Int32), global::System.Data.DbType.Int32, false, false, true)]
		StandardItemWebAttributesToUpload,

		/// <summary>
		/// Int64 is needed for values past Int32's maximum of 2,147,483,647: an id of 3,000,000,000
		/// read into an int would overflow, while a long holds it.
		/// </summary>
		[EnumTextValue("StandardItemId")]
		[ColumnEnum("StandardItemId", typeof(global::System.Int64), global::System.Data.DbType.Int64, false, false, false)]
		StandardItemId,
	}

	/// <summary>
	/// Values follow declaration order: Id is 0, StandardItemId is 1 and WebstoreId is 2. All three
	/// flags are false on every member. EnumTextValue spells each column exactly as ColumnEnum
	/// does, including the upper-case ID.
	/// </summary>
	[global::System.Serializable]
	public enum QwStandardItemWebMenuToBeUploadedColumn
	{
		/// <summary>
		/// Here Id is 0 with all flags false, whereas in the table enums Id is 1 and carries the
		/// true, true pattern, so the same member name does not imply the same number or flags
		/// across enums.
		/// </summary>
		[EnumTextValue("ID")]
		[ColumnEnum("ID", typeof(global::System.Int64), global::System.Data.DbType.Int64, false, false, false)]
		Id,

		/// <summary>
		/// The column is spelled StandardItemID here but StandardItemId in
		/// QwStandardItemWebAttributesToUploadColumn, so case-sensitive matching on column names
		/// must use each enum's own spelling.
		/// </summary>
		[EnumTextValue("StandardItemID")]
		[ColumnEnum("StandardItemID", typeof(global::System.Int64), global::System.Data.DbType.Int64, false, false, false)]
		StandardItemId,

		/// <summary>
		/// This enum keys on WebstoreID, while the ForWebsite enums below key on a WebsiteId column
		/// of the same Int32 type.
		/// </summary>
		[EnumTextValue("WebstoreID")]
		[ColumnEnum("WebstoreID", typeof(global::System.Int32), global::System.Data.DbType.Int32, false, false, false)]
		WebstoreId,
	}

	/// <summary>
	/// The values are StandardItemWebMenuId 0, StandardItemId 1 and WebstoreId 2. Only
	/// StandardItemId sets the third flag.
	/// </summary>
	[global::System.Serializable]
	public enum QwStandardItemWebMenuToDeleteColumn
	{
		/// <summary>
		/// This Int64 column is declared first, so its value is 0.
		/// </summary>
		[EnumTextValue("StandardItemWebMenuId")]
		[ColumnEnum("StandardItemWebMenuId", typeof(global::System.Int64), global::System.Data.DbType.Int64, false, false, false)]
		StandardItemWebMenuId,

		/// <summary>
		/// The third flag is true here, but the StandardItemID column in
		/// QwStandardItemWebMenuToBeUploadedColumn has it false, so the flags belong to each enum's
		/// column entry and cannot be inferred from the column name alone.
		/// </summary>
		[EnumTextValue("StandardItemId")]
		[ColumnEnum("StandardItemId", typeof(global::System.Int64), global::System.Data.DbType.Int64, false, false, true)]
		StandardItemId,

		/// <summary>
		/// WebstoreId is Int32 and is the last member, so its value is 2.
		/// </summary>
		[EnumTextValue("WebstoreId")]
		[ColumnEnum("WebstoreId", typeof(global::System.Int32), global::System.Data.DbType.Int32, false, false, false)]
		WebstoreId,
	}

	/// <summary>
	/// This enum has the same order, types and flags as QwStandardItemWebMenuToDeleteColumn, with
	/// WebsiteId in place of WebstoreId. Casting a member of one enum to the other through its
	/// number therefore lands on the parallel column: StandardItemId is 1 in both.
	/// </summary>
	[global::System.Serializable]
	public enum QwStandardItemWebMenuToDeleteForWebsiteColumn
	{
		/// <summary>
		/// The column is Int64 and is declared first, so its value is 0.
		/// </summary>
		[EnumTextValue("StandardItemWebMenuId")]
		[ColumnEnum("StandardItemWebMenuId", typeof(global::System.Int64), global::System.Data.DbType.Int64, false, false, false)]
		StandardItemWebMenuId,

		/// <summary>
		/// The third flag is true here, matching the parallel member in the Webstore variant.
		/// </summary>
		[EnumTextValue("StandardItemId")]
		[ColumnEnum("StandardItemId", typeof(global::System.Int64), global::System.Data.DbType.Int64, false, false, true)]
		StandardItemId,

		/// <summary>
		/// The column is Int32, its value is 2, and its third flag is false.
		/// </summary>
		[EnumTextValue("WebsiteId")]
		[ColumnEnum("WebsiteId", typeof(global::System.Int32), global::System.Data.DbType.Int32, false, false, false)]
		WebsiteId,
	}

	/// <summary>
	/// This enum mirrors QwStandardItemWebMenuToBeUploadedColumn member for member, with the same
	/// Int64, Int64, Int32 types and values 0, 1, 2. Only the last column differs, WebsiteId
	/// instead of WebstoreID.
	/// </summary>
	[global::System.Serializable]
	public enum QwStandardItemWebMenuToUploadForWebsiteColumn
	{
		/// <summary>
		/// The column text is upper-case ID in both the text value and the column name, while the
		/// member is Id.
		/// </summary>
		[EnumTextValue("ID")]
		[ColumnEnum("ID", typeof(global::System.Int64), global::System.Data.DbType.Int64, false, false, false)]
		Id,

		/// <summary>
		/// The column is Int64 and its value is 1, the same as StandardItemId in the Webstore twin.
		/// </summary>
		[EnumTextValue("StandardItemID")]
		[ColumnEnum("StandardItemID", typeof(global::System.Int64), global::System.Data.DbType.Int64, false, false, false)]
		StandardItemId,

		/// <summary>
		/// The column is Int32 and all three flags are false.
		/// </summary>
		[EnumTextValue("WebsiteId")]
		[ColumnEnum("WebsiteId", typeof(global::System.Int32), global::System.Data.DbType.Int32, false, false, false)]
		WebsiteId,
	}

	/// <summary>
	/// Member order differs from QwStandardItemWebMenuToDeleteColumn: here StandardItemId is 2, not
	/// 1. A numeric cast between these two enums would therefore map StandardItemId onto
	/// WebstoreId, not onto StandardItemId.
	/// </summary>
	[global::System.Serializable]
	public enum QwStandardItemWebMenusToDeleteColumn
	{
		/// <summary>
		/// This Int32 column shares the enum's stem name and is one of two members with the third
		/// flag true.
		/// </summary>
		[EnumTextValue("StandardItemWebMenusToDelete")]
		[ColumnEnum("StandardItemWebMenusToDelete", typeof(global::System.Int32), global::System.Data.DbType.Int32, false, false, true)]
		StandardItemWebMenusToDelete,

		/// <summary>
		/// WebstoreId is the only member here with the third flag false, and its value is 1.
		/// </summary>
		[EnumTextValue("WebstoreId")]
		[ColumnEnum("WebstoreId", typeof(global::System.Int32), global::System.Data.DbType.Int32, false, false, false)]
		WebstoreId,

		/// <summary>
		/// Unlike StandardItemId in the upload enums, this Int64 column has the third flag set.
		/// </summary>
		[EnumTextValue("StandardItemId")]
		[ColumnEnum("StandardItemId", typeof(global::System.Int64), global::System.Data.DbType.Int64, false, false, true)]
		StandardItemId,
	}

	/// <summary>
	/// This enum parallels QwStandardItemWebMenusToDeleteColumn: the stem column comes first at 0,
	/// the site column at 1 and StandardItemId at 2, with the same flag pattern.
	/// </summary>
	[global::System.Serializable]
	public enum QwStandardItemWebMenusToDeleteForWebsiteColumn
	{
		/// <summary>
		/// This Int32 column is named after the enum stem and has the third flag true.
		/// </summary>
		[EnumTextValue("StandardItemWebMenusToDeleteForWebsite")]
		[ColumnEnum("StandardItemWebMenusToDeleteForWebsite", typeof(global::System.Int32), global::System.Data.DbType.Int32, false, false, true)]
		StandardItemWebMenusToDeleteForWebsite,

		/// <summary>
		/// WebsiteId takes the slot that WebstoreId holds in the Webstore variant, with value 1 and
		/// the third flag false.
		/// </summary>
		[EnumTextValue("WebsiteId")]
		[ColumnEnum("WebsiteId", typeof(global::System.Int32), global::System.Data.DbType.Int32, false, false, false)]
		WebsiteId,

		/// <summary>
		/// The column is Int64 with the third flag true, the same as the parallel member in the
		/// Webstore variant.
		/// </summary>
		[EnumTextValue("StandardItemId")]
		[ColumnEnum("StandardItemId", typeof(global::System.Int64), global::System.Data.DbType.Int64, false, false, true)]
		StandardItemId,
	}

	/// <summary>
	/// The first column is named WebMenusToUpload rather than the full stem. The values are 0, 1,
	/// 2, and only the first member sets the third flag.
	/// </summary>
	[global::System.Serializable]
	public enum QwStandardItemWebMenusToUploadColumn
	{
		/// <summary>
		/// This Int32 column is the only member of this enum whose third flag is true.
		/// </summary>
		[EnumTextValue("WebMenusToUpload")]
		[ColumnEnum("WebMenusToUpload", typeof(global::System.Int32), global::System.Data.DbType.Int32, false, false, true)]
		WebMenusToUpload,

		/// <summary>
		/// The column is spelled WebstoreID with upper-case ID, like
		/// QwStandardItemWebMenuToBeUploadedColumn and unlike the WebstoreId of the delete enums.
		/// </summary>
		[EnumTextValue("WebstoreID")]
		[ColumnEnum("WebstoreID", typeof(global::System.Int32), global::System.Data.DbType.Int32, false, false, false)]
		WebstoreId,

		/// <summary>
		/// The column is Int64 with the third flag false here, whereas StandardItemId in the Menus
		/// delete enums has it true.
		/// </summary>
		[EnumTextValue("StandardItemID")]
		[ColumnEnum("StandardItemID", typeof(global::System.Int64), global::System.Data.DbType.Int64, false, false, false)]
		StandardItemId,
	}

	/// <summary>
	/// The enum name has Menus but its first column is StandardItemWebMenuToUploadForWebsite,
	/// singular. Lookups must use the column string as written. The values are 0, 1, 2.
	/// </summary>
	[global::System.Serializable]
	public enum QwStandardItemWebMenusToUploadForWebsiteColumn
	{
		/// <summary>
		/// This Int32 column is the only member here with the third flag true.
		/// </summary>
		[EnumTextValue("StandardItemWebMenuToUploadForWebsite")]
		[ColumnEnum("StandardItemWebMenuToUploadForWebsite", typeof(global::System.Int32), global::System.Data.DbType.Int32, false, false, true)]
		StandardItemWebMenuToUploadForWebsite,

		/// <summary>
		/// The column is Int64 with value 1; its slot differs from the delete enums, where
		/// StandardItemId is 2.
		/// </summary>
		[EnumTextValue("StandardItemID")]
		[ColumnEnum("StandardItemID", typeof(global::System.Int64), global::System.Data.DbType.Int64, false, false, false)]
		StandardItemId,

		/// <summary>
		/// The column is Int32 with value 2 and the third flag false.
		/// </summary>
		[EnumTextValue("WebsiteId")]
		[ColumnEnum("WebsiteId", typeof(global::System.Int32), global::System.Data.DbType.Int32, false, false, false)]
		WebsiteId,
	}

	/// <summary>
	/// Members carry explicit values 1 through 12, so reordering the declarations leaves their
	/// numbers unchanged. Id is the only member with the first two flags set, and its text "Id"
	/// differs in case from its column "ID". The narrow columns need matching casts: RecTypeID is
	/// Int16, capped at 32,767, while TrackingTypeID and UpdateCauseID are Byte, so a value of 300
	/// fits the first but not the other two. Comment's trailing integer, 4000, is the largest in
	/// the file.
	/// </summary>
	[global::System.Serializable]
	public enum RecordTrackingColumn
	{
		///<summary>
		///Id
		///</summary>
		[EnumTextValue("Id")]
		[ColumnEnum("ID", typeof(global::System.Int64), global::System.Data.DbType.Int64, true, true, false)]
		Id = 1,

		///<summary>
		///Rec Type Id
		///</summary>
		[EnumTextValue("Rec Type Id")]
		[ColumnEnum("RecTypeID", typeof(global::System.Int16), global::System.Data.DbType.Int16, false, false, false)]
		RecTypeId = 2,

		///<summary>
		///Rec Id
		///</summary>
		[EnumTextValue("Rec Id")]
		[ColumnEnum("RecID", typeof(global::System.Int64), global::System.Data.DbType.Int64, false, false, false)]
		RecId = 3,

		///<summary>
		///Rec Number
		///</summary>
		[EnumTextValue("Rec Number")]
		[ColumnEnum("RecNumber", typeof(global::System.Int64), global::System.Data.DbType.Int64, false, false, true)]
		RecNumber = 4,

		///<summary>
		///Rec Line No
		///</summary>
		[EnumTextValue("Rec Line No")]
		[ColumnEnum("RecLineNo", typeof(global::System.Int64), global::System.Data.DbType.Int64, false, false, true)]
		RecLineNo = 5,

		///<summary>
		///Datetime
		///</summary>
		[EnumTextValue("Datetime")]
		[ColumnEnum("Datetime", typeof(global::System.DateTime), global::System.Data.DbType.DateTime, false, false, true)]
		Datetime = 6,

		///<summary>
		///Description
		///</summary>
		[EnumTextValue("Description")]
		[ColumnEnum("Description", typeof(global::System.String), global::System.Data.DbType.String, false, false, true, 100)]
		Description = 7,

		///<summary>
		///Tracking Type Id
		///</summary>
		[EnumTextValue("Tracking Type Id")]
		[ColumnEnum("TrackingTypeID", typeof(global::System.Byte), global::System.Data.DbType.Byte, false, false, false)]
		TrackingTypeId = 8,

		///<summary>
		///Update Cause Id
		///</summary>
		[EnumTextValue("Update Cause Id")]
		[ColumnEnum("UpdateCauseID", typeof(global::System.Byte), global::System.Data.DbType.Byte, false, false, false)]
		UpdateCauseId = 9,

		///<summary>
		///Sql User
		///</summary>
		[EnumTextValue("Sql User")]
		[ColumnEnum("SQLUser", typeof(global::System.String), global::System.Data.DbType.String, false, false, true, 200)]
		SqlUser = 10,

		///<summary>
		///Rec Second Number
		///</summary>
		[EnumTextValue("Rec Second Number")]
		[ColumnEnum("RecSecondNumber", typeof(global::System.Int64), global::System.Data.DbType.Int64, false, false, true)]
		RecSecondNumber = 11,

		///<summary>
		///Comment
		///</summary>
		[EnumTextValue("Comment")]
		[ColumnEnum("Comment", typeof(global::System.String), global::System.Data.DbType.String, false, false, true, 4000)]
		Comment = 12,
	}

	/// <summary>
	/// Values run from 1 to 9. Amount pairs Decimal with DbType.Currency, which ADO.NET treats as a
	/// fixed four-decimal-place value, and TS pairs Byte[] with DbType.Binary. Id is Int64 while
	/// JobID and CustomerID are Int32 and BankAccountID is Int64, so the foreign columns do not
	/// share one width. Note is the only String member and carries the trailing 50.
	/// </summary>
	[global::System.Serializable]
	public enum RefundColumn
	{
		///<summary>
		///Id
		///</summary>
		[EnumTextValue("Id")]
		[ColumnEnum("ID", typeof(global::System.Int64), global::System.Data.DbType.Int64, true, true, false)]
		Id = 1,

		///<summary>
		///Job Id
		///</summary>
		[EnumTextValue("Job Id")]
		[ColumnEnum("JobID", typeof(global::System.Int32), global::System.Data.DbType.Int32, false, false, false)]
		JobId = 2,

		///<summary>
		///Date
		///</summary>
		[EnumTextValue("Date")]
		[ColumnEnum("Date", typeof(global::System.DateTime), global::System.Data.DbType.DateTime, false, false, false)]
		Date = 3,

		///<summary>
		///Amount
		///</summary>
		[EnumTextValue("Amount")]
		[ColumnEnum("Amount", typeof(global::System.Decimal), global::System.Data.DbType.Currency, false, false, false)]
		Amount = 4,

		///<summary>
		///Ts
		///</summary>
		[EnumTextValue("Ts")]
		[ColumnEnum("TS", typeof(global::System.Byte[]), global::System.Data.DbType.Binary, false, false, true)]
		Ts = 5,

		///<summary>
		///Payment Method Id
		///</summary>
		[EnumTextValue("Payment Method Id")]
		[ColumnEnum("PaymentMethodID", typeof(global::System.Int32), global::System.Data.DbType.Int32, false, false, true)]
		PaymentMethodId = 6,

		///<summary>
		///Customer Id
		///</summary>
		[EnumTextValue("Customer Id")]
		[ColumnEnum("CustomerID", typeof(global::System.Int32), global::System.Data.DbType.Int32, false, false, false)]
		CustomerId = 7,

		///<summary>
		///Bank Account Id
		///</summary>
		[EnumTextValue("Bank Account Id")]
		[ColumnEnum("BankAccountID", typeof(global::System.Int64), global::System.Data.DbType.Int64, false, false, true)]
		BankAccountId = 8,

		///<summary>
		///Note
		///</summary>
		[EnumTextValue("Note")]
		[ColumnEnum("Note", typeof(global::System.String), global::System.Data.DbType.String, false, false, true, 50)]
		Note = 9,
	}

	/// <summary>
	/// Values run from 1 to 11. Unlike RecordTracking and Refund, Id here is Int32, while RecordId
	/// and RecordNumber are Int64. TypeId is Byte, so values above 255 cannot be held. Dismissed is
	/// the only Boolean and keeps the third flag false. The three DateTime columns, SetDatetime,
	/// ReminderDatetime and DisplayedDatetime, all set it true.
	/// </summary>
	[global::System.Serializable]
	public enum ReminderColumn
	{
		///<summary>
		///Id
		///</summary>
		[EnumTextValue("Id")]
		[ColumnEnum("ID", typeof(global::System.Int32), global::System.Data.DbType.Int32, true, true, false)]
		Id = 1,

		///<summary>
		///Type Id
		///</summary>
		[EnumTextValue("Type Id")]
		[ColumnEnum("TypeId", typeof(global::System.Byte), global::System.Data.DbType.Byte, false, false, false)]
		TypeId = 2,

		///<summary>
		///Record Id
		///</summary>
		[EnumTextValue("Record Id")]
		[ColumnEnum("RecordId", typeof(global::System.Int64), global::System.Data.DbType.Int64, false, false, true)]
		RecordId = 3,

		///<summary>
		///Set Datetime
		///</summary>
		[EnumTextValue("Set Datetime")]
		[ColumnEnum("SetDatetime", typeof(global::System.DateTime), global::System.Data.DbType.DateTime, false, false, true)]
		SetDatetime = 4,

		///<summary>
		///Reminder Datetime
		///</summary>
		[EnumTextValue("Reminder Datetime")]
		[ColumnEnum("ReminderDatetime", typeof(global::System.DateTime), global::System.Data.DbType.DateTime, false, false, true)]
		ReminderDatetime = 5,

		///<summary>
		///Description
		///</summary>
		[EnumTextValue("Description")]
		[ColumnEnum("Description", typeof(global::System.String), global::System.Data.DbType.String, false, false, true, 200)]
		Description = 6,

		///<summary>
		///Dismissed
		///</summary>
		[EnumTextValue("Dismissed")]
		[ColumnEnum("Dismissed", typeof(global::System.Boolean), global::System.Data.DbType.Boolean, false, false, false)]
		Dismissed = 7,

		///<summary>
		///Remind User Id
		///</summary>
		[EnumTextValue("Remind User Id")]
		[ColumnEnum("RemindUserId", typeof(global::System.Int32), global::System.Data.DbType.Int32, false, false, true)]
		RemindUserId = 8,

		///<summary>
		///Record Number
		///</summary>
		[EnumTextValue("Record Number")]
		[ColumnEnum("RecordNumber", typeof(global::System.Int64), global::System.Data.DbType.Int64, false, false, true)]
		RecordNumber = 9,

		///<summary>
		///Set By User Id
		///</summary>
		[EnumTextValue("Set By User Id")]
		[ColumnEnum("SetByUserID", typeof(global::System.Int32), global::System.Data.DbType.Int32, false, false, true)]
		SetByUserId = 10,

		///<summary>
		///Displayed Datetime
		///</summary>
		[EnumTextValue("Displayed Datetime")]
		[ColumnEnum("DisplayedDatetime", typeof(global::System.DateTime), global::System.Data.DbType.DateTime, false, false, true)]
		DisplayedDatetime = 11,
	}

	/// <summary>
	/// This is the only enum in which several members set the first flag: ReportID, RecordID and
	/// SettingID each use true, false, false. No member has the true, true pair that the other
	/// table enums give their ID. The three flagged columns have different widths, Int32, Int64 and
	/// Int16, so a SettingID of 40,000 would overflow its Int16 maximum of 32,767.
	/// </summary>
	[global::System.Serializable]
	public enum ReportSettingColumn
	{
		///<summary>
		///Report Id
		///</summary>
		[EnumTextValue("Report Id")]
		[ColumnEnum("ReportID", typeof(global::System.Int32), global::System.Data.DbType.Int32, true, false, false)]
		ReportId = 1,

		///<summary>
		///Record Id
		///</summary>
		[EnumTextValue("Record Id")]
		[ColumnEnum("RecordID", typeof(global::System.Int64), global::System.Data.DbType.Int64, true, false, false)]
		RecordId = 2,

		///<summary>
		///Setting Id
		///</summary>
		[EnumTextValue("Setting Id")]
		[ColumnEnum("SettingID", typeof(global::System.Int16), global::System.Data.DbType.Int16, true, false, false)]
		SettingId = 3,

		///<summary>
		///Value
		///</summary>
		[EnumTextValue("Value")]
		[ColumnEnum("Value", typeof(global::System.String), global::System.Data.DbType.String, false, false, true, 50)]
		Value = 4,
	}

	/// <summary>
	/// Id is declared last with value 6, yet it is the member with the true, true, false pattern,
	/// so its position gives no hint of its flags. ReportID here is Int16 while
	/// ReportSettingColumn's ReportID is Int32: a report number of 40,000 fits the latter but
	/// exceeds Int16's maximum of 32,767. PrintActionID and PromptActionID are Byte with the third
	/// flag false.
	/// </summary>
	[global::System.Serializable]
	public enum ReportSetupColumn
	{
		///<summary>
		///Report Id
		///</summary>
		[EnumTextValue("Report Id")]
		[ColumnEnum("ReportID", typeof(global::System.Int16), global::System.Data.DbType.Int16, false, false, true)]
		ReportId = 1,

		///<summary>
		///BrataTo User Id
		///</summary>
		[EnumTextValue("BrataTo User Id")]
		[ColumnEnum("BrataToUserID", typeof(global::System.Int32), global::System.Data.DbType.Int32, false, false, true)]
		BrataToUserId = 2,

		///<summary>
		///Printer Name
		///</summary>
		[EnumTextValue("Printer Name")]
		[ColumnEnum("PrinterName", typeof(global::System.String), global::System.Data.DbType.String, false, false, true, 300)]
		PrinterName = 3,

		///<summary>
		///Print Action Id
		///</summary>
		[EnumTextValue("Print Action Id")]
		[ColumnEnum("PrintActionID", typeof(global::System.Byte), global::System.Data.DbType.Byte, false, false, false)]
		PrintActionId = 4,

		///<summary>
		///Prompt Action Id
		///</summary>
		[EnumTextValue("Prompt Action Id")]
		[ColumnEnum("PromptActionID", typeof(global::System.Byte), global::System.Data.DbType.Byte, false, false, false)]
		PromptActionId = 5,

		///<summary>
		///Id
		///</summary>
		[EnumTextValue("Id")]
		[ColumnEnum("ID", typeof(global::System.Int32), global::System.Data.DbType.Int32, true, true, false)]
		Id = 6,
	}

	/// <summary>
	/// The 19 members run from 1 to 19. Quantity pairs Decimal with DbType.Decimal, while
	/// OutsourceLineCost and OutsourceUnitCost pair the same CLR type with DbType.Currency, so the
	/// DbType and not the CLR type distinguishes them. Order is Boolean, TypeId is Byte and TS is
	/// Byte[]. JobReceivedDate is 18 and JobRequiredDate is 19, the reverse of their order in
	/// RequisitionLineColumn.
	/// </summary>
	[global::System.Serializable]
	public enum RequisitionDesignLineColumn
	{
		///<summary>
		///Id
		///</summary>
		[EnumTextValue("Id")]
		[ColumnEnum("ID", typeof(global::System.Int64), global::System.Data.DbType.Int64, true, true, false)]
		Id = 1,

		///<summary>
		///Requisition Id
		///</summary>
		[EnumTextValue("Requisition Id")]
		[ColumnEnum("RequisitionID", typeof(global::System.Int32), global::System.Data.DbType.Int32, false, false, false)]
		RequisitionId = 2,

		///<summary>
		///Job Id
		///</summary>
		[EnumTextValue("Job Id")]
		[ColumnEnum("JobID", typeof(global::System.Int32), global::System.Data.DbType.Int32, false, false, true)]
		JobId = 3,

		///<summary>
		///Job Dec Id
		///</summary>
		[EnumTextValue("Job Dec Id")]
		[ColumnEnum("JobDecID", typeof(global::System.Int32), global::System.Data.DbType.Int32, false, false, true)]
		JobDecId = 4,

		///<summary>
		///Dec Id
		///</summary>
		[EnumTextValue("Dec Id")]
		[ColumnEnum("DecID", typeof(global::System.Int32), global::System.Data.DbType.Int32, false, false, true)]
		DecId = 5,

		///<summary>
		///Dec File Id
		///</summary>
		[EnumTextValue("Dec File Id")]
		[ColumnEnum("DecFileID", typeof(global::System.Int32), global::System.Data.DbType.Int32, false, false, true)]
		DecFileId = 6,

		///<summary>
		///Description
		///</summary>
		[EnumTextValue("Description")]
		[ColumnEnum("Description", typeof(global::System.String), global::System.Data.DbType.String, false, false, true, 100)]
		Description = 7,

		///<summary>
		///Dec Type Id
		///</summary>
		[EnumTextValue("Dec Type Id")]
		[ColumnEnum("DecTypeID", typeof(global::System.Int32), global::System.Data.DbType.Int32, false, false, true)]
		DecTypeId = 8,

		///<summary>
		///Dec Pos Id
		///</summary>
		[EnumTextValue("Dec Pos Id")]
		[ColumnEnum("DecPosID", typeof(global::System.Int32), global::System.Data.DbType.Int32, false, false, true)]
		DecPosId = 9,

		///<summary>
		///Dec Colour Schema Id
		///</summary>
		[EnumTextValue("Dec Colour Schema Id")]
		[ColumnEnum("DecColourSchemaID", typeof(global::System.Int32), global::System.Data.DbType.Int32, false, false, true)]
		DecColourSchemaId = 10,

		///<summary>
		///Quantity
		///</summary>
		[EnumTextValue("Quantity")]
		[ColumnEnum("Quantity", typeof(global::System.Decimal), global::System.Data.DbType.Decimal, false, false, false)]
		Quantity = 11,

		///<summary>
		///Vendor Id
		///</summary>
		[EnumTextValue("Vendor Id")]
		[ColumnEnum("VendorID", typeof(global::System.Int32), global::System.Data.DbType.Int32, false, false, true)]
		VendorId = 12,

		///<summary>
		///Outsource Line Cost
		///</summary>
		[EnumTextValue("Outsource Line Cost")]
		[ColumnEnum("OutsourceLineCost", typeof(global::System.Decimal), global::System.Data.DbType.Currency, false, false, false)]
		OutsourceLineCost = 13,

		///<summary>
		///Outsource Unit Cost
		///</summary>
		[EnumTextValue("Outsource Unit Cost")]
		[ColumnEnum("OutsourceUnitCost", typeof(global::System.Decimal), global::System.Data.DbType.Currency, false, false, false)]
		OutsourceUnitCost = 14,

		///<summary>
		///Order
		///</summary>
		[EnumTextValue("Order")]
		[ColumnEnum("Order", typeof(global::System.Boolean), global::System.Data.DbType.Boolean, false, false, false)]
		Order = 15,

		///<summary>
		///Type Id
		///</summary>
		[EnumTextValue("Type Id")]
		[ColumnEnum("TypeId", typeof(global::System.Byte), global::System.Data.DbType.Byte, false, false, false)]
		TypeId = 16,

		///<summary>
		///Ts
		///</summary>
		[EnumTextValue("Ts")]
		[ColumnEnum("TS", typeof(global::System.Byte[]), global::System.Data.DbType.Binary, false, false, true)]
		Ts = 17,

		///<summary>
		///Job Received Date
		///</summary>
		[EnumTextValue("Job Received Date")]
		[ColumnEnum("JobReceivedDate", typeof(global::System.DateTime), global::System.Data.DbType.DateTime, false, false, true)]
		JobReceivedDate = 18,

		///<summary>
		///Job Required Date
		///</summary>
		[EnumTextValue("Job Required Date")]
		[ColumnEnum("JobRequiredDate", typeof(global::System.DateTime), global::System.Data.DbType.DateTime, false, false, true)]
		JobRequiredDate = 19,
	}

	/// <summary>
	/// Id here is Int32, matching the Int32 RequisitionID in RequisitionDesignLineColumn and the
	/// RequsitionID in RequisitionLineColumn. The Id columns of those two line enums are themselves
	/// Int64. QtyInOtherReqs uses DbType.Decimal and CostInOtherReqs uses DbType.Currency, and both
	/// have the third flag false. The two oldest-date columns are DateTime with the flag true.
	/// </summary>
	[global::System.Serializable]
	public enum RequisitionHeaderColumn
	{
		///<summary>
		///Id
		///</summary>
		[EnumTextValue("Id")]
		[ColumnEnum("ID", typeof(global::System.Int32), global::System.Data.DbType.Int32, true, true, false)]
		Id = 1,

		///<summary>
		///Vendor Id
		///</summary>
		[EnumTextValue("Vendor Id")]
		[ColumnEnum("VendorID", typeof(global::System.Int32), global::System.Data.DbType.Int32, false, false, true)]
		VendorId = 2,

		///<summary>
		///Date Created
		///</summary>
		[EnumTextValue("Date Created")]
		[ColumnEnum("DateCreated", typeof(global::System.DateTime), global::System.Data.DbType.DateTime, false, false, true)]
		DateCreated = 3,

		///<summary>
		///Qty In Other Reqs
		///</summary>
		[EnumTextValue("Qty In Other Reqs")]
		[ColumnEnum("QtyInOtherReqs", typeof(global::System.Decimal), global::System.Data.DbType.Decimal, false, false, false)]
		QtyInOtherReqs = 4,

		///<summary>
		///Cost In Other Reqs
		///</summary>
		[EnumTextValue("Cost In Other Reqs")]
		[ColumnEnum("CostInOtherReqs", typeof(global::System.Decimal), global::System.Data.DbType.Currency, false, false, false)]
		CostInOtherReqs = 5,

		///<summary>
		///Ts
		///</summary>
		[EnumTextValue("Ts")]
		[ColumnEnum("TS", typeof(global::System.Byte[]), global::System.Data.DbType.Binary, false, false, true)]
		Ts = 6,

		///<summary>
		///Oldest Job Received Date
		///</summary>
		[EnumTextValue("Oldest Job Received Date")]
		[ColumnEnum("OldestJobReceivedDate", typeof(global::System.DateTime), global::System.Data.DbType.DateTime, false, false, true)]
		OldestJobReceivedDate = 7,

		///<summary>
		///Oldest Job Required Date
		///</summary>
		[EnumTextValue("Oldest Job Required Date")]
		[ColumnEnum("OldestJobRequiredDate", typeof(global::System.DateTime), global::System.Data.DbType.DateTime, false, false, true)]
		OldestJobRequiredDate = 8,
	}

	/// <summary>
	/// The 24 members run from 1 to 24. The column and member are spelled RequsitionID and
	/// RequsitionId, unlike RequisitionID in RequisitionDesignLineColumn, so one lookup by column
	/// name will not match both. JobRequiredDate is 23 and JobReceivedDate is 24, the opposite
	/// order to the design-line enum. Type is Byte, while the Type in RptJobsByItemDecLinesColumn
	/// is a String.
	/// </summary>
	[global::System.Serializable]
	public enum RequisitionLineColumn
	{
		///<summary>
		///Id
		///</summary>
		[EnumTextValue("Id")]
		[ColumnEnum("ID", typeof(global::System.Int64), global::System.Data.DbType.Int64, true, true, false)]
		Id = 1,

		///<summary>
		///Requsition Id
		///</summary>
		[EnumTextValue("Requsition Id")]
		[ColumnEnum("RequsitionID", typeof(global::System.Int32), global::System.Data.DbType.Int32, false, false, false)]
		RequsitionId = 2,

		///<summary>
		///Item Id
		///</summary>
		[EnumTextValue("Item Id")]
		[ColumnEnum("ItemID", typeof(global::System.Int32), global::System.Data.DbType.Int32, false, false, false)]
		ItemId = 3,

		///<summary>
		///Job Id
		///</summary>
		[EnumTextValue("Job Id")]
		[ColumnEnum("JobID", typeof(global::System.Int32), global::System.Data.DbType.Int32, false, false, true)]
		JobId = 4,

		///<summary>
		///Job Item Id
		///</summary>
		[EnumTextValue("Job Item Id")]
		[ColumnEnum("JobItemID", typeof(global::System.Int32), global::System.Data.DbType.Int32, false, false, true)]
		JobItemId = 5,

		///<summary>
		///Quantity
		///</summary>
		[EnumTextValue("Quantity")]
		[ColumnEnum("Quantity", typeof(global::System.Decimal), global::System.Data.DbType.Decimal, false, false, false)]
		Quantity = 6,

		///<summary>
		///Size Id
		///</summary>
		[EnumTextValue("Size Id")]
		[ColumnEnum("SizeID", typeof(global::System.Int32), global::System.Data.DbType.Int32, false, false, true)]
		SizeId = 7,

		///<summary>
		///Colour Id
		///</summary>
		[EnumTextValue("Colour Id")]
		[ColumnEnum("ColourID", typeof(global::System.Int32), global::System.Data.DbType.Int32, false, false, true)]
		ColourId = 8,

		///<summary>
		///Vendor Id
		///</summary>
		[EnumTextValue("Vendor Id")]
		[ColumnEnum("VendorID", typeof(global::System.Int32), global::System.Data.DbType.Int32, false, false, true)]
		VendorId = 9,

		///<summary>
		///Unit Cost
		///</summary>
		[EnumTextValue("Unit Cost")]
		[ColumnEnum("UnitCost", typeof(global::System.Decimal), global::System.Data.DbType.Currency, false, false, true)]
		UnitCost = 10,

		///<summary>
		///Line Cost
		///</summary>
		[EnumTextValue("Line Cost")]
		[ColumnEnum("LineCost", typeof(global::System.Decimal), global::System.Data.DbType.Currency, false, false, true)]
		LineCost = 11,

		///<summary>
		///Description
		///</summary>
		[EnumTextValue("Description")]
		[ColumnEnum("Description", typeof(global::System.String), global::System.Data.DbType.String, false, false, true, 200)]
		Description = 12,

		///<summary>
		///Order
		///</summary>
		[EnumTextValue("Order")]
		[ColumnEnum("Order", typeof(global::System.Boolean), global::System.Data.DbType.Boolean, false, false, false)]
		Order = 13,

		///<summary>
		///Unit Of Measure Id
		///</summary>
		[EnumTextValue("Unit Of Measure Id")]
		[ColumnEnum("UnitOfMeasureID", typeof(global::System.Int32), global::System.Data.DbType.Int32, false, false, true)]
		UnitOfMeasureId = 14,

		///<summary>
		///Base Qty
		///</summary>
		[EnumTextValue("Base Qty")]
		[ColumnEnum("BaseQty", typeof(global::System.Decimal), global::System.Data.DbType.Decimal, false, false, false)]
		BaseQty = 15,

		///<summary>
		///Base Qty Per Uom
		///</summary>
		[EnumTextValue("Base Qty Per Uom")]
		[ColumnEnum("BaseQtyPerUom", typeof(global::System.Decimal), global::System.Data.DbType.Decimal, false, false, false)]
		BaseQtyPerUom = 16,

		///<summary>
		///Inventory Request Id
		///</summary>
		[EnumTextValue("Inventory Request Id")]
		[ColumnEnum("InventoryRequestID", typeof(global::System.Int32), global::System.Data.DbType.Int32, false, false, true)]
		InventoryRequestId = 17,

		///<summary>
		///Customer Id
		///</summary>
		[EnumTextValue("Customer Id")]
		[ColumnEnum("CustomerID", typeof(global::System.Int32), global::System.Data.DbType.Int32, false, false, true)]
		CustomerId = 18,

		///<summary>
		///Customer Branch Id
		///</summary>
		[EnumTextValue("Customer Branch Id")]
		[ColumnEnum("CustomerBranchID", typeof(global::System.Int32), global::System.Data.DbType.Int32, false, false, true)]
		CustomerBranchId = 19,

		///<summary>
		///Brand Id
		///</summary>
		[EnumTextValue("Brand Id")]
		[ColumnEnum("BrandID", typeof(global::System.Int32), global::System.Data.DbType.Int32, false, false, true)]
		BrandId = 20,

		///<summary>
		///Type
		///</summary>
		[EnumTextValue("Type")]
		[ColumnEnum("Type", typeof(global::System.Byte), global::System.Data.DbType.Byte, false, false, false)]
		Type = 21,

		///<summary>
		///Ts
		///</summary>
		[EnumTextValue("Ts")]
		[ColumnEnum("TS", typeof(global::System.Byte[]), global::System.Data.DbType.Binary, false, false, true)]
		Ts = 22,

		///<summary>
		///Job Required Date
		///</summary>
		[EnumTextValue("Job Required Date")]
		[ColumnEnum("JobRequiredDate", typeof(global::System.DateTime), global::System.Data.DbType.DateTime, false, false, true)]
		JobRequiredDate = 23,

		///<summary>
		///Job Received Date
		///</summary>
		[EnumTextValue("Job Received Date")]
		[ColumnEnum("JobReceivedDate", typeof(global::System.DateTime), global::System.Data.DbType.DateTime, false, false, true)]
		JobReceivedDate = 24,
	}

	/// <summary>
	/// Values start at 0 and run to 9, and each EnumTextValue equals its column name exactly, JobID
	/// included. No member sets the first two flags. SizeRange and Colour are Strings with the
	/// third flag false, while every other member has it true. UnitPrice uses DbType.Decimal, but
	/// the two line amounts use DbType.Currency.
	/// </summary>
	[global::System.Serializable]
	public enum RptJobItemLinesSummariseByColourColumn
	{
		///<summary>
		///JobId
		///</summary>
		[EnumTextValue("JobID")]
		[ColumnEnum("JobID", typeof(global::System.Int32), global::System.Data.DbType.Int32, false, false, true)]
		JobId = 0,

		///<summary>
		///Brand
		///</summary>
		[EnumTextValue("Brand")]
		[ColumnEnum("Brand", typeof(global::System.String), global::System.Data.DbType.String, false, false, true, 50)]
		Brand = 1,

		///<summary>
		///Bic
		///</summary>
		[EnumTextValue("BIC")]
		[ColumnEnum("BIC", typeof(global::System.String), global::System.Data.DbType.String, false, false, true, 20)]
		Bic = 2,

		///<summary>
		///Description
		///</summary>
		[EnumTextValue("Description")]
		[ColumnEnum("Description", typeof(global::System.String), global::System.Data.DbType.String, false, false, true, 200)]
		Description = 3,

		///<summary>
		///Size Range
		///</summary>
		[EnumTextValue("SizeRange")]
		[ColumnEnum("SizeRange", typeof(global::System.String), global::System.Data.DbType.String, false, false, false, 50)]
		SizeRange = 4,

		///<summary>
		///Colour
		///</summary>
		[EnumTextValue("Colour")]
		[ColumnEnum("Colour", typeof(global::System.String), global::System.Data.DbType.String, false, false, false, 50)]
		Colour = 5,

		///<summary>
		///Quantity
		///</summary>
		[EnumTextValue("Quantity")]
		[ColumnEnum("Quantity", typeof(global::System.Decimal), global::System.Data.DbType.Decimal, false, false, true)]
		Quantity = 6,

		///<summary>
		///Line Amount Inc Tax
		///</summary>
		[EnumTextValue("LineAmountIncTax")]
		[ColumnEnum("LineAmountIncTax", typeof(global::System.Decimal), global::System.Data.DbType.Currency, false, false, true)]
		LineAmountIncTax = 7,

		///<summary>
		///Line Amount Ex Tax
		///</summary>
		[EnumTextValue("LineAmountExTax")]
		[ColumnEnum("LineAmountExTax", typeof(global::System.Decimal), global::System.Data.DbType.Currency, false, false, true)]
		LineAmountExTax = 8,

		///<summary>
		///Unit Price
		///</summary>
		[EnumTextValue("UnitPrice")]
		[ColumnEnum("UnitPrice", typeof(global::System.Decimal), global::System.Data.DbType.Decimal, false, false, true)]
		UnitPrice = 9,
	}

	/// <summary>
	/// This enum has the same columns as the by-colour summary without Colour, so every member
	/// after SizeRange is one lower: Quantity is 5 here and 6 there, and UnitPrice is 8 here and 9
	/// there. A numeric cast between the two therefore does not preserve the column.
	/// </summary>
	[global::System.Serializable]
	public enum RptJobItemLinesSummariseBySizeRangeColumn
	{
		///<summary>
		///JobId
		///</summary>
		[EnumTextValue("JobID")]
		[ColumnEnum("JobID", typeof(global::System.Int32), global::System.Data.DbType.Int32, false, false, true)]
		JobId = 0,

		///<summary>
		///Brand
		///</summary>
		[EnumTextValue("Brand")]
		[ColumnEnum("Brand", typeof(global::System.String), global::System.Data.DbType.String, false, false, true, 50)]
		Brand = 1,

		///<summary>
		///Bic
		///</summary>
		[EnumTextValue("BIC")]
		[ColumnEnum("BIC", typeof(global::System.String), global::System.Data.DbType.String, false, false, true, 20)]
		Bic = 2,

		///<summary>
		///Description
		///</summary>
		[EnumTextValue("Description")]
		[ColumnEnum("Description", typeof(global::System.String), global::System.Data.DbType.String, false, false, true, 200)]
		Description = 3,

		///<summary>
		///Size Range
		///</summary>
		[EnumTextValue("SizeRange")]
		[ColumnEnum("SizeRange", typeof(global::System.String), global::System.Data.DbType.String, false, false, false, 50)]
		SizeRange = 4,

		///<summary>
		///Quantity
		///</summary>
		[EnumTextValue("Quantity")]
		[ColumnEnum("Quantity", typeof(global::System.Decimal), global::System.Data.DbType.Decimal, false, false, true)]
		Quantity = 5,

		///<summary>
		///Line Amount Inc Tax
		///</summary>
		[EnumTextValue("LineAmountIncTax")]
		[ColumnEnum("LineAmountIncTax", typeof(global::System.Decimal), global::System.Data.DbType.Currency, false, false, true)]
		LineAmountIncTax = 6,

		///<summary>
		///Line Amount Ex Tax
		///</summary>
		[EnumTextValue("LineAmountExTax")]
		[ColumnEnum("LineAmountExTax", typeof(global::System.Decimal), global::System.Data.DbType.Currency, false, false, true)]
		LineAmountExTax = 7,

		///<summary>
		///Unit Price
		///</summary>
		[EnumTextValue("UnitPrice")]
		[ColumnEnum("UnitPrice", typeof(global::System.Decimal), global::System.Data.DbType.Decimal, false, false, true)]
		UnitPrice = 8,
	}

	/// <summary>
	/// The 15 members run from 0 to 14. The colour column is spelled Color here but Colour in the
	/// summary enums. Quantity, LineAmountIncTax and LineAmountExTax have the third flag false
	/// here, though the summary enums set it true for the same names. SingleColour and SingleSize
	/// are Boolean, each followed by a String name column.
	/// </summary>
	[global::System.Serializable]
	public enum RptJobsByEmployeeItemLinesColumn
	{
		///<summary>
		///JobId
		///</summary>
		[EnumTextValue("JobID")]
		[ColumnEnum("JobID", typeof(global::System.Int32), global::System.Data.DbType.Int32, false, false, true)]
		JobId = 0,

		///<summary>
		///Brand
		///</summary>
		[EnumTextValue("Brand")]
		[ColumnEnum("Brand", typeof(global::System.String), global::System.Data.DbType.String, false, false, true, 50)]
		Brand = 1,

		///<summary>
		///Bic
		///</summary>
		[EnumTextValue("BIC")]
		[ColumnEnum("BIC", typeof(global::System.String), global::System.Data.DbType.String, false, false, true, 20)]
		Bic = 2,

		///<summary>
		///Description
		///</summary>
		[EnumTextValue("Description")]
		[ColumnEnum("Description", typeof(global::System.String), global::System.Data.DbType.String, false, false, true, 200)]
		Description = 3,

		///<summary>
		///Color
		///</summary>
		[EnumTextValue("Color")]
		[ColumnEnum("Color", typeof(global::System.String), global::System.Data.DbType.String, false, false, true, 50)]
		Color = 4,

		///<summary>
		///Size
		///</summary>
		[EnumTextValue("Size")]
		[ColumnEnum("Size", typeof(global::System.String), global::System.Data.DbType.String, false, false, true, 50)]
		Size = 5,

		///<summary>
		///Quantity
		///</summary>
		[EnumTextValue("Quantity")]
		[ColumnEnum("Quantity", typeof(global::System.Decimal), global::System.Data.DbType.Decimal, false, false, false)]
		Quantity = 6,

		///<summary>
		///Single Colour
		///</summary>
		[EnumTextValue("SingleColour")]
		[ColumnEnum("SingleColour", typeof(global::System.Boolean), global::System.Data.DbType.Boolean, false, false, true)]
		SingleColour = 7,

		///<summary>
		///Single Colour Name
		///</summary>
		[EnumTextValue("SingleColourName")]
		[ColumnEnum("SingleColourName", typeof(global::System.String), global::System.Data.DbType.String, false, false, true, 30)]
		SingleColourName = 8,

		///<summary>
		///Single Size
		///</summary>
		[EnumTextValue("SingleSize")]
		[ColumnEnum("SingleSize", typeof(global::System.Boolean), global::System.Data.DbType.Boolean, false, false, true)]
		SingleSize = 9,

		///<summary>
		///Single Size Name
		///</summary>
		[EnumTextValue("SingleSizeName")]
		[ColumnEnum("SingleSizeName", typeof(global::System.String), global::System.Data.DbType.String, false, false, true, 50)]
		SingleSizeName = 10,

		///<summary>
		///Line Amount Inc Tax
		///</summary>
		[EnumTextValue("LineAmountIncTax")]
		[ColumnEnum("LineAmountIncTax", typeof(global::System.Decimal), global::System.Data.DbType.Currency, false, false, false)]
		LineAmountIncTax = 11,

		///<summary>
		///Line Amount Ex Tax
		///</summary>
		[EnumTextValue("LineAmountExTax")]
		[ColumnEnum("LineAmountExTax", typeof(global::System.Decimal), global::System.Data.DbType.Currency, false, false, false)]
		LineAmountExTax = 12,

		///<summary>
		///Customer Employee Id
		///</summary>
		[EnumTextValue("CustomerEmployeeID")]
		[ColumnEnum("CustomerEmployeeID", typeof(global::System.Int32), global::System.Data.DbType.Int32, false, false, true)]
		CustomerEmployeeId = 13,

		///<summary>
		///Employee Name
		///</summary>
		[EnumTextValue("EmployeeName")]
		[ColumnEnum("EmployeeName", typeof(global::System.String), global::System.Data.DbType.String, false, false, true, 50)]
		EmployeeName = 14,
	}

	/// <summary>
	/// The 9 members run from 0 to 8. Every member except JobID and Description has the third flag
	/// false, including the String columns DecFile, Position and Type. Type here is a 20-length
	/// String, while RequisitionLineColumn's Type is Byte. ExistsJobItemDec is Int32, so code
	/// reading it should expect an integer, not a Boolean.
	/// </summary>
	[global::System.Serializable]
	public enum RptJobsByItemDecLinesColumn
	{
		///<summary>
		///JobId
		///</summary>
		[EnumTextValue("JobID")]
		[ColumnEnum("JobID", typeof(global::System.Int32), global::System.Data.DbType.Int32, false, false, true)]
		JobId = 0,

		///<summary>
		///Description
		///</summary>
		[EnumTextValue("Description")]
		[ColumnEnum("Description", typeof(global::System.String), global::System.Data.DbType.String, false, false, true, 200)]
		Description = 1,

		///<summary>
		///Quantity
		///</summary>
		[EnumTextValue("Quantity")]
		[ColumnEnum("Quantity", typeof(global::System.Decimal), global::System.Data.DbType.Decimal, false, false, false)]
		Quantity = 2,

		///<summary>
		///Line Amount Inc Tax
		///</summary>
		[EnumTextValue("LineAmountIncTax")]
		[ColumnEnum("LineAmountIncTax", typeof(global::System.Decimal), global::System.Data.DbType.Currency, false, false, false)]
		LineAmountIncTax = 3,

		///<summary>
		///Line Amount Ex Tax
		///</summary>
		[EnumTextValue("LineAmountExTax")]
		[ColumnEnum("LineAmountExTax", typeof(global::System.Decimal), global::System.Data.DbType.Currency, false, false, false)]
		LineAmountExTax = 4,

		///<summary>
		///Dec File
		///</summary>
		[EnumTextValue("DecFile")]
		[ColumnEnum("DecFile", typeof(global::System.String), global::System.Data.DbType.String, false, false, false, 50)]
		DecFile = 5,

		///<summary>
		///Position
		///</summary>
		[EnumTextValue("Position")]
		[ColumnEnum("Position", typeof(global::System.String), global::System.Data.DbType.String, false, false, false, 50)]
		Position = 6,

		///<summary>
		///Type
		///</summary>
		[EnumTextValue("Type")]
		[ColumnEnum("Type", typeof(global::System.String), global::System.Data.DbType.String, false, false, false, 20)]
		Type = 7,

		///<summary>
		///Exists Job Item Dec
		///</summary>
		[EnumTextValue("ExistsJobItemDec")]
		[ColumnEnum("ExistsJobItemDec", typeof(global::System.Int32), global::System.Data.DbType.Int32, false, false, false)]
		ExistsJobItemDec = 8,
	}

	///<param name="sender">The object where the event handler is attached.</param>
	///<param name="e">The event data.</param>
	public delegate void RecordTrackingEventHandler(object sender, RecordTrackingEventArgs e);
	///<param name="sender">The object where the event handler is attached.</param>
	///<param name="e">The event data.</param>
	public delegate void RefundEventHandler(object sender, RefundEventArgs e);
	///<param name="sender">The object where the event handler is attached.</param>
	///<param name="e">The event data.</param>
	public delegate void ReminderEventHandler(object sender, ReminderEventArgs e);
	///<param name="sender">The object where the event handler is attached.</param>
	///<param name="e">The event data.</param>
	public delegate void ReportSettingEventHandler(object sender, ReportSettingEventArgs e);
	///<param name="sender">The object where the event handler is attached.</param>
	///<param name="e">The event data.</param>
	public delegate void ReportSetupEventHandler(object sender, ReportSetupEventArgs e);
	///<param name="sender">The object where the event handler is attached.</param>
	///<param name="e">The event data.</param>
	public delegate void RequisitionDesignLineEventHandler(object sender, RequisitionDesignLineEventArgs e);
	///<param name="sender">The object where the event handler is attached.</param>
	///<param name="e">The event data.</param>
	public delegate void RequisitionHeaderEventHandler(object sender, RequisitionHeaderEventArgs e);
	///<param name="sender">The object where the event handler is attached.</param>
	///<param name="e">The event data.</param>
	public delegate void RequisitionLineEventHandler(object sender, RequisitionLineEventArgs e);
}
#pragma warning restore 1591

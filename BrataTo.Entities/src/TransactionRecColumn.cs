namespace BrataTo.Entities
{

	/// <summary>
	/// Defines the columns enumeration that represents the columns of 'TransactionRec' table
	/// as defined in the repository. It is also used to strongly represent the array of columns 
	/// and their properties. It must not be modified.
	/// </summary>
	#region TransactionRecColumn

	[System.Serializable()]
	public enum TransactionRecColumn
	{
		/// <summary>
		/// Here the mapped name is "Id", whereas the GL entry, tax and unit enums map their ID
		/// column as "ID". The casing must match the stored column name.
		/// </summary>
		[EnumTextValue("Id")]
		[ColumnEnum("Id", typeof(System.Int64), System.Data.DbType.Int64, true, true, false)]
		Id = 1,
		[EnumTextValue("Parent Id")]
		[ColumnEnum("ParentId", typeof(System.Int64), System.Data.DbType.Int64, false, false, true)]
		ParentId = 2,
		[EnumTextValue("Posting Date")]
		[ColumnEnum("PostingDate", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, false)]
		PostingDate = 3,
		[EnumTextValue("Rev Exp Amount")]
		[ColumnEnum("RevExpAmount", typeof(System.Decimal), System.Data.DbType.Currency, false, false, false)]
		RevExpAmount = 4,
		[EnumTextValue("Rev Exp Amount Applied")]
		[ColumnEnum("RevExpAmountApplied", typeof(System.Decimal), System.Data.DbType.Currency, false, false, false)]
		RevExpAmountApplied = 5,

		/// <summary>
		/// Ts is a binary column, and its last flag is true, as on every other Ts column in these
		/// enums.
		/// </summary>
		[EnumTextValue("Ts")]
		[ColumnEnum("TS", typeof(System.Byte[]), System.Data.DbType.Binary, false, false, true)]
		Ts = 6,
		[EnumTextValue("Doc Id")]
		[ColumnEnum("DocId", typeof(System.Int64), System.Data.DbType.Int64, false, false, false)]
		DocId = 7,
		/// <summary>
		/// DocTypeId and AccountingBasisId are Byte values, so each must stay within 0 to 255.
		/// </summary>
		[EnumTextValue("Doc Type Id")]
		[ColumnEnum("DocTypeId", typeof(System.Byte), System.Data.DbType.Byte, false, false, false)]
		DocTypeId = 8,
		[EnumTextValue("Accounting Basis Id")]
		[ColumnEnum("AccountingBasisId", typeof(System.Byte), System.Data.DbType.Byte, false, false, false)]
		AccountingBasisId = 9
	}


	#endregion TransactionRecColumn
}

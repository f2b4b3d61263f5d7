/*
 * Enumerates the 28 Unit columns, numbered 1 to 28, giving each a spaced label and a ColumnEnum
 * entry with column name, CLR type and DbType. After the general fields, Id through DesignTypeId,
 * come seven weekday Byte fields, MonAvail to SunAvail. Then follow fourteen DateTime fields that
 * pair a start and an end for each day from Monday to Sunday.
 */
namespace BrataTo.Entities
{

	#region UnitColumn

	[System.Serializable()]
	public enum UnitColumn
	{
		/// <summary>
		/// Id sets the first two ColumnEnum booleans; every other member leaves both false.
		/// </summary>
		[EnumTextValue("Id")]
		[ColumnEnum("ID", typeof(System.Int32), System.Data.DbType.Int32, true, true, false)]
		Id = 1,
		[EnumTextValue("Name")]
		[ColumnEnum("Name", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
		Name = 2,
		[EnumTextValue("Inactive")]
		[ColumnEnum("Inactive", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]
		Inactive = 3,
		[EnumTextValue("Type Id")]
		[ColumnEnum("TypeID", typeof(System.Byte), System.Data.DbType.Byte, false, false, false)]
		TypeId = 4,
		/// <summary>
		/// MachineModelId is System.Int64 while the other id members here are Int32 or Byte, so
		/// code copying ids between them cannot assume one width.
		/// </summary>
		[EnumTextValue("Machine Model Id")]
		[ColumnEnum("MachineModelID", typeof(System.Int64), System.Data.DbType.Int64, false, false, true)]
		MachineModelId = 5,
		[EnumTextValue("Use For Scheduling")]
		[ColumnEnum("UseForScheduling", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]
		UseForScheduling = 6,
		[EnumTextValue("Design Type Id")]
		[ColumnEnum("DesignTypeID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		DesignTypeId = 7,

		/// <summary>
		/// The seven Avail members are System.Byte (0 to 255 each) with the final ColumnEnum
		/// boolean false, whereas every start and end member sets it true. Day d, counting Monday
		/// as 0, has Avail value 8 + d, so Wednesday (d = 2) is WedAvail = 10.
		/// </summary>
		[EnumTextValue("Mon Avail")]
		[ColumnEnum("MonAvail", typeof(System.Byte), System.Data.DbType.Byte, false, false, false)]
		MonAvail = 8,
		[EnumTextValue("Tue Avail")]
		[ColumnEnum("TueAvail", typeof(System.Byte), System.Data.DbType.Byte, false, false, false)]
		TueAvail = 9,
		[EnumTextValue("Wed Avail")]
		[ColumnEnum("WedAvail", typeof(System.Byte), System.Data.DbType.Byte, false, false, false)]
		WedAvail = 10,
		[EnumTextValue("Thu Avail")]
		[ColumnEnum("ThuAvail", typeof(System.Byte), System.Data.DbType.Byte, false, false, false)]
		ThuAvail = 11,
		[EnumTextValue("Fri Avail")]
		[ColumnEnum("FriAvail", typeof(System.Byte), System.Data.DbType.Byte, false, false, false)]
		FriAvail = 12,
		[EnumTextValue("Sat Avail")]
		[ColumnEnum("SatAvail", typeof(System.Byte), System.Data.DbType.Byte, false, false, false)]
		SatAvail = 13,
		[EnumTextValue("Sun Avail")]
		[ColumnEnum("SunAvail", typeof(System.Byte), System.Data.DbType.Byte, false, false, false)]
		SunAvail = 14,
		/// <summary>
		/// Times come in start/end pairs in weekday order, so day d (Monday = 0) has start value 15
		/// + 2d and end value 16 + 2d; for Wednesday, d = 2 gives WedStartTime = 19 and WedEndTime
		/// = 20.
		/// </summary>
		[EnumTextValue("Mon Start Time")]
		[ColumnEnum("MonStartTime", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		MonStartTime = 15,
		[EnumTextValue("Mon End Time")]
		[ColumnEnum("MonEndTime", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		MonEndTime = 16,
		[EnumTextValue("Tue Start Time")]
		[ColumnEnum("TueStartTime", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		TueStartTime = 17,
		[EnumTextValue("Tue End Time")]
		[ColumnEnum("TueEndTime", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		TueEndTime = 18,
		[EnumTextValue("Wed Start Time")]
		[ColumnEnum("WedStartTime", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		WedStartTime = 19,
		[EnumTextValue("Wed End Time")]
		[ColumnEnum("WedEndTime", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		WedEndTime = 20,
		[EnumTextValue("Thu Start Time")]
		[ColumnEnum("ThuStartTime", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		ThuStartTime = 21,
		[EnumTextValue("Thu End Time")]
		[ColumnEnum("ThuEndTime", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		ThuEndTime = 22,
		[EnumTextValue("Fri Start Time")]
		[ColumnEnum("FriStartTime", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		FriStartTime = 23,
		[EnumTextValue("Fri End Time")]
		[ColumnEnum("FriEndTime", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		FriEndTime = 24,
		[EnumTextValue("Sat Start Time")]
		[ColumnEnum("SatStartTime", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		SatStartTime = 25,
		[EnumTextValue("Sat End Time")]
		[ColumnEnum("SatEndTime", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		SatEndTime = 26,
		[EnumTextValue("Sun Start Time")]
		[ColumnEnum("SunStartTime", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		SunStartTime = 27,
		/// <summary>
		/// SunEndTime closes the range at 28, so an appended member would take 29 and leave the day
		/// formulas above intact.
		/// </summary>
		[EnumTextValue("Sun End Time")]
		[ColumnEnum("SunEndTime", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		SunEndTime = 28
	}


	#endregion UnitColumn
}

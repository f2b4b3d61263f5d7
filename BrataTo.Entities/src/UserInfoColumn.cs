/*
 * Enumerates the seven UserInfo columns as members 1 to 7, with spaced labels and ColumnEnum
 * mappings. ConnectionTime and LastActiveTime are DateTime, and Ts is Byte[] with DbType.Binary.
 */
namespace BrataTo.Entities
{

	#region UserInfoColumn

	[System.Serializable()]
	public enum UserInfoColumn
	{
		/// <summary>
		/// Three members, UserName, MachineIp and Pid, set the first ColumnEnum boolean and none
		/// sets the second, whereas the other enums here set the first on at most one member.
		/// </summary>
		[EnumTextValue("User Name")]
		[ColumnEnum("UserName", typeof(System.String), System.Data.DbType.String, true, false, false, 50)]
		UserName = 1,
		[EnumTextValue("Machine Name")]
		[ColumnEnum("MachineName", typeof(System.String), System.Data.DbType.String, false, false, false, 50)]
		MachineName = 2,
		[EnumTextValue("Machine Ip")]
		[ColumnEnum("MachineIP", typeof(System.String), System.Data.DbType.String, true, false, false, 30)]
		MachineIp = 3,
		[EnumTextValue("Pid")]
		[ColumnEnum("PID", typeof(System.Int32), System.Data.DbType.Int32, true, false, false)]
		Pid = 4,
		[EnumTextValue("Connection Time")]
		[ColumnEnum("ConnectionTime", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, false)]
		ConnectionTime = 5,
		[EnumTextValue("Last Active Time")]
		[ColumnEnum("LastActiveTime", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, false)]
		LastActiveTime = 6,

		[EnumTextValue("Ts")]
		[ColumnEnum("TS", typeof(System.Byte[]), System.Data.DbType.Binary, false, false, true)]
		Ts = 7
	}


	#endregion UserInfoColumn
}

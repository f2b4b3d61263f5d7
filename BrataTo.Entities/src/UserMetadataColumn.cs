/*
 * Maps the two UserMetadata columns, members 1 and 2: an Int32 Id, and UserSettings, a Byte[]
 * bound to DbType.Binary whose final ColumnEnum boolean is true.
 */
namespace BrataTo.Entities
{

	#region UserMetadataColumn

	[System.Serializable()]
	public enum UserMetadataColumn
	{
		[EnumTextValue("Id")]
		[ColumnEnum("ID", typeof(System.Int32), System.Data.DbType.Int32, true, false, false)]
		Id = 1,
		[EnumTextValue("User Settings")]
		[ColumnEnum("UserSettings", typeof(System.Byte[]), System.Data.DbType.Binary, false, false, true)]
		UserSettings = 2
	}


	#endregion UserMetadataColumn
}

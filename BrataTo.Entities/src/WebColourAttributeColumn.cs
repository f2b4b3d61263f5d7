/*
 * Declares the web colour attribute handler delegate and a three-member enum numbered 1 to 3: an
 * Int32 Id with the first two flags set, a Name with length 50, and a binary TS.
 */
namespace BrataTo.Entities
{


	#region WebColourAttributeEventArgs

	public delegate void WebColourAttributeEventHandler(object sender, WebColourAttributeEventArgs e);

	#endregion


	#region WebColourAttributeColumn

	[System.Serializable()]
	public enum WebColourAttributeColumn
	{
		[EnumTextValue("Id")]
		[ColumnEnum("ID", typeof(System.Int32), System.Data.DbType.Int32, true, true, false)]
		Id = 1,

		[EnumTextValue("Name")]
		[ColumnEnum("Name", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
		Name = 2,

		[EnumTextValue("Ts")]
		[ColumnEnum("TS", typeof(System.Byte[]), System.Data.DbType.Binary, false, false, true)]
		Ts = 3,
	}

	#endregion
}

/*
 * Declares the handler delegate for WebCustMatchExclude events and a two-member enum: an Int64 Id
 * numbered 1 with the first two flags set, and a Text string with length 50.
 */
namespace BrataTo.Entities
{


	#region WebCustMatchExcludeEventArgs

	public delegate void WebCustMatchExcludeEventHandler(object sender, WebCustMatchExcludeEventArgs e);

	#endregion


	#region WebCustMatchExcludeColumn

	[System.Serializable()]
	public enum WebCustMatchExcludeColumn
	{
		[EnumTextValue("Id")]
		[ColumnEnum("ID", typeof(System.Int64), System.Data.DbType.Int64, true, true, false)]
		Id = 1,

		[EnumTextValue("Text")]
		[ColumnEnum("Text", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
		Text = 2,
	}

	#endregion
}

using System;
using System.Data;
using System.Xml.Serialization;
using System.Runtime.Serialization.Formatters.Binary;


namespace BrataTo.Entities
{
	/// <summary>
	/// Define an enumeration for the 'PostedSalesInvHeaderItemSummary' view.
	/// </summary>
	[Serializable]
	public enum PostedSalesInvHeaderItemSummaryColumn
	{
		/// <summary>
		/// ID.
		/// </summary>
		[ColumnEnum("ID", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
		[EnumTextValue("ID")]
		Id,
		/// <summary>
		/// ItemLinesWithLinkedDecsCount.
		/// </summary>
		[ColumnEnum("ItemLinesWithLinkedDecsCount", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		[EnumTextValue("ItemLinesWithLinkedDecsCount")]
		ItemLinesWithLinkedDecsCount,
	}//End Enum
} // end namespace

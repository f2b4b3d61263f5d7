using System;
using System.Data;
using System.Xml.Serialization;
using System.Runtime.Serialization.Formatters.Binary;


namespace BrataTo.Entities
{
	/// <summary>
	/// Define an enumeration for the 'PostedSalesInvHeaderDecSummary' view.
	/// </summary>
	[Serializable]
	public enum PostedSalesInvHeaderDecSummaryColumn
	{
		/// <summary>
		/// ID.
		/// </summary>
		[ColumnEnum("ID", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
		[EnumTextValue("ID")]
		Id,
		/// <summary>
		/// DecLinesWithLinkedItemsCount.
		/// </summary>
		[ColumnEnum("DecLinesWithLinkedItemsCount", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		[EnumTextValue("DecLinesWithLinkedItemsCount")]
		DecLinesWithLinkedItemsCount,
	}//End Enum
} // end namespace

using System;
using System.Data;
using System.Xml.Serialization;
using System.Runtime.Serialization.Formatters.Binary;


namespace BrataTo.Entities
{
	/// <summary>
	/// Define an enumeration for the 'PostedSalesInvHeaderIdNumber' view.
	/// </summary>
	[Serializable]
	public enum PostedSalesInvHeaderIdNumberColumn
	{
		/// <summary>
		/// ID.
		/// </summary>
		[ColumnEnum("ID", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
		[EnumTextValue("ID")]
		Id,
		/// <summary>
		/// Number.
		/// </summary>
		[ColumnEnum("Number", typeof(System.Int64), System.Data.DbType.Int64, false, false, true)]
		[EnumTextValue("Number")]
		Number,
	}//End Enum
} // end namespace

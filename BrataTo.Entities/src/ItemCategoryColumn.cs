/*
 * Enumerates the item category columns as members numbered 1 to 4 and declares the handler
 * delegate type for item category events.
 */
#region Using Directives

using System;
using System.Data;
using System.Data.SqlClient;

using System.Xml.Serialization;


using BrataTo.Entities;

#endregion

namespace BrataTo.Entities
{
	#region ItemCategoryColumn Enum

	/// <summary>
	/// Enumerate the V_ITEM_CATEGORY table columns.
	/// </summary>
	[Serializable]
	public enum ItemCategoryColumn
	{
		/// <summary>
		/// Id is the only member with the first two flags true and the third flag false.
		/// </summary>
		[EnumTextValue("Id")]
		[ColumnEnum("ID", typeof(System.Int32), System.Data.DbType.Int32, true, true, false)]
		Id = 1,
		[EnumTextValue("Name")]
		[ColumnEnum("Name", typeof(System.String), System.Data.DbType.String, false, false, true, 50)]
		Name = 2,
		/// <summary>
		/// Inactive is a Boolean with the third flag false. Name, with a trailing integer of 50,
		/// and Ts have it true.
		/// </summary>
		[EnumTextValue("Inactive")]
		[ColumnEnum("Inactive", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, false)]
		Inactive = 3,
		[EnumTextValue("Ts")]
		[ColumnEnum("TS", typeof(System.Byte[]), System.Data.DbType.Binary, false, false, true)]
		Ts = 4,
	}//End enum

	#endregion ItemCategoryColumn Enum

	/// <summary>
	/// Handles events raised for an item category.
	/// </summary>
	public delegate void ItemCategoryEventHandler(object sender, ItemCategoryEventArgs e);

} // end namespace

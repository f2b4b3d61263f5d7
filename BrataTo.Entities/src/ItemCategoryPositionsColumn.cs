#region Using Directives

using System;
using System.Data;
using System.Data.SqlClient;
using System.ComponentModel;

using System.Xml.Serialization;


using BrataTo.Entities;

#endregion

namespace BrataTo.Entities
{
	#region ItemCategoryPositionsColumn Enum

	/// <summary>
	/// Enumerate the V_ITEM_CATEGORY_POSITIONS table columns.
	/// </summary>
	[Serializable]
	public enum ItemCategoryPositionsColumn
	{
		/// <summary>
		/// Both columns are flagged as primary key with no identity, so the pair is a composite key
		/// that callers must supply.
		/// </summary>
		[EnumTextValue("Item Category Id")]
		[ColumnEnum("ItemCategoryID", typeof(System.Int32), System.Data.DbType.Int32, true, false, false)]
		ItemCategoryId = 1,
		/// <summary>
		/// Neither key column allows null.
		/// </summary>
		[EnumTextValue("Dec Position Id")]
		[ColumnEnum("DecPositionID", typeof(System.Int32), System.Data.DbType.Int32, true, false, false)]
		DecPositionId = 2,
	}//End enum

	#endregion ItemCategoryPositionsColumn Enum

	/// <summary>
	/// Handles events raised for an item category position.
	/// </summary>
	public delegate void ItemCategoryPositionsEventHandler(object sender, ItemCategoryPositionsEventArgs e);

} // end namespace

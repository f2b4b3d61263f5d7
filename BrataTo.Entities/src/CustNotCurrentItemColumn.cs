using System; 

namespace BrataTo.Entities
{
	#region CustNotCurrentItemColumn Enum

	/// <summary>
	/// Enumerate the CustNotCurrentItem columns.
	/// </summary>
	[Serializable]
	public enum CustNotCurrentItemColumn : int
	{
		///<summary>
		///ID : 
		///</summary>
		[EnumTextValue("Id")]
		[ColumnEnum("ID", typeof(System.Int64), System.Data.DbType.Int64, true, true, false)]
		Id = 1,
		///<summary>
		///CustomerID : 
		///</summary>
		[EnumTextValue("Customer Id")]
		[ColumnEnum("CustomerID", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
		CustomerId = 2,
		///<summary>
		///ItemID : 
		///</summary>
		[EnumTextValue("Item Id")]
		[ColumnEnum("ItemID", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
		ItemId = 3,
		///<summary>
		///ColourID : 
		///</summary>
		[EnumTextValue("Colour Id")]
		[ColumnEnum("ColourID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		ColourId = 4,
	}//End enum

	#endregion CustNotCurrentItemColumn Enum

}

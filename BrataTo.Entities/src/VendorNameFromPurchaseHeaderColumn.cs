/*
 * Declares a two-member enum for a row pairing an Int32 purchase header Id with a vendor name
 * string whose length argument is 41.
 */
namespace BrataTo.Entities
{

	#region VendorNameFromPurchaseHeaderColumn

	[System.Serializable()]
	public enum VendorNameFromPurchaseHeaderColumn
	{
		[EnumTextValue("PurchaseHeaderId")]
		[ColumnEnum("PurchaseHeaderId", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
		PurchaseHeaderId,

		[EnumTextValue("VendorName")]
		[ColumnEnum("VendorName", typeof(System.String), System.Data.DbType.String, false, false, true, 41)]
		VendorName,

	}

	#endregion

}

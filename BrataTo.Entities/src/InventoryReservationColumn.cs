/*
 * Names each column of an inventory reservation record, plus a final AllColumns member; the
 * comparer and event args classes use these members to pick a column.
 */
namespace BrataTo.Entities {
	public enum InventoryReservationColumn {
		Id,
		SourceLocationId,
		Qty,
		UomId,
		ForItemId,
		ForSizeId,
		ForColById,
		ForLineType,
		ForLineId,
		ReservedPrimaryQty,
		UnreservedPrimaryQty,
		IsPrimaryDirty,
		IsClosed,
		CreatedDate,
		CreatedBy,
		DeletedDate,
		DeletedBy,
		UpdSysSessionId,
		UpdUserId,
		UpdUseOfflineStorage,
		UpdDate,
		AllColumns
	}
}

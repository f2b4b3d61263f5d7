-- View PurchaseHeaderDocSynchDetail (entity PurchaseHeaderDocSynchDetail): written from its name, columns and callers; columns typed as the entity reads them.
CREATE OR REPLACE VIEW `PurchaseHeaderDocSynchDetail` AS
SELECT v_.`DocId` AS `DocId`,
  v_.`ERPDocNo` AS `ERPDocNo`,
  v_.`SynchDatetime`,
  v_.`ID` AS `ID`,
  v_.`VendorID` AS `VendorID`,
  v_.`DateCreated`,
  v_.`ExpectedReceiptDate`,
  v_.`Type` AS `Type`,
  v_.`ValidPurchLineCount` AS `ValidPurchLineCount`
FROM (SELECT ds.`DocId`, ds.`ERPDocNo`, ds.`SynchDatetime`, h.`ID`, h.`VendorID`, h.`DateCreated`, h.`ExpectedReceiptDate`, h.`Type`, to_int((SELECT COUNT(*) FROM `PurchaseLine` l WHERE l.`PurchaseHeaderID` = h.`ID` AND l.`ItemID` IS NOT NULL)) AS `ValidPurchLineCount` FROM `PurchaseHeader` h LEFT JOIN `DocSynchDetail` ds ON ds.`DocId` = h.`ID` AND ds.`DocTypeId` = 0) v_;

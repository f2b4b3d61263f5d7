-- View PurchOrderHistoryHeaderDocSynchDetail (entity PurchOrderHistoryHeaderDocSynchDetail): written from its name, columns and callers; columns typed as the entity reads them.
CREATE OR REPLACE VIEW `PurchOrderHistoryHeaderDocSynchDetail` AS
SELECT v_.`DocId`,
  v_.`ERPDocNo`,
  v_.`SynchDatetime`,
  v_.`ID`,
  v_.`PurchaseHeaderID`,
  v_.`VendorID`,
  v_.`DateCreated`
FROM (SELECT ds.`DocId`, ds.`ERPDocNo`, ds.`SynchDatetime`, h.`ID`, h.`PurchaseHeaderID`, h.`VendorID`, h.`DateCreated` FROM `PurchOrderHistoryHeader` h LEFT JOIN `DocSynchDetail` ds ON ds.`DocId` = h.`PurchaseHeaderID` AND ds.`DocTypeId` = 0) v_;

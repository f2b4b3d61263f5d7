-- View PurchLineValidForSynch (entity PurchLineValidForSynch): written from its name, columns and callers; columns typed as the entity reads them.
CREATE OR REPLACE VIEW `PurchLineValidForSynch` AS
SELECT v_.`ID`,
  v_.`PurchaseHeaderID`
FROM (SELECT l.`ID`, l.`PurchaseHeaderID` FROM `PurchaseLine` l WHERE l.`ItemID` IS NOT NULL AND l.`NonStockItem` = 0) v_;

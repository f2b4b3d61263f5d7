-- View ItemLedgerTotal (entity ItemLedgerTotal): written from its name, columns and callers; columns typed as the entity reads them.
CREATE OR REPLACE VIEW `ItemLedgerTotal` AS
SELECT v_.`BrandID` AS `BrandID`,
  v_.`ItemID` AS `ItemID`,
  v_.`SizeID` AS `SizeID`,
  v_.`ColourID` AS `ColourID`,
  v_.`Qty` AS `Qty`
FROM (SELECT i.`BrandID`, l.`ItemID`, l.`SizeID`, l.`ColourID`, SUM(l.`OriginalQty`) AS `Qty` FROM `ItemLedger` l JOIN `Item` i ON i.`ID` = l.`ItemID` GROUP BY i.`BrandID`, l.`ItemID`, l.`SizeID`, l.`ColourID`) v_;

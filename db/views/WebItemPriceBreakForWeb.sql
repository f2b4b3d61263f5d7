-- View WebItemPriceBreakForWeb (entity WebItemPriceBreakForWeb): written from its name, columns and callers; columns typed as the entity reads them.
CREATE OR REPLACE VIEW `WebItemPriceBreakForWeb` AS
SELECT v_.`ItemID`,
  v_.`Quantity`,
  v_.`UnitPrice`,
  v_.`ID`,
  v_.`TS`
FROM (SELECT p.`ItemID`, p.`Quantity`, p.`UnitPrice`, p.`ID`, p.`TS` FROM `WebItemPriceBreak` p JOIN `Item` i ON i.`ID` = p.`ItemID` WHERE i.`WebItem` = 1 AND i.`Inactive` = 0) v_;

-- View ItemPriceBreakIdWithItemInactive (entity ItemPriceBreakIdWithItemInactive): written from its name, columns and callers; columns typed as the entity reads them.
CREATE OR REPLACE VIEW `ItemPriceBreakIdWithItemInactive` AS
SELECT v_.`ID` AS `ID`,
  v_.`ItemInactive` AS `ItemInactive`
FROM (SELECT p.`ID`, i.`Inactive` AS `ItemInactive` FROM `ItemPriceBreak` p JOIN `Item` i ON i.`ID` = p.`ItemID`) v_;

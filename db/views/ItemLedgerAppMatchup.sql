-- View ItemLedgerAppMatchup (entity ItemLedgerAppMatchup): written from its name, columns and callers; columns typed as the entity reads them.
CREATE OR REPLACE VIEW `ItemLedgerAppMatchup` AS
SELECT v_.`PosEntryID`,
  v_.`NegEntryID`,
  v_.`PosQty`,
  v_.`NegQty`
FROM (SELECT p.`ItemLedgerEntryID` AS `PosEntryID`, n.`ItemLedgerEntryID` AS `NegEntryID`, p.`Quantity` AS `PosQty`, n.`Quantity` AS `NegQty` FROM `ItemLedgerApplication` p JOIN `ItemLedgerApplication` n ON n.`ID` = p.`ID` AND n.`Positive` = 0 WHERE p.`Positive` = 1) v_;

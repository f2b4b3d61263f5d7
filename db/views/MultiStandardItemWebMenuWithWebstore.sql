-- View MultiStandardItemWebMenuWithWebstore (entity MultiStandardItemWebMenuWithWebstore): written from its name, columns and callers; columns typed as the entity reads them.
CREATE OR REPLACE VIEW `MultiStandardItemWebMenuWithWebstore` AS
SELECT v_.`ID` AS `ID`,
  v_.`StandardItemID` AS `StandardItemID`,
  v_.`WebMenuID` AS `WebMenuID`,
  v_.`TS` AS `TS`,
  v_.`WebID` AS `WebID`,
  v_.`WebstoreID` AS `WebstoreID`
FROM (SELECT x.`ID`, x.`StandardItemID`, x.`WebMenuID`, x.`TS`, m.`WebID`, m.`WebstoreID` FROM `MultiStandardItemWebMenu` x JOIN `MultiWebMenu` m ON m.`ID` = x.`WebMenuID`) v_;

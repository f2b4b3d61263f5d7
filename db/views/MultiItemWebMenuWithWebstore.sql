-- View MultiItemWebMenuWithWebstore (entity MultiItemWebMenuWithWebstore): written from its name, columns and callers; columns typed as the entity reads them.
CREATE OR REPLACE VIEW `MultiItemWebMenuWithWebstore` AS
SELECT v_.`ItemID` AS `ItemID`,
  v_.`WebMenuID` AS `WebMenuID`,
  v_.`ID` AS `ID`,
  v_.`TS` AS `TS`,
  v_.`WebID` AS `WebID`,
  v_.`WebstoreID` AS `WebstoreID`
FROM (SELECT x.`ItemID`, x.`WebMenuID`, x.`ID`, x.`TS`, m.`WebID`, m.`WebstoreID` FROM `MultiItemWebMenu` x JOIN `MultiWebMenu` m ON m.`ID` = x.`WebMenuID`) v_;

-- View MultiItemWebMenuWithItem (entity MultiItemWebMenuWithItem): written from its name, columns and callers; columns typed as the entity reads them.
CREATE OR REPLACE VIEW `MultiItemWebMenuWithItem` AS
SELECT v_.`Inactive` AS `Inactive`,
  v_.`ItemID` AS `ItemID`,
  v_.`WebMenuID` AS `WebMenuID`,
  v_.`ID` AS `ID`,
  v_.`TS` AS `TS`,
  v_.`WebID` AS `WebID`,
  v_.`WebstoreID` AS `WebstoreID`,
  v_.`WebItem` AS `WebItem`
FROM (SELECT i.`Inactive`, x.`ItemID`, x.`WebMenuID`, x.`ID`, x.`TS`, m.`WebID`, m.`WebstoreID`, IFNULL(mi.`WebItem`, 0) AS `WebItem` FROM `MultiItemWebMenu` x JOIN `MultiWebMenu` m ON m.`ID` = x.`WebMenuID` JOIN `Item` i ON i.`ID` = x.`ItemID` LEFT JOIN `MultiWebItem` mi ON mi.`ItemId` = x.`ItemID` AND mi.`WebstoreId` = m.`WebstoreID`) v_;

-- View MultiWebMenuWithItem (entity MultiWebMenuWithItem): written from its name, columns and callers; columns typed as the entity reads them.
CREATE OR REPLACE VIEW `MultiWebMenuWithItem` AS
SELECT v_.`ID`,
  v_.`WebstoreID`,
  v_.`ItemId`,
  to_bool(v_.`WebItem`) AS `WebItem`,
  v_.`ItemInactive`,
  v_.`ItemWebId`
FROM (SELECT m.`ID`, m.`WebstoreID`, x.`ItemID` AS `ItemId`, IFNULL(mi.`WebItem`, 0) AS `WebItem`, i.`Inactive` AS `ItemInactive`, mi.`WebId` AS `ItemWebId` FROM `MultiWebMenu` m JOIN `MultiItemWebMenu` x ON x.`WebMenuID` = m.`ID` JOIN `Item` i ON i.`ID` = x.`ItemID` LEFT JOIN `MultiWebItem` mi ON mi.`ItemId` = x.`ItemID` AND mi.`WebstoreId` = m.`WebstoreID`) v_;

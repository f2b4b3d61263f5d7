-- View MultiWebMenuWithStandardItem (entity MultiWebMenuWithStandardItem): written from its name, columns and callers; columns typed as the entity reads them.
CREATE OR REPLACE VIEW `MultiWebMenuWithStandardItem` AS
SELECT v_.`ID`,
  v_.`WebstoreID`,
  v_.`StandardItemId`,
  to_bool(v_.`WebItem`) AS `WebItem`
FROM (SELECT m.`ID`, m.`WebstoreID`, x.`StandardItemID` AS `StandardItemId`, IFNULL(ms.`WebItem`, 0) AS `WebItem` FROM `MultiWebMenu` m JOIN `MultiStandardItemWebMenu` x ON x.`WebMenuID` = m.`ID` LEFT JOIN `MultiWebStandardItem` ms ON ms.`StandardItemId` = x.`StandardItemID` AND ms.`WebstoreId` = m.`WebstoreID`) v_;

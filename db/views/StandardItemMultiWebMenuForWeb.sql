-- View StandardItemMultiWebMenuForWeb (entity StandardItemMultiWebMenuForWeb): written from its name, columns and callers; columns typed as the entity reads them.
CREATE OR REPLACE VIEW `StandardItemMultiWebMenuForWeb` AS
SELECT v_.`WebstoreId`,
  v_.`ID`,
  v_.`StandardItemID`,
  v_.`TS`,
  v_.`WebMenuID`,
  v_.`WebID`,
  v_.`Expr1`
FROM (SELECT m.`WebstoreID` AS `WebstoreId`, x.`ID`, x.`StandardItemID`, x.`TS`, x.`WebMenuID`, m.`WebID`, m.`ID` AS `Expr1` FROM `MultiStandardItemWebMenu` x JOIN `MultiWebMenu` m ON m.`ID` = x.`WebMenuID` JOIN `MultiWebStandardItem` ms ON ms.`StandardItemId` = x.`StandardItemID` AND ms.`WebstoreId` = m.`WebstoreID` AND ms.`WebItem` = 1) v_;

-- View ValidItemMultiWebMenu (entity ValidItemMultiWebMenu): written from its name, columns and callers; columns typed as the entity reads them.
CREATE OR REPLACE VIEW `ValidItemMultiWebMenu` AS
SELECT v_.`ItemID`,
  v_.`WebMenuID`,
  v_.`ID`,
  v_.`TS`,
  v_.`WebstoreID`
FROM (SELECT x.`ItemID`, x.`WebMenuID`, x.`ID`, x.`TS`, m.`WebstoreID` FROM `MultiItemWebMenu` x JOIN `Item` i ON i.`ID` = x.`ItemID` JOIN `MultiWebMenu` m ON m.`ID` = x.`WebMenuID` WHERE i.`Inactive` = 0 AND EXISTS (SELECT 1 FROM `MultiWebItem` w WHERE w.`ItemId` = x.`ItemID` AND w.`WebstoreId` = m.`WebstoreID` AND w.`WebItem` = 1)) v_;

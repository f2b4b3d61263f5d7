-- View QwItemWebMenuWithWebsiteId (entity QwItemWebMenuWithWebsiteId): written from its name, columns and callers; columns typed as the entity reads them.
CREATE OR REPLACE VIEW `QwItemWebMenuWithWebsiteId` AS
SELECT v_.`ItemID`,
  v_.`WebMenuID`,
  v_.`ID`,
  v_.`TS`,
  v_.`WebID`,
  v_.`WebstoreID`,
  v_.`WebsiteId`
FROM (SELECT x.`ItemID`, x.`WebMenuID`, x.`ID`, x.`TS`, m.`WebID`, m.`WebstoreID`, st.`WebsiteSetupID` AS `WebsiteId` FROM `MultiItemWebMenu` x JOIN `MultiWebMenu` m ON m.`ID` = x.`WebMenuID` JOIN `MultiWebstoreSetup` st ON st.`ID` = m.`WebstoreID` JOIN `MultiWebItem` mi ON mi.`ItemId` = x.`ItemID` AND mi.`WebstoreId` = m.`WebstoreID` AND mi.`WebItem` = 1) v_;

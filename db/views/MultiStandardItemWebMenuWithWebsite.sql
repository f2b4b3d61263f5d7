-- View MultiStandardItemWebMenuWithWebsite (entity MultiStandardItemWebMenuWithWebsite): written from its name, columns and callers; columns typed as the entity reads them.
CREATE OR REPLACE VIEW `MultiStandardItemWebMenuWithWebsite` AS
SELECT v_.`ID` AS `ID`,
  v_.`StandardItemID` AS `StandardItemID`,
  v_.`WebMenuID` AS `WebMenuID`,
  v_.`TS` AS `TS`,
  v_.`WebID` AS `WebID`,
  v_.`WebstoreID` AS `WebstoreID`,
  v_.`WebsiteId` AS `WebsiteId`
FROM (SELECT x.`ID`, x.`StandardItemID`, x.`WebMenuID`, x.`TS`, m.`WebID`, m.`WebstoreID`, ws.`WebsiteSetupID` AS `WebsiteId` FROM `MultiStandardItemWebMenu` x JOIN `MultiWebMenu` m ON m.`ID` = x.`WebMenuID` JOIN `MultiWebstoreSetup` ws ON ws.`ID` = m.`WebstoreID`) v_;

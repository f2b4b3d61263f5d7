-- View MultiWebstoreSite (entity MultiWebstoreSite): written from its name, columns and callers; columns typed as the entity reads them.
CREATE OR REPLACE VIEW `MultiWebstoreSite` AS
SELECT v_.`ID` AS `ID`,
  v_.`WebstoreName` AS `WebstoreName`,
  v_.`WebsiteName` AS `WebsiteName`,
  v_.`WebsiteSetupID` AS `WebsiteSetupID`,
  v_.`UploadStandardItems` AS `UploadStandardItems`,
  v_.`UploadItems` AS `UploadItems`,
  v_.`UseQw` AS `UseQw`,
  v_.`ShopifyPriceBreakMethodId` AS `ShopifyPriceBreakMethodId`,
  v_.`WebsiteTypeId` AS `WebsiteTypeId`
FROM (SELECT ws.`ID`, ws.`Name` AS `WebstoreName`, s.`Name` AS `WebsiteName`, ws.`WebsiteSetupID`, ws.`UploadStandardItems`, ws.`UploadItems`, s.`UseQw`, s.`ShopifyPriceBreakMethodId`, s.`WebsiteTypeId` FROM `MultiWebstoreSetup` ws JOIN `MultiWebsiteSetup` s ON s.`ID` = ws.`WebsiteSetupID`) v_;

-- View CampaignLineAndBrandv (entity CampaignLineAndBrandv): written from its name, columns and callers; columns typed as the entity reads them.
CREATE OR REPLACE VIEW `CampaignLineAndBrandv` AS
SELECT v_.`CampaignID` AS `CampaignID`,
  v_.`Description` AS `Description`,
  v_.`StartingDate`,
  v_.`EndingDate`,
  v_.`SalespersonID` AS `SalespersonID`,
  v_.`StatusID`,
  v_.`TypeID` AS `TypeID`,
  v_.`AllCustomers` AS `AllCustomers`,
  v_.`LevelID` AS `LevelID`,
  v_.`IndustryID` AS `IndustryID`,
  v_.`TargetTypeID`,
  v_.`TargetID` AS `TargetID`,
  v_.`BrandID` AS `BrandID`,
  v_.`DiscountPercent` AS `DiscountPercent`
FROM (SELECT c.`ID` AS `CampaignID`, c.`Description`, c.`StartingDate`, c.`EndingDate`, c.`SalespersonID`, c.`StatusID`, c.`TypeID`, c.`AllCustomers`, c.`LevelID`, c.`IndustryID`, l.`TargetTypeID`, l.`TargetID`, b.`BrandID`, IFNULL(b.`DiscountPercent`, c.`DiscountPercent`) AS `DiscountPercent` FROM `Campaign` c JOIN `CampaignLine` l ON l.`CampaignID` = c.`ID` JOIN `CampaignBrand` b ON b.`CampaignID` = c.`ID`) v_;

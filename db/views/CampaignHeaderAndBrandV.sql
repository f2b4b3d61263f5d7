-- View CampaignHeaderAndBrandV (entity CampaignHeaderAndBrandv): written from its name, columns and callers; columns typed as the entity reads them.
CREATE OR REPLACE VIEW `CampaignHeaderAndBrandV` AS
SELECT v_.`ID` AS `ID`,
  v_.`StartingDate`,
  v_.`EndingDate`,
  v_.`SalespersonID` AS `SalespersonID`,
  v_.`StatusID`,
  v_.`TypeID` AS `TypeID`,
  v_.`AllCustomers` AS `AllCustomers`,
  v_.`LevelID` AS `LevelID`,
  v_.`IndustryID` AS `IndustryID`,
  v_.`DiscountPercent` AS `DiscountPercent`,
  v_.`BrandID` AS `BrandID`,
  v_.`BrandLineID` AS `BrandLineID`,
  v_.`Description` AS `Description`,
  v_.`BrandDiscountPercent` AS `BrandDiscountPercent`
FROM (SELECT c.`ID`, c.`StartingDate`, c.`EndingDate`, c.`SalespersonID`, c.`StatusID`, c.`TypeID`, c.`AllCustomers`, c.`LevelID`, c.`IndustryID`, c.`DiscountPercent`, b.`BrandID`, b.`ID` AS `BrandLineID`, c.`Description`, b.`DiscountPercent` AS `BrandDiscountPercent` FROM `Campaign` c JOIN `CampaignBrand` b ON b.`CampaignID` = c.`ID`) v_;

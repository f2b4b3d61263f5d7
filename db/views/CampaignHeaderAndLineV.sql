-- View CampaignHeaderAndLineV (entity CampaignHeaderAndLinev): written from its name, columns and callers; columns typed as the entity reads them.
CREATE OR REPLACE VIEW `CampaignHeaderAndLineV` AS
SELECT v_.`ID` AS `ID`,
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
  v_.`DiscountPercent` AS `DiscountPercent`,
  v_.`PricesIncludeTax` AS `PricesIncludeTax`
FROM (SELECT c.`ID`, c.`StartingDate`, c.`EndingDate`, c.`SalespersonID`, c.`StatusID`, c.`TypeID`, c.`AllCustomers`, c.`LevelID`, c.`IndustryID`, l.`TargetTypeID`, l.`TargetID`, c.`DiscountPercent`, c.`PricesIncludeTax` FROM `Campaign` c JOIN `CampaignLine` l ON l.`CampaignID` = c.`ID`) v_;

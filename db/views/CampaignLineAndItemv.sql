-- View CampaignLineAndItemv (entity CampaignLineAndItemv): written from its name, columns and callers; columns typed as the entity reads them.
CREATE OR REPLACE VIEW `CampaignLineAndItemv` AS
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
  v_.`ItemID` AS `ItemID`,
  v_.`Quantity` AS `Quantity`,
  v_.`UnitPrice` AS `UnitPrice`,
  v_.`DiscountPercent` AS `DiscountPercent`,
  v_.`PricesIncludeTax` AS `PricesIncludeTax`
FROM (SELECT c.`ID` AS `CampaignID`, c.`Description`, c.`StartingDate`, c.`EndingDate`, c.`SalespersonID`, c.`StatusID`, c.`TypeID`, c.`AllCustomers`, c.`LevelID`, c.`IndustryID`, l.`TargetTypeID`, l.`TargetID`, i.`ItemID`, i.`Quantity`, i.`UnitPrice`, IFNULL(i.`DiscountPercent`, c.`DiscountPercent`) AS `DiscountPercent`, c.`PricesIncludeTax` FROM `Campaign` c JOIN `CampaignLine` l ON l.`CampaignID` = c.`ID` JOIN `CampaignItem` i ON i.`CampaignID` = c.`ID`) v_;

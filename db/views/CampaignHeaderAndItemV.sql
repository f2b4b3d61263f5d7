-- View CampaignHeaderAndItemV (entity CampaignHeaderAndItemv): written from its name, columns and callers; columns typed as the entity reads them.
CREATE OR REPLACE VIEW `CampaignHeaderAndItemV` AS
SELECT v_.`ID` AS `ID`,
  v_.`StartingDate`,
  v_.`EndingDate`,
  v_.`StatusID`,
  v_.`SalespersonID` AS `SalespersonID`,
  v_.`TypeID` AS `TypeID`,
  v_.`AllCustomers` AS `AllCustomers`,
  v_.`LevelID` AS `LevelID`,
  v_.`IndustryID` AS `IndustryID`,
  v_.`PricesIncludeTax` AS `PricesIncludeTax`,
  v_.`DiscountPercent` AS `DiscountPercent`,
  v_.`ItemID` AS `ItemID`,
  v_.`Quantity` AS `Quantity`,
  v_.`ItemLineDiscountPercent` AS `ItemLineDiscountPercent`,
  v_.`UnitPrice` AS `UnitPrice`,
  v_.`ItemLineID` AS `ItemLineID`
FROM (SELECT c.`ID`, c.`StartingDate`, c.`EndingDate`, c.`SalespersonID`, c.`StatusID`, c.`TypeID`, c.`AllCustomers`, c.`LevelID`, c.`IndustryID`, c.`PricesIncludeTax`, c.`DiscountPercent`, i.`ItemID`, i.`Quantity`, i.`DiscountPercent` AS `ItemLineDiscountPercent`, i.`UnitPrice`, i.`ID` AS `ItemLineID` FROM `Campaign` c JOIN `CampaignItem` i ON i.`CampaignID` = c.`ID`) v_;

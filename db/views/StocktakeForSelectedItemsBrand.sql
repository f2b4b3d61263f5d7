-- View StocktakeForSelectedItemsBrand (entity StocktakeForSelectedItemsBrand): written from its name, columns and callers; columns typed as the entity reads them.
CREATE OR REPLACE VIEW `StocktakeForSelectedItemsBrand` AS
SELECT v_.`StocktakeHeaderId` AS `StocktakeHeaderId`,
  v_.`BrandID` AS `BrandID`,
  v_.`StatusId` AS `StatusId`,
  v_.`ForTypeId` AS `ForTypeId`
FROM (SELECT DISTINCT si.`StocktakeHeaderId`, i.`BrandID`, h.`StatusId`, h.`ForTypeId` FROM `StocktakeItem` si JOIN `StocktakeHeader` h ON h.`Id` = si.`StocktakeHeaderId` JOIN `Item` i ON i.`ID` = si.`ItemId`) v_;

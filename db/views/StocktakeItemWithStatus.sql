-- View StocktakeItemWithStatus (entity StocktakeItemWithStatus): written from its name, columns and callers; columns typed as the entity reads them.
CREATE OR REPLACE VIEW `StocktakeItemWithStatus` AS
SELECT v_.`StocktakeHeaderId` AS `StocktakeHeaderId`,
  v_.`ItemId` AS `ItemId`,
  v_.`StatusId` AS `StatusId`,
  v_.`ForTypeId` AS `ForTypeId`
FROM (SELECT si.`StocktakeHeaderId`, si.`ItemId`, h.`StatusId`, h.`ForTypeId` FROM `StocktakeItem` si JOIN `StocktakeHeader` h ON h.`Id` = si.`StocktakeHeaderId`) v_;

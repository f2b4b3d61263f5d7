-- Standard procedures of CampaignItem, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `CampaignItem_Delete`$$
CREATE PROCEDURE `CampaignItem_Delete`(IN `Id` BIGINT)
BEGIN
  DELETE t FROM `CampaignItem` t WHERE t.`ID` = `Id`;
END$$

DROP PROCEDURE IF EXISTS `CampaignItem_Find`$$
CREATE PROCEDURE `CampaignItem_Find`(IN `SearchUsingOR` BOOLEAN, IN `Id` BIGINT, IN `CampaignId` BIGINT, IN `ItemId` INT, IN `Quantity` DECIMAL(19,4), IN `UnitPrice` DECIMAL(19,4), IN `DiscountPercent` DECIMAL(19,4), IN `Description` LONGTEXT)
BEGIN
  DECLARE cnt INT;
  IF IFNULL(SearchUsingOR, 0) <> 1 THEN
    SELECT t.`ID`, t.`CampaignID`, t.`ItemID`, t.`Quantity`, t.`UnitPrice`, t.`DiscountPercent`, t.`Description` FROM `CampaignItem` t
    WHERE (t.`ID` = `Id` OR `Id` IS NULL)
      AND (t.`CampaignID` = `CampaignId` OR `CampaignId` IS NULL)
      AND (t.`ItemID` = `ItemId` OR `ItemId` IS NULL)
      AND (t.`Quantity` = `Quantity` OR `Quantity` IS NULL)
      AND (t.`UnitPrice` = `UnitPrice` OR `UnitPrice` IS NULL)
      AND (t.`DiscountPercent` = `DiscountPercent` OR `DiscountPercent` IS NULL)
      AND (t.`Description` LIKE `Description` OR `Description` IS NULL);
  ELSE
    SELECT t.`ID`, t.`CampaignID`, t.`ItemID`, t.`Quantity`, t.`UnitPrice`, t.`DiscountPercent`, t.`Description` FROM `CampaignItem` t
    WHERE (t.`ID` = `Id` AND `Id` IS NOT NULL)
      OR (t.`CampaignID` = `CampaignId` AND `CampaignId` IS NOT NULL)
      OR (t.`ItemID` = `ItemId` AND `ItemId` IS NOT NULL)
      OR (t.`Quantity` = `Quantity` AND `Quantity` IS NOT NULL)
      OR (t.`UnitPrice` = `UnitPrice` AND `UnitPrice` IS NOT NULL)
      OR (t.`DiscountPercent` = `DiscountPercent` AND `DiscountPercent` IS NOT NULL)
      OR (t.`Description` LIKE `Description` AND `Description` IS NOT NULL);
  END IF;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `CampaignItem_GetByCampaignId`$$
CREATE PROCEDURE `CampaignItem_GetByCampaignId`(IN `CampaignId` BIGINT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`CampaignID`, t.`ItemID`, t.`Quantity`, t.`UnitPrice`, t.`DiscountPercent`, t.`Description` FROM `CampaignItem` t
  WHERE t.`CampaignID` = `CampaignId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `CampaignItem_GetById`$$
CREATE PROCEDURE `CampaignItem_GetById`(IN `Id` BIGINT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`CampaignID`, t.`ItemID`, t.`Quantity`, t.`UnitPrice`, t.`DiscountPercent`, t.`Description` FROM `CampaignItem` t
  WHERE t.`ID` = `Id`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `CampaignItem_GetByItemId`$$
CREATE PROCEDURE `CampaignItem_GetByItemId`(IN `ItemId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`CampaignID`, t.`ItemID`, t.`Quantity`, t.`UnitPrice`, t.`DiscountPercent`, t.`Description` FROM `CampaignItem` t
  WHERE t.`ItemID` = `ItemId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `CampaignItem_GetPaged`$$
CREATE PROCEDURE `CampaignItem_GetPaged`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `ID`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `ID`, `CampaignID`, `ItemID`, `Quantity`, `UnitPrice`, `DiscountPercent`, `Description` FROM `CampaignItem`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `CampaignItem`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `CampaignItem_Get_List`$$
CREATE PROCEDURE `CampaignItem_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`CampaignID`, t.`ItemID`, t.`Quantity`, t.`UnitPrice`, t.`DiscountPercent`, t.`Description` FROM `CampaignItem` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `CampaignItem_Insert`$$
CREATE PROCEDURE `CampaignItem_Insert`(OUT `Id` BIGINT, IN `CampaignId` BIGINT, IN `ItemId` INT, IN `Quantity` DECIMAL(19,4), IN `UnitPrice` DECIMAL(19,4), IN `DiscountPercent` DECIMAL(19,4), IN `Description` LONGTEXT)
BEGIN

  INSERT INTO `CampaignItem` (`CampaignID`, `ItemID`, `Quantity`, `UnitPrice`, `DiscountPercent`, `Description`)
  VALUES (`CampaignId`, `ItemId`, `Quantity`, `UnitPrice`, `DiscountPercent`, `Description`);
  SET `Id` = LAST_INSERT_ID();
END$$

DROP PROCEDURE IF EXISTS `CampaignItem_Update`$$
CREATE PROCEDURE `CampaignItem_Update`(IN `Id` BIGINT, IN `CampaignId` BIGINT, IN `ItemId` INT, IN `Quantity` DECIMAL(19,4), IN `UnitPrice` DECIMAL(19,4), IN `DiscountPercent` DECIMAL(19,4), IN `Description` LONGTEXT)
BEGIN

  UPDATE `CampaignItem` t SET
    t.`CampaignID` = `CampaignId`,
    t.`ItemID` = `ItemId`,
    t.`Quantity` = `Quantity`,
    t.`UnitPrice` = `UnitPrice`,
    t.`DiscountPercent` = `DiscountPercent`,
    t.`Description` = `Description`
  WHERE t.`ID` = `Id`;
END$$

DELIMITER ;

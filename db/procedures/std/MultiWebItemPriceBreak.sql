-- Standard procedures of MultiWebItemPriceBreak, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `MultiWebItemPriceBreak_Delete`$$
CREATE PROCEDURE `MultiWebItemPriceBreak_Delete`(IN `Id` BIGINT, IN `Ts` BINARY(8))
BEGIN
  DELETE t FROM `MultiWebItemPriceBreak` t WHERE t.`ID` = `Id` AND t.`TS` = `Ts`;
END$$

DROP PROCEDURE IF EXISTS `MultiWebItemPriceBreak_Find`$$
CREATE PROCEDURE `MultiWebItemPriceBreak_Find`(IN `SearchUsingOR` BOOLEAN, IN `ItemId` INT, IN `Quantity` DECIMAL(19,4), IN `UnitPrice` DECIMAL(19,4), IN `Id` BIGINT, IN `Ts` BINARY(8), IN `WebsiteId` INT)
BEGIN
  DECLARE cnt INT;
  IF IFNULL(SearchUsingOR, 0) <> 1 THEN
    SELECT t.`ItemID`, t.`Quantity`, t.`UnitPrice`, t.`ID`, t.`TS`, t.`WebsiteId` FROM `MultiWebItemPriceBreak` t
    WHERE (t.`ItemID` = `ItemId` OR `ItemId` IS NULL)
      AND (t.`Quantity` = `Quantity` OR `Quantity` IS NULL)
      AND (t.`UnitPrice` = `UnitPrice` OR `UnitPrice` IS NULL)
      AND (t.`ID` = `Id` OR `Id` IS NULL)
      AND (t.`TS` = `Ts` OR `Ts` IS NULL)
      AND (t.`WebsiteId` = `WebsiteId` OR `WebsiteId` IS NULL);
  ELSE
    SELECT t.`ItemID`, t.`Quantity`, t.`UnitPrice`, t.`ID`, t.`TS`, t.`WebsiteId` FROM `MultiWebItemPriceBreak` t
    WHERE (t.`ItemID` = `ItemId` AND `ItemId` IS NOT NULL)
      OR (t.`Quantity` = `Quantity` AND `Quantity` IS NOT NULL)
      OR (t.`UnitPrice` = `UnitPrice` AND `UnitPrice` IS NOT NULL)
      OR (t.`ID` = `Id` AND `Id` IS NOT NULL)
      OR (t.`TS` = `Ts` AND `Ts` IS NOT NULL)
      OR (t.`WebsiteId` = `WebsiteId` AND `WebsiteId` IS NOT NULL);
  END IF;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `MultiWebItemPriceBreak_GetById`$$
CREATE PROCEDURE `MultiWebItemPriceBreak_GetById`(IN `Id` BIGINT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ItemID`, t.`Quantity`, t.`UnitPrice`, t.`ID`, t.`TS`, t.`WebsiteId` FROM `MultiWebItemPriceBreak` t
  WHERE t.`ID` = `Id`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `MultiWebItemPriceBreak_GetByItemId`$$
CREATE PROCEDURE `MultiWebItemPriceBreak_GetByItemId`(IN `ItemId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ItemID`, t.`Quantity`, t.`UnitPrice`, t.`ID`, t.`TS`, t.`WebsiteId` FROM `MultiWebItemPriceBreak` t
  WHERE t.`ItemID` = `ItemId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `MultiWebItemPriceBreak_GetByWebsiteId`$$
CREATE PROCEDURE `MultiWebItemPriceBreak_GetByWebsiteId`(IN `WebsiteId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ItemID`, t.`Quantity`, t.`UnitPrice`, t.`ID`, t.`TS`, t.`WebsiteId` FROM `MultiWebItemPriceBreak` t
  WHERE t.`WebsiteId` = `WebsiteId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `MultiWebItemPriceBreak_GetByWebsiteIdItemIdQuantity`$$
CREATE PROCEDURE `MultiWebItemPriceBreak_GetByWebsiteIdItemIdQuantity`(IN `WebsiteId` INT, IN `ItemId` INT, IN `Quantity` DECIMAL(19,4))
BEGIN
  DECLARE cnt INT;
  SELECT t.`ItemID`, t.`Quantity`, t.`UnitPrice`, t.`ID`, t.`TS`, t.`WebsiteId` FROM `MultiWebItemPriceBreak` t
  WHERE t.`WebsiteId` = `WebsiteId` AND t.`ItemID` = `ItemId` AND t.`Quantity` = `Quantity`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `MultiWebItemPriceBreak_GetPaged`$$
CREATE PROCEDURE `MultiWebItemPriceBreak_GetPaged`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `ID`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `ItemID`, `Quantity`, `UnitPrice`, `ID`, `TS`, `WebsiteId` FROM `MultiWebItemPriceBreak`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `MultiWebItemPriceBreak`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `MultiWebItemPriceBreak_Get_List`$$
CREATE PROCEDURE `MultiWebItemPriceBreak_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`ItemID`, t.`Quantity`, t.`UnitPrice`, t.`ID`, t.`TS`, t.`WebsiteId` FROM `MultiWebItemPriceBreak` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `MultiWebItemPriceBreak_Insert`$$
CREATE PROCEDURE `MultiWebItemPriceBreak_Insert`(IN `ItemId` INT, IN `Quantity` DECIMAL(19,4), IN `UnitPrice` DECIMAL(19,4), OUT `Id` BIGINT, OUT `Ts` BINARY(8), IN `WebsiteId` INT)
BEGIN
  SET `Ts` = next_ts();
  INSERT INTO `MultiWebItemPriceBreak` (`ItemID`, `Quantity`, `UnitPrice`, `TS`, `WebsiteId`)
  VALUES (`ItemId`, `Quantity`, `UnitPrice`, `Ts`, `WebsiteId`);
  SET `Id` = LAST_INSERT_ID();
END$$

DROP PROCEDURE IF EXISTS `MultiWebItemPriceBreak_Update`$$
CREATE PROCEDURE `MultiWebItemPriceBreak_Update`(IN `ItemId` INT, IN `Quantity` DECIMAL(19,4), IN `UnitPrice` DECIMAL(19,4), IN `Id` BIGINT, IN `Ts` BINARY(8), OUT `ReturnedTs` BINARY(8), IN `WebsiteId` INT)
BEGIN
  SET `ReturnedTs` = next_ts();
  UPDATE `MultiWebItemPriceBreak` t SET
    t.`ItemID` = `ItemId`,
    t.`Quantity` = `Quantity`,
    t.`UnitPrice` = `UnitPrice`,
    t.`TS` = `ReturnedTs`,
    t.`WebsiteId` = `WebsiteId`
  WHERE t.`ID` = `Id` AND t.`TS` = `Ts`;
END$$

DELIMITER ;

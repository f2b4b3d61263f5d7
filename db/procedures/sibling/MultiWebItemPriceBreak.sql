-- Standard procedures of MultiWebItemPriceBreak that no SQL provider calls yet (its provider is missing), in the form
-- and with the parameters the sibling providers use. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `MultiWebItemPriceBreak_Insert`$$
CREATE PROCEDURE `MultiWebItemPriceBreak_Insert`(IN `ItemID` INT, IN `Quantity` DECIMAL(19,4), IN `UnitPrice` DECIMAL(19,4), OUT `ID` BIGINT, OUT `TS` BINARY(8), IN `WebsiteId` INT)
BEGIN
  SET `TS` = next_ts();
  INSERT INTO `MultiWebItemPriceBreak` (`ItemID`, `Quantity`, `UnitPrice`, `TS`, `WebsiteId`)
  VALUES (`ItemID`, `Quantity`, `UnitPrice`, `TS`, `WebsiteId`);
  SET `ID` = LAST_INSERT_ID();
END$$

DROP PROCEDURE IF EXISTS `MultiWebItemPriceBreak_Update`$$
CREATE PROCEDURE `MultiWebItemPriceBreak_Update`(IN `ItemID` INT, IN `Quantity` DECIMAL(19,4), IN `UnitPrice` DECIMAL(19,4), IN `ID` BIGINT, IN `TS` BINARY(8), IN `WebsiteId` INT, OUT `ReturnedTS` BINARY(8))
BEGIN
  SET `ReturnedTS` = next_ts();
  UPDATE `MultiWebItemPriceBreak` t SET
    t.`ItemID` = `ItemID`,
    t.`Quantity` = `Quantity`,
    t.`UnitPrice` = `UnitPrice`,
    t.`WebsiteId` = `WebsiteId`,
    t.`TS` = `ReturnedTS`
  WHERE t.`ID` = `ID` AND t.`TS` = `TS`;
END$$

DROP PROCEDURE IF EXISTS `MultiWebItemPriceBreak_Delete`$$
CREATE PROCEDURE `MultiWebItemPriceBreak_Delete`(IN `ID` BIGINT, IN `TS` BINARY(8))
BEGIN
  DELETE t FROM `MultiWebItemPriceBreak` t WHERE t.`ID` = `ID` AND t.`TS` = `TS`;
END$$

DROP PROCEDURE IF EXISTS `MultiWebItemPriceBreak_Get_List`$$
CREATE PROCEDURE `MultiWebItemPriceBreak_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`ItemID`, t.`Quantity`, t.`UnitPrice`, t.`ID`, t.`TS`, t.`WebsiteId` FROM `MultiWebItemPriceBreak` t;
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

DROP PROCEDURE IF EXISTS `MultiWebItemPriceBreak_Find`$$
CREATE PROCEDURE `MultiWebItemPriceBreak_Find`(IN `SearchUsingOR` BOOLEAN, IN `ItemID` INT, IN `Quantity` DECIMAL(19,4), IN `UnitPrice` DECIMAL(19,4), IN `ID` BIGINT, IN `TS` BINARY(8), IN `WebsiteId` INT)
BEGIN
  DECLARE cnt INT;
  IF IFNULL(SearchUsingOR, 0) <> 1 THEN
    SELECT t.`ItemID`, t.`Quantity`, t.`UnitPrice`, t.`ID`, t.`TS`, t.`WebsiteId` FROM `MultiWebItemPriceBreak` t
    WHERE (t.`ItemID` = `ItemID` OR `ItemID` IS NULL)
      AND (t.`Quantity` = `Quantity` OR `Quantity` IS NULL)
      AND (t.`UnitPrice` = `UnitPrice` OR `UnitPrice` IS NULL)
      AND (t.`ID` = `ID` OR `ID` IS NULL)
      AND (t.`TS` = `TS` OR `TS` IS NULL)
      AND (t.`WebsiteId` = `WebsiteId` OR `WebsiteId` IS NULL);
  ELSE
    SELECT t.`ItemID`, t.`Quantity`, t.`UnitPrice`, t.`ID`, t.`TS`, t.`WebsiteId` FROM `MultiWebItemPriceBreak` t
    WHERE (t.`ItemID` = `ItemID` AND `ItemID` IS NOT NULL)
      OR (t.`Quantity` = `Quantity` AND `Quantity` IS NOT NULL)
      OR (t.`UnitPrice` = `UnitPrice` AND `UnitPrice` IS NOT NULL)
      OR (t.`ID` = `ID` AND `ID` IS NOT NULL)
      OR (t.`TS` = `TS` AND `TS` IS NOT NULL)
      OR (t.`WebsiteId` = `WebsiteId` AND `WebsiteId` IS NOT NULL);
  END IF;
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

DROP PROCEDURE IF EXISTS `MultiWebItemPriceBreak_GetById`$$
CREATE PROCEDURE `MultiWebItemPriceBreak_GetById`(IN `Id` BIGINT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ItemID`, t.`Quantity`, t.`UnitPrice`, t.`ID`, t.`TS`, t.`WebsiteId` FROM `MultiWebItemPriceBreak` t
  WHERE t.`ID` = `Id`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `MultiWebItemPriceBreak_GetByID`$$
CREATE PROCEDURE `MultiWebItemPriceBreak_GetByID`(IN `ID` BIGINT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ItemID`, t.`Quantity`, t.`UnitPrice`, t.`ID`, t.`TS`, t.`WebsiteId` FROM `MultiWebItemPriceBreak` t
  WHERE t.`ID` = `ID`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DELIMITER ;

-- Standard procedures of WebItemPriceBreak, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `WebItemPriceBreak_Delete`$$
CREATE PROCEDURE `WebItemPriceBreak_Delete`(IN `Id` BIGINT, IN `Ts` BINARY(8))
BEGIN
  DELETE t FROM `WebItemPriceBreak` t WHERE t.`ID` = `Id` AND t.`TS` = `Ts`;
END$$

DROP PROCEDURE IF EXISTS `WebItemPriceBreak_Find`$$
CREATE PROCEDURE `WebItemPriceBreak_Find`(IN `SearchUsingOR` BOOLEAN, IN `ItemId` INT, IN `Quantity` DECIMAL(19,4), IN `UnitPrice` DECIMAL(19,4), IN `Id` BIGINT, IN `Ts` BINARY(8))
BEGIN
  DECLARE cnt INT;
  IF IFNULL(SearchUsingOR, 0) <> 1 THEN
    SELECT t.`ItemID`, t.`Quantity`, t.`UnitPrice`, t.`ID`, t.`TS` FROM `WebItemPriceBreak` t
    WHERE (t.`ItemID` = `ItemId` OR `ItemId` IS NULL)
      AND (t.`Quantity` = `Quantity` OR `Quantity` IS NULL)
      AND (t.`UnitPrice` = `UnitPrice` OR `UnitPrice` IS NULL)
      AND (t.`ID` = `Id` OR `Id` IS NULL)
      AND (t.`TS` = `Ts` OR `Ts` IS NULL);
  ELSE
    SELECT t.`ItemID`, t.`Quantity`, t.`UnitPrice`, t.`ID`, t.`TS` FROM `WebItemPriceBreak` t
    WHERE (t.`ItemID` = `ItemId` AND `ItemId` IS NOT NULL)
      OR (t.`Quantity` = `Quantity` AND `Quantity` IS NOT NULL)
      OR (t.`UnitPrice` = `UnitPrice` AND `UnitPrice` IS NOT NULL)
      OR (t.`ID` = `Id` AND `Id` IS NOT NULL)
      OR (t.`TS` = `Ts` AND `Ts` IS NOT NULL);
  END IF;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `WebItemPriceBreak_GetById`$$
CREATE PROCEDURE `WebItemPriceBreak_GetById`(IN `Id` BIGINT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ItemID`, t.`Quantity`, t.`UnitPrice`, t.`ID`, t.`TS` FROM `WebItemPriceBreak` t
  WHERE t.`ID` = `Id`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `WebItemPriceBreak_GetByItemId`$$
CREATE PROCEDURE `WebItemPriceBreak_GetByItemId`(IN `ItemId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ItemID`, t.`Quantity`, t.`UnitPrice`, t.`ID`, t.`TS` FROM `WebItemPriceBreak` t
  WHERE t.`ItemID` = `ItemId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `WebItemPriceBreak_GetByItemIdQuantity`$$
CREATE PROCEDURE `WebItemPriceBreak_GetByItemIdQuantity`(IN `ItemId` INT, IN `Quantity` DECIMAL(19,4))
BEGIN
  DECLARE cnt INT;
  SELECT t.`ItemID`, t.`Quantity`, t.`UnitPrice`, t.`ID`, t.`TS` FROM `WebItemPriceBreak` t
  WHERE t.`ItemID` <=> `ItemId` AND t.`Quantity` <=> `Quantity`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `WebItemPriceBreak_GetPaged`$$
CREATE PROCEDURE `WebItemPriceBreak_GetPaged`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `ID`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `ItemID`, `Quantity`, `UnitPrice`, `ID`, `TS` FROM `WebItemPriceBreak`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `WebItemPriceBreak`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `WebItemPriceBreak_Get_List`$$
CREATE PROCEDURE `WebItemPriceBreak_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`ItemID`, t.`Quantity`, t.`UnitPrice`, t.`ID`, t.`TS` FROM `WebItemPriceBreak` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `WebItemPriceBreak_Insert`$$
CREATE PROCEDURE `WebItemPriceBreak_Insert`(IN `ItemId` INT, IN `Quantity` DECIMAL(19,4), IN `UnitPrice` DECIMAL(19,4), IN `Id` BIGINT, OUT `Ts` BINARY(8))
BEGIN
  SET `Ts` = next_ts();
  INSERT INTO `WebItemPriceBreak` (`ItemID`, `Quantity`, `UnitPrice`, `ID`, `TS`)
  VALUES (`ItemId`, `Quantity`, `UnitPrice`, `Id`, `Ts`);
END$$

DROP PROCEDURE IF EXISTS `WebItemPriceBreak_Update`$$
CREATE PROCEDURE `WebItemPriceBreak_Update`(IN `ItemId` INT, IN `Quantity` DECIMAL(19,4), IN `UnitPrice` DECIMAL(19,4), IN `Id` BIGINT, IN `Ts` BINARY(8), OUT `ReturnedTs` BINARY(8))
BEGIN
  SET `ReturnedTs` = next_ts();
  UPDATE `WebItemPriceBreak` t SET
    t.`ItemID` = `ItemId`,
    t.`Quantity` = `Quantity`,
    t.`UnitPrice` = `UnitPrice`,
    t.`TS` = `ReturnedTs`
  WHERE t.`ID` = `Id` AND t.`TS` = `Ts`;
END$$

DELIMITER ;

-- Standard procedures of ItemPriceBreak, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `ItemPriceBreak_Delete`$$
CREATE PROCEDURE `ItemPriceBreak_Delete`(IN `Id` BIGINT, IN `Ts` BINARY(8))
BEGIN
  DELETE t FROM `ItemPriceBreak` t WHERE t.`ID` = `Id` AND t.`TS` = `Ts`;
END$$

DROP PROCEDURE IF EXISTS `ItemPriceBreak_Find`$$
CREATE PROCEDURE `ItemPriceBreak_Find`(IN `SearchUsingOR` BOOLEAN, IN `ItemId` INT, IN `Quantity` DECIMAL(19,4), IN `UnitPrice` DECIMAL(19,4), IN `Id` BIGINT, IN `Ts` BINARY(8), IN `UnitPriceIncTax` DECIMAL(19,4), IN `EnteredIncTax` BOOLEAN, IN `ModifiedDatetime` DATETIME)
BEGIN
  DECLARE cnt INT;
  IF IFNULL(SearchUsingOR, 0) <> 1 THEN
    SELECT t.`ItemID`, t.`Quantity`, t.`UnitPrice`, t.`ID`, t.`TS`, t.`UnitPriceIncTax`, t.`EnteredIncTax`, t.`ModifiedDatetime` FROM `ItemPriceBreak` t
    WHERE (t.`ItemID` = `ItemId` OR `ItemId` IS NULL)
      AND (t.`Quantity` = `Quantity` OR `Quantity` IS NULL)
      AND (t.`UnitPrice` = `UnitPrice` OR `UnitPrice` IS NULL)
      AND (t.`ID` = `Id` OR `Id` IS NULL)
      AND (t.`TS` = `Ts` OR `Ts` IS NULL)
      AND (t.`UnitPriceIncTax` = `UnitPriceIncTax` OR `UnitPriceIncTax` IS NULL)
      AND (t.`EnteredIncTax` = `EnteredIncTax` OR `EnteredIncTax` IS NULL)
      AND (t.`ModifiedDatetime` = `ModifiedDatetime` OR `ModifiedDatetime` IS NULL);
  ELSE
    SELECT t.`ItemID`, t.`Quantity`, t.`UnitPrice`, t.`ID`, t.`TS`, t.`UnitPriceIncTax`, t.`EnteredIncTax`, t.`ModifiedDatetime` FROM `ItemPriceBreak` t
    WHERE (t.`ItemID` = `ItemId` AND `ItemId` IS NOT NULL)
      OR (t.`Quantity` = `Quantity` AND `Quantity` IS NOT NULL)
      OR (t.`UnitPrice` = `UnitPrice` AND `UnitPrice` IS NOT NULL)
      OR (t.`ID` = `Id` AND `Id` IS NOT NULL)
      OR (t.`TS` = `Ts` AND `Ts` IS NOT NULL)
      OR (t.`UnitPriceIncTax` = `UnitPriceIncTax` AND `UnitPriceIncTax` IS NOT NULL)
      OR (t.`EnteredIncTax` = `EnteredIncTax` AND `EnteredIncTax` IS NOT NULL)
      OR (t.`ModifiedDatetime` = `ModifiedDatetime` AND `ModifiedDatetime` IS NOT NULL);
  END IF;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `ItemPriceBreak_GetById`$$
CREATE PROCEDURE `ItemPriceBreak_GetById`(IN `Id` BIGINT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ItemID`, t.`Quantity`, t.`UnitPrice`, t.`ID`, t.`TS`, t.`UnitPriceIncTax`, t.`EnteredIncTax`, t.`ModifiedDatetime` FROM `ItemPriceBreak` t
  WHERE t.`ID` = `Id`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `ItemPriceBreak_GetByItemId`$$
CREATE PROCEDURE `ItemPriceBreak_GetByItemId`(IN `ItemId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ItemID`, t.`Quantity`, t.`UnitPrice`, t.`ID`, t.`TS`, t.`UnitPriceIncTax`, t.`EnteredIncTax`, t.`ModifiedDatetime` FROM `ItemPriceBreak` t
  WHERE t.`ItemID` = `ItemId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `ItemPriceBreak_GetByItemIdQuantity`$$
CREATE PROCEDURE `ItemPriceBreak_GetByItemIdQuantity`(IN `ItemId` INT, IN `Quantity` DECIMAL(19,4))
BEGIN
  DECLARE cnt INT;
  SELECT t.`ItemID`, t.`Quantity`, t.`UnitPrice`, t.`ID`, t.`TS`, t.`UnitPriceIncTax`, t.`EnteredIncTax`, t.`ModifiedDatetime` FROM `ItemPriceBreak` t
  WHERE t.`ItemID` <=> `ItemId` AND t.`Quantity` <=> `Quantity`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `ItemPriceBreak_GetPaged`$$
CREATE PROCEDURE `ItemPriceBreak_GetPaged`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `ID`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `ItemID`, `Quantity`, `UnitPrice`, `ID`, `TS`, `UnitPriceIncTax`, `EnteredIncTax`, `ModifiedDatetime` FROM `ItemPriceBreak`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `ItemPriceBreak`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `ItemPriceBreak_Get_List`$$
CREATE PROCEDURE `ItemPriceBreak_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`ItemID`, t.`Quantity`, t.`UnitPrice`, t.`ID`, t.`TS`, t.`UnitPriceIncTax`, t.`EnteredIncTax`, t.`ModifiedDatetime` FROM `ItemPriceBreak` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `ItemPriceBreak_Insert`$$
CREATE PROCEDURE `ItemPriceBreak_Insert`(IN `ItemId` INT, IN `Quantity` DECIMAL(19,4), IN `UnitPrice` DECIMAL(19,4), OUT `Id` BIGINT, OUT `Ts` BINARY(8), IN `UnitPriceIncTax` DECIMAL(19,4), IN `EnteredIncTax` BOOLEAN, IN `ModifiedDatetime` DATETIME)
BEGIN
  SET `Ts` = next_ts();
  INSERT INTO `ItemPriceBreak` (`ItemID`, `Quantity`, `UnitPrice`, `TS`, `UnitPriceIncTax`, `EnteredIncTax`, `ModifiedDatetime`)
  VALUES (`ItemId`, `Quantity`, `UnitPrice`, `Ts`, `UnitPriceIncTax`, `EnteredIncTax`, `ModifiedDatetime`);
  SET `Id` = LAST_INSERT_ID();
END$$

DROP PROCEDURE IF EXISTS `ItemPriceBreak_Update`$$
CREATE PROCEDURE `ItemPriceBreak_Update`(IN `ItemId` INT, IN `Quantity` DECIMAL(19,4), IN `UnitPrice` DECIMAL(19,4), IN `Id` BIGINT, IN `Ts` BINARY(8), IN `UnitPriceIncTax` DECIMAL(19,4), IN `EnteredIncTax` BOOLEAN, IN `ModifiedDatetime` DATETIME, OUT `ReturnedTs` BINARY(8))
BEGIN
  SET `ReturnedTs` = next_ts();
  UPDATE `ItemPriceBreak` t SET
    t.`ItemID` = `ItemId`,
    t.`Quantity` = `Quantity`,
    t.`UnitPrice` = `UnitPrice`,
    t.`UnitPriceIncTax` = `UnitPriceIncTax`,
    t.`EnteredIncTax` = `EnteredIncTax`,
    t.`ModifiedDatetime` = `ModifiedDatetime`,
    t.`TS` = `ReturnedTs`
  WHERE t.`ID` = `Id` AND t.`TS` = `Ts`;
END$$

DELIMITER ;

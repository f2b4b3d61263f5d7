-- Standard procedures of StocktakeHeader, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `StocktakeHeader_Delete`$$
CREATE PROCEDURE `StocktakeHeader_Delete`(IN `Id` INT, IN `Ts` BINARY(8))
BEGIN
  DELETE t FROM `StocktakeHeader` t WHERE t.`Id` = `Id` AND t.`TS` = `Ts`;
END$$

DROP PROCEDURE IF EXISTS `StocktakeHeader_Find`$$
CREATE PROCEDURE `StocktakeHeader_Find`(IN `SearchUsingOR` BOOLEAN, IN `Id` INT, IN `Description` LONGTEXT, IN `Date` DATETIME, IN `ForTypeId` TINYINT UNSIGNED, IN `ForRecId` BIGINT, IN `StatusId` TINYINT UNSIGNED, IN `Ts` BINARY(8), IN `ExcludeReservedStock` BOOLEAN)
BEGIN
  DECLARE cnt INT;
  IF IFNULL(SearchUsingOR, 0) <> 1 THEN
    SELECT t.`Id`, t.`Description`, t.`Date`, t.`ForTypeId`, t.`ForRecId`, t.`StatusId`, t.`TS`, t.`ExcludeReservedStock` FROM `StocktakeHeader` t
    WHERE (t.`Id` = `Id` OR `Id` IS NULL)
      AND (t.`Description` LIKE `Description` OR `Description` IS NULL)
      AND (t.`Date` = `Date` OR `Date` IS NULL)
      AND (t.`ForTypeId` = `ForTypeId` OR `ForTypeId` IS NULL)
      AND (t.`ForRecId` = `ForRecId` OR `ForRecId` IS NULL)
      AND (t.`StatusId` = `StatusId` OR `StatusId` IS NULL)
      AND (t.`TS` = `Ts` OR `Ts` IS NULL)
      AND (t.`ExcludeReservedStock` = `ExcludeReservedStock` OR `ExcludeReservedStock` IS NULL);
  ELSE
    SELECT t.`Id`, t.`Description`, t.`Date`, t.`ForTypeId`, t.`ForRecId`, t.`StatusId`, t.`TS`, t.`ExcludeReservedStock` FROM `StocktakeHeader` t
    WHERE (t.`Id` = `Id` AND `Id` IS NOT NULL)
      OR (t.`Description` LIKE `Description` AND `Description` IS NOT NULL)
      OR (t.`Date` = `Date` AND `Date` IS NOT NULL)
      OR (t.`ForTypeId` = `ForTypeId` AND `ForTypeId` IS NOT NULL)
      OR (t.`ForRecId` = `ForRecId` AND `ForRecId` IS NOT NULL)
      OR (t.`StatusId` = `StatusId` AND `StatusId` IS NOT NULL)
      OR (t.`TS` = `Ts` AND `Ts` IS NOT NULL)
      OR (t.`ExcludeReservedStock` = `ExcludeReservedStock` AND `ExcludeReservedStock` IS NOT NULL);
  END IF;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `StocktakeHeader_GetById`$$
CREATE PROCEDURE `StocktakeHeader_GetById`(IN `Id` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`Id`, t.`Description`, t.`Date`, t.`ForTypeId`, t.`ForRecId`, t.`StatusId`, t.`TS`, t.`ExcludeReservedStock` FROM `StocktakeHeader` t
  WHERE t.`Id` = `Id`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `StocktakeHeader_GetPaged`$$
CREATE PROCEDURE `StocktakeHeader_GetPaged`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `Id`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `Id`, `Description`, `Date`, `ForTypeId`, `ForRecId`, `StatusId`, `TS`, `ExcludeReservedStock` FROM `StocktakeHeader`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `StocktakeHeader`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `StocktakeHeader_Get_List`$$
CREATE PROCEDURE `StocktakeHeader_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`Id`, t.`Description`, t.`Date`, t.`ForTypeId`, t.`ForRecId`, t.`StatusId`, t.`TS`, t.`ExcludeReservedStock` FROM `StocktakeHeader` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `StocktakeHeader_Insert`$$
CREATE PROCEDURE `StocktakeHeader_Insert`(OUT `Id` INT, IN `Description` LONGTEXT, IN `Date` DATETIME, IN `ForTypeId` TINYINT UNSIGNED, IN `ForRecId` BIGINT, IN `StatusId` TINYINT UNSIGNED, OUT `Ts` BINARY(8), IN `ExcludeReservedStock` BOOLEAN)
BEGIN
  SET `Ts` = next_ts();
  INSERT INTO `StocktakeHeader` (`Description`, `Date`, `ForTypeId`, `ForRecId`, `StatusId`, `TS`, `ExcludeReservedStock`)
  VALUES (`Description`, `Date`, `ForTypeId`, `ForRecId`, `StatusId`, `Ts`, `ExcludeReservedStock`);
  SET `Id` = LAST_INSERT_ID();
END$$

DROP PROCEDURE IF EXISTS `StocktakeHeader_Update`$$
CREATE PROCEDURE `StocktakeHeader_Update`(IN `Id` INT, IN `Description` LONGTEXT, IN `Date` DATETIME, IN `ForTypeId` TINYINT UNSIGNED, IN `ForRecId` BIGINT, IN `StatusId` TINYINT UNSIGNED, IN `Ts` BINARY(8), IN `ExcludeReservedStock` BOOLEAN, OUT `ReturnedTs` BINARY(8))
BEGIN
  SET `ReturnedTs` = next_ts();
  UPDATE `StocktakeHeader` t SET
    t.`Description` = `Description`,
    t.`Date` = `Date`,
    t.`ForTypeId` = `ForTypeId`,
    t.`ForRecId` = `ForRecId`,
    t.`StatusId` = `StatusId`,
    t.`ExcludeReservedStock` = `ExcludeReservedStock`,
    t.`TS` = `ReturnedTs`
  WHERE t.`Id` = `Id` AND t.`TS` = `Ts`;
END$$

DELIMITER ;

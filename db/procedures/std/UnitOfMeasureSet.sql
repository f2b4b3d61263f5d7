-- Standard procedures of UnitOfMeasureSet, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `UnitOfMeasureSet_Delete`$$
CREATE PROCEDURE `UnitOfMeasureSet_Delete`(IN `Id` INT, IN `Ts` BINARY(8))
BEGIN
  DELETE t FROM `UnitOfMeasureSet` t WHERE t.`ID` = `Id` AND t.`TS` = `Ts`;
END$$

DROP PROCEDURE IF EXISTS `UnitOfMeasureSet_Find`$$
CREATE PROCEDURE `UnitOfMeasureSet_Find`(IN `SearchUsingOR` BOOLEAN, IN `Id` INT, IN `Name` LONGTEXT, IN `BaseUomName` LONGTEXT, IN `BaseUomAbrev` LONGTEXT, IN `DefaultPurchUom` INT, IN `DefaultSalesUom` INT, IN `Ts` BINARY(8))
BEGIN
  DECLARE cnt INT;
  IF IFNULL(SearchUsingOR, 0) <> 1 THEN
    SELECT t.`ID`, t.`Name`, t.`BaseUOMName`, t.`BaseUOMAbrev`, t.`DefaultPurchUOM`, t.`DefaultSalesUOM`, t.`TS` FROM `UnitOfMeasureSet` t
    WHERE (t.`ID` = `Id` OR `Id` IS NULL)
      AND (t.`Name` LIKE `Name` OR `Name` IS NULL)
      AND (t.`BaseUOMName` LIKE `BaseUomName` OR `BaseUomName` IS NULL)
      AND (t.`BaseUOMAbrev` LIKE `BaseUomAbrev` OR `BaseUomAbrev` IS NULL)
      AND (t.`DefaultPurchUOM` = `DefaultPurchUom` OR `DefaultPurchUom` IS NULL)
      AND (t.`DefaultSalesUOM` = `DefaultSalesUom` OR `DefaultSalesUom` IS NULL)
      AND (t.`TS` = `Ts` OR `Ts` IS NULL);
  ELSE
    SELECT t.`ID`, t.`Name`, t.`BaseUOMName`, t.`BaseUOMAbrev`, t.`DefaultPurchUOM`, t.`DefaultSalesUOM`, t.`TS` FROM `UnitOfMeasureSet` t
    WHERE (t.`ID` = `Id` AND `Id` IS NOT NULL)
      OR (t.`Name` LIKE `Name` AND `Name` IS NOT NULL)
      OR (t.`BaseUOMName` LIKE `BaseUomName` AND `BaseUomName` IS NOT NULL)
      OR (t.`BaseUOMAbrev` LIKE `BaseUomAbrev` AND `BaseUomAbrev` IS NOT NULL)
      OR (t.`DefaultPurchUOM` = `DefaultPurchUom` AND `DefaultPurchUom` IS NOT NULL)
      OR (t.`DefaultSalesUOM` = `DefaultSalesUom` AND `DefaultSalesUom` IS NOT NULL)
      OR (t.`TS` = `Ts` AND `Ts` IS NOT NULL);
  END IF;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `UnitOfMeasureSet_GetByDefaultPurchUom`$$
CREATE PROCEDURE `UnitOfMeasureSet_GetByDefaultPurchUom`(IN `DefaultPurchUom` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`Name`, t.`BaseUOMName`, t.`BaseUOMAbrev`, t.`DefaultPurchUOM`, t.`DefaultSalesUOM`, t.`TS` FROM `UnitOfMeasureSet` t
  WHERE t.`DefaultPurchUOM` = `DefaultPurchUom`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `UnitOfMeasureSet_GetByDefaultSalesUom`$$
CREATE PROCEDURE `UnitOfMeasureSet_GetByDefaultSalesUom`(IN `DefaultSalesUom` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`Name`, t.`BaseUOMName`, t.`BaseUOMAbrev`, t.`DefaultPurchUOM`, t.`DefaultSalesUOM`, t.`TS` FROM `UnitOfMeasureSet` t
  WHERE t.`DefaultSalesUOM` = `DefaultSalesUom`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `UnitOfMeasureSet_GetById`$$
CREATE PROCEDURE `UnitOfMeasureSet_GetById`(IN `Id` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`Name`, t.`BaseUOMName`, t.`BaseUOMAbrev`, t.`DefaultPurchUOM`, t.`DefaultSalesUOM`, t.`TS` FROM `UnitOfMeasureSet` t
  WHERE t.`ID` = `Id`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `UnitOfMeasureSet_GetByName`$$
CREATE PROCEDURE `UnitOfMeasureSet_GetByName`(IN `Name` LONGTEXT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`Name`, t.`BaseUOMName`, t.`BaseUOMAbrev`, t.`DefaultPurchUOM`, t.`DefaultSalesUOM`, t.`TS` FROM `UnitOfMeasureSet` t
  WHERE t.`Name` = `Name`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `UnitOfMeasureSet_GetPaged`$$
CREATE PROCEDURE `UnitOfMeasureSet_GetPaged`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `ID`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `ID`, `Name`, `BaseUOMName`, `BaseUOMAbrev`, `DefaultPurchUOM`, `DefaultSalesUOM`, `TS` FROM `UnitOfMeasureSet`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `UnitOfMeasureSet`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `UnitOfMeasureSet_Get_List`$$
CREATE PROCEDURE `UnitOfMeasureSet_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`Name`, t.`BaseUOMName`, t.`BaseUOMAbrev`, t.`DefaultPurchUOM`, t.`DefaultSalesUOM`, t.`TS` FROM `UnitOfMeasureSet` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `UnitOfMeasureSet_Insert`$$
CREATE PROCEDURE `UnitOfMeasureSet_Insert`(OUT `Id` INT, IN `Name` LONGTEXT, IN `BaseUomName` LONGTEXT, IN `BaseUomAbrev` LONGTEXT, IN `DefaultPurchUom` INT, IN `DefaultSalesUom` INT, OUT `Ts` BINARY(8))
BEGIN
  SET `Ts` = next_ts();
  INSERT INTO `UnitOfMeasureSet` (`Name`, `BaseUOMName`, `BaseUOMAbrev`, `DefaultPurchUOM`, `DefaultSalesUOM`, `TS`)
  VALUES (`Name`, `BaseUomName`, `BaseUomAbrev`, `DefaultPurchUom`, `DefaultSalesUom`, `Ts`);
  SET `Id` = LAST_INSERT_ID();
END$$

DROP PROCEDURE IF EXISTS `UnitOfMeasureSet_Update`$$
CREATE PROCEDURE `UnitOfMeasureSet_Update`(IN `Id` INT, IN `Name` LONGTEXT, IN `BaseUomName` LONGTEXT, IN `BaseUomAbrev` LONGTEXT, IN `DefaultPurchUom` INT, IN `DefaultSalesUom` INT, IN `Ts` BINARY(8), OUT `ReturnedTs` BINARY(8))
BEGIN
  SET `ReturnedTs` = next_ts();
  UPDATE `UnitOfMeasureSet` t SET
    t.`Name` = `Name`,
    t.`BaseUOMName` = `BaseUomName`,
    t.`BaseUOMAbrev` = `BaseUomAbrev`,
    t.`DefaultPurchUOM` = `DefaultPurchUom`,
    t.`DefaultSalesUOM` = `DefaultSalesUom`,
    t.`TS` = `ReturnedTs`
  WHERE t.`ID` = `Id` AND t.`TS` = `Ts`;
END$$

DELIMITER ;

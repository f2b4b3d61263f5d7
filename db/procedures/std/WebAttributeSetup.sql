-- Standard procedures of WebAttributeSetup, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `WebAttributeSetup_Delete`$$
CREATE PROCEDURE `WebAttributeSetup_Delete`(IN `Id` INT, IN `Ts` BINARY(8))
BEGIN
  DELETE t FROM `WebAttributeSetup` t WHERE t.`ID` = `Id` AND t.`TS` = `Ts`;
END$$

DROP PROCEDURE IF EXISTS `WebAttributeSetup_Find`$$
CREATE PROCEDURE `WebAttributeSetup_Find`(IN `SearchUsingOR` BOOLEAN, IN `Id` INT, IN `Name` LONGTEXT, IN `WebAttCode` LONGTEXT, IN `TypeId` TINYINT UNSIGNED, IN `Ts` BINARY(8), IN `Inactive` BOOLEAN)
BEGIN
  DECLARE cnt INT;
  IF IFNULL(SearchUsingOR, 0) <> 1 THEN
    SELECT t.`ID`, t.`Name`, t.`WebAttCode`, t.`TypeId`, t.`TS`, t.`Inactive` FROM `WebAttributeSetup` t
    WHERE (t.`ID` = `Id` OR `Id` IS NULL)
      AND (t.`Name` LIKE `Name` OR `Name` IS NULL)
      AND (t.`WebAttCode` LIKE `WebAttCode` OR `WebAttCode` IS NULL)
      AND (t.`TypeId` = `TypeId` OR `TypeId` IS NULL)
      AND (t.`TS` = `Ts` OR `Ts` IS NULL)
      AND (t.`Inactive` = `Inactive` OR `Inactive` IS NULL);
  ELSE
    SELECT t.`ID`, t.`Name`, t.`WebAttCode`, t.`TypeId`, t.`TS`, t.`Inactive` FROM `WebAttributeSetup` t
    WHERE (t.`ID` = `Id` AND `Id` IS NOT NULL)
      OR (t.`Name` LIKE `Name` AND `Name` IS NOT NULL)
      OR (t.`WebAttCode` LIKE `WebAttCode` AND `WebAttCode` IS NOT NULL)
      OR (t.`TypeId` = `TypeId` AND `TypeId` IS NOT NULL)
      OR (t.`TS` = `Ts` AND `Ts` IS NOT NULL)
      OR (t.`Inactive` = `Inactive` AND `Inactive` IS NOT NULL);
  END IF;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `WebAttributeSetup_GetById`$$
CREATE PROCEDURE `WebAttributeSetup_GetById`(IN `Id` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`Name`, t.`WebAttCode`, t.`TypeId`, t.`TS`, t.`Inactive` FROM `WebAttributeSetup` t
  WHERE t.`ID` = `Id`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `WebAttributeSetup_GetByName`$$
CREATE PROCEDURE `WebAttributeSetup_GetByName`(IN `Name` LONGTEXT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`Name`, t.`WebAttCode`, t.`TypeId`, t.`TS`, t.`Inactive` FROM `WebAttributeSetup` t
  WHERE t.`Name` <=> `Name`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `WebAttributeSetup_GetPaged`$$
CREATE PROCEDURE `WebAttributeSetup_GetPaged`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `ID`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `ID`, `Name`, `WebAttCode`, `TypeId`, `TS`, `Inactive` FROM `WebAttributeSetup`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `WebAttributeSetup`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `WebAttributeSetup_Get_List`$$
CREATE PROCEDURE `WebAttributeSetup_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`Name`, t.`WebAttCode`, t.`TypeId`, t.`TS`, t.`Inactive` FROM `WebAttributeSetup` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `WebAttributeSetup_Insert`$$
CREATE PROCEDURE `WebAttributeSetup_Insert`(OUT `Id` INT, IN `Name` LONGTEXT, IN `WebAttCode` LONGTEXT, IN `TypeId` TINYINT UNSIGNED, OUT `Ts` BINARY(8), IN `Inactive` BOOLEAN)
BEGIN
  SET `Ts` = next_ts();
  INSERT INTO `WebAttributeSetup` (`Name`, `WebAttCode`, `TypeId`, `TS`, `Inactive`)
  VALUES (`Name`, `WebAttCode`, `TypeId`, `Ts`, `Inactive`);
  SET `Id` = LAST_INSERT_ID();
END$$

DROP PROCEDURE IF EXISTS `WebAttributeSetup_Update`$$
CREATE PROCEDURE `WebAttributeSetup_Update`(IN `Id` INT, IN `Name` LONGTEXT, IN `WebAttCode` LONGTEXT, IN `TypeId` TINYINT UNSIGNED, IN `Ts` BINARY(8), IN `Inactive` BOOLEAN, OUT `ReturnedTs` BINARY(8))
BEGIN
  SET `ReturnedTs` = next_ts();
  UPDATE `WebAttributeSetup` t SET
    t.`Name` = `Name`,
    t.`WebAttCode` = `WebAttCode`,
    t.`TypeId` = `TypeId`,
    t.`Inactive` = `Inactive`,
    t.`TS` = `ReturnedTs`
  WHERE t.`ID` = `Id` AND t.`TS` = `Ts`;
END$$

DELIMITER ;

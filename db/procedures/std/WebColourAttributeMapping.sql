-- Standard procedures of WebColourAttributeMapping, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `WebColourAttributeMapping_Delete`$$
CREATE PROCEDURE `WebColourAttributeMapping_Delete`(IN `Id` INT, IN `Ts` BINARY(8))
BEGIN
  DELETE t FROM `WebColourAttributeMapping` t WHERE t.`ID` = `Id` AND t.`TS` = `Ts`;
END$$

DROP PROCEDURE IF EXISTS `WebColourAttributeMapping_Find`$$
CREATE PROCEDURE `WebColourAttributeMapping_Find`(IN `SearchUsingOR` BOOLEAN, IN `Id` INT, IN `Name` LONGTEXT, IN `PrimWebAttributeId` INT, IN `SecWebAttributeId` INT, IN `Ts` BINARY(8))
BEGIN
  DECLARE cnt INT;
  IF IFNULL(SearchUsingOR, 0) <> 1 THEN
    SELECT t.`ID`, t.`Name`, t.`PrimWebAttributeId`, t.`SecWebAttributeId`, t.`TS` FROM `WebColourAttributeMapping` t
    WHERE (t.`ID` = `Id` OR `Id` IS NULL)
      AND (t.`Name` LIKE `Name` OR `Name` IS NULL)
      AND (t.`PrimWebAttributeId` = `PrimWebAttributeId` OR `PrimWebAttributeId` IS NULL)
      AND (t.`SecWebAttributeId` = `SecWebAttributeId` OR `SecWebAttributeId` IS NULL)
      AND (t.`TS` = `Ts` OR `Ts` IS NULL);
  ELSE
    SELECT t.`ID`, t.`Name`, t.`PrimWebAttributeId`, t.`SecWebAttributeId`, t.`TS` FROM `WebColourAttributeMapping` t
    WHERE (t.`ID` = `Id` AND `Id` IS NOT NULL)
      OR (t.`Name` LIKE `Name` AND `Name` IS NOT NULL)
      OR (t.`PrimWebAttributeId` = `PrimWebAttributeId` AND `PrimWebAttributeId` IS NOT NULL)
      OR (t.`SecWebAttributeId` = `SecWebAttributeId` AND `SecWebAttributeId` IS NOT NULL)
      OR (t.`TS` = `Ts` AND `Ts` IS NOT NULL);
  END IF;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `WebColourAttributeMapping_GetById`$$
CREATE PROCEDURE `WebColourAttributeMapping_GetById`(IN `Id` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`Name`, t.`PrimWebAttributeId`, t.`SecWebAttributeId`, t.`TS` FROM `WebColourAttributeMapping` t
  WHERE t.`ID` = `Id`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `WebColourAttributeMapping_GetByName`$$
CREATE PROCEDURE `WebColourAttributeMapping_GetByName`(IN `Name` LONGTEXT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`Name`, t.`PrimWebAttributeId`, t.`SecWebAttributeId`, t.`TS` FROM `WebColourAttributeMapping` t
  WHERE t.`Name` <=> `Name`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `WebColourAttributeMapping_GetByPrimWebAttributeId`$$
CREATE PROCEDURE `WebColourAttributeMapping_GetByPrimWebAttributeId`(IN `PrimWebAttributeId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`Name`, t.`PrimWebAttributeId`, t.`SecWebAttributeId`, t.`TS` FROM `WebColourAttributeMapping` t
  WHERE t.`PrimWebAttributeId` = `PrimWebAttributeId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `WebColourAttributeMapping_GetBySecWebAttributeId`$$
CREATE PROCEDURE `WebColourAttributeMapping_GetBySecWebAttributeId`(IN `SecWebAttributeId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`Name`, t.`PrimWebAttributeId`, t.`SecWebAttributeId`, t.`TS` FROM `WebColourAttributeMapping` t
  WHERE t.`SecWebAttributeId` = `SecWebAttributeId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `WebColourAttributeMapping_GetPaged`$$
CREATE PROCEDURE `WebColourAttributeMapping_GetPaged`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `ID`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `ID`, `Name`, `PrimWebAttributeId`, `SecWebAttributeId`, `TS` FROM `WebColourAttributeMapping`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `WebColourAttributeMapping`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `WebColourAttributeMapping_Get_List`$$
CREATE PROCEDURE `WebColourAttributeMapping_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`Name`, t.`PrimWebAttributeId`, t.`SecWebAttributeId`, t.`TS` FROM `WebColourAttributeMapping` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `WebColourAttributeMapping_Insert`$$
CREATE PROCEDURE `WebColourAttributeMapping_Insert`(OUT `Id` INT, IN `Name` LONGTEXT, IN `PrimWebAttributeId` INT, IN `SecWebAttributeId` INT, OUT `Ts` BINARY(8))
BEGIN
  SET `Ts` = next_ts();
  INSERT INTO `WebColourAttributeMapping` (`Name`, `PrimWebAttributeId`, `SecWebAttributeId`, `TS`)
  VALUES (`Name`, `PrimWebAttributeId`, `SecWebAttributeId`, `Ts`);
  SET `Id` = LAST_INSERT_ID();
END$$

DROP PROCEDURE IF EXISTS `WebColourAttributeMapping_Update`$$
CREATE PROCEDURE `WebColourAttributeMapping_Update`(IN `Id` INT, IN `Name` LONGTEXT, IN `PrimWebAttributeId` INT, IN `SecWebAttributeId` INT, IN `Ts` BINARY(8), OUT `ReturnedTs` BINARY(8))
BEGIN
  SET `ReturnedTs` = next_ts();
  UPDATE `WebColourAttributeMapping` t SET
    t.`Name` = `Name`,
    t.`PrimWebAttributeId` = `PrimWebAttributeId`,
    t.`SecWebAttributeId` = `SecWebAttributeId`,
    t.`TS` = `ReturnedTs`
  WHERE t.`ID` = `Id` AND t.`TS` = `Ts`;
END$$

DELIMITER ;

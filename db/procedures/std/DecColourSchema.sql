-- Standard procedures of DecColourSchema, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `DecColourSchema_Delete`$$
CREATE PROCEDURE `DecColourSchema_Delete`(IN `Id` INT, IN `Ts` BINARY(8))
BEGIN
  DELETE t FROM `DecColourSchema` t WHERE t.`ID` = `Id` AND t.`TS` = `Ts`;
END$$

DROP PROCEDURE IF EXISTS `DecColourSchema_Find`$$
CREATE PROCEDURE `DecColourSchema_Find`(IN `SearchUsingOR` BOOLEAN, IN `Id` INT, IN `DecId` INT, IN `Description` LONGTEXT, IN `Notes` LONGTEXT, IN `Ts` BINARY(8))
BEGIN
  DECLARE cnt INT;
  IF IFNULL(SearchUsingOR, 0) <> 1 THEN
    SELECT t.`ID`, t.`DecID`, t.`Description`, t.`Notes`, t.`TS` FROM `DecColourSchema` t
    WHERE (t.`ID` = `Id` OR `Id` IS NULL)
      AND (t.`DecID` = `DecId` OR `DecId` IS NULL)
      AND (t.`Description` LIKE `Description` OR `Description` IS NULL)
      AND (t.`Notes` LIKE `Notes` OR `Notes` IS NULL)
      AND (t.`TS` = `Ts` OR `Ts` IS NULL);
  ELSE
    SELECT t.`ID`, t.`DecID`, t.`Description`, t.`Notes`, t.`TS` FROM `DecColourSchema` t
    WHERE (t.`ID` = `Id` AND `Id` IS NOT NULL)
      OR (t.`DecID` = `DecId` AND `DecId` IS NOT NULL)
      OR (t.`Description` LIKE `Description` AND `Description` IS NOT NULL)
      OR (t.`Notes` LIKE `Notes` AND `Notes` IS NOT NULL)
      OR (t.`TS` = `Ts` AND `Ts` IS NOT NULL);
  END IF;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `DecColourSchema_GetByDecId`$$
CREATE PROCEDURE `DecColourSchema_GetByDecId`(IN `DecId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`DecID`, t.`Description`, t.`Notes`, t.`TS` FROM `DecColourSchema` t
  WHERE t.`DecID` = `DecId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `DecColourSchema_GetByDecIdDescription`$$
CREATE PROCEDURE `DecColourSchema_GetByDecIdDescription`(IN `DecId` INT, IN `Description` LONGTEXT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`DecID`, t.`Description`, t.`Notes`, t.`TS` FROM `DecColourSchema` t
  WHERE t.`DecID` = `DecId` AND t.`Description` <=> `Description`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `DecColourSchema_GetById`$$
CREATE PROCEDURE `DecColourSchema_GetById`(IN `Id` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`DecID`, t.`Description`, t.`Notes`, t.`TS` FROM `DecColourSchema` t
  WHERE t.`ID` = `Id`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `DecColourSchema_GetPaged`$$
CREATE PROCEDURE `DecColourSchema_GetPaged`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `ID`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `ID`, `DecID`, `Description`, `Notes`, `TS` FROM `DecColourSchema`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `DecColourSchema`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `DecColourSchema_Get_List`$$
CREATE PROCEDURE `DecColourSchema_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`DecID`, t.`Description`, t.`Notes`, t.`TS` FROM `DecColourSchema` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `DecColourSchema_Insert`$$
CREATE PROCEDURE `DecColourSchema_Insert`(OUT `Id` INT, IN `DecId` INT, IN `Description` LONGTEXT, IN `Notes` LONGTEXT, OUT `Ts` BINARY(8))
BEGIN
  SET `Ts` = next_ts();
  INSERT INTO `DecColourSchema` (`DecID`, `Description`, `Notes`, `TS`)
  VALUES (`DecId`, `Description`, `Notes`, `Ts`);
  SET `Id` = LAST_INSERT_ID();
END$$

DROP PROCEDURE IF EXISTS `DecColourSchema_Update`$$
CREATE PROCEDURE `DecColourSchema_Update`(IN `Id` INT, IN `DecId` INT, IN `Description` LONGTEXT, IN `Notes` LONGTEXT, IN `Ts` BINARY(8), OUT `ReturnedTs` BINARY(8))
BEGIN
  SET `ReturnedTs` = next_ts();
  UPDATE `DecColourSchema` t SET
    t.`DecID` = `DecId`,
    t.`Description` = `Description`,
    t.`Notes` = `Notes`,
    t.`TS` = `ReturnedTs`
  WHERE t.`ID` = `Id` AND t.`TS` = `Ts`;
END$$

DELIMITER ;

-- Standard procedures of DecTypeWebColour, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `DecTypeWebColour_Delete`$$
CREATE PROCEDURE `DecTypeWebColour_Delete`(IN `Id` BIGINT, IN `Ts` BINARY(8))
BEGIN
  DELETE t FROM `DecTypeWebColour` t WHERE t.`ID` = `Id` AND t.`TS` = `Ts`;
END$$

DROP PROCEDURE IF EXISTS `DecTypeWebColour_Find`$$
CREATE PROCEDURE `DecTypeWebColour_Find`(IN `SearchUsingOR` BOOLEAN, IN `Id` BIGINT, IN `DecTypeId` INT, IN `Description` LONGTEXT, IN `Ts` BINARY(8))
BEGIN
  DECLARE cnt INT;
  IF IFNULL(SearchUsingOR, 0) <> 1 THEN
    SELECT t.`ID`, t.`DecTypeID`, t.`Description`, t.`TS` FROM `DecTypeWebColour` t
    WHERE (t.`ID` = `Id` OR `Id` IS NULL)
      AND (t.`DecTypeID` = `DecTypeId` OR `DecTypeId` IS NULL)
      AND (t.`Description` LIKE `Description` OR `Description` IS NULL)
      AND (t.`TS` = `Ts` OR `Ts` IS NULL);
  ELSE
    SELECT t.`ID`, t.`DecTypeID`, t.`Description`, t.`TS` FROM `DecTypeWebColour` t
    WHERE (t.`ID` = `Id` AND `Id` IS NOT NULL)
      OR (t.`DecTypeID` = `DecTypeId` AND `DecTypeId` IS NOT NULL)
      OR (t.`Description` LIKE `Description` AND `Description` IS NOT NULL)
      OR (t.`TS` = `Ts` AND `Ts` IS NOT NULL);
  END IF;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `DecTypeWebColour_GetByDecTypeId`$$
CREATE PROCEDURE `DecTypeWebColour_GetByDecTypeId`(IN `DecTypeId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`DecTypeID`, t.`Description`, t.`TS` FROM `DecTypeWebColour` t
  WHERE t.`DecTypeID` = `DecTypeId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `DecTypeWebColour_GetByDecTypeIdDescription`$$
CREATE PROCEDURE `DecTypeWebColour_GetByDecTypeIdDescription`(IN `DecTypeId` INT, IN `Description` LONGTEXT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`DecTypeID`, t.`Description`, t.`TS` FROM `DecTypeWebColour` t
  WHERE t.`DecTypeID` = `DecTypeId` AND t.`Description` <=> `Description`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `DecTypeWebColour_GetById`$$
CREATE PROCEDURE `DecTypeWebColour_GetById`(IN `Id` BIGINT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`DecTypeID`, t.`Description`, t.`TS` FROM `DecTypeWebColour` t
  WHERE t.`ID` = `Id`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `DecTypeWebColour_GetPaged`$$
CREATE PROCEDURE `DecTypeWebColour_GetPaged`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `ID`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `ID`, `DecTypeID`, `Description`, `TS` FROM `DecTypeWebColour`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `DecTypeWebColour`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `DecTypeWebColour_Get_List`$$
CREATE PROCEDURE `DecTypeWebColour_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`DecTypeID`, t.`Description`, t.`TS` FROM `DecTypeWebColour` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `DecTypeWebColour_Insert`$$
CREATE PROCEDURE `DecTypeWebColour_Insert`(OUT `Id` BIGINT, IN `DecTypeId` INT, IN `Description` LONGTEXT, OUT `Ts` BINARY(8))
BEGIN
  SET `Ts` = next_ts();
  INSERT INTO `DecTypeWebColour` (`DecTypeID`, `Description`, `TS`)
  VALUES (`DecTypeId`, `Description`, `Ts`);
  SET `Id` = LAST_INSERT_ID();
END$$

DROP PROCEDURE IF EXISTS `DecTypeWebColour_Update`$$
CREATE PROCEDURE `DecTypeWebColour_Update`(IN `Id` BIGINT, IN `DecTypeId` INT, IN `Description` LONGTEXT, IN `Ts` BINARY(8), OUT `ReturnedTs` BINARY(8))
BEGIN
  SET `ReturnedTs` = next_ts();
  UPDATE `DecTypeWebColour` t SET
    t.`DecTypeID` = `DecTypeId`,
    t.`Description` = `Description`,
    t.`TS` = `ReturnedTs`
  WHERE t.`ID` = `Id` AND t.`TS` = `Ts`;
END$$

DELIMITER ;

-- Standard procedures of DecWebColour, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `DecWebColour_Delete`$$
CREATE PROCEDURE `DecWebColour_Delete`(IN `Id` BIGINT, IN `Ts` BINARY(8))
BEGIN
  DELETE t FROM `DecWebColour` t WHERE t.`ID` = `Id` AND t.`TS` = `Ts`;
END$$

DROP PROCEDURE IF EXISTS `DecWebColour_Find`$$
CREATE PROCEDURE `DecWebColour_Find`(IN `SearchUsingOR` BOOLEAN, IN `Id` BIGINT, IN `DecId` INT, IN `Description` LONGTEXT, IN `Ts` BINARY(8))
BEGIN
  DECLARE cnt INT;
  IF IFNULL(SearchUsingOR, 0) <> 1 THEN
    SELECT t.`ID`, t.`DecID`, t.`Description`, t.`TS` FROM `DecWebColour` t
    WHERE (t.`ID` = `Id` OR `Id` IS NULL)
      AND (t.`DecID` = `DecId` OR `DecId` IS NULL)
      AND (t.`Description` LIKE `Description` OR `Description` IS NULL)
      AND (t.`TS` = `Ts` OR `Ts` IS NULL);
  ELSE
    SELECT t.`ID`, t.`DecID`, t.`Description`, t.`TS` FROM `DecWebColour` t
    WHERE (t.`ID` = `Id` AND `Id` IS NOT NULL)
      OR (t.`DecID` = `DecId` AND `DecId` IS NOT NULL)
      OR (t.`Description` LIKE `Description` AND `Description` IS NOT NULL)
      OR (t.`TS` = `Ts` AND `Ts` IS NOT NULL);
  END IF;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `DecWebColour_GetByDecId`$$
CREATE PROCEDURE `DecWebColour_GetByDecId`(IN `DecId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`DecID`, t.`Description`, t.`TS` FROM `DecWebColour` t
  WHERE t.`DecID` = `DecId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `DecWebColour_GetById`$$
CREATE PROCEDURE `DecWebColour_GetById`(IN `Id` BIGINT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`DecID`, t.`Description`, t.`TS` FROM `DecWebColour` t
  WHERE t.`ID` = `Id`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `DecWebColour_GetPaged`$$
CREATE PROCEDURE `DecWebColour_GetPaged`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `ID`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `ID`, `DecID`, `Description`, `TS` FROM `DecWebColour`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `DecWebColour`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `DecWebColour_Get_List`$$
CREATE PROCEDURE `DecWebColour_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`DecID`, t.`Description`, t.`TS` FROM `DecWebColour` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `DecWebColour_Insert`$$
CREATE PROCEDURE `DecWebColour_Insert`(OUT `Id` BIGINT, IN `DecId` INT, IN `Description` LONGTEXT, OUT `Ts` BINARY(8))
BEGIN
  SET `Ts` = next_ts();
  INSERT INTO `DecWebColour` (`DecID`, `Description`, `TS`)
  VALUES (`DecId`, `Description`, `Ts`);
  SET `Id` = LAST_INSERT_ID();
END$$

DROP PROCEDURE IF EXISTS `DecWebColour_Update`$$
CREATE PROCEDURE `DecWebColour_Update`(IN `Id` BIGINT, IN `DecId` INT, IN `Description` LONGTEXT, IN `Ts` BINARY(8), OUT `ReturnedTs` BINARY(8))
BEGIN
  SET `ReturnedTs` = next_ts();
  UPDATE `DecWebColour` t SET
    t.`DecID` = `DecId`,
    t.`Description` = `Description`,
    t.`TS` = `ReturnedTs`
  WHERE t.`ID` = `Id` AND t.`TS` = `Ts`;
END$$

DELIMITER ;

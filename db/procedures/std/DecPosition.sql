-- Standard procedures of DecPosition, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `DecPosition_Delete`$$
CREATE PROCEDURE `DecPosition_Delete`(IN `Id` INT, IN `Ts` BINARY(8))
BEGIN
  DELETE t FROM `DecPosition` t WHERE t.`ID` = `Id` AND t.`TS` = `Ts`;
END$$

DROP PROCEDURE IF EXISTS `DecPosition_Find`$$
CREATE PROCEDURE `DecPosition_Find`(IN `SearchUsingOR` BOOLEAN, IN `Id` INT, IN `Description` LONGTEXT, IN `Ts` BINARY(8))
BEGIN
  DECLARE cnt INT;
  IF IFNULL(SearchUsingOR, 0) <> 1 THEN
    SELECT t.`ID`, t.`Description`, t.`TS` FROM `DecPosition` t
    WHERE (t.`ID` = `Id` OR `Id` IS NULL)
      AND (t.`Description` LIKE `Description` OR `Description` IS NULL)
      AND (t.`TS` = `Ts` OR `Ts` IS NULL);
  ELSE
    SELECT t.`ID`, t.`Description`, t.`TS` FROM `DecPosition` t
    WHERE (t.`ID` = `Id` AND `Id` IS NOT NULL)
      OR (t.`Description` LIKE `Description` AND `Description` IS NOT NULL)
      OR (t.`TS` = `Ts` AND `Ts` IS NOT NULL);
  END IF;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `DecPosition_GetByDescription`$$
CREATE PROCEDURE `DecPosition_GetByDescription`(IN `Description` LONGTEXT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`Description`, t.`TS` FROM `DecPosition` t
  WHERE t.`Description` <=> `Description`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `DecPosition_GetById`$$
CREATE PROCEDURE `DecPosition_GetById`(IN `Id` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`Description`, t.`TS` FROM `DecPosition` t
  WHERE t.`ID` = `Id`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `DecPosition_GetByItemCategoryIdFromItemCategoryPositions`$$
CREATE PROCEDURE `DecPosition_GetByItemCategoryIdFromItemCategoryPositions`(IN `ItemCategoryId` LONGTEXT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`Description`, t.`TS` FROM `DecPosition` t
  WHERE t.`ID` IN (SELECT j.`DecPositionID` FROM `ItemCategoryPositions` j WHERE j.`ItemCategoryID` = `ItemCategoryId`);
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `DecPosition_GetPaged`$$
CREATE PROCEDURE `DecPosition_GetPaged`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `ID`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `ID`, `Description`, `TS` FROM `DecPosition`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `DecPosition`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `DecPosition_Get_List`$$
CREATE PROCEDURE `DecPosition_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`Description`, t.`TS` FROM `DecPosition` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `DecPosition_Insert`$$
CREATE PROCEDURE `DecPosition_Insert`(OUT `Id` INT, IN `Description` LONGTEXT, OUT `Ts` BINARY(8))
BEGIN
  SET `Ts` = next_ts();
  INSERT INTO `DecPosition` (`Description`, `TS`)
  VALUES (`Description`, `Ts`);
  SET `Id` = LAST_INSERT_ID();
END$$

DROP PROCEDURE IF EXISTS `DecPosition_Update`$$
CREATE PROCEDURE `DecPosition_Update`(IN `Id` INT, IN `Description` LONGTEXT, IN `Ts` BINARY(8), OUT `ReturnedTs` BINARY(8))
BEGIN
  SET `ReturnedTs` = next_ts();
  UPDATE `DecPosition` t SET
    t.`Description` = `Description`,
    t.`TS` = `ReturnedTs`
  WHERE t.`ID` = `Id` AND t.`TS` = `Ts`;
END$$

DELIMITER ;

-- Standard procedures of ItemWebIndexData, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `ItemWebIndexData_Delete`$$
CREATE PROCEDURE `ItemWebIndexData_Delete`(IN `Id` BIGINT, IN `Ts` BINARY(8))
BEGIN
  DELETE t FROM `ItemWebIndexData` t WHERE t.`ID` = `Id` AND t.`TS` = `Ts`;
END$$

DROP PROCEDURE IF EXISTS `ItemWebIndexData_Find`$$
CREATE PROCEDURE `ItemWebIndexData_Find`(IN `SearchUsingOR` BOOLEAN, IN `Id` BIGINT, IN `ItemId` INT, IN `WebIndex1` BIGINT, IN `WebIndex2` BIGINT, IN `Ts` BINARY(8), IN `WebIndex3` BIGINT)
BEGIN
  DECLARE cnt INT;
  IF IFNULL(SearchUsingOR, 0) <> 1 THEN
    SELECT t.`ID`, t.`ItemID`, t.`WebIndex1`, t.`WebIndex2`, t.`TS`, t.`WebIndex3` FROM `ItemWebIndexData` t
    WHERE (t.`ID` = `Id` OR `Id` IS NULL)
      AND (t.`ItemID` = `ItemId` OR `ItemId` IS NULL)
      AND (t.`WebIndex1` = `WebIndex1` OR `WebIndex1` IS NULL)
      AND (t.`WebIndex2` = `WebIndex2` OR `WebIndex2` IS NULL)
      AND (t.`TS` = `Ts` OR `Ts` IS NULL)
      AND (t.`WebIndex3` = `WebIndex3` OR `WebIndex3` IS NULL);
  ELSE
    SELECT t.`ID`, t.`ItemID`, t.`WebIndex1`, t.`WebIndex2`, t.`TS`, t.`WebIndex3` FROM `ItemWebIndexData` t
    WHERE (t.`ID` = `Id` AND `Id` IS NOT NULL)
      OR (t.`ItemID` = `ItemId` AND `ItemId` IS NOT NULL)
      OR (t.`WebIndex1` = `WebIndex1` AND `WebIndex1` IS NOT NULL)
      OR (t.`WebIndex2` = `WebIndex2` AND `WebIndex2` IS NOT NULL)
      OR (t.`TS` = `Ts` AND `Ts` IS NOT NULL)
      OR (t.`WebIndex3` = `WebIndex3` AND `WebIndex3` IS NOT NULL);
  END IF;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `ItemWebIndexData_GetById`$$
CREATE PROCEDURE `ItemWebIndexData_GetById`(IN `Id` BIGINT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`ItemID`, t.`WebIndex1`, t.`WebIndex2`, t.`TS`, t.`WebIndex3` FROM `ItemWebIndexData` t
  WHERE t.`ID` = `Id`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `ItemWebIndexData_GetByItemId`$$
CREATE PROCEDURE `ItemWebIndexData_GetByItemId`(IN `ItemId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`ItemID`, t.`WebIndex1`, t.`WebIndex2`, t.`TS`, t.`WebIndex3` FROM `ItemWebIndexData` t
  WHERE t.`ItemID` = `ItemId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `ItemWebIndexData_GetByWebIndex1`$$
CREATE PROCEDURE `ItemWebIndexData_GetByWebIndex1`(IN `WebIndex1` BIGINT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`ItemID`, t.`WebIndex1`, t.`WebIndex2`, t.`TS`, t.`WebIndex3` FROM `ItemWebIndexData` t
  WHERE t.`WebIndex1` = `WebIndex1`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `ItemWebIndexData_GetByWebIndex2`$$
CREATE PROCEDURE `ItemWebIndexData_GetByWebIndex2`(IN `WebIndex2` BIGINT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`ItemID`, t.`WebIndex1`, t.`WebIndex2`, t.`TS`, t.`WebIndex3` FROM `ItemWebIndexData` t
  WHERE t.`WebIndex2` = `WebIndex2`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `ItemWebIndexData_GetByWebIndex3`$$
CREATE PROCEDURE `ItemWebIndexData_GetByWebIndex3`(IN `WebIndex3` BIGINT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`ItemID`, t.`WebIndex1`, t.`WebIndex2`, t.`TS`, t.`WebIndex3` FROM `ItemWebIndexData` t
  WHERE t.`WebIndex3` = `WebIndex3`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `ItemWebIndexData_GetPaged`$$
CREATE PROCEDURE `ItemWebIndexData_GetPaged`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `ID`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `ID`, `ItemID`, `WebIndex1`, `WebIndex2`, `TS`, `WebIndex3` FROM `ItemWebIndexData`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `ItemWebIndexData`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `ItemWebIndexData_Get_List`$$
CREATE PROCEDURE `ItemWebIndexData_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`ItemID`, t.`WebIndex1`, t.`WebIndex2`, t.`TS`, t.`WebIndex3` FROM `ItemWebIndexData` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `ItemWebIndexData_Insert`$$
CREATE PROCEDURE `ItemWebIndexData_Insert`(OUT `Id` BIGINT, IN `ItemId` INT, IN `WebIndex1` BIGINT, IN `WebIndex2` BIGINT, OUT `Ts` BINARY(8), IN `WebIndex3` BIGINT)
BEGIN
  SET `Ts` = next_ts();
  INSERT INTO `ItemWebIndexData` (`ItemID`, `WebIndex1`, `WebIndex2`, `TS`, `WebIndex3`)
  VALUES (`ItemId`, `WebIndex1`, `WebIndex2`, `Ts`, `WebIndex3`);
  SET `Id` = LAST_INSERT_ID();
END$$

DROP PROCEDURE IF EXISTS `ItemWebIndexData_Update`$$
CREATE PROCEDURE `ItemWebIndexData_Update`(IN `Id` BIGINT, IN `ItemId` INT, IN `WebIndex1` BIGINT, IN `WebIndex2` BIGINT, IN `Ts` BINARY(8), IN `WebIndex3` BIGINT, OUT `ReturnedTs` BINARY(8))
BEGIN
  SET `ReturnedTs` = next_ts();
  UPDATE `ItemWebIndexData` t SET
    t.`ItemID` = `ItemId`,
    t.`WebIndex1` = `WebIndex1`,
    t.`WebIndex2` = `WebIndex2`,
    t.`WebIndex3` = `WebIndex3`,
    t.`TS` = `ReturnedTs`
  WHERE t.`ID` = `Id` AND t.`TS` = `Ts`;
END$$

DELIMITER ;

-- Standard procedures of SizeSortOrder, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `SizeSortOrder_Delete`$$
CREATE PROCEDURE `SizeSortOrder_Delete`(IN `Id` BIGINT, IN `Ts` BINARY(8))
BEGIN
  DELETE t FROM `SizeSortOrder` t WHERE t.`ID` = `Id` AND t.`TS` = `Ts`;
END$$

DROP PROCEDURE IF EXISTS `SizeSortOrder_Find`$$
CREATE PROCEDURE `SizeSortOrder_Find`(IN `SearchUsingOR` BOOLEAN, IN `Id` BIGINT, IN `SortOrder` BIGINT, IN `Name` LONGTEXT, IN `Ts` BINARY(8))
BEGIN
  DECLARE cnt INT;
  IF IFNULL(SearchUsingOR, 0) <> 1 THEN
    SELECT t.`ID`, t.`SortOrder`, t.`Name`, t.`TS` FROM `SizeSortOrder` t
    WHERE (t.`ID` = `Id` OR `Id` IS NULL)
      AND (t.`SortOrder` = `SortOrder` OR `SortOrder` IS NULL)
      AND (t.`Name` LIKE `Name` OR `Name` IS NULL)
      AND (t.`TS` = `Ts` OR `Ts` IS NULL);
  ELSE
    SELECT t.`ID`, t.`SortOrder`, t.`Name`, t.`TS` FROM `SizeSortOrder` t
    WHERE (t.`ID` = `Id` AND `Id` IS NOT NULL)
      OR (t.`SortOrder` = `SortOrder` AND `SortOrder` IS NOT NULL)
      OR (t.`Name` LIKE `Name` AND `Name` IS NOT NULL)
      OR (t.`TS` = `Ts` AND `Ts` IS NOT NULL);
  END IF;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `SizeSortOrder_GetById`$$
CREATE PROCEDURE `SizeSortOrder_GetById`(IN `Id` BIGINT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`SortOrder`, t.`Name`, t.`TS` FROM `SizeSortOrder` t
  WHERE t.`ID` = `Id`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `SizeSortOrder_GetByName`$$
CREATE PROCEDURE `SizeSortOrder_GetByName`(IN `Name` LONGTEXT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`SortOrder`, t.`Name`, t.`TS` FROM `SizeSortOrder` t
  WHERE t.`Name` <=> `Name`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `SizeSortOrder_GetBySortOrder`$$
CREATE PROCEDURE `SizeSortOrder_GetBySortOrder`(IN `SortOrder` BIGINT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`SortOrder`, t.`Name`, t.`TS` FROM `SizeSortOrder` t
  WHERE t.`SortOrder` = `SortOrder`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `SizeSortOrder_GetPaged`$$
CREATE PROCEDURE `SizeSortOrder_GetPaged`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `ID`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `ID`, `SortOrder`, `Name`, `TS` FROM `SizeSortOrder`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `SizeSortOrder`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `SizeSortOrder_Get_List`$$
CREATE PROCEDURE `SizeSortOrder_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`SortOrder`, t.`Name`, t.`TS` FROM `SizeSortOrder` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `SizeSortOrder_Insert`$$
CREATE PROCEDURE `SizeSortOrder_Insert`(OUT `Id` BIGINT, IN `SortOrder` BIGINT, IN `Name` LONGTEXT, OUT `Ts` BINARY(8))
BEGIN
  SET `Ts` = next_ts();
  INSERT INTO `SizeSortOrder` (`SortOrder`, `Name`, `TS`)
  VALUES (`SortOrder`, `Name`, `Ts`);
  SET `Id` = LAST_INSERT_ID();
END$$

DROP PROCEDURE IF EXISTS `SizeSortOrder_Update`$$
CREATE PROCEDURE `SizeSortOrder_Update`(IN `Id` BIGINT, IN `SortOrder` BIGINT, IN `Name` LONGTEXT, IN `Ts` BINARY(8), OUT `ReturnedTs` BINARY(8))
BEGIN
  SET `ReturnedTs` = next_ts();
  UPDATE `SizeSortOrder` t SET
    t.`SortOrder` = `SortOrder`,
    t.`Name` = `Name`,
    t.`TS` = `ReturnedTs`
  WHERE t.`ID` = `Id` AND t.`TS` = `Ts`;
END$$

DELIMITER ;

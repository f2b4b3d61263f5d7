-- Standard procedures of GridExportSchema, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `GridExportSchema_Delete`$$
CREATE PROCEDURE `GridExportSchema_Delete`(IN `Id` BIGINT)
BEGIN
  DELETE t FROM `GridExportSchema` t WHERE t.`ID` = `Id`;
END$$

DROP PROCEDURE IF EXISTS `GridExportSchema_Find`$$
CREATE PROCEDURE `GridExportSchema_Find`(IN `SearchUsingOR` BOOLEAN, IN `GridId` SMALLINT, IN `Name` LONGTEXT, IN `Id` BIGINT, IN `IsDefault` BOOLEAN)
BEGIN
  DECLARE cnt INT;
  IF IFNULL(SearchUsingOR, 0) <> 1 THEN
    SELECT t.`GridID`, t.`Name`, t.`ID`, t.`IsDefault` FROM `GridExportSchema` t
    WHERE (t.`GridID` = `GridId` OR `GridId` IS NULL)
      AND (t.`Name` LIKE `Name` OR `Name` IS NULL)
      AND (t.`ID` = `Id` OR `Id` IS NULL)
      AND (t.`IsDefault` = `IsDefault` OR `IsDefault` IS NULL);
  ELSE
    SELECT t.`GridID`, t.`Name`, t.`ID`, t.`IsDefault` FROM `GridExportSchema` t
    WHERE (t.`GridID` = `GridId` AND `GridId` IS NOT NULL)
      OR (t.`Name` LIKE `Name` AND `Name` IS NOT NULL)
      OR (t.`ID` = `Id` AND `Id` IS NOT NULL)
      OR (t.`IsDefault` = `IsDefault` AND `IsDefault` IS NOT NULL);
  END IF;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `GridExportSchema_GetByGridId`$$
CREATE PROCEDURE `GridExportSchema_GetByGridId`(IN `GridId` SMALLINT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`GridID`, t.`Name`, t.`ID`, t.`IsDefault` FROM `GridExportSchema` t
  WHERE t.`GridID` = `GridId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `GridExportSchema_GetByGridIdName`$$
CREATE PROCEDURE `GridExportSchema_GetByGridIdName`(IN `GridId` SMALLINT, IN `Name` LONGTEXT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`GridID`, t.`Name`, t.`ID`, t.`IsDefault` FROM `GridExportSchema` t
  WHERE t.`GridID` = `GridId` AND t.`Name` <=> `Name`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `GridExportSchema_GetById`$$
CREATE PROCEDURE `GridExportSchema_GetById`(IN `Id` BIGINT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`GridID`, t.`Name`, t.`ID`, t.`IsDefault` FROM `GridExportSchema` t
  WHERE t.`ID` = `Id`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `GridExportSchema_GetPaged`$$
CREATE PROCEDURE `GridExportSchema_GetPaged`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `ID`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `GridID`, `Name`, `ID`, `IsDefault` FROM `GridExportSchema`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `GridExportSchema`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `GridExportSchema_Get_List`$$
CREATE PROCEDURE `GridExportSchema_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`GridID`, t.`Name`, t.`ID`, t.`IsDefault` FROM `GridExportSchema` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `GridExportSchema_Insert`$$
CREATE PROCEDURE `GridExportSchema_Insert`(IN `GridId` SMALLINT, IN `Name` LONGTEXT, OUT `Id` BIGINT, IN `IsDefault` BOOLEAN)
BEGIN

  INSERT INTO `GridExportSchema` (`GridID`, `Name`, `IsDefault`)
  VALUES (`GridId`, `Name`, `IsDefault`);
  SET `Id` = LAST_INSERT_ID();
END$$

DROP PROCEDURE IF EXISTS `GridExportSchema_Update`$$
CREATE PROCEDURE `GridExportSchema_Update`(IN `GridId` SMALLINT, IN `Name` LONGTEXT, IN `Id` BIGINT, IN `IsDefault` BOOLEAN)
BEGIN

  UPDATE `GridExportSchema` t SET
    t.`GridID` = `GridId`,
    t.`Name` = `Name`,
    t.`IsDefault` = `IsDefault`
  WHERE t.`ID` = `Id`;
END$$

DELIMITER ;

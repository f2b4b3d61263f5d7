-- Standard procedures of DecFile, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `DecFile_Delete`$$
CREATE PROCEDURE `DecFile_Delete`(IN `Id` INT, IN `Ts` BINARY(8))
BEGIN
  DELETE t FROM `DecFile` t WHERE t.`ID` = `Id` AND t.`TS` = `Ts`;
END$$

DROP PROCEDURE IF EXISTS `DecFile_Find`$$
CREATE PROCEDURE `DecFile_Find`(IN `SearchUsingOR` BOOLEAN, IN `Id` INT, IN `FilePath` LONGTEXT, IN `FileName` LONGTEXT, IN `FileExtension` LONGTEXT, IN `Description` LONGTEXT, IN `DecId` INT, IN `DateAdded` DATETIME, IN `Ts` BINARY(8), IN `Inactive` BOOLEAN)
BEGIN
  DECLARE cnt INT;
  IF IFNULL(SearchUsingOR, 0) <> 1 THEN
    SELECT t.`ID`, t.`FilePath`, t.`FileName`, t.`FileExtension`, t.`Description`, t.`DecID`, t.`DateAdded`, t.`TS`, t.`Inactive` FROM `DecFile` t
    WHERE (t.`ID` = `Id` OR `Id` IS NULL)
      AND (t.`FilePath` LIKE `FilePath` OR `FilePath` IS NULL)
      AND (t.`FileName` LIKE `FileName` OR `FileName` IS NULL)
      AND (t.`FileExtension` LIKE `FileExtension` OR `FileExtension` IS NULL)
      AND (t.`Description` LIKE `Description` OR `Description` IS NULL)
      AND (t.`DecID` = `DecId` OR `DecId` IS NULL)
      AND (t.`DateAdded` = `DateAdded` OR `DateAdded` IS NULL)
      AND (t.`TS` = `Ts` OR `Ts` IS NULL)
      AND (t.`Inactive` = `Inactive` OR `Inactive` IS NULL);
  ELSE
    SELECT t.`ID`, t.`FilePath`, t.`FileName`, t.`FileExtension`, t.`Description`, t.`DecID`, t.`DateAdded`, t.`TS`, t.`Inactive` FROM `DecFile` t
    WHERE (t.`ID` = `Id` AND `Id` IS NOT NULL)
      OR (t.`FilePath` LIKE `FilePath` AND `FilePath` IS NOT NULL)
      OR (t.`FileName` LIKE `FileName` AND `FileName` IS NOT NULL)
      OR (t.`FileExtension` LIKE `FileExtension` AND `FileExtension` IS NOT NULL)
      OR (t.`Description` LIKE `Description` AND `Description` IS NOT NULL)
      OR (t.`DecID` = `DecId` AND `DecId` IS NOT NULL)
      OR (t.`DateAdded` = `DateAdded` AND `DateAdded` IS NOT NULL)
      OR (t.`TS` = `Ts` AND `Ts` IS NOT NULL)
      OR (t.`Inactive` = `Inactive` AND `Inactive` IS NOT NULL);
  END IF;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `DecFile_GetByDecId`$$
CREATE PROCEDURE `DecFile_GetByDecId`(IN `DecId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`FilePath`, t.`FileName`, t.`FileExtension`, t.`Description`, t.`DecID`, t.`DateAdded`, t.`TS`, t.`Inactive` FROM `DecFile` t
  WHERE t.`DecID` = `DecId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `DecFile_GetByDecIdDescription`$$
CREATE PROCEDURE `DecFile_GetByDecIdDescription`(IN `DecId` INT, IN `Description` LONGTEXT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`FilePath`, t.`FileName`, t.`FileExtension`, t.`Description`, t.`DecID`, t.`DateAdded`, t.`TS`, t.`Inactive` FROM `DecFile` t
  WHERE t.`DecID` = `DecId` AND t.`Description` <=> `Description`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `DecFile_GetById`$$
CREATE PROCEDURE `DecFile_GetById`(IN `Id` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`FilePath`, t.`FileName`, t.`FileExtension`, t.`Description`, t.`DecID`, t.`DateAdded`, t.`TS`, t.`Inactive` FROM `DecFile` t
  WHERE t.`ID` = `Id`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `DecFile_GetPaged`$$
CREATE PROCEDURE `DecFile_GetPaged`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `ID`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `ID`, `FilePath`, `FileName`, `FileExtension`, `Description`, `DecID`, `DateAdded`, `TS`, `Inactive` FROM `DecFile`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `DecFile`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `DecFile_Get_List`$$
CREATE PROCEDURE `DecFile_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`FilePath`, t.`FileName`, t.`FileExtension`, t.`Description`, t.`DecID`, t.`DateAdded`, t.`TS`, t.`Inactive` FROM `DecFile` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `DecFile_Insert`$$
CREATE PROCEDURE `DecFile_Insert`(OUT `Id` INT, IN `FilePath` LONGTEXT, IN `FileName` LONGTEXT, IN `FileExtension` LONGTEXT, IN `Description` LONGTEXT, IN `DecId` INT, IN `DateAdded` DATETIME, OUT `Ts` BINARY(8), IN `Inactive` BOOLEAN)
BEGIN
  SET `Ts` = next_ts();
  INSERT INTO `DecFile` (`FilePath`, `FileName`, `FileExtension`, `Description`, `DecID`, `DateAdded`, `TS`, `Inactive`)
  VALUES (`FilePath`, `FileName`, `FileExtension`, `Description`, `DecId`, `DateAdded`, `Ts`, `Inactive`);
  SET `Id` = LAST_INSERT_ID();
END$$

DROP PROCEDURE IF EXISTS `DecFile_Update`$$
CREATE PROCEDURE `DecFile_Update`(IN `Id` INT, IN `FilePath` LONGTEXT, IN `FileName` LONGTEXT, IN `FileExtension` LONGTEXT, IN `Description` LONGTEXT, IN `DecId` INT, IN `DateAdded` DATETIME, IN `Ts` BINARY(8), IN `Inactive` BOOLEAN, OUT `ReturnedTs` BINARY(8))
BEGIN
  SET `ReturnedTs` = next_ts();
  UPDATE `DecFile` t SET
    t.`FilePath` = `FilePath`,
    t.`FileName` = `FileName`,
    t.`FileExtension` = `FileExtension`,
    t.`Description` = `Description`,
    t.`DecID` = `DecId`,
    t.`DateAdded` = `DateAdded`,
    t.`Inactive` = `Inactive`,
    t.`TS` = `ReturnedTs`
  WHERE t.`ID` = `Id` AND t.`TS` = `Ts`;
END$$

DELIMITER ;

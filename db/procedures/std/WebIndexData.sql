-- Standard procedures of WebIndexData, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `WebIndexData_Delete`$$
CREATE PROCEDURE `WebIndexData_Delete`(IN `Id` BIGINT, IN `Ts` BINARY(8))
BEGIN
  DELETE t FROM `WebIndexData` t WHERE t.`ID` = `Id` AND t.`TS` = `Ts`;
END$$

DROP PROCEDURE IF EXISTS `WebIndexData_Find`$$
CREATE PROCEDURE `WebIndexData_Find`(IN `SearchUsingOR` BOOLEAN, IN `Id` BIGINT, IN `Level` TINYINT UNSIGNED, IN `Name` LONGTEXT, IN `LinkedTo` BIGINT, IN `Ts` BINARY(8), IN `WebId` LONGTEXT, IN `WebPageTitle` LONGTEXT, IN `MetaKeywords` LONGTEXT, IN `MetaDescription` LONGTEXT)
BEGIN
  DECLARE cnt INT;
  IF IFNULL(SearchUsingOR, 0) <> 1 THEN
    SELECT t.`ID`, t.`Level`, t.`Name`, t.`LinkedTo`, t.`TS`, t.`WebID`, t.`WebPageTitle`, t.`MetaKeywords`, t.`MetaDescription` FROM `WebIndexData` t
    WHERE (t.`ID` = `Id` OR `Id` IS NULL)
      AND (t.`Level` = `Level` OR `Level` IS NULL)
      AND (t.`Name` LIKE `Name` OR `Name` IS NULL)
      AND (t.`LinkedTo` = `LinkedTo` OR `LinkedTo` IS NULL)
      AND (t.`TS` = `Ts` OR `Ts` IS NULL)
      AND (t.`WebID` LIKE `WebId` OR `WebId` IS NULL)
      AND (t.`WebPageTitle` LIKE `WebPageTitle` OR `WebPageTitle` IS NULL)
      AND (t.`MetaKeywords` LIKE `MetaKeywords` OR `MetaKeywords` IS NULL)
      AND (t.`MetaDescription` LIKE `MetaDescription` OR `MetaDescription` IS NULL);
  ELSE
    SELECT t.`ID`, t.`Level`, t.`Name`, t.`LinkedTo`, t.`TS`, t.`WebID`, t.`WebPageTitle`, t.`MetaKeywords`, t.`MetaDescription` FROM `WebIndexData` t
    WHERE (t.`ID` = `Id` AND `Id` IS NOT NULL)
      OR (t.`Level` = `Level` AND `Level` IS NOT NULL)
      OR (t.`Name` LIKE `Name` AND `Name` IS NOT NULL)
      OR (t.`LinkedTo` = `LinkedTo` AND `LinkedTo` IS NOT NULL)
      OR (t.`TS` = `Ts` AND `Ts` IS NOT NULL)
      OR (t.`WebID` LIKE `WebId` AND `WebId` IS NOT NULL)
      OR (t.`WebPageTitle` LIKE `WebPageTitle` AND `WebPageTitle` IS NOT NULL)
      OR (t.`MetaKeywords` LIKE `MetaKeywords` AND `MetaKeywords` IS NOT NULL)
      OR (t.`MetaDescription` LIKE `MetaDescription` AND `MetaDescription` IS NOT NULL);
  END IF;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `WebIndexData_GetById`$$
CREATE PROCEDURE `WebIndexData_GetById`(IN `Id` BIGINT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`Level`, t.`Name`, t.`LinkedTo`, t.`TS`, t.`WebID`, t.`WebPageTitle`, t.`MetaKeywords`, t.`MetaDescription` FROM `WebIndexData` t
  WHERE t.`ID` = `Id`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `WebIndexData_GetByLevel`$$
CREATE PROCEDURE `WebIndexData_GetByLevel`(IN `Level` TINYINT UNSIGNED)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`Level`, t.`Name`, t.`LinkedTo`, t.`TS`, t.`WebID`, t.`WebPageTitle`, t.`MetaKeywords`, t.`MetaDescription` FROM `WebIndexData` t
  WHERE t.`Level` = `Level`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `WebIndexData_GetByLevelLinkedTo`$$
CREATE PROCEDURE `WebIndexData_GetByLevelLinkedTo`(IN `Level` TINYINT UNSIGNED, IN `LinkedTo` BIGINT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`Level`, t.`Name`, t.`LinkedTo`, t.`TS`, t.`WebID`, t.`WebPageTitle`, t.`MetaKeywords`, t.`MetaDescription` FROM `WebIndexData` t
  WHERE t.`Level` = `Level` AND t.`LinkedTo` = `LinkedTo`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `WebIndexData_GetByWebId`$$
CREATE PROCEDURE `WebIndexData_GetByWebId`(IN `WebId` LONGTEXT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`Level`, t.`Name`, t.`LinkedTo`, t.`TS`, t.`WebID`, t.`WebPageTitle`, t.`MetaKeywords`, t.`MetaDescription` FROM `WebIndexData` t
  WHERE t.`WebID` = `WebId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `WebIndexData_GetPaged`$$
CREATE PROCEDURE `WebIndexData_GetPaged`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `ID`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `ID`, `Level`, `Name`, `LinkedTo`, `TS`, `WebID`, `WebPageTitle`, `MetaKeywords`, `MetaDescription` FROM `WebIndexData`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `WebIndexData`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `WebIndexData_Get_List`$$
CREATE PROCEDURE `WebIndexData_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`Level`, t.`Name`, t.`LinkedTo`, t.`TS`, t.`WebID`, t.`WebPageTitle`, t.`MetaKeywords`, t.`MetaDescription` FROM `WebIndexData` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `WebIndexData_Insert`$$
CREATE PROCEDURE `WebIndexData_Insert`(OUT `Id` BIGINT, IN `Level` TINYINT UNSIGNED, IN `Name` LONGTEXT, IN `LinkedTo` BIGINT, OUT `Ts` BINARY(8), IN `WebId` LONGTEXT, IN `WebPageTitle` LONGTEXT, IN `MetaKeywords` LONGTEXT, IN `MetaDescription` LONGTEXT)
BEGIN
  SET `Ts` = next_ts();
  INSERT INTO `WebIndexData` (`Level`, `Name`, `LinkedTo`, `TS`, `WebID`, `WebPageTitle`, `MetaKeywords`, `MetaDescription`)
  VALUES (`Level`, `Name`, `LinkedTo`, `Ts`, `WebId`, `WebPageTitle`, `MetaKeywords`, `MetaDescription`);
  SET `Id` = LAST_INSERT_ID();
END$$

DROP PROCEDURE IF EXISTS `WebIndexData_Update`$$
CREATE PROCEDURE `WebIndexData_Update`(IN `Id` BIGINT, IN `Level` TINYINT UNSIGNED, IN `Name` LONGTEXT, IN `LinkedTo` BIGINT, IN `Ts` BINARY(8), OUT `ReturnedTs` BINARY(8), IN `WebId` LONGTEXT, IN `WebPageTitle` LONGTEXT, IN `MetaKeywords` LONGTEXT, IN `MetaDescription` LONGTEXT)
BEGIN
  SET `ReturnedTs` = next_ts();
  UPDATE `WebIndexData` t SET
    t.`Level` = `Level`,
    t.`Name` = `Name`,
    t.`LinkedTo` = `LinkedTo`,
    t.`TS` = `ReturnedTs`,
    t.`WebID` = `WebId`,
    t.`WebPageTitle` = `WebPageTitle`,
    t.`MetaKeywords` = `MetaKeywords`,
    t.`MetaDescription` = `MetaDescription`
  WHERE t.`ID` = `Id` AND t.`TS` = `Ts`;
END$$

DELIMITER ;

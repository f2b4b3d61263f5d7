-- Standard procedures of WebMenu, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `WebMenu_Delete`$$
CREATE PROCEDURE `WebMenu_Delete`(IN `Id` INT, IN `Ts` BINARY(8))
BEGIN
  DELETE t FROM `WebMenu` t WHERE t.`ID` = `Id` AND t.`TS` = `Ts`;
END$$

DROP PROCEDURE IF EXISTS `WebMenu_Find`$$
CREATE PROCEDURE `WebMenu_Find`(IN `SearchUsingOR` BOOLEAN, IN `Id` INT, IN `ParentId` INT, IN `Name` LONGTEXT, IN `Description` LONGTEXT, IN `PageTitle` LONGTEXT, IN `MetaKeywords` LONGTEXT, IN `MetaDescription` LONGTEXT, IN `Ts` BINARY(8), IN `WebId` LONGTEXT)
BEGIN
  DECLARE cnt INT;
  IF IFNULL(SearchUsingOR, 0) <> 1 THEN
    SELECT t.`ID`, t.`ParentID`, t.`Name`, t.`Description`, t.`PageTitle`, t.`MetaKeywords`, t.`MetaDescription`, t.`TS`, t.`WebID` FROM `WebMenu` t
    WHERE (t.`ID` = `Id` OR `Id` IS NULL)
      AND (t.`ParentID` = `ParentId` OR `ParentId` IS NULL)
      AND (t.`Name` LIKE `Name` OR `Name` IS NULL)
      AND (t.`Description` LIKE `Description` OR `Description` IS NULL)
      AND (t.`PageTitle` LIKE `PageTitle` OR `PageTitle` IS NULL)
      AND (t.`MetaKeywords` LIKE `MetaKeywords` OR `MetaKeywords` IS NULL)
      AND (t.`MetaDescription` LIKE `MetaDescription` OR `MetaDescription` IS NULL)
      AND (t.`TS` = `Ts` OR `Ts` IS NULL)
      AND (t.`WebID` LIKE `WebId` OR `WebId` IS NULL);
  ELSE
    SELECT t.`ID`, t.`ParentID`, t.`Name`, t.`Description`, t.`PageTitle`, t.`MetaKeywords`, t.`MetaDescription`, t.`TS`, t.`WebID` FROM `WebMenu` t
    WHERE (t.`ID` = `Id` AND `Id` IS NOT NULL)
      OR (t.`ParentID` = `ParentId` AND `ParentId` IS NOT NULL)
      OR (t.`Name` LIKE `Name` AND `Name` IS NOT NULL)
      OR (t.`Description` LIKE `Description` AND `Description` IS NOT NULL)
      OR (t.`PageTitle` LIKE `PageTitle` AND `PageTitle` IS NOT NULL)
      OR (t.`MetaKeywords` LIKE `MetaKeywords` AND `MetaKeywords` IS NOT NULL)
      OR (t.`MetaDescription` LIKE `MetaDescription` AND `MetaDescription` IS NOT NULL)
      OR (t.`TS` = `Ts` AND `Ts` IS NOT NULL)
      OR (t.`WebID` LIKE `WebId` AND `WebId` IS NOT NULL);
  END IF;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `WebMenu_GetById`$$
CREATE PROCEDURE `WebMenu_GetById`(IN `Id` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`ParentID`, t.`Name`, t.`Description`, t.`PageTitle`, t.`MetaKeywords`, t.`MetaDescription`, t.`TS`, t.`WebID` FROM `WebMenu` t
  WHERE t.`ID` = `Id`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `WebMenu_GetByParentId`$$
CREATE PROCEDURE `WebMenu_GetByParentId`(IN `ParentId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`ParentID`, t.`Name`, t.`Description`, t.`PageTitle`, t.`MetaKeywords`, t.`MetaDescription`, t.`TS`, t.`WebID` FROM `WebMenu` t
  WHERE t.`ParentID` = `ParentId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `WebMenu_GetByParentIdName`$$
CREATE PROCEDURE `WebMenu_GetByParentIdName`(IN `ParentId` INT, IN `Name` LONGTEXT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`ParentID`, t.`Name`, t.`Description`, t.`PageTitle`, t.`MetaKeywords`, t.`MetaDescription`, t.`TS`, t.`WebID` FROM `WebMenu` t
  WHERE t.`ParentID` = `ParentId` AND t.`Name` = `Name`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `WebMenu_GetPaged`$$
CREATE PROCEDURE `WebMenu_GetPaged`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `ID`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `ID`, `ParentID`, `Name`, `Description`, `PageTitle`, `MetaKeywords`, `MetaDescription`, `TS`, `WebID` FROM `WebMenu`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `WebMenu`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `WebMenu_Get_List`$$
CREATE PROCEDURE `WebMenu_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`ParentID`, t.`Name`, t.`Description`, t.`PageTitle`, t.`MetaKeywords`, t.`MetaDescription`, t.`TS`, t.`WebID` FROM `WebMenu` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `WebMenu_Insert`$$
CREATE PROCEDURE `WebMenu_Insert`(OUT `Id` INT, IN `ParentId` INT, IN `Name` LONGTEXT, IN `Description` LONGTEXT, IN `PageTitle` LONGTEXT, IN `MetaKeywords` LONGTEXT, IN `MetaDescription` LONGTEXT, OUT `Ts` BINARY(8), IN `WebId` LONGTEXT)
BEGIN
  SET `Ts` = next_ts();
  INSERT INTO `WebMenu` (`ParentID`, `Name`, `Description`, `PageTitle`, `MetaKeywords`, `MetaDescription`, `TS`, `WebID`)
  VALUES (`ParentId`, `Name`, `Description`, `PageTitle`, `MetaKeywords`, `MetaDescription`, `Ts`, `WebId`);
  SET `Id` = LAST_INSERT_ID();
END$$

DROP PROCEDURE IF EXISTS `WebMenu_Update`$$
CREATE PROCEDURE `WebMenu_Update`(IN `Id` INT, IN `ParentId` INT, IN `Name` LONGTEXT, IN `Description` LONGTEXT, IN `PageTitle` LONGTEXT, IN `MetaKeywords` LONGTEXT, IN `MetaDescription` LONGTEXT, IN `Ts` BINARY(8), IN `WebId` LONGTEXT, OUT `ReturnedTs` BINARY(8))
BEGIN
  SET `ReturnedTs` = next_ts();
  UPDATE `WebMenu` t SET
    t.`ParentID` = `ParentId`,
    t.`Name` = `Name`,
    t.`Description` = `Description`,
    t.`PageTitle` = `PageTitle`,
    t.`MetaKeywords` = `MetaKeywords`,
    t.`MetaDescription` = `MetaDescription`,
    t.`WebID` = `WebId`,
    t.`TS` = `ReturnedTs`
  WHERE t.`ID` = `Id` AND t.`TS` = `Ts`;
END$$

DELIMITER ;

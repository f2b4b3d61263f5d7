-- Standard procedures of QuickbooksTemplate, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `QuickbooksTemplate_Delete`$$
CREATE PROCEDURE `QuickbooksTemplate_Delete`(IN `Id` BIGINT)
BEGIN
  DELETE t FROM `QuickbooksTemplate` t WHERE t.`ID` = `Id`;
END$$

DROP PROCEDURE IF EXISTS `QuickbooksTemplate_Find`$$
CREATE PROCEDURE `QuickbooksTemplate_Find`(IN `SearchUsingOR` BOOLEAN, IN `Id` BIGINT, IN `ListId` LONGTEXT, IN `Name` LONGTEXT, IN `FullName` LONGTEXT, IN `AppliesToId` SMALLINT, IN `Inactive` BOOLEAN)
BEGIN
  DECLARE cnt INT;
  IF IFNULL(SearchUsingOR, 0) <> 1 THEN
    SELECT t.`ID`, t.`ListID`, t.`Name`, t.`FullName`, t.`AppliesToID`, t.`Inactive` FROM `QuickbooksTemplate` t
    WHERE (t.`ID` = `Id` OR `Id` IS NULL)
      AND (t.`ListID` LIKE `ListId` OR `ListId` IS NULL)
      AND (t.`Name` LIKE `Name` OR `Name` IS NULL)
      AND (t.`FullName` LIKE `FullName` OR `FullName` IS NULL)
      AND (t.`AppliesToID` = `AppliesToId` OR `AppliesToId` IS NULL)
      AND (t.`Inactive` = `Inactive` OR `Inactive` IS NULL);
  ELSE
    SELECT t.`ID`, t.`ListID`, t.`Name`, t.`FullName`, t.`AppliesToID`, t.`Inactive` FROM `QuickbooksTemplate` t
    WHERE (t.`ID` = `Id` AND `Id` IS NOT NULL)
      OR (t.`ListID` LIKE `ListId` AND `ListId` IS NOT NULL)
      OR (t.`Name` LIKE `Name` AND `Name` IS NOT NULL)
      OR (t.`FullName` LIKE `FullName` AND `FullName` IS NOT NULL)
      OR (t.`AppliesToID` = `AppliesToId` AND `AppliesToId` IS NOT NULL)
      OR (t.`Inactive` = `Inactive` AND `Inactive` IS NOT NULL);
  END IF;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `QuickbooksTemplate_GetByAppliesToId`$$
CREATE PROCEDURE `QuickbooksTemplate_GetByAppliesToId`(IN `AppliesToId` SMALLINT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`ListID`, t.`Name`, t.`FullName`, t.`AppliesToID`, t.`Inactive` FROM `QuickbooksTemplate` t
  WHERE t.`AppliesToID` = `AppliesToId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `QuickbooksTemplate_GetByFullName`$$
CREATE PROCEDURE `QuickbooksTemplate_GetByFullName`(IN `FullName` LONGTEXT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`ListID`, t.`Name`, t.`FullName`, t.`AppliesToID`, t.`Inactive` FROM `QuickbooksTemplate` t
  WHERE t.`FullName` = `FullName`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `QuickbooksTemplate_GetById`$$
CREATE PROCEDURE `QuickbooksTemplate_GetById`(IN `Id` BIGINT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`ListID`, t.`Name`, t.`FullName`, t.`AppliesToID`, t.`Inactive` FROM `QuickbooksTemplate` t
  WHERE t.`ID` = `Id`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `QuickbooksTemplate_GetByListId`$$
CREATE PROCEDURE `QuickbooksTemplate_GetByListId`(IN `ListId` LONGTEXT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`ListID`, t.`Name`, t.`FullName`, t.`AppliesToID`, t.`Inactive` FROM `QuickbooksTemplate` t
  WHERE t.`ListID` = `ListId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `QuickbooksTemplate_GetPaged`$$
CREATE PROCEDURE `QuickbooksTemplate_GetPaged`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `ID`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `ID`, `ListID`, `Name`, `FullName`, `AppliesToID`, `Inactive` FROM `QuickbooksTemplate`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `QuickbooksTemplate`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `QuickbooksTemplate_Get_List`$$
CREATE PROCEDURE `QuickbooksTemplate_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`ListID`, t.`Name`, t.`FullName`, t.`AppliesToID`, t.`Inactive` FROM `QuickbooksTemplate` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `QuickbooksTemplate_Insert`$$
CREATE PROCEDURE `QuickbooksTemplate_Insert`(OUT `Id` BIGINT, IN `ListId` LONGTEXT, IN `Name` LONGTEXT, IN `FullName` LONGTEXT, IN `AppliesToId` SMALLINT, IN `Inactive` BOOLEAN)
BEGIN

  INSERT INTO `QuickbooksTemplate` (`ListID`, `Name`, `FullName`, `AppliesToID`, `Inactive`)
  VALUES (`ListId`, `Name`, `FullName`, `AppliesToId`, `Inactive`);
  SET `Id` = LAST_INSERT_ID();
END$$

DROP PROCEDURE IF EXISTS `QuickbooksTemplate_Update`$$
CREATE PROCEDURE `QuickbooksTemplate_Update`(IN `Id` BIGINT, IN `ListId` LONGTEXT, IN `Name` LONGTEXT, IN `FullName` LONGTEXT, IN `AppliesToId` SMALLINT, IN `Inactive` BOOLEAN)
BEGIN

  UPDATE `QuickbooksTemplate` t SET
    t.`ListID` = `ListId`,
    t.`Name` = `Name`,
    t.`FullName` = `FullName`,
    t.`AppliesToID` = `AppliesToId`,
    t.`Inactive` = `Inactive`
  WHERE t.`ID` = `Id`;
END$$

DELIMITER ;

-- Standard procedures of QuickbooksServiceItem, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `QuickbooksServiceItem_Delete`$$
CREATE PROCEDURE `QuickbooksServiceItem_Delete`(IN `Id` BIGINT)
BEGIN
  DELETE t FROM `QuickbooksServiceItem` t WHERE t.`ID` = `Id`;
END$$

DROP PROCEDURE IF EXISTS `QuickbooksServiceItem_Find`$$
CREATE PROCEDURE `QuickbooksServiceItem_Find`(IN `SearchUsingOR` BOOLEAN, IN `Id` BIGINT, IN `Name` LONGTEXT, IN `ListId` LONGTEXT, IN `PurchDesc` LONGTEXT, IN `SalesDesc` LONGTEXT, IN `FullName` LONGTEXT)
BEGIN
  DECLARE cnt INT;
  IF IFNULL(SearchUsingOR, 0) <> 1 THEN
    SELECT t.`ID`, t.`Name`, t.`ListID`, t.`PurchDesc`, t.`SalesDesc`, t.`FullName` FROM `QuickbooksServiceItem` t
    WHERE (t.`ID` = `Id` OR `Id` IS NULL)
      AND (t.`Name` LIKE `Name` OR `Name` IS NULL)
      AND (t.`ListID` LIKE `ListId` OR `ListId` IS NULL)
      AND (t.`PurchDesc` LIKE `PurchDesc` OR `PurchDesc` IS NULL)
      AND (t.`SalesDesc` LIKE `SalesDesc` OR `SalesDesc` IS NULL)
      AND (t.`FullName` LIKE `FullName` OR `FullName` IS NULL);
  ELSE
    SELECT t.`ID`, t.`Name`, t.`ListID`, t.`PurchDesc`, t.`SalesDesc`, t.`FullName` FROM `QuickbooksServiceItem` t
    WHERE (t.`ID` = `Id` AND `Id` IS NOT NULL)
      OR (t.`Name` LIKE `Name` AND `Name` IS NOT NULL)
      OR (t.`ListID` LIKE `ListId` AND `ListId` IS NOT NULL)
      OR (t.`PurchDesc` LIKE `PurchDesc` AND `PurchDesc` IS NOT NULL)
      OR (t.`SalesDesc` LIKE `SalesDesc` AND `SalesDesc` IS NOT NULL)
      OR (t.`FullName` LIKE `FullName` AND `FullName` IS NOT NULL);
  END IF;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `QuickbooksServiceItem_GetById`$$
CREATE PROCEDURE `QuickbooksServiceItem_GetById`(IN `Id` BIGINT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`Name`, t.`ListID`, t.`PurchDesc`, t.`SalesDesc`, t.`FullName` FROM `QuickbooksServiceItem` t
  WHERE t.`ID` = `Id`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `QuickbooksServiceItem_GetByListId`$$
CREATE PROCEDURE `QuickbooksServiceItem_GetByListId`(IN `ListId` LONGTEXT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`Name`, t.`ListID`, t.`PurchDesc`, t.`SalesDesc`, t.`FullName` FROM `QuickbooksServiceItem` t
  WHERE t.`ListID` = `ListId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `QuickbooksServiceItem_GetByName`$$
CREATE PROCEDURE `QuickbooksServiceItem_GetByName`(IN `Name` LONGTEXT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`Name`, t.`ListID`, t.`PurchDesc`, t.`SalesDesc`, t.`FullName` FROM `QuickbooksServiceItem` t
  WHERE t.`Name` = `Name`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `QuickbooksServiceItem_GetPaged`$$
CREATE PROCEDURE `QuickbooksServiceItem_GetPaged`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `ID`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `ID`, `Name`, `ListID`, `PurchDesc`, `SalesDesc`, `FullName` FROM `QuickbooksServiceItem`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `QuickbooksServiceItem`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `QuickbooksServiceItem_Get_List`$$
CREATE PROCEDURE `QuickbooksServiceItem_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`Name`, t.`ListID`, t.`PurchDesc`, t.`SalesDesc`, t.`FullName` FROM `QuickbooksServiceItem` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `QuickbooksServiceItem_Insert`$$
CREATE PROCEDURE `QuickbooksServiceItem_Insert`(OUT `Id` BIGINT, IN `Name` LONGTEXT, IN `ListId` LONGTEXT, IN `PurchDesc` LONGTEXT, IN `SalesDesc` LONGTEXT, IN `FullName` LONGTEXT)
BEGIN

  INSERT INTO `QuickbooksServiceItem` (`Name`, `ListID`, `PurchDesc`, `SalesDesc`, `FullName`)
  VALUES (`Name`, `ListId`, `PurchDesc`, `SalesDesc`, `FullName`);
  SET `Id` = LAST_INSERT_ID();
END$$

DROP PROCEDURE IF EXISTS `QuickbooksServiceItem_Update`$$
CREATE PROCEDURE `QuickbooksServiceItem_Update`(IN `Id` BIGINT, IN `Name` LONGTEXT, IN `ListId` LONGTEXT, IN `PurchDesc` LONGTEXT, IN `SalesDesc` LONGTEXT, IN `FullName` LONGTEXT)
BEGIN

  UPDATE `QuickbooksServiceItem` t SET
    t.`Name` = `Name`,
    t.`ListID` = `ListId`,
    t.`PurchDesc` = `PurchDesc`,
    t.`SalesDesc` = `SalesDesc`,
    t.`FullName` = `FullName`
  WHERE t.`ID` = `Id`;
END$$

DELIMITER ;

-- Standard procedures of QuickbooksNonInventoryPart, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `QuickbooksNonInventoryPart_Delete`$$
CREATE PROCEDURE `QuickbooksNonInventoryPart_Delete`(IN `Id` BIGINT)
BEGIN
  DELETE t FROM `QuickbooksNonInventoryPart` t WHERE t.`ID` = `Id`;
END$$

DROP PROCEDURE IF EXISTS `QuickbooksNonInventoryPart_Find`$$
CREATE PROCEDURE `QuickbooksNonInventoryPart_Find`(IN `SearchUsingOR` BOOLEAN, IN `Id` BIGINT, IN `Name` LONGTEXT, IN `ListId` LONGTEXT, IN `FullName` LONGTEXT, IN `Inactive` BOOLEAN)
BEGIN
  DECLARE cnt INT;
  IF IFNULL(SearchUsingOR, 0) <> 1 THEN
    SELECT t.`ID`, t.`Name`, t.`ListID`, t.`FullName`, t.`Inactive` FROM `QuickbooksNonInventoryPart` t
    WHERE (t.`ID` = `Id` OR `Id` IS NULL)
      AND (t.`Name` LIKE `Name` OR `Name` IS NULL)
      AND (t.`ListID` LIKE `ListId` OR `ListId` IS NULL)
      AND (t.`FullName` LIKE `FullName` OR `FullName` IS NULL)
      AND (t.`Inactive` = `Inactive` OR `Inactive` IS NULL);
  ELSE
    SELECT t.`ID`, t.`Name`, t.`ListID`, t.`FullName`, t.`Inactive` FROM `QuickbooksNonInventoryPart` t
    WHERE (t.`ID` = `Id` AND `Id` IS NOT NULL)
      OR (t.`Name` LIKE `Name` AND `Name` IS NOT NULL)
      OR (t.`ListID` LIKE `ListId` AND `ListId` IS NOT NULL)
      OR (t.`FullName` LIKE `FullName` AND `FullName` IS NOT NULL)
      OR (t.`Inactive` = `Inactive` AND `Inactive` IS NOT NULL);
  END IF;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `QuickbooksNonInventoryPart_GetByFullName`$$
CREATE PROCEDURE `QuickbooksNonInventoryPart_GetByFullName`(IN `FullName` LONGTEXT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`Name`, t.`ListID`, t.`FullName`, t.`Inactive` FROM `QuickbooksNonInventoryPart` t
  WHERE t.`FullName` = `FullName`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `QuickbooksNonInventoryPart_GetById`$$
CREATE PROCEDURE `QuickbooksNonInventoryPart_GetById`(IN `Id` BIGINT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`Name`, t.`ListID`, t.`FullName`, t.`Inactive` FROM `QuickbooksNonInventoryPart` t
  WHERE t.`ID` = `Id`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `QuickbooksNonInventoryPart_GetByListId`$$
CREATE PROCEDURE `QuickbooksNonInventoryPart_GetByListId`(IN `ListId` LONGTEXT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`Name`, t.`ListID`, t.`FullName`, t.`Inactive` FROM `QuickbooksNonInventoryPart` t
  WHERE t.`ListID` = `ListId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `QuickbooksNonInventoryPart_GetPaged`$$
CREATE PROCEDURE `QuickbooksNonInventoryPart_GetPaged`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `ID`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `ID`, `Name`, `ListID`, `FullName`, `Inactive` FROM `QuickbooksNonInventoryPart`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `QuickbooksNonInventoryPart`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `QuickbooksNonInventoryPart_Get_List`$$
CREATE PROCEDURE `QuickbooksNonInventoryPart_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`Name`, t.`ListID`, t.`FullName`, t.`Inactive` FROM `QuickbooksNonInventoryPart` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `QuickbooksNonInventoryPart_Insert`$$
CREATE PROCEDURE `QuickbooksNonInventoryPart_Insert`(OUT `Id` BIGINT, IN `Name` LONGTEXT, IN `ListId` LONGTEXT, IN `FullName` LONGTEXT, IN `Inactive` BOOLEAN)
BEGIN

  INSERT INTO `QuickbooksNonInventoryPart` (`Name`, `ListID`, `FullName`, `Inactive`)
  VALUES (`Name`, `ListId`, `FullName`, `Inactive`);
  SET `Id` = LAST_INSERT_ID();
END$$

DROP PROCEDURE IF EXISTS `QuickbooksNonInventoryPart_Update`$$
CREATE PROCEDURE `QuickbooksNonInventoryPart_Update`(IN `Id` BIGINT, IN `Name` LONGTEXT, IN `ListId` LONGTEXT, IN `FullName` LONGTEXT, IN `Inactive` BOOLEAN)
BEGIN

  UPDATE `QuickbooksNonInventoryPart` t SET
    t.`Name` = `Name`,
    t.`ListID` = `ListId`,
    t.`FullName` = `FullName`,
    t.`Inactive` = `Inactive`
  WHERE t.`ID` = `Id`;
END$$

DELIMITER ;

-- Standard procedures of QuickbooksItemDiscount, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `QuickbooksItemDiscount_Delete`$$
CREATE PROCEDURE `QuickbooksItemDiscount_Delete`(IN `Id` BIGINT)
BEGIN
  DELETE t FROM `QuickbooksItemDiscount` t WHERE t.`ID` = `Id`;
END$$

DROP PROCEDURE IF EXISTS `QuickbooksItemDiscount_Find`$$
CREATE PROCEDURE `QuickbooksItemDiscount_Find`(IN `SearchUsingOR` BOOLEAN, IN `Id` BIGINT, IN `Name` LONGTEXT, IN `ListId` LONGTEXT, IN `FullName` LONGTEXT, IN `Inactive` BOOLEAN)
BEGIN
  DECLARE cnt INT;
  IF IFNULL(SearchUsingOR, 0) <> 1 THEN
    SELECT t.`ID`, t.`Name`, t.`ListID`, t.`FullName`, t.`Inactive` FROM `QuickbooksItemDiscount` t
    WHERE (t.`ID` = `Id` OR `Id` IS NULL)
      AND (t.`Name` LIKE `Name` OR `Name` IS NULL)
      AND (t.`ListID` LIKE `ListId` OR `ListId` IS NULL)
      AND (t.`FullName` LIKE `FullName` OR `FullName` IS NULL)
      AND (t.`Inactive` = `Inactive` OR `Inactive` IS NULL);
  ELSE
    SELECT t.`ID`, t.`Name`, t.`ListID`, t.`FullName`, t.`Inactive` FROM `QuickbooksItemDiscount` t
    WHERE (t.`ID` = `Id` AND `Id` IS NOT NULL)
      OR (t.`Name` LIKE `Name` AND `Name` IS NOT NULL)
      OR (t.`ListID` LIKE `ListId` AND `ListId` IS NOT NULL)
      OR (t.`FullName` LIKE `FullName` AND `FullName` IS NOT NULL)
      OR (t.`Inactive` = `Inactive` AND `Inactive` IS NOT NULL);
  END IF;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `QuickbooksItemDiscount_GetById`$$
CREATE PROCEDURE `QuickbooksItemDiscount_GetById`(IN `Id` BIGINT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`Name`, t.`ListID`, t.`FullName`, t.`Inactive` FROM `QuickbooksItemDiscount` t
  WHERE t.`ID` = `Id`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `QuickbooksItemDiscount_GetByListId`$$
CREATE PROCEDURE `QuickbooksItemDiscount_GetByListId`(IN `ListId` LONGTEXT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`Name`, t.`ListID`, t.`FullName`, t.`Inactive` FROM `QuickbooksItemDiscount` t
  WHERE t.`ListID` = `ListId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `QuickbooksItemDiscount_GetPaged`$$
CREATE PROCEDURE `QuickbooksItemDiscount_GetPaged`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `ID`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `ID`, `Name`, `ListID`, `FullName`, `Inactive` FROM `QuickbooksItemDiscount`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `QuickbooksItemDiscount`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `QuickbooksItemDiscount_Get_List`$$
CREATE PROCEDURE `QuickbooksItemDiscount_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`Name`, t.`ListID`, t.`FullName`, t.`Inactive` FROM `QuickbooksItemDiscount` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `QuickbooksItemDiscount_Insert`$$
CREATE PROCEDURE `QuickbooksItemDiscount_Insert`(OUT `Id` BIGINT, IN `Name` LONGTEXT, IN `ListId` LONGTEXT, IN `FullName` LONGTEXT, IN `Inactive` BOOLEAN)
BEGIN

  INSERT INTO `QuickbooksItemDiscount` (`Name`, `ListID`, `FullName`, `Inactive`)
  VALUES (`Name`, `ListId`, `FullName`, `Inactive`);
  SET `Id` = LAST_INSERT_ID();
END$$

DROP PROCEDURE IF EXISTS `QuickbooksItemDiscount_Update`$$
CREATE PROCEDURE `QuickbooksItemDiscount_Update`(IN `Id` BIGINT, IN `Name` LONGTEXT, IN `ListId` LONGTEXT, IN `FullName` LONGTEXT, IN `Inactive` BOOLEAN)
BEGIN

  UPDATE `QuickbooksItemDiscount` t SET
    t.`Name` = `Name`,
    t.`ListID` = `ListId`,
    t.`FullName` = `FullName`,
    t.`Inactive` = `Inactive`
  WHERE t.`ID` = `Id`;
END$$

DELIMITER ;

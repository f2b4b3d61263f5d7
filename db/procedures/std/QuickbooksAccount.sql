-- Standard procedures of QuickbooksAccount, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `QuickbooksAccount_Delete`$$
CREATE PROCEDURE `QuickbooksAccount_Delete`(IN `Id` BIGINT)
BEGIN
  DELETE t FROM `QuickbooksAccount` t WHERE t.`ID` = `Id`;
END$$

DROP PROCEDURE IF EXISTS `QuickbooksAccount_Find`$$
CREATE PROCEDURE `QuickbooksAccount_Find`(IN `SearchUsingOR` BOOLEAN, IN `Id` BIGINT, IN `Name` LONGTEXT, IN `Inactive` BOOLEAN, IN `AccountTypeText` LONGTEXT, IN `AccountNumber` LONGTEXT, IN `Description` LONGTEXT, IN `ListId` LONGTEXT, IN `AccountType` INT, IN `FullName` LONGTEXT)
BEGIN
  DECLARE cnt INT;
  IF IFNULL(SearchUsingOR, 0) <> 1 THEN
    SELECT t.`ID`, t.`Name`, t.`Inactive`, t.`AccountTypeText`, t.`AccountNumber`, t.`Description`, t.`ListID`, t.`AccountType`, t.`FullName` FROM `QuickbooksAccount` t
    WHERE (t.`ID` = `Id` OR `Id` IS NULL)
      AND (t.`Name` LIKE `Name` OR `Name` IS NULL)
      AND (t.`Inactive` = `Inactive` OR `Inactive` IS NULL)
      AND (t.`AccountTypeText` LIKE `AccountTypeText` OR `AccountTypeText` IS NULL)
      AND (t.`AccountNumber` LIKE `AccountNumber` OR `AccountNumber` IS NULL)
      AND (t.`Description` LIKE `Description` OR `Description` IS NULL)
      AND (t.`ListID` LIKE `ListId` OR `ListId` IS NULL)
      AND (t.`AccountType` = `AccountType` OR `AccountType` IS NULL)
      AND (t.`FullName` LIKE `FullName` OR `FullName` IS NULL);
  ELSE
    SELECT t.`ID`, t.`Name`, t.`Inactive`, t.`AccountTypeText`, t.`AccountNumber`, t.`Description`, t.`ListID`, t.`AccountType`, t.`FullName` FROM `QuickbooksAccount` t
    WHERE (t.`ID` = `Id` AND `Id` IS NOT NULL)
      OR (t.`Name` LIKE `Name` AND `Name` IS NOT NULL)
      OR (t.`Inactive` = `Inactive` AND `Inactive` IS NOT NULL)
      OR (t.`AccountTypeText` LIKE `AccountTypeText` AND `AccountTypeText` IS NOT NULL)
      OR (t.`AccountNumber` LIKE `AccountNumber` AND `AccountNumber` IS NOT NULL)
      OR (t.`Description` LIKE `Description` AND `Description` IS NOT NULL)
      OR (t.`ListID` LIKE `ListId` AND `ListId` IS NOT NULL)
      OR (t.`AccountType` = `AccountType` AND `AccountType` IS NOT NULL)
      OR (t.`FullName` LIKE `FullName` AND `FullName` IS NOT NULL);
  END IF;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `QuickbooksAccount_GetById`$$
CREATE PROCEDURE `QuickbooksAccount_GetById`(IN `Id` BIGINT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`Name`, t.`Inactive`, t.`AccountTypeText`, t.`AccountNumber`, t.`Description`, t.`ListID`, t.`AccountType`, t.`FullName` FROM `QuickbooksAccount` t
  WHERE t.`ID` = `Id`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `QuickbooksAccount_GetByListId`$$
CREATE PROCEDURE `QuickbooksAccount_GetByListId`(IN `ListId` LONGTEXT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`Name`, t.`Inactive`, t.`AccountTypeText`, t.`AccountNumber`, t.`Description`, t.`ListID`, t.`AccountType`, t.`FullName` FROM `QuickbooksAccount` t
  WHERE t.`ListID` = `ListId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `QuickbooksAccount_GetPaged`$$
CREATE PROCEDURE `QuickbooksAccount_GetPaged`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `ID`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `ID`, `Name`, `Inactive`, `AccountTypeText`, `AccountNumber`, `Description`, `ListID`, `AccountType`, `FullName` FROM `QuickbooksAccount`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `QuickbooksAccount`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `QuickbooksAccount_Get_List`$$
CREATE PROCEDURE `QuickbooksAccount_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`Name`, t.`Inactive`, t.`AccountTypeText`, t.`AccountNumber`, t.`Description`, t.`ListID`, t.`AccountType`, t.`FullName` FROM `QuickbooksAccount` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `QuickbooksAccount_Insert`$$
CREATE PROCEDURE `QuickbooksAccount_Insert`(OUT `Id` BIGINT, IN `Name` LONGTEXT, IN `Inactive` BOOLEAN, IN `AccountTypeText` LONGTEXT, IN `AccountNumber` LONGTEXT, IN `Description` LONGTEXT, IN `ListId` LONGTEXT, IN `AccountType` INT, IN `FullName` LONGTEXT)
BEGIN

  INSERT INTO `QuickbooksAccount` (`Name`, `Inactive`, `AccountTypeText`, `AccountNumber`, `Description`, `ListID`, `AccountType`, `FullName`)
  VALUES (`Name`, `Inactive`, `AccountTypeText`, `AccountNumber`, `Description`, `ListId`, `AccountType`, `FullName`);
  SET `Id` = LAST_INSERT_ID();
END$$

DROP PROCEDURE IF EXISTS `QuickbooksAccount_Update`$$
CREATE PROCEDURE `QuickbooksAccount_Update`(IN `Id` BIGINT, IN `Name` LONGTEXT, IN `Inactive` BOOLEAN, IN `AccountTypeText` LONGTEXT, IN `AccountNumber` LONGTEXT, IN `Description` LONGTEXT, IN `ListId` LONGTEXT, IN `AccountType` INT, IN `FullName` LONGTEXT)
BEGIN

  UPDATE `QuickbooksAccount` t SET
    t.`Name` = `Name`,
    t.`Inactive` = `Inactive`,
    t.`AccountTypeText` = `AccountTypeText`,
    t.`AccountNumber` = `AccountNumber`,
    t.`Description` = `Description`,
    t.`ListID` = `ListId`,
    t.`AccountType` = `AccountType`,
    t.`FullName` = `FullName`
  WHERE t.`ID` = `Id`;
END$$

DELIMITER ;

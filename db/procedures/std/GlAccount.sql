-- Standard procedures of GlAccount, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `GlAccount_Delete`$$
CREATE PROCEDURE `GlAccount_Delete`(IN `Id` BIGINT)
BEGIN
  DELETE t FROM `GlAccount` t WHERE t.`ID` = `Id`;
END$$

DROP PROCEDURE IF EXISTS `GlAccount_Find`$$
CREATE PROCEDURE `GlAccount_Find`(IN `SearchUsingOR` BOOLEAN, IN `Id` BIGINT, IN `Name` LONGTEXT, IN `TypeId` TINYINT UNSIGNED, IN `IsSubaccount` BOOLEAN, IN `SubaccountOfId` BIGINT, IN `Description` LONGTEXT, IN `AccountNo` LONGTEXT, IN `TaxLineMappingId` SMALLINT, IN `Inactive` BOOLEAN)
BEGIN
  DECLARE cnt INT;
  IF IFNULL(SearchUsingOR, 0) <> 1 THEN
    SELECT t.`ID`, t.`Name`, t.`TypeID`, t.`IsSubaccount`, t.`SubaccountOfID`, t.`Description`, t.`AccountNo`, t.`TaxLineMappingID`, t.`Inactive` FROM `GlAccount` t
    WHERE (t.`ID` = `Id` OR `Id` IS NULL)
      AND (t.`Name` LIKE `Name` OR `Name` IS NULL)
      AND (t.`TypeID` = `TypeId` OR `TypeId` IS NULL)
      AND (t.`IsSubaccount` = `IsSubaccount` OR `IsSubaccount` IS NULL)
      AND (t.`SubaccountOfID` = `SubaccountOfId` OR `SubaccountOfId` IS NULL)
      AND (t.`Description` LIKE `Description` OR `Description` IS NULL)
      AND (t.`AccountNo` LIKE `AccountNo` OR `AccountNo` IS NULL)
      AND (t.`TaxLineMappingID` = `TaxLineMappingId` OR `TaxLineMappingId` IS NULL)
      AND (t.`Inactive` = `Inactive` OR `Inactive` IS NULL);
  ELSE
    SELECT t.`ID`, t.`Name`, t.`TypeID`, t.`IsSubaccount`, t.`SubaccountOfID`, t.`Description`, t.`AccountNo`, t.`TaxLineMappingID`, t.`Inactive` FROM `GlAccount` t
    WHERE (t.`ID` = `Id` AND `Id` IS NOT NULL)
      OR (t.`Name` LIKE `Name` AND `Name` IS NOT NULL)
      OR (t.`TypeID` = `TypeId` AND `TypeId` IS NOT NULL)
      OR (t.`IsSubaccount` = `IsSubaccount` AND `IsSubaccount` IS NOT NULL)
      OR (t.`SubaccountOfID` = `SubaccountOfId` AND `SubaccountOfId` IS NOT NULL)
      OR (t.`Description` LIKE `Description` AND `Description` IS NOT NULL)
      OR (t.`AccountNo` LIKE `AccountNo` AND `AccountNo` IS NOT NULL)
      OR (t.`TaxLineMappingID` = `TaxLineMappingId` AND `TaxLineMappingId` IS NOT NULL)
      OR (t.`Inactive` = `Inactive` AND `Inactive` IS NOT NULL);
  END IF;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `GlAccount_GetById`$$
CREATE PROCEDURE `GlAccount_GetById`(IN `Id` BIGINT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`Name`, t.`TypeID`, t.`IsSubaccount`, t.`SubaccountOfID`, t.`Description`, t.`AccountNo`, t.`TaxLineMappingID`, t.`Inactive` FROM `GlAccount` t
  WHERE t.`ID` = `Id`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `GlAccount_GetBySubaccountOfId`$$
CREATE PROCEDURE `GlAccount_GetBySubaccountOfId`(IN `SubaccountOfId` BIGINT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`Name`, t.`TypeID`, t.`IsSubaccount`, t.`SubaccountOfID`, t.`Description`, t.`AccountNo`, t.`TaxLineMappingID`, t.`Inactive` FROM `GlAccount` t
  WHERE t.`SubaccountOfID` = `SubaccountOfId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `GlAccount_GetByTypeId`$$
CREATE PROCEDURE `GlAccount_GetByTypeId`(IN `TypeId` TINYINT UNSIGNED)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`Name`, t.`TypeID`, t.`IsSubaccount`, t.`SubaccountOfID`, t.`Description`, t.`AccountNo`, t.`TaxLineMappingID`, t.`Inactive` FROM `GlAccount` t
  WHERE t.`TypeID` = `TypeId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `GlAccount_GetPaged`$$
CREATE PROCEDURE `GlAccount_GetPaged`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `ID`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `ID`, `Name`, `TypeID`, `IsSubaccount`, `SubaccountOfID`, `Description`, `AccountNo`, `TaxLineMappingID`, `Inactive` FROM `GlAccount`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `GlAccount`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `GlAccount_Get_List`$$
CREATE PROCEDURE `GlAccount_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`Name`, t.`TypeID`, t.`IsSubaccount`, t.`SubaccountOfID`, t.`Description`, t.`AccountNo`, t.`TaxLineMappingID`, t.`Inactive` FROM `GlAccount` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `GlAccount_Insert`$$
CREATE PROCEDURE `GlAccount_Insert`(OUT `Id` BIGINT, IN `Name` LONGTEXT, IN `TypeId` TINYINT UNSIGNED, IN `IsSubaccount` BOOLEAN, IN `SubaccountOfId` BIGINT, IN `Description` LONGTEXT, IN `AccountNo` LONGTEXT, IN `TaxLineMappingId` SMALLINT, IN `Inactive` BOOLEAN)
BEGIN

  INSERT INTO `GlAccount` (`Name`, `TypeID`, `IsSubaccount`, `SubaccountOfID`, `Description`, `AccountNo`, `TaxLineMappingID`, `Inactive`)
  VALUES (`Name`, `TypeId`, `IsSubaccount`, `SubaccountOfId`, `Description`, `AccountNo`, `TaxLineMappingId`, `Inactive`);
  SET `Id` = LAST_INSERT_ID();
END$$

DROP PROCEDURE IF EXISTS `GlAccount_Update`$$
CREATE PROCEDURE `GlAccount_Update`(IN `Id` BIGINT, IN `Name` LONGTEXT, IN `TypeId` TINYINT UNSIGNED, IN `IsSubaccount` BOOLEAN, IN `SubaccountOfId` BIGINT, IN `Description` LONGTEXT, IN `AccountNo` LONGTEXT, IN `TaxLineMappingId` SMALLINT, IN `Inactive` BOOLEAN)
BEGIN

  UPDATE `GlAccount` t SET
    t.`Name` = `Name`,
    t.`TypeID` = `TypeId`,
    t.`IsSubaccount` = `IsSubaccount`,
    t.`SubaccountOfID` = `SubaccountOfId`,
    t.`Description` = `Description`,
    t.`AccountNo` = `AccountNo`,
    t.`TaxLineMappingID` = `TaxLineMappingId`,
    t.`Inactive` = `Inactive`
  WHERE t.`ID` = `Id`;
END$$

DELIMITER ;

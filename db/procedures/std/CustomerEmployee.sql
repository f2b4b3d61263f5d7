-- Standard procedures of CustomerEmployee, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `CustomerEmployee_Delete`$$
CREATE PROCEDURE `CustomerEmployee_Delete`(IN `Id` INT, IN `Ts` BINARY(8))
BEGIN
  DELETE t FROM `CustomerEmployee` t WHERE t.`ID` = `Id` AND t.`TS` = `Ts`;
END$$

DROP PROCEDURE IF EXISTS `CustomerEmployee_Find`$$
CREATE PROCEDURE `CustomerEmployee_Find`(IN `SearchUsingOR` BOOLEAN, IN `Id` INT, IN `Name` LONGTEXT, IN `CustomerId` INT, IN `CustomerBranchId` INT, IN `Inactive` BOOLEAN, IN `HomePhone` LONGTEXT, IN `MobilePhone` LONGTEXT, IN `WorkPhone` LONGTEXT, IN `Email` LONGTEXT, IN `Ts` BINARY(8), IN `BirthDate` DATETIME)
BEGIN
  DECLARE cnt INT;
  IF IFNULL(SearchUsingOR, 0) <> 1 THEN
    SELECT t.`ID`, t.`Name`, t.`CustomerID`, t.`CustomerBranchID`, t.`Inactive`, t.`HomePhone`, t.`MobilePhone`, t.`WorkPhone`, t.`Email`, t.`TS`, t.`BirthDate` FROM `CustomerEmployee` t
    WHERE (t.`ID` = `Id` OR `Id` IS NULL)
      AND (t.`Name` LIKE `Name` OR `Name` IS NULL)
      AND (t.`CustomerID` = `CustomerId` OR `CustomerId` IS NULL)
      AND (t.`CustomerBranchID` = `CustomerBranchId` OR `CustomerBranchId` IS NULL)
      AND (t.`Inactive` = `Inactive` OR `Inactive` IS NULL)
      AND (t.`HomePhone` LIKE `HomePhone` OR `HomePhone` IS NULL)
      AND (t.`MobilePhone` LIKE `MobilePhone` OR `MobilePhone` IS NULL)
      AND (t.`WorkPhone` LIKE `WorkPhone` OR `WorkPhone` IS NULL)
      AND (t.`Email` LIKE `Email` OR `Email` IS NULL)
      AND (t.`TS` = `Ts` OR `Ts` IS NULL)
      AND (t.`BirthDate` = `BirthDate` OR `BirthDate` IS NULL);
  ELSE
    SELECT t.`ID`, t.`Name`, t.`CustomerID`, t.`CustomerBranchID`, t.`Inactive`, t.`HomePhone`, t.`MobilePhone`, t.`WorkPhone`, t.`Email`, t.`TS`, t.`BirthDate` FROM `CustomerEmployee` t
    WHERE (t.`ID` = `Id` AND `Id` IS NOT NULL)
      OR (t.`Name` LIKE `Name` AND `Name` IS NOT NULL)
      OR (t.`CustomerID` = `CustomerId` AND `CustomerId` IS NOT NULL)
      OR (t.`CustomerBranchID` = `CustomerBranchId` AND `CustomerBranchId` IS NOT NULL)
      OR (t.`Inactive` = `Inactive` AND `Inactive` IS NOT NULL)
      OR (t.`HomePhone` LIKE `HomePhone` AND `HomePhone` IS NOT NULL)
      OR (t.`MobilePhone` LIKE `MobilePhone` AND `MobilePhone` IS NOT NULL)
      OR (t.`WorkPhone` LIKE `WorkPhone` AND `WorkPhone` IS NOT NULL)
      OR (t.`Email` LIKE `Email` AND `Email` IS NOT NULL)
      OR (t.`TS` = `Ts` AND `Ts` IS NOT NULL)
      OR (t.`BirthDate` = `BirthDate` AND `BirthDate` IS NOT NULL);
  END IF;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `CustomerEmployee_GetByCustomerBranchId`$$
CREATE PROCEDURE `CustomerEmployee_GetByCustomerBranchId`(IN `CustomerBranchId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`Name`, t.`CustomerID`, t.`CustomerBranchID`, t.`Inactive`, t.`HomePhone`, t.`MobilePhone`, t.`WorkPhone`, t.`Email`, t.`TS`, t.`BirthDate` FROM `CustomerEmployee` t
  WHERE t.`CustomerBranchID` = `CustomerBranchId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `CustomerEmployee_GetByCustomerBranchIdInactive`$$
CREATE PROCEDURE `CustomerEmployee_GetByCustomerBranchIdInactive`(IN `CustomerBranchId` INT, IN `Inactive` BOOLEAN)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`Name`, t.`CustomerID`, t.`CustomerBranchID`, t.`Inactive`, t.`HomePhone`, t.`MobilePhone`, t.`WorkPhone`, t.`Email`, t.`TS`, t.`BirthDate` FROM `CustomerEmployee` t
  WHERE t.`CustomerBranchID` = `CustomerBranchId` AND t.`Inactive` = `Inactive`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `CustomerEmployee_GetByCustomerId`$$
CREATE PROCEDURE `CustomerEmployee_GetByCustomerId`(IN `CustomerId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`Name`, t.`CustomerID`, t.`CustomerBranchID`, t.`Inactive`, t.`HomePhone`, t.`MobilePhone`, t.`WorkPhone`, t.`Email`, t.`TS`, t.`BirthDate` FROM `CustomerEmployee` t
  WHERE t.`CustomerID` = `CustomerId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `CustomerEmployee_GetByCustomerIdCustomerBranchId`$$
CREATE PROCEDURE `CustomerEmployee_GetByCustomerIdCustomerBranchId`(IN `CustomerId` INT, IN `CustomerBranchId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`Name`, t.`CustomerID`, t.`CustomerBranchID`, t.`Inactive`, t.`HomePhone`, t.`MobilePhone`, t.`WorkPhone`, t.`Email`, t.`TS`, t.`BirthDate` FROM `CustomerEmployee` t
  WHERE t.`CustomerID` = `CustomerId` AND t.`CustomerBranchID` = `CustomerBranchId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `CustomerEmployee_GetByCustomerIdCustomerBranchIdInactive`$$
CREATE PROCEDURE `CustomerEmployee_GetByCustomerIdCustomerBranchIdInactive`(IN `CustomerId` INT, IN `CustomerBranchId` INT, IN `Inactive` BOOLEAN)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`Name`, t.`CustomerID`, t.`CustomerBranchID`, t.`Inactive`, t.`HomePhone`, t.`MobilePhone`, t.`WorkPhone`, t.`Email`, t.`TS`, t.`BirthDate` FROM `CustomerEmployee` t
  WHERE t.`CustomerID` = `CustomerId` AND t.`CustomerBranchID` = `CustomerBranchId` AND t.`Inactive` = `Inactive`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `CustomerEmployee_GetByCustomerIdInactive`$$
CREATE PROCEDURE `CustomerEmployee_GetByCustomerIdInactive`(IN `CustomerId` INT, IN `Inactive` BOOLEAN)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`Name`, t.`CustomerID`, t.`CustomerBranchID`, t.`Inactive`, t.`HomePhone`, t.`MobilePhone`, t.`WorkPhone`, t.`Email`, t.`TS`, t.`BirthDate` FROM `CustomerEmployee` t
  WHERE t.`CustomerID` = `CustomerId` AND t.`Inactive` = `Inactive`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `CustomerEmployee_GetByCustomerIdName`$$
CREATE PROCEDURE `CustomerEmployee_GetByCustomerIdName`(IN `CustomerId` INT, IN `Name` LONGTEXT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`Name`, t.`CustomerID`, t.`CustomerBranchID`, t.`Inactive`, t.`HomePhone`, t.`MobilePhone`, t.`WorkPhone`, t.`Email`, t.`TS`, t.`BirthDate` FROM `CustomerEmployee` t
  WHERE t.`CustomerID` = `CustomerId` AND t.`Name` <=> `Name`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `CustomerEmployee_GetById`$$
CREATE PROCEDURE `CustomerEmployee_GetById`(IN `Id` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`Name`, t.`CustomerID`, t.`CustomerBranchID`, t.`Inactive`, t.`HomePhone`, t.`MobilePhone`, t.`WorkPhone`, t.`Email`, t.`TS`, t.`BirthDate` FROM `CustomerEmployee` t
  WHERE t.`ID` = `Id`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `CustomerEmployee_GetByInactive`$$
CREATE PROCEDURE `CustomerEmployee_GetByInactive`(IN `Inactive` BOOLEAN)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`Name`, t.`CustomerID`, t.`CustomerBranchID`, t.`Inactive`, t.`HomePhone`, t.`MobilePhone`, t.`WorkPhone`, t.`Email`, t.`TS`, t.`BirthDate` FROM `CustomerEmployee` t
  WHERE t.`Inactive` = `Inactive`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `CustomerEmployee_GetPaged`$$
CREATE PROCEDURE `CustomerEmployee_GetPaged`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `ID`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `ID`, `Name`, `CustomerID`, `CustomerBranchID`, `Inactive`, `HomePhone`, `MobilePhone`, `WorkPhone`, `Email`, `TS`, `BirthDate` FROM `CustomerEmployee`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `CustomerEmployee`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `CustomerEmployee_Get_List`$$
CREATE PROCEDURE `CustomerEmployee_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`Name`, t.`CustomerID`, t.`CustomerBranchID`, t.`Inactive`, t.`HomePhone`, t.`MobilePhone`, t.`WorkPhone`, t.`Email`, t.`TS`, t.`BirthDate` FROM `CustomerEmployee` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `CustomerEmployee_Insert`$$
CREATE PROCEDURE `CustomerEmployee_Insert`(OUT `Id` INT, IN `Name` LONGTEXT, IN `CustomerId` INT, IN `CustomerBranchId` INT, IN `Inactive` BOOLEAN, IN `HomePhone` LONGTEXT, IN `MobilePhone` LONGTEXT, IN `WorkPhone` LONGTEXT, IN `Email` LONGTEXT, OUT `Ts` BINARY(8), IN `BirthDate` DATETIME)
BEGIN
  SET `Ts` = next_ts();
  INSERT INTO `CustomerEmployee` (`Name`, `CustomerID`, `CustomerBranchID`, `Inactive`, `HomePhone`, `MobilePhone`, `WorkPhone`, `Email`, `TS`, `BirthDate`)
  VALUES (`Name`, `CustomerId`, `CustomerBranchId`, `Inactive`, `HomePhone`, `MobilePhone`, `WorkPhone`, `Email`, `Ts`, `BirthDate`);
  SET `Id` = LAST_INSERT_ID();
END$$

DROP PROCEDURE IF EXISTS `CustomerEmployee_Update`$$
CREATE PROCEDURE `CustomerEmployee_Update`(IN `Id` INT, IN `Name` LONGTEXT, IN `CustomerId` INT, IN `CustomerBranchId` INT, IN `Inactive` BOOLEAN, IN `HomePhone` LONGTEXT, IN `MobilePhone` LONGTEXT, IN `WorkPhone` LONGTEXT, IN `Email` LONGTEXT, IN `Ts` BINARY(8), OUT `ReturnedTs` BINARY(8), IN `BirthDate` DATETIME)
BEGIN
  SET `ReturnedTs` = next_ts();
  UPDATE `CustomerEmployee` t SET
    t.`Name` = `Name`,
    t.`CustomerID` = `CustomerId`,
    t.`CustomerBranchID` = `CustomerBranchId`,
    t.`Inactive` = `Inactive`,
    t.`HomePhone` = `HomePhone`,
    t.`MobilePhone` = `MobilePhone`,
    t.`WorkPhone` = `WorkPhone`,
    t.`Email` = `Email`,
    t.`TS` = `ReturnedTs`,
    t.`BirthDate` = `BirthDate`
  WHERE t.`ID` = `Id` AND t.`TS` = `Ts`;
END$$

DELIMITER ;

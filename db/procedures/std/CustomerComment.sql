-- Standard procedures of CustomerComment, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `CustomerComment_Delete`$$
CREATE PROCEDURE `CustomerComment_Delete`(IN `Id` BIGINT)
BEGIN
  DELETE t FROM `CustomerComment` t WHERE t.`ID` = `Id`;
END$$

DROP PROCEDURE IF EXISTS `CustomerComment_Find`$$
CREATE PROCEDURE `CustomerComment_Find`(IN `SearchUsingOR` BOOLEAN, IN `Id` BIGINT, IN `CustomerId` INT, IN `CustomerBranchId` INT, IN `Date` DATETIME, IN `Comment` LONGTEXT, IN `CustomerEmployeeId` INT, IN `CustomerTypeId` TINYINT UNSIGNED)
BEGIN
  DECLARE cnt INT;
  IF IFNULL(SearchUsingOR, 0) <> 1 THEN
    SELECT t.`ID`, t.`CustomerID`, t.`CustomerBranchID`, t.`Date`, t.`Comment`, t.`CustomerEmployeeID`, t.`CustomerTypeID` FROM `CustomerComment` t
    WHERE (t.`ID` = `Id` OR `Id` IS NULL)
      AND (t.`CustomerID` = `CustomerId` OR `CustomerId` IS NULL)
      AND (t.`CustomerBranchID` = `CustomerBranchId` OR `CustomerBranchId` IS NULL)
      AND (t.`Date` = `Date` OR `Date` IS NULL)
      AND (t.`Comment` LIKE `Comment` OR `Comment` IS NULL)
      AND (t.`CustomerEmployeeID` = `CustomerEmployeeId` OR `CustomerEmployeeId` IS NULL)
      AND (t.`CustomerTypeID` = `CustomerTypeId` OR `CustomerTypeId` IS NULL);
  ELSE
    SELECT t.`ID`, t.`CustomerID`, t.`CustomerBranchID`, t.`Date`, t.`Comment`, t.`CustomerEmployeeID`, t.`CustomerTypeID` FROM `CustomerComment` t
    WHERE (t.`ID` = `Id` AND `Id` IS NOT NULL)
      OR (t.`CustomerID` = `CustomerId` AND `CustomerId` IS NOT NULL)
      OR (t.`CustomerBranchID` = `CustomerBranchId` AND `CustomerBranchId` IS NOT NULL)
      OR (t.`Date` = `Date` AND `Date` IS NOT NULL)
      OR (t.`Comment` LIKE `Comment` AND `Comment` IS NOT NULL)
      OR (t.`CustomerEmployeeID` = `CustomerEmployeeId` AND `CustomerEmployeeId` IS NOT NULL)
      OR (t.`CustomerTypeID` = `CustomerTypeId` AND `CustomerTypeId` IS NOT NULL);
  END IF;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `CustomerComment_GetByCustomerBranchId`$$
CREATE PROCEDURE `CustomerComment_GetByCustomerBranchId`(IN `CustomerBranchId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`CustomerID`, t.`CustomerBranchID`, t.`Date`, t.`Comment`, t.`CustomerEmployeeID`, t.`CustomerTypeID` FROM `CustomerComment` t
  WHERE t.`CustomerBranchID` = `CustomerBranchId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `CustomerComment_GetByCustomerEmployeeId`$$
CREATE PROCEDURE `CustomerComment_GetByCustomerEmployeeId`(IN `CustomerEmployeeId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`CustomerID`, t.`CustomerBranchID`, t.`Date`, t.`Comment`, t.`CustomerEmployeeID`, t.`CustomerTypeID` FROM `CustomerComment` t
  WHERE t.`CustomerEmployeeID` = `CustomerEmployeeId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `CustomerComment_GetByCustomerId`$$
CREATE PROCEDURE `CustomerComment_GetByCustomerId`(IN `CustomerId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`CustomerID`, t.`CustomerBranchID`, t.`Date`, t.`Comment`, t.`CustomerEmployeeID`, t.`CustomerTypeID` FROM `CustomerComment` t
  WHERE t.`CustomerID` = `CustomerId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `CustomerComment_GetByCustomerTypeIdCustomerId`$$
CREATE PROCEDURE `CustomerComment_GetByCustomerTypeIdCustomerId`(IN `CustomerTypeId` TINYINT UNSIGNED, IN `CustomerId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`CustomerID`, t.`CustomerBranchID`, t.`Date`, t.`Comment`, t.`CustomerEmployeeID`, t.`CustomerTypeID` FROM `CustomerComment` t
  WHERE t.`CustomerTypeID` = `CustomerTypeId` AND t.`CustomerID` = `CustomerId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `CustomerComment_GetById`$$
CREATE PROCEDURE `CustomerComment_GetById`(IN `Id` BIGINT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`CustomerID`, t.`CustomerBranchID`, t.`Date`, t.`Comment`, t.`CustomerEmployeeID`, t.`CustomerTypeID` FROM `CustomerComment` t
  WHERE t.`ID` = `Id`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `CustomerComment_GetPaged`$$
CREATE PROCEDURE `CustomerComment_GetPaged`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `ID`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `ID`, `CustomerID`, `CustomerBranchID`, `Date`, `Comment`, `CustomerEmployeeID`, `CustomerTypeID` FROM `CustomerComment`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `CustomerComment`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `CustomerComment_Get_List`$$
CREATE PROCEDURE `CustomerComment_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`CustomerID`, t.`CustomerBranchID`, t.`Date`, t.`Comment`, t.`CustomerEmployeeID`, t.`CustomerTypeID` FROM `CustomerComment` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `CustomerComment_Insert`$$
CREATE PROCEDURE `CustomerComment_Insert`(OUT `Id` BIGINT, IN `CustomerId` INT, IN `CustomerBranchId` INT, IN `Date` DATETIME, IN `Comment` LONGTEXT, IN `CustomerEmployeeId` INT, IN `CustomerTypeId` TINYINT UNSIGNED)
BEGIN

  INSERT INTO `CustomerComment` (`CustomerID`, `CustomerBranchID`, `Date`, `Comment`, `CustomerEmployeeID`, `CustomerTypeID`)
  VALUES (`CustomerId`, `CustomerBranchId`, `Date`, `Comment`, `CustomerEmployeeId`, `CustomerTypeId`);
  SET `Id` = LAST_INSERT_ID();
END$$

DROP PROCEDURE IF EXISTS `CustomerComment_Update`$$
CREATE PROCEDURE `CustomerComment_Update`(IN `Id` BIGINT, IN `CustomerId` INT, IN `CustomerBranchId` INT, IN `Date` DATETIME, IN `Comment` LONGTEXT, IN `CustomerEmployeeId` INT, IN `CustomerTypeId` TINYINT UNSIGNED)
BEGIN

  UPDATE `CustomerComment` t SET
    t.`CustomerID` = `CustomerId`,
    t.`CustomerBranchID` = `CustomerBranchId`,
    t.`Date` = `Date`,
    t.`Comment` = `Comment`,
    t.`CustomerEmployeeID` = `CustomerEmployeeId`,
    t.`CustomerTypeID` = `CustomerTypeId`
  WHERE t.`ID` = `Id`;
END$$

DELIMITER ;

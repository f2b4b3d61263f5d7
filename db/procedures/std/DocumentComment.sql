-- Standard procedures of DocumentComment, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `DocumentComment_Delete`$$
CREATE PROCEDURE `DocumentComment_Delete`(IN `Id` BIGINT)
BEGIN
  DELETE t FROM `DocumentComment` t WHERE t.`ID` = `Id`;
END$$

DROP PROCEDURE IF EXISTS `DocumentComment_Find`$$
CREATE PROCEDURE `DocumentComment_Find`(IN `SearchUsingOR` BOOLEAN, IN `Id` BIGINT, IN `DocType` TINYINT UNSIGNED, IN `DocId` BIGINT, IN `CustomerEmployeeId` INT, IN `Date` DATETIME, IN `Comment` LONGTEXT, IN `CustomerId` INT, IN `CustomerBranchId` INT)
BEGIN
  DECLARE cnt INT;
  IF IFNULL(SearchUsingOR, 0) <> 1 THEN
    SELECT t.`ID`, t.`DocType`, t.`DocID`, t.`CustomerEmployeeID`, t.`Date`, t.`Comment`, t.`CustomerID`, t.`CustomerBranchID` FROM `DocumentComment` t
    WHERE (t.`ID` = `Id` OR `Id` IS NULL)
      AND (t.`DocType` = `DocType` OR `DocType` IS NULL)
      AND (t.`DocID` = `DocId` OR `DocId` IS NULL)
      AND (t.`CustomerEmployeeID` = `CustomerEmployeeId` OR `CustomerEmployeeId` IS NULL)
      AND (t.`Date` = `Date` OR `Date` IS NULL)
      AND (t.`Comment` LIKE `Comment` OR `Comment` IS NULL)
      AND (t.`CustomerID` = `CustomerId` OR `CustomerId` IS NULL)
      AND (t.`CustomerBranchID` = `CustomerBranchId` OR `CustomerBranchId` IS NULL);
  ELSE
    SELECT t.`ID`, t.`DocType`, t.`DocID`, t.`CustomerEmployeeID`, t.`Date`, t.`Comment`, t.`CustomerID`, t.`CustomerBranchID` FROM `DocumentComment` t
    WHERE (t.`ID` = `Id` AND `Id` IS NOT NULL)
      OR (t.`DocType` = `DocType` AND `DocType` IS NOT NULL)
      OR (t.`DocID` = `DocId` AND `DocId` IS NOT NULL)
      OR (t.`CustomerEmployeeID` = `CustomerEmployeeId` AND `CustomerEmployeeId` IS NOT NULL)
      OR (t.`Date` = `Date` AND `Date` IS NOT NULL)
      OR (t.`Comment` LIKE `Comment` AND `Comment` IS NOT NULL)
      OR (t.`CustomerID` = `CustomerId` AND `CustomerId` IS NOT NULL)
      OR (t.`CustomerBranchID` = `CustomerBranchId` AND `CustomerBranchId` IS NOT NULL);
  END IF;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `DocumentComment_GetByCustomerBranchId`$$
CREATE PROCEDURE `DocumentComment_GetByCustomerBranchId`(IN `CustomerBranchId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`DocType`, t.`DocID`, t.`CustomerEmployeeID`, t.`Date`, t.`Comment`, t.`CustomerID`, t.`CustomerBranchID` FROM `DocumentComment` t
  WHERE t.`CustomerBranchID` = `CustomerBranchId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `DocumentComment_GetByCustomerEmployeeId`$$
CREATE PROCEDURE `DocumentComment_GetByCustomerEmployeeId`(IN `CustomerEmployeeId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`DocType`, t.`DocID`, t.`CustomerEmployeeID`, t.`Date`, t.`Comment`, t.`CustomerID`, t.`CustomerBranchID` FROM `DocumentComment` t
  WHERE t.`CustomerEmployeeID` = `CustomerEmployeeId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `DocumentComment_GetByCustomerId`$$
CREATE PROCEDURE `DocumentComment_GetByCustomerId`(IN `CustomerId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`DocType`, t.`DocID`, t.`CustomerEmployeeID`, t.`Date`, t.`Comment`, t.`CustomerID`, t.`CustomerBranchID` FROM `DocumentComment` t
  WHERE t.`CustomerID` = `CustomerId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `DocumentComment_GetByDocTypeDocId`$$
CREATE PROCEDURE `DocumentComment_GetByDocTypeDocId`(IN `DocType` TINYINT UNSIGNED, IN `DocId` BIGINT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`DocType`, t.`DocID`, t.`CustomerEmployeeID`, t.`Date`, t.`Comment`, t.`CustomerID`, t.`CustomerBranchID` FROM `DocumentComment` t
  WHERE t.`DocType` = `DocType` AND t.`DocID` = `DocId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `DocumentComment_GetById`$$
CREATE PROCEDURE `DocumentComment_GetById`(IN `Id` BIGINT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`DocType`, t.`DocID`, t.`CustomerEmployeeID`, t.`Date`, t.`Comment`, t.`CustomerID`, t.`CustomerBranchID` FROM `DocumentComment` t
  WHERE t.`ID` = `Id`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `DocumentComment_GetPaged`$$
CREATE PROCEDURE `DocumentComment_GetPaged`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `ID`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `ID`, `DocType`, `DocID`, `CustomerEmployeeID`, `Date`, `Comment`, `CustomerID`, `CustomerBranchID` FROM `DocumentComment`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `DocumentComment`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `DocumentComment_Get_List`$$
CREATE PROCEDURE `DocumentComment_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`DocType`, t.`DocID`, t.`CustomerEmployeeID`, t.`Date`, t.`Comment`, t.`CustomerID`, t.`CustomerBranchID` FROM `DocumentComment` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `DocumentComment_Insert`$$
CREATE PROCEDURE `DocumentComment_Insert`(OUT `Id` BIGINT, IN `DocType` TINYINT UNSIGNED, IN `DocId` BIGINT, IN `CustomerEmployeeId` INT, IN `Date` DATETIME, IN `Comment` LONGTEXT, IN `CustomerId` INT, IN `CustomerBranchId` INT)
BEGIN

  INSERT INTO `DocumentComment` (`DocType`, `DocID`, `CustomerEmployeeID`, `Date`, `Comment`, `CustomerID`, `CustomerBranchID`)
  VALUES (`DocType`, `DocId`, `CustomerEmployeeId`, `Date`, `Comment`, `CustomerId`, `CustomerBranchId`);
  SET `Id` = LAST_INSERT_ID();
END$$

DROP PROCEDURE IF EXISTS `DocumentComment_Update`$$
CREATE PROCEDURE `DocumentComment_Update`(IN `Id` BIGINT, IN `DocType` TINYINT UNSIGNED, IN `DocId` BIGINT, IN `CustomerEmployeeId` INT, IN `Date` DATETIME, IN `Comment` LONGTEXT, IN `CustomerId` INT, IN `CustomerBranchId` INT)
BEGIN

  UPDATE `DocumentComment` t SET
    t.`DocType` = `DocType`,
    t.`DocID` = `DocId`,
    t.`CustomerEmployeeID` = `CustomerEmployeeId`,
    t.`Date` = `Date`,
    t.`Comment` = `Comment`,
    t.`CustomerID` = `CustomerId`,
    t.`CustomerBranchID` = `CustomerBranchId`
  WHERE t.`ID` = `Id`;
END$$

DELIMITER ;

-- Standard procedures of PurchLineReqLine, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `PurchLineReqLine_Delete`$$
CREATE PROCEDURE `PurchLineReqLine_Delete`(IN `Id` BIGINT)
BEGIN
  DELETE t FROM `PurchLineReqLine` t WHERE t.`ID` = `Id`;
END$$

DROP PROCEDURE IF EXISTS `PurchLineReqLine_Find`$$
CREATE PROCEDURE `PurchLineReqLine_Find`(IN `SearchUsingOR` BOOLEAN, IN `Id` BIGINT, IN `PurchaseLineId` INT, IN `Quantity` DECIMAL(19,4), IN `JobId` INT, IN `JobNumber` INT, IN `ReqTypeId` TINYINT UNSIGNED, IN `JobCustomerId` INT, IN `JobCustomerName` LONGTEXT, IN `JobCustomerBranchId` INT, IN `JobCustomerBranchName` LONGTEXT)
BEGIN
  DECLARE cnt INT;
  IF IFNULL(SearchUsingOR, 0) <> 1 THEN
    SELECT t.`ID`, t.`PurchaseLineID`, t.`Quantity`, t.`JobID`, t.`JobNumber`, t.`ReqTypeID`, t.`JobCustomerID`, t.`JobCustomerName`, t.`JobCustomerBranchID`, t.`JobCustomerBranchName` FROM `PurchLineReqLine` t
    WHERE (t.`ID` = `Id` OR `Id` IS NULL)
      AND (t.`PurchaseLineID` = `PurchaseLineId` OR `PurchaseLineId` IS NULL)
      AND (t.`Quantity` = `Quantity` OR `Quantity` IS NULL)
      AND (t.`JobID` = `JobId` OR `JobId` IS NULL)
      AND (t.`JobNumber` = `JobNumber` OR `JobNumber` IS NULL)
      AND (t.`ReqTypeID` = `ReqTypeId` OR `ReqTypeId` IS NULL)
      AND (t.`JobCustomerID` = `JobCustomerId` OR `JobCustomerId` IS NULL)
      AND (t.`JobCustomerName` LIKE `JobCustomerName` OR `JobCustomerName` IS NULL)
      AND (t.`JobCustomerBranchID` = `JobCustomerBranchId` OR `JobCustomerBranchId` IS NULL)
      AND (t.`JobCustomerBranchName` LIKE `JobCustomerBranchName` OR `JobCustomerBranchName` IS NULL);
  ELSE
    SELECT t.`ID`, t.`PurchaseLineID`, t.`Quantity`, t.`JobID`, t.`JobNumber`, t.`ReqTypeID`, t.`JobCustomerID`, t.`JobCustomerName`, t.`JobCustomerBranchID`, t.`JobCustomerBranchName` FROM `PurchLineReqLine` t
    WHERE (t.`ID` = `Id` AND `Id` IS NOT NULL)
      OR (t.`PurchaseLineID` = `PurchaseLineId` AND `PurchaseLineId` IS NOT NULL)
      OR (t.`Quantity` = `Quantity` AND `Quantity` IS NOT NULL)
      OR (t.`JobID` = `JobId` AND `JobId` IS NOT NULL)
      OR (t.`JobNumber` = `JobNumber` AND `JobNumber` IS NOT NULL)
      OR (t.`ReqTypeID` = `ReqTypeId` AND `ReqTypeId` IS NOT NULL)
      OR (t.`JobCustomerID` = `JobCustomerId` AND `JobCustomerId` IS NOT NULL)
      OR (t.`JobCustomerName` LIKE `JobCustomerName` AND `JobCustomerName` IS NOT NULL)
      OR (t.`JobCustomerBranchID` = `JobCustomerBranchId` AND `JobCustomerBranchId` IS NOT NULL)
      OR (t.`JobCustomerBranchName` LIKE `JobCustomerBranchName` AND `JobCustomerBranchName` IS NOT NULL);
  END IF;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PurchLineReqLine_GetById`$$
CREATE PROCEDURE `PurchLineReqLine_GetById`(IN `Id` BIGINT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`PurchaseLineID`, t.`Quantity`, t.`JobID`, t.`JobNumber`, t.`ReqTypeID`, t.`JobCustomerID`, t.`JobCustomerName`, t.`JobCustomerBranchID`, t.`JobCustomerBranchName` FROM `PurchLineReqLine` t
  WHERE t.`ID` = `Id`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PurchLineReqLine_GetByJobId`$$
CREATE PROCEDURE `PurchLineReqLine_GetByJobId`(IN `JobId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`PurchaseLineID`, t.`Quantity`, t.`JobID`, t.`JobNumber`, t.`ReqTypeID`, t.`JobCustomerID`, t.`JobCustomerName`, t.`JobCustomerBranchID`, t.`JobCustomerBranchName` FROM `PurchLineReqLine` t
  WHERE t.`JobID` = `JobId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PurchLineReqLine_GetByPurchaseLineId`$$
CREATE PROCEDURE `PurchLineReqLine_GetByPurchaseLineId`(IN `PurchaseLineId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`PurchaseLineID`, t.`Quantity`, t.`JobID`, t.`JobNumber`, t.`ReqTypeID`, t.`JobCustomerID`, t.`JobCustomerName`, t.`JobCustomerBranchID`, t.`JobCustomerBranchName` FROM `PurchLineReqLine` t
  WHERE t.`PurchaseLineID` = `PurchaseLineId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PurchLineReqLine_GetByReqTypeId`$$
CREATE PROCEDURE `PurchLineReqLine_GetByReqTypeId`(IN `ReqTypeId` TINYINT UNSIGNED)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`PurchaseLineID`, t.`Quantity`, t.`JobID`, t.`JobNumber`, t.`ReqTypeID`, t.`JobCustomerID`, t.`JobCustomerName`, t.`JobCustomerBranchID`, t.`JobCustomerBranchName` FROM `PurchLineReqLine` t
  WHERE t.`ReqTypeID` = `ReqTypeId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PurchLineReqLine_GetPaged`$$
CREATE PROCEDURE `PurchLineReqLine_GetPaged`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `ID`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `ID`, `PurchaseLineID`, `Quantity`, `JobID`, `JobNumber`, `ReqTypeID`, `JobCustomerID`, `JobCustomerName`, `JobCustomerBranchID`, `JobCustomerBranchName` FROM `PurchLineReqLine`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `PurchLineReqLine`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PurchLineReqLine_Get_List`$$
CREATE PROCEDURE `PurchLineReqLine_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`PurchaseLineID`, t.`Quantity`, t.`JobID`, t.`JobNumber`, t.`ReqTypeID`, t.`JobCustomerID`, t.`JobCustomerName`, t.`JobCustomerBranchID`, t.`JobCustomerBranchName` FROM `PurchLineReqLine` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PurchLineReqLine_Insert`$$
CREATE PROCEDURE `PurchLineReqLine_Insert`(OUT `Id` BIGINT, IN `PurchaseLineId` INT, IN `Quantity` DECIMAL(19,4), IN `JobId` INT, IN `JobNumber` INT, IN `ReqTypeId` TINYINT UNSIGNED, IN `JobCustomerId` INT, IN `JobCustomerName` LONGTEXT, IN `JobCustomerBranchId` INT, IN `JobCustomerBranchName` LONGTEXT)
BEGIN

  INSERT INTO `PurchLineReqLine` (`PurchaseLineID`, `Quantity`, `JobID`, `JobNumber`, `ReqTypeID`, `JobCustomerID`, `JobCustomerName`, `JobCustomerBranchID`, `JobCustomerBranchName`)
  VALUES (`PurchaseLineId`, `Quantity`, `JobId`, `JobNumber`, `ReqTypeId`, `JobCustomerId`, `JobCustomerName`, `JobCustomerBranchId`, `JobCustomerBranchName`);
  SET `Id` = LAST_INSERT_ID();
END$$

DROP PROCEDURE IF EXISTS `PurchLineReqLine_Update`$$
CREATE PROCEDURE `PurchLineReqLine_Update`(IN `Id` BIGINT, IN `PurchaseLineId` INT, IN `Quantity` DECIMAL(19,4), IN `JobId` INT, IN `JobNumber` INT, IN `ReqTypeId` TINYINT UNSIGNED, IN `JobCustomerId` INT, IN `JobCustomerName` LONGTEXT, IN `JobCustomerBranchId` INT, IN `JobCustomerBranchName` LONGTEXT)
BEGIN

  UPDATE `PurchLineReqLine` t SET
    t.`PurchaseLineID` = `PurchaseLineId`,
    t.`Quantity` = `Quantity`,
    t.`JobID` = `JobId`,
    t.`JobNumber` = `JobNumber`,
    t.`ReqTypeID` = `ReqTypeId`,
    t.`JobCustomerID` = `JobCustomerId`,
    t.`JobCustomerName` = `JobCustomerName`,
    t.`JobCustomerBranchID` = `JobCustomerBranchId`,
    t.`JobCustomerBranchName` = `JobCustomerBranchName`
  WHERE t.`ID` = `Id`;
END$$

DELIMITER ;

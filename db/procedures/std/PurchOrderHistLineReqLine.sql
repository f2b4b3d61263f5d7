-- Standard procedures of PurchOrderHistLineReqLine, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `PurchOrderHistLineReqLine_Delete`$$
CREATE PROCEDURE `PurchOrderHistLineReqLine_Delete`(IN `Id` BIGINT)
BEGIN
  DELETE t FROM `PurchOrderHistLineReqLine` t WHERE t.`ID` = `Id`;
END$$

DROP PROCEDURE IF EXISTS `PurchOrderHistLineReqLine_Find`$$
CREATE PROCEDURE `PurchOrderHistLineReqLine_Find`(IN `SearchUsingOR` BOOLEAN, IN `Id` BIGINT, IN `PurchOrderHistLineId` INT, IN `Quantity` DECIMAL(19,4), IN `JobId` INT, IN `JobNumber` INT, IN `ReqTypeId` TINYINT UNSIGNED, IN `JobCustomerId` INT, IN `JobCustomerName` LONGTEXT, IN `JobCustomerBranchId` INT, IN `JobCustomerBranchName` LONGTEXT)
BEGIN
  DECLARE cnt INT;
  IF IFNULL(SearchUsingOR, 0) <> 1 THEN
    SELECT t.`ID`, t.`PurchOrderHistLineID`, t.`Quantity`, t.`JobID`, t.`JobNumber`, t.`ReqTypeID`, t.`JobCustomerID`, t.`JobCustomerName`, t.`JobCustomerBranchID`, t.`JobCustomerBranchName` FROM `PurchOrderHistLineReqLine` t
    WHERE (t.`ID` = `Id` OR `Id` IS NULL)
      AND (t.`PurchOrderHistLineID` = `PurchOrderHistLineId` OR `PurchOrderHistLineId` IS NULL)
      AND (t.`Quantity` = `Quantity` OR `Quantity` IS NULL)
      AND (t.`JobID` = `JobId` OR `JobId` IS NULL)
      AND (t.`JobNumber` = `JobNumber` OR `JobNumber` IS NULL)
      AND (t.`ReqTypeID` = `ReqTypeId` OR `ReqTypeId` IS NULL)
      AND (t.`JobCustomerID` = `JobCustomerId` OR `JobCustomerId` IS NULL)
      AND (t.`JobCustomerName` LIKE `JobCustomerName` OR `JobCustomerName` IS NULL)
      AND (t.`JobCustomerBranchID` = `JobCustomerBranchId` OR `JobCustomerBranchId` IS NULL)
      AND (t.`JobCustomerBranchName` LIKE `JobCustomerBranchName` OR `JobCustomerBranchName` IS NULL);
  ELSE
    SELECT t.`ID`, t.`PurchOrderHistLineID`, t.`Quantity`, t.`JobID`, t.`JobNumber`, t.`ReqTypeID`, t.`JobCustomerID`, t.`JobCustomerName`, t.`JobCustomerBranchID`, t.`JobCustomerBranchName` FROM `PurchOrderHistLineReqLine` t
    WHERE (t.`ID` = `Id` AND `Id` IS NOT NULL)
      OR (t.`PurchOrderHistLineID` = `PurchOrderHistLineId` AND `PurchOrderHistLineId` IS NOT NULL)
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

DROP PROCEDURE IF EXISTS `PurchOrderHistLineReqLine_GetById`$$
CREATE PROCEDURE `PurchOrderHistLineReqLine_GetById`(IN `Id` BIGINT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`PurchOrderHistLineID`, t.`Quantity`, t.`JobID`, t.`JobNumber`, t.`ReqTypeID`, t.`JobCustomerID`, t.`JobCustomerName`, t.`JobCustomerBranchID`, t.`JobCustomerBranchName` FROM `PurchOrderHistLineReqLine` t
  WHERE t.`ID` = `Id`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PurchOrderHistLineReqLine_GetByJobNumber`$$
CREATE PROCEDURE `PurchOrderHistLineReqLine_GetByJobNumber`(IN `JobNumber` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`PurchOrderHistLineID`, t.`Quantity`, t.`JobID`, t.`JobNumber`, t.`ReqTypeID`, t.`JobCustomerID`, t.`JobCustomerName`, t.`JobCustomerBranchID`, t.`JobCustomerBranchName` FROM `PurchOrderHistLineReqLine` t
  WHERE t.`JobNumber` = `JobNumber`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PurchOrderHistLineReqLine_GetByPurchOrderHistLineId`$$
CREATE PROCEDURE `PurchOrderHistLineReqLine_GetByPurchOrderHistLineId`(IN `PurchOrderHistLineId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`PurchOrderHistLineID`, t.`Quantity`, t.`JobID`, t.`JobNumber`, t.`ReqTypeID`, t.`JobCustomerID`, t.`JobCustomerName`, t.`JobCustomerBranchID`, t.`JobCustomerBranchName` FROM `PurchOrderHistLineReqLine` t
  WHERE t.`PurchOrderHistLineID` = `PurchOrderHistLineId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PurchOrderHistLineReqLine_GetPaged`$$
CREATE PROCEDURE `PurchOrderHistLineReqLine_GetPaged`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `ID`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `ID`, `PurchOrderHistLineID`, `Quantity`, `JobID`, `JobNumber`, `ReqTypeID`, `JobCustomerID`, `JobCustomerName`, `JobCustomerBranchID`, `JobCustomerBranchName` FROM `PurchOrderHistLineReqLine`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `PurchOrderHistLineReqLine`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PurchOrderHistLineReqLine_Get_List`$$
CREATE PROCEDURE `PurchOrderHistLineReqLine_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`PurchOrderHistLineID`, t.`Quantity`, t.`JobID`, t.`JobNumber`, t.`ReqTypeID`, t.`JobCustomerID`, t.`JobCustomerName`, t.`JobCustomerBranchID`, t.`JobCustomerBranchName` FROM `PurchOrderHistLineReqLine` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PurchOrderHistLineReqLine_Insert`$$
CREATE PROCEDURE `PurchOrderHistLineReqLine_Insert`(OUT `Id` BIGINT, IN `PurchOrderHistLineId` INT, IN `Quantity` DECIMAL(19,4), IN `JobId` INT, IN `JobNumber` INT, IN `ReqTypeId` TINYINT UNSIGNED, IN `JobCustomerId` INT, IN `JobCustomerName` LONGTEXT, IN `JobCustomerBranchId` INT, IN `JobCustomerBranchName` LONGTEXT)
BEGIN

  INSERT INTO `PurchOrderHistLineReqLine` (`PurchOrderHistLineID`, `Quantity`, `JobID`, `JobNumber`, `ReqTypeID`, `JobCustomerID`, `JobCustomerName`, `JobCustomerBranchID`, `JobCustomerBranchName`)
  VALUES (`PurchOrderHistLineId`, `Quantity`, `JobId`, `JobNumber`, `ReqTypeId`, `JobCustomerId`, `JobCustomerName`, `JobCustomerBranchId`, `JobCustomerBranchName`);
  SET `Id` = LAST_INSERT_ID();
END$$

DROP PROCEDURE IF EXISTS `PurchOrderHistLineReqLine_Update`$$
CREATE PROCEDURE `PurchOrderHistLineReqLine_Update`(IN `Id` BIGINT, IN `PurchOrderHistLineId` INT, IN `Quantity` DECIMAL(19,4), IN `JobId` INT, IN `JobNumber` INT, IN `ReqTypeId` TINYINT UNSIGNED, IN `JobCustomerId` INT, IN `JobCustomerName` LONGTEXT, IN `JobCustomerBranchId` INT, IN `JobCustomerBranchName` LONGTEXT)
BEGIN

  UPDATE `PurchOrderHistLineReqLine` t SET
    t.`PurchOrderHistLineID` = `PurchOrderHistLineId`,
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

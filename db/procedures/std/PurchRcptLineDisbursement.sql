-- Standard procedures of PurchRcptLineDisbursement, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `PurchRcptLineDisbursement_Delete`$$
CREATE PROCEDURE `PurchRcptLineDisbursement_Delete`(IN `Id` INT)
BEGIN
  DELETE t FROM `PurchRcptLineDisbursement` t WHERE t.`ID` = `Id`;
END$$

DROP PROCEDURE IF EXISTS `PurchRcptLineDisbursement_Find`$$
CREATE PROCEDURE `PurchRcptLineDisbursement_Find`(IN `SearchUsingOR` BOOLEAN, IN `Id` INT, IN `HeaderId` INT, IN `LineId` INT, IN `Quantity` DECIMAL(19,4), IN `JobId` INT, IN `JobItemId` INT, IN `JobNumber` INT, IN `CustomerId` INT, IN `BranchId` INT, IN `EmployeeId` INT)
BEGIN
  DECLARE cnt INT;
  IF IFNULL(SearchUsingOR, 0) <> 1 THEN
    SELECT t.`ID`, t.`HeaderID`, t.`LineID`, t.`Quantity`, t.`JobID`, t.`JobItemID`, t.`JobNumber`, t.`CustomerID`, t.`BranchID`, t.`EmployeeID` FROM `PurchRcptLineDisbursement` t
    WHERE (t.`ID` = `Id` OR `Id` IS NULL)
      AND (t.`HeaderID` = `HeaderId` OR `HeaderId` IS NULL)
      AND (t.`LineID` = `LineId` OR `LineId` IS NULL)
      AND (t.`Quantity` = `Quantity` OR `Quantity` IS NULL)
      AND (t.`JobID` = `JobId` OR `JobId` IS NULL)
      AND (t.`JobItemID` = `JobItemId` OR `JobItemId` IS NULL)
      AND (t.`JobNumber` = `JobNumber` OR `JobNumber` IS NULL)
      AND (t.`CustomerID` = `CustomerId` OR `CustomerId` IS NULL)
      AND (t.`BranchID` = `BranchId` OR `BranchId` IS NULL)
      AND (t.`EmployeeID` = `EmployeeId` OR `EmployeeId` IS NULL);
  ELSE
    SELECT t.`ID`, t.`HeaderID`, t.`LineID`, t.`Quantity`, t.`JobID`, t.`JobItemID`, t.`JobNumber`, t.`CustomerID`, t.`BranchID`, t.`EmployeeID` FROM `PurchRcptLineDisbursement` t
    WHERE (t.`ID` = `Id` AND `Id` IS NOT NULL)
      OR (t.`HeaderID` = `HeaderId` AND `HeaderId` IS NOT NULL)
      OR (t.`LineID` = `LineId` AND `LineId` IS NOT NULL)
      OR (t.`Quantity` = `Quantity` AND `Quantity` IS NOT NULL)
      OR (t.`JobID` = `JobId` AND `JobId` IS NOT NULL)
      OR (t.`JobItemID` = `JobItemId` AND `JobItemId` IS NOT NULL)
      OR (t.`JobNumber` = `JobNumber` AND `JobNumber` IS NOT NULL)
      OR (t.`CustomerID` = `CustomerId` AND `CustomerId` IS NOT NULL)
      OR (t.`BranchID` = `BranchId` AND `BranchId` IS NOT NULL)
      OR (t.`EmployeeID` = `EmployeeId` AND `EmployeeId` IS NOT NULL);
  END IF;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PurchRcptLineDisbursement_GetByBranchId`$$
CREATE PROCEDURE `PurchRcptLineDisbursement_GetByBranchId`(IN `BranchId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`HeaderID`, t.`LineID`, t.`Quantity`, t.`JobID`, t.`JobItemID`, t.`JobNumber`, t.`CustomerID`, t.`BranchID`, t.`EmployeeID` FROM `PurchRcptLineDisbursement` t
  WHERE t.`BranchID` = `BranchId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PurchRcptLineDisbursement_GetByCustomerId`$$
CREATE PROCEDURE `PurchRcptLineDisbursement_GetByCustomerId`(IN `CustomerId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`HeaderID`, t.`LineID`, t.`Quantity`, t.`JobID`, t.`JobItemID`, t.`JobNumber`, t.`CustomerID`, t.`BranchID`, t.`EmployeeID` FROM `PurchRcptLineDisbursement` t
  WHERE t.`CustomerID` = `CustomerId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PurchRcptLineDisbursement_GetByEmployeeId`$$
CREATE PROCEDURE `PurchRcptLineDisbursement_GetByEmployeeId`(IN `EmployeeId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`HeaderID`, t.`LineID`, t.`Quantity`, t.`JobID`, t.`JobItemID`, t.`JobNumber`, t.`CustomerID`, t.`BranchID`, t.`EmployeeID` FROM `PurchRcptLineDisbursement` t
  WHERE t.`EmployeeID` = `EmployeeId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PurchRcptLineDisbursement_GetByHeaderId`$$
CREATE PROCEDURE `PurchRcptLineDisbursement_GetByHeaderId`(IN `HeaderId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`HeaderID`, t.`LineID`, t.`Quantity`, t.`JobID`, t.`JobItemID`, t.`JobNumber`, t.`CustomerID`, t.`BranchID`, t.`EmployeeID` FROM `PurchRcptLineDisbursement` t
  WHERE t.`HeaderID` = `HeaderId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PurchRcptLineDisbursement_GetById`$$
CREATE PROCEDURE `PurchRcptLineDisbursement_GetById`(IN `Id` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`HeaderID`, t.`LineID`, t.`Quantity`, t.`JobID`, t.`JobItemID`, t.`JobNumber`, t.`CustomerID`, t.`BranchID`, t.`EmployeeID` FROM `PurchRcptLineDisbursement` t
  WHERE t.`ID` = `Id`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PurchRcptLineDisbursement_GetByJobId`$$
CREATE PROCEDURE `PurchRcptLineDisbursement_GetByJobId`(IN `JobId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`HeaderID`, t.`LineID`, t.`Quantity`, t.`JobID`, t.`JobItemID`, t.`JobNumber`, t.`CustomerID`, t.`BranchID`, t.`EmployeeID` FROM `PurchRcptLineDisbursement` t
  WHERE t.`JobID` = `JobId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PurchRcptLineDisbursement_GetByJobItemId`$$
CREATE PROCEDURE `PurchRcptLineDisbursement_GetByJobItemId`(IN `JobItemId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`HeaderID`, t.`LineID`, t.`Quantity`, t.`JobID`, t.`JobItemID`, t.`JobNumber`, t.`CustomerID`, t.`BranchID`, t.`EmployeeID` FROM `PurchRcptLineDisbursement` t
  WHERE t.`JobItemID` = `JobItemId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PurchRcptLineDisbursement_GetByLineId`$$
CREATE PROCEDURE `PurchRcptLineDisbursement_GetByLineId`(IN `LineId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`HeaderID`, t.`LineID`, t.`Quantity`, t.`JobID`, t.`JobItemID`, t.`JobNumber`, t.`CustomerID`, t.`BranchID`, t.`EmployeeID` FROM `PurchRcptLineDisbursement` t
  WHERE t.`LineID` = `LineId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PurchRcptLineDisbursement_GetPaged`$$
CREATE PROCEDURE `PurchRcptLineDisbursement_GetPaged`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `ID`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `ID`, `HeaderID`, `LineID`, `Quantity`, `JobID`, `JobItemID`, `JobNumber`, `CustomerID`, `BranchID`, `EmployeeID` FROM `PurchRcptLineDisbursement`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `PurchRcptLineDisbursement`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PurchRcptLineDisbursement_Get_List`$$
CREATE PROCEDURE `PurchRcptLineDisbursement_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`HeaderID`, t.`LineID`, t.`Quantity`, t.`JobID`, t.`JobItemID`, t.`JobNumber`, t.`CustomerID`, t.`BranchID`, t.`EmployeeID` FROM `PurchRcptLineDisbursement` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PurchRcptLineDisbursement_Insert`$$
CREATE PROCEDURE `PurchRcptLineDisbursement_Insert`(OUT `Id` INT, IN `HeaderId` INT, IN `LineId` INT, IN `Quantity` DECIMAL(19,4), IN `JobId` INT, IN `JobItemId` INT, IN `JobNumber` INT, IN `CustomerId` INT, IN `BranchId` INT, IN `EmployeeId` INT)
BEGIN

  INSERT INTO `PurchRcptLineDisbursement` (`HeaderID`, `LineID`, `Quantity`, `JobID`, `JobItemID`, `JobNumber`, `CustomerID`, `BranchID`, `EmployeeID`)
  VALUES (`HeaderId`, `LineId`, `Quantity`, `JobId`, `JobItemId`, `JobNumber`, `CustomerId`, `BranchId`, `EmployeeId`);
  SET `Id` = LAST_INSERT_ID();
END$$

DROP PROCEDURE IF EXISTS `PurchRcptLineDisbursement_Update`$$
CREATE PROCEDURE `PurchRcptLineDisbursement_Update`(IN `Id` INT, IN `HeaderId` INT, IN `LineId` INT, IN `Quantity` DECIMAL(19,4), IN `JobId` INT, IN `JobItemId` INT, IN `JobNumber` INT, IN `CustomerId` INT, IN `BranchId` INT, IN `EmployeeId` INT)
BEGIN

  UPDATE `PurchRcptLineDisbursement` t SET
    t.`HeaderID` = `HeaderId`,
    t.`LineID` = `LineId`,
    t.`Quantity` = `Quantity`,
    t.`JobID` = `JobId`,
    t.`JobItemID` = `JobItemId`,
    t.`JobNumber` = `JobNumber`,
    t.`CustomerID` = `CustomerId`,
    t.`BranchID` = `BranchId`,
    t.`EmployeeID` = `EmployeeId`
  WHERE t.`ID` = `Id`;
END$$

DELIMITER ;

-- Standard procedures of PurchOrderHistoryDesignLine, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `PurchOrderHistoryDesignLine_Delete`$$
CREATE PROCEDURE `PurchOrderHistoryDesignLine_Delete`(IN `Id` BIGINT, IN `Ts` BINARY(8))
BEGIN
  DELETE t FROM `PurchOrderHistoryDesignLine` t WHERE t.`ID` = `Id` AND t.`TS` = `Ts`;
END$$

DROP PROCEDURE IF EXISTS `PurchOrderHistoryDesignLine_Find`$$
CREATE PROCEDURE `PurchOrderHistoryDesignLine_Find`(IN `SearchUsingOR` BOOLEAN, IN `Id` BIGINT, IN `HeaderId` INT, IN `DesignPosId` INT, IN `DesignId` INT, IN `Description` LONGTEXT, IN `DesignTypeId` INT, IN `Quantity` DECIMAL(19,4), IN `UnitCost` DECIMAL(19,4), IN `LineCost` DECIMAL(19,4), IN `Comments` LONGTEXT, IN `TaxCodeId` INT, IN `TaxRatep` DECIMAL(19,4), IN `UnitCostIncTax` DECIMAL(19,4), IN `LineCostIncTax` DECIMAL(19,4), IN `Type` INT, IN `Ts` BINARY(8), IN `ExpectedReceiptDate` DATETIME, IN `DesignFileId` INT, IN `DesignColourSchemaId` INT, IN `PurchaseDesignLineId` BIGINT, IN `JobId` INT, IN `JobDecId` INT, IN `AmountsIncTax` BOOLEAN, IN `LineCostExTax` DECIMAL(19,4), IN `UnitCostExTax` DECIMAL(19,4))
BEGIN
  DECLARE cnt INT;
  IF IFNULL(SearchUsingOR, 0) <> 1 THEN
    SELECT t.`ID`, t.`HeaderID`, t.`DesignPosID`, t.`DesignID`, t.`Description`, t.`DesignTypeID`, t.`Quantity`, t.`UnitCost`, t.`LineCost`, t.`Comments`, t.`TaxCodeID`, t.`TaxRateP`, t.`UnitCostIncTax`, t.`LineCostIncTax`, t.`Type`, t.`TS`, t.`ExpectedReceiptDate`, t.`DesignFileID`, t.`DesignColourSchemaID`, t.`PurchaseDesignLineID`, t.`JobID`, t.`JobDecID`, t.`AmountsIncTax`, t.`LineCostExTax`, t.`UnitCostExTax` FROM `PurchOrderHistoryDesignLine` t
    WHERE (t.`ID` = `Id` OR `Id` IS NULL)
      AND (t.`HeaderID` = `HeaderId` OR `HeaderId` IS NULL)
      AND (t.`DesignPosID` = `DesignPosId` OR `DesignPosId` IS NULL)
      AND (t.`DesignID` = `DesignId` OR `DesignId` IS NULL)
      AND (t.`Description` LIKE `Description` OR `Description` IS NULL)
      AND (t.`DesignTypeID` = `DesignTypeId` OR `DesignTypeId` IS NULL)
      AND (t.`Quantity` = `Quantity` OR `Quantity` IS NULL)
      AND (t.`UnitCost` = `UnitCost` OR `UnitCost` IS NULL)
      AND (t.`LineCost` = `LineCost` OR `LineCost` IS NULL)
      AND (t.`Comments` LIKE `Comments` OR `Comments` IS NULL)
      AND (t.`TaxCodeID` = `TaxCodeId` OR `TaxCodeId` IS NULL)
      AND (t.`TaxRateP` = `TaxRatep` OR `TaxRatep` IS NULL)
      AND (t.`UnitCostIncTax` = `UnitCostIncTax` OR `UnitCostIncTax` IS NULL)
      AND (t.`LineCostIncTax` = `LineCostIncTax` OR `LineCostIncTax` IS NULL)
      AND (t.`Type` = `Type` OR `Type` IS NULL)
      AND (t.`TS` = `Ts` OR `Ts` IS NULL)
      AND (t.`ExpectedReceiptDate` = `ExpectedReceiptDate` OR `ExpectedReceiptDate` IS NULL)
      AND (t.`DesignFileID` = `DesignFileId` OR `DesignFileId` IS NULL)
      AND (t.`DesignColourSchemaID` = `DesignColourSchemaId` OR `DesignColourSchemaId` IS NULL)
      AND (t.`PurchaseDesignLineID` = `PurchaseDesignLineId` OR `PurchaseDesignLineId` IS NULL)
      AND (t.`JobID` = `JobId` OR `JobId` IS NULL)
      AND (t.`JobDecID` = `JobDecId` OR `JobDecId` IS NULL)
      AND (t.`AmountsIncTax` = `AmountsIncTax` OR `AmountsIncTax` IS NULL)
      AND (t.`LineCostExTax` = `LineCostExTax` OR `LineCostExTax` IS NULL)
      AND (t.`UnitCostExTax` = `UnitCostExTax` OR `UnitCostExTax` IS NULL);
  ELSE
    SELECT t.`ID`, t.`HeaderID`, t.`DesignPosID`, t.`DesignID`, t.`Description`, t.`DesignTypeID`, t.`Quantity`, t.`UnitCost`, t.`LineCost`, t.`Comments`, t.`TaxCodeID`, t.`TaxRateP`, t.`UnitCostIncTax`, t.`LineCostIncTax`, t.`Type`, t.`TS`, t.`ExpectedReceiptDate`, t.`DesignFileID`, t.`DesignColourSchemaID`, t.`PurchaseDesignLineID`, t.`JobID`, t.`JobDecID`, t.`AmountsIncTax`, t.`LineCostExTax`, t.`UnitCostExTax` FROM `PurchOrderHistoryDesignLine` t
    WHERE (t.`ID` = `Id` AND `Id` IS NOT NULL)
      OR (t.`HeaderID` = `HeaderId` AND `HeaderId` IS NOT NULL)
      OR (t.`DesignPosID` = `DesignPosId` AND `DesignPosId` IS NOT NULL)
      OR (t.`DesignID` = `DesignId` AND `DesignId` IS NOT NULL)
      OR (t.`Description` LIKE `Description` AND `Description` IS NOT NULL)
      OR (t.`DesignTypeID` = `DesignTypeId` AND `DesignTypeId` IS NOT NULL)
      OR (t.`Quantity` = `Quantity` AND `Quantity` IS NOT NULL)
      OR (t.`UnitCost` = `UnitCost` AND `UnitCost` IS NOT NULL)
      OR (t.`LineCost` = `LineCost` AND `LineCost` IS NOT NULL)
      OR (t.`Comments` LIKE `Comments` AND `Comments` IS NOT NULL)
      OR (t.`TaxCodeID` = `TaxCodeId` AND `TaxCodeId` IS NOT NULL)
      OR (t.`TaxRateP` = `TaxRatep` AND `TaxRatep` IS NOT NULL)
      OR (t.`UnitCostIncTax` = `UnitCostIncTax` AND `UnitCostIncTax` IS NOT NULL)
      OR (t.`LineCostIncTax` = `LineCostIncTax` AND `LineCostIncTax` IS NOT NULL)
      OR (t.`Type` = `Type` AND `Type` IS NOT NULL)
      OR (t.`TS` = `Ts` AND `Ts` IS NOT NULL)
      OR (t.`ExpectedReceiptDate` = `ExpectedReceiptDate` AND `ExpectedReceiptDate` IS NOT NULL)
      OR (t.`DesignFileID` = `DesignFileId` AND `DesignFileId` IS NOT NULL)
      OR (t.`DesignColourSchemaID` = `DesignColourSchemaId` AND `DesignColourSchemaId` IS NOT NULL)
      OR (t.`PurchaseDesignLineID` = `PurchaseDesignLineId` AND `PurchaseDesignLineId` IS NOT NULL)
      OR (t.`JobID` = `JobId` AND `JobId` IS NOT NULL)
      OR (t.`JobDecID` = `JobDecId` AND `JobDecId` IS NOT NULL)
      OR (t.`AmountsIncTax` = `AmountsIncTax` AND `AmountsIncTax` IS NOT NULL)
      OR (t.`LineCostExTax` = `LineCostExTax` AND `LineCostExTax` IS NOT NULL)
      OR (t.`UnitCostExTax` = `UnitCostExTax` AND `UnitCostExTax` IS NOT NULL);
  END IF;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PurchOrderHistoryDesignLine_GetByDesignColourSchemaId`$$
CREATE PROCEDURE `PurchOrderHistoryDesignLine_GetByDesignColourSchemaId`(IN `DesignColourSchemaId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`HeaderID`, t.`DesignPosID`, t.`DesignID`, t.`Description`, t.`DesignTypeID`, t.`Quantity`, t.`UnitCost`, t.`LineCost`, t.`Comments`, t.`TaxCodeID`, t.`TaxRateP`, t.`UnitCostIncTax`, t.`LineCostIncTax`, t.`Type`, t.`TS`, t.`ExpectedReceiptDate`, t.`DesignFileID`, t.`DesignColourSchemaID`, t.`PurchaseDesignLineID`, t.`JobID`, t.`JobDecID`, t.`AmountsIncTax`, t.`LineCostExTax`, t.`UnitCostExTax` FROM `PurchOrderHistoryDesignLine` t
  WHERE t.`DesignColourSchemaID` = `DesignColourSchemaId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PurchOrderHistoryDesignLine_GetByDesignFileId`$$
CREATE PROCEDURE `PurchOrderHistoryDesignLine_GetByDesignFileId`(IN `DesignFileId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`HeaderID`, t.`DesignPosID`, t.`DesignID`, t.`Description`, t.`DesignTypeID`, t.`Quantity`, t.`UnitCost`, t.`LineCost`, t.`Comments`, t.`TaxCodeID`, t.`TaxRateP`, t.`UnitCostIncTax`, t.`LineCostIncTax`, t.`Type`, t.`TS`, t.`ExpectedReceiptDate`, t.`DesignFileID`, t.`DesignColourSchemaID`, t.`PurchaseDesignLineID`, t.`JobID`, t.`JobDecID`, t.`AmountsIncTax`, t.`LineCostExTax`, t.`UnitCostExTax` FROM `PurchOrderHistoryDesignLine` t
  WHERE t.`DesignFileID` = `DesignFileId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PurchOrderHistoryDesignLine_GetByDesignId`$$
CREATE PROCEDURE `PurchOrderHistoryDesignLine_GetByDesignId`(IN `DesignId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`HeaderID`, t.`DesignPosID`, t.`DesignID`, t.`Description`, t.`DesignTypeID`, t.`Quantity`, t.`UnitCost`, t.`LineCost`, t.`Comments`, t.`TaxCodeID`, t.`TaxRateP`, t.`UnitCostIncTax`, t.`LineCostIncTax`, t.`Type`, t.`TS`, t.`ExpectedReceiptDate`, t.`DesignFileID`, t.`DesignColourSchemaID`, t.`PurchaseDesignLineID`, t.`JobID`, t.`JobDecID`, t.`AmountsIncTax`, t.`LineCostExTax`, t.`UnitCostExTax` FROM `PurchOrderHistoryDesignLine` t
  WHERE t.`DesignID` = `DesignId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PurchOrderHistoryDesignLine_GetByDesignPosId`$$
CREATE PROCEDURE `PurchOrderHistoryDesignLine_GetByDesignPosId`(IN `DesignPosId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`HeaderID`, t.`DesignPosID`, t.`DesignID`, t.`Description`, t.`DesignTypeID`, t.`Quantity`, t.`UnitCost`, t.`LineCost`, t.`Comments`, t.`TaxCodeID`, t.`TaxRateP`, t.`UnitCostIncTax`, t.`LineCostIncTax`, t.`Type`, t.`TS`, t.`ExpectedReceiptDate`, t.`DesignFileID`, t.`DesignColourSchemaID`, t.`PurchaseDesignLineID`, t.`JobID`, t.`JobDecID`, t.`AmountsIncTax`, t.`LineCostExTax`, t.`UnitCostExTax` FROM `PurchOrderHistoryDesignLine` t
  WHERE t.`DesignPosID` = `DesignPosId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PurchOrderHistoryDesignLine_GetByDesignTypeId`$$
CREATE PROCEDURE `PurchOrderHistoryDesignLine_GetByDesignTypeId`(IN `DesignTypeId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`HeaderID`, t.`DesignPosID`, t.`DesignID`, t.`Description`, t.`DesignTypeID`, t.`Quantity`, t.`UnitCost`, t.`LineCost`, t.`Comments`, t.`TaxCodeID`, t.`TaxRateP`, t.`UnitCostIncTax`, t.`LineCostIncTax`, t.`Type`, t.`TS`, t.`ExpectedReceiptDate`, t.`DesignFileID`, t.`DesignColourSchemaID`, t.`PurchaseDesignLineID`, t.`JobID`, t.`JobDecID`, t.`AmountsIncTax`, t.`LineCostExTax`, t.`UnitCostExTax` FROM `PurchOrderHistoryDesignLine` t
  WHERE t.`DesignTypeID` = `DesignTypeId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PurchOrderHistoryDesignLine_GetByHeaderId`$$
CREATE PROCEDURE `PurchOrderHistoryDesignLine_GetByHeaderId`(IN `HeaderId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`HeaderID`, t.`DesignPosID`, t.`DesignID`, t.`Description`, t.`DesignTypeID`, t.`Quantity`, t.`UnitCost`, t.`LineCost`, t.`Comments`, t.`TaxCodeID`, t.`TaxRateP`, t.`UnitCostIncTax`, t.`LineCostIncTax`, t.`Type`, t.`TS`, t.`ExpectedReceiptDate`, t.`DesignFileID`, t.`DesignColourSchemaID`, t.`PurchaseDesignLineID`, t.`JobID`, t.`JobDecID`, t.`AmountsIncTax`, t.`LineCostExTax`, t.`UnitCostExTax` FROM `PurchOrderHistoryDesignLine` t
  WHERE t.`HeaderID` = `HeaderId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PurchOrderHistoryDesignLine_GetById`$$
CREATE PROCEDURE `PurchOrderHistoryDesignLine_GetById`(IN `Id` BIGINT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`HeaderID`, t.`DesignPosID`, t.`DesignID`, t.`Description`, t.`DesignTypeID`, t.`Quantity`, t.`UnitCost`, t.`LineCost`, t.`Comments`, t.`TaxCodeID`, t.`TaxRateP`, t.`UnitCostIncTax`, t.`LineCostIncTax`, t.`Type`, t.`TS`, t.`ExpectedReceiptDate`, t.`DesignFileID`, t.`DesignColourSchemaID`, t.`PurchaseDesignLineID`, t.`JobID`, t.`JobDecID`, t.`AmountsIncTax`, t.`LineCostExTax`, t.`UnitCostExTax` FROM `PurchOrderHistoryDesignLine` t
  WHERE t.`ID` = `Id`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PurchOrderHistoryDesignLine_GetByTaxCodeId`$$
CREATE PROCEDURE `PurchOrderHistoryDesignLine_GetByTaxCodeId`(IN `TaxCodeId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`HeaderID`, t.`DesignPosID`, t.`DesignID`, t.`Description`, t.`DesignTypeID`, t.`Quantity`, t.`UnitCost`, t.`LineCost`, t.`Comments`, t.`TaxCodeID`, t.`TaxRateP`, t.`UnitCostIncTax`, t.`LineCostIncTax`, t.`Type`, t.`TS`, t.`ExpectedReceiptDate`, t.`DesignFileID`, t.`DesignColourSchemaID`, t.`PurchaseDesignLineID`, t.`JobID`, t.`JobDecID`, t.`AmountsIncTax`, t.`LineCostExTax`, t.`UnitCostExTax` FROM `PurchOrderHistoryDesignLine` t
  WHERE t.`TaxCodeID` = `TaxCodeId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PurchOrderHistoryDesignLine_GetPaged`$$
CREATE PROCEDURE `PurchOrderHistoryDesignLine_GetPaged`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `ID`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `ID`, `HeaderID`, `DesignPosID`, `DesignID`, `Description`, `DesignTypeID`, `Quantity`, `UnitCost`, `LineCost`, `Comments`, `TaxCodeID`, `TaxRateP`, `UnitCostIncTax`, `LineCostIncTax`, `Type`, `TS`, `ExpectedReceiptDate`, `DesignFileID`, `DesignColourSchemaID`, `PurchaseDesignLineID`, `JobID`, `JobDecID`, `AmountsIncTax`, `LineCostExTax`, `UnitCostExTax` FROM `PurchOrderHistoryDesignLine`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `PurchOrderHistoryDesignLine`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PurchOrderHistoryDesignLine_Get_List`$$
CREATE PROCEDURE `PurchOrderHistoryDesignLine_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`HeaderID`, t.`DesignPosID`, t.`DesignID`, t.`Description`, t.`DesignTypeID`, t.`Quantity`, t.`UnitCost`, t.`LineCost`, t.`Comments`, t.`TaxCodeID`, t.`TaxRateP`, t.`UnitCostIncTax`, t.`LineCostIncTax`, t.`Type`, t.`TS`, t.`ExpectedReceiptDate`, t.`DesignFileID`, t.`DesignColourSchemaID`, t.`PurchaseDesignLineID`, t.`JobID`, t.`JobDecID`, t.`AmountsIncTax`, t.`LineCostExTax`, t.`UnitCostExTax` FROM `PurchOrderHistoryDesignLine` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PurchOrderHistoryDesignLine_Insert`$$
CREATE PROCEDURE `PurchOrderHistoryDesignLine_Insert`(OUT `Id` BIGINT, IN `HeaderId` INT, IN `DesignPosId` INT, IN `DesignId` INT, IN `Description` LONGTEXT, IN `DesignTypeId` INT, IN `Quantity` DECIMAL(19,4), IN `UnitCost` DECIMAL(19,4), IN `LineCost` DECIMAL(19,4), IN `Comments` LONGTEXT, IN `TaxCodeId` INT, IN `TaxRatep` DECIMAL(19,4), IN `UnitCostIncTax` DECIMAL(19,4), IN `LineCostIncTax` DECIMAL(19,4), IN `Type` INT, OUT `Ts` BINARY(8), IN `ExpectedReceiptDate` DATETIME, IN `DesignFileId` INT, IN `DesignColourSchemaId` INT, IN `PurchaseDesignLineId` BIGINT, IN `JobId` INT, IN `JobDecId` INT, IN `AmountsIncTax` BOOLEAN, IN `LineCostExTax` DECIMAL(19,4), IN `UnitCostExTax` DECIMAL(19,4))
BEGIN
  SET `Ts` = next_ts();
  INSERT INTO `PurchOrderHistoryDesignLine` (`HeaderID`, `DesignPosID`, `DesignID`, `Description`, `DesignTypeID`, `Quantity`, `UnitCost`, `LineCost`, `Comments`, `TaxCodeID`, `TaxRateP`, `UnitCostIncTax`, `LineCostIncTax`, `Type`, `TS`, `ExpectedReceiptDate`, `DesignFileID`, `DesignColourSchemaID`, `PurchaseDesignLineID`, `JobID`, `JobDecID`, `AmountsIncTax`, `LineCostExTax`, `UnitCostExTax`)
  VALUES (`HeaderId`, `DesignPosId`, `DesignId`, `Description`, `DesignTypeId`, `Quantity`, `UnitCost`, `LineCost`, `Comments`, `TaxCodeId`, `TaxRatep`, `UnitCostIncTax`, `LineCostIncTax`, `Type`, `Ts`, `ExpectedReceiptDate`, `DesignFileId`, `DesignColourSchemaId`, `PurchaseDesignLineId`, `JobId`, `JobDecId`, `AmountsIncTax`, `LineCostExTax`, `UnitCostExTax`);
  SET `Id` = LAST_INSERT_ID();
END$$

DROP PROCEDURE IF EXISTS `PurchOrderHistoryDesignLine_Update`$$
CREATE PROCEDURE `PurchOrderHistoryDesignLine_Update`(IN `Id` BIGINT, IN `HeaderId` INT, IN `DesignPosId` INT, IN `DesignId` INT, IN `Description` LONGTEXT, IN `DesignTypeId` INT, IN `Quantity` DECIMAL(19,4), IN `UnitCost` DECIMAL(19,4), IN `LineCost` DECIMAL(19,4), IN `Comments` LONGTEXT, IN `TaxCodeId` INT, IN `TaxRatep` DECIMAL(19,4), IN `UnitCostIncTax` DECIMAL(19,4), IN `LineCostIncTax` DECIMAL(19,4), IN `Type` INT, IN `Ts` BINARY(8), IN `ExpectedReceiptDate` DATETIME, IN `DesignFileId` INT, IN `DesignColourSchemaId` INT, IN `PurchaseDesignLineId` BIGINT, IN `JobId` INT, IN `JobDecId` INT, IN `AmountsIncTax` BOOLEAN, IN `LineCostExTax` DECIMAL(19,4), IN `UnitCostExTax` DECIMAL(19,4), OUT `ReturnedTs` BINARY(8))
BEGIN
  SET `ReturnedTs` = next_ts();
  UPDATE `PurchOrderHistoryDesignLine` t SET
    t.`HeaderID` = `HeaderId`,
    t.`DesignPosID` = `DesignPosId`,
    t.`DesignID` = `DesignId`,
    t.`Description` = `Description`,
    t.`DesignTypeID` = `DesignTypeId`,
    t.`Quantity` = `Quantity`,
    t.`UnitCost` = `UnitCost`,
    t.`LineCost` = `LineCost`,
    t.`Comments` = `Comments`,
    t.`TaxCodeID` = `TaxCodeId`,
    t.`TaxRateP` = `TaxRatep`,
    t.`UnitCostIncTax` = `UnitCostIncTax`,
    t.`LineCostIncTax` = `LineCostIncTax`,
    t.`Type` = `Type`,
    t.`ExpectedReceiptDate` = `ExpectedReceiptDate`,
    t.`DesignFileID` = `DesignFileId`,
    t.`DesignColourSchemaID` = `DesignColourSchemaId`,
    t.`PurchaseDesignLineID` = `PurchaseDesignLineId`,
    t.`JobID` = `JobId`,
    t.`JobDecID` = `JobDecId`,
    t.`AmountsIncTax` = `AmountsIncTax`,
    t.`LineCostExTax` = `LineCostExTax`,
    t.`UnitCostExTax` = `UnitCostExTax`,
    t.`TS` = `ReturnedTs`
  WHERE t.`ID` = `Id` AND t.`TS` = `Ts`;
END$$

DELIMITER ;

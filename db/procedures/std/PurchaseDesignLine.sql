-- Standard procedures of PurchaseDesignLine, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `PurchaseDesignLine_Delete`$$
CREATE PROCEDURE `PurchaseDesignLine_Delete`(IN `Id` BIGINT, IN `Ts` BINARY(8))
BEGIN
  DELETE t FROM `PurchaseDesignLine` t WHERE t.`ID` = `Id` AND t.`TS` = `Ts`;
END$$

DROP PROCEDURE IF EXISTS `PurchaseDesignLine_Find`$$
CREATE PROCEDURE `PurchaseDesignLine_Find`(IN `SearchUsingOR` BOOLEAN, IN `Id` BIGINT, IN `PurchaseHeaderId` INT, IN `DesignPosId` INT, IN `DesignId` INT, IN `Description` LONGTEXT, IN `DesignTypeId` INT, IN `Quantity` DECIMAL(19,4), IN `QtyToReceive` DECIMAL(19,4), IN `QtyReceived` DECIMAL(19,4), IN `QtyToInvoice` DECIMAL(19,4), IN `UnitCost` DECIMAL(19,4), IN `LineCost` DECIMAL(19,4), IN `Comments` LONGTEXT, IN `TaxCodeId` INT, IN `TaxRatep` DECIMAL(19,4), IN `UnitCostIncTax` DECIMAL(19,4), IN `LineCostIncTax` DECIMAL(19,4), IN `Type` INT, IN `Ts` BINARY(8), IN `ExpectedReceiptDate` DATETIME, IN `OriginalId` INT, IN `QtyInvoiced` DECIMAL(19,4), IN `DesignFileId` INT, IN `DesignColourSchemaId` INT, IN `LineCostExTax` DECIMAL(19,4), IN `UnitCostExTax` DECIMAL(19,4), IN `AmountsIncludeTax` BOOLEAN, IN `LineTaxAmount` DECIMAL(19,4), IN `JobId` INT, IN `JobDecId` INT)
BEGIN
  DECLARE cnt INT;
  IF IFNULL(SearchUsingOR, 0) <> 1 THEN
    SELECT t.`ID`, t.`PurchaseHeaderID`, t.`DesignPosID`, t.`DesignID`, t.`Description`, t.`DesignTypeID`, t.`Quantity`, t.`QtyToReceive`, t.`QtyReceived`, t.`QtyToInvoice`, t.`UnitCost`, t.`LineCost`, t.`Comments`, t.`TaxCodeID`, t.`TaxRateP`, t.`UnitCostIncTax`, t.`LineCostIncTax`, t.`Type`, t.`TS`, t.`ExpectedReceiptDate`, t.`OriginalID`, t.`QtyInvoiced`, t.`DesignFileID`, t.`DesignColourSchemaID`, t.`LineCostExTax`, t.`UnitCostExTax`, t.`AmountsIncludeTax`, t.`LineTaxAmount`, t.`JobID`, t.`JobDecID` FROM `PurchaseDesignLine` t
    WHERE (t.`ID` = `Id` OR `Id` IS NULL)
      AND (t.`PurchaseHeaderID` = `PurchaseHeaderId` OR `PurchaseHeaderId` IS NULL)
      AND (t.`DesignPosID` = `DesignPosId` OR `DesignPosId` IS NULL)
      AND (t.`DesignID` = `DesignId` OR `DesignId` IS NULL)
      AND (t.`Description` LIKE `Description` OR `Description` IS NULL)
      AND (t.`DesignTypeID` = `DesignTypeId` OR `DesignTypeId` IS NULL)
      AND (t.`Quantity` = `Quantity` OR `Quantity` IS NULL)
      AND (t.`QtyToReceive` = `QtyToReceive` OR `QtyToReceive` IS NULL)
      AND (t.`QtyReceived` = `QtyReceived` OR `QtyReceived` IS NULL)
      AND (t.`QtyToInvoice` = `QtyToInvoice` OR `QtyToInvoice` IS NULL)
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
      AND (t.`OriginalID` = `OriginalId` OR `OriginalId` IS NULL)
      AND (t.`QtyInvoiced` = `QtyInvoiced` OR `QtyInvoiced` IS NULL)
      AND (t.`DesignFileID` = `DesignFileId` OR `DesignFileId` IS NULL)
      AND (t.`DesignColourSchemaID` = `DesignColourSchemaId` OR `DesignColourSchemaId` IS NULL)
      AND (t.`LineCostExTax` = `LineCostExTax` OR `LineCostExTax` IS NULL)
      AND (t.`UnitCostExTax` = `UnitCostExTax` OR `UnitCostExTax` IS NULL)
      AND (t.`AmountsIncludeTax` = `AmountsIncludeTax` OR `AmountsIncludeTax` IS NULL)
      AND (t.`LineTaxAmount` = `LineTaxAmount` OR `LineTaxAmount` IS NULL)
      AND (t.`JobID` = `JobId` OR `JobId` IS NULL)
      AND (t.`JobDecID` = `JobDecId` OR `JobDecId` IS NULL);
  ELSE
    SELECT t.`ID`, t.`PurchaseHeaderID`, t.`DesignPosID`, t.`DesignID`, t.`Description`, t.`DesignTypeID`, t.`Quantity`, t.`QtyToReceive`, t.`QtyReceived`, t.`QtyToInvoice`, t.`UnitCost`, t.`LineCost`, t.`Comments`, t.`TaxCodeID`, t.`TaxRateP`, t.`UnitCostIncTax`, t.`LineCostIncTax`, t.`Type`, t.`TS`, t.`ExpectedReceiptDate`, t.`OriginalID`, t.`QtyInvoiced`, t.`DesignFileID`, t.`DesignColourSchemaID`, t.`LineCostExTax`, t.`UnitCostExTax`, t.`AmountsIncludeTax`, t.`LineTaxAmount`, t.`JobID`, t.`JobDecID` FROM `PurchaseDesignLine` t
    WHERE (t.`ID` = `Id` AND `Id` IS NOT NULL)
      OR (t.`PurchaseHeaderID` = `PurchaseHeaderId` AND `PurchaseHeaderId` IS NOT NULL)
      OR (t.`DesignPosID` = `DesignPosId` AND `DesignPosId` IS NOT NULL)
      OR (t.`DesignID` = `DesignId` AND `DesignId` IS NOT NULL)
      OR (t.`Description` LIKE `Description` AND `Description` IS NOT NULL)
      OR (t.`DesignTypeID` = `DesignTypeId` AND `DesignTypeId` IS NOT NULL)
      OR (t.`Quantity` = `Quantity` AND `Quantity` IS NOT NULL)
      OR (t.`QtyToReceive` = `QtyToReceive` AND `QtyToReceive` IS NOT NULL)
      OR (t.`QtyReceived` = `QtyReceived` AND `QtyReceived` IS NOT NULL)
      OR (t.`QtyToInvoice` = `QtyToInvoice` AND `QtyToInvoice` IS NOT NULL)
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
      OR (t.`OriginalID` = `OriginalId` AND `OriginalId` IS NOT NULL)
      OR (t.`QtyInvoiced` = `QtyInvoiced` AND `QtyInvoiced` IS NOT NULL)
      OR (t.`DesignFileID` = `DesignFileId` AND `DesignFileId` IS NOT NULL)
      OR (t.`DesignColourSchemaID` = `DesignColourSchemaId` AND `DesignColourSchemaId` IS NOT NULL)
      OR (t.`LineCostExTax` = `LineCostExTax` AND `LineCostExTax` IS NOT NULL)
      OR (t.`UnitCostExTax` = `UnitCostExTax` AND `UnitCostExTax` IS NOT NULL)
      OR (t.`AmountsIncludeTax` = `AmountsIncludeTax` AND `AmountsIncludeTax` IS NOT NULL)
      OR (t.`LineTaxAmount` = `LineTaxAmount` AND `LineTaxAmount` IS NOT NULL)
      OR (t.`JobID` = `JobId` AND `JobId` IS NOT NULL)
      OR (t.`JobDecID` = `JobDecId` AND `JobDecId` IS NOT NULL);
  END IF;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PurchaseDesignLine_GetByDesignColourSchemaId`$$
CREATE PROCEDURE `PurchaseDesignLine_GetByDesignColourSchemaId`(IN `DesignColourSchemaId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`PurchaseHeaderID`, t.`DesignPosID`, t.`DesignID`, t.`Description`, t.`DesignTypeID`, t.`Quantity`, t.`QtyToReceive`, t.`QtyReceived`, t.`QtyToInvoice`, t.`UnitCost`, t.`LineCost`, t.`Comments`, t.`TaxCodeID`, t.`TaxRateP`, t.`UnitCostIncTax`, t.`LineCostIncTax`, t.`Type`, t.`TS`, t.`ExpectedReceiptDate`, t.`OriginalID`, t.`QtyInvoiced`, t.`DesignFileID`, t.`DesignColourSchemaID`, t.`LineCostExTax`, t.`UnitCostExTax`, t.`AmountsIncludeTax`, t.`LineTaxAmount`, t.`JobID`, t.`JobDecID` FROM `PurchaseDesignLine` t
  WHERE t.`DesignColourSchemaID` = `DesignColourSchemaId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PurchaseDesignLine_GetByDesignFileId`$$
CREATE PROCEDURE `PurchaseDesignLine_GetByDesignFileId`(IN `DesignFileId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`PurchaseHeaderID`, t.`DesignPosID`, t.`DesignID`, t.`Description`, t.`DesignTypeID`, t.`Quantity`, t.`QtyToReceive`, t.`QtyReceived`, t.`QtyToInvoice`, t.`UnitCost`, t.`LineCost`, t.`Comments`, t.`TaxCodeID`, t.`TaxRateP`, t.`UnitCostIncTax`, t.`LineCostIncTax`, t.`Type`, t.`TS`, t.`ExpectedReceiptDate`, t.`OriginalID`, t.`QtyInvoiced`, t.`DesignFileID`, t.`DesignColourSchemaID`, t.`LineCostExTax`, t.`UnitCostExTax`, t.`AmountsIncludeTax`, t.`LineTaxAmount`, t.`JobID`, t.`JobDecID` FROM `PurchaseDesignLine` t
  WHERE t.`DesignFileID` = `DesignFileId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PurchaseDesignLine_GetByDesignId`$$
CREATE PROCEDURE `PurchaseDesignLine_GetByDesignId`(IN `DesignId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`PurchaseHeaderID`, t.`DesignPosID`, t.`DesignID`, t.`Description`, t.`DesignTypeID`, t.`Quantity`, t.`QtyToReceive`, t.`QtyReceived`, t.`QtyToInvoice`, t.`UnitCost`, t.`LineCost`, t.`Comments`, t.`TaxCodeID`, t.`TaxRateP`, t.`UnitCostIncTax`, t.`LineCostIncTax`, t.`Type`, t.`TS`, t.`ExpectedReceiptDate`, t.`OriginalID`, t.`QtyInvoiced`, t.`DesignFileID`, t.`DesignColourSchemaID`, t.`LineCostExTax`, t.`UnitCostExTax`, t.`AmountsIncludeTax`, t.`LineTaxAmount`, t.`JobID`, t.`JobDecID` FROM `PurchaseDesignLine` t
  WHERE t.`DesignID` = `DesignId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PurchaseDesignLine_GetByDesignPosId`$$
CREATE PROCEDURE `PurchaseDesignLine_GetByDesignPosId`(IN `DesignPosId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`PurchaseHeaderID`, t.`DesignPosID`, t.`DesignID`, t.`Description`, t.`DesignTypeID`, t.`Quantity`, t.`QtyToReceive`, t.`QtyReceived`, t.`QtyToInvoice`, t.`UnitCost`, t.`LineCost`, t.`Comments`, t.`TaxCodeID`, t.`TaxRateP`, t.`UnitCostIncTax`, t.`LineCostIncTax`, t.`Type`, t.`TS`, t.`ExpectedReceiptDate`, t.`OriginalID`, t.`QtyInvoiced`, t.`DesignFileID`, t.`DesignColourSchemaID`, t.`LineCostExTax`, t.`UnitCostExTax`, t.`AmountsIncludeTax`, t.`LineTaxAmount`, t.`JobID`, t.`JobDecID` FROM `PurchaseDesignLine` t
  WHERE t.`DesignPosID` = `DesignPosId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PurchaseDesignLine_GetByDesignTypeId`$$
CREATE PROCEDURE `PurchaseDesignLine_GetByDesignTypeId`(IN `DesignTypeId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`PurchaseHeaderID`, t.`DesignPosID`, t.`DesignID`, t.`Description`, t.`DesignTypeID`, t.`Quantity`, t.`QtyToReceive`, t.`QtyReceived`, t.`QtyToInvoice`, t.`UnitCost`, t.`LineCost`, t.`Comments`, t.`TaxCodeID`, t.`TaxRateP`, t.`UnitCostIncTax`, t.`LineCostIncTax`, t.`Type`, t.`TS`, t.`ExpectedReceiptDate`, t.`OriginalID`, t.`QtyInvoiced`, t.`DesignFileID`, t.`DesignColourSchemaID`, t.`LineCostExTax`, t.`UnitCostExTax`, t.`AmountsIncludeTax`, t.`LineTaxAmount`, t.`JobID`, t.`JobDecID` FROM `PurchaseDesignLine` t
  WHERE t.`DesignTypeID` = `DesignTypeId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PurchaseDesignLine_GetById`$$
CREATE PROCEDURE `PurchaseDesignLine_GetById`(IN `Id` BIGINT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`PurchaseHeaderID`, t.`DesignPosID`, t.`DesignID`, t.`Description`, t.`DesignTypeID`, t.`Quantity`, t.`QtyToReceive`, t.`QtyReceived`, t.`QtyToInvoice`, t.`UnitCost`, t.`LineCost`, t.`Comments`, t.`TaxCodeID`, t.`TaxRateP`, t.`UnitCostIncTax`, t.`LineCostIncTax`, t.`Type`, t.`TS`, t.`ExpectedReceiptDate`, t.`OriginalID`, t.`QtyInvoiced`, t.`DesignFileID`, t.`DesignColourSchemaID`, t.`LineCostExTax`, t.`UnitCostExTax`, t.`AmountsIncludeTax`, t.`LineTaxAmount`, t.`JobID`, t.`JobDecID` FROM `PurchaseDesignLine` t
  WHERE t.`ID` = `Id`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PurchaseDesignLine_GetByPurchaseHeaderId`$$
CREATE PROCEDURE `PurchaseDesignLine_GetByPurchaseHeaderId`(IN `PurchaseHeaderId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`PurchaseHeaderID`, t.`DesignPosID`, t.`DesignID`, t.`Description`, t.`DesignTypeID`, t.`Quantity`, t.`QtyToReceive`, t.`QtyReceived`, t.`QtyToInvoice`, t.`UnitCost`, t.`LineCost`, t.`Comments`, t.`TaxCodeID`, t.`TaxRateP`, t.`UnitCostIncTax`, t.`LineCostIncTax`, t.`Type`, t.`TS`, t.`ExpectedReceiptDate`, t.`OriginalID`, t.`QtyInvoiced`, t.`DesignFileID`, t.`DesignColourSchemaID`, t.`LineCostExTax`, t.`UnitCostExTax`, t.`AmountsIncludeTax`, t.`LineTaxAmount`, t.`JobID`, t.`JobDecID` FROM `PurchaseDesignLine` t
  WHERE t.`PurchaseHeaderID` = `PurchaseHeaderId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PurchaseDesignLine_GetByTaxCodeId`$$
CREATE PROCEDURE `PurchaseDesignLine_GetByTaxCodeId`(IN `TaxCodeId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`PurchaseHeaderID`, t.`DesignPosID`, t.`DesignID`, t.`Description`, t.`DesignTypeID`, t.`Quantity`, t.`QtyToReceive`, t.`QtyReceived`, t.`QtyToInvoice`, t.`UnitCost`, t.`LineCost`, t.`Comments`, t.`TaxCodeID`, t.`TaxRateP`, t.`UnitCostIncTax`, t.`LineCostIncTax`, t.`Type`, t.`TS`, t.`ExpectedReceiptDate`, t.`OriginalID`, t.`QtyInvoiced`, t.`DesignFileID`, t.`DesignColourSchemaID`, t.`LineCostExTax`, t.`UnitCostExTax`, t.`AmountsIncludeTax`, t.`LineTaxAmount`, t.`JobID`, t.`JobDecID` FROM `PurchaseDesignLine` t
  WHERE t.`TaxCodeID` = `TaxCodeId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PurchaseDesignLine_GetPaged`$$
CREATE PROCEDURE `PurchaseDesignLine_GetPaged`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `ID`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `ID`, `PurchaseHeaderID`, `DesignPosID`, `DesignID`, `Description`, `DesignTypeID`, `Quantity`, `QtyToReceive`, `QtyReceived`, `QtyToInvoice`, `UnitCost`, `LineCost`, `Comments`, `TaxCodeID`, `TaxRateP`, `UnitCostIncTax`, `LineCostIncTax`, `Type`, `TS`, `ExpectedReceiptDate`, `OriginalID`, `QtyInvoiced`, `DesignFileID`, `DesignColourSchemaID`, `LineCostExTax`, `UnitCostExTax`, `AmountsIncludeTax`, `LineTaxAmount`, `JobID`, `JobDecID` FROM `PurchaseDesignLine`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `PurchaseDesignLine`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PurchaseDesignLine_Get_List`$$
CREATE PROCEDURE `PurchaseDesignLine_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`PurchaseHeaderID`, t.`DesignPosID`, t.`DesignID`, t.`Description`, t.`DesignTypeID`, t.`Quantity`, t.`QtyToReceive`, t.`QtyReceived`, t.`QtyToInvoice`, t.`UnitCost`, t.`LineCost`, t.`Comments`, t.`TaxCodeID`, t.`TaxRateP`, t.`UnitCostIncTax`, t.`LineCostIncTax`, t.`Type`, t.`TS`, t.`ExpectedReceiptDate`, t.`OriginalID`, t.`QtyInvoiced`, t.`DesignFileID`, t.`DesignColourSchemaID`, t.`LineCostExTax`, t.`UnitCostExTax`, t.`AmountsIncludeTax`, t.`LineTaxAmount`, t.`JobID`, t.`JobDecID` FROM `PurchaseDesignLine` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PurchaseDesignLine_Insert`$$
CREATE PROCEDURE `PurchaseDesignLine_Insert`(OUT `Id` BIGINT, IN `PurchaseHeaderId` INT, IN `DesignPosId` INT, IN `DesignId` INT, IN `Description` LONGTEXT, IN `DesignTypeId` INT, IN `Quantity` DECIMAL(19,4), IN `QtyToReceive` DECIMAL(19,4), IN `QtyReceived` DECIMAL(19,4), IN `QtyToInvoice` DECIMAL(19,4), IN `UnitCost` DECIMAL(19,4), IN `LineCost` DECIMAL(19,4), IN `Comments` LONGTEXT, IN `TaxCodeId` INT, IN `TaxRatep` DECIMAL(19,4), IN `UnitCostIncTax` DECIMAL(19,4), IN `LineCostIncTax` DECIMAL(19,4), IN `Type` INT, OUT `Ts` BINARY(8), IN `ExpectedReceiptDate` DATETIME, IN `OriginalId` INT, IN `QtyInvoiced` DECIMAL(19,4), IN `DesignFileId` INT, IN `DesignColourSchemaId` INT, IN `LineCostExTax` DECIMAL(19,4), IN `UnitCostExTax` DECIMAL(19,4), IN `AmountsIncludeTax` BOOLEAN, IN `LineTaxAmount` DECIMAL(19,4), IN `JobId` INT, IN `JobDecId` INT)
BEGIN
  SET `Ts` = next_ts();
  INSERT INTO `PurchaseDesignLine` (`PurchaseHeaderID`, `DesignPosID`, `DesignID`, `Description`, `DesignTypeID`, `Quantity`, `QtyToReceive`, `QtyReceived`, `QtyToInvoice`, `UnitCost`, `LineCost`, `Comments`, `TaxCodeID`, `TaxRateP`, `UnitCostIncTax`, `LineCostIncTax`, `Type`, `TS`, `ExpectedReceiptDate`, `OriginalID`, `QtyInvoiced`, `DesignFileID`, `DesignColourSchemaID`, `LineCostExTax`, `UnitCostExTax`, `AmountsIncludeTax`, `LineTaxAmount`, `JobID`, `JobDecID`)
  VALUES (`PurchaseHeaderId`, `DesignPosId`, `DesignId`, `Description`, `DesignTypeId`, `Quantity`, `QtyToReceive`, `QtyReceived`, `QtyToInvoice`, `UnitCost`, `LineCost`, `Comments`, `TaxCodeId`, `TaxRatep`, `UnitCostIncTax`, `LineCostIncTax`, `Type`, `Ts`, `ExpectedReceiptDate`, `OriginalId`, `QtyInvoiced`, `DesignFileId`, `DesignColourSchemaId`, `LineCostExTax`, `UnitCostExTax`, `AmountsIncludeTax`, `LineTaxAmount`, `JobId`, `JobDecId`);
  SET `Id` = LAST_INSERT_ID();
END$$

DROP PROCEDURE IF EXISTS `PurchaseDesignLine_Update`$$
CREATE PROCEDURE `PurchaseDesignLine_Update`(IN `Id` BIGINT, IN `PurchaseHeaderId` INT, IN `DesignPosId` INT, IN `DesignId` INT, IN `Description` LONGTEXT, IN `DesignTypeId` INT, IN `Quantity` DECIMAL(19,4), IN `QtyToReceive` DECIMAL(19,4), IN `QtyReceived` DECIMAL(19,4), IN `QtyToInvoice` DECIMAL(19,4), IN `UnitCost` DECIMAL(19,4), IN `LineCost` DECIMAL(19,4), IN `Comments` LONGTEXT, IN `TaxCodeId` INT, IN `TaxRatep` DECIMAL(19,4), IN `UnitCostIncTax` DECIMAL(19,4), IN `LineCostIncTax` DECIMAL(19,4), IN `Type` INT, IN `Ts` BINARY(8), IN `ExpectedReceiptDate` DATETIME, IN `OriginalId` INT, IN `QtyInvoiced` DECIMAL(19,4), IN `DesignFileId` INT, IN `DesignColourSchemaId` INT, IN `LineCostExTax` DECIMAL(19,4), IN `UnitCostExTax` DECIMAL(19,4), IN `AmountsIncludeTax` BOOLEAN, IN `LineTaxAmount` DECIMAL(19,4), IN `JobId` INT, IN `JobDecId` INT, OUT `ReturnedTs` BINARY(8))
BEGIN
  SET `ReturnedTs` = next_ts();
  UPDATE `PurchaseDesignLine` t SET
    t.`ID` = `Id`,
    t.`PurchaseHeaderID` = `PurchaseHeaderId`,
    t.`DesignPosID` = `DesignPosId`,
    t.`DesignID` = `DesignId`,
    t.`Description` = `Description`,
    t.`DesignTypeID` = `DesignTypeId`,
    t.`Quantity` = `Quantity`,
    t.`QtyToReceive` = `QtyToReceive`,
    t.`QtyReceived` = `QtyReceived`,
    t.`QtyToInvoice` = `QtyToInvoice`,
    t.`UnitCost` = `UnitCost`,
    t.`LineCost` = `LineCost`,
    t.`Comments` = `Comments`,
    t.`TaxCodeID` = `TaxCodeId`,
    t.`TaxRateP` = `TaxRatep`,
    t.`UnitCostIncTax` = `UnitCostIncTax`,
    t.`LineCostIncTax` = `LineCostIncTax`,
    t.`Type` = `Type`,
    t.`ExpectedReceiptDate` = `ExpectedReceiptDate`,
    t.`OriginalID` = `OriginalId`,
    t.`QtyInvoiced` = `QtyInvoiced`,
    t.`DesignFileID` = `DesignFileId`,
    t.`DesignColourSchemaID` = `DesignColourSchemaId`,
    t.`LineCostExTax` = `LineCostExTax`,
    t.`UnitCostExTax` = `UnitCostExTax`,
    t.`AmountsIncludeTax` = `AmountsIncludeTax`,
    t.`LineTaxAmount` = `LineTaxAmount`,
    t.`JobID` = `JobId`,
    t.`JobDecID` = `JobDecId`,
    t.`TS` = `ReturnedTs`
  WHERE t.`TS` = `Ts`;
END$$

DELIMITER ;

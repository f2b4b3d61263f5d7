-- Standard procedures of PurchReceiptDesignLine, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `PurchReceiptDesignLine_Delete`$$
CREATE PROCEDURE `PurchReceiptDesignLine_Delete`(IN `Id` BIGINT, IN `Ts` BINARY(8))
BEGIN
  DELETE t FROM `PurchReceiptDesignLine` t WHERE t.`ID` = `Id` AND t.`TS` = `Ts`;
END$$

DROP PROCEDURE IF EXISTS `PurchReceiptDesignLine_Find`$$
CREATE PROCEDURE `PurchReceiptDesignLine_Find`(IN `SearchUsingOR` BOOLEAN, IN `Id` BIGINT, IN `HeaderId` INT, IN `DesignPosId` INT, IN `DesignId` INT, IN `Description` LONGTEXT, IN `DesignTypeId` INT, IN `OrderQuantity` DECIMAL(19,4), IN `QtyReceived` DECIMAL(19,4), IN `UnitCost` DECIMAL(19,4), IN `LineCost` DECIMAL(19,4), IN `Comments` LONGTEXT, IN `TaxCodeId` INT, IN `TaxRatep` DECIMAL(19,4), IN `UnitCostIncTax` DECIMAL(19,4), IN `LineCostIncTax` DECIMAL(19,4), IN `Description1` LONGTEXT, IN `Ts` BINARY(8), IN `DesignFileId` INT, IN `DesignColourSchemaId` INT, IN `LineCostExTax` DECIMAL(19,4), IN `UnitCostExTax` DECIMAL(19,4), IN `AmountsIncludeTax` BOOLEAN, IN `LineTaxAmount` DECIMAL(19,4), IN `PurchDesignLineId` BIGINT, IN `JobDecId` INT, IN `JobId` INT)
BEGIN
  DECLARE cnt INT;
  IF IFNULL(SearchUsingOR, 0) <> 1 THEN
    SELECT t.`ID`, t.`HeaderID`, t.`DesignPosID`, t.`DesignID`, t.`Description`, t.`DesignTypeID`, t.`OrderQuantity`, t.`QtyReceived`, t.`UnitCost`, t.`LineCost`, t.`Comments`, t.`TaxCodeID`, t.`TaxRateP`, t.`UnitCostIncTax`, t.`LineCostIncTax`, t.`Description1`, t.`TS`, t.`DesignFileID`, t.`DesignColourSchemaID`, t.`LineCostExTax`, t.`UnitCostExTax`, t.`AmountsIncludeTax`, t.`LineTaxAmount`, t.`PurchDesignLineID`, t.`JobDecID`, t.`JobID` FROM `PurchReceiptDesignLine` t
    WHERE (t.`ID` = `Id` OR `Id` IS NULL)
      AND (t.`HeaderID` = `HeaderId` OR `HeaderId` IS NULL)
      AND (t.`DesignPosID` = `DesignPosId` OR `DesignPosId` IS NULL)
      AND (t.`DesignID` = `DesignId` OR `DesignId` IS NULL)
      AND (t.`Description` LIKE `Description` OR `Description` IS NULL)
      AND (t.`DesignTypeID` = `DesignTypeId` OR `DesignTypeId` IS NULL)
      AND (t.`OrderQuantity` = `OrderQuantity` OR `OrderQuantity` IS NULL)
      AND (t.`QtyReceived` = `QtyReceived` OR `QtyReceived` IS NULL)
      AND (t.`UnitCost` = `UnitCost` OR `UnitCost` IS NULL)
      AND (t.`LineCost` = `LineCost` OR `LineCost` IS NULL)
      AND (t.`Comments` LIKE `Comments` OR `Comments` IS NULL)
      AND (t.`TaxCodeID` = `TaxCodeId` OR `TaxCodeId` IS NULL)
      AND (t.`TaxRateP` = `TaxRatep` OR `TaxRatep` IS NULL)
      AND (t.`UnitCostIncTax` = `UnitCostIncTax` OR `UnitCostIncTax` IS NULL)
      AND (t.`LineCostIncTax` = `LineCostIncTax` OR `LineCostIncTax` IS NULL)
      AND (t.`Description1` LIKE `Description1` OR `Description1` IS NULL)
      AND (t.`TS` = `Ts` OR `Ts` IS NULL)
      AND (t.`DesignFileID` = `DesignFileId` OR `DesignFileId` IS NULL)
      AND (t.`DesignColourSchemaID` = `DesignColourSchemaId` OR `DesignColourSchemaId` IS NULL)
      AND (t.`LineCostExTax` = `LineCostExTax` OR `LineCostExTax` IS NULL)
      AND (t.`UnitCostExTax` = `UnitCostExTax` OR `UnitCostExTax` IS NULL)
      AND (t.`AmountsIncludeTax` = `AmountsIncludeTax` OR `AmountsIncludeTax` IS NULL)
      AND (t.`LineTaxAmount` = `LineTaxAmount` OR `LineTaxAmount` IS NULL)
      AND (t.`PurchDesignLineID` = `PurchDesignLineId` OR `PurchDesignLineId` IS NULL)
      AND (t.`JobDecID` = `JobDecId` OR `JobDecId` IS NULL)
      AND (t.`JobID` = `JobId` OR `JobId` IS NULL);
  ELSE
    SELECT t.`ID`, t.`HeaderID`, t.`DesignPosID`, t.`DesignID`, t.`Description`, t.`DesignTypeID`, t.`OrderQuantity`, t.`QtyReceived`, t.`UnitCost`, t.`LineCost`, t.`Comments`, t.`TaxCodeID`, t.`TaxRateP`, t.`UnitCostIncTax`, t.`LineCostIncTax`, t.`Description1`, t.`TS`, t.`DesignFileID`, t.`DesignColourSchemaID`, t.`LineCostExTax`, t.`UnitCostExTax`, t.`AmountsIncludeTax`, t.`LineTaxAmount`, t.`PurchDesignLineID`, t.`JobDecID`, t.`JobID` FROM `PurchReceiptDesignLine` t
    WHERE (t.`ID` = `Id` AND `Id` IS NOT NULL)
      OR (t.`HeaderID` = `HeaderId` AND `HeaderId` IS NOT NULL)
      OR (t.`DesignPosID` = `DesignPosId` AND `DesignPosId` IS NOT NULL)
      OR (t.`DesignID` = `DesignId` AND `DesignId` IS NOT NULL)
      OR (t.`Description` LIKE `Description` AND `Description` IS NOT NULL)
      OR (t.`DesignTypeID` = `DesignTypeId` AND `DesignTypeId` IS NOT NULL)
      OR (t.`OrderQuantity` = `OrderQuantity` AND `OrderQuantity` IS NOT NULL)
      OR (t.`QtyReceived` = `QtyReceived` AND `QtyReceived` IS NOT NULL)
      OR (t.`UnitCost` = `UnitCost` AND `UnitCost` IS NOT NULL)
      OR (t.`LineCost` = `LineCost` AND `LineCost` IS NOT NULL)
      OR (t.`Comments` LIKE `Comments` AND `Comments` IS NOT NULL)
      OR (t.`TaxCodeID` = `TaxCodeId` AND `TaxCodeId` IS NOT NULL)
      OR (t.`TaxRateP` = `TaxRatep` AND `TaxRatep` IS NOT NULL)
      OR (t.`UnitCostIncTax` = `UnitCostIncTax` AND `UnitCostIncTax` IS NOT NULL)
      OR (t.`LineCostIncTax` = `LineCostIncTax` AND `LineCostIncTax` IS NOT NULL)
      OR (t.`Description1` LIKE `Description1` AND `Description1` IS NOT NULL)
      OR (t.`TS` = `Ts` AND `Ts` IS NOT NULL)
      OR (t.`DesignFileID` = `DesignFileId` AND `DesignFileId` IS NOT NULL)
      OR (t.`DesignColourSchemaID` = `DesignColourSchemaId` AND `DesignColourSchemaId` IS NOT NULL)
      OR (t.`LineCostExTax` = `LineCostExTax` AND `LineCostExTax` IS NOT NULL)
      OR (t.`UnitCostExTax` = `UnitCostExTax` AND `UnitCostExTax` IS NOT NULL)
      OR (t.`AmountsIncludeTax` = `AmountsIncludeTax` AND `AmountsIncludeTax` IS NOT NULL)
      OR (t.`LineTaxAmount` = `LineTaxAmount` AND `LineTaxAmount` IS NOT NULL)
      OR (t.`PurchDesignLineID` = `PurchDesignLineId` AND `PurchDesignLineId` IS NOT NULL)
      OR (t.`JobDecID` = `JobDecId` AND `JobDecId` IS NOT NULL)
      OR (t.`JobID` = `JobId` AND `JobId` IS NOT NULL);
  END IF;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PurchReceiptDesignLine_GetByDesignColourSchemaId`$$
CREATE PROCEDURE `PurchReceiptDesignLine_GetByDesignColourSchemaId`(IN `DesignColourSchemaId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`HeaderID`, t.`DesignPosID`, t.`DesignID`, t.`Description`, t.`DesignTypeID`, t.`OrderQuantity`, t.`QtyReceived`, t.`UnitCost`, t.`LineCost`, t.`Comments`, t.`TaxCodeID`, t.`TaxRateP`, t.`UnitCostIncTax`, t.`LineCostIncTax`, t.`Description1`, t.`TS`, t.`DesignFileID`, t.`DesignColourSchemaID`, t.`LineCostExTax`, t.`UnitCostExTax`, t.`AmountsIncludeTax`, t.`LineTaxAmount`, t.`PurchDesignLineID`, t.`JobDecID`, t.`JobID` FROM `PurchReceiptDesignLine` t
  WHERE t.`DesignColourSchemaID` = `DesignColourSchemaId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PurchReceiptDesignLine_GetByDesignFileId`$$
CREATE PROCEDURE `PurchReceiptDesignLine_GetByDesignFileId`(IN `DesignFileId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`HeaderID`, t.`DesignPosID`, t.`DesignID`, t.`Description`, t.`DesignTypeID`, t.`OrderQuantity`, t.`QtyReceived`, t.`UnitCost`, t.`LineCost`, t.`Comments`, t.`TaxCodeID`, t.`TaxRateP`, t.`UnitCostIncTax`, t.`LineCostIncTax`, t.`Description1`, t.`TS`, t.`DesignFileID`, t.`DesignColourSchemaID`, t.`LineCostExTax`, t.`UnitCostExTax`, t.`AmountsIncludeTax`, t.`LineTaxAmount`, t.`PurchDesignLineID`, t.`JobDecID`, t.`JobID` FROM `PurchReceiptDesignLine` t
  WHERE t.`DesignFileID` = `DesignFileId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PurchReceiptDesignLine_GetByDesignId`$$
CREATE PROCEDURE `PurchReceiptDesignLine_GetByDesignId`(IN `DesignId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`HeaderID`, t.`DesignPosID`, t.`DesignID`, t.`Description`, t.`DesignTypeID`, t.`OrderQuantity`, t.`QtyReceived`, t.`UnitCost`, t.`LineCost`, t.`Comments`, t.`TaxCodeID`, t.`TaxRateP`, t.`UnitCostIncTax`, t.`LineCostIncTax`, t.`Description1`, t.`TS`, t.`DesignFileID`, t.`DesignColourSchemaID`, t.`LineCostExTax`, t.`UnitCostExTax`, t.`AmountsIncludeTax`, t.`LineTaxAmount`, t.`PurchDesignLineID`, t.`JobDecID`, t.`JobID` FROM `PurchReceiptDesignLine` t
  WHERE t.`DesignID` = `DesignId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PurchReceiptDesignLine_GetByDesignPosId`$$
CREATE PROCEDURE `PurchReceiptDesignLine_GetByDesignPosId`(IN `DesignPosId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`HeaderID`, t.`DesignPosID`, t.`DesignID`, t.`Description`, t.`DesignTypeID`, t.`OrderQuantity`, t.`QtyReceived`, t.`UnitCost`, t.`LineCost`, t.`Comments`, t.`TaxCodeID`, t.`TaxRateP`, t.`UnitCostIncTax`, t.`LineCostIncTax`, t.`Description1`, t.`TS`, t.`DesignFileID`, t.`DesignColourSchemaID`, t.`LineCostExTax`, t.`UnitCostExTax`, t.`AmountsIncludeTax`, t.`LineTaxAmount`, t.`PurchDesignLineID`, t.`JobDecID`, t.`JobID` FROM `PurchReceiptDesignLine` t
  WHERE t.`DesignPosID` = `DesignPosId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PurchReceiptDesignLine_GetByDesignTypeId`$$
CREATE PROCEDURE `PurchReceiptDesignLine_GetByDesignTypeId`(IN `DesignTypeId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`HeaderID`, t.`DesignPosID`, t.`DesignID`, t.`Description`, t.`DesignTypeID`, t.`OrderQuantity`, t.`QtyReceived`, t.`UnitCost`, t.`LineCost`, t.`Comments`, t.`TaxCodeID`, t.`TaxRateP`, t.`UnitCostIncTax`, t.`LineCostIncTax`, t.`Description1`, t.`TS`, t.`DesignFileID`, t.`DesignColourSchemaID`, t.`LineCostExTax`, t.`UnitCostExTax`, t.`AmountsIncludeTax`, t.`LineTaxAmount`, t.`PurchDesignLineID`, t.`JobDecID`, t.`JobID` FROM `PurchReceiptDesignLine` t
  WHERE t.`DesignTypeID` = `DesignTypeId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PurchReceiptDesignLine_GetByHeaderId`$$
CREATE PROCEDURE `PurchReceiptDesignLine_GetByHeaderId`(IN `HeaderId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`HeaderID`, t.`DesignPosID`, t.`DesignID`, t.`Description`, t.`DesignTypeID`, t.`OrderQuantity`, t.`QtyReceived`, t.`UnitCost`, t.`LineCost`, t.`Comments`, t.`TaxCodeID`, t.`TaxRateP`, t.`UnitCostIncTax`, t.`LineCostIncTax`, t.`Description1`, t.`TS`, t.`DesignFileID`, t.`DesignColourSchemaID`, t.`LineCostExTax`, t.`UnitCostExTax`, t.`AmountsIncludeTax`, t.`LineTaxAmount`, t.`PurchDesignLineID`, t.`JobDecID`, t.`JobID` FROM `PurchReceiptDesignLine` t
  WHERE t.`HeaderID` = `HeaderId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PurchReceiptDesignLine_GetById`$$
CREATE PROCEDURE `PurchReceiptDesignLine_GetById`(IN `Id` BIGINT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`HeaderID`, t.`DesignPosID`, t.`DesignID`, t.`Description`, t.`DesignTypeID`, t.`OrderQuantity`, t.`QtyReceived`, t.`UnitCost`, t.`LineCost`, t.`Comments`, t.`TaxCodeID`, t.`TaxRateP`, t.`UnitCostIncTax`, t.`LineCostIncTax`, t.`Description1`, t.`TS`, t.`DesignFileID`, t.`DesignColourSchemaID`, t.`LineCostExTax`, t.`UnitCostExTax`, t.`AmountsIncludeTax`, t.`LineTaxAmount`, t.`PurchDesignLineID`, t.`JobDecID`, t.`JobID` FROM `PurchReceiptDesignLine` t
  WHERE t.`ID` = `Id`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PurchReceiptDesignLine_GetByJobDecId`$$
CREATE PROCEDURE `PurchReceiptDesignLine_GetByJobDecId`(IN `JobDecId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`HeaderID`, t.`DesignPosID`, t.`DesignID`, t.`Description`, t.`DesignTypeID`, t.`OrderQuantity`, t.`QtyReceived`, t.`UnitCost`, t.`LineCost`, t.`Comments`, t.`TaxCodeID`, t.`TaxRateP`, t.`UnitCostIncTax`, t.`LineCostIncTax`, t.`Description1`, t.`TS`, t.`DesignFileID`, t.`DesignColourSchemaID`, t.`LineCostExTax`, t.`UnitCostExTax`, t.`AmountsIncludeTax`, t.`LineTaxAmount`, t.`PurchDesignLineID`, t.`JobDecID`, t.`JobID` FROM `PurchReceiptDesignLine` t
  WHERE t.`JobDecID` = `JobDecId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PurchReceiptDesignLine_GetByJobId`$$
CREATE PROCEDURE `PurchReceiptDesignLine_GetByJobId`(IN `JobId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`HeaderID`, t.`DesignPosID`, t.`DesignID`, t.`Description`, t.`DesignTypeID`, t.`OrderQuantity`, t.`QtyReceived`, t.`UnitCost`, t.`LineCost`, t.`Comments`, t.`TaxCodeID`, t.`TaxRateP`, t.`UnitCostIncTax`, t.`LineCostIncTax`, t.`Description1`, t.`TS`, t.`DesignFileID`, t.`DesignColourSchemaID`, t.`LineCostExTax`, t.`UnitCostExTax`, t.`AmountsIncludeTax`, t.`LineTaxAmount`, t.`PurchDesignLineID`, t.`JobDecID`, t.`JobID` FROM `PurchReceiptDesignLine` t
  WHERE t.`JobID` = `JobId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PurchReceiptDesignLine_GetByTaxCodeId`$$
CREATE PROCEDURE `PurchReceiptDesignLine_GetByTaxCodeId`(IN `TaxCodeId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`HeaderID`, t.`DesignPosID`, t.`DesignID`, t.`Description`, t.`DesignTypeID`, t.`OrderQuantity`, t.`QtyReceived`, t.`UnitCost`, t.`LineCost`, t.`Comments`, t.`TaxCodeID`, t.`TaxRateP`, t.`UnitCostIncTax`, t.`LineCostIncTax`, t.`Description1`, t.`TS`, t.`DesignFileID`, t.`DesignColourSchemaID`, t.`LineCostExTax`, t.`UnitCostExTax`, t.`AmountsIncludeTax`, t.`LineTaxAmount`, t.`PurchDesignLineID`, t.`JobDecID`, t.`JobID` FROM `PurchReceiptDesignLine` t
  WHERE t.`TaxCodeID` = `TaxCodeId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PurchReceiptDesignLine_GetPaged`$$
CREATE PROCEDURE `PurchReceiptDesignLine_GetPaged`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `ID`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `ID`, `HeaderID`, `DesignPosID`, `DesignID`, `Description`, `DesignTypeID`, `OrderQuantity`, `QtyReceived`, `UnitCost`, `LineCost`, `Comments`, `TaxCodeID`, `TaxRateP`, `UnitCostIncTax`, `LineCostIncTax`, `Description1`, `TS`, `DesignFileID`, `DesignColourSchemaID`, `LineCostExTax`, `UnitCostExTax`, `AmountsIncludeTax`, `LineTaxAmount`, `PurchDesignLineID`, `JobDecID`, `JobID` FROM `PurchReceiptDesignLine`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `PurchReceiptDesignLine`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PurchReceiptDesignLine_Get_List`$$
CREATE PROCEDURE `PurchReceiptDesignLine_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`HeaderID`, t.`DesignPosID`, t.`DesignID`, t.`Description`, t.`DesignTypeID`, t.`OrderQuantity`, t.`QtyReceived`, t.`UnitCost`, t.`LineCost`, t.`Comments`, t.`TaxCodeID`, t.`TaxRateP`, t.`UnitCostIncTax`, t.`LineCostIncTax`, t.`Description1`, t.`TS`, t.`DesignFileID`, t.`DesignColourSchemaID`, t.`LineCostExTax`, t.`UnitCostExTax`, t.`AmountsIncludeTax`, t.`LineTaxAmount`, t.`PurchDesignLineID`, t.`JobDecID`, t.`JobID` FROM `PurchReceiptDesignLine` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PurchReceiptDesignLine_Insert`$$
CREATE PROCEDURE `PurchReceiptDesignLine_Insert`(OUT `Id` BIGINT, IN `HeaderId` INT, IN `DesignPosId` INT, IN `DesignId` INT, IN `Description` LONGTEXT, IN `DesignTypeId` INT, IN `OrderQuantity` DECIMAL(19,4), IN `QtyReceived` DECIMAL(19,4), IN `UnitCost` DECIMAL(19,4), IN `LineCost` DECIMAL(19,4), IN `Comments` LONGTEXT, IN `TaxCodeId` INT, IN `TaxRatep` DECIMAL(19,4), IN `UnitCostIncTax` DECIMAL(19,4), IN `LineCostIncTax` DECIMAL(19,4), IN `Description1` LONGTEXT, OUT `Ts` BINARY(8), IN `DesignFileId` INT, IN `DesignColourSchemaId` INT, IN `LineCostExTax` DECIMAL(19,4), IN `UnitCostExTax` DECIMAL(19,4), IN `AmountsIncludeTax` BOOLEAN, IN `LineTaxAmount` DECIMAL(19,4), IN `PurchDesignLineId` BIGINT, IN `JobDecId` INT, IN `JobId` INT)
BEGIN
  SET `Ts` = next_ts();
  INSERT INTO `PurchReceiptDesignLine` (`HeaderID`, `DesignPosID`, `DesignID`, `Description`, `DesignTypeID`, `OrderQuantity`, `QtyReceived`, `UnitCost`, `LineCost`, `Comments`, `TaxCodeID`, `TaxRateP`, `UnitCostIncTax`, `LineCostIncTax`, `Description1`, `TS`, `DesignFileID`, `DesignColourSchemaID`, `LineCostExTax`, `UnitCostExTax`, `AmountsIncludeTax`, `LineTaxAmount`, `PurchDesignLineID`, `JobDecID`, `JobID`)
  VALUES (`HeaderId`, `DesignPosId`, `DesignId`, `Description`, `DesignTypeId`, `OrderQuantity`, `QtyReceived`, `UnitCost`, `LineCost`, `Comments`, `TaxCodeId`, `TaxRatep`, `UnitCostIncTax`, `LineCostIncTax`, `Description1`, `Ts`, `DesignFileId`, `DesignColourSchemaId`, `LineCostExTax`, `UnitCostExTax`, `AmountsIncludeTax`, `LineTaxAmount`, `PurchDesignLineId`, `JobDecId`, `JobId`);
  SET `Id` = LAST_INSERT_ID();
END$$

DROP PROCEDURE IF EXISTS `PurchReceiptDesignLine_Update`$$
CREATE PROCEDURE `PurchReceiptDesignLine_Update`(IN `Id` BIGINT, IN `HeaderId` INT, IN `DesignPosId` INT, IN `DesignId` INT, IN `Description` LONGTEXT, IN `DesignTypeId` INT, IN `OrderQuantity` DECIMAL(19,4), IN `QtyReceived` DECIMAL(19,4), IN `UnitCost` DECIMAL(19,4), IN `LineCost` DECIMAL(19,4), IN `Comments` LONGTEXT, IN `TaxCodeId` INT, IN `TaxRatep` DECIMAL(19,4), IN `UnitCostIncTax` DECIMAL(19,4), IN `LineCostIncTax` DECIMAL(19,4), IN `Description1` LONGTEXT, IN `Ts` BINARY(8), IN `DesignFileId` INT, IN `DesignColourSchemaId` INT, IN `LineCostExTax` DECIMAL(19,4), IN `UnitCostExTax` DECIMAL(19,4), IN `AmountsIncludeTax` BOOLEAN, IN `LineTaxAmount` DECIMAL(19,4), IN `PurchDesignLineId` BIGINT, IN `JobDecId` INT, IN `JobId` INT, OUT `ReturnedTs` BINARY(8))
BEGIN
  SET `ReturnedTs` = next_ts();
  UPDATE `PurchReceiptDesignLine` t SET
    t.`HeaderID` = `HeaderId`,
    t.`DesignPosID` = `DesignPosId`,
    t.`DesignID` = `DesignId`,
    t.`Description` = `Description`,
    t.`DesignTypeID` = `DesignTypeId`,
    t.`OrderQuantity` = `OrderQuantity`,
    t.`QtyReceived` = `QtyReceived`,
    t.`UnitCost` = `UnitCost`,
    t.`LineCost` = `LineCost`,
    t.`Comments` = `Comments`,
    t.`TaxCodeID` = `TaxCodeId`,
    t.`TaxRateP` = `TaxRatep`,
    t.`UnitCostIncTax` = `UnitCostIncTax`,
    t.`LineCostIncTax` = `LineCostIncTax`,
    t.`Description1` = `Description1`,
    t.`DesignFileID` = `DesignFileId`,
    t.`DesignColourSchemaID` = `DesignColourSchemaId`,
    t.`LineCostExTax` = `LineCostExTax`,
    t.`UnitCostExTax` = `UnitCostExTax`,
    t.`AmountsIncludeTax` = `AmountsIncludeTax`,
    t.`LineTaxAmount` = `LineTaxAmount`,
    t.`PurchDesignLineID` = `PurchDesignLineId`,
    t.`JobDecID` = `JobDecId`,
    t.`JobID` = `JobId`,
    t.`TS` = `ReturnedTs`
  WHERE t.`ID` = `Id` AND t.`TS` = `Ts`;
END$$

DELIMITER ;

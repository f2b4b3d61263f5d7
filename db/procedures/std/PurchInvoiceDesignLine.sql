-- Standard procedures of PurchInvoiceDesignLine, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `PurchInvoiceDesignLine_Delete`$$
CREATE PROCEDURE `PurchInvoiceDesignLine_Delete`(IN `Id` BIGINT, IN `Ts` BINARY(8))
BEGIN
  DELETE t FROM `PurchInvoiceDesignLine` t WHERE t.`ID` = `Id` AND t.`TS` = `Ts`;
END$$

DROP PROCEDURE IF EXISTS `PurchInvoiceDesignLine_Find`$$
CREATE PROCEDURE `PurchInvoiceDesignLine_Find`(IN `SearchUsingOR` BOOLEAN, IN `Id` BIGINT, IN `HeaderId` BIGINT, IN `DesignPosId` INT, IN `DesignId` INT, IN `Description` LONGTEXT, IN `DesignTypeId` INT, IN `UnitCost` DECIMAL(19,4), IN `LineCost` DECIMAL(19,4), IN `Comments` LONGTEXT, IN `TaxCodeId` INT, IN `TaxRatep` DECIMAL(19,4), IN `UnitCostIncTax` DECIMAL(19,4), IN `LineCostIncTax` DECIMAL(19,4), IN `Ts` BINARY(8), IN `QtyInvoiced` DECIMAL(19,4), IN `DesignFileId` INT, IN `DesignColourSchemaId` INT, IN `PurchaseLineId` INT, IN `UnitCostExTax` DECIMAL(19,4), IN `LineCostExTax` DECIMAL(19,4), IN `AmountsIncludeTax` BOOLEAN, IN `JobDecId` INT, IN `JobId` INT)
BEGIN
  DECLARE cnt INT;
  IF IFNULL(SearchUsingOR, 0) <> 1 THEN
    SELECT t.`ID`, t.`HeaderID`, t.`DesignPosID`, t.`DesignID`, t.`Description`, t.`DesignTypeID`, t.`UnitCost`, t.`LineCost`, t.`Comments`, t.`TaxCodeID`, t.`TaxRateP`, t.`UnitCostIncTax`, t.`LineCostIncTax`, t.`TS`, t.`QtyInvoiced`, t.`DesignFileID`, t.`DesignColourSchemaID`, t.`PurchaseLineID`, t.`UnitCostExTax`, t.`LineCostExTax`, t.`AmountsIncludeTax`, t.`JobDecID`, t.`JobID` FROM `PurchInvoiceDesignLine` t
    WHERE (t.`ID` = `Id` OR `Id` IS NULL)
      AND (t.`HeaderID` = `HeaderId` OR `HeaderId` IS NULL)
      AND (t.`DesignPosID` = `DesignPosId` OR `DesignPosId` IS NULL)
      AND (t.`DesignID` = `DesignId` OR `DesignId` IS NULL)
      AND (t.`Description` LIKE `Description` OR `Description` IS NULL)
      AND (t.`DesignTypeID` = `DesignTypeId` OR `DesignTypeId` IS NULL)
      AND (t.`UnitCost` = `UnitCost` OR `UnitCost` IS NULL)
      AND (t.`LineCost` = `LineCost` OR `LineCost` IS NULL)
      AND (t.`Comments` LIKE `Comments` OR `Comments` IS NULL)
      AND (t.`TaxCodeID` = `TaxCodeId` OR `TaxCodeId` IS NULL)
      AND (t.`TaxRateP` = `TaxRatep` OR `TaxRatep` IS NULL)
      AND (t.`UnitCostIncTax` = `UnitCostIncTax` OR `UnitCostIncTax` IS NULL)
      AND (t.`LineCostIncTax` = `LineCostIncTax` OR `LineCostIncTax` IS NULL)
      AND (t.`TS` = `Ts` OR `Ts` IS NULL)
      AND (t.`QtyInvoiced` = `QtyInvoiced` OR `QtyInvoiced` IS NULL)
      AND (t.`DesignFileID` = `DesignFileId` OR `DesignFileId` IS NULL)
      AND (t.`DesignColourSchemaID` = `DesignColourSchemaId` OR `DesignColourSchemaId` IS NULL)
      AND (t.`PurchaseLineID` = `PurchaseLineId` OR `PurchaseLineId` IS NULL)
      AND (t.`UnitCostExTax` = `UnitCostExTax` OR `UnitCostExTax` IS NULL)
      AND (t.`LineCostExTax` = `LineCostExTax` OR `LineCostExTax` IS NULL)
      AND (t.`AmountsIncludeTax` = `AmountsIncludeTax` OR `AmountsIncludeTax` IS NULL)
      AND (t.`JobDecID` = `JobDecId` OR `JobDecId` IS NULL)
      AND (t.`JobID` = `JobId` OR `JobId` IS NULL);
  ELSE
    SELECT t.`ID`, t.`HeaderID`, t.`DesignPosID`, t.`DesignID`, t.`Description`, t.`DesignTypeID`, t.`UnitCost`, t.`LineCost`, t.`Comments`, t.`TaxCodeID`, t.`TaxRateP`, t.`UnitCostIncTax`, t.`LineCostIncTax`, t.`TS`, t.`QtyInvoiced`, t.`DesignFileID`, t.`DesignColourSchemaID`, t.`PurchaseLineID`, t.`UnitCostExTax`, t.`LineCostExTax`, t.`AmountsIncludeTax`, t.`JobDecID`, t.`JobID` FROM `PurchInvoiceDesignLine` t
    WHERE (t.`ID` = `Id` AND `Id` IS NOT NULL)
      OR (t.`HeaderID` = `HeaderId` AND `HeaderId` IS NOT NULL)
      OR (t.`DesignPosID` = `DesignPosId` AND `DesignPosId` IS NOT NULL)
      OR (t.`DesignID` = `DesignId` AND `DesignId` IS NOT NULL)
      OR (t.`Description` LIKE `Description` AND `Description` IS NOT NULL)
      OR (t.`DesignTypeID` = `DesignTypeId` AND `DesignTypeId` IS NOT NULL)
      OR (t.`UnitCost` = `UnitCost` AND `UnitCost` IS NOT NULL)
      OR (t.`LineCost` = `LineCost` AND `LineCost` IS NOT NULL)
      OR (t.`Comments` LIKE `Comments` AND `Comments` IS NOT NULL)
      OR (t.`TaxCodeID` = `TaxCodeId` AND `TaxCodeId` IS NOT NULL)
      OR (t.`TaxRateP` = `TaxRatep` AND `TaxRatep` IS NOT NULL)
      OR (t.`UnitCostIncTax` = `UnitCostIncTax` AND `UnitCostIncTax` IS NOT NULL)
      OR (t.`LineCostIncTax` = `LineCostIncTax` AND `LineCostIncTax` IS NOT NULL)
      OR (t.`TS` = `Ts` AND `Ts` IS NOT NULL)
      OR (t.`QtyInvoiced` = `QtyInvoiced` AND `QtyInvoiced` IS NOT NULL)
      OR (t.`DesignFileID` = `DesignFileId` AND `DesignFileId` IS NOT NULL)
      OR (t.`DesignColourSchemaID` = `DesignColourSchemaId` AND `DesignColourSchemaId` IS NOT NULL)
      OR (t.`PurchaseLineID` = `PurchaseLineId` AND `PurchaseLineId` IS NOT NULL)
      OR (t.`UnitCostExTax` = `UnitCostExTax` AND `UnitCostExTax` IS NOT NULL)
      OR (t.`LineCostExTax` = `LineCostExTax` AND `LineCostExTax` IS NOT NULL)
      OR (t.`AmountsIncludeTax` = `AmountsIncludeTax` AND `AmountsIncludeTax` IS NOT NULL)
      OR (t.`JobDecID` = `JobDecId` AND `JobDecId` IS NOT NULL)
      OR (t.`JobID` = `JobId` AND `JobId` IS NOT NULL);
  END IF;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PurchInvoiceDesignLine_GetByDesignColourSchemaId`$$
CREATE PROCEDURE `PurchInvoiceDesignLine_GetByDesignColourSchemaId`(IN `DesignColourSchemaId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`HeaderID`, t.`DesignPosID`, t.`DesignID`, t.`Description`, t.`DesignTypeID`, t.`UnitCost`, t.`LineCost`, t.`Comments`, t.`TaxCodeID`, t.`TaxRateP`, t.`UnitCostIncTax`, t.`LineCostIncTax`, t.`TS`, t.`QtyInvoiced`, t.`DesignFileID`, t.`DesignColourSchemaID`, t.`PurchaseLineID`, t.`UnitCostExTax`, t.`LineCostExTax`, t.`AmountsIncludeTax`, t.`JobDecID`, t.`JobID` FROM `PurchInvoiceDesignLine` t
  WHERE t.`DesignColourSchemaID` = `DesignColourSchemaId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PurchInvoiceDesignLine_GetByDesignFileId`$$
CREATE PROCEDURE `PurchInvoiceDesignLine_GetByDesignFileId`(IN `DesignFileId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`HeaderID`, t.`DesignPosID`, t.`DesignID`, t.`Description`, t.`DesignTypeID`, t.`UnitCost`, t.`LineCost`, t.`Comments`, t.`TaxCodeID`, t.`TaxRateP`, t.`UnitCostIncTax`, t.`LineCostIncTax`, t.`TS`, t.`QtyInvoiced`, t.`DesignFileID`, t.`DesignColourSchemaID`, t.`PurchaseLineID`, t.`UnitCostExTax`, t.`LineCostExTax`, t.`AmountsIncludeTax`, t.`JobDecID`, t.`JobID` FROM `PurchInvoiceDesignLine` t
  WHERE t.`DesignFileID` = `DesignFileId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PurchInvoiceDesignLine_GetByDesignId`$$
CREATE PROCEDURE `PurchInvoiceDesignLine_GetByDesignId`(IN `DesignId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`HeaderID`, t.`DesignPosID`, t.`DesignID`, t.`Description`, t.`DesignTypeID`, t.`UnitCost`, t.`LineCost`, t.`Comments`, t.`TaxCodeID`, t.`TaxRateP`, t.`UnitCostIncTax`, t.`LineCostIncTax`, t.`TS`, t.`QtyInvoiced`, t.`DesignFileID`, t.`DesignColourSchemaID`, t.`PurchaseLineID`, t.`UnitCostExTax`, t.`LineCostExTax`, t.`AmountsIncludeTax`, t.`JobDecID`, t.`JobID` FROM `PurchInvoiceDesignLine` t
  WHERE t.`DesignID` = `DesignId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PurchInvoiceDesignLine_GetByDesignPosId`$$
CREATE PROCEDURE `PurchInvoiceDesignLine_GetByDesignPosId`(IN `DesignPosId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`HeaderID`, t.`DesignPosID`, t.`DesignID`, t.`Description`, t.`DesignTypeID`, t.`UnitCost`, t.`LineCost`, t.`Comments`, t.`TaxCodeID`, t.`TaxRateP`, t.`UnitCostIncTax`, t.`LineCostIncTax`, t.`TS`, t.`QtyInvoiced`, t.`DesignFileID`, t.`DesignColourSchemaID`, t.`PurchaseLineID`, t.`UnitCostExTax`, t.`LineCostExTax`, t.`AmountsIncludeTax`, t.`JobDecID`, t.`JobID` FROM `PurchInvoiceDesignLine` t
  WHERE t.`DesignPosID` = `DesignPosId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PurchInvoiceDesignLine_GetByDesignTypeId`$$
CREATE PROCEDURE `PurchInvoiceDesignLine_GetByDesignTypeId`(IN `DesignTypeId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`HeaderID`, t.`DesignPosID`, t.`DesignID`, t.`Description`, t.`DesignTypeID`, t.`UnitCost`, t.`LineCost`, t.`Comments`, t.`TaxCodeID`, t.`TaxRateP`, t.`UnitCostIncTax`, t.`LineCostIncTax`, t.`TS`, t.`QtyInvoiced`, t.`DesignFileID`, t.`DesignColourSchemaID`, t.`PurchaseLineID`, t.`UnitCostExTax`, t.`LineCostExTax`, t.`AmountsIncludeTax`, t.`JobDecID`, t.`JobID` FROM `PurchInvoiceDesignLine` t
  WHERE t.`DesignTypeID` = `DesignTypeId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PurchInvoiceDesignLine_GetByHeaderId`$$
CREATE PROCEDURE `PurchInvoiceDesignLine_GetByHeaderId`(IN `HeaderId` BIGINT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`HeaderID`, t.`DesignPosID`, t.`DesignID`, t.`Description`, t.`DesignTypeID`, t.`UnitCost`, t.`LineCost`, t.`Comments`, t.`TaxCodeID`, t.`TaxRateP`, t.`UnitCostIncTax`, t.`LineCostIncTax`, t.`TS`, t.`QtyInvoiced`, t.`DesignFileID`, t.`DesignColourSchemaID`, t.`PurchaseLineID`, t.`UnitCostExTax`, t.`LineCostExTax`, t.`AmountsIncludeTax`, t.`JobDecID`, t.`JobID` FROM `PurchInvoiceDesignLine` t
  WHERE t.`HeaderID` = `HeaderId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PurchInvoiceDesignLine_GetById`$$
CREATE PROCEDURE `PurchInvoiceDesignLine_GetById`(IN `Id` BIGINT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`HeaderID`, t.`DesignPosID`, t.`DesignID`, t.`Description`, t.`DesignTypeID`, t.`UnitCost`, t.`LineCost`, t.`Comments`, t.`TaxCodeID`, t.`TaxRateP`, t.`UnitCostIncTax`, t.`LineCostIncTax`, t.`TS`, t.`QtyInvoiced`, t.`DesignFileID`, t.`DesignColourSchemaID`, t.`PurchaseLineID`, t.`UnitCostExTax`, t.`LineCostExTax`, t.`AmountsIncludeTax`, t.`JobDecID`, t.`JobID` FROM `PurchInvoiceDesignLine` t
  WHERE t.`ID` = `Id`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PurchInvoiceDesignLine_GetByTaxCodeId`$$
CREATE PROCEDURE `PurchInvoiceDesignLine_GetByTaxCodeId`(IN `TaxCodeId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`HeaderID`, t.`DesignPosID`, t.`DesignID`, t.`Description`, t.`DesignTypeID`, t.`UnitCost`, t.`LineCost`, t.`Comments`, t.`TaxCodeID`, t.`TaxRateP`, t.`UnitCostIncTax`, t.`LineCostIncTax`, t.`TS`, t.`QtyInvoiced`, t.`DesignFileID`, t.`DesignColourSchemaID`, t.`PurchaseLineID`, t.`UnitCostExTax`, t.`LineCostExTax`, t.`AmountsIncludeTax`, t.`JobDecID`, t.`JobID` FROM `PurchInvoiceDesignLine` t
  WHERE t.`TaxCodeID` = `TaxCodeId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PurchInvoiceDesignLine_GetPaged`$$
CREATE PROCEDURE `PurchInvoiceDesignLine_GetPaged`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `ID`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `ID`, `HeaderID`, `DesignPosID`, `DesignID`, `Description`, `DesignTypeID`, `UnitCost`, `LineCost`, `Comments`, `TaxCodeID`, `TaxRateP`, `UnitCostIncTax`, `LineCostIncTax`, `TS`, `QtyInvoiced`, `DesignFileID`, `DesignColourSchemaID`, `PurchaseLineID`, `UnitCostExTax`, `LineCostExTax`, `AmountsIncludeTax`, `JobDecID`, `JobID` FROM `PurchInvoiceDesignLine`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `PurchInvoiceDesignLine`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PurchInvoiceDesignLine_Get_List`$$
CREATE PROCEDURE `PurchInvoiceDesignLine_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`HeaderID`, t.`DesignPosID`, t.`DesignID`, t.`Description`, t.`DesignTypeID`, t.`UnitCost`, t.`LineCost`, t.`Comments`, t.`TaxCodeID`, t.`TaxRateP`, t.`UnitCostIncTax`, t.`LineCostIncTax`, t.`TS`, t.`QtyInvoiced`, t.`DesignFileID`, t.`DesignColourSchemaID`, t.`PurchaseLineID`, t.`UnitCostExTax`, t.`LineCostExTax`, t.`AmountsIncludeTax`, t.`JobDecID`, t.`JobID` FROM `PurchInvoiceDesignLine` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PurchInvoiceDesignLine_Insert`$$
CREATE PROCEDURE `PurchInvoiceDesignLine_Insert`(OUT `Id` BIGINT, IN `HeaderId` BIGINT, IN `DesignPosId` INT, IN `DesignId` INT, IN `Description` LONGTEXT, IN `DesignTypeId` INT, IN `UnitCost` DECIMAL(19,4), IN `LineCost` DECIMAL(19,4), IN `Comments` LONGTEXT, IN `TaxCodeId` INT, IN `TaxRatep` DECIMAL(19,4), IN `UnitCostIncTax` DECIMAL(19,4), IN `LineCostIncTax` DECIMAL(19,4), OUT `Ts` BINARY(8), IN `QtyInvoiced` DECIMAL(19,4), IN `DesignFileId` INT, IN `DesignColourSchemaId` INT, IN `PurchaseLineId` INT, IN `UnitCostExTax` DECIMAL(19,4), IN `LineCostExTax` DECIMAL(19,4), IN `AmountsIncludeTax` BOOLEAN, IN `JobDecId` INT, IN `JobId` INT)
BEGIN
  SET `Ts` = next_ts();
  INSERT INTO `PurchInvoiceDesignLine` (`HeaderID`, `DesignPosID`, `DesignID`, `Description`, `DesignTypeID`, `UnitCost`, `LineCost`, `Comments`, `TaxCodeID`, `TaxRateP`, `UnitCostIncTax`, `LineCostIncTax`, `TS`, `QtyInvoiced`, `DesignFileID`, `DesignColourSchemaID`, `PurchaseLineID`, `UnitCostExTax`, `LineCostExTax`, `AmountsIncludeTax`, `JobDecID`, `JobID`)
  VALUES (`HeaderId`, `DesignPosId`, `DesignId`, `Description`, `DesignTypeId`, `UnitCost`, `LineCost`, `Comments`, `TaxCodeId`, `TaxRatep`, `UnitCostIncTax`, `LineCostIncTax`, `Ts`, `QtyInvoiced`, `DesignFileId`, `DesignColourSchemaId`, `PurchaseLineId`, `UnitCostExTax`, `LineCostExTax`, `AmountsIncludeTax`, `JobDecId`, `JobId`);
  SET `Id` = LAST_INSERT_ID();
END$$

DROP PROCEDURE IF EXISTS `PurchInvoiceDesignLine_Update`$$
CREATE PROCEDURE `PurchInvoiceDesignLine_Update`(IN `Id` BIGINT, IN `HeaderId` BIGINT, IN `DesignPosId` INT, IN `DesignId` INT, IN `Description` LONGTEXT, IN `DesignTypeId` INT, IN `UnitCost` DECIMAL(19,4), IN `LineCost` DECIMAL(19,4), IN `Comments` LONGTEXT, IN `TaxCodeId` INT, IN `TaxRatep` DECIMAL(19,4), IN `UnitCostIncTax` DECIMAL(19,4), IN `LineCostIncTax` DECIMAL(19,4), IN `Ts` BINARY(8), IN `QtyInvoiced` DECIMAL(19,4), IN `DesignFileId` INT, IN `DesignColourSchemaId` INT, IN `PurchaseLineId` INT, IN `UnitCostExTax` DECIMAL(19,4), IN `LineCostExTax` DECIMAL(19,4), IN `AmountsIncludeTax` BOOLEAN, IN `JobDecId` INT, IN `JobId` INT, OUT `ReturnedTs` BINARY(8))
BEGIN
  SET `ReturnedTs` = next_ts();
  UPDATE `PurchInvoiceDesignLine` t SET
    t.`HeaderID` = `HeaderId`,
    t.`DesignPosID` = `DesignPosId`,
    t.`DesignID` = `DesignId`,
    t.`Description` = `Description`,
    t.`DesignTypeID` = `DesignTypeId`,
    t.`UnitCost` = `UnitCost`,
    t.`LineCost` = `LineCost`,
    t.`Comments` = `Comments`,
    t.`TaxCodeID` = `TaxCodeId`,
    t.`TaxRateP` = `TaxRatep`,
    t.`UnitCostIncTax` = `UnitCostIncTax`,
    t.`LineCostIncTax` = `LineCostIncTax`,
    t.`QtyInvoiced` = `QtyInvoiced`,
    t.`DesignFileID` = `DesignFileId`,
    t.`DesignColourSchemaID` = `DesignColourSchemaId`,
    t.`PurchaseLineID` = `PurchaseLineId`,
    t.`UnitCostExTax` = `UnitCostExTax`,
    t.`LineCostExTax` = `LineCostExTax`,
    t.`AmountsIncludeTax` = `AmountsIncludeTax`,
    t.`JobDecID` = `JobDecId`,
    t.`JobID` = `JobId`,
    t.`TS` = `ReturnedTs`
  WHERE t.`ID` = `Id` AND t.`TS` = `Ts`;
END$$

DELIMITER ;

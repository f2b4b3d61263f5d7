-- Standard procedures of PostedPurchReturnDesignLine, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `PostedPurchReturnDesignLine_Delete`$$
CREATE PROCEDURE `PostedPurchReturnDesignLine_Delete`(IN `Id` BIGINT, IN `Ts` BINARY(8))
BEGIN
  DELETE t FROM `PostedPurchReturnDesignLine` t WHERE t.`ID` = `Id` AND t.`TS` = `Ts`;
END$$

DROP PROCEDURE IF EXISTS `PostedPurchReturnDesignLine_Find`$$
CREATE PROCEDURE `PostedPurchReturnDesignLine_Find`(IN `SearchUsingOR` BOOLEAN, IN `Id` BIGINT, IN `HeaderId` INT, IN `PurchaseLineId` INT, IN `Quantity` DECIMAL(19,4), IN `DesignPosId` INT, IN `DesignId` INT, IN `Description` LONGTEXT, IN `DesignTypeId` INT, IN `UnitCostExTax` DECIMAL(19,4), IN `UnitCost` DECIMAL(19,4), IN `LineCost` DECIMAL(19,4), IN `Comments` LONGTEXT, IN `TaxCodeId` INT, IN `TaxRatep` DECIMAL(19,4), IN `UnitCostIncTax` DECIMAL(19,4), IN `LineCostIncTax` DECIMAL(19,4), IN `Ts` BINARY(8), IN `DesignFileId` INT, IN `DesignColourSchemaId` INT, IN `LineCostExTax` DECIMAL(19,4), IN `AmountsIncludeTax` BOOLEAN, IN `LineTaxAmount` DECIMAL(19,4))
BEGIN
  DECLARE cnt INT;
  IF IFNULL(SearchUsingOR, 0) <> 1 THEN
    SELECT t.`ID`, t.`HeaderID`, t.`PurchaseLineID`, t.`Quantity`, t.`DesignPosID`, t.`DesignID`, t.`Description`, t.`DesignTypeID`, t.`UnitCostExTax`, t.`UnitCost`, t.`LineCost`, t.`Comments`, t.`TaxCodeID`, t.`TaxRateP`, t.`UnitCostIncTax`, t.`LineCostIncTax`, t.`TS`, t.`DesignFileID`, t.`DesignColourSchemaID`, t.`LineCostExTax`, t.`AmountsIncludeTax`, t.`LineTaxAmount` FROM `PostedPurchReturnDesignLine` t
    WHERE (t.`ID` = `Id` OR `Id` IS NULL)
      AND (t.`HeaderID` = `HeaderId` OR `HeaderId` IS NULL)
      AND (t.`PurchaseLineID` = `PurchaseLineId` OR `PurchaseLineId` IS NULL)
      AND (t.`Quantity` = `Quantity` OR `Quantity` IS NULL)
      AND (t.`DesignPosID` = `DesignPosId` OR `DesignPosId` IS NULL)
      AND (t.`DesignID` = `DesignId` OR `DesignId` IS NULL)
      AND (t.`Description` LIKE `Description` OR `Description` IS NULL)
      AND (t.`DesignTypeID` = `DesignTypeId` OR `DesignTypeId` IS NULL)
      AND (t.`UnitCostExTax` = `UnitCostExTax` OR `UnitCostExTax` IS NULL)
      AND (t.`UnitCost` = `UnitCost` OR `UnitCost` IS NULL)
      AND (t.`LineCost` = `LineCost` OR `LineCost` IS NULL)
      AND (t.`Comments` LIKE `Comments` OR `Comments` IS NULL)
      AND (t.`TaxCodeID` = `TaxCodeId` OR `TaxCodeId` IS NULL)
      AND (t.`TaxRateP` = `TaxRatep` OR `TaxRatep` IS NULL)
      AND (t.`UnitCostIncTax` = `UnitCostIncTax` OR `UnitCostIncTax` IS NULL)
      AND (t.`LineCostIncTax` = `LineCostIncTax` OR `LineCostIncTax` IS NULL)
      AND (t.`TS` = `Ts` OR `Ts` IS NULL)
      AND (t.`DesignFileID` = `DesignFileId` OR `DesignFileId` IS NULL)
      AND (t.`DesignColourSchemaID` = `DesignColourSchemaId` OR `DesignColourSchemaId` IS NULL)
      AND (t.`LineCostExTax` = `LineCostExTax` OR `LineCostExTax` IS NULL)
      AND (t.`AmountsIncludeTax` = `AmountsIncludeTax` OR `AmountsIncludeTax` IS NULL)
      AND (t.`LineTaxAmount` = `LineTaxAmount` OR `LineTaxAmount` IS NULL);
  ELSE
    SELECT t.`ID`, t.`HeaderID`, t.`PurchaseLineID`, t.`Quantity`, t.`DesignPosID`, t.`DesignID`, t.`Description`, t.`DesignTypeID`, t.`UnitCostExTax`, t.`UnitCost`, t.`LineCost`, t.`Comments`, t.`TaxCodeID`, t.`TaxRateP`, t.`UnitCostIncTax`, t.`LineCostIncTax`, t.`TS`, t.`DesignFileID`, t.`DesignColourSchemaID`, t.`LineCostExTax`, t.`AmountsIncludeTax`, t.`LineTaxAmount` FROM `PostedPurchReturnDesignLine` t
    WHERE (t.`ID` = `Id` AND `Id` IS NOT NULL)
      OR (t.`HeaderID` = `HeaderId` AND `HeaderId` IS NOT NULL)
      OR (t.`PurchaseLineID` = `PurchaseLineId` AND `PurchaseLineId` IS NOT NULL)
      OR (t.`Quantity` = `Quantity` AND `Quantity` IS NOT NULL)
      OR (t.`DesignPosID` = `DesignPosId` AND `DesignPosId` IS NOT NULL)
      OR (t.`DesignID` = `DesignId` AND `DesignId` IS NOT NULL)
      OR (t.`Description` LIKE `Description` AND `Description` IS NOT NULL)
      OR (t.`DesignTypeID` = `DesignTypeId` AND `DesignTypeId` IS NOT NULL)
      OR (t.`UnitCostExTax` = `UnitCostExTax` AND `UnitCostExTax` IS NOT NULL)
      OR (t.`UnitCost` = `UnitCost` AND `UnitCost` IS NOT NULL)
      OR (t.`LineCost` = `LineCost` AND `LineCost` IS NOT NULL)
      OR (t.`Comments` LIKE `Comments` AND `Comments` IS NOT NULL)
      OR (t.`TaxCodeID` = `TaxCodeId` AND `TaxCodeId` IS NOT NULL)
      OR (t.`TaxRateP` = `TaxRatep` AND `TaxRatep` IS NOT NULL)
      OR (t.`UnitCostIncTax` = `UnitCostIncTax` AND `UnitCostIncTax` IS NOT NULL)
      OR (t.`LineCostIncTax` = `LineCostIncTax` AND `LineCostIncTax` IS NOT NULL)
      OR (t.`TS` = `Ts` AND `Ts` IS NOT NULL)
      OR (t.`DesignFileID` = `DesignFileId` AND `DesignFileId` IS NOT NULL)
      OR (t.`DesignColourSchemaID` = `DesignColourSchemaId` AND `DesignColourSchemaId` IS NOT NULL)
      OR (t.`LineCostExTax` = `LineCostExTax` AND `LineCostExTax` IS NOT NULL)
      OR (t.`AmountsIncludeTax` = `AmountsIncludeTax` AND `AmountsIncludeTax` IS NOT NULL)
      OR (t.`LineTaxAmount` = `LineTaxAmount` AND `LineTaxAmount` IS NOT NULL);
  END IF;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PostedPurchReturnDesignLine_GetByDesignColourSchemaId`$$
CREATE PROCEDURE `PostedPurchReturnDesignLine_GetByDesignColourSchemaId`(IN `DesignColourSchemaId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`HeaderID`, t.`PurchaseLineID`, t.`Quantity`, t.`DesignPosID`, t.`DesignID`, t.`Description`, t.`DesignTypeID`, t.`UnitCostExTax`, t.`UnitCost`, t.`LineCost`, t.`Comments`, t.`TaxCodeID`, t.`TaxRateP`, t.`UnitCostIncTax`, t.`LineCostIncTax`, t.`TS`, t.`DesignFileID`, t.`DesignColourSchemaID`, t.`LineCostExTax`, t.`AmountsIncludeTax`, t.`LineTaxAmount` FROM `PostedPurchReturnDesignLine` t
  WHERE t.`DesignColourSchemaID` = `DesignColourSchemaId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PostedPurchReturnDesignLine_GetByDesignFileId`$$
CREATE PROCEDURE `PostedPurchReturnDesignLine_GetByDesignFileId`(IN `DesignFileId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`HeaderID`, t.`PurchaseLineID`, t.`Quantity`, t.`DesignPosID`, t.`DesignID`, t.`Description`, t.`DesignTypeID`, t.`UnitCostExTax`, t.`UnitCost`, t.`LineCost`, t.`Comments`, t.`TaxCodeID`, t.`TaxRateP`, t.`UnitCostIncTax`, t.`LineCostIncTax`, t.`TS`, t.`DesignFileID`, t.`DesignColourSchemaID`, t.`LineCostExTax`, t.`AmountsIncludeTax`, t.`LineTaxAmount` FROM `PostedPurchReturnDesignLine` t
  WHERE t.`DesignFileID` = `DesignFileId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PostedPurchReturnDesignLine_GetByDesignId`$$
CREATE PROCEDURE `PostedPurchReturnDesignLine_GetByDesignId`(IN `DesignId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`HeaderID`, t.`PurchaseLineID`, t.`Quantity`, t.`DesignPosID`, t.`DesignID`, t.`Description`, t.`DesignTypeID`, t.`UnitCostExTax`, t.`UnitCost`, t.`LineCost`, t.`Comments`, t.`TaxCodeID`, t.`TaxRateP`, t.`UnitCostIncTax`, t.`LineCostIncTax`, t.`TS`, t.`DesignFileID`, t.`DesignColourSchemaID`, t.`LineCostExTax`, t.`AmountsIncludeTax`, t.`LineTaxAmount` FROM `PostedPurchReturnDesignLine` t
  WHERE t.`DesignID` = `DesignId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PostedPurchReturnDesignLine_GetByDesignPosId`$$
CREATE PROCEDURE `PostedPurchReturnDesignLine_GetByDesignPosId`(IN `DesignPosId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`HeaderID`, t.`PurchaseLineID`, t.`Quantity`, t.`DesignPosID`, t.`DesignID`, t.`Description`, t.`DesignTypeID`, t.`UnitCostExTax`, t.`UnitCost`, t.`LineCost`, t.`Comments`, t.`TaxCodeID`, t.`TaxRateP`, t.`UnitCostIncTax`, t.`LineCostIncTax`, t.`TS`, t.`DesignFileID`, t.`DesignColourSchemaID`, t.`LineCostExTax`, t.`AmountsIncludeTax`, t.`LineTaxAmount` FROM `PostedPurchReturnDesignLine` t
  WHERE t.`DesignPosID` = `DesignPosId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PostedPurchReturnDesignLine_GetByDesignTypeId`$$
CREATE PROCEDURE `PostedPurchReturnDesignLine_GetByDesignTypeId`(IN `DesignTypeId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`HeaderID`, t.`PurchaseLineID`, t.`Quantity`, t.`DesignPosID`, t.`DesignID`, t.`Description`, t.`DesignTypeID`, t.`UnitCostExTax`, t.`UnitCost`, t.`LineCost`, t.`Comments`, t.`TaxCodeID`, t.`TaxRateP`, t.`UnitCostIncTax`, t.`LineCostIncTax`, t.`TS`, t.`DesignFileID`, t.`DesignColourSchemaID`, t.`LineCostExTax`, t.`AmountsIncludeTax`, t.`LineTaxAmount` FROM `PostedPurchReturnDesignLine` t
  WHERE t.`DesignTypeID` = `DesignTypeId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PostedPurchReturnDesignLine_GetByHeaderId`$$
CREATE PROCEDURE `PostedPurchReturnDesignLine_GetByHeaderId`(IN `HeaderId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`HeaderID`, t.`PurchaseLineID`, t.`Quantity`, t.`DesignPosID`, t.`DesignID`, t.`Description`, t.`DesignTypeID`, t.`UnitCostExTax`, t.`UnitCost`, t.`LineCost`, t.`Comments`, t.`TaxCodeID`, t.`TaxRateP`, t.`UnitCostIncTax`, t.`LineCostIncTax`, t.`TS`, t.`DesignFileID`, t.`DesignColourSchemaID`, t.`LineCostExTax`, t.`AmountsIncludeTax`, t.`LineTaxAmount` FROM `PostedPurchReturnDesignLine` t
  WHERE t.`HeaderID` = `HeaderId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PostedPurchReturnDesignLine_GetById`$$
CREATE PROCEDURE `PostedPurchReturnDesignLine_GetById`(IN `Id` BIGINT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`HeaderID`, t.`PurchaseLineID`, t.`Quantity`, t.`DesignPosID`, t.`DesignID`, t.`Description`, t.`DesignTypeID`, t.`UnitCostExTax`, t.`UnitCost`, t.`LineCost`, t.`Comments`, t.`TaxCodeID`, t.`TaxRateP`, t.`UnitCostIncTax`, t.`LineCostIncTax`, t.`TS`, t.`DesignFileID`, t.`DesignColourSchemaID`, t.`LineCostExTax`, t.`AmountsIncludeTax`, t.`LineTaxAmount` FROM `PostedPurchReturnDesignLine` t
  WHERE t.`ID` = `Id`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PostedPurchReturnDesignLine_GetByTaxCodeId`$$
CREATE PROCEDURE `PostedPurchReturnDesignLine_GetByTaxCodeId`(IN `TaxCodeId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`HeaderID`, t.`PurchaseLineID`, t.`Quantity`, t.`DesignPosID`, t.`DesignID`, t.`Description`, t.`DesignTypeID`, t.`UnitCostExTax`, t.`UnitCost`, t.`LineCost`, t.`Comments`, t.`TaxCodeID`, t.`TaxRateP`, t.`UnitCostIncTax`, t.`LineCostIncTax`, t.`TS`, t.`DesignFileID`, t.`DesignColourSchemaID`, t.`LineCostExTax`, t.`AmountsIncludeTax`, t.`LineTaxAmount` FROM `PostedPurchReturnDesignLine` t
  WHERE t.`TaxCodeID` = `TaxCodeId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PostedPurchReturnDesignLine_GetPaged`$$
CREATE PROCEDURE `PostedPurchReturnDesignLine_GetPaged`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `ID`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `ID`, `HeaderID`, `PurchaseLineID`, `Quantity`, `DesignPosID`, `DesignID`, `Description`, `DesignTypeID`, `UnitCostExTax`, `UnitCost`, `LineCost`, `Comments`, `TaxCodeID`, `TaxRateP`, `UnitCostIncTax`, `LineCostIncTax`, `TS`, `DesignFileID`, `DesignColourSchemaID`, `LineCostExTax`, `AmountsIncludeTax`, `LineTaxAmount` FROM `PostedPurchReturnDesignLine`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `PostedPurchReturnDesignLine`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PostedPurchReturnDesignLine_Get_List`$$
CREATE PROCEDURE `PostedPurchReturnDesignLine_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`HeaderID`, t.`PurchaseLineID`, t.`Quantity`, t.`DesignPosID`, t.`DesignID`, t.`Description`, t.`DesignTypeID`, t.`UnitCostExTax`, t.`UnitCost`, t.`LineCost`, t.`Comments`, t.`TaxCodeID`, t.`TaxRateP`, t.`UnitCostIncTax`, t.`LineCostIncTax`, t.`TS`, t.`DesignFileID`, t.`DesignColourSchemaID`, t.`LineCostExTax`, t.`AmountsIncludeTax`, t.`LineTaxAmount` FROM `PostedPurchReturnDesignLine` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PostedPurchReturnDesignLine_Insert`$$
CREATE PROCEDURE `PostedPurchReturnDesignLine_Insert`(OUT `Id` BIGINT, IN `HeaderId` INT, IN `PurchaseLineId` INT, IN `Quantity` DECIMAL(19,4), IN `DesignPosId` INT, IN `DesignId` INT, IN `Description` LONGTEXT, IN `DesignTypeId` INT, IN `UnitCostExTax` DECIMAL(19,4), IN `UnitCost` DECIMAL(19,4), IN `LineCost` DECIMAL(19,4), IN `Comments` LONGTEXT, IN `TaxCodeId` INT, IN `TaxRatep` DECIMAL(19,4), IN `UnitCostIncTax` DECIMAL(19,4), IN `LineCostIncTax` DECIMAL(19,4), OUT `Ts` BINARY(8), IN `DesignFileId` INT, IN `DesignColourSchemaId` INT, IN `LineCostExTax` DECIMAL(19,4), IN `AmountsIncludeTax` BOOLEAN, IN `LineTaxAmount` DECIMAL(19,4))
BEGIN
  SET `Ts` = next_ts();
  INSERT INTO `PostedPurchReturnDesignLine` (`HeaderID`, `PurchaseLineID`, `Quantity`, `DesignPosID`, `DesignID`, `Description`, `DesignTypeID`, `UnitCostExTax`, `UnitCost`, `LineCost`, `Comments`, `TaxCodeID`, `TaxRateP`, `UnitCostIncTax`, `LineCostIncTax`, `TS`, `DesignFileID`, `DesignColourSchemaID`, `LineCostExTax`, `AmountsIncludeTax`, `LineTaxAmount`)
  VALUES (`HeaderId`, `PurchaseLineId`, `Quantity`, `DesignPosId`, `DesignId`, `Description`, `DesignTypeId`, `UnitCostExTax`, `UnitCost`, `LineCost`, `Comments`, `TaxCodeId`, `TaxRatep`, `UnitCostIncTax`, `LineCostIncTax`, `Ts`, `DesignFileId`, `DesignColourSchemaId`, `LineCostExTax`, `AmountsIncludeTax`, `LineTaxAmount`);
  SET `Id` = LAST_INSERT_ID();
END$$

DROP PROCEDURE IF EXISTS `PostedPurchReturnDesignLine_Update`$$
CREATE PROCEDURE `PostedPurchReturnDesignLine_Update`(IN `Id` BIGINT, IN `HeaderId` INT, IN `PurchaseLineId` INT, IN `Quantity` DECIMAL(19,4), IN `DesignPosId` INT, IN `DesignId` INT, IN `Description` LONGTEXT, IN `DesignTypeId` INT, IN `UnitCostExTax` DECIMAL(19,4), IN `UnitCost` DECIMAL(19,4), IN `LineCost` DECIMAL(19,4), IN `Comments` LONGTEXT, IN `TaxCodeId` INT, IN `TaxRatep` DECIMAL(19,4), IN `UnitCostIncTax` DECIMAL(19,4), IN `LineCostIncTax` DECIMAL(19,4), IN `Ts` BINARY(8), IN `DesignFileId` INT, IN `DesignColourSchemaId` INT, IN `LineCostExTax` DECIMAL(19,4), IN `AmountsIncludeTax` BOOLEAN, IN `LineTaxAmount` DECIMAL(19,4), OUT `ReturnedTs` BINARY(8))
BEGIN
  SET `ReturnedTs` = next_ts();
  UPDATE `PostedPurchReturnDesignLine` t SET
    t.`HeaderID` = `HeaderId`,
    t.`PurchaseLineID` = `PurchaseLineId`,
    t.`Quantity` = `Quantity`,
    t.`DesignPosID` = `DesignPosId`,
    t.`DesignID` = `DesignId`,
    t.`Description` = `Description`,
    t.`DesignTypeID` = `DesignTypeId`,
    t.`UnitCostExTax` = `UnitCostExTax`,
    t.`UnitCost` = `UnitCost`,
    t.`LineCost` = `LineCost`,
    t.`Comments` = `Comments`,
    t.`TaxCodeID` = `TaxCodeId`,
    t.`TaxRateP` = `TaxRatep`,
    t.`UnitCostIncTax` = `UnitCostIncTax`,
    t.`LineCostIncTax` = `LineCostIncTax`,
    t.`DesignFileID` = `DesignFileId`,
    t.`DesignColourSchemaID` = `DesignColourSchemaId`,
    t.`LineCostExTax` = `LineCostExTax`,
    t.`AmountsIncludeTax` = `AmountsIncludeTax`,
    t.`LineTaxAmount` = `LineTaxAmount`,
    t.`TS` = `ReturnedTs`
  WHERE t.`ID` = `Id` AND t.`TS` = `Ts`;
END$$

DELIMITER ;

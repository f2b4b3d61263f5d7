-- Standard procedures of PurchaseLine, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `PurchaseLine_Delete`$$
CREATE PROCEDURE `PurchaseLine_Delete`(IN `Id` INT, IN `Ts` BINARY(8))
BEGIN
  DELETE t FROM `PurchaseLine` t WHERE t.`ID` = `Id` AND t.`TS` = `Ts`;
END$$

DROP PROCEDURE IF EXISTS `PurchaseLine_Find`$$
CREATE PROCEDURE `PurchaseLine_Find`(IN `SearchUsingOR` BOOLEAN, IN `Id` INT, IN `PurchaseHeaderId` INT, IN `ItemId` INT, IN `Quantity` DECIMAL(19,4), IN `QtyReceived` DECIMAL(19,4), IN `QtyToReceive` DECIMAL(19,4), IN `SizeId` INT, IN `ColourId` INT, IN `UnitCost` DECIMAL(19,4), IN `LineCost` DECIMAL(19,4), IN `UnitOfMeasureId` INT, IN `BaseQtyPerUom` INT, IN `BaseQty` DECIMAL(19,4), IN `BaseQtyRec` DECIMAL(19,4), IN `BaseQtyToRec` DECIMAL(19,4), IN `Comments` LONGTEXT, IN `NonStockItem` BOOLEAN, IN `TaxCodeId` INT, IN `TaxRatep` DECIMAL(19,4), IN `UnitCostIncTax` DECIMAL(19,4), IN `LineCostIncTax` DECIMAL(19,4), IN `Type` INT, IN `Description` LONGTEXT, IN `Ts` BINARY(8), IN `ExpectedReceiptDate` DATETIME, IN `OriginalId` INT, IN `QtyInvoiced` DECIMAL(19,4), IN `QtyToInvoice` DECIMAL(19,4), IN `UnitCostExTax` DECIMAL(19,4), IN `LineCostExTax` DECIMAL(19,4), IN `AmountsIncludeTax` BOOLEAN, IN `LineTaxAmount` DECIMAL(19,4))
BEGIN
  DECLARE cnt INT;
  IF IFNULL(SearchUsingOR, 0) <> 1 THEN
    SELECT t.`ID`, t.`PurchaseHeaderID`, t.`ItemID`, t.`Quantity`, t.`QtyReceived`, t.`QtyToReceive`, t.`SizeID`, t.`ColourID`, t.`UnitCost`, t.`LineCost`, t.`UnitOfMeasureID`, t.`BaseQtyPerUOM`, t.`BaseQty`, t.`BaseQtyRec`, t.`BaseQtyToRec`, t.`Comments`, t.`NonStockItem`, t.`TaxCodeID`, t.`TaxRateP`, t.`UnitCostIncTax`, t.`LineCostIncTax`, t.`Type`, t.`Description`, t.`TS`, t.`ExpectedReceiptDate`, t.`OriginalID`, t.`QtyInvoiced`, t.`QtyToInvoice`, t.`UnitCostExTax`, t.`LineCostExTax`, t.`AmountsIncludeTax`, t.`LineTaxAmount` FROM `PurchaseLine` t
    WHERE (t.`ID` = `Id` OR `Id` IS NULL)
      AND (t.`PurchaseHeaderID` = `PurchaseHeaderId` OR `PurchaseHeaderId` IS NULL)
      AND (t.`ItemID` = `ItemId` OR `ItemId` IS NULL)
      AND (t.`Quantity` = `Quantity` OR `Quantity` IS NULL)
      AND (t.`QtyReceived` = `QtyReceived` OR `QtyReceived` IS NULL)
      AND (t.`QtyToReceive` = `QtyToReceive` OR `QtyToReceive` IS NULL)
      AND (t.`SizeID` = `SizeId` OR `SizeId` IS NULL)
      AND (t.`ColourID` = `ColourId` OR `ColourId` IS NULL)
      AND (t.`UnitCost` = `UnitCost` OR `UnitCost` IS NULL)
      AND (t.`LineCost` = `LineCost` OR `LineCost` IS NULL)
      AND (t.`UnitOfMeasureID` = `UnitOfMeasureId` OR `UnitOfMeasureId` IS NULL)
      AND (t.`BaseQtyPerUOM` = `BaseQtyPerUom` OR `BaseQtyPerUom` IS NULL)
      AND (t.`BaseQty` = `BaseQty` OR `BaseQty` IS NULL)
      AND (t.`BaseQtyRec` = `BaseQtyRec` OR `BaseQtyRec` IS NULL)
      AND (t.`BaseQtyToRec` = `BaseQtyToRec` OR `BaseQtyToRec` IS NULL)
      AND (t.`Comments` LIKE `Comments` OR `Comments` IS NULL)
      AND (t.`NonStockItem` = `NonStockItem` OR `NonStockItem` IS NULL)
      AND (t.`TaxCodeID` = `TaxCodeId` OR `TaxCodeId` IS NULL)
      AND (t.`TaxRateP` = `TaxRatep` OR `TaxRatep` IS NULL)
      AND (t.`UnitCostIncTax` = `UnitCostIncTax` OR `UnitCostIncTax` IS NULL)
      AND (t.`LineCostIncTax` = `LineCostIncTax` OR `LineCostIncTax` IS NULL)
      AND (t.`Type` = `Type` OR `Type` IS NULL)
      AND (t.`Description` LIKE `Description` OR `Description` IS NULL)
      AND (t.`TS` = `Ts` OR `Ts` IS NULL)
      AND (t.`ExpectedReceiptDate` = `ExpectedReceiptDate` OR `ExpectedReceiptDate` IS NULL)
      AND (t.`OriginalID` = `OriginalId` OR `OriginalId` IS NULL)
      AND (t.`QtyInvoiced` = `QtyInvoiced` OR `QtyInvoiced` IS NULL)
      AND (t.`QtyToInvoice` = `QtyToInvoice` OR `QtyToInvoice` IS NULL)
      AND (t.`UnitCostExTax` = `UnitCostExTax` OR `UnitCostExTax` IS NULL)
      AND (t.`LineCostExTax` = `LineCostExTax` OR `LineCostExTax` IS NULL)
      AND (t.`AmountsIncludeTax` = `AmountsIncludeTax` OR `AmountsIncludeTax` IS NULL)
      AND (t.`LineTaxAmount` = `LineTaxAmount` OR `LineTaxAmount` IS NULL);
  ELSE
    SELECT t.`ID`, t.`PurchaseHeaderID`, t.`ItemID`, t.`Quantity`, t.`QtyReceived`, t.`QtyToReceive`, t.`SizeID`, t.`ColourID`, t.`UnitCost`, t.`LineCost`, t.`UnitOfMeasureID`, t.`BaseQtyPerUOM`, t.`BaseQty`, t.`BaseQtyRec`, t.`BaseQtyToRec`, t.`Comments`, t.`NonStockItem`, t.`TaxCodeID`, t.`TaxRateP`, t.`UnitCostIncTax`, t.`LineCostIncTax`, t.`Type`, t.`Description`, t.`TS`, t.`ExpectedReceiptDate`, t.`OriginalID`, t.`QtyInvoiced`, t.`QtyToInvoice`, t.`UnitCostExTax`, t.`LineCostExTax`, t.`AmountsIncludeTax`, t.`LineTaxAmount` FROM `PurchaseLine` t
    WHERE (t.`ID` = `Id` AND `Id` IS NOT NULL)
      OR (t.`PurchaseHeaderID` = `PurchaseHeaderId` AND `PurchaseHeaderId` IS NOT NULL)
      OR (t.`ItemID` = `ItemId` AND `ItemId` IS NOT NULL)
      OR (t.`Quantity` = `Quantity` AND `Quantity` IS NOT NULL)
      OR (t.`QtyReceived` = `QtyReceived` AND `QtyReceived` IS NOT NULL)
      OR (t.`QtyToReceive` = `QtyToReceive` AND `QtyToReceive` IS NOT NULL)
      OR (t.`SizeID` = `SizeId` AND `SizeId` IS NOT NULL)
      OR (t.`ColourID` = `ColourId` AND `ColourId` IS NOT NULL)
      OR (t.`UnitCost` = `UnitCost` AND `UnitCost` IS NOT NULL)
      OR (t.`LineCost` = `LineCost` AND `LineCost` IS NOT NULL)
      OR (t.`UnitOfMeasureID` = `UnitOfMeasureId` AND `UnitOfMeasureId` IS NOT NULL)
      OR (t.`BaseQtyPerUOM` = `BaseQtyPerUom` AND `BaseQtyPerUom` IS NOT NULL)
      OR (t.`BaseQty` = `BaseQty` AND `BaseQty` IS NOT NULL)
      OR (t.`BaseQtyRec` = `BaseQtyRec` AND `BaseQtyRec` IS NOT NULL)
      OR (t.`BaseQtyToRec` = `BaseQtyToRec` AND `BaseQtyToRec` IS NOT NULL)
      OR (t.`Comments` LIKE `Comments` AND `Comments` IS NOT NULL)
      OR (t.`NonStockItem` = `NonStockItem` AND `NonStockItem` IS NOT NULL)
      OR (t.`TaxCodeID` = `TaxCodeId` AND `TaxCodeId` IS NOT NULL)
      OR (t.`TaxRateP` = `TaxRatep` AND `TaxRatep` IS NOT NULL)
      OR (t.`UnitCostIncTax` = `UnitCostIncTax` AND `UnitCostIncTax` IS NOT NULL)
      OR (t.`LineCostIncTax` = `LineCostIncTax` AND `LineCostIncTax` IS NOT NULL)
      OR (t.`Type` = `Type` AND `Type` IS NOT NULL)
      OR (t.`Description` LIKE `Description` AND `Description` IS NOT NULL)
      OR (t.`TS` = `Ts` AND `Ts` IS NOT NULL)
      OR (t.`ExpectedReceiptDate` = `ExpectedReceiptDate` AND `ExpectedReceiptDate` IS NOT NULL)
      OR (t.`OriginalID` = `OriginalId` AND `OriginalId` IS NOT NULL)
      OR (t.`QtyInvoiced` = `QtyInvoiced` AND `QtyInvoiced` IS NOT NULL)
      OR (t.`QtyToInvoice` = `QtyToInvoice` AND `QtyToInvoice` IS NOT NULL)
      OR (t.`UnitCostExTax` = `UnitCostExTax` AND `UnitCostExTax` IS NOT NULL)
      OR (t.`LineCostExTax` = `LineCostExTax` AND `LineCostExTax` IS NOT NULL)
      OR (t.`AmountsIncludeTax` = `AmountsIncludeTax` AND `AmountsIncludeTax` IS NOT NULL)
      OR (t.`LineTaxAmount` = `LineTaxAmount` AND `LineTaxAmount` IS NOT NULL);
  END IF;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PurchaseLine_GetByColourId`$$
CREATE PROCEDURE `PurchaseLine_GetByColourId`(IN `ColourId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`PurchaseHeaderID`, t.`ItemID`, t.`Quantity`, t.`QtyReceived`, t.`QtyToReceive`, t.`SizeID`, t.`ColourID`, t.`UnitCost`, t.`LineCost`, t.`UnitOfMeasureID`, t.`BaseQtyPerUOM`, t.`BaseQty`, t.`BaseQtyRec`, t.`BaseQtyToRec`, t.`Comments`, t.`NonStockItem`, t.`TaxCodeID`, t.`TaxRateP`, t.`UnitCostIncTax`, t.`LineCostIncTax`, t.`Type`, t.`Description`, t.`TS`, t.`ExpectedReceiptDate`, t.`OriginalID`, t.`QtyInvoiced`, t.`QtyToInvoice`, t.`UnitCostExTax`, t.`LineCostExTax`, t.`AmountsIncludeTax`, t.`LineTaxAmount` FROM `PurchaseLine` t
  WHERE t.`ColourID` = `ColourId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PurchaseLine_GetById`$$
CREATE PROCEDURE `PurchaseLine_GetById`(IN `Id` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`PurchaseHeaderID`, t.`ItemID`, t.`Quantity`, t.`QtyReceived`, t.`QtyToReceive`, t.`SizeID`, t.`ColourID`, t.`UnitCost`, t.`LineCost`, t.`UnitOfMeasureID`, t.`BaseQtyPerUOM`, t.`BaseQty`, t.`BaseQtyRec`, t.`BaseQtyToRec`, t.`Comments`, t.`NonStockItem`, t.`TaxCodeID`, t.`TaxRateP`, t.`UnitCostIncTax`, t.`LineCostIncTax`, t.`Type`, t.`Description`, t.`TS`, t.`ExpectedReceiptDate`, t.`OriginalID`, t.`QtyInvoiced`, t.`QtyToInvoice`, t.`UnitCostExTax`, t.`LineCostExTax`, t.`AmountsIncludeTax`, t.`LineTaxAmount` FROM `PurchaseLine` t
  WHERE t.`ID` = `Id`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PurchaseLine_GetByItemId`$$
CREATE PROCEDURE `PurchaseLine_GetByItemId`(IN `ItemId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`PurchaseHeaderID`, t.`ItemID`, t.`Quantity`, t.`QtyReceived`, t.`QtyToReceive`, t.`SizeID`, t.`ColourID`, t.`UnitCost`, t.`LineCost`, t.`UnitOfMeasureID`, t.`BaseQtyPerUOM`, t.`BaseQty`, t.`BaseQtyRec`, t.`BaseQtyToRec`, t.`Comments`, t.`NonStockItem`, t.`TaxCodeID`, t.`TaxRateP`, t.`UnitCostIncTax`, t.`LineCostIncTax`, t.`Type`, t.`Description`, t.`TS`, t.`ExpectedReceiptDate`, t.`OriginalID`, t.`QtyInvoiced`, t.`QtyToInvoice`, t.`UnitCostExTax`, t.`LineCostExTax`, t.`AmountsIncludeTax`, t.`LineTaxAmount` FROM `PurchaseLine` t
  WHERE t.`ItemID` = `ItemId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PurchaseLine_GetByItemIdUnitOfMeasureId`$$
CREATE PROCEDURE `PurchaseLine_GetByItemIdUnitOfMeasureId`(IN `ItemId` INT, IN `UnitOfMeasureId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`PurchaseHeaderID`, t.`ItemID`, t.`Quantity`, t.`QtyReceived`, t.`QtyToReceive`, t.`SizeID`, t.`ColourID`, t.`UnitCost`, t.`LineCost`, t.`UnitOfMeasureID`, t.`BaseQtyPerUOM`, t.`BaseQty`, t.`BaseQtyRec`, t.`BaseQtyToRec`, t.`Comments`, t.`NonStockItem`, t.`TaxCodeID`, t.`TaxRateP`, t.`UnitCostIncTax`, t.`LineCostIncTax`, t.`Type`, t.`Description`, t.`TS`, t.`ExpectedReceiptDate`, t.`OriginalID`, t.`QtyInvoiced`, t.`QtyToInvoice`, t.`UnitCostExTax`, t.`LineCostExTax`, t.`AmountsIncludeTax`, t.`LineTaxAmount` FROM `PurchaseLine` t
  WHERE t.`ItemID` = `ItemId` AND t.`UnitOfMeasureID` = `UnitOfMeasureId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PurchaseLine_GetByPurchaseHeaderId`$$
CREATE PROCEDURE `PurchaseLine_GetByPurchaseHeaderId`(IN `PurchaseHeaderId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`PurchaseHeaderID`, t.`ItemID`, t.`Quantity`, t.`QtyReceived`, t.`QtyToReceive`, t.`SizeID`, t.`ColourID`, t.`UnitCost`, t.`LineCost`, t.`UnitOfMeasureID`, t.`BaseQtyPerUOM`, t.`BaseQty`, t.`BaseQtyRec`, t.`BaseQtyToRec`, t.`Comments`, t.`NonStockItem`, t.`TaxCodeID`, t.`TaxRateP`, t.`UnitCostIncTax`, t.`LineCostIncTax`, t.`Type`, t.`Description`, t.`TS`, t.`ExpectedReceiptDate`, t.`OriginalID`, t.`QtyInvoiced`, t.`QtyToInvoice`, t.`UnitCostExTax`, t.`LineCostExTax`, t.`AmountsIncludeTax`, t.`LineTaxAmount` FROM `PurchaseLine` t
  WHERE t.`PurchaseHeaderID` = `PurchaseHeaderId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PurchaseLine_GetBySizeId`$$
CREATE PROCEDURE `PurchaseLine_GetBySizeId`(IN `SizeId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`PurchaseHeaderID`, t.`ItemID`, t.`Quantity`, t.`QtyReceived`, t.`QtyToReceive`, t.`SizeID`, t.`ColourID`, t.`UnitCost`, t.`LineCost`, t.`UnitOfMeasureID`, t.`BaseQtyPerUOM`, t.`BaseQty`, t.`BaseQtyRec`, t.`BaseQtyToRec`, t.`Comments`, t.`NonStockItem`, t.`TaxCodeID`, t.`TaxRateP`, t.`UnitCostIncTax`, t.`LineCostIncTax`, t.`Type`, t.`Description`, t.`TS`, t.`ExpectedReceiptDate`, t.`OriginalID`, t.`QtyInvoiced`, t.`QtyToInvoice`, t.`UnitCostExTax`, t.`LineCostExTax`, t.`AmountsIncludeTax`, t.`LineTaxAmount` FROM `PurchaseLine` t
  WHERE t.`SizeID` = `SizeId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PurchaseLine_GetByTaxCodeId`$$
CREATE PROCEDURE `PurchaseLine_GetByTaxCodeId`(IN `TaxCodeId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`PurchaseHeaderID`, t.`ItemID`, t.`Quantity`, t.`QtyReceived`, t.`QtyToReceive`, t.`SizeID`, t.`ColourID`, t.`UnitCost`, t.`LineCost`, t.`UnitOfMeasureID`, t.`BaseQtyPerUOM`, t.`BaseQty`, t.`BaseQtyRec`, t.`BaseQtyToRec`, t.`Comments`, t.`NonStockItem`, t.`TaxCodeID`, t.`TaxRateP`, t.`UnitCostIncTax`, t.`LineCostIncTax`, t.`Type`, t.`Description`, t.`TS`, t.`ExpectedReceiptDate`, t.`OriginalID`, t.`QtyInvoiced`, t.`QtyToInvoice`, t.`UnitCostExTax`, t.`LineCostExTax`, t.`AmountsIncludeTax`, t.`LineTaxAmount` FROM `PurchaseLine` t
  WHERE t.`TaxCodeID` = `TaxCodeId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PurchaseLine_GetByUnitOfMeasureId`$$
CREATE PROCEDURE `PurchaseLine_GetByUnitOfMeasureId`(IN `UnitOfMeasureId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`PurchaseHeaderID`, t.`ItemID`, t.`Quantity`, t.`QtyReceived`, t.`QtyToReceive`, t.`SizeID`, t.`ColourID`, t.`UnitCost`, t.`LineCost`, t.`UnitOfMeasureID`, t.`BaseQtyPerUOM`, t.`BaseQty`, t.`BaseQtyRec`, t.`BaseQtyToRec`, t.`Comments`, t.`NonStockItem`, t.`TaxCodeID`, t.`TaxRateP`, t.`UnitCostIncTax`, t.`LineCostIncTax`, t.`Type`, t.`Description`, t.`TS`, t.`ExpectedReceiptDate`, t.`OriginalID`, t.`QtyInvoiced`, t.`QtyToInvoice`, t.`UnitCostExTax`, t.`LineCostExTax`, t.`AmountsIncludeTax`, t.`LineTaxAmount` FROM `PurchaseLine` t
  WHERE t.`UnitOfMeasureID` = `UnitOfMeasureId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PurchaseLine_GetPaged`$$
CREATE PROCEDURE `PurchaseLine_GetPaged`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `ID`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `ID`, `PurchaseHeaderID`, `ItemID`, `Quantity`, `QtyReceived`, `QtyToReceive`, `SizeID`, `ColourID`, `UnitCost`, `LineCost`, `UnitOfMeasureID`, `BaseQtyPerUOM`, `BaseQty`, `BaseQtyRec`, `BaseQtyToRec`, `Comments`, `NonStockItem`, `TaxCodeID`, `TaxRateP`, `UnitCostIncTax`, `LineCostIncTax`, `Type`, `Description`, `TS`, `ExpectedReceiptDate`, `OriginalID`, `QtyInvoiced`, `QtyToInvoice`, `UnitCostExTax`, `LineCostExTax`, `AmountsIncludeTax`, `LineTaxAmount` FROM `PurchaseLine`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `PurchaseLine`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PurchaseLine_Get_List`$$
CREATE PROCEDURE `PurchaseLine_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`PurchaseHeaderID`, t.`ItemID`, t.`Quantity`, t.`QtyReceived`, t.`QtyToReceive`, t.`SizeID`, t.`ColourID`, t.`UnitCost`, t.`LineCost`, t.`UnitOfMeasureID`, t.`BaseQtyPerUOM`, t.`BaseQty`, t.`BaseQtyRec`, t.`BaseQtyToRec`, t.`Comments`, t.`NonStockItem`, t.`TaxCodeID`, t.`TaxRateP`, t.`UnitCostIncTax`, t.`LineCostIncTax`, t.`Type`, t.`Description`, t.`TS`, t.`ExpectedReceiptDate`, t.`OriginalID`, t.`QtyInvoiced`, t.`QtyToInvoice`, t.`UnitCostExTax`, t.`LineCostExTax`, t.`AmountsIncludeTax`, t.`LineTaxAmount` FROM `PurchaseLine` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PurchaseLine_Insert`$$
CREATE PROCEDURE `PurchaseLine_Insert`(OUT `Id` INT, IN `PurchaseHeaderId` INT, IN `ItemId` INT, IN `Quantity` DECIMAL(19,4), IN `QtyReceived` DECIMAL(19,4), IN `QtyToReceive` DECIMAL(19,4), IN `SizeId` INT, IN `ColourId` INT, IN `UnitCost` DECIMAL(19,4), IN `LineCost` DECIMAL(19,4), IN `UnitOfMeasureId` INT, IN `BaseQtyPerUom` INT, IN `BaseQty` DECIMAL(19,4), IN `BaseQtyRec` DECIMAL(19,4), IN `BaseQtyToRec` DECIMAL(19,4), IN `Comments` LONGTEXT, IN `NonStockItem` BOOLEAN, IN `TaxCodeId` INT, IN `TaxRatep` DECIMAL(19,4), IN `UnitCostIncTax` DECIMAL(19,4), IN `LineCostIncTax` DECIMAL(19,4), IN `Type` INT, IN `Description` LONGTEXT, OUT `Ts` BINARY(8), IN `ExpectedReceiptDate` DATETIME, IN `OriginalId` INT, IN `QtyInvoiced` DECIMAL(19,4), IN `QtyToInvoice` DECIMAL(19,4), IN `UnitCostExTax` DECIMAL(19,4), IN `LineCostExTax` DECIMAL(19,4), IN `AmountsIncludeTax` BOOLEAN, IN `LineTaxAmount` DECIMAL(19,4))
BEGIN
  SET `Ts` = next_ts();
  INSERT INTO `PurchaseLine` (`PurchaseHeaderID`, `ItemID`, `Quantity`, `QtyReceived`, `QtyToReceive`, `SizeID`, `ColourID`, `UnitCost`, `LineCost`, `UnitOfMeasureID`, `BaseQtyPerUOM`, `BaseQty`, `BaseQtyRec`, `BaseQtyToRec`, `Comments`, `NonStockItem`, `TaxCodeID`, `TaxRateP`, `UnitCostIncTax`, `LineCostIncTax`, `Type`, `Description`, `TS`, `ExpectedReceiptDate`, `OriginalID`, `QtyInvoiced`, `QtyToInvoice`, `UnitCostExTax`, `LineCostExTax`, `AmountsIncludeTax`, `LineTaxAmount`)
  VALUES (`PurchaseHeaderId`, `ItemId`, `Quantity`, `QtyReceived`, `QtyToReceive`, `SizeId`, `ColourId`, `UnitCost`, `LineCost`, `UnitOfMeasureId`, `BaseQtyPerUom`, `BaseQty`, `BaseQtyRec`, `BaseQtyToRec`, `Comments`, `NonStockItem`, `TaxCodeId`, `TaxRatep`, `UnitCostIncTax`, `LineCostIncTax`, `Type`, `Description`, `Ts`, `ExpectedReceiptDate`, `OriginalId`, `QtyInvoiced`, `QtyToInvoice`, `UnitCostExTax`, `LineCostExTax`, `AmountsIncludeTax`, `LineTaxAmount`);
  SET `Id` = LAST_INSERT_ID();
END$$

DROP PROCEDURE IF EXISTS `PurchaseLine_Update`$$
CREATE PROCEDURE `PurchaseLine_Update`(IN `Id` INT, IN `PurchaseHeaderId` INT, IN `ItemId` INT, IN `Quantity` DECIMAL(19,4), IN `QtyReceived` DECIMAL(19,4), IN `QtyToReceive` DECIMAL(19,4), IN `SizeId` INT, IN `ColourId` INT, IN `UnitCost` DECIMAL(19,4), IN `LineCost` DECIMAL(19,4), IN `UnitOfMeasureId` INT, IN `BaseQtyPerUom` INT, IN `BaseQty` DECIMAL(19,4), IN `BaseQtyRec` DECIMAL(19,4), IN `BaseQtyToRec` DECIMAL(19,4), IN `Comments` LONGTEXT, IN `NonStockItem` BOOLEAN, IN `TaxCodeId` INT, IN `TaxRatep` DECIMAL(19,4), IN `UnitCostIncTax` DECIMAL(19,4), IN `LineCostIncTax` DECIMAL(19,4), IN `Type` INT, IN `Description` LONGTEXT, IN `Ts` BINARY(8), IN `ExpectedReceiptDate` DATETIME, IN `OriginalId` INT, IN `QtyInvoiced` DECIMAL(19,4), IN `QtyToInvoice` DECIMAL(19,4), IN `UnitCostExTax` DECIMAL(19,4), IN `LineCostExTax` DECIMAL(19,4), IN `AmountsIncludeTax` BOOLEAN, IN `LineTaxAmount` DECIMAL(19,4), OUT `ReturnedTs` BINARY(8))
BEGIN
  SET `ReturnedTs` = next_ts();
  UPDATE `PurchaseLine` t SET
    t.`ID` = `Id`,
    t.`PurchaseHeaderID` = `PurchaseHeaderId`,
    t.`ItemID` = `ItemId`,
    t.`Quantity` = `Quantity`,
    t.`QtyReceived` = `QtyReceived`,
    t.`QtyToReceive` = `QtyToReceive`,
    t.`SizeID` = `SizeId`,
    t.`ColourID` = `ColourId`,
    t.`UnitCost` = `UnitCost`,
    t.`LineCost` = `LineCost`,
    t.`UnitOfMeasureID` = `UnitOfMeasureId`,
    t.`BaseQtyPerUOM` = `BaseQtyPerUom`,
    t.`BaseQty` = `BaseQty`,
    t.`BaseQtyRec` = `BaseQtyRec`,
    t.`BaseQtyToRec` = `BaseQtyToRec`,
    t.`Comments` = `Comments`,
    t.`NonStockItem` = `NonStockItem`,
    t.`TaxCodeID` = `TaxCodeId`,
    t.`TaxRateP` = `TaxRatep`,
    t.`UnitCostIncTax` = `UnitCostIncTax`,
    t.`LineCostIncTax` = `LineCostIncTax`,
    t.`Type` = `Type`,
    t.`Description` = `Description`,
    t.`ExpectedReceiptDate` = `ExpectedReceiptDate`,
    t.`OriginalID` = `OriginalId`,
    t.`QtyInvoiced` = `QtyInvoiced`,
    t.`QtyToInvoice` = `QtyToInvoice`,
    t.`UnitCostExTax` = `UnitCostExTax`,
    t.`LineCostExTax` = `LineCostExTax`,
    t.`AmountsIncludeTax` = `AmountsIncludeTax`,
    t.`LineTaxAmount` = `LineTaxAmount`,
    t.`TS` = `ReturnedTs`
  WHERE t.`TS` = `Ts`;
END$$

DELIMITER ;

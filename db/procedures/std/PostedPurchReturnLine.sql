-- Standard procedures of PostedPurchReturnLine, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `PostedPurchReturnLine_Delete`$$
CREATE PROCEDURE `PostedPurchReturnLine_Delete`(IN `Id` INT)
BEGIN
  DELETE t FROM `PostedPurchReturnLine` t WHERE t.`ID` = `Id`;
END$$

DROP PROCEDURE IF EXISTS `PostedPurchReturnLine_Find`$$
CREATE PROCEDURE `PostedPurchReturnLine_Find`(IN `SearchUsingOR` BOOLEAN, IN `Id` INT, IN `HeaderId` INT, IN `PurchaseLineId` INT, IN `ItemId` INT, IN `Quantity` DECIMAL(19,4), IN `BaseQty` DECIMAL(19,4), IN `SizeId` INT, IN `ColourId` INT, IN `UnitCost` DECIMAL(19,4), IN `LineCost` DECIMAL(19,4), IN `UnitOfMeasureId` INT, IN `BaseQtyPerUom` INT, IN `Comments` LONGTEXT, IN `TaxCodeId` INT, IN `UnitCostIncTax` DECIMAL(19,4), IN `LineCostIncTax` DECIMAL(19,4), IN `TaxRatep` DECIMAL(19,4), IN `NonStockItem` BOOLEAN, IN `Description` LONGTEXT, IN `UnitCostExTax` DECIMAL(19,4), IN `LineCostExTax` DECIMAL(19,4), IN `AmountsIncludeTax` BOOLEAN, IN `LineTaxAmount` DECIMAL(19,4))
BEGIN
  DECLARE cnt INT;
  IF IFNULL(SearchUsingOR, 0) <> 1 THEN
    SELECT t.`ID`, t.`HeaderID`, t.`PurchaseLineID`, t.`ItemID`, t.`Quantity`, t.`BaseQty`, t.`SizeID`, t.`ColourID`, t.`UnitCost`, t.`LineCost`, t.`UnitOfMeasureID`, t.`BaseQtyPerUOM`, t.`Comments`, t.`TaxCodeID`, t.`UnitCostIncTax`, t.`LineCostIncTax`, t.`TaxRateP`, t.`NonStockItem`, t.`Description`, t.`UnitCostExTax`, t.`LineCostExTax`, t.`AmountsIncludeTax`, t.`LineTaxAmount` FROM `PostedPurchReturnLine` t
    WHERE (t.`ID` = `Id` OR `Id` IS NULL)
      AND (t.`HeaderID` = `HeaderId` OR `HeaderId` IS NULL)
      AND (t.`PurchaseLineID` = `PurchaseLineId` OR `PurchaseLineId` IS NULL)
      AND (t.`ItemID` = `ItemId` OR `ItemId` IS NULL)
      AND (t.`Quantity` = `Quantity` OR `Quantity` IS NULL)
      AND (t.`BaseQty` = `BaseQty` OR `BaseQty` IS NULL)
      AND (t.`SizeID` = `SizeId` OR `SizeId` IS NULL)
      AND (t.`ColourID` = `ColourId` OR `ColourId` IS NULL)
      AND (t.`UnitCost` = `UnitCost` OR `UnitCost` IS NULL)
      AND (t.`LineCost` = `LineCost` OR `LineCost` IS NULL)
      AND (t.`UnitOfMeasureID` = `UnitOfMeasureId` OR `UnitOfMeasureId` IS NULL)
      AND (t.`BaseQtyPerUOM` = `BaseQtyPerUom` OR `BaseQtyPerUom` IS NULL)
      AND (t.`Comments` LIKE `Comments` OR `Comments` IS NULL)
      AND (t.`TaxCodeID` = `TaxCodeId` OR `TaxCodeId` IS NULL)
      AND (t.`UnitCostIncTax` = `UnitCostIncTax` OR `UnitCostIncTax` IS NULL)
      AND (t.`LineCostIncTax` = `LineCostIncTax` OR `LineCostIncTax` IS NULL)
      AND (t.`TaxRateP` = `TaxRatep` OR `TaxRatep` IS NULL)
      AND (t.`NonStockItem` = `NonStockItem` OR `NonStockItem` IS NULL)
      AND (t.`Description` LIKE `Description` OR `Description` IS NULL)
      AND (t.`UnitCostExTax` = `UnitCostExTax` OR `UnitCostExTax` IS NULL)
      AND (t.`LineCostExTax` = `LineCostExTax` OR `LineCostExTax` IS NULL)
      AND (t.`AmountsIncludeTax` = `AmountsIncludeTax` OR `AmountsIncludeTax` IS NULL)
      AND (t.`LineTaxAmount` = `LineTaxAmount` OR `LineTaxAmount` IS NULL);
  ELSE
    SELECT t.`ID`, t.`HeaderID`, t.`PurchaseLineID`, t.`ItemID`, t.`Quantity`, t.`BaseQty`, t.`SizeID`, t.`ColourID`, t.`UnitCost`, t.`LineCost`, t.`UnitOfMeasureID`, t.`BaseQtyPerUOM`, t.`Comments`, t.`TaxCodeID`, t.`UnitCostIncTax`, t.`LineCostIncTax`, t.`TaxRateP`, t.`NonStockItem`, t.`Description`, t.`UnitCostExTax`, t.`LineCostExTax`, t.`AmountsIncludeTax`, t.`LineTaxAmount` FROM `PostedPurchReturnLine` t
    WHERE (t.`ID` = `Id` AND `Id` IS NOT NULL)
      OR (t.`HeaderID` = `HeaderId` AND `HeaderId` IS NOT NULL)
      OR (t.`PurchaseLineID` = `PurchaseLineId` AND `PurchaseLineId` IS NOT NULL)
      OR (t.`ItemID` = `ItemId` AND `ItemId` IS NOT NULL)
      OR (t.`Quantity` = `Quantity` AND `Quantity` IS NOT NULL)
      OR (t.`BaseQty` = `BaseQty` AND `BaseQty` IS NOT NULL)
      OR (t.`SizeID` = `SizeId` AND `SizeId` IS NOT NULL)
      OR (t.`ColourID` = `ColourId` AND `ColourId` IS NOT NULL)
      OR (t.`UnitCost` = `UnitCost` AND `UnitCost` IS NOT NULL)
      OR (t.`LineCost` = `LineCost` AND `LineCost` IS NOT NULL)
      OR (t.`UnitOfMeasureID` = `UnitOfMeasureId` AND `UnitOfMeasureId` IS NOT NULL)
      OR (t.`BaseQtyPerUOM` = `BaseQtyPerUom` AND `BaseQtyPerUom` IS NOT NULL)
      OR (t.`Comments` LIKE `Comments` AND `Comments` IS NOT NULL)
      OR (t.`TaxCodeID` = `TaxCodeId` AND `TaxCodeId` IS NOT NULL)
      OR (t.`UnitCostIncTax` = `UnitCostIncTax` AND `UnitCostIncTax` IS NOT NULL)
      OR (t.`LineCostIncTax` = `LineCostIncTax` AND `LineCostIncTax` IS NOT NULL)
      OR (t.`TaxRateP` = `TaxRatep` AND `TaxRatep` IS NOT NULL)
      OR (t.`NonStockItem` = `NonStockItem` AND `NonStockItem` IS NOT NULL)
      OR (t.`Description` LIKE `Description` AND `Description` IS NOT NULL)
      OR (t.`UnitCostExTax` = `UnitCostExTax` AND `UnitCostExTax` IS NOT NULL)
      OR (t.`LineCostExTax` = `LineCostExTax` AND `LineCostExTax` IS NOT NULL)
      OR (t.`AmountsIncludeTax` = `AmountsIncludeTax` AND `AmountsIncludeTax` IS NOT NULL)
      OR (t.`LineTaxAmount` = `LineTaxAmount` AND `LineTaxAmount` IS NOT NULL);
  END IF;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PostedPurchReturnLine_GetByColourId`$$
CREATE PROCEDURE `PostedPurchReturnLine_GetByColourId`(IN `ColourId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`HeaderID`, t.`PurchaseLineID`, t.`ItemID`, t.`Quantity`, t.`BaseQty`, t.`SizeID`, t.`ColourID`, t.`UnitCost`, t.`LineCost`, t.`UnitOfMeasureID`, t.`BaseQtyPerUOM`, t.`Comments`, t.`TaxCodeID`, t.`UnitCostIncTax`, t.`LineCostIncTax`, t.`TaxRateP`, t.`NonStockItem`, t.`Description`, t.`UnitCostExTax`, t.`LineCostExTax`, t.`AmountsIncludeTax`, t.`LineTaxAmount` FROM `PostedPurchReturnLine` t
  WHERE t.`ColourID` = `ColourId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PostedPurchReturnLine_GetByHeaderId`$$
CREATE PROCEDURE `PostedPurchReturnLine_GetByHeaderId`(IN `HeaderId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`HeaderID`, t.`PurchaseLineID`, t.`ItemID`, t.`Quantity`, t.`BaseQty`, t.`SizeID`, t.`ColourID`, t.`UnitCost`, t.`LineCost`, t.`UnitOfMeasureID`, t.`BaseQtyPerUOM`, t.`Comments`, t.`TaxCodeID`, t.`UnitCostIncTax`, t.`LineCostIncTax`, t.`TaxRateP`, t.`NonStockItem`, t.`Description`, t.`UnitCostExTax`, t.`LineCostExTax`, t.`AmountsIncludeTax`, t.`LineTaxAmount` FROM `PostedPurchReturnLine` t
  WHERE t.`HeaderID` = `HeaderId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PostedPurchReturnLine_GetById`$$
CREATE PROCEDURE `PostedPurchReturnLine_GetById`(IN `Id` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`HeaderID`, t.`PurchaseLineID`, t.`ItemID`, t.`Quantity`, t.`BaseQty`, t.`SizeID`, t.`ColourID`, t.`UnitCost`, t.`LineCost`, t.`UnitOfMeasureID`, t.`BaseQtyPerUOM`, t.`Comments`, t.`TaxCodeID`, t.`UnitCostIncTax`, t.`LineCostIncTax`, t.`TaxRateP`, t.`NonStockItem`, t.`Description`, t.`UnitCostExTax`, t.`LineCostExTax`, t.`AmountsIncludeTax`, t.`LineTaxAmount` FROM `PostedPurchReturnLine` t
  WHERE t.`ID` = `Id`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PostedPurchReturnLine_GetByItemId`$$
CREATE PROCEDURE `PostedPurchReturnLine_GetByItemId`(IN `ItemId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`HeaderID`, t.`PurchaseLineID`, t.`ItemID`, t.`Quantity`, t.`BaseQty`, t.`SizeID`, t.`ColourID`, t.`UnitCost`, t.`LineCost`, t.`UnitOfMeasureID`, t.`BaseQtyPerUOM`, t.`Comments`, t.`TaxCodeID`, t.`UnitCostIncTax`, t.`LineCostIncTax`, t.`TaxRateP`, t.`NonStockItem`, t.`Description`, t.`UnitCostExTax`, t.`LineCostExTax`, t.`AmountsIncludeTax`, t.`LineTaxAmount` FROM `PostedPurchReturnLine` t
  WHERE t.`ItemID` = `ItemId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PostedPurchReturnLine_GetBySizeId`$$
CREATE PROCEDURE `PostedPurchReturnLine_GetBySizeId`(IN `SizeId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`HeaderID`, t.`PurchaseLineID`, t.`ItemID`, t.`Quantity`, t.`BaseQty`, t.`SizeID`, t.`ColourID`, t.`UnitCost`, t.`LineCost`, t.`UnitOfMeasureID`, t.`BaseQtyPerUOM`, t.`Comments`, t.`TaxCodeID`, t.`UnitCostIncTax`, t.`LineCostIncTax`, t.`TaxRateP`, t.`NonStockItem`, t.`Description`, t.`UnitCostExTax`, t.`LineCostExTax`, t.`AmountsIncludeTax`, t.`LineTaxAmount` FROM `PostedPurchReturnLine` t
  WHERE t.`SizeID` = `SizeId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PostedPurchReturnLine_GetByTaxCodeId`$$
CREATE PROCEDURE `PostedPurchReturnLine_GetByTaxCodeId`(IN `TaxCodeId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`HeaderID`, t.`PurchaseLineID`, t.`ItemID`, t.`Quantity`, t.`BaseQty`, t.`SizeID`, t.`ColourID`, t.`UnitCost`, t.`LineCost`, t.`UnitOfMeasureID`, t.`BaseQtyPerUOM`, t.`Comments`, t.`TaxCodeID`, t.`UnitCostIncTax`, t.`LineCostIncTax`, t.`TaxRateP`, t.`NonStockItem`, t.`Description`, t.`UnitCostExTax`, t.`LineCostExTax`, t.`AmountsIncludeTax`, t.`LineTaxAmount` FROM `PostedPurchReturnLine` t
  WHERE t.`TaxCodeID` = `TaxCodeId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PostedPurchReturnLine_GetByUnitOfMeasureId`$$
CREATE PROCEDURE `PostedPurchReturnLine_GetByUnitOfMeasureId`(IN `UnitOfMeasureId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`HeaderID`, t.`PurchaseLineID`, t.`ItemID`, t.`Quantity`, t.`BaseQty`, t.`SizeID`, t.`ColourID`, t.`UnitCost`, t.`LineCost`, t.`UnitOfMeasureID`, t.`BaseQtyPerUOM`, t.`Comments`, t.`TaxCodeID`, t.`UnitCostIncTax`, t.`LineCostIncTax`, t.`TaxRateP`, t.`NonStockItem`, t.`Description`, t.`UnitCostExTax`, t.`LineCostExTax`, t.`AmountsIncludeTax`, t.`LineTaxAmount` FROM `PostedPurchReturnLine` t
  WHERE t.`UnitOfMeasureID` = `UnitOfMeasureId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PostedPurchReturnLine_GetPaged`$$
CREATE PROCEDURE `PostedPurchReturnLine_GetPaged`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `ID`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `ID`, `HeaderID`, `PurchaseLineID`, `ItemID`, `Quantity`, `BaseQty`, `SizeID`, `ColourID`, `UnitCost`, `LineCost`, `UnitOfMeasureID`, `BaseQtyPerUOM`, `Comments`, `TaxCodeID`, `UnitCostIncTax`, `LineCostIncTax`, `TaxRateP`, `NonStockItem`, `Description`, `UnitCostExTax`, `LineCostExTax`, `AmountsIncludeTax`, `LineTaxAmount` FROM `PostedPurchReturnLine`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `PostedPurchReturnLine`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PostedPurchReturnLine_Get_List`$$
CREATE PROCEDURE `PostedPurchReturnLine_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`HeaderID`, t.`PurchaseLineID`, t.`ItemID`, t.`Quantity`, t.`BaseQty`, t.`SizeID`, t.`ColourID`, t.`UnitCost`, t.`LineCost`, t.`UnitOfMeasureID`, t.`BaseQtyPerUOM`, t.`Comments`, t.`TaxCodeID`, t.`UnitCostIncTax`, t.`LineCostIncTax`, t.`TaxRateP`, t.`NonStockItem`, t.`Description`, t.`UnitCostExTax`, t.`LineCostExTax`, t.`AmountsIncludeTax`, t.`LineTaxAmount` FROM `PostedPurchReturnLine` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PostedPurchReturnLine_Insert`$$
CREATE PROCEDURE `PostedPurchReturnLine_Insert`(OUT `Id` INT, IN `HeaderId` INT, IN `PurchaseLineId` INT, IN `ItemId` INT, IN `Quantity` DECIMAL(19,4), IN `BaseQty` DECIMAL(19,4), IN `SizeId` INT, IN `ColourId` INT, IN `UnitCost` DECIMAL(19,4), IN `LineCost` DECIMAL(19,4), IN `UnitOfMeasureId` INT, IN `BaseQtyPerUom` INT, IN `Comments` LONGTEXT, IN `TaxCodeId` INT, IN `UnitCostIncTax` DECIMAL(19,4), IN `LineCostIncTax` DECIMAL(19,4), IN `TaxRatep` DECIMAL(19,4), IN `NonStockItem` BOOLEAN, IN `Description` LONGTEXT, IN `UnitCostExTax` DECIMAL(19,4), IN `LineCostExTax` DECIMAL(19,4), IN `AmountsIncludeTax` BOOLEAN, IN `LineTaxAmount` DECIMAL(19,4))
BEGIN

  INSERT INTO `PostedPurchReturnLine` (`HeaderID`, `PurchaseLineID`, `ItemID`, `Quantity`, `BaseQty`, `SizeID`, `ColourID`, `UnitCost`, `LineCost`, `UnitOfMeasureID`, `BaseQtyPerUOM`, `Comments`, `TaxCodeID`, `UnitCostIncTax`, `LineCostIncTax`, `TaxRateP`, `NonStockItem`, `Description`, `UnitCostExTax`, `LineCostExTax`, `AmountsIncludeTax`, `LineTaxAmount`)
  VALUES (`HeaderId`, `PurchaseLineId`, `ItemId`, `Quantity`, `BaseQty`, `SizeId`, `ColourId`, `UnitCost`, `LineCost`, `UnitOfMeasureId`, `BaseQtyPerUom`, `Comments`, `TaxCodeId`, `UnitCostIncTax`, `LineCostIncTax`, `TaxRatep`, `NonStockItem`, `Description`, `UnitCostExTax`, `LineCostExTax`, `AmountsIncludeTax`, `LineTaxAmount`);
  SET `Id` = LAST_INSERT_ID();
END$$

DROP PROCEDURE IF EXISTS `PostedPurchReturnLine_Update`$$
CREATE PROCEDURE `PostedPurchReturnLine_Update`(IN `Id` INT, IN `HeaderId` INT, IN `PurchaseLineId` INT, IN `ItemId` INT, IN `Quantity` DECIMAL(19,4), IN `BaseQty` DECIMAL(19,4), IN `SizeId` INT, IN `ColourId` INT, IN `UnitCost` DECIMAL(19,4), IN `LineCost` DECIMAL(19,4), IN `UnitOfMeasureId` INT, IN `BaseQtyPerUom` INT, IN `Comments` LONGTEXT, IN `TaxCodeId` INT, IN `UnitCostIncTax` DECIMAL(19,4), IN `LineCostIncTax` DECIMAL(19,4), IN `TaxRatep` DECIMAL(19,4), IN `NonStockItem` BOOLEAN, IN `Description` LONGTEXT, IN `UnitCostExTax` DECIMAL(19,4), IN `LineCostExTax` DECIMAL(19,4), IN `AmountsIncludeTax` BOOLEAN, IN `LineTaxAmount` DECIMAL(19,4))
BEGIN

  UPDATE `PostedPurchReturnLine` t SET
    t.`HeaderID` = `HeaderId`,
    t.`PurchaseLineID` = `PurchaseLineId`,
    t.`ItemID` = `ItemId`,
    t.`Quantity` = `Quantity`,
    t.`BaseQty` = `BaseQty`,
    t.`SizeID` = `SizeId`,
    t.`ColourID` = `ColourId`,
    t.`UnitCost` = `UnitCost`,
    t.`LineCost` = `LineCost`,
    t.`UnitOfMeasureID` = `UnitOfMeasureId`,
    t.`BaseQtyPerUOM` = `BaseQtyPerUom`,
    t.`Comments` = `Comments`,
    t.`TaxCodeID` = `TaxCodeId`,
    t.`UnitCostIncTax` = `UnitCostIncTax`,
    t.`LineCostIncTax` = `LineCostIncTax`,
    t.`TaxRateP` = `TaxRatep`,
    t.`NonStockItem` = `NonStockItem`,
    t.`Description` = `Description`,
    t.`UnitCostExTax` = `UnitCostExTax`,
    t.`LineCostExTax` = `LineCostExTax`,
    t.`AmountsIncludeTax` = `AmountsIncludeTax`,
    t.`LineTaxAmount` = `LineTaxAmount`
  WHERE t.`ID` = `Id`;
END$$

DELIMITER ;

-- Standard procedures of PurchOrderHistoryLine, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `PurchOrderHistoryLine_Delete`$$
CREATE PROCEDURE `PurchOrderHistoryLine_Delete`(IN `Id` INT)
BEGIN
  DELETE t FROM `PurchOrderHistoryLine` t WHERE t.`ID` = `Id`;
END$$

DROP PROCEDURE IF EXISTS `PurchOrderHistoryLine_Find`$$
CREATE PROCEDURE `PurchOrderHistoryLine_Find`(IN `SearchUsingOR` BOOLEAN, IN `Id` INT, IN `HeaderId` INT, IN `ItemId` INT, IN `Quantity` DECIMAL(19,4), IN `SizeId` INT, IN `ColourId` INT, IN `UnitCost` DECIMAL(19,4), IN `LineCost` DECIMAL(19,4), IN `UnitOfMeasureId` INT, IN `BaseQtyPerUom` INT, IN `BaseQty` DECIMAL(19,4), IN `Comments` LONGTEXT, IN `NonStockItem` BOOLEAN, IN `TaxCodeId` INT, IN `TaxRatep` DECIMAL(19,4), IN `UnitCostIncTax` DECIMAL(19,4), IN `LineCostIncTax` DECIMAL(19,4), IN `Description` LONGTEXT, IN `ExpectedReceiptDate` DATETIME, IN `PurchaseLineId` INT, IN `AmountsIncTax` BOOLEAN, IN `UnitCostExTax` DECIMAL(19,4), IN `LineCostExTax` DECIMAL(19,4))
BEGIN
  DECLARE cnt INT;
  IF IFNULL(SearchUsingOR, 0) <> 1 THEN
    SELECT t.`ID`, t.`HeaderID`, t.`ItemID`, t.`Quantity`, t.`SizeID`, t.`ColourID`, t.`UnitCost`, t.`LineCost`, t.`UnitOfMeasureID`, t.`BaseQtyPerUOM`, t.`BaseQty`, t.`Comments`, t.`NonStockItem`, t.`TaxCodeID`, t.`TaxRateP`, t.`UnitCostIncTax`, t.`LineCostIncTax`, t.`Description`, t.`ExpectedReceiptDate`, t.`PurchaseLineID`, t.`AmountsIncTax`, t.`UnitCostExTax`, t.`LineCostExTax` FROM `PurchOrderHistoryLine` t
    WHERE (t.`ID` = `Id` OR `Id` IS NULL)
      AND (t.`HeaderID` = `HeaderId` OR `HeaderId` IS NULL)
      AND (t.`ItemID` = `ItemId` OR `ItemId` IS NULL)
      AND (t.`Quantity` = `Quantity` OR `Quantity` IS NULL)
      AND (t.`SizeID` = `SizeId` OR `SizeId` IS NULL)
      AND (t.`ColourID` = `ColourId` OR `ColourId` IS NULL)
      AND (t.`UnitCost` = `UnitCost` OR `UnitCost` IS NULL)
      AND (t.`LineCost` = `LineCost` OR `LineCost` IS NULL)
      AND (t.`UnitOfMeasureID` = `UnitOfMeasureId` OR `UnitOfMeasureId` IS NULL)
      AND (t.`BaseQtyPerUOM` = `BaseQtyPerUom` OR `BaseQtyPerUom` IS NULL)
      AND (t.`BaseQty` = `BaseQty` OR `BaseQty` IS NULL)
      AND (t.`Comments` LIKE `Comments` OR `Comments` IS NULL)
      AND (t.`NonStockItem` = `NonStockItem` OR `NonStockItem` IS NULL)
      AND (t.`TaxCodeID` = `TaxCodeId` OR `TaxCodeId` IS NULL)
      AND (t.`TaxRateP` = `TaxRatep` OR `TaxRatep` IS NULL)
      AND (t.`UnitCostIncTax` = `UnitCostIncTax` OR `UnitCostIncTax` IS NULL)
      AND (t.`LineCostIncTax` = `LineCostIncTax` OR `LineCostIncTax` IS NULL)
      AND (t.`Description` LIKE `Description` OR `Description` IS NULL)
      AND (t.`ExpectedReceiptDate` = `ExpectedReceiptDate` OR `ExpectedReceiptDate` IS NULL)
      AND (t.`PurchaseLineID` = `PurchaseLineId` OR `PurchaseLineId` IS NULL)
      AND (t.`AmountsIncTax` = `AmountsIncTax` OR `AmountsIncTax` IS NULL)
      AND (t.`UnitCostExTax` = `UnitCostExTax` OR `UnitCostExTax` IS NULL)
      AND (t.`LineCostExTax` = `LineCostExTax` OR `LineCostExTax` IS NULL);
  ELSE
    SELECT t.`ID`, t.`HeaderID`, t.`ItemID`, t.`Quantity`, t.`SizeID`, t.`ColourID`, t.`UnitCost`, t.`LineCost`, t.`UnitOfMeasureID`, t.`BaseQtyPerUOM`, t.`BaseQty`, t.`Comments`, t.`NonStockItem`, t.`TaxCodeID`, t.`TaxRateP`, t.`UnitCostIncTax`, t.`LineCostIncTax`, t.`Description`, t.`ExpectedReceiptDate`, t.`PurchaseLineID`, t.`AmountsIncTax`, t.`UnitCostExTax`, t.`LineCostExTax` FROM `PurchOrderHistoryLine` t
    WHERE (t.`ID` = `Id` AND `Id` IS NOT NULL)
      OR (t.`HeaderID` = `HeaderId` AND `HeaderId` IS NOT NULL)
      OR (t.`ItemID` = `ItemId` AND `ItemId` IS NOT NULL)
      OR (t.`Quantity` = `Quantity` AND `Quantity` IS NOT NULL)
      OR (t.`SizeID` = `SizeId` AND `SizeId` IS NOT NULL)
      OR (t.`ColourID` = `ColourId` AND `ColourId` IS NOT NULL)
      OR (t.`UnitCost` = `UnitCost` AND `UnitCost` IS NOT NULL)
      OR (t.`LineCost` = `LineCost` AND `LineCost` IS NOT NULL)
      OR (t.`UnitOfMeasureID` = `UnitOfMeasureId` AND `UnitOfMeasureId` IS NOT NULL)
      OR (t.`BaseQtyPerUOM` = `BaseQtyPerUom` AND `BaseQtyPerUom` IS NOT NULL)
      OR (t.`BaseQty` = `BaseQty` AND `BaseQty` IS NOT NULL)
      OR (t.`Comments` LIKE `Comments` AND `Comments` IS NOT NULL)
      OR (t.`NonStockItem` = `NonStockItem` AND `NonStockItem` IS NOT NULL)
      OR (t.`TaxCodeID` = `TaxCodeId` AND `TaxCodeId` IS NOT NULL)
      OR (t.`TaxRateP` = `TaxRatep` AND `TaxRatep` IS NOT NULL)
      OR (t.`UnitCostIncTax` = `UnitCostIncTax` AND `UnitCostIncTax` IS NOT NULL)
      OR (t.`LineCostIncTax` = `LineCostIncTax` AND `LineCostIncTax` IS NOT NULL)
      OR (t.`Description` LIKE `Description` AND `Description` IS NOT NULL)
      OR (t.`ExpectedReceiptDate` = `ExpectedReceiptDate` AND `ExpectedReceiptDate` IS NOT NULL)
      OR (t.`PurchaseLineID` = `PurchaseLineId` AND `PurchaseLineId` IS NOT NULL)
      OR (t.`AmountsIncTax` = `AmountsIncTax` AND `AmountsIncTax` IS NOT NULL)
      OR (t.`UnitCostExTax` = `UnitCostExTax` AND `UnitCostExTax` IS NOT NULL)
      OR (t.`LineCostExTax` = `LineCostExTax` AND `LineCostExTax` IS NOT NULL);
  END IF;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PurchOrderHistoryLine_GetByColourId`$$
CREATE PROCEDURE `PurchOrderHistoryLine_GetByColourId`(IN `ColourId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`HeaderID`, t.`ItemID`, t.`Quantity`, t.`SizeID`, t.`ColourID`, t.`UnitCost`, t.`LineCost`, t.`UnitOfMeasureID`, t.`BaseQtyPerUOM`, t.`BaseQty`, t.`Comments`, t.`NonStockItem`, t.`TaxCodeID`, t.`TaxRateP`, t.`UnitCostIncTax`, t.`LineCostIncTax`, t.`Description`, t.`ExpectedReceiptDate`, t.`PurchaseLineID`, t.`AmountsIncTax`, t.`UnitCostExTax`, t.`LineCostExTax` FROM `PurchOrderHistoryLine` t
  WHERE t.`ColourID` = `ColourId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PurchOrderHistoryLine_GetByHeaderId`$$
CREATE PROCEDURE `PurchOrderHistoryLine_GetByHeaderId`(IN `HeaderId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`HeaderID`, t.`ItemID`, t.`Quantity`, t.`SizeID`, t.`ColourID`, t.`UnitCost`, t.`LineCost`, t.`UnitOfMeasureID`, t.`BaseQtyPerUOM`, t.`BaseQty`, t.`Comments`, t.`NonStockItem`, t.`TaxCodeID`, t.`TaxRateP`, t.`UnitCostIncTax`, t.`LineCostIncTax`, t.`Description`, t.`ExpectedReceiptDate`, t.`PurchaseLineID`, t.`AmountsIncTax`, t.`UnitCostExTax`, t.`LineCostExTax` FROM `PurchOrderHistoryLine` t
  WHERE t.`HeaderID` = `HeaderId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PurchOrderHistoryLine_GetById`$$
CREATE PROCEDURE `PurchOrderHistoryLine_GetById`(IN `Id` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`HeaderID`, t.`ItemID`, t.`Quantity`, t.`SizeID`, t.`ColourID`, t.`UnitCost`, t.`LineCost`, t.`UnitOfMeasureID`, t.`BaseQtyPerUOM`, t.`BaseQty`, t.`Comments`, t.`NonStockItem`, t.`TaxCodeID`, t.`TaxRateP`, t.`UnitCostIncTax`, t.`LineCostIncTax`, t.`Description`, t.`ExpectedReceiptDate`, t.`PurchaseLineID`, t.`AmountsIncTax`, t.`UnitCostExTax`, t.`LineCostExTax` FROM `PurchOrderHistoryLine` t
  WHERE t.`ID` = `Id`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PurchOrderHistoryLine_GetByItemId`$$
CREATE PROCEDURE `PurchOrderHistoryLine_GetByItemId`(IN `ItemId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`HeaderID`, t.`ItemID`, t.`Quantity`, t.`SizeID`, t.`ColourID`, t.`UnitCost`, t.`LineCost`, t.`UnitOfMeasureID`, t.`BaseQtyPerUOM`, t.`BaseQty`, t.`Comments`, t.`NonStockItem`, t.`TaxCodeID`, t.`TaxRateP`, t.`UnitCostIncTax`, t.`LineCostIncTax`, t.`Description`, t.`ExpectedReceiptDate`, t.`PurchaseLineID`, t.`AmountsIncTax`, t.`UnitCostExTax`, t.`LineCostExTax` FROM `PurchOrderHistoryLine` t
  WHERE t.`ItemID` = `ItemId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PurchOrderHistoryLine_GetBySizeId`$$
CREATE PROCEDURE `PurchOrderHistoryLine_GetBySizeId`(IN `SizeId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`HeaderID`, t.`ItemID`, t.`Quantity`, t.`SizeID`, t.`ColourID`, t.`UnitCost`, t.`LineCost`, t.`UnitOfMeasureID`, t.`BaseQtyPerUOM`, t.`BaseQty`, t.`Comments`, t.`NonStockItem`, t.`TaxCodeID`, t.`TaxRateP`, t.`UnitCostIncTax`, t.`LineCostIncTax`, t.`Description`, t.`ExpectedReceiptDate`, t.`PurchaseLineID`, t.`AmountsIncTax`, t.`UnitCostExTax`, t.`LineCostExTax` FROM `PurchOrderHistoryLine` t
  WHERE t.`SizeID` = `SizeId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PurchOrderHistoryLine_GetByTaxCodeId`$$
CREATE PROCEDURE `PurchOrderHistoryLine_GetByTaxCodeId`(IN `TaxCodeId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`HeaderID`, t.`ItemID`, t.`Quantity`, t.`SizeID`, t.`ColourID`, t.`UnitCost`, t.`LineCost`, t.`UnitOfMeasureID`, t.`BaseQtyPerUOM`, t.`BaseQty`, t.`Comments`, t.`NonStockItem`, t.`TaxCodeID`, t.`TaxRateP`, t.`UnitCostIncTax`, t.`LineCostIncTax`, t.`Description`, t.`ExpectedReceiptDate`, t.`PurchaseLineID`, t.`AmountsIncTax`, t.`UnitCostExTax`, t.`LineCostExTax` FROM `PurchOrderHistoryLine` t
  WHERE t.`TaxCodeID` = `TaxCodeId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PurchOrderHistoryLine_GetByUnitOfMeasureId`$$
CREATE PROCEDURE `PurchOrderHistoryLine_GetByUnitOfMeasureId`(IN `UnitOfMeasureId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`HeaderID`, t.`ItemID`, t.`Quantity`, t.`SizeID`, t.`ColourID`, t.`UnitCost`, t.`LineCost`, t.`UnitOfMeasureID`, t.`BaseQtyPerUOM`, t.`BaseQty`, t.`Comments`, t.`NonStockItem`, t.`TaxCodeID`, t.`TaxRateP`, t.`UnitCostIncTax`, t.`LineCostIncTax`, t.`Description`, t.`ExpectedReceiptDate`, t.`PurchaseLineID`, t.`AmountsIncTax`, t.`UnitCostExTax`, t.`LineCostExTax` FROM `PurchOrderHistoryLine` t
  WHERE t.`UnitOfMeasureID` = `UnitOfMeasureId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PurchOrderHistoryLine_GetPaged`$$
CREATE PROCEDURE `PurchOrderHistoryLine_GetPaged`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `ID`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `ID`, `HeaderID`, `ItemID`, `Quantity`, `SizeID`, `ColourID`, `UnitCost`, `LineCost`, `UnitOfMeasureID`, `BaseQtyPerUOM`, `BaseQty`, `Comments`, `NonStockItem`, `TaxCodeID`, `TaxRateP`, `UnitCostIncTax`, `LineCostIncTax`, `Description`, `ExpectedReceiptDate`, `PurchaseLineID`, `AmountsIncTax`, `UnitCostExTax`, `LineCostExTax` FROM `PurchOrderHistoryLine`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `PurchOrderHistoryLine`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PurchOrderHistoryLine_Get_List`$$
CREATE PROCEDURE `PurchOrderHistoryLine_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`HeaderID`, t.`ItemID`, t.`Quantity`, t.`SizeID`, t.`ColourID`, t.`UnitCost`, t.`LineCost`, t.`UnitOfMeasureID`, t.`BaseQtyPerUOM`, t.`BaseQty`, t.`Comments`, t.`NonStockItem`, t.`TaxCodeID`, t.`TaxRateP`, t.`UnitCostIncTax`, t.`LineCostIncTax`, t.`Description`, t.`ExpectedReceiptDate`, t.`PurchaseLineID`, t.`AmountsIncTax`, t.`UnitCostExTax`, t.`LineCostExTax` FROM `PurchOrderHistoryLine` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PurchOrderHistoryLine_Insert`$$
CREATE PROCEDURE `PurchOrderHistoryLine_Insert`(OUT `Id` INT, IN `HeaderId` INT, IN `ItemId` INT, IN `Quantity` DECIMAL(19,4), IN `SizeId` INT, IN `ColourId` INT, IN `UnitCost` DECIMAL(19,4), IN `LineCost` DECIMAL(19,4), IN `UnitOfMeasureId` INT, IN `BaseQtyPerUom` INT, IN `BaseQty` DECIMAL(19,4), IN `Comments` LONGTEXT, IN `NonStockItem` BOOLEAN, IN `TaxCodeId` INT, IN `TaxRatep` DECIMAL(19,4), IN `UnitCostIncTax` DECIMAL(19,4), IN `LineCostIncTax` DECIMAL(19,4), IN `Description` LONGTEXT, IN `ExpectedReceiptDate` DATETIME, IN `PurchaseLineId` INT, IN `AmountsIncTax` BOOLEAN, IN `UnitCostExTax` DECIMAL(19,4), IN `LineCostExTax` DECIMAL(19,4))
BEGIN

  INSERT INTO `PurchOrderHistoryLine` (`HeaderID`, `ItemID`, `Quantity`, `SizeID`, `ColourID`, `UnitCost`, `LineCost`, `UnitOfMeasureID`, `BaseQtyPerUOM`, `BaseQty`, `Comments`, `NonStockItem`, `TaxCodeID`, `TaxRateP`, `UnitCostIncTax`, `LineCostIncTax`, `Description`, `ExpectedReceiptDate`, `PurchaseLineID`, `AmountsIncTax`, `UnitCostExTax`, `LineCostExTax`)
  VALUES (`HeaderId`, `ItemId`, `Quantity`, `SizeId`, `ColourId`, `UnitCost`, `LineCost`, `UnitOfMeasureId`, `BaseQtyPerUom`, `BaseQty`, `Comments`, `NonStockItem`, `TaxCodeId`, `TaxRatep`, `UnitCostIncTax`, `LineCostIncTax`, `Description`, `ExpectedReceiptDate`, `PurchaseLineId`, `AmountsIncTax`, `UnitCostExTax`, `LineCostExTax`);
  SET `Id` = LAST_INSERT_ID();
END$$

DROP PROCEDURE IF EXISTS `PurchOrderHistoryLine_Update`$$
CREATE PROCEDURE `PurchOrderHistoryLine_Update`(IN `Id` INT, IN `HeaderId` INT, IN `ItemId` INT, IN `Quantity` DECIMAL(19,4), IN `SizeId` INT, IN `ColourId` INT, IN `UnitCost` DECIMAL(19,4), IN `LineCost` DECIMAL(19,4), IN `UnitOfMeasureId` INT, IN `BaseQtyPerUom` INT, IN `BaseQty` DECIMAL(19,4), IN `Comments` LONGTEXT, IN `NonStockItem` BOOLEAN, IN `TaxCodeId` INT, IN `TaxRatep` DECIMAL(19,4), IN `UnitCostIncTax` DECIMAL(19,4), IN `LineCostIncTax` DECIMAL(19,4), IN `Description` LONGTEXT, IN `ExpectedReceiptDate` DATETIME, IN `PurchaseLineId` INT, IN `AmountsIncTax` BOOLEAN, IN `UnitCostExTax` DECIMAL(19,4), IN `LineCostExTax` DECIMAL(19,4))
BEGIN

  UPDATE `PurchOrderHistoryLine` t SET
    t.`HeaderID` = `HeaderId`,
    t.`ItemID` = `ItemId`,
    t.`Quantity` = `Quantity`,
    t.`SizeID` = `SizeId`,
    t.`ColourID` = `ColourId`,
    t.`UnitCost` = `UnitCost`,
    t.`LineCost` = `LineCost`,
    t.`UnitOfMeasureID` = `UnitOfMeasureId`,
    t.`BaseQtyPerUOM` = `BaseQtyPerUom`,
    t.`BaseQty` = `BaseQty`,
    t.`Comments` = `Comments`,
    t.`NonStockItem` = `NonStockItem`,
    t.`TaxCodeID` = `TaxCodeId`,
    t.`TaxRateP` = `TaxRatep`,
    t.`UnitCostIncTax` = `UnitCostIncTax`,
    t.`LineCostIncTax` = `LineCostIncTax`,
    t.`Description` = `Description`,
    t.`ExpectedReceiptDate` = `ExpectedReceiptDate`,
    t.`PurchaseLineID` = `PurchaseLineId`,
    t.`AmountsIncTax` = `AmountsIncTax`,
    t.`UnitCostExTax` = `UnitCostExTax`,
    t.`LineCostExTax` = `LineCostExTax`
  WHERE t.`ID` = `Id`;
END$$

DELIMITER ;

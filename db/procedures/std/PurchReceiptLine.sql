-- Standard procedures of PurchReceiptLine, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `PurchReceiptLine_Delete`$$
CREATE PROCEDURE `PurchReceiptLine_Delete`(IN `Id` INT)
BEGIN
  DELETE t FROM `PurchReceiptLine` t WHERE t.`ID` = `Id`;
END$$

DROP PROCEDURE IF EXISTS `PurchReceiptLine_Find`$$
CREATE PROCEDURE `PurchReceiptLine_Find`(IN `SearchUsingOR` BOOLEAN, IN `Id` INT, IN `HeaderId` INT, IN `ItemId` INT, IN `OrderQuantity` DECIMAL(19,4), IN `QtyReceived` DECIMAL(19,4), IN `SizeId` INT, IN `ColourId` INT, IN `UnitCost` DECIMAL(19,4), IN `LineCost` DECIMAL(19,4), IN `UnitOfMeasureId` INT, IN `BaseQtyPerUom` INT, IN `BaseQtyRec` DECIMAL(19,4), IN `BaseOrderQty` DECIMAL(19,4), IN `TaxCodeId` INT, IN `Description` LONGTEXT, IN `PurchaseLineId` INT, IN `UnitCostIncTax` DECIMAL(19,4), IN `LineCostIncTax` DECIMAL(19,4), IN `LineCostExTax` DECIMAL(19,4), IN `UnitCostExTax` DECIMAL(19,4), IN `AmountsIncludeTax` BOOLEAN, IN `LineTaxAmount` DECIMAL(19,4))
BEGIN
  DECLARE cnt INT;
  IF IFNULL(SearchUsingOR, 0) <> 1 THEN
    SELECT t.`ID`, t.`HeaderID`, t.`ItemID`, t.`OrderQuantity`, t.`QtyReceived`, t.`SizeID`, t.`ColourID`, t.`UnitCost`, t.`LineCost`, t.`UnitOfMeasureID`, t.`BaseQtyPerUOM`, t.`BaseQtyRec`, t.`BaseOrderQty`, t.`TaxCodeID`, t.`Description`, t.`PurchaseLineID`, t.`UnitCostIncTax`, t.`LineCostIncTax`, t.`LineCostExTax`, t.`UnitCostExTax`, t.`AmountsIncludeTax`, t.`LineTaxAmount` FROM `PurchReceiptLine` t
    WHERE (t.`ID` = `Id` OR `Id` IS NULL)
      AND (t.`HeaderID` = `HeaderId` OR `HeaderId` IS NULL)
      AND (t.`ItemID` = `ItemId` OR `ItemId` IS NULL)
      AND (t.`OrderQuantity` = `OrderQuantity` OR `OrderQuantity` IS NULL)
      AND (t.`QtyReceived` = `QtyReceived` OR `QtyReceived` IS NULL)
      AND (t.`SizeID` = `SizeId` OR `SizeId` IS NULL)
      AND (t.`ColourID` = `ColourId` OR `ColourId` IS NULL)
      AND (t.`UnitCost` = `UnitCost` OR `UnitCost` IS NULL)
      AND (t.`LineCost` = `LineCost` OR `LineCost` IS NULL)
      AND (t.`UnitOfMeasureID` = `UnitOfMeasureId` OR `UnitOfMeasureId` IS NULL)
      AND (t.`BaseQtyPerUOM` = `BaseQtyPerUom` OR `BaseQtyPerUom` IS NULL)
      AND (t.`BaseQtyRec` = `BaseQtyRec` OR `BaseQtyRec` IS NULL)
      AND (t.`BaseOrderQty` = `BaseOrderQty` OR `BaseOrderQty` IS NULL)
      AND (t.`TaxCodeID` = `TaxCodeId` OR `TaxCodeId` IS NULL)
      AND (t.`Description` LIKE `Description` OR `Description` IS NULL)
      AND (t.`PurchaseLineID` = `PurchaseLineId` OR `PurchaseLineId` IS NULL)
      AND (t.`UnitCostIncTax` = `UnitCostIncTax` OR `UnitCostIncTax` IS NULL)
      AND (t.`LineCostIncTax` = `LineCostIncTax` OR `LineCostIncTax` IS NULL)
      AND (t.`LineCostExTax` = `LineCostExTax` OR `LineCostExTax` IS NULL)
      AND (t.`UnitCostExTax` = `UnitCostExTax` OR `UnitCostExTax` IS NULL)
      AND (t.`AmountsIncludeTax` = `AmountsIncludeTax` OR `AmountsIncludeTax` IS NULL)
      AND (t.`LineTaxAmount` = `LineTaxAmount` OR `LineTaxAmount` IS NULL);
  ELSE
    SELECT t.`ID`, t.`HeaderID`, t.`ItemID`, t.`OrderQuantity`, t.`QtyReceived`, t.`SizeID`, t.`ColourID`, t.`UnitCost`, t.`LineCost`, t.`UnitOfMeasureID`, t.`BaseQtyPerUOM`, t.`BaseQtyRec`, t.`BaseOrderQty`, t.`TaxCodeID`, t.`Description`, t.`PurchaseLineID`, t.`UnitCostIncTax`, t.`LineCostIncTax`, t.`LineCostExTax`, t.`UnitCostExTax`, t.`AmountsIncludeTax`, t.`LineTaxAmount` FROM `PurchReceiptLine` t
    WHERE (t.`ID` = `Id` AND `Id` IS NOT NULL)
      OR (t.`HeaderID` = `HeaderId` AND `HeaderId` IS NOT NULL)
      OR (t.`ItemID` = `ItemId` AND `ItemId` IS NOT NULL)
      OR (t.`OrderQuantity` = `OrderQuantity` AND `OrderQuantity` IS NOT NULL)
      OR (t.`QtyReceived` = `QtyReceived` AND `QtyReceived` IS NOT NULL)
      OR (t.`SizeID` = `SizeId` AND `SizeId` IS NOT NULL)
      OR (t.`ColourID` = `ColourId` AND `ColourId` IS NOT NULL)
      OR (t.`UnitCost` = `UnitCost` AND `UnitCost` IS NOT NULL)
      OR (t.`LineCost` = `LineCost` AND `LineCost` IS NOT NULL)
      OR (t.`UnitOfMeasureID` = `UnitOfMeasureId` AND `UnitOfMeasureId` IS NOT NULL)
      OR (t.`BaseQtyPerUOM` = `BaseQtyPerUom` AND `BaseQtyPerUom` IS NOT NULL)
      OR (t.`BaseQtyRec` = `BaseQtyRec` AND `BaseQtyRec` IS NOT NULL)
      OR (t.`BaseOrderQty` = `BaseOrderQty` AND `BaseOrderQty` IS NOT NULL)
      OR (t.`TaxCodeID` = `TaxCodeId` AND `TaxCodeId` IS NOT NULL)
      OR (t.`Description` LIKE `Description` AND `Description` IS NOT NULL)
      OR (t.`PurchaseLineID` = `PurchaseLineId` AND `PurchaseLineId` IS NOT NULL)
      OR (t.`UnitCostIncTax` = `UnitCostIncTax` AND `UnitCostIncTax` IS NOT NULL)
      OR (t.`LineCostIncTax` = `LineCostIncTax` AND `LineCostIncTax` IS NOT NULL)
      OR (t.`LineCostExTax` = `LineCostExTax` AND `LineCostExTax` IS NOT NULL)
      OR (t.`UnitCostExTax` = `UnitCostExTax` AND `UnitCostExTax` IS NOT NULL)
      OR (t.`AmountsIncludeTax` = `AmountsIncludeTax` AND `AmountsIncludeTax` IS NOT NULL)
      OR (t.`LineTaxAmount` = `LineTaxAmount` AND `LineTaxAmount` IS NOT NULL);
  END IF;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PurchReceiptLine_GetByColourId`$$
CREATE PROCEDURE `PurchReceiptLine_GetByColourId`(IN `ColourId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`HeaderID`, t.`ItemID`, t.`OrderQuantity`, t.`QtyReceived`, t.`SizeID`, t.`ColourID`, t.`UnitCost`, t.`LineCost`, t.`UnitOfMeasureID`, t.`BaseQtyPerUOM`, t.`BaseQtyRec`, t.`BaseOrderQty`, t.`TaxCodeID`, t.`Description`, t.`PurchaseLineID`, t.`UnitCostIncTax`, t.`LineCostIncTax`, t.`LineCostExTax`, t.`UnitCostExTax`, t.`AmountsIncludeTax`, t.`LineTaxAmount` FROM `PurchReceiptLine` t
  WHERE t.`ColourID` = `ColourId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PurchReceiptLine_GetByHeaderId`$$
CREATE PROCEDURE `PurchReceiptLine_GetByHeaderId`(IN `HeaderId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`HeaderID`, t.`ItemID`, t.`OrderQuantity`, t.`QtyReceived`, t.`SizeID`, t.`ColourID`, t.`UnitCost`, t.`LineCost`, t.`UnitOfMeasureID`, t.`BaseQtyPerUOM`, t.`BaseQtyRec`, t.`BaseOrderQty`, t.`TaxCodeID`, t.`Description`, t.`PurchaseLineID`, t.`UnitCostIncTax`, t.`LineCostIncTax`, t.`LineCostExTax`, t.`UnitCostExTax`, t.`AmountsIncludeTax`, t.`LineTaxAmount` FROM `PurchReceiptLine` t
  WHERE t.`HeaderID` = `HeaderId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PurchReceiptLine_GetById`$$
CREATE PROCEDURE `PurchReceiptLine_GetById`(IN `Id` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`HeaderID`, t.`ItemID`, t.`OrderQuantity`, t.`QtyReceived`, t.`SizeID`, t.`ColourID`, t.`UnitCost`, t.`LineCost`, t.`UnitOfMeasureID`, t.`BaseQtyPerUOM`, t.`BaseQtyRec`, t.`BaseOrderQty`, t.`TaxCodeID`, t.`Description`, t.`PurchaseLineID`, t.`UnitCostIncTax`, t.`LineCostIncTax`, t.`LineCostExTax`, t.`UnitCostExTax`, t.`AmountsIncludeTax`, t.`LineTaxAmount` FROM `PurchReceiptLine` t
  WHERE t.`ID` = `Id`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PurchReceiptLine_GetByItemId`$$
CREATE PROCEDURE `PurchReceiptLine_GetByItemId`(IN `ItemId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`HeaderID`, t.`ItemID`, t.`OrderQuantity`, t.`QtyReceived`, t.`SizeID`, t.`ColourID`, t.`UnitCost`, t.`LineCost`, t.`UnitOfMeasureID`, t.`BaseQtyPerUOM`, t.`BaseQtyRec`, t.`BaseOrderQty`, t.`TaxCodeID`, t.`Description`, t.`PurchaseLineID`, t.`UnitCostIncTax`, t.`LineCostIncTax`, t.`LineCostExTax`, t.`UnitCostExTax`, t.`AmountsIncludeTax`, t.`LineTaxAmount` FROM `PurchReceiptLine` t
  WHERE t.`ItemID` = `ItemId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PurchReceiptLine_GetBySizeId`$$
CREATE PROCEDURE `PurchReceiptLine_GetBySizeId`(IN `SizeId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`HeaderID`, t.`ItemID`, t.`OrderQuantity`, t.`QtyReceived`, t.`SizeID`, t.`ColourID`, t.`UnitCost`, t.`LineCost`, t.`UnitOfMeasureID`, t.`BaseQtyPerUOM`, t.`BaseQtyRec`, t.`BaseOrderQty`, t.`TaxCodeID`, t.`Description`, t.`PurchaseLineID`, t.`UnitCostIncTax`, t.`LineCostIncTax`, t.`LineCostExTax`, t.`UnitCostExTax`, t.`AmountsIncludeTax`, t.`LineTaxAmount` FROM `PurchReceiptLine` t
  WHERE t.`SizeID` = `SizeId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PurchReceiptLine_GetByTaxCodeId`$$
CREATE PROCEDURE `PurchReceiptLine_GetByTaxCodeId`(IN `TaxCodeId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`HeaderID`, t.`ItemID`, t.`OrderQuantity`, t.`QtyReceived`, t.`SizeID`, t.`ColourID`, t.`UnitCost`, t.`LineCost`, t.`UnitOfMeasureID`, t.`BaseQtyPerUOM`, t.`BaseQtyRec`, t.`BaseOrderQty`, t.`TaxCodeID`, t.`Description`, t.`PurchaseLineID`, t.`UnitCostIncTax`, t.`LineCostIncTax`, t.`LineCostExTax`, t.`UnitCostExTax`, t.`AmountsIncludeTax`, t.`LineTaxAmount` FROM `PurchReceiptLine` t
  WHERE t.`TaxCodeID` = `TaxCodeId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PurchReceiptLine_GetPaged`$$
CREATE PROCEDURE `PurchReceiptLine_GetPaged`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `ID`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `ID`, `HeaderID`, `ItemID`, `OrderQuantity`, `QtyReceived`, `SizeID`, `ColourID`, `UnitCost`, `LineCost`, `UnitOfMeasureID`, `BaseQtyPerUOM`, `BaseQtyRec`, `BaseOrderQty`, `TaxCodeID`, `Description`, `PurchaseLineID`, `UnitCostIncTax`, `LineCostIncTax`, `LineCostExTax`, `UnitCostExTax`, `AmountsIncludeTax`, `LineTaxAmount` FROM `PurchReceiptLine`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `PurchReceiptLine`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PurchReceiptLine_Get_List`$$
CREATE PROCEDURE `PurchReceiptLine_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`HeaderID`, t.`ItemID`, t.`OrderQuantity`, t.`QtyReceived`, t.`SizeID`, t.`ColourID`, t.`UnitCost`, t.`LineCost`, t.`UnitOfMeasureID`, t.`BaseQtyPerUOM`, t.`BaseQtyRec`, t.`BaseOrderQty`, t.`TaxCodeID`, t.`Description`, t.`PurchaseLineID`, t.`UnitCostIncTax`, t.`LineCostIncTax`, t.`LineCostExTax`, t.`UnitCostExTax`, t.`AmountsIncludeTax`, t.`LineTaxAmount` FROM `PurchReceiptLine` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PurchReceiptLine_Insert`$$
CREATE PROCEDURE `PurchReceiptLine_Insert`(OUT `Id` INT, IN `HeaderId` INT, IN `ItemId` INT, IN `OrderQuantity` DECIMAL(19,4), IN `QtyReceived` DECIMAL(19,4), IN `SizeId` INT, IN `ColourId` INT, IN `UnitCost` DECIMAL(19,4), IN `LineCost` DECIMAL(19,4), IN `UnitOfMeasureId` INT, IN `BaseQtyPerUom` INT, IN `BaseQtyRec` DECIMAL(19,4), IN `BaseOrderQty` DECIMAL(19,4), IN `TaxCodeId` INT, IN `Description` LONGTEXT, IN `PurchaseLineId` INT, IN `UnitCostIncTax` DECIMAL(19,4), IN `LineCostIncTax` DECIMAL(19,4), IN `LineCostExTax` DECIMAL(19,4), IN `UnitCostExTax` DECIMAL(19,4), IN `AmountsIncludeTax` BOOLEAN, IN `LineTaxAmount` DECIMAL(19,4))
BEGIN

  INSERT INTO `PurchReceiptLine` (`HeaderID`, `ItemID`, `OrderQuantity`, `QtyReceived`, `SizeID`, `ColourID`, `UnitCost`, `LineCost`, `UnitOfMeasureID`, `BaseQtyPerUOM`, `BaseQtyRec`, `BaseOrderQty`, `TaxCodeID`, `Description`, `PurchaseLineID`, `UnitCostIncTax`, `LineCostIncTax`, `LineCostExTax`, `UnitCostExTax`, `AmountsIncludeTax`, `LineTaxAmount`)
  VALUES (`HeaderId`, `ItemId`, `OrderQuantity`, `QtyReceived`, `SizeId`, `ColourId`, `UnitCost`, `LineCost`, `UnitOfMeasureId`, `BaseQtyPerUom`, `BaseQtyRec`, `BaseOrderQty`, `TaxCodeId`, `Description`, `PurchaseLineId`, `UnitCostIncTax`, `LineCostIncTax`, `LineCostExTax`, `UnitCostExTax`, `AmountsIncludeTax`, `LineTaxAmount`);
  SET `Id` = LAST_INSERT_ID();
END$$

DROP PROCEDURE IF EXISTS `PurchReceiptLine_Update`$$
CREATE PROCEDURE `PurchReceiptLine_Update`(IN `Id` INT, IN `HeaderId` INT, IN `ItemId` INT, IN `OrderQuantity` DECIMAL(19,4), IN `QtyReceived` DECIMAL(19,4), IN `SizeId` INT, IN `ColourId` INT, IN `UnitCost` DECIMAL(19,4), IN `LineCost` DECIMAL(19,4), IN `UnitOfMeasureId` INT, IN `BaseQtyPerUom` INT, IN `BaseQtyRec` DECIMAL(19,4), IN `BaseOrderQty` DECIMAL(19,4), IN `TaxCodeId` INT, IN `Description` LONGTEXT, IN `PurchaseLineId` INT, IN `UnitCostIncTax` DECIMAL(19,4), IN `LineCostIncTax` DECIMAL(19,4), IN `LineCostExTax` DECIMAL(19,4), IN `UnitCostExTax` DECIMAL(19,4), IN `AmountsIncludeTax` BOOLEAN, IN `LineTaxAmount` DECIMAL(19,4))
BEGIN

  UPDATE `PurchReceiptLine` t SET
    t.`HeaderID` = `HeaderId`,
    t.`ItemID` = `ItemId`,
    t.`OrderQuantity` = `OrderQuantity`,
    t.`QtyReceived` = `QtyReceived`,
    t.`SizeID` = `SizeId`,
    t.`ColourID` = `ColourId`,
    t.`UnitCost` = `UnitCost`,
    t.`LineCost` = `LineCost`,
    t.`UnitOfMeasureID` = `UnitOfMeasureId`,
    t.`BaseQtyPerUOM` = `BaseQtyPerUom`,
    t.`BaseQtyRec` = `BaseQtyRec`,
    t.`BaseOrderQty` = `BaseOrderQty`,
    t.`TaxCodeID` = `TaxCodeId`,
    t.`Description` = `Description`,
    t.`PurchaseLineID` = `PurchaseLineId`,
    t.`UnitCostIncTax` = `UnitCostIncTax`,
    t.`LineCostIncTax` = `LineCostIncTax`,
    t.`LineCostExTax` = `LineCostExTax`,
    t.`UnitCostExTax` = `UnitCostExTax`,
    t.`AmountsIncludeTax` = `AmountsIncludeTax`,
    t.`LineTaxAmount` = `LineTaxAmount`
  WHERE t.`ID` = `Id`;
END$$

DELIMITER ;

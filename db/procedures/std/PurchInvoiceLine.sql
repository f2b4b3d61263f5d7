-- Standard procedures of PurchInvoiceLine, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `PurchInvoiceLine_Delete`$$
CREATE PROCEDURE `PurchInvoiceLine_Delete`(IN `Id` BIGINT, IN `Ts` BINARY(8))
BEGIN
  DELETE t FROM `PurchInvoiceLine` t WHERE t.`ID` = `Id` AND t.`TS` = `Ts`;
END$$

DROP PROCEDURE IF EXISTS `PurchInvoiceLine_Find`$$
CREATE PROCEDURE `PurchInvoiceLine_Find`(IN `SearchUsingOR` BOOLEAN, IN `Id` BIGINT, IN `HeaderId` BIGINT, IN `Ts` BINARY(8), IN `ItemId` INT, IN `QtyInvoiced` DECIMAL(19,4), IN `SizeId` INT, IN `ColourId` INT, IN `UnitCost` DECIMAL(19,4), IN `LineCost` DECIMAL(19,4), IN `Comments` LONGTEXT, IN `NonStockItem` BOOLEAN, IN `TaxCodeId` INT, IN `TaxRatep` DECIMAL(19,4), IN `UnitCostIncTax` DECIMAL(19,4), IN `LineCostIncTax` DECIMAL(19,4), IN `Description` LONGTEXT, IN `PurchaseLineId` INT, IN `LineCostExTax` DECIMAL(19,4), IN `UnitCostExTax` DECIMAL(19,4), IN `AmountsIncludeTax` BOOLEAN)
BEGIN
  DECLARE cnt INT;
  IF IFNULL(SearchUsingOR, 0) <> 1 THEN
    SELECT t.`ID`, t.`HeaderID`, t.`TS`, t.`ItemID`, t.`QtyInvoiced`, t.`SizeID`, t.`ColourID`, t.`UnitCost`, t.`LineCost`, t.`Comments`, t.`NonStockItem`, t.`TaxCodeID`, t.`TaxRateP`, t.`UnitCostIncTax`, t.`LineCostIncTax`, t.`Description`, t.`PurchaseLineID`, t.`LineCostExTax`, t.`UnitCostExTax`, t.`AmountsIncludeTax` FROM `PurchInvoiceLine` t
    WHERE (t.`ID` = `Id` OR `Id` IS NULL)
      AND (t.`HeaderID` = `HeaderId` OR `HeaderId` IS NULL)
      AND (t.`TS` = `Ts` OR `Ts` IS NULL)
      AND (t.`ItemID` = `ItemId` OR `ItemId` IS NULL)
      AND (t.`QtyInvoiced` = `QtyInvoiced` OR `QtyInvoiced` IS NULL)
      AND (t.`SizeID` = `SizeId` OR `SizeId` IS NULL)
      AND (t.`ColourID` = `ColourId` OR `ColourId` IS NULL)
      AND (t.`UnitCost` = `UnitCost` OR `UnitCost` IS NULL)
      AND (t.`LineCost` = `LineCost` OR `LineCost` IS NULL)
      AND (t.`Comments` LIKE `Comments` OR `Comments` IS NULL)
      AND (t.`NonStockItem` = `NonStockItem` OR `NonStockItem` IS NULL)
      AND (t.`TaxCodeID` = `TaxCodeId` OR `TaxCodeId` IS NULL)
      AND (t.`TaxRateP` = `TaxRatep` OR `TaxRatep` IS NULL)
      AND (t.`UnitCostIncTax` = `UnitCostIncTax` OR `UnitCostIncTax` IS NULL)
      AND (t.`LineCostIncTax` = `LineCostIncTax` OR `LineCostIncTax` IS NULL)
      AND (t.`Description` LIKE `Description` OR `Description` IS NULL)
      AND (t.`PurchaseLineID` = `PurchaseLineId` OR `PurchaseLineId` IS NULL)
      AND (t.`LineCostExTax` = `LineCostExTax` OR `LineCostExTax` IS NULL)
      AND (t.`UnitCostExTax` = `UnitCostExTax` OR `UnitCostExTax` IS NULL)
      AND (t.`AmountsIncludeTax` = `AmountsIncludeTax` OR `AmountsIncludeTax` IS NULL);
  ELSE
    SELECT t.`ID`, t.`HeaderID`, t.`TS`, t.`ItemID`, t.`QtyInvoiced`, t.`SizeID`, t.`ColourID`, t.`UnitCost`, t.`LineCost`, t.`Comments`, t.`NonStockItem`, t.`TaxCodeID`, t.`TaxRateP`, t.`UnitCostIncTax`, t.`LineCostIncTax`, t.`Description`, t.`PurchaseLineID`, t.`LineCostExTax`, t.`UnitCostExTax`, t.`AmountsIncludeTax` FROM `PurchInvoiceLine` t
    WHERE (t.`ID` = `Id` AND `Id` IS NOT NULL)
      OR (t.`HeaderID` = `HeaderId` AND `HeaderId` IS NOT NULL)
      OR (t.`TS` = `Ts` AND `Ts` IS NOT NULL)
      OR (t.`ItemID` = `ItemId` AND `ItemId` IS NOT NULL)
      OR (t.`QtyInvoiced` = `QtyInvoiced` AND `QtyInvoiced` IS NOT NULL)
      OR (t.`SizeID` = `SizeId` AND `SizeId` IS NOT NULL)
      OR (t.`ColourID` = `ColourId` AND `ColourId` IS NOT NULL)
      OR (t.`UnitCost` = `UnitCost` AND `UnitCost` IS NOT NULL)
      OR (t.`LineCost` = `LineCost` AND `LineCost` IS NOT NULL)
      OR (t.`Comments` LIKE `Comments` AND `Comments` IS NOT NULL)
      OR (t.`NonStockItem` = `NonStockItem` AND `NonStockItem` IS NOT NULL)
      OR (t.`TaxCodeID` = `TaxCodeId` AND `TaxCodeId` IS NOT NULL)
      OR (t.`TaxRateP` = `TaxRatep` AND `TaxRatep` IS NOT NULL)
      OR (t.`UnitCostIncTax` = `UnitCostIncTax` AND `UnitCostIncTax` IS NOT NULL)
      OR (t.`LineCostIncTax` = `LineCostIncTax` AND `LineCostIncTax` IS NOT NULL)
      OR (t.`Description` LIKE `Description` AND `Description` IS NOT NULL)
      OR (t.`PurchaseLineID` = `PurchaseLineId` AND `PurchaseLineId` IS NOT NULL)
      OR (t.`LineCostExTax` = `LineCostExTax` AND `LineCostExTax` IS NOT NULL)
      OR (t.`UnitCostExTax` = `UnitCostExTax` AND `UnitCostExTax` IS NOT NULL)
      OR (t.`AmountsIncludeTax` = `AmountsIncludeTax` AND `AmountsIncludeTax` IS NOT NULL);
  END IF;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PurchInvoiceLine_GetByColourId`$$
CREATE PROCEDURE `PurchInvoiceLine_GetByColourId`(IN `ColourId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`HeaderID`, t.`TS`, t.`ItemID`, t.`QtyInvoiced`, t.`SizeID`, t.`ColourID`, t.`UnitCost`, t.`LineCost`, t.`Comments`, t.`NonStockItem`, t.`TaxCodeID`, t.`TaxRateP`, t.`UnitCostIncTax`, t.`LineCostIncTax`, t.`Description`, t.`PurchaseLineID`, t.`LineCostExTax`, t.`UnitCostExTax`, t.`AmountsIncludeTax` FROM `PurchInvoiceLine` t
  WHERE t.`ColourID` = `ColourId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PurchInvoiceLine_GetByHeaderId`$$
CREATE PROCEDURE `PurchInvoiceLine_GetByHeaderId`(IN `HeaderId` BIGINT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`HeaderID`, t.`TS`, t.`ItemID`, t.`QtyInvoiced`, t.`SizeID`, t.`ColourID`, t.`UnitCost`, t.`LineCost`, t.`Comments`, t.`NonStockItem`, t.`TaxCodeID`, t.`TaxRateP`, t.`UnitCostIncTax`, t.`LineCostIncTax`, t.`Description`, t.`PurchaseLineID`, t.`LineCostExTax`, t.`UnitCostExTax`, t.`AmountsIncludeTax` FROM `PurchInvoiceLine` t
  WHERE t.`HeaderID` = `HeaderId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PurchInvoiceLine_GetById`$$
CREATE PROCEDURE `PurchInvoiceLine_GetById`(IN `Id` BIGINT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`HeaderID`, t.`TS`, t.`ItemID`, t.`QtyInvoiced`, t.`SizeID`, t.`ColourID`, t.`UnitCost`, t.`LineCost`, t.`Comments`, t.`NonStockItem`, t.`TaxCodeID`, t.`TaxRateP`, t.`UnitCostIncTax`, t.`LineCostIncTax`, t.`Description`, t.`PurchaseLineID`, t.`LineCostExTax`, t.`UnitCostExTax`, t.`AmountsIncludeTax` FROM `PurchInvoiceLine` t
  WHERE t.`ID` = `Id`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PurchInvoiceLine_GetByItemId`$$
CREATE PROCEDURE `PurchInvoiceLine_GetByItemId`(IN `ItemId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`HeaderID`, t.`TS`, t.`ItemID`, t.`QtyInvoiced`, t.`SizeID`, t.`ColourID`, t.`UnitCost`, t.`LineCost`, t.`Comments`, t.`NonStockItem`, t.`TaxCodeID`, t.`TaxRateP`, t.`UnitCostIncTax`, t.`LineCostIncTax`, t.`Description`, t.`PurchaseLineID`, t.`LineCostExTax`, t.`UnitCostExTax`, t.`AmountsIncludeTax` FROM `PurchInvoiceLine` t
  WHERE t.`ItemID` = `ItemId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PurchInvoiceLine_GetBySizeId`$$
CREATE PROCEDURE `PurchInvoiceLine_GetBySizeId`(IN `SizeId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`HeaderID`, t.`TS`, t.`ItemID`, t.`QtyInvoiced`, t.`SizeID`, t.`ColourID`, t.`UnitCost`, t.`LineCost`, t.`Comments`, t.`NonStockItem`, t.`TaxCodeID`, t.`TaxRateP`, t.`UnitCostIncTax`, t.`LineCostIncTax`, t.`Description`, t.`PurchaseLineID`, t.`LineCostExTax`, t.`UnitCostExTax`, t.`AmountsIncludeTax` FROM `PurchInvoiceLine` t
  WHERE t.`SizeID` = `SizeId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PurchInvoiceLine_GetByTaxCodeId`$$
CREATE PROCEDURE `PurchInvoiceLine_GetByTaxCodeId`(IN `TaxCodeId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`HeaderID`, t.`TS`, t.`ItemID`, t.`QtyInvoiced`, t.`SizeID`, t.`ColourID`, t.`UnitCost`, t.`LineCost`, t.`Comments`, t.`NonStockItem`, t.`TaxCodeID`, t.`TaxRateP`, t.`UnitCostIncTax`, t.`LineCostIncTax`, t.`Description`, t.`PurchaseLineID`, t.`LineCostExTax`, t.`UnitCostExTax`, t.`AmountsIncludeTax` FROM `PurchInvoiceLine` t
  WHERE t.`TaxCodeID` = `TaxCodeId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PurchInvoiceLine_GetPaged`$$
CREATE PROCEDURE `PurchInvoiceLine_GetPaged`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `ID`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `ID`, `HeaderID`, `TS`, `ItemID`, `QtyInvoiced`, `SizeID`, `ColourID`, `UnitCost`, `LineCost`, `Comments`, `NonStockItem`, `TaxCodeID`, `TaxRateP`, `UnitCostIncTax`, `LineCostIncTax`, `Description`, `PurchaseLineID`, `LineCostExTax`, `UnitCostExTax`, `AmountsIncludeTax` FROM `PurchInvoiceLine`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `PurchInvoiceLine`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PurchInvoiceLine_Get_List`$$
CREATE PROCEDURE `PurchInvoiceLine_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`HeaderID`, t.`TS`, t.`ItemID`, t.`QtyInvoiced`, t.`SizeID`, t.`ColourID`, t.`UnitCost`, t.`LineCost`, t.`Comments`, t.`NonStockItem`, t.`TaxCodeID`, t.`TaxRateP`, t.`UnitCostIncTax`, t.`LineCostIncTax`, t.`Description`, t.`PurchaseLineID`, t.`LineCostExTax`, t.`UnitCostExTax`, t.`AmountsIncludeTax` FROM `PurchInvoiceLine` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PurchInvoiceLine_Insert`$$
CREATE PROCEDURE `PurchInvoiceLine_Insert`(OUT `Id` BIGINT, IN `HeaderId` BIGINT, OUT `Ts` BINARY(8), IN `ItemId` INT, IN `QtyInvoiced` DECIMAL(19,4), IN `SizeId` INT, IN `ColourId` INT, IN `UnitCost` DECIMAL(19,4), IN `LineCost` DECIMAL(19,4), IN `Comments` LONGTEXT, IN `NonStockItem` BOOLEAN, IN `TaxCodeId` INT, IN `TaxRatep` DECIMAL(19,4), IN `UnitCostIncTax` DECIMAL(19,4), IN `LineCostIncTax` DECIMAL(19,4), IN `Description` LONGTEXT, IN `PurchaseLineId` INT, IN `LineCostExTax` DECIMAL(19,4), IN `UnitCostExTax` DECIMAL(19,4), IN `AmountsIncludeTax` BOOLEAN)
BEGIN
  SET `Ts` = next_ts();
  INSERT INTO `PurchInvoiceLine` (`HeaderID`, `TS`, `ItemID`, `QtyInvoiced`, `SizeID`, `ColourID`, `UnitCost`, `LineCost`, `Comments`, `NonStockItem`, `TaxCodeID`, `TaxRateP`, `UnitCostIncTax`, `LineCostIncTax`, `Description`, `PurchaseLineID`, `LineCostExTax`, `UnitCostExTax`, `AmountsIncludeTax`)
  VALUES (`HeaderId`, `Ts`, `ItemId`, `QtyInvoiced`, `SizeId`, `ColourId`, `UnitCost`, `LineCost`, `Comments`, `NonStockItem`, `TaxCodeId`, `TaxRatep`, `UnitCostIncTax`, `LineCostIncTax`, `Description`, `PurchaseLineId`, `LineCostExTax`, `UnitCostExTax`, `AmountsIncludeTax`);
  SET `Id` = LAST_INSERT_ID();
END$$

DROP PROCEDURE IF EXISTS `PurchInvoiceLine_Update`$$
CREATE PROCEDURE `PurchInvoiceLine_Update`(IN `Id` BIGINT, IN `HeaderId` BIGINT, IN `Ts` BINARY(8), IN `ItemId` INT, IN `QtyInvoiced` DECIMAL(19,4), IN `SizeId` INT, IN `ColourId` INT, IN `UnitCost` DECIMAL(19,4), IN `LineCost` DECIMAL(19,4), IN `Comments` LONGTEXT, IN `NonStockItem` BOOLEAN, IN `TaxCodeId` INT, IN `TaxRatep` DECIMAL(19,4), IN `UnitCostIncTax` DECIMAL(19,4), IN `LineCostIncTax` DECIMAL(19,4), IN `Description` LONGTEXT, IN `PurchaseLineId` INT, IN `LineCostExTax` DECIMAL(19,4), IN `UnitCostExTax` DECIMAL(19,4), IN `AmountsIncludeTax` BOOLEAN, OUT `ReturnedTs` BINARY(8))
BEGIN
  SET `ReturnedTs` = next_ts();
  UPDATE `PurchInvoiceLine` t SET
    t.`HeaderID` = `HeaderId`,
    t.`ItemID` = `ItemId`,
    t.`QtyInvoiced` = `QtyInvoiced`,
    t.`SizeID` = `SizeId`,
    t.`ColourID` = `ColourId`,
    t.`UnitCost` = `UnitCost`,
    t.`LineCost` = `LineCost`,
    t.`Comments` = `Comments`,
    t.`NonStockItem` = `NonStockItem`,
    t.`TaxCodeID` = `TaxCodeId`,
    t.`TaxRateP` = `TaxRatep`,
    t.`UnitCostIncTax` = `UnitCostIncTax`,
    t.`LineCostIncTax` = `LineCostIncTax`,
    t.`Description` = `Description`,
    t.`PurchaseLineID` = `PurchaseLineId`,
    t.`LineCostExTax` = `LineCostExTax`,
    t.`UnitCostExTax` = `UnitCostExTax`,
    t.`AmountsIncludeTax` = `AmountsIncludeTax`,
    t.`TS` = `ReturnedTs`
  WHERE t.`ID` = `Id` AND t.`TS` = `Ts`;
END$$

DELIMITER ;

-- Standard procedures of PostedJobReturnItem, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `PostedJobReturnItem_Delete`$$
CREATE PROCEDURE `PostedJobReturnItem_Delete`(IN `Id` INT)
BEGIN
  DELETE t FROM `PostedJobReturnItem` t WHERE t.`ID` = `Id`;
END$$

DROP PROCEDURE IF EXISTS `PostedJobReturnItem_Find`$$
CREATE PROCEDURE `PostedJobReturnItem_Find`(IN `SearchUsingOR` BOOLEAN, IN `Id` INT, IN `HeaderId` INT, IN `JobItemId` INT, IN `Quantity` DECIMAL(19,4), IN `ColourId` INT, IN `SizeId` INT, IN `ItemId` INT, IN `UnitCost` DECIMAL(19,4), IN `UnitPrice` DECIMAL(19,4), IN `TaxRatep` DECIMAL(19,4), IN `LineDiscountPercent` DECIMAL(19,4), IN `LineAmount` DECIMAL(19,4), IN `CustomerEmployeeId` INT, IN `TaxCodeId` INT, IN `LineTaxAmount` DECIMAL(19,4), IN `UnitOfMeasureId` INT, IN `BaseQuantity` DECIMAL(19,4), IN `BaseQtyPerUom` INT, IN `NonStockItem` BOOLEAN, IN `UnitPriceIncTax` DECIMAL(19,4), IN `UnitPriceExTax` DECIMAL(19,4), IN `LineAmountIncTax` DECIMAL(19,4), IN `LineAmountExTax` DECIMAL(19,4), IN `Description` LONGTEXT, IN `Taxable` BOOLEAN)
BEGIN
  DECLARE cnt INT;
  IF IFNULL(SearchUsingOR, 0) <> 1 THEN
    SELECT t.`ID`, t.`HeaderID`, t.`JobItemID`, t.`Quantity`, t.`ColourID`, t.`SizeID`, t.`ItemID`, t.`UnitCost`, t.`UnitPrice`, t.`TaxRateP`, t.`LineDiscountPercent`, t.`LineAmount`, t.`CustomerEmployeeID`, t.`TaxCodeID`, t.`LineTaxAmount`, t.`UnitOfMeasureID`, t.`BaseQuantity`, t.`BaseQtyPerUOM`, t.`NonStockItem`, t.`UnitPriceIncTax`, t.`UnitPriceExTax`, t.`LineAmountIncTax`, t.`LineAmountExTax`, t.`Description`, t.`Taxable` FROM `PostedJobReturnItem` t
    WHERE (t.`ID` = `Id` OR `Id` IS NULL)
      AND (t.`HeaderID` = `HeaderId` OR `HeaderId` IS NULL)
      AND (t.`JobItemID` = `JobItemId` OR `JobItemId` IS NULL)
      AND (t.`Quantity` = `Quantity` OR `Quantity` IS NULL)
      AND (t.`ColourID` = `ColourId` OR `ColourId` IS NULL)
      AND (t.`SizeID` = `SizeId` OR `SizeId` IS NULL)
      AND (t.`ItemID` = `ItemId` OR `ItemId` IS NULL)
      AND (t.`UnitCost` = `UnitCost` OR `UnitCost` IS NULL)
      AND (t.`UnitPrice` = `UnitPrice` OR `UnitPrice` IS NULL)
      AND (t.`TaxRateP` = `TaxRatep` OR `TaxRatep` IS NULL)
      AND (t.`LineDiscountPercent` = `LineDiscountPercent` OR `LineDiscountPercent` IS NULL)
      AND (t.`LineAmount` = `LineAmount` OR `LineAmount` IS NULL)
      AND (t.`CustomerEmployeeID` = `CustomerEmployeeId` OR `CustomerEmployeeId` IS NULL)
      AND (t.`TaxCodeID` = `TaxCodeId` OR `TaxCodeId` IS NULL)
      AND (t.`LineTaxAmount` = `LineTaxAmount` OR `LineTaxAmount` IS NULL)
      AND (t.`UnitOfMeasureID` = `UnitOfMeasureId` OR `UnitOfMeasureId` IS NULL)
      AND (t.`BaseQuantity` = `BaseQuantity` OR `BaseQuantity` IS NULL)
      AND (t.`BaseQtyPerUOM` = `BaseQtyPerUom` OR `BaseQtyPerUom` IS NULL)
      AND (t.`NonStockItem` = `NonStockItem` OR `NonStockItem` IS NULL)
      AND (t.`UnitPriceIncTax` = `UnitPriceIncTax` OR `UnitPriceIncTax` IS NULL)
      AND (t.`UnitPriceExTax` = `UnitPriceExTax` OR `UnitPriceExTax` IS NULL)
      AND (t.`LineAmountIncTax` = `LineAmountIncTax` OR `LineAmountIncTax` IS NULL)
      AND (t.`LineAmountExTax` = `LineAmountExTax` OR `LineAmountExTax` IS NULL)
      AND (t.`Description` LIKE `Description` OR `Description` IS NULL)
      AND (t.`Taxable` = `Taxable` OR `Taxable` IS NULL);
  ELSE
    SELECT t.`ID`, t.`HeaderID`, t.`JobItemID`, t.`Quantity`, t.`ColourID`, t.`SizeID`, t.`ItemID`, t.`UnitCost`, t.`UnitPrice`, t.`TaxRateP`, t.`LineDiscountPercent`, t.`LineAmount`, t.`CustomerEmployeeID`, t.`TaxCodeID`, t.`LineTaxAmount`, t.`UnitOfMeasureID`, t.`BaseQuantity`, t.`BaseQtyPerUOM`, t.`NonStockItem`, t.`UnitPriceIncTax`, t.`UnitPriceExTax`, t.`LineAmountIncTax`, t.`LineAmountExTax`, t.`Description`, t.`Taxable` FROM `PostedJobReturnItem` t
    WHERE (t.`ID` = `Id` AND `Id` IS NOT NULL)
      OR (t.`HeaderID` = `HeaderId` AND `HeaderId` IS NOT NULL)
      OR (t.`JobItemID` = `JobItemId` AND `JobItemId` IS NOT NULL)
      OR (t.`Quantity` = `Quantity` AND `Quantity` IS NOT NULL)
      OR (t.`ColourID` = `ColourId` AND `ColourId` IS NOT NULL)
      OR (t.`SizeID` = `SizeId` AND `SizeId` IS NOT NULL)
      OR (t.`ItemID` = `ItemId` AND `ItemId` IS NOT NULL)
      OR (t.`UnitCost` = `UnitCost` AND `UnitCost` IS NOT NULL)
      OR (t.`UnitPrice` = `UnitPrice` AND `UnitPrice` IS NOT NULL)
      OR (t.`TaxRateP` = `TaxRatep` AND `TaxRatep` IS NOT NULL)
      OR (t.`LineDiscountPercent` = `LineDiscountPercent` AND `LineDiscountPercent` IS NOT NULL)
      OR (t.`LineAmount` = `LineAmount` AND `LineAmount` IS NOT NULL)
      OR (t.`CustomerEmployeeID` = `CustomerEmployeeId` AND `CustomerEmployeeId` IS NOT NULL)
      OR (t.`TaxCodeID` = `TaxCodeId` AND `TaxCodeId` IS NOT NULL)
      OR (t.`LineTaxAmount` = `LineTaxAmount` AND `LineTaxAmount` IS NOT NULL)
      OR (t.`UnitOfMeasureID` = `UnitOfMeasureId` AND `UnitOfMeasureId` IS NOT NULL)
      OR (t.`BaseQuantity` = `BaseQuantity` AND `BaseQuantity` IS NOT NULL)
      OR (t.`BaseQtyPerUOM` = `BaseQtyPerUom` AND `BaseQtyPerUom` IS NOT NULL)
      OR (t.`NonStockItem` = `NonStockItem` AND `NonStockItem` IS NOT NULL)
      OR (t.`UnitPriceIncTax` = `UnitPriceIncTax` AND `UnitPriceIncTax` IS NOT NULL)
      OR (t.`UnitPriceExTax` = `UnitPriceExTax` AND `UnitPriceExTax` IS NOT NULL)
      OR (t.`LineAmountIncTax` = `LineAmountIncTax` AND `LineAmountIncTax` IS NOT NULL)
      OR (t.`LineAmountExTax` = `LineAmountExTax` AND `LineAmountExTax` IS NOT NULL)
      OR (t.`Description` LIKE `Description` AND `Description` IS NOT NULL)
      OR (t.`Taxable` = `Taxable` AND `Taxable` IS NOT NULL);
  END IF;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PostedJobReturnItem_GetByColourId`$$
CREATE PROCEDURE `PostedJobReturnItem_GetByColourId`(IN `ColourId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`HeaderID`, t.`JobItemID`, t.`Quantity`, t.`ColourID`, t.`SizeID`, t.`ItemID`, t.`UnitCost`, t.`UnitPrice`, t.`TaxRateP`, t.`LineDiscountPercent`, t.`LineAmount`, t.`CustomerEmployeeID`, t.`TaxCodeID`, t.`LineTaxAmount`, t.`UnitOfMeasureID`, t.`BaseQuantity`, t.`BaseQtyPerUOM`, t.`NonStockItem`, t.`UnitPriceIncTax`, t.`UnitPriceExTax`, t.`LineAmountIncTax`, t.`LineAmountExTax`, t.`Description`, t.`Taxable` FROM `PostedJobReturnItem` t
  WHERE t.`ColourID` = `ColourId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PostedJobReturnItem_GetByCustomerEmployeeId`$$
CREATE PROCEDURE `PostedJobReturnItem_GetByCustomerEmployeeId`(IN `CustomerEmployeeId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`HeaderID`, t.`JobItemID`, t.`Quantity`, t.`ColourID`, t.`SizeID`, t.`ItemID`, t.`UnitCost`, t.`UnitPrice`, t.`TaxRateP`, t.`LineDiscountPercent`, t.`LineAmount`, t.`CustomerEmployeeID`, t.`TaxCodeID`, t.`LineTaxAmount`, t.`UnitOfMeasureID`, t.`BaseQuantity`, t.`BaseQtyPerUOM`, t.`NonStockItem`, t.`UnitPriceIncTax`, t.`UnitPriceExTax`, t.`LineAmountIncTax`, t.`LineAmountExTax`, t.`Description`, t.`Taxable` FROM `PostedJobReturnItem` t
  WHERE t.`CustomerEmployeeID` = `CustomerEmployeeId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PostedJobReturnItem_GetByHeaderId`$$
CREATE PROCEDURE `PostedJobReturnItem_GetByHeaderId`(IN `HeaderId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`HeaderID`, t.`JobItemID`, t.`Quantity`, t.`ColourID`, t.`SizeID`, t.`ItemID`, t.`UnitCost`, t.`UnitPrice`, t.`TaxRateP`, t.`LineDiscountPercent`, t.`LineAmount`, t.`CustomerEmployeeID`, t.`TaxCodeID`, t.`LineTaxAmount`, t.`UnitOfMeasureID`, t.`BaseQuantity`, t.`BaseQtyPerUOM`, t.`NonStockItem`, t.`UnitPriceIncTax`, t.`UnitPriceExTax`, t.`LineAmountIncTax`, t.`LineAmountExTax`, t.`Description`, t.`Taxable` FROM `PostedJobReturnItem` t
  WHERE t.`HeaderID` = `HeaderId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PostedJobReturnItem_GetById`$$
CREATE PROCEDURE `PostedJobReturnItem_GetById`(IN `Id` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`HeaderID`, t.`JobItemID`, t.`Quantity`, t.`ColourID`, t.`SizeID`, t.`ItemID`, t.`UnitCost`, t.`UnitPrice`, t.`TaxRateP`, t.`LineDiscountPercent`, t.`LineAmount`, t.`CustomerEmployeeID`, t.`TaxCodeID`, t.`LineTaxAmount`, t.`UnitOfMeasureID`, t.`BaseQuantity`, t.`BaseQtyPerUOM`, t.`NonStockItem`, t.`UnitPriceIncTax`, t.`UnitPriceExTax`, t.`LineAmountIncTax`, t.`LineAmountExTax`, t.`Description`, t.`Taxable` FROM `PostedJobReturnItem` t
  WHERE t.`ID` = `Id`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PostedJobReturnItem_GetByItemId`$$
CREATE PROCEDURE `PostedJobReturnItem_GetByItemId`(IN `ItemId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`HeaderID`, t.`JobItemID`, t.`Quantity`, t.`ColourID`, t.`SizeID`, t.`ItemID`, t.`UnitCost`, t.`UnitPrice`, t.`TaxRateP`, t.`LineDiscountPercent`, t.`LineAmount`, t.`CustomerEmployeeID`, t.`TaxCodeID`, t.`LineTaxAmount`, t.`UnitOfMeasureID`, t.`BaseQuantity`, t.`BaseQtyPerUOM`, t.`NonStockItem`, t.`UnitPriceIncTax`, t.`UnitPriceExTax`, t.`LineAmountIncTax`, t.`LineAmountExTax`, t.`Description`, t.`Taxable` FROM `PostedJobReturnItem` t
  WHERE t.`ItemID` = `ItemId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PostedJobReturnItem_GetBySizeId`$$
CREATE PROCEDURE `PostedJobReturnItem_GetBySizeId`(IN `SizeId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`HeaderID`, t.`JobItemID`, t.`Quantity`, t.`ColourID`, t.`SizeID`, t.`ItemID`, t.`UnitCost`, t.`UnitPrice`, t.`TaxRateP`, t.`LineDiscountPercent`, t.`LineAmount`, t.`CustomerEmployeeID`, t.`TaxCodeID`, t.`LineTaxAmount`, t.`UnitOfMeasureID`, t.`BaseQuantity`, t.`BaseQtyPerUOM`, t.`NonStockItem`, t.`UnitPriceIncTax`, t.`UnitPriceExTax`, t.`LineAmountIncTax`, t.`LineAmountExTax`, t.`Description`, t.`Taxable` FROM `PostedJobReturnItem` t
  WHERE t.`SizeID` = `SizeId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PostedJobReturnItem_GetByTaxCodeId`$$
CREATE PROCEDURE `PostedJobReturnItem_GetByTaxCodeId`(IN `TaxCodeId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`HeaderID`, t.`JobItemID`, t.`Quantity`, t.`ColourID`, t.`SizeID`, t.`ItemID`, t.`UnitCost`, t.`UnitPrice`, t.`TaxRateP`, t.`LineDiscountPercent`, t.`LineAmount`, t.`CustomerEmployeeID`, t.`TaxCodeID`, t.`LineTaxAmount`, t.`UnitOfMeasureID`, t.`BaseQuantity`, t.`BaseQtyPerUOM`, t.`NonStockItem`, t.`UnitPriceIncTax`, t.`UnitPriceExTax`, t.`LineAmountIncTax`, t.`LineAmountExTax`, t.`Description`, t.`Taxable` FROM `PostedJobReturnItem` t
  WHERE t.`TaxCodeID` = `TaxCodeId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PostedJobReturnItem_GetByUnitOfMeasureId`$$
CREATE PROCEDURE `PostedJobReturnItem_GetByUnitOfMeasureId`(IN `UnitOfMeasureId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`HeaderID`, t.`JobItemID`, t.`Quantity`, t.`ColourID`, t.`SizeID`, t.`ItemID`, t.`UnitCost`, t.`UnitPrice`, t.`TaxRateP`, t.`LineDiscountPercent`, t.`LineAmount`, t.`CustomerEmployeeID`, t.`TaxCodeID`, t.`LineTaxAmount`, t.`UnitOfMeasureID`, t.`BaseQuantity`, t.`BaseQtyPerUOM`, t.`NonStockItem`, t.`UnitPriceIncTax`, t.`UnitPriceExTax`, t.`LineAmountIncTax`, t.`LineAmountExTax`, t.`Description`, t.`Taxable` FROM `PostedJobReturnItem` t
  WHERE t.`UnitOfMeasureID` = `UnitOfMeasureId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PostedJobReturnItem_GetPaged`$$
CREATE PROCEDURE `PostedJobReturnItem_GetPaged`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `ID`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `ID`, `HeaderID`, `JobItemID`, `Quantity`, `ColourID`, `SizeID`, `ItemID`, `UnitCost`, `UnitPrice`, `TaxRateP`, `LineDiscountPercent`, `LineAmount`, `CustomerEmployeeID`, `TaxCodeID`, `LineTaxAmount`, `UnitOfMeasureID`, `BaseQuantity`, `BaseQtyPerUOM`, `NonStockItem`, `UnitPriceIncTax`, `UnitPriceExTax`, `LineAmountIncTax`, `LineAmountExTax`, `Description`, `Taxable` FROM `PostedJobReturnItem`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `PostedJobReturnItem`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PostedJobReturnItem_Get_List`$$
CREATE PROCEDURE `PostedJobReturnItem_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`HeaderID`, t.`JobItemID`, t.`Quantity`, t.`ColourID`, t.`SizeID`, t.`ItemID`, t.`UnitCost`, t.`UnitPrice`, t.`TaxRateP`, t.`LineDiscountPercent`, t.`LineAmount`, t.`CustomerEmployeeID`, t.`TaxCodeID`, t.`LineTaxAmount`, t.`UnitOfMeasureID`, t.`BaseQuantity`, t.`BaseQtyPerUOM`, t.`NonStockItem`, t.`UnitPriceIncTax`, t.`UnitPriceExTax`, t.`LineAmountIncTax`, t.`LineAmountExTax`, t.`Description`, t.`Taxable` FROM `PostedJobReturnItem` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PostedJobReturnItem_Insert`$$
CREATE PROCEDURE `PostedJobReturnItem_Insert`(OUT `Id` INT, IN `HeaderId` INT, IN `JobItemId` INT, IN `Quantity` DECIMAL(19,4), IN `ColourId` INT, IN `SizeId` INT, IN `ItemId` INT, IN `UnitCost` DECIMAL(19,4), IN `UnitPrice` DECIMAL(19,4), IN `TaxRatep` DECIMAL(19,4), IN `LineDiscountPercent` DECIMAL(19,4), IN `LineAmount` DECIMAL(19,4), IN `CustomerEmployeeId` INT, IN `TaxCodeId` INT, IN `LineTaxAmount` DECIMAL(19,4), IN `UnitOfMeasureId` INT, IN `BaseQuantity` DECIMAL(19,4), IN `BaseQtyPerUom` INT, IN `NonStockItem` BOOLEAN, IN `UnitPriceIncTax` DECIMAL(19,4), IN `UnitPriceExTax` DECIMAL(19,4), IN `LineAmountIncTax` DECIMAL(19,4), IN `LineAmountExTax` DECIMAL(19,4), IN `Description` LONGTEXT, IN `Taxable` BOOLEAN)
BEGIN

  INSERT INTO `PostedJobReturnItem` (`HeaderID`, `JobItemID`, `Quantity`, `ColourID`, `SizeID`, `ItemID`, `UnitCost`, `UnitPrice`, `TaxRateP`, `LineDiscountPercent`, `LineAmount`, `CustomerEmployeeID`, `TaxCodeID`, `LineTaxAmount`, `UnitOfMeasureID`, `BaseQuantity`, `BaseQtyPerUOM`, `NonStockItem`, `UnitPriceIncTax`, `UnitPriceExTax`, `LineAmountIncTax`, `LineAmountExTax`, `Description`, `Taxable`)
  VALUES (`HeaderId`, `JobItemId`, `Quantity`, `ColourId`, `SizeId`, `ItemId`, `UnitCost`, `UnitPrice`, `TaxRatep`, `LineDiscountPercent`, `LineAmount`, `CustomerEmployeeId`, `TaxCodeId`, `LineTaxAmount`, `UnitOfMeasureId`, `BaseQuantity`, `BaseQtyPerUom`, `NonStockItem`, `UnitPriceIncTax`, `UnitPriceExTax`, `LineAmountIncTax`, `LineAmountExTax`, `Description`, `Taxable`);
  SET `Id` = LAST_INSERT_ID();
END$$

DROP PROCEDURE IF EXISTS `PostedJobReturnItem_Update`$$
CREATE PROCEDURE `PostedJobReturnItem_Update`(IN `Id` INT, IN `HeaderId` INT, IN `JobItemId` INT, IN `Quantity` DECIMAL(19,4), IN `ColourId` INT, IN `SizeId` INT, IN `ItemId` INT, IN `UnitCost` DECIMAL(19,4), IN `UnitPrice` DECIMAL(19,4), IN `TaxRatep` DECIMAL(19,4), IN `LineDiscountPercent` DECIMAL(19,4), IN `LineAmount` DECIMAL(19,4), IN `CustomerEmployeeId` INT, IN `TaxCodeId` INT, IN `LineTaxAmount` DECIMAL(19,4), IN `UnitOfMeasureId` INT, IN `BaseQuantity` DECIMAL(19,4), IN `BaseQtyPerUom` INT, IN `NonStockItem` BOOLEAN, IN `UnitPriceIncTax` DECIMAL(19,4), IN `UnitPriceExTax` DECIMAL(19,4), IN `LineAmountIncTax` DECIMAL(19,4), IN `LineAmountExTax` DECIMAL(19,4), IN `Description` LONGTEXT, IN `Taxable` BOOLEAN)
BEGIN

  UPDATE `PostedJobReturnItem` t SET
    t.`HeaderID` = `HeaderId`,
    t.`JobItemID` = `JobItemId`,
    t.`Quantity` = `Quantity`,
    t.`ColourID` = `ColourId`,
    t.`SizeID` = `SizeId`,
    t.`ItemID` = `ItemId`,
    t.`UnitCost` = `UnitCost`,
    t.`UnitPrice` = `UnitPrice`,
    t.`TaxRateP` = `TaxRatep`,
    t.`LineDiscountPercent` = `LineDiscountPercent`,
    t.`LineAmount` = `LineAmount`,
    t.`CustomerEmployeeID` = `CustomerEmployeeId`,
    t.`TaxCodeID` = `TaxCodeId`,
    t.`LineTaxAmount` = `LineTaxAmount`,
    t.`UnitOfMeasureID` = `UnitOfMeasureId`,
    t.`BaseQuantity` = `BaseQuantity`,
    t.`BaseQtyPerUOM` = `BaseQtyPerUom`,
    t.`NonStockItem` = `NonStockItem`,
    t.`UnitPriceIncTax` = `UnitPriceIncTax`,
    t.`UnitPriceExTax` = `UnitPriceExTax`,
    t.`LineAmountIncTax` = `LineAmountIncTax`,
    t.`LineAmountExTax` = `LineAmountExTax`,
    t.`Description` = `Description`,
    t.`Taxable` = `Taxable`
  WHERE t.`ID` = `Id`;
END$$

DELIMITER ;

-- Standard procedures of QuoteHistoryItem, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `QuoteHistoryItem_Delete`$$
CREATE PROCEDURE `QuoteHistoryItem_Delete`(IN `Id` BIGINT, IN `Ts` BINARY(8))
BEGIN
  DELETE t FROM `QuoteHistoryItem` t WHERE t.`ID` = `Id` AND t.`TS` = `Ts`;
END$$

DROP PROCEDURE IF EXISTS `QuoteHistoryItem_Find`$$
CREATE PROCEDURE `QuoteHistoryItem_Find`(IN `SearchUsingOR` BOOLEAN, IN `Id` BIGINT, IN `HeaderId` BIGINT, IN `ItemId` INT, IN `Quantity` DECIMAL(19,4), IN `ColourId` INT, IN `SizeId` INT, IN `UnitCost` DECIMAL(19,4), IN `UnitPrice` DECIMAL(19,4), IN `TaxRatep` DECIMAL(19,4), IN `LineDiscountPercent` DECIMAL(19,4), IN `LineAmount` DECIMAL(19,4), IN `CustomerEmployeeId` INT, IN `TaxCodeId` INT, IN `LineTaxAmount` DECIMAL(19,4), IN `BaseQty` DECIMAL(19,4), IN `UnitPriceFromId` SMALLINT, IN `JobPriceDiscountPercent` DECIMAL(19,4), IN `Description` LONGTEXT, IN `PricesIncludeTax` BOOLEAN, IN `MarginDiscountPercent` DECIMAL(19,4), IN `PriceCalcMethod` INT, IN `UnitPriceIncTax` DECIMAL(19,4), IN `UnitPriceExTax` DECIMAL(19,4), IN `LineAmountIncTax` DECIMAL(19,4), IN `LineAmountExTax` DECIMAL(19,4), IN `NonStockItem` BOOLEAN, IN `Ts` BINARY(8), IN `Taxable` BOOLEAN, IN `SortOrder` INT, IN `CustomerPo` LONGTEXT)
BEGIN
  DECLARE cnt INT;
  IF IFNULL(SearchUsingOR, 0) <> 1 THEN
    SELECT t.`ID`, t.`HeaderID`, t.`ItemID`, t.`Quantity`, t.`ColourID`, t.`SizeID`, t.`UnitCost`, t.`UnitPrice`, t.`TaxRateP`, t.`LineDiscountPercent`, t.`LineAmount`, t.`CustomerEmployeeID`, t.`TaxCodeID`, t.`LineTaxAmount`, t.`BaseQty`, t.`UnitPriceFromID`, t.`JobPriceDiscountPercent`, t.`Description`, t.`PricesIncludeTax`, t.`MarginDiscountPercent`, t.`PriceCalcMethod`, t.`UnitPriceIncTax`, t.`UnitPriceExTax`, t.`LineAmountIncTax`, t.`LineAmountExTax`, t.`NonStockItem`, t.`TS`, t.`Taxable`, t.`SortOrder`, t.`CustomerPO` FROM `QuoteHistoryItem` t
    WHERE (t.`ID` = `Id` OR `Id` IS NULL)
      AND (t.`HeaderID` = `HeaderId` OR `HeaderId` IS NULL)
      AND (t.`ItemID` = `ItemId` OR `ItemId` IS NULL)
      AND (t.`Quantity` = `Quantity` OR `Quantity` IS NULL)
      AND (t.`ColourID` = `ColourId` OR `ColourId` IS NULL)
      AND (t.`SizeID` = `SizeId` OR `SizeId` IS NULL)
      AND (t.`UnitCost` = `UnitCost` OR `UnitCost` IS NULL)
      AND (t.`UnitPrice` = `UnitPrice` OR `UnitPrice` IS NULL)
      AND (t.`TaxRateP` = `TaxRatep` OR `TaxRatep` IS NULL)
      AND (t.`LineDiscountPercent` = `LineDiscountPercent` OR `LineDiscountPercent` IS NULL)
      AND (t.`LineAmount` = `LineAmount` OR `LineAmount` IS NULL)
      AND (t.`CustomerEmployeeID` = `CustomerEmployeeId` OR `CustomerEmployeeId` IS NULL)
      AND (t.`TaxCodeID` = `TaxCodeId` OR `TaxCodeId` IS NULL)
      AND (t.`LineTaxAmount` = `LineTaxAmount` OR `LineTaxAmount` IS NULL)
      AND (t.`BaseQty` = `BaseQty` OR `BaseQty` IS NULL)
      AND (t.`UnitPriceFromID` = `UnitPriceFromId` OR `UnitPriceFromId` IS NULL)
      AND (t.`JobPriceDiscountPercent` = `JobPriceDiscountPercent` OR `JobPriceDiscountPercent` IS NULL)
      AND (t.`Description` LIKE `Description` OR `Description` IS NULL)
      AND (t.`PricesIncludeTax` = `PricesIncludeTax` OR `PricesIncludeTax` IS NULL)
      AND (t.`MarginDiscountPercent` = `MarginDiscountPercent` OR `MarginDiscountPercent` IS NULL)
      AND (t.`PriceCalcMethod` = `PriceCalcMethod` OR `PriceCalcMethod` IS NULL)
      AND (t.`UnitPriceIncTax` = `UnitPriceIncTax` OR `UnitPriceIncTax` IS NULL)
      AND (t.`UnitPriceExTax` = `UnitPriceExTax` OR `UnitPriceExTax` IS NULL)
      AND (t.`LineAmountIncTax` = `LineAmountIncTax` OR `LineAmountIncTax` IS NULL)
      AND (t.`LineAmountExTax` = `LineAmountExTax` OR `LineAmountExTax` IS NULL)
      AND (t.`NonStockItem` = `NonStockItem` OR `NonStockItem` IS NULL)
      AND (t.`TS` = `Ts` OR `Ts` IS NULL)
      AND (t.`Taxable` = `Taxable` OR `Taxable` IS NULL)
      AND (t.`SortOrder` = `SortOrder` OR `SortOrder` IS NULL)
      AND (t.`CustomerPO` LIKE `CustomerPo` OR `CustomerPo` IS NULL);
  ELSE
    SELECT t.`ID`, t.`HeaderID`, t.`ItemID`, t.`Quantity`, t.`ColourID`, t.`SizeID`, t.`UnitCost`, t.`UnitPrice`, t.`TaxRateP`, t.`LineDiscountPercent`, t.`LineAmount`, t.`CustomerEmployeeID`, t.`TaxCodeID`, t.`LineTaxAmount`, t.`BaseQty`, t.`UnitPriceFromID`, t.`JobPriceDiscountPercent`, t.`Description`, t.`PricesIncludeTax`, t.`MarginDiscountPercent`, t.`PriceCalcMethod`, t.`UnitPriceIncTax`, t.`UnitPriceExTax`, t.`LineAmountIncTax`, t.`LineAmountExTax`, t.`NonStockItem`, t.`TS`, t.`Taxable`, t.`SortOrder`, t.`CustomerPO` FROM `QuoteHistoryItem` t
    WHERE (t.`ID` = `Id` AND `Id` IS NOT NULL)
      OR (t.`HeaderID` = `HeaderId` AND `HeaderId` IS NOT NULL)
      OR (t.`ItemID` = `ItemId` AND `ItemId` IS NOT NULL)
      OR (t.`Quantity` = `Quantity` AND `Quantity` IS NOT NULL)
      OR (t.`ColourID` = `ColourId` AND `ColourId` IS NOT NULL)
      OR (t.`SizeID` = `SizeId` AND `SizeId` IS NOT NULL)
      OR (t.`UnitCost` = `UnitCost` AND `UnitCost` IS NOT NULL)
      OR (t.`UnitPrice` = `UnitPrice` AND `UnitPrice` IS NOT NULL)
      OR (t.`TaxRateP` = `TaxRatep` AND `TaxRatep` IS NOT NULL)
      OR (t.`LineDiscountPercent` = `LineDiscountPercent` AND `LineDiscountPercent` IS NOT NULL)
      OR (t.`LineAmount` = `LineAmount` AND `LineAmount` IS NOT NULL)
      OR (t.`CustomerEmployeeID` = `CustomerEmployeeId` AND `CustomerEmployeeId` IS NOT NULL)
      OR (t.`TaxCodeID` = `TaxCodeId` AND `TaxCodeId` IS NOT NULL)
      OR (t.`LineTaxAmount` = `LineTaxAmount` AND `LineTaxAmount` IS NOT NULL)
      OR (t.`BaseQty` = `BaseQty` AND `BaseQty` IS NOT NULL)
      OR (t.`UnitPriceFromID` = `UnitPriceFromId` AND `UnitPriceFromId` IS NOT NULL)
      OR (t.`JobPriceDiscountPercent` = `JobPriceDiscountPercent` AND `JobPriceDiscountPercent` IS NOT NULL)
      OR (t.`Description` LIKE `Description` AND `Description` IS NOT NULL)
      OR (t.`PricesIncludeTax` = `PricesIncludeTax` AND `PricesIncludeTax` IS NOT NULL)
      OR (t.`MarginDiscountPercent` = `MarginDiscountPercent` AND `MarginDiscountPercent` IS NOT NULL)
      OR (t.`PriceCalcMethod` = `PriceCalcMethod` AND `PriceCalcMethod` IS NOT NULL)
      OR (t.`UnitPriceIncTax` = `UnitPriceIncTax` AND `UnitPriceIncTax` IS NOT NULL)
      OR (t.`UnitPriceExTax` = `UnitPriceExTax` AND `UnitPriceExTax` IS NOT NULL)
      OR (t.`LineAmountIncTax` = `LineAmountIncTax` AND `LineAmountIncTax` IS NOT NULL)
      OR (t.`LineAmountExTax` = `LineAmountExTax` AND `LineAmountExTax` IS NOT NULL)
      OR (t.`NonStockItem` = `NonStockItem` AND `NonStockItem` IS NOT NULL)
      OR (t.`TS` = `Ts` AND `Ts` IS NOT NULL)
      OR (t.`Taxable` = `Taxable` AND `Taxable` IS NOT NULL)
      OR (t.`SortOrder` = `SortOrder` AND `SortOrder` IS NOT NULL)
      OR (t.`CustomerPO` LIKE `CustomerPo` AND `CustomerPo` IS NOT NULL);
  END IF;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `QuoteHistoryItem_GetByColourId`$$
CREATE PROCEDURE `QuoteHistoryItem_GetByColourId`(IN `ColourId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`HeaderID`, t.`ItemID`, t.`Quantity`, t.`ColourID`, t.`SizeID`, t.`UnitCost`, t.`UnitPrice`, t.`TaxRateP`, t.`LineDiscountPercent`, t.`LineAmount`, t.`CustomerEmployeeID`, t.`TaxCodeID`, t.`LineTaxAmount`, t.`BaseQty`, t.`UnitPriceFromID`, t.`JobPriceDiscountPercent`, t.`Description`, t.`PricesIncludeTax`, t.`MarginDiscountPercent`, t.`PriceCalcMethod`, t.`UnitPriceIncTax`, t.`UnitPriceExTax`, t.`LineAmountIncTax`, t.`LineAmountExTax`, t.`NonStockItem`, t.`TS`, t.`Taxable`, t.`SortOrder`, t.`CustomerPO` FROM `QuoteHistoryItem` t
  WHERE t.`ColourID` = `ColourId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `QuoteHistoryItem_GetByCustomerEmployeeId`$$
CREATE PROCEDURE `QuoteHistoryItem_GetByCustomerEmployeeId`(IN `CustomerEmployeeId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`HeaderID`, t.`ItemID`, t.`Quantity`, t.`ColourID`, t.`SizeID`, t.`UnitCost`, t.`UnitPrice`, t.`TaxRateP`, t.`LineDiscountPercent`, t.`LineAmount`, t.`CustomerEmployeeID`, t.`TaxCodeID`, t.`LineTaxAmount`, t.`BaseQty`, t.`UnitPriceFromID`, t.`JobPriceDiscountPercent`, t.`Description`, t.`PricesIncludeTax`, t.`MarginDiscountPercent`, t.`PriceCalcMethod`, t.`UnitPriceIncTax`, t.`UnitPriceExTax`, t.`LineAmountIncTax`, t.`LineAmountExTax`, t.`NonStockItem`, t.`TS`, t.`Taxable`, t.`SortOrder`, t.`CustomerPO` FROM `QuoteHistoryItem` t
  WHERE t.`CustomerEmployeeID` = `CustomerEmployeeId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `QuoteHistoryItem_GetByHeaderId`$$
CREATE PROCEDURE `QuoteHistoryItem_GetByHeaderId`(IN `HeaderId` BIGINT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`HeaderID`, t.`ItemID`, t.`Quantity`, t.`ColourID`, t.`SizeID`, t.`UnitCost`, t.`UnitPrice`, t.`TaxRateP`, t.`LineDiscountPercent`, t.`LineAmount`, t.`CustomerEmployeeID`, t.`TaxCodeID`, t.`LineTaxAmount`, t.`BaseQty`, t.`UnitPriceFromID`, t.`JobPriceDiscountPercent`, t.`Description`, t.`PricesIncludeTax`, t.`MarginDiscountPercent`, t.`PriceCalcMethod`, t.`UnitPriceIncTax`, t.`UnitPriceExTax`, t.`LineAmountIncTax`, t.`LineAmountExTax`, t.`NonStockItem`, t.`TS`, t.`Taxable`, t.`SortOrder`, t.`CustomerPO` FROM `QuoteHistoryItem` t
  WHERE t.`HeaderID` = `HeaderId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `QuoteHistoryItem_GetById`$$
CREATE PROCEDURE `QuoteHistoryItem_GetById`(IN `Id` BIGINT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`HeaderID`, t.`ItemID`, t.`Quantity`, t.`ColourID`, t.`SizeID`, t.`UnitCost`, t.`UnitPrice`, t.`TaxRateP`, t.`LineDiscountPercent`, t.`LineAmount`, t.`CustomerEmployeeID`, t.`TaxCodeID`, t.`LineTaxAmount`, t.`BaseQty`, t.`UnitPriceFromID`, t.`JobPriceDiscountPercent`, t.`Description`, t.`PricesIncludeTax`, t.`MarginDiscountPercent`, t.`PriceCalcMethod`, t.`UnitPriceIncTax`, t.`UnitPriceExTax`, t.`LineAmountIncTax`, t.`LineAmountExTax`, t.`NonStockItem`, t.`TS`, t.`Taxable`, t.`SortOrder`, t.`CustomerPO` FROM `QuoteHistoryItem` t
  WHERE t.`ID` = `Id`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `QuoteHistoryItem_GetByItemId`$$
CREATE PROCEDURE `QuoteHistoryItem_GetByItemId`(IN `ItemId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`HeaderID`, t.`ItemID`, t.`Quantity`, t.`ColourID`, t.`SizeID`, t.`UnitCost`, t.`UnitPrice`, t.`TaxRateP`, t.`LineDiscountPercent`, t.`LineAmount`, t.`CustomerEmployeeID`, t.`TaxCodeID`, t.`LineTaxAmount`, t.`BaseQty`, t.`UnitPriceFromID`, t.`JobPriceDiscountPercent`, t.`Description`, t.`PricesIncludeTax`, t.`MarginDiscountPercent`, t.`PriceCalcMethod`, t.`UnitPriceIncTax`, t.`UnitPriceExTax`, t.`LineAmountIncTax`, t.`LineAmountExTax`, t.`NonStockItem`, t.`TS`, t.`Taxable`, t.`SortOrder`, t.`CustomerPO` FROM `QuoteHistoryItem` t
  WHERE t.`ItemID` = `ItemId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `QuoteHistoryItem_GetByQuoteHistoryDecIdFromQuoteHistoryItemDec`$$
CREATE PROCEDURE `QuoteHistoryItem_GetByQuoteHistoryDecIdFromQuoteHistoryItemDec`(IN `QuoteHistoryDecId` BIGINT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`HeaderID`, t.`ItemID`, t.`Quantity`, t.`ColourID`, t.`SizeID`, t.`UnitCost`, t.`UnitPrice`, t.`TaxRateP`, t.`LineDiscountPercent`, t.`LineAmount`, t.`CustomerEmployeeID`, t.`TaxCodeID`, t.`LineTaxAmount`, t.`BaseQty`, t.`UnitPriceFromID`, t.`JobPriceDiscountPercent`, t.`Description`, t.`PricesIncludeTax`, t.`MarginDiscountPercent`, t.`PriceCalcMethod`, t.`UnitPriceIncTax`, t.`UnitPriceExTax`, t.`LineAmountIncTax`, t.`LineAmountExTax`, t.`NonStockItem`, t.`TS`, t.`Taxable`, t.`SortOrder`, t.`CustomerPO` FROM `QuoteHistoryItem` t
  WHERE t.`ID` IN (SELECT j.`QuoteHistoryItemID` FROM `QuoteHistoryItemDec` j WHERE j.`QuoteHistoryDecID` = `QuoteHistoryDecId`);
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `QuoteHistoryItem_GetBySizeId`$$
CREATE PROCEDURE `QuoteHistoryItem_GetBySizeId`(IN `SizeId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`HeaderID`, t.`ItemID`, t.`Quantity`, t.`ColourID`, t.`SizeID`, t.`UnitCost`, t.`UnitPrice`, t.`TaxRateP`, t.`LineDiscountPercent`, t.`LineAmount`, t.`CustomerEmployeeID`, t.`TaxCodeID`, t.`LineTaxAmount`, t.`BaseQty`, t.`UnitPriceFromID`, t.`JobPriceDiscountPercent`, t.`Description`, t.`PricesIncludeTax`, t.`MarginDiscountPercent`, t.`PriceCalcMethod`, t.`UnitPriceIncTax`, t.`UnitPriceExTax`, t.`LineAmountIncTax`, t.`LineAmountExTax`, t.`NonStockItem`, t.`TS`, t.`Taxable`, t.`SortOrder`, t.`CustomerPO` FROM `QuoteHistoryItem` t
  WHERE t.`SizeID` = `SizeId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `QuoteHistoryItem_GetByTaxCodeId`$$
CREATE PROCEDURE `QuoteHistoryItem_GetByTaxCodeId`(IN `TaxCodeId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`HeaderID`, t.`ItemID`, t.`Quantity`, t.`ColourID`, t.`SizeID`, t.`UnitCost`, t.`UnitPrice`, t.`TaxRateP`, t.`LineDiscountPercent`, t.`LineAmount`, t.`CustomerEmployeeID`, t.`TaxCodeID`, t.`LineTaxAmount`, t.`BaseQty`, t.`UnitPriceFromID`, t.`JobPriceDiscountPercent`, t.`Description`, t.`PricesIncludeTax`, t.`MarginDiscountPercent`, t.`PriceCalcMethod`, t.`UnitPriceIncTax`, t.`UnitPriceExTax`, t.`LineAmountIncTax`, t.`LineAmountExTax`, t.`NonStockItem`, t.`TS`, t.`Taxable`, t.`SortOrder`, t.`CustomerPO` FROM `QuoteHistoryItem` t
  WHERE t.`TaxCodeID` = `TaxCodeId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `QuoteHistoryItem_GetPaged`$$
CREATE PROCEDURE `QuoteHistoryItem_GetPaged`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `ID`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `ID`, `HeaderID`, `ItemID`, `Quantity`, `ColourID`, `SizeID`, `UnitCost`, `UnitPrice`, `TaxRateP`, `LineDiscountPercent`, `LineAmount`, `CustomerEmployeeID`, `TaxCodeID`, `LineTaxAmount`, `BaseQty`, `UnitPriceFromID`, `JobPriceDiscountPercent`, `Description`, `PricesIncludeTax`, `MarginDiscountPercent`, `PriceCalcMethod`, `UnitPriceIncTax`, `UnitPriceExTax`, `LineAmountIncTax`, `LineAmountExTax`, `NonStockItem`, `TS`, `Taxable`, `SortOrder`, `CustomerPO` FROM `QuoteHistoryItem`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `QuoteHistoryItem`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `QuoteHistoryItem_Get_List`$$
CREATE PROCEDURE `QuoteHistoryItem_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`HeaderID`, t.`ItemID`, t.`Quantity`, t.`ColourID`, t.`SizeID`, t.`UnitCost`, t.`UnitPrice`, t.`TaxRateP`, t.`LineDiscountPercent`, t.`LineAmount`, t.`CustomerEmployeeID`, t.`TaxCodeID`, t.`LineTaxAmount`, t.`BaseQty`, t.`UnitPriceFromID`, t.`JobPriceDiscountPercent`, t.`Description`, t.`PricesIncludeTax`, t.`MarginDiscountPercent`, t.`PriceCalcMethod`, t.`UnitPriceIncTax`, t.`UnitPriceExTax`, t.`LineAmountIncTax`, t.`LineAmountExTax`, t.`NonStockItem`, t.`TS`, t.`Taxable`, t.`SortOrder`, t.`CustomerPO` FROM `QuoteHistoryItem` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `QuoteHistoryItem_Insert`$$
CREATE PROCEDURE `QuoteHistoryItem_Insert`(OUT `Id` BIGINT, IN `HeaderId` BIGINT, IN `ItemId` INT, IN `Quantity` DECIMAL(19,4), IN `ColourId` INT, IN `SizeId` INT, IN `UnitCost` DECIMAL(19,4), IN `UnitPrice` DECIMAL(19,4), IN `TaxRatep` DECIMAL(19,4), IN `LineDiscountPercent` DECIMAL(19,4), IN `LineAmount` DECIMAL(19,4), IN `CustomerEmployeeId` INT, IN `TaxCodeId` INT, IN `LineTaxAmount` DECIMAL(19,4), IN `BaseQty` DECIMAL(19,4), IN `UnitPriceFromId` SMALLINT, IN `JobPriceDiscountPercent` DECIMAL(19,4), IN `Description` LONGTEXT, IN `PricesIncludeTax` BOOLEAN, IN `MarginDiscountPercent` DECIMAL(19,4), IN `PriceCalcMethod` INT, IN `UnitPriceIncTax` DECIMAL(19,4), IN `UnitPriceExTax` DECIMAL(19,4), IN `LineAmountIncTax` DECIMAL(19,4), IN `LineAmountExTax` DECIMAL(19,4), IN `NonStockItem` BOOLEAN, OUT `Ts` BINARY(8), IN `Taxable` BOOLEAN, IN `SortOrder` INT, IN `CustomerPo` LONGTEXT)
BEGIN
  SET `Ts` = next_ts();
  INSERT INTO `QuoteHistoryItem` (`HeaderID`, `ItemID`, `Quantity`, `ColourID`, `SizeID`, `UnitCost`, `UnitPrice`, `TaxRateP`, `LineDiscountPercent`, `LineAmount`, `CustomerEmployeeID`, `TaxCodeID`, `LineTaxAmount`, `BaseQty`, `UnitPriceFromID`, `JobPriceDiscountPercent`, `Description`, `PricesIncludeTax`, `MarginDiscountPercent`, `PriceCalcMethod`, `UnitPriceIncTax`, `UnitPriceExTax`, `LineAmountIncTax`, `LineAmountExTax`, `NonStockItem`, `TS`, `Taxable`, `SortOrder`, `CustomerPO`)
  VALUES (`HeaderId`, `ItemId`, `Quantity`, `ColourId`, `SizeId`, `UnitCost`, `UnitPrice`, `TaxRatep`, `LineDiscountPercent`, `LineAmount`, `CustomerEmployeeId`, `TaxCodeId`, `LineTaxAmount`, `BaseQty`, `UnitPriceFromId`, `JobPriceDiscountPercent`, `Description`, `PricesIncludeTax`, `MarginDiscountPercent`, `PriceCalcMethod`, `UnitPriceIncTax`, `UnitPriceExTax`, `LineAmountIncTax`, `LineAmountExTax`, `NonStockItem`, `Ts`, `Taxable`, `SortOrder`, `CustomerPo`);
  SET `Id` = LAST_INSERT_ID();
END$$

DROP PROCEDURE IF EXISTS `QuoteHistoryItem_Update`$$
CREATE PROCEDURE `QuoteHistoryItem_Update`(IN `Id` BIGINT, IN `HeaderId` BIGINT, IN `ItemId` INT, IN `Quantity` DECIMAL(19,4), IN `ColourId` INT, IN `SizeId` INT, IN `UnitCost` DECIMAL(19,4), IN `UnitPrice` DECIMAL(19,4), IN `TaxRatep` DECIMAL(19,4), IN `LineDiscountPercent` DECIMAL(19,4), IN `LineAmount` DECIMAL(19,4), IN `CustomerEmployeeId` INT, IN `TaxCodeId` INT, IN `LineTaxAmount` DECIMAL(19,4), IN `BaseQty` DECIMAL(19,4), IN `UnitPriceFromId` SMALLINT, IN `JobPriceDiscountPercent` DECIMAL(19,4), IN `Description` LONGTEXT, IN `PricesIncludeTax` BOOLEAN, IN `MarginDiscountPercent` DECIMAL(19,4), IN `PriceCalcMethod` INT, IN `UnitPriceIncTax` DECIMAL(19,4), IN `UnitPriceExTax` DECIMAL(19,4), IN `LineAmountIncTax` DECIMAL(19,4), IN `LineAmountExTax` DECIMAL(19,4), IN `NonStockItem` BOOLEAN, IN `Ts` BINARY(8), IN `Taxable` BOOLEAN, IN `SortOrder` INT, IN `CustomerPo` LONGTEXT, OUT `ReturnedTs` BINARY(8))
BEGIN
  SET `ReturnedTs` = next_ts();
  UPDATE `QuoteHistoryItem` t SET
    t.`HeaderID` = `HeaderId`,
    t.`ItemID` = `ItemId`,
    t.`Quantity` = `Quantity`,
    t.`ColourID` = `ColourId`,
    t.`SizeID` = `SizeId`,
    t.`UnitCost` = `UnitCost`,
    t.`UnitPrice` = `UnitPrice`,
    t.`TaxRateP` = `TaxRatep`,
    t.`LineDiscountPercent` = `LineDiscountPercent`,
    t.`LineAmount` = `LineAmount`,
    t.`CustomerEmployeeID` = `CustomerEmployeeId`,
    t.`TaxCodeID` = `TaxCodeId`,
    t.`LineTaxAmount` = `LineTaxAmount`,
    t.`BaseQty` = `BaseQty`,
    t.`UnitPriceFromID` = `UnitPriceFromId`,
    t.`JobPriceDiscountPercent` = `JobPriceDiscountPercent`,
    t.`Description` = `Description`,
    t.`PricesIncludeTax` = `PricesIncludeTax`,
    t.`MarginDiscountPercent` = `MarginDiscountPercent`,
    t.`PriceCalcMethod` = `PriceCalcMethod`,
    t.`UnitPriceIncTax` = `UnitPriceIncTax`,
    t.`UnitPriceExTax` = `UnitPriceExTax`,
    t.`LineAmountIncTax` = `LineAmountIncTax`,
    t.`LineAmountExTax` = `LineAmountExTax`,
    t.`NonStockItem` = `NonStockItem`,
    t.`Taxable` = `Taxable`,
    t.`SortOrder` = `SortOrder`,
    t.`CustomerPO` = `CustomerPo`,
    t.`TS` = `ReturnedTs`
  WHERE t.`ID` = `Id` AND t.`TS` = `Ts`;
END$$

DELIMITER ;

-- Standard procedures of QuoteHistoryDec, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `QuoteHistoryDec_Delete`$$
CREATE PROCEDURE `QuoteHistoryDec_Delete`(IN `Id` BIGINT, IN `Ts` BINARY(8))
BEGIN
  DELETE t FROM `QuoteHistoryDec` t WHERE t.`ID` = `Id` AND t.`TS` = `Ts`;
END$$

DROP PROCEDURE IF EXISTS `QuoteHistoryDec_Find`$$
CREATE PROCEDURE `QuoteHistoryDec_Find`(IN `SearchUsingOR` BOOLEAN, IN `Id` BIGINT, IN `HeaderId` BIGINT, IN `UnitId` INT, IN `DecId` INT, IN `Description` LONGTEXT, IN `DecTypeId` INT, IN `DecPosId` INT, IN `Quantity` DECIMAL(19,4), IN `UnitPrice` DECIMAL(19,4), IN `LineAmount` DECIMAL(19,4), IN `TaxCodeId` INT, IN `LineTaxAmount` DECIMAL(19,4), IN `TaxRatep` DECIMAL(19,4), IN `DecColourSchemaId` INT, IN `DecFileId` INT, IN `JobDiscountPercent` DECIMAL(19,4), IN `OutsourceUnitCost` DECIMAL(19,4), IN `OutsourceVendorId` INT, IN `OutsourceLineCost` DECIMAL(19,4), IN `PricesIncludeTax` BOOLEAN, IN `UnitPriceIncTax` DECIMAL(19,4), IN `UnitPriceExTax` DECIMAL(19,4), IN `LineAmountIncTax` DECIMAL(19,4), IN `LineAmountExTax` DECIMAL(19,4), IN `OutsourceFixedCost` DECIMAL(19,4), IN `Ts` BINARY(8), IN `Taxable` BOOLEAN, IN `SortOrder` INT, IN `CustomerPo` LONGTEXT)
BEGIN
  DECLARE cnt INT;
  IF IFNULL(SearchUsingOR, 0) <> 1 THEN
    SELECT t.`ID`, t.`HeaderID`, t.`UnitID`, t.`DecID`, t.`Description`, t.`DecTypeID`, t.`DecPosID`, t.`Quantity`, t.`UnitPrice`, t.`LineAmount`, t.`TaxCodeID`, t.`LineTaxAmount`, t.`TaxRateP`, t.`DecColourSchemaID`, t.`DecFileID`, t.`JobDiscountPercent`, t.`OutsourceUnitCost`, t.`OutsourceVendorId`, t.`OutsourceLineCost`, t.`PricesIncludeTax`, t.`UnitPriceIncTax`, t.`UnitPriceExTax`, t.`LineAmountIncTax`, t.`LineAmountExTax`, t.`OutsourceFixedCost`, t.`TS`, t.`Taxable`, t.`SortOrder`, t.`CustomerPO` FROM `QuoteHistoryDec` t
    WHERE (t.`ID` = `Id` OR `Id` IS NULL)
      AND (t.`HeaderID` = `HeaderId` OR `HeaderId` IS NULL)
      AND (t.`UnitID` = `UnitId` OR `UnitId` IS NULL)
      AND (t.`DecID` = `DecId` OR `DecId` IS NULL)
      AND (t.`Description` LIKE `Description` OR `Description` IS NULL)
      AND (t.`DecTypeID` = `DecTypeId` OR `DecTypeId` IS NULL)
      AND (t.`DecPosID` = `DecPosId` OR `DecPosId` IS NULL)
      AND (t.`Quantity` = `Quantity` OR `Quantity` IS NULL)
      AND (t.`UnitPrice` = `UnitPrice` OR `UnitPrice` IS NULL)
      AND (t.`LineAmount` = `LineAmount` OR `LineAmount` IS NULL)
      AND (t.`TaxCodeID` = `TaxCodeId` OR `TaxCodeId` IS NULL)
      AND (t.`LineTaxAmount` = `LineTaxAmount` OR `LineTaxAmount` IS NULL)
      AND (t.`TaxRateP` = `TaxRatep` OR `TaxRatep` IS NULL)
      AND (t.`DecColourSchemaID` = `DecColourSchemaId` OR `DecColourSchemaId` IS NULL)
      AND (t.`DecFileID` = `DecFileId` OR `DecFileId` IS NULL)
      AND (t.`JobDiscountPercent` = `JobDiscountPercent` OR `JobDiscountPercent` IS NULL)
      AND (t.`OutsourceUnitCost` = `OutsourceUnitCost` OR `OutsourceUnitCost` IS NULL)
      AND (t.`OutsourceVendorId` = `OutsourceVendorId` OR `OutsourceVendorId` IS NULL)
      AND (t.`OutsourceLineCost` = `OutsourceLineCost` OR `OutsourceLineCost` IS NULL)
      AND (t.`PricesIncludeTax` = `PricesIncludeTax` OR `PricesIncludeTax` IS NULL)
      AND (t.`UnitPriceIncTax` = `UnitPriceIncTax` OR `UnitPriceIncTax` IS NULL)
      AND (t.`UnitPriceExTax` = `UnitPriceExTax` OR `UnitPriceExTax` IS NULL)
      AND (t.`LineAmountIncTax` = `LineAmountIncTax` OR `LineAmountIncTax` IS NULL)
      AND (t.`LineAmountExTax` = `LineAmountExTax` OR `LineAmountExTax` IS NULL)
      AND (t.`OutsourceFixedCost` = `OutsourceFixedCost` OR `OutsourceFixedCost` IS NULL)
      AND (t.`TS` = `Ts` OR `Ts` IS NULL)
      AND (t.`Taxable` = `Taxable` OR `Taxable` IS NULL)
      AND (t.`SortOrder` = `SortOrder` OR `SortOrder` IS NULL)
      AND (t.`CustomerPO` LIKE `CustomerPo` OR `CustomerPo` IS NULL);
  ELSE
    SELECT t.`ID`, t.`HeaderID`, t.`UnitID`, t.`DecID`, t.`Description`, t.`DecTypeID`, t.`DecPosID`, t.`Quantity`, t.`UnitPrice`, t.`LineAmount`, t.`TaxCodeID`, t.`LineTaxAmount`, t.`TaxRateP`, t.`DecColourSchemaID`, t.`DecFileID`, t.`JobDiscountPercent`, t.`OutsourceUnitCost`, t.`OutsourceVendorId`, t.`OutsourceLineCost`, t.`PricesIncludeTax`, t.`UnitPriceIncTax`, t.`UnitPriceExTax`, t.`LineAmountIncTax`, t.`LineAmountExTax`, t.`OutsourceFixedCost`, t.`TS`, t.`Taxable`, t.`SortOrder`, t.`CustomerPO` FROM `QuoteHistoryDec` t
    WHERE (t.`ID` = `Id` AND `Id` IS NOT NULL)
      OR (t.`HeaderID` = `HeaderId` AND `HeaderId` IS NOT NULL)
      OR (t.`UnitID` = `UnitId` AND `UnitId` IS NOT NULL)
      OR (t.`DecID` = `DecId` AND `DecId` IS NOT NULL)
      OR (t.`Description` LIKE `Description` AND `Description` IS NOT NULL)
      OR (t.`DecTypeID` = `DecTypeId` AND `DecTypeId` IS NOT NULL)
      OR (t.`DecPosID` = `DecPosId` AND `DecPosId` IS NOT NULL)
      OR (t.`Quantity` = `Quantity` AND `Quantity` IS NOT NULL)
      OR (t.`UnitPrice` = `UnitPrice` AND `UnitPrice` IS NOT NULL)
      OR (t.`LineAmount` = `LineAmount` AND `LineAmount` IS NOT NULL)
      OR (t.`TaxCodeID` = `TaxCodeId` AND `TaxCodeId` IS NOT NULL)
      OR (t.`LineTaxAmount` = `LineTaxAmount` AND `LineTaxAmount` IS NOT NULL)
      OR (t.`TaxRateP` = `TaxRatep` AND `TaxRatep` IS NOT NULL)
      OR (t.`DecColourSchemaID` = `DecColourSchemaId` AND `DecColourSchemaId` IS NOT NULL)
      OR (t.`DecFileID` = `DecFileId` AND `DecFileId` IS NOT NULL)
      OR (t.`JobDiscountPercent` = `JobDiscountPercent` AND `JobDiscountPercent` IS NOT NULL)
      OR (t.`OutsourceUnitCost` = `OutsourceUnitCost` AND `OutsourceUnitCost` IS NOT NULL)
      OR (t.`OutsourceVendorId` = `OutsourceVendorId` AND `OutsourceVendorId` IS NOT NULL)
      OR (t.`OutsourceLineCost` = `OutsourceLineCost` AND `OutsourceLineCost` IS NOT NULL)
      OR (t.`PricesIncludeTax` = `PricesIncludeTax` AND `PricesIncludeTax` IS NOT NULL)
      OR (t.`UnitPriceIncTax` = `UnitPriceIncTax` AND `UnitPriceIncTax` IS NOT NULL)
      OR (t.`UnitPriceExTax` = `UnitPriceExTax` AND `UnitPriceExTax` IS NOT NULL)
      OR (t.`LineAmountIncTax` = `LineAmountIncTax` AND `LineAmountIncTax` IS NOT NULL)
      OR (t.`LineAmountExTax` = `LineAmountExTax` AND `LineAmountExTax` IS NOT NULL)
      OR (t.`OutsourceFixedCost` = `OutsourceFixedCost` AND `OutsourceFixedCost` IS NOT NULL)
      OR (t.`TS` = `Ts` AND `Ts` IS NOT NULL)
      OR (t.`Taxable` = `Taxable` AND `Taxable` IS NOT NULL)
      OR (t.`SortOrder` = `SortOrder` AND `SortOrder` IS NOT NULL)
      OR (t.`CustomerPO` LIKE `CustomerPo` AND `CustomerPo` IS NOT NULL);
  END IF;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `QuoteHistoryDec_GetByDecColourSchemaId`$$
CREATE PROCEDURE `QuoteHistoryDec_GetByDecColourSchemaId`(IN `DecColourSchemaId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`HeaderID`, t.`UnitID`, t.`DecID`, t.`Description`, t.`DecTypeID`, t.`DecPosID`, t.`Quantity`, t.`UnitPrice`, t.`LineAmount`, t.`TaxCodeID`, t.`LineTaxAmount`, t.`TaxRateP`, t.`DecColourSchemaID`, t.`DecFileID`, t.`JobDiscountPercent`, t.`OutsourceUnitCost`, t.`OutsourceVendorId`, t.`OutsourceLineCost`, t.`PricesIncludeTax`, t.`UnitPriceIncTax`, t.`UnitPriceExTax`, t.`LineAmountIncTax`, t.`LineAmountExTax`, t.`OutsourceFixedCost`, t.`TS`, t.`Taxable`, t.`SortOrder`, t.`CustomerPO` FROM `QuoteHistoryDec` t
  WHERE t.`DecColourSchemaID` = `DecColourSchemaId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `QuoteHistoryDec_GetByDecFileId`$$
CREATE PROCEDURE `QuoteHistoryDec_GetByDecFileId`(IN `DecFileId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`HeaderID`, t.`UnitID`, t.`DecID`, t.`Description`, t.`DecTypeID`, t.`DecPosID`, t.`Quantity`, t.`UnitPrice`, t.`LineAmount`, t.`TaxCodeID`, t.`LineTaxAmount`, t.`TaxRateP`, t.`DecColourSchemaID`, t.`DecFileID`, t.`JobDiscountPercent`, t.`OutsourceUnitCost`, t.`OutsourceVendorId`, t.`OutsourceLineCost`, t.`PricesIncludeTax`, t.`UnitPriceIncTax`, t.`UnitPriceExTax`, t.`LineAmountIncTax`, t.`LineAmountExTax`, t.`OutsourceFixedCost`, t.`TS`, t.`Taxable`, t.`SortOrder`, t.`CustomerPO` FROM `QuoteHistoryDec` t
  WHERE t.`DecFileID` = `DecFileId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `QuoteHistoryDec_GetByDecId`$$
CREATE PROCEDURE `QuoteHistoryDec_GetByDecId`(IN `DecId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`HeaderID`, t.`UnitID`, t.`DecID`, t.`Description`, t.`DecTypeID`, t.`DecPosID`, t.`Quantity`, t.`UnitPrice`, t.`LineAmount`, t.`TaxCodeID`, t.`LineTaxAmount`, t.`TaxRateP`, t.`DecColourSchemaID`, t.`DecFileID`, t.`JobDiscountPercent`, t.`OutsourceUnitCost`, t.`OutsourceVendorId`, t.`OutsourceLineCost`, t.`PricesIncludeTax`, t.`UnitPriceIncTax`, t.`UnitPriceExTax`, t.`LineAmountIncTax`, t.`LineAmountExTax`, t.`OutsourceFixedCost`, t.`TS`, t.`Taxable`, t.`SortOrder`, t.`CustomerPO` FROM `QuoteHistoryDec` t
  WHERE t.`DecID` = `DecId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `QuoteHistoryDec_GetByDecPosId`$$
CREATE PROCEDURE `QuoteHistoryDec_GetByDecPosId`(IN `DecPosId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`HeaderID`, t.`UnitID`, t.`DecID`, t.`Description`, t.`DecTypeID`, t.`DecPosID`, t.`Quantity`, t.`UnitPrice`, t.`LineAmount`, t.`TaxCodeID`, t.`LineTaxAmount`, t.`TaxRateP`, t.`DecColourSchemaID`, t.`DecFileID`, t.`JobDiscountPercent`, t.`OutsourceUnitCost`, t.`OutsourceVendorId`, t.`OutsourceLineCost`, t.`PricesIncludeTax`, t.`UnitPriceIncTax`, t.`UnitPriceExTax`, t.`LineAmountIncTax`, t.`LineAmountExTax`, t.`OutsourceFixedCost`, t.`TS`, t.`Taxable`, t.`SortOrder`, t.`CustomerPO` FROM `QuoteHistoryDec` t
  WHERE t.`DecPosID` = `DecPosId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `QuoteHistoryDec_GetByDecTypeId`$$
CREATE PROCEDURE `QuoteHistoryDec_GetByDecTypeId`(IN `DecTypeId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`HeaderID`, t.`UnitID`, t.`DecID`, t.`Description`, t.`DecTypeID`, t.`DecPosID`, t.`Quantity`, t.`UnitPrice`, t.`LineAmount`, t.`TaxCodeID`, t.`LineTaxAmount`, t.`TaxRateP`, t.`DecColourSchemaID`, t.`DecFileID`, t.`JobDiscountPercent`, t.`OutsourceUnitCost`, t.`OutsourceVendorId`, t.`OutsourceLineCost`, t.`PricesIncludeTax`, t.`UnitPriceIncTax`, t.`UnitPriceExTax`, t.`LineAmountIncTax`, t.`LineAmountExTax`, t.`OutsourceFixedCost`, t.`TS`, t.`Taxable`, t.`SortOrder`, t.`CustomerPO` FROM `QuoteHistoryDec` t
  WHERE t.`DecTypeID` = `DecTypeId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `QuoteHistoryDec_GetByHeaderId`$$
CREATE PROCEDURE `QuoteHistoryDec_GetByHeaderId`(IN `HeaderId` BIGINT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`HeaderID`, t.`UnitID`, t.`DecID`, t.`Description`, t.`DecTypeID`, t.`DecPosID`, t.`Quantity`, t.`UnitPrice`, t.`LineAmount`, t.`TaxCodeID`, t.`LineTaxAmount`, t.`TaxRateP`, t.`DecColourSchemaID`, t.`DecFileID`, t.`JobDiscountPercent`, t.`OutsourceUnitCost`, t.`OutsourceVendorId`, t.`OutsourceLineCost`, t.`PricesIncludeTax`, t.`UnitPriceIncTax`, t.`UnitPriceExTax`, t.`LineAmountIncTax`, t.`LineAmountExTax`, t.`OutsourceFixedCost`, t.`TS`, t.`Taxable`, t.`SortOrder`, t.`CustomerPO` FROM `QuoteHistoryDec` t
  WHERE t.`HeaderID` = `HeaderId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `QuoteHistoryDec_GetById`$$
CREATE PROCEDURE `QuoteHistoryDec_GetById`(IN `Id` BIGINT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`HeaderID`, t.`UnitID`, t.`DecID`, t.`Description`, t.`DecTypeID`, t.`DecPosID`, t.`Quantity`, t.`UnitPrice`, t.`LineAmount`, t.`TaxCodeID`, t.`LineTaxAmount`, t.`TaxRateP`, t.`DecColourSchemaID`, t.`DecFileID`, t.`JobDiscountPercent`, t.`OutsourceUnitCost`, t.`OutsourceVendorId`, t.`OutsourceLineCost`, t.`PricesIncludeTax`, t.`UnitPriceIncTax`, t.`UnitPriceExTax`, t.`LineAmountIncTax`, t.`LineAmountExTax`, t.`OutsourceFixedCost`, t.`TS`, t.`Taxable`, t.`SortOrder`, t.`CustomerPO` FROM `QuoteHistoryDec` t
  WHERE t.`ID` = `Id`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `QuoteHistoryDec_GetByOutsourceVendorId`$$
CREATE PROCEDURE `QuoteHistoryDec_GetByOutsourceVendorId`(IN `OutsourceVendorId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`HeaderID`, t.`UnitID`, t.`DecID`, t.`Description`, t.`DecTypeID`, t.`DecPosID`, t.`Quantity`, t.`UnitPrice`, t.`LineAmount`, t.`TaxCodeID`, t.`LineTaxAmount`, t.`TaxRateP`, t.`DecColourSchemaID`, t.`DecFileID`, t.`JobDiscountPercent`, t.`OutsourceUnitCost`, t.`OutsourceVendorId`, t.`OutsourceLineCost`, t.`PricesIncludeTax`, t.`UnitPriceIncTax`, t.`UnitPriceExTax`, t.`LineAmountIncTax`, t.`LineAmountExTax`, t.`OutsourceFixedCost`, t.`TS`, t.`Taxable`, t.`SortOrder`, t.`CustomerPO` FROM `QuoteHistoryDec` t
  WHERE t.`OutsourceVendorId` = `OutsourceVendorId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `QuoteHistoryDec_GetByQuoteHistoryItemIdFromQuoteHistoryItemDec`$$
CREATE PROCEDURE `QuoteHistoryDec_GetByQuoteHistoryItemIdFromQuoteHistoryItemDec`(IN `QuoteHistoryItemId` BIGINT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`HeaderID`, t.`UnitID`, t.`DecID`, t.`Description`, t.`DecTypeID`, t.`DecPosID`, t.`Quantity`, t.`UnitPrice`, t.`LineAmount`, t.`TaxCodeID`, t.`LineTaxAmount`, t.`TaxRateP`, t.`DecColourSchemaID`, t.`DecFileID`, t.`JobDiscountPercent`, t.`OutsourceUnitCost`, t.`OutsourceVendorId`, t.`OutsourceLineCost`, t.`PricesIncludeTax`, t.`UnitPriceIncTax`, t.`UnitPriceExTax`, t.`LineAmountIncTax`, t.`LineAmountExTax`, t.`OutsourceFixedCost`, t.`TS`, t.`Taxable`, t.`SortOrder`, t.`CustomerPO` FROM `QuoteHistoryDec` t
  WHERE t.`ID` IN (SELECT j.`QuoteHistoryDecID` FROM `QuoteHistoryItemDec` j WHERE j.`QuoteHistoryItemID` = `QuoteHistoryItemId`);
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `QuoteHistoryDec_GetByTaxCodeId`$$
CREATE PROCEDURE `QuoteHistoryDec_GetByTaxCodeId`(IN `TaxCodeId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`HeaderID`, t.`UnitID`, t.`DecID`, t.`Description`, t.`DecTypeID`, t.`DecPosID`, t.`Quantity`, t.`UnitPrice`, t.`LineAmount`, t.`TaxCodeID`, t.`LineTaxAmount`, t.`TaxRateP`, t.`DecColourSchemaID`, t.`DecFileID`, t.`JobDiscountPercent`, t.`OutsourceUnitCost`, t.`OutsourceVendorId`, t.`OutsourceLineCost`, t.`PricesIncludeTax`, t.`UnitPriceIncTax`, t.`UnitPriceExTax`, t.`LineAmountIncTax`, t.`LineAmountExTax`, t.`OutsourceFixedCost`, t.`TS`, t.`Taxable`, t.`SortOrder`, t.`CustomerPO` FROM `QuoteHistoryDec` t
  WHERE t.`TaxCodeID` = `TaxCodeId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `QuoteHistoryDec_GetByUnitId`$$
CREATE PROCEDURE `QuoteHistoryDec_GetByUnitId`(IN `UnitId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`HeaderID`, t.`UnitID`, t.`DecID`, t.`Description`, t.`DecTypeID`, t.`DecPosID`, t.`Quantity`, t.`UnitPrice`, t.`LineAmount`, t.`TaxCodeID`, t.`LineTaxAmount`, t.`TaxRateP`, t.`DecColourSchemaID`, t.`DecFileID`, t.`JobDiscountPercent`, t.`OutsourceUnitCost`, t.`OutsourceVendorId`, t.`OutsourceLineCost`, t.`PricesIncludeTax`, t.`UnitPriceIncTax`, t.`UnitPriceExTax`, t.`LineAmountIncTax`, t.`LineAmountExTax`, t.`OutsourceFixedCost`, t.`TS`, t.`Taxable`, t.`SortOrder`, t.`CustomerPO` FROM `QuoteHistoryDec` t
  WHERE t.`UnitID` = `UnitId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `QuoteHistoryDec_GetPaged`$$
CREATE PROCEDURE `QuoteHistoryDec_GetPaged`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `ID`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `ID`, `HeaderID`, `UnitID`, `DecID`, `Description`, `DecTypeID`, `DecPosID`, `Quantity`, `UnitPrice`, `LineAmount`, `TaxCodeID`, `LineTaxAmount`, `TaxRateP`, `DecColourSchemaID`, `DecFileID`, `JobDiscountPercent`, `OutsourceUnitCost`, `OutsourceVendorId`, `OutsourceLineCost`, `PricesIncludeTax`, `UnitPriceIncTax`, `UnitPriceExTax`, `LineAmountIncTax`, `LineAmountExTax`, `OutsourceFixedCost`, `TS`, `Taxable`, `SortOrder`, `CustomerPO` FROM `QuoteHistoryDec`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `QuoteHistoryDec`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `QuoteHistoryDec_Get_List`$$
CREATE PROCEDURE `QuoteHistoryDec_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`HeaderID`, t.`UnitID`, t.`DecID`, t.`Description`, t.`DecTypeID`, t.`DecPosID`, t.`Quantity`, t.`UnitPrice`, t.`LineAmount`, t.`TaxCodeID`, t.`LineTaxAmount`, t.`TaxRateP`, t.`DecColourSchemaID`, t.`DecFileID`, t.`JobDiscountPercent`, t.`OutsourceUnitCost`, t.`OutsourceVendorId`, t.`OutsourceLineCost`, t.`PricesIncludeTax`, t.`UnitPriceIncTax`, t.`UnitPriceExTax`, t.`LineAmountIncTax`, t.`LineAmountExTax`, t.`OutsourceFixedCost`, t.`TS`, t.`Taxable`, t.`SortOrder`, t.`CustomerPO` FROM `QuoteHistoryDec` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `QuoteHistoryDec_Insert`$$
CREATE PROCEDURE `QuoteHistoryDec_Insert`(OUT `Id` BIGINT, IN `HeaderId` BIGINT, IN `UnitId` INT, IN `DecId` INT, IN `Description` LONGTEXT, IN `DecTypeId` INT, IN `DecPosId` INT, IN `Quantity` DECIMAL(19,4), IN `UnitPrice` DECIMAL(19,4), IN `LineAmount` DECIMAL(19,4), IN `TaxCodeId` INT, IN `LineTaxAmount` DECIMAL(19,4), IN `TaxRatep` DECIMAL(19,4), IN `DecColourSchemaId` INT, IN `DecFileId` INT, IN `JobDiscountPercent` DECIMAL(19,4), IN `OutsourceUnitCost` DECIMAL(19,4), IN `OutsourceVendorId` INT, IN `OutsourceLineCost` DECIMAL(19,4), IN `PricesIncludeTax` BOOLEAN, IN `UnitPriceIncTax` DECIMAL(19,4), IN `UnitPriceExTax` DECIMAL(19,4), IN `LineAmountIncTax` DECIMAL(19,4), IN `LineAmountExTax` DECIMAL(19,4), IN `OutsourceFixedCost` DECIMAL(19,4), OUT `Ts` BINARY(8), IN `Taxable` BOOLEAN, IN `SortOrder` INT, IN `CustomerPo` LONGTEXT)
BEGIN
  SET `Ts` = next_ts();
  INSERT INTO `QuoteHistoryDec` (`HeaderID`, `UnitID`, `DecID`, `Description`, `DecTypeID`, `DecPosID`, `Quantity`, `UnitPrice`, `LineAmount`, `TaxCodeID`, `LineTaxAmount`, `TaxRateP`, `DecColourSchemaID`, `DecFileID`, `JobDiscountPercent`, `OutsourceUnitCost`, `OutsourceVendorId`, `OutsourceLineCost`, `PricesIncludeTax`, `UnitPriceIncTax`, `UnitPriceExTax`, `LineAmountIncTax`, `LineAmountExTax`, `OutsourceFixedCost`, `TS`, `Taxable`, `SortOrder`, `CustomerPO`)
  VALUES (`HeaderId`, `UnitId`, `DecId`, `Description`, `DecTypeId`, `DecPosId`, `Quantity`, `UnitPrice`, `LineAmount`, `TaxCodeId`, `LineTaxAmount`, `TaxRatep`, `DecColourSchemaId`, `DecFileId`, `JobDiscountPercent`, `OutsourceUnitCost`, `OutsourceVendorId`, `OutsourceLineCost`, `PricesIncludeTax`, `UnitPriceIncTax`, `UnitPriceExTax`, `LineAmountIncTax`, `LineAmountExTax`, `OutsourceFixedCost`, `Ts`, `Taxable`, `SortOrder`, `CustomerPo`);
  SET `Id` = LAST_INSERT_ID();
END$$

DROP PROCEDURE IF EXISTS `QuoteHistoryDec_Update`$$
CREATE PROCEDURE `QuoteHistoryDec_Update`(IN `Id` BIGINT, IN `HeaderId` BIGINT, IN `UnitId` INT, IN `DecId` INT, IN `Description` LONGTEXT, IN `DecTypeId` INT, IN `DecPosId` INT, IN `Quantity` DECIMAL(19,4), IN `UnitPrice` DECIMAL(19,4), IN `LineAmount` DECIMAL(19,4), IN `TaxCodeId` INT, IN `LineTaxAmount` DECIMAL(19,4), IN `TaxRatep` DECIMAL(19,4), IN `DecColourSchemaId` INT, IN `DecFileId` INT, IN `JobDiscountPercent` DECIMAL(19,4), IN `OutsourceUnitCost` DECIMAL(19,4), IN `OutsourceVendorId` INT, IN `OutsourceLineCost` DECIMAL(19,4), IN `PricesIncludeTax` BOOLEAN, IN `UnitPriceIncTax` DECIMAL(19,4), IN `UnitPriceExTax` DECIMAL(19,4), IN `LineAmountIncTax` DECIMAL(19,4), IN `LineAmountExTax` DECIMAL(19,4), IN `OutsourceFixedCost` DECIMAL(19,4), IN `Ts` BINARY(8), IN `Taxable` BOOLEAN, IN `SortOrder` INT, IN `CustomerPo` LONGTEXT, OUT `ReturnedTs` BINARY(8))
BEGIN
  SET `ReturnedTs` = next_ts();
  UPDATE `QuoteHistoryDec` t SET
    t.`HeaderID` = `HeaderId`,
    t.`UnitID` = `UnitId`,
    t.`DecID` = `DecId`,
    t.`Description` = `Description`,
    t.`DecTypeID` = `DecTypeId`,
    t.`DecPosID` = `DecPosId`,
    t.`Quantity` = `Quantity`,
    t.`UnitPrice` = `UnitPrice`,
    t.`LineAmount` = `LineAmount`,
    t.`TaxCodeID` = `TaxCodeId`,
    t.`LineTaxAmount` = `LineTaxAmount`,
    t.`TaxRateP` = `TaxRatep`,
    t.`DecColourSchemaID` = `DecColourSchemaId`,
    t.`DecFileID` = `DecFileId`,
    t.`JobDiscountPercent` = `JobDiscountPercent`,
    t.`OutsourceUnitCost` = `OutsourceUnitCost`,
    t.`OutsourceVendorId` = `OutsourceVendorId`,
    t.`OutsourceLineCost` = `OutsourceLineCost`,
    t.`PricesIncludeTax` = `PricesIncludeTax`,
    t.`UnitPriceIncTax` = `UnitPriceIncTax`,
    t.`UnitPriceExTax` = `UnitPriceExTax`,
    t.`LineAmountIncTax` = `LineAmountIncTax`,
    t.`LineAmountExTax` = `LineAmountExTax`,
    t.`OutsourceFixedCost` = `OutsourceFixedCost`,
    t.`Taxable` = `Taxable`,
    t.`SortOrder` = `SortOrder`,
    t.`CustomerPO` = `CustomerPo`,
    t.`TS` = `ReturnedTs`
  WHERE t.`ID` = `Id` AND t.`TS` = `Ts`;
END$$

DELIMITER ;

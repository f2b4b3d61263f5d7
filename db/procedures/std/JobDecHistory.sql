-- Standard procedures of JobDecHistory, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `JobDecHistory_Delete`$$
CREATE PROCEDURE `JobDecHistory_Delete`(IN `Id` INT, IN `Ts` BINARY(8))
BEGIN
  DELETE t FROM `JobDecHistory` t WHERE t.`ID` = `Id` AND t.`TS` = `Ts`;
END$$

DROP PROCEDURE IF EXISTS `JobDecHistory_Find`$$
CREATE PROCEDURE `JobDecHistory_Find`(IN `SearchUsingOR` BOOLEAN, IN `Id` INT, IN `JobDecId` INT, IN `JobId` INT, IN `HeaderId` INT, IN `CustomerId` INT, IN `CustomerBranchId` INT, IN `DecId` INT, IN `Description` LONGTEXT, IN `DecTypeId` INT, IN `DecPosId` INT, IN `Quantity` DECIMAL(19,4), IN `UnitPrice` DECIMAL(19,4), IN `LineAmount` DECIMAL(19,4), IN `TaxCodeId` INT, IN `TaxRatep` DECIMAL(19,4), IN `DecColourSchemaId` INT, IN `DecFileId` INT, IN `PricesIncludeTax` BOOLEAN, IN `UnitPriceIncTax` DECIMAL(19,4), IN `UnitPriceExTax` DECIMAL(19,4), IN `LineAmountIncTax` DECIMAL(19,4), IN `LineAmountExTax` DECIMAL(19,4), IN `JobType` INT, IN `QtyInvoiced` DECIMAL(19,4), IN `QtyComplete` DECIMAL(19,4), IN `LineTaxAmount` DECIMAL(19,4), IN `OutsourceUnitCost` DECIMAL(19,4), IN `OutsourceVendorId` INT, IN `OutsourceLineCost` DECIMAL(19,4), IN `OutsourceFixedCost` DECIMAL(19,4), IN `SimpleProcessingOnly` BOOLEAN, IN `Ts` BINARY(8), IN `Taxable` BOOLEAN, IN `SortOrder` INT, IN `CustomerPo` LONGTEXT, IN `WebId` BIGINT)
BEGIN
  DECLARE cnt INT;
  IF IFNULL(SearchUsingOR, 0) <> 1 THEN
    SELECT t.`ID`, t.`JobDecID`, t.`JobID`, t.`HeaderID`, t.`CustomerID`, t.`CustomerBranchID`, t.`DecID`, t.`Description`, t.`DecTypeID`, t.`DecPosID`, t.`Quantity`, t.`UnitPrice`, t.`LineAmount`, t.`TaxCodeID`, t.`TaxRateP`, t.`DecColourSchemaID`, t.`DecFileID`, t.`PricesIncludeTax`, t.`UnitPriceIncTax`, t.`UnitPriceExTax`, t.`LineAmountIncTax`, t.`LineAmountExTax`, t.`JobType`, t.`QtyInvoiced`, t.`QtyComplete`, t.`LineTaxAmount`, t.`OutsourceUnitCost`, t.`OutsourceVendorId`, t.`OutsourceLineCost`, t.`OutsourceFixedCost`, t.`SimpleProcessingOnly`, t.`TS`, t.`Taxable`, t.`SortOrder`, t.`CustomerPO`, t.`WebId` FROM `JobDecHistory` t
    WHERE (t.`ID` = `Id` OR `Id` IS NULL)
      AND (t.`JobDecID` = `JobDecId` OR `JobDecId` IS NULL)
      AND (t.`JobID` = `JobId` OR `JobId` IS NULL)
      AND (t.`HeaderID` = `HeaderId` OR `HeaderId` IS NULL)
      AND (t.`CustomerID` = `CustomerId` OR `CustomerId` IS NULL)
      AND (t.`CustomerBranchID` = `CustomerBranchId` OR `CustomerBranchId` IS NULL)
      AND (t.`DecID` = `DecId` OR `DecId` IS NULL)
      AND (t.`Description` LIKE `Description` OR `Description` IS NULL)
      AND (t.`DecTypeID` = `DecTypeId` OR `DecTypeId` IS NULL)
      AND (t.`DecPosID` = `DecPosId` OR `DecPosId` IS NULL)
      AND (t.`Quantity` = `Quantity` OR `Quantity` IS NULL)
      AND (t.`UnitPrice` = `UnitPrice` OR `UnitPrice` IS NULL)
      AND (t.`LineAmount` = `LineAmount` OR `LineAmount` IS NULL)
      AND (t.`TaxCodeID` = `TaxCodeId` OR `TaxCodeId` IS NULL)
      AND (t.`TaxRateP` = `TaxRatep` OR `TaxRatep` IS NULL)
      AND (t.`DecColourSchemaID` = `DecColourSchemaId` OR `DecColourSchemaId` IS NULL)
      AND (t.`DecFileID` = `DecFileId` OR `DecFileId` IS NULL)
      AND (t.`PricesIncludeTax` = `PricesIncludeTax` OR `PricesIncludeTax` IS NULL)
      AND (t.`UnitPriceIncTax` = `UnitPriceIncTax` OR `UnitPriceIncTax` IS NULL)
      AND (t.`UnitPriceExTax` = `UnitPriceExTax` OR `UnitPriceExTax` IS NULL)
      AND (t.`LineAmountIncTax` = `LineAmountIncTax` OR `LineAmountIncTax` IS NULL)
      AND (t.`LineAmountExTax` = `LineAmountExTax` OR `LineAmountExTax` IS NULL)
      AND (t.`JobType` = `JobType` OR `JobType` IS NULL)
      AND (t.`QtyInvoiced` = `QtyInvoiced` OR `QtyInvoiced` IS NULL)
      AND (t.`QtyComplete` = `QtyComplete` OR `QtyComplete` IS NULL)
      AND (t.`LineTaxAmount` = `LineTaxAmount` OR `LineTaxAmount` IS NULL)
      AND (t.`OutsourceUnitCost` = `OutsourceUnitCost` OR `OutsourceUnitCost` IS NULL)
      AND (t.`OutsourceVendorId` = `OutsourceVendorId` OR `OutsourceVendorId` IS NULL)
      AND (t.`OutsourceLineCost` = `OutsourceLineCost` OR `OutsourceLineCost` IS NULL)
      AND (t.`OutsourceFixedCost` = `OutsourceFixedCost` OR `OutsourceFixedCost` IS NULL)
      AND (t.`SimpleProcessingOnly` = `SimpleProcessingOnly` OR `SimpleProcessingOnly` IS NULL)
      AND (t.`TS` = `Ts` OR `Ts` IS NULL)
      AND (t.`Taxable` = `Taxable` OR `Taxable` IS NULL)
      AND (t.`SortOrder` = `SortOrder` OR `SortOrder` IS NULL)
      AND (t.`CustomerPO` LIKE `CustomerPo` OR `CustomerPo` IS NULL)
      AND (t.`WebId` = `WebId` OR `WebId` IS NULL);
  ELSE
    SELECT t.`ID`, t.`JobDecID`, t.`JobID`, t.`HeaderID`, t.`CustomerID`, t.`CustomerBranchID`, t.`DecID`, t.`Description`, t.`DecTypeID`, t.`DecPosID`, t.`Quantity`, t.`UnitPrice`, t.`LineAmount`, t.`TaxCodeID`, t.`TaxRateP`, t.`DecColourSchemaID`, t.`DecFileID`, t.`PricesIncludeTax`, t.`UnitPriceIncTax`, t.`UnitPriceExTax`, t.`LineAmountIncTax`, t.`LineAmountExTax`, t.`JobType`, t.`QtyInvoiced`, t.`QtyComplete`, t.`LineTaxAmount`, t.`OutsourceUnitCost`, t.`OutsourceVendorId`, t.`OutsourceLineCost`, t.`OutsourceFixedCost`, t.`SimpleProcessingOnly`, t.`TS`, t.`Taxable`, t.`SortOrder`, t.`CustomerPO`, t.`WebId` FROM `JobDecHistory` t
    WHERE (t.`ID` = `Id` AND `Id` IS NOT NULL)
      OR (t.`JobDecID` = `JobDecId` AND `JobDecId` IS NOT NULL)
      OR (t.`JobID` = `JobId` AND `JobId` IS NOT NULL)
      OR (t.`HeaderID` = `HeaderId` AND `HeaderId` IS NOT NULL)
      OR (t.`CustomerID` = `CustomerId` AND `CustomerId` IS NOT NULL)
      OR (t.`CustomerBranchID` = `CustomerBranchId` AND `CustomerBranchId` IS NOT NULL)
      OR (t.`DecID` = `DecId` AND `DecId` IS NOT NULL)
      OR (t.`Description` LIKE `Description` AND `Description` IS NOT NULL)
      OR (t.`DecTypeID` = `DecTypeId` AND `DecTypeId` IS NOT NULL)
      OR (t.`DecPosID` = `DecPosId` AND `DecPosId` IS NOT NULL)
      OR (t.`Quantity` = `Quantity` AND `Quantity` IS NOT NULL)
      OR (t.`UnitPrice` = `UnitPrice` AND `UnitPrice` IS NOT NULL)
      OR (t.`LineAmount` = `LineAmount` AND `LineAmount` IS NOT NULL)
      OR (t.`TaxCodeID` = `TaxCodeId` AND `TaxCodeId` IS NOT NULL)
      OR (t.`TaxRateP` = `TaxRatep` AND `TaxRatep` IS NOT NULL)
      OR (t.`DecColourSchemaID` = `DecColourSchemaId` AND `DecColourSchemaId` IS NOT NULL)
      OR (t.`DecFileID` = `DecFileId` AND `DecFileId` IS NOT NULL)
      OR (t.`PricesIncludeTax` = `PricesIncludeTax` AND `PricesIncludeTax` IS NOT NULL)
      OR (t.`UnitPriceIncTax` = `UnitPriceIncTax` AND `UnitPriceIncTax` IS NOT NULL)
      OR (t.`UnitPriceExTax` = `UnitPriceExTax` AND `UnitPriceExTax` IS NOT NULL)
      OR (t.`LineAmountIncTax` = `LineAmountIncTax` AND `LineAmountIncTax` IS NOT NULL)
      OR (t.`LineAmountExTax` = `LineAmountExTax` AND `LineAmountExTax` IS NOT NULL)
      OR (t.`JobType` = `JobType` AND `JobType` IS NOT NULL)
      OR (t.`QtyInvoiced` = `QtyInvoiced` AND `QtyInvoiced` IS NOT NULL)
      OR (t.`QtyComplete` = `QtyComplete` AND `QtyComplete` IS NOT NULL)
      OR (t.`LineTaxAmount` = `LineTaxAmount` AND `LineTaxAmount` IS NOT NULL)
      OR (t.`OutsourceUnitCost` = `OutsourceUnitCost` AND `OutsourceUnitCost` IS NOT NULL)
      OR (t.`OutsourceVendorId` = `OutsourceVendorId` AND `OutsourceVendorId` IS NOT NULL)
      OR (t.`OutsourceLineCost` = `OutsourceLineCost` AND `OutsourceLineCost` IS NOT NULL)
      OR (t.`OutsourceFixedCost` = `OutsourceFixedCost` AND `OutsourceFixedCost` IS NOT NULL)
      OR (t.`SimpleProcessingOnly` = `SimpleProcessingOnly` AND `SimpleProcessingOnly` IS NOT NULL)
      OR (t.`TS` = `Ts` AND `Ts` IS NOT NULL)
      OR (t.`Taxable` = `Taxable` AND `Taxable` IS NOT NULL)
      OR (t.`SortOrder` = `SortOrder` AND `SortOrder` IS NOT NULL)
      OR (t.`CustomerPO` LIKE `CustomerPo` AND `CustomerPo` IS NOT NULL)
      OR (t.`WebId` = `WebId` AND `WebId` IS NOT NULL);
  END IF;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `JobDecHistory_GetByCustomerBranchId`$$
CREATE PROCEDURE `JobDecHistory_GetByCustomerBranchId`(IN `CustomerBranchId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`JobDecID`, t.`JobID`, t.`HeaderID`, t.`CustomerID`, t.`CustomerBranchID`, t.`DecID`, t.`Description`, t.`DecTypeID`, t.`DecPosID`, t.`Quantity`, t.`UnitPrice`, t.`LineAmount`, t.`TaxCodeID`, t.`TaxRateP`, t.`DecColourSchemaID`, t.`DecFileID`, t.`PricesIncludeTax`, t.`UnitPriceIncTax`, t.`UnitPriceExTax`, t.`LineAmountIncTax`, t.`LineAmountExTax`, t.`JobType`, t.`QtyInvoiced`, t.`QtyComplete`, t.`LineTaxAmount`, t.`OutsourceUnitCost`, t.`OutsourceVendorId`, t.`OutsourceLineCost`, t.`OutsourceFixedCost`, t.`SimpleProcessingOnly`, t.`TS`, t.`Taxable`, t.`SortOrder`, t.`CustomerPO`, t.`WebId` FROM `JobDecHistory` t
  WHERE t.`CustomerBranchID` = `CustomerBranchId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `JobDecHistory_GetByCustomerId`$$
CREATE PROCEDURE `JobDecHistory_GetByCustomerId`(IN `CustomerId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`JobDecID`, t.`JobID`, t.`HeaderID`, t.`CustomerID`, t.`CustomerBranchID`, t.`DecID`, t.`Description`, t.`DecTypeID`, t.`DecPosID`, t.`Quantity`, t.`UnitPrice`, t.`LineAmount`, t.`TaxCodeID`, t.`TaxRateP`, t.`DecColourSchemaID`, t.`DecFileID`, t.`PricesIncludeTax`, t.`UnitPriceIncTax`, t.`UnitPriceExTax`, t.`LineAmountIncTax`, t.`LineAmountExTax`, t.`JobType`, t.`QtyInvoiced`, t.`QtyComplete`, t.`LineTaxAmount`, t.`OutsourceUnitCost`, t.`OutsourceVendorId`, t.`OutsourceLineCost`, t.`OutsourceFixedCost`, t.`SimpleProcessingOnly`, t.`TS`, t.`Taxable`, t.`SortOrder`, t.`CustomerPO`, t.`WebId` FROM `JobDecHistory` t
  WHERE t.`CustomerID` = `CustomerId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `JobDecHistory_GetByCustomerIdDecId`$$
CREATE PROCEDURE `JobDecHistory_GetByCustomerIdDecId`(IN `CustomerId` INT, IN `DecId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`JobDecID`, t.`JobID`, t.`HeaderID`, t.`CustomerID`, t.`CustomerBranchID`, t.`DecID`, t.`Description`, t.`DecTypeID`, t.`DecPosID`, t.`Quantity`, t.`UnitPrice`, t.`LineAmount`, t.`TaxCodeID`, t.`TaxRateP`, t.`DecColourSchemaID`, t.`DecFileID`, t.`PricesIncludeTax`, t.`UnitPriceIncTax`, t.`UnitPriceExTax`, t.`LineAmountIncTax`, t.`LineAmountExTax`, t.`JobType`, t.`QtyInvoiced`, t.`QtyComplete`, t.`LineTaxAmount`, t.`OutsourceUnitCost`, t.`OutsourceVendorId`, t.`OutsourceLineCost`, t.`OutsourceFixedCost`, t.`SimpleProcessingOnly`, t.`TS`, t.`Taxable`, t.`SortOrder`, t.`CustomerPO`, t.`WebId` FROM `JobDecHistory` t
  WHERE t.`CustomerID` = `CustomerId` AND t.`DecID` = `DecId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `JobDecHistory_GetByDecColourSchemaId`$$
CREATE PROCEDURE `JobDecHistory_GetByDecColourSchemaId`(IN `DecColourSchemaId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`JobDecID`, t.`JobID`, t.`HeaderID`, t.`CustomerID`, t.`CustomerBranchID`, t.`DecID`, t.`Description`, t.`DecTypeID`, t.`DecPosID`, t.`Quantity`, t.`UnitPrice`, t.`LineAmount`, t.`TaxCodeID`, t.`TaxRateP`, t.`DecColourSchemaID`, t.`DecFileID`, t.`PricesIncludeTax`, t.`UnitPriceIncTax`, t.`UnitPriceExTax`, t.`LineAmountIncTax`, t.`LineAmountExTax`, t.`JobType`, t.`QtyInvoiced`, t.`QtyComplete`, t.`LineTaxAmount`, t.`OutsourceUnitCost`, t.`OutsourceVendorId`, t.`OutsourceLineCost`, t.`OutsourceFixedCost`, t.`SimpleProcessingOnly`, t.`TS`, t.`Taxable`, t.`SortOrder`, t.`CustomerPO`, t.`WebId` FROM `JobDecHistory` t
  WHERE t.`DecColourSchemaID` = `DecColourSchemaId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `JobDecHistory_GetByDecFileId`$$
CREATE PROCEDURE `JobDecHistory_GetByDecFileId`(IN `DecFileId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`JobDecID`, t.`JobID`, t.`HeaderID`, t.`CustomerID`, t.`CustomerBranchID`, t.`DecID`, t.`Description`, t.`DecTypeID`, t.`DecPosID`, t.`Quantity`, t.`UnitPrice`, t.`LineAmount`, t.`TaxCodeID`, t.`TaxRateP`, t.`DecColourSchemaID`, t.`DecFileID`, t.`PricesIncludeTax`, t.`UnitPriceIncTax`, t.`UnitPriceExTax`, t.`LineAmountIncTax`, t.`LineAmountExTax`, t.`JobType`, t.`QtyInvoiced`, t.`QtyComplete`, t.`LineTaxAmount`, t.`OutsourceUnitCost`, t.`OutsourceVendorId`, t.`OutsourceLineCost`, t.`OutsourceFixedCost`, t.`SimpleProcessingOnly`, t.`TS`, t.`Taxable`, t.`SortOrder`, t.`CustomerPO`, t.`WebId` FROM `JobDecHistory` t
  WHERE t.`DecFileID` = `DecFileId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `JobDecHistory_GetByDecId`$$
CREATE PROCEDURE `JobDecHistory_GetByDecId`(IN `DecId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`JobDecID`, t.`JobID`, t.`HeaderID`, t.`CustomerID`, t.`CustomerBranchID`, t.`DecID`, t.`Description`, t.`DecTypeID`, t.`DecPosID`, t.`Quantity`, t.`UnitPrice`, t.`LineAmount`, t.`TaxCodeID`, t.`TaxRateP`, t.`DecColourSchemaID`, t.`DecFileID`, t.`PricesIncludeTax`, t.`UnitPriceIncTax`, t.`UnitPriceExTax`, t.`LineAmountIncTax`, t.`LineAmountExTax`, t.`JobType`, t.`QtyInvoiced`, t.`QtyComplete`, t.`LineTaxAmount`, t.`OutsourceUnitCost`, t.`OutsourceVendorId`, t.`OutsourceLineCost`, t.`OutsourceFixedCost`, t.`SimpleProcessingOnly`, t.`TS`, t.`Taxable`, t.`SortOrder`, t.`CustomerPO`, t.`WebId` FROM `JobDecHistory` t
  WHERE t.`DecID` = `DecId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `JobDecHistory_GetByDecPosId`$$
CREATE PROCEDURE `JobDecHistory_GetByDecPosId`(IN `DecPosId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`JobDecID`, t.`JobID`, t.`HeaderID`, t.`CustomerID`, t.`CustomerBranchID`, t.`DecID`, t.`Description`, t.`DecTypeID`, t.`DecPosID`, t.`Quantity`, t.`UnitPrice`, t.`LineAmount`, t.`TaxCodeID`, t.`TaxRateP`, t.`DecColourSchemaID`, t.`DecFileID`, t.`PricesIncludeTax`, t.`UnitPriceIncTax`, t.`UnitPriceExTax`, t.`LineAmountIncTax`, t.`LineAmountExTax`, t.`JobType`, t.`QtyInvoiced`, t.`QtyComplete`, t.`LineTaxAmount`, t.`OutsourceUnitCost`, t.`OutsourceVendorId`, t.`OutsourceLineCost`, t.`OutsourceFixedCost`, t.`SimpleProcessingOnly`, t.`TS`, t.`Taxable`, t.`SortOrder`, t.`CustomerPO`, t.`WebId` FROM `JobDecHistory` t
  WHERE t.`DecPosID` = `DecPosId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `JobDecHistory_GetByDecTypeId`$$
CREATE PROCEDURE `JobDecHistory_GetByDecTypeId`(IN `DecTypeId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`JobDecID`, t.`JobID`, t.`HeaderID`, t.`CustomerID`, t.`CustomerBranchID`, t.`DecID`, t.`Description`, t.`DecTypeID`, t.`DecPosID`, t.`Quantity`, t.`UnitPrice`, t.`LineAmount`, t.`TaxCodeID`, t.`TaxRateP`, t.`DecColourSchemaID`, t.`DecFileID`, t.`PricesIncludeTax`, t.`UnitPriceIncTax`, t.`UnitPriceExTax`, t.`LineAmountIncTax`, t.`LineAmountExTax`, t.`JobType`, t.`QtyInvoiced`, t.`QtyComplete`, t.`LineTaxAmount`, t.`OutsourceUnitCost`, t.`OutsourceVendorId`, t.`OutsourceLineCost`, t.`OutsourceFixedCost`, t.`SimpleProcessingOnly`, t.`TS`, t.`Taxable`, t.`SortOrder`, t.`CustomerPO`, t.`WebId` FROM `JobDecHistory` t
  WHERE t.`DecTypeID` = `DecTypeId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `JobDecHistory_GetByHeaderId`$$
CREATE PROCEDURE `JobDecHistory_GetByHeaderId`(IN `HeaderId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`JobDecID`, t.`JobID`, t.`HeaderID`, t.`CustomerID`, t.`CustomerBranchID`, t.`DecID`, t.`Description`, t.`DecTypeID`, t.`DecPosID`, t.`Quantity`, t.`UnitPrice`, t.`LineAmount`, t.`TaxCodeID`, t.`TaxRateP`, t.`DecColourSchemaID`, t.`DecFileID`, t.`PricesIncludeTax`, t.`UnitPriceIncTax`, t.`UnitPriceExTax`, t.`LineAmountIncTax`, t.`LineAmountExTax`, t.`JobType`, t.`QtyInvoiced`, t.`QtyComplete`, t.`LineTaxAmount`, t.`OutsourceUnitCost`, t.`OutsourceVendorId`, t.`OutsourceLineCost`, t.`OutsourceFixedCost`, t.`SimpleProcessingOnly`, t.`TS`, t.`Taxable`, t.`SortOrder`, t.`CustomerPO`, t.`WebId` FROM `JobDecHistory` t
  WHERE t.`HeaderID` = `HeaderId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `JobDecHistory_GetById`$$
CREATE PROCEDURE `JobDecHistory_GetById`(IN `Id` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`JobDecID`, t.`JobID`, t.`HeaderID`, t.`CustomerID`, t.`CustomerBranchID`, t.`DecID`, t.`Description`, t.`DecTypeID`, t.`DecPosID`, t.`Quantity`, t.`UnitPrice`, t.`LineAmount`, t.`TaxCodeID`, t.`TaxRateP`, t.`DecColourSchemaID`, t.`DecFileID`, t.`PricesIncludeTax`, t.`UnitPriceIncTax`, t.`UnitPriceExTax`, t.`LineAmountIncTax`, t.`LineAmountExTax`, t.`JobType`, t.`QtyInvoiced`, t.`QtyComplete`, t.`LineTaxAmount`, t.`OutsourceUnitCost`, t.`OutsourceVendorId`, t.`OutsourceLineCost`, t.`OutsourceFixedCost`, t.`SimpleProcessingOnly`, t.`TS`, t.`Taxable`, t.`SortOrder`, t.`CustomerPO`, t.`WebId` FROM `JobDecHistory` t
  WHERE t.`ID` = `Id`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `JobDecHistory_GetByJobItemHistoryIdFromJobItemDecHistory`$$
CREATE PROCEDURE `JobDecHistory_GetByJobItemHistoryIdFromJobItemDecHistory`(IN `JobItemHistoryId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`JobDecID`, t.`JobID`, t.`HeaderID`, t.`CustomerID`, t.`CustomerBranchID`, t.`DecID`, t.`Description`, t.`DecTypeID`, t.`DecPosID`, t.`Quantity`, t.`UnitPrice`, t.`LineAmount`, t.`TaxCodeID`, t.`TaxRateP`, t.`DecColourSchemaID`, t.`DecFileID`, t.`PricesIncludeTax`, t.`UnitPriceIncTax`, t.`UnitPriceExTax`, t.`LineAmountIncTax`, t.`LineAmountExTax`, t.`JobType`, t.`QtyInvoiced`, t.`QtyComplete`, t.`LineTaxAmount`, t.`OutsourceUnitCost`, t.`OutsourceVendorId`, t.`OutsourceLineCost`, t.`OutsourceFixedCost`, t.`SimpleProcessingOnly`, t.`TS`, t.`Taxable`, t.`SortOrder`, t.`CustomerPO`, t.`WebId` FROM `JobDecHistory` t
  WHERE t.`ID` IN (SELECT j.`JobDecHistoryID` FROM `JobItemDecHistory` j WHERE j.`JobItemHistoryID` = `JobItemHistoryId`);
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `JobDecHistory_GetByTaxCodeId`$$
CREATE PROCEDURE `JobDecHistory_GetByTaxCodeId`(IN `TaxCodeId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`JobDecID`, t.`JobID`, t.`HeaderID`, t.`CustomerID`, t.`CustomerBranchID`, t.`DecID`, t.`Description`, t.`DecTypeID`, t.`DecPosID`, t.`Quantity`, t.`UnitPrice`, t.`LineAmount`, t.`TaxCodeID`, t.`TaxRateP`, t.`DecColourSchemaID`, t.`DecFileID`, t.`PricesIncludeTax`, t.`UnitPriceIncTax`, t.`UnitPriceExTax`, t.`LineAmountIncTax`, t.`LineAmountExTax`, t.`JobType`, t.`QtyInvoiced`, t.`QtyComplete`, t.`LineTaxAmount`, t.`OutsourceUnitCost`, t.`OutsourceVendorId`, t.`OutsourceLineCost`, t.`OutsourceFixedCost`, t.`SimpleProcessingOnly`, t.`TS`, t.`Taxable`, t.`SortOrder`, t.`CustomerPO`, t.`WebId` FROM `JobDecHistory` t
  WHERE t.`TaxCodeID` = `TaxCodeId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `JobDecHistory_GetPaged`$$
CREATE PROCEDURE `JobDecHistory_GetPaged`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `ID`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `ID`, `JobDecID`, `JobID`, `HeaderID`, `CustomerID`, `CustomerBranchID`, `DecID`, `Description`, `DecTypeID`, `DecPosID`, `Quantity`, `UnitPrice`, `LineAmount`, `TaxCodeID`, `TaxRateP`, `DecColourSchemaID`, `DecFileID`, `PricesIncludeTax`, `UnitPriceIncTax`, `UnitPriceExTax`, `LineAmountIncTax`, `LineAmountExTax`, `JobType`, `QtyInvoiced`, `QtyComplete`, `LineTaxAmount`, `OutsourceUnitCost`, `OutsourceVendorId`, `OutsourceLineCost`, `OutsourceFixedCost`, `SimpleProcessingOnly`, `TS`, `Taxable`, `SortOrder`, `CustomerPO`, `WebId` FROM `JobDecHistory`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `JobDecHistory`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `JobDecHistory_Get_List`$$
CREATE PROCEDURE `JobDecHistory_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`JobDecID`, t.`JobID`, t.`HeaderID`, t.`CustomerID`, t.`CustomerBranchID`, t.`DecID`, t.`Description`, t.`DecTypeID`, t.`DecPosID`, t.`Quantity`, t.`UnitPrice`, t.`LineAmount`, t.`TaxCodeID`, t.`TaxRateP`, t.`DecColourSchemaID`, t.`DecFileID`, t.`PricesIncludeTax`, t.`UnitPriceIncTax`, t.`UnitPriceExTax`, t.`LineAmountIncTax`, t.`LineAmountExTax`, t.`JobType`, t.`QtyInvoiced`, t.`QtyComplete`, t.`LineTaxAmount`, t.`OutsourceUnitCost`, t.`OutsourceVendorId`, t.`OutsourceLineCost`, t.`OutsourceFixedCost`, t.`SimpleProcessingOnly`, t.`TS`, t.`Taxable`, t.`SortOrder`, t.`CustomerPO`, t.`WebId` FROM `JobDecHistory` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `JobDecHistory_Insert`$$
CREATE PROCEDURE `JobDecHistory_Insert`(OUT `Id` INT, IN `JobDecId` INT, IN `JobId` INT, IN `HeaderId` INT, IN `CustomerId` INT, IN `CustomerBranchId` INT, IN `DecId` INT, IN `Description` LONGTEXT, IN `DecTypeId` INT, IN `DecPosId` INT, IN `Quantity` DECIMAL(19,4), IN `UnitPrice` DECIMAL(19,4), IN `LineAmount` DECIMAL(19,4), IN `TaxCodeId` INT, IN `TaxRatep` DECIMAL(19,4), IN `DecColourSchemaId` INT, IN `DecFileId` INT, IN `PricesIncludeTax` BOOLEAN, IN `UnitPriceIncTax` DECIMAL(19,4), IN `UnitPriceExTax` DECIMAL(19,4), IN `LineAmountIncTax` DECIMAL(19,4), IN `LineAmountExTax` DECIMAL(19,4), IN `JobType` INT, IN `QtyInvoiced` DECIMAL(19,4), IN `QtyComplete` DECIMAL(19,4), IN `LineTaxAmount` DECIMAL(19,4), IN `OutsourceUnitCost` DECIMAL(19,4), IN `OutsourceVendorId` INT, IN `OutsourceLineCost` DECIMAL(19,4), IN `OutsourceFixedCost` DECIMAL(19,4), IN `SimpleProcessingOnly` BOOLEAN, OUT `Ts` BINARY(8), IN `Taxable` BOOLEAN, IN `SortOrder` INT, IN `CustomerPo` LONGTEXT, IN `WebId` BIGINT)
BEGIN
  SET `Ts` = next_ts();
  INSERT INTO `JobDecHistory` (`JobDecID`, `JobID`, `HeaderID`, `CustomerID`, `CustomerBranchID`, `DecID`, `Description`, `DecTypeID`, `DecPosID`, `Quantity`, `UnitPrice`, `LineAmount`, `TaxCodeID`, `TaxRateP`, `DecColourSchemaID`, `DecFileID`, `PricesIncludeTax`, `UnitPriceIncTax`, `UnitPriceExTax`, `LineAmountIncTax`, `LineAmountExTax`, `JobType`, `QtyInvoiced`, `QtyComplete`, `LineTaxAmount`, `OutsourceUnitCost`, `OutsourceVendorId`, `OutsourceLineCost`, `OutsourceFixedCost`, `SimpleProcessingOnly`, `TS`, `Taxable`, `SortOrder`, `CustomerPO`, `WebId`)
  VALUES (`JobDecId`, `JobId`, `HeaderId`, `CustomerId`, `CustomerBranchId`, `DecId`, `Description`, `DecTypeId`, `DecPosId`, `Quantity`, `UnitPrice`, `LineAmount`, `TaxCodeId`, `TaxRatep`, `DecColourSchemaId`, `DecFileId`, `PricesIncludeTax`, `UnitPriceIncTax`, `UnitPriceExTax`, `LineAmountIncTax`, `LineAmountExTax`, `JobType`, `QtyInvoiced`, `QtyComplete`, `LineTaxAmount`, `OutsourceUnitCost`, `OutsourceVendorId`, `OutsourceLineCost`, `OutsourceFixedCost`, `SimpleProcessingOnly`, `Ts`, `Taxable`, `SortOrder`, `CustomerPo`, `WebId`);
  SET `Id` = LAST_INSERT_ID();
END$$

DROP PROCEDURE IF EXISTS `JobDecHistory_Update`$$
CREATE PROCEDURE `JobDecHistory_Update`(IN `Id` INT, IN `JobDecId` INT, IN `JobId` INT, IN `HeaderId` INT, IN `CustomerId` INT, IN `CustomerBranchId` INT, IN `DecId` INT, IN `Description` LONGTEXT, IN `DecTypeId` INT, IN `DecPosId` INT, IN `Quantity` DECIMAL(19,4), IN `UnitPrice` DECIMAL(19,4), IN `LineAmount` DECIMAL(19,4), IN `TaxCodeId` INT, IN `TaxRatep` DECIMAL(19,4), IN `DecColourSchemaId` INT, IN `DecFileId` INT, IN `PricesIncludeTax` BOOLEAN, IN `UnitPriceIncTax` DECIMAL(19,4), IN `UnitPriceExTax` DECIMAL(19,4), IN `LineAmountIncTax` DECIMAL(19,4), IN `LineAmountExTax` DECIMAL(19,4), IN `JobType` INT, IN `QtyInvoiced` DECIMAL(19,4), IN `QtyComplete` DECIMAL(19,4), IN `LineTaxAmount` DECIMAL(19,4), IN `OutsourceUnitCost` DECIMAL(19,4), IN `OutsourceVendorId` INT, IN `OutsourceLineCost` DECIMAL(19,4), IN `OutsourceFixedCost` DECIMAL(19,4), IN `SimpleProcessingOnly` BOOLEAN, IN `Ts` BINARY(8), IN `Taxable` BOOLEAN, IN `SortOrder` INT, IN `CustomerPo` LONGTEXT, IN `WebId` BIGINT, OUT `ReturnedTs` BINARY(8))
BEGIN
  SET `ReturnedTs` = next_ts();
  UPDATE `JobDecHistory` t SET
    t.`JobDecID` = `JobDecId`,
    t.`JobID` = `JobId`,
    t.`HeaderID` = `HeaderId`,
    t.`CustomerID` = `CustomerId`,
    t.`CustomerBranchID` = `CustomerBranchId`,
    t.`DecID` = `DecId`,
    t.`Description` = `Description`,
    t.`DecTypeID` = `DecTypeId`,
    t.`DecPosID` = `DecPosId`,
    t.`Quantity` = `Quantity`,
    t.`UnitPrice` = `UnitPrice`,
    t.`LineAmount` = `LineAmount`,
    t.`TaxCodeID` = `TaxCodeId`,
    t.`TaxRateP` = `TaxRatep`,
    t.`DecColourSchemaID` = `DecColourSchemaId`,
    t.`DecFileID` = `DecFileId`,
    t.`PricesIncludeTax` = `PricesIncludeTax`,
    t.`UnitPriceIncTax` = `UnitPriceIncTax`,
    t.`UnitPriceExTax` = `UnitPriceExTax`,
    t.`LineAmountIncTax` = `LineAmountIncTax`,
    t.`LineAmountExTax` = `LineAmountExTax`,
    t.`JobType` = `JobType`,
    t.`QtyInvoiced` = `QtyInvoiced`,
    t.`QtyComplete` = `QtyComplete`,
    t.`LineTaxAmount` = `LineTaxAmount`,
    t.`OutsourceUnitCost` = `OutsourceUnitCost`,
    t.`OutsourceVendorId` = `OutsourceVendorId`,
    t.`OutsourceLineCost` = `OutsourceLineCost`,
    t.`OutsourceFixedCost` = `OutsourceFixedCost`,
    t.`SimpleProcessingOnly` = `SimpleProcessingOnly`,
    t.`Taxable` = `Taxable`,
    t.`SortOrder` = `SortOrder`,
    t.`CustomerPO` = `CustomerPo`,
    t.`WebId` = `WebId`,
    t.`TS` = `ReturnedTs`
  WHERE t.`ID` = `Id` AND t.`TS` = `Ts`;
END$$

DELIMITER ;

-- Standard procedures of JobItemHistory, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `JobItemHistory_Delete`$$
CREATE PROCEDURE `JobItemHistory_Delete`(IN `Id` INT)
BEGIN
  DELETE t FROM `JobItemHistory` t WHERE t.`ID` = `Id`;
END$$

DROP PROCEDURE IF EXISTS `JobItemHistory_Find`$$
CREATE PROCEDURE `JobItemHistory_Find`(IN `SearchUsingOR` BOOLEAN, IN `Id` INT, IN `JobItemId` INT, IN `JobId` INT, IN `HeaderId` INT, IN `CustomerId` INT, IN `CustomerBranchId` INT, IN `ItemId` INT, IN `Quantity` DECIMAL(19,4), IN `ColourId` INT, IN `SizeId` INT, IN `UnitCost` DECIMAL(19,4), IN `UnitPrice` DECIMAL(19,4), IN `TaxRatep` DECIMAL(19,4), IN `LineDiscountPercent` DECIMAL(19,4), IN `LineAmount` DECIMAL(19,4), IN `CustomerEmployeeId` INT, IN `TaxCodeId` INT, IN `LineTaxAmount` DECIMAL(19,4), IN `UnitOfMeasureId` INT, IN `BaseQty` DECIMAL(19,4), IN `BaseQtyPerUom` INT, IN `MarginDiscountPercent` DECIMAL(19,4), IN `UnitPriceIncTax` DECIMAL(19,4), IN `UnitPriceExTax` DECIMAL(19,4), IN `LineAmountIncTax` DECIMAL(19,4), IN `LineAmountExTax` DECIMAL(19,4), IN `JobType` INT, IN `NonStockItem` BOOLEAN, IN `BaseQtyInvoiced` DECIMAL(19,4), IN `QtyInvoiced` DECIMAL(19,4), IN `BaseQtyComplete` DECIMAL(19,4), IN `QtyComplete` DECIMAL(19,4), IN `CustomerSuppliedItem` BOOLEAN, IN `QtyAdjusted` DECIMAL(19,4), IN `BaseQtyAdjusted` DECIMAL(19,4), IN `Description` LONGTEXT, IN `UnitPriceDiscountedExTax` DECIMAL(19,4), IN `UnitPriceDiscountedIncTax` DECIMAL(19,4), IN `StandardUnitPriceExTax` DECIMAL(19,4), IN `Taxable` BOOLEAN, IN `SortOrder` INT, IN `CustomerPo` LONGTEXT, IN `CampaignIdPriceFrom` BIGINT, IN `CampaignIdDiscountFrom` BIGINT, IN `WebId` BIGINT)
BEGIN
  DECLARE cnt INT;
  IF IFNULL(SearchUsingOR, 0) <> 1 THEN
    SELECT t.`ID`, t.`JobItemID`, t.`JobID`, t.`HeaderID`, t.`CustomerID`, t.`CustomerBranchID`, t.`ItemID`, t.`Quantity`, t.`ColourID`, t.`SizeID`, t.`UnitCost`, t.`UnitPrice`, t.`TaxRateP`, t.`LineDiscountPercent`, t.`LineAmount`, t.`CustomerEmployeeID`, t.`TaxCodeID`, t.`LineTaxAmount`, t.`UnitOfMeasureID`, t.`BaseQty`, t.`BaseQtyPerUOM`, t.`MarginDiscountPercent`, t.`UnitPriceIncTax`, t.`UnitPriceExTax`, t.`LineAmountIncTax`, t.`LineAmountExTax`, t.`JobType`, t.`NonStockItem`, t.`BaseQtyInvoiced`, t.`QtyInvoiced`, t.`BaseQtyComplete`, t.`QtyComplete`, t.`CustomerSuppliedItem`, t.`QtyAdjusted`, t.`BaseQtyAdjusted`, t.`Description`, t.`UnitPriceDiscountedExTax`, t.`UnitPriceDiscountedIncTax`, t.`StandardUnitPriceExTax`, t.`Taxable`, t.`SortOrder`, t.`CustomerPO`, t.`CampaignIDPriceFrom`, t.`CampaignIDDiscountFrom`, t.`WebId` FROM `JobItemHistory` t
    WHERE (t.`ID` = `Id` OR `Id` IS NULL)
      AND (t.`JobItemID` = `JobItemId` OR `JobItemId` IS NULL)
      AND (t.`JobID` = `JobId` OR `JobId` IS NULL)
      AND (t.`HeaderID` = `HeaderId` OR `HeaderId` IS NULL)
      AND (t.`CustomerID` = `CustomerId` OR `CustomerId` IS NULL)
      AND (t.`CustomerBranchID` = `CustomerBranchId` OR `CustomerBranchId` IS NULL)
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
      AND (t.`UnitOfMeasureID` = `UnitOfMeasureId` OR `UnitOfMeasureId` IS NULL)
      AND (t.`BaseQty` = `BaseQty` OR `BaseQty` IS NULL)
      AND (t.`BaseQtyPerUOM` = `BaseQtyPerUom` OR `BaseQtyPerUom` IS NULL)
      AND (t.`MarginDiscountPercent` = `MarginDiscountPercent` OR `MarginDiscountPercent` IS NULL)
      AND (t.`UnitPriceIncTax` = `UnitPriceIncTax` OR `UnitPriceIncTax` IS NULL)
      AND (t.`UnitPriceExTax` = `UnitPriceExTax` OR `UnitPriceExTax` IS NULL)
      AND (t.`LineAmountIncTax` = `LineAmountIncTax` OR `LineAmountIncTax` IS NULL)
      AND (t.`LineAmountExTax` = `LineAmountExTax` OR `LineAmountExTax` IS NULL)
      AND (t.`JobType` = `JobType` OR `JobType` IS NULL)
      AND (t.`NonStockItem` = `NonStockItem` OR `NonStockItem` IS NULL)
      AND (t.`BaseQtyInvoiced` = `BaseQtyInvoiced` OR `BaseQtyInvoiced` IS NULL)
      AND (t.`QtyInvoiced` = `QtyInvoiced` OR `QtyInvoiced` IS NULL)
      AND (t.`BaseQtyComplete` = `BaseQtyComplete` OR `BaseQtyComplete` IS NULL)
      AND (t.`QtyComplete` = `QtyComplete` OR `QtyComplete` IS NULL)
      AND (t.`CustomerSuppliedItem` = `CustomerSuppliedItem` OR `CustomerSuppliedItem` IS NULL)
      AND (t.`QtyAdjusted` = `QtyAdjusted` OR `QtyAdjusted` IS NULL)
      AND (t.`BaseQtyAdjusted` = `BaseQtyAdjusted` OR `BaseQtyAdjusted` IS NULL)
      AND (t.`Description` LIKE `Description` OR `Description` IS NULL)
      AND (t.`UnitPriceDiscountedExTax` = `UnitPriceDiscountedExTax` OR `UnitPriceDiscountedExTax` IS NULL)
      AND (t.`UnitPriceDiscountedIncTax` = `UnitPriceDiscountedIncTax` OR `UnitPriceDiscountedIncTax` IS NULL)
      AND (t.`StandardUnitPriceExTax` = `StandardUnitPriceExTax` OR `StandardUnitPriceExTax` IS NULL)
      AND (t.`Taxable` = `Taxable` OR `Taxable` IS NULL)
      AND (t.`SortOrder` = `SortOrder` OR `SortOrder` IS NULL)
      AND (t.`CustomerPO` LIKE `CustomerPo` OR `CustomerPo` IS NULL)
      AND (t.`CampaignIDPriceFrom` = `CampaignIdPriceFrom` OR `CampaignIdPriceFrom` IS NULL)
      AND (t.`CampaignIDDiscountFrom` = `CampaignIdDiscountFrom` OR `CampaignIdDiscountFrom` IS NULL)
      AND (t.`WebId` = `WebId` OR `WebId` IS NULL);
  ELSE
    SELECT t.`ID`, t.`JobItemID`, t.`JobID`, t.`HeaderID`, t.`CustomerID`, t.`CustomerBranchID`, t.`ItemID`, t.`Quantity`, t.`ColourID`, t.`SizeID`, t.`UnitCost`, t.`UnitPrice`, t.`TaxRateP`, t.`LineDiscountPercent`, t.`LineAmount`, t.`CustomerEmployeeID`, t.`TaxCodeID`, t.`LineTaxAmount`, t.`UnitOfMeasureID`, t.`BaseQty`, t.`BaseQtyPerUOM`, t.`MarginDiscountPercent`, t.`UnitPriceIncTax`, t.`UnitPriceExTax`, t.`LineAmountIncTax`, t.`LineAmountExTax`, t.`JobType`, t.`NonStockItem`, t.`BaseQtyInvoiced`, t.`QtyInvoiced`, t.`BaseQtyComplete`, t.`QtyComplete`, t.`CustomerSuppliedItem`, t.`QtyAdjusted`, t.`BaseQtyAdjusted`, t.`Description`, t.`UnitPriceDiscountedExTax`, t.`UnitPriceDiscountedIncTax`, t.`StandardUnitPriceExTax`, t.`Taxable`, t.`SortOrder`, t.`CustomerPO`, t.`CampaignIDPriceFrom`, t.`CampaignIDDiscountFrom`, t.`WebId` FROM `JobItemHistory` t
    WHERE (t.`ID` = `Id` AND `Id` IS NOT NULL)
      OR (t.`JobItemID` = `JobItemId` AND `JobItemId` IS NOT NULL)
      OR (t.`JobID` = `JobId` AND `JobId` IS NOT NULL)
      OR (t.`HeaderID` = `HeaderId` AND `HeaderId` IS NOT NULL)
      OR (t.`CustomerID` = `CustomerId` AND `CustomerId` IS NOT NULL)
      OR (t.`CustomerBranchID` = `CustomerBranchId` AND `CustomerBranchId` IS NOT NULL)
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
      OR (t.`UnitOfMeasureID` = `UnitOfMeasureId` AND `UnitOfMeasureId` IS NOT NULL)
      OR (t.`BaseQty` = `BaseQty` AND `BaseQty` IS NOT NULL)
      OR (t.`BaseQtyPerUOM` = `BaseQtyPerUom` AND `BaseQtyPerUom` IS NOT NULL)
      OR (t.`MarginDiscountPercent` = `MarginDiscountPercent` AND `MarginDiscountPercent` IS NOT NULL)
      OR (t.`UnitPriceIncTax` = `UnitPriceIncTax` AND `UnitPriceIncTax` IS NOT NULL)
      OR (t.`UnitPriceExTax` = `UnitPriceExTax` AND `UnitPriceExTax` IS NOT NULL)
      OR (t.`LineAmountIncTax` = `LineAmountIncTax` AND `LineAmountIncTax` IS NOT NULL)
      OR (t.`LineAmountExTax` = `LineAmountExTax` AND `LineAmountExTax` IS NOT NULL)
      OR (t.`JobType` = `JobType` AND `JobType` IS NOT NULL)
      OR (t.`NonStockItem` = `NonStockItem` AND `NonStockItem` IS NOT NULL)
      OR (t.`BaseQtyInvoiced` = `BaseQtyInvoiced` AND `BaseQtyInvoiced` IS NOT NULL)
      OR (t.`QtyInvoiced` = `QtyInvoiced` AND `QtyInvoiced` IS NOT NULL)
      OR (t.`BaseQtyComplete` = `BaseQtyComplete` AND `BaseQtyComplete` IS NOT NULL)
      OR (t.`QtyComplete` = `QtyComplete` AND `QtyComplete` IS NOT NULL)
      OR (t.`CustomerSuppliedItem` = `CustomerSuppliedItem` AND `CustomerSuppliedItem` IS NOT NULL)
      OR (t.`QtyAdjusted` = `QtyAdjusted` AND `QtyAdjusted` IS NOT NULL)
      OR (t.`BaseQtyAdjusted` = `BaseQtyAdjusted` AND `BaseQtyAdjusted` IS NOT NULL)
      OR (t.`Description` LIKE `Description` AND `Description` IS NOT NULL)
      OR (t.`UnitPriceDiscountedExTax` = `UnitPriceDiscountedExTax` AND `UnitPriceDiscountedExTax` IS NOT NULL)
      OR (t.`UnitPriceDiscountedIncTax` = `UnitPriceDiscountedIncTax` AND `UnitPriceDiscountedIncTax` IS NOT NULL)
      OR (t.`StandardUnitPriceExTax` = `StandardUnitPriceExTax` AND `StandardUnitPriceExTax` IS NOT NULL)
      OR (t.`Taxable` = `Taxable` AND `Taxable` IS NOT NULL)
      OR (t.`SortOrder` = `SortOrder` AND `SortOrder` IS NOT NULL)
      OR (t.`CustomerPO` LIKE `CustomerPo` AND `CustomerPo` IS NOT NULL)
      OR (t.`CampaignIDPriceFrom` = `CampaignIdPriceFrom` AND `CampaignIdPriceFrom` IS NOT NULL)
      OR (t.`CampaignIDDiscountFrom` = `CampaignIdDiscountFrom` AND `CampaignIdDiscountFrom` IS NOT NULL)
      OR (t.`WebId` = `WebId` AND `WebId` IS NOT NULL);
  END IF;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `JobItemHistory_GetByColourId`$$
CREATE PROCEDURE `JobItemHistory_GetByColourId`(IN `ColourId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`JobItemID`, t.`JobID`, t.`HeaderID`, t.`CustomerID`, t.`CustomerBranchID`, t.`ItemID`, t.`Quantity`, t.`ColourID`, t.`SizeID`, t.`UnitCost`, t.`UnitPrice`, t.`TaxRateP`, t.`LineDiscountPercent`, t.`LineAmount`, t.`CustomerEmployeeID`, t.`TaxCodeID`, t.`LineTaxAmount`, t.`UnitOfMeasureID`, t.`BaseQty`, t.`BaseQtyPerUOM`, t.`MarginDiscountPercent`, t.`UnitPriceIncTax`, t.`UnitPriceExTax`, t.`LineAmountIncTax`, t.`LineAmountExTax`, t.`JobType`, t.`NonStockItem`, t.`BaseQtyInvoiced`, t.`QtyInvoiced`, t.`BaseQtyComplete`, t.`QtyComplete`, t.`CustomerSuppliedItem`, t.`QtyAdjusted`, t.`BaseQtyAdjusted`, t.`Description`, t.`UnitPriceDiscountedExTax`, t.`UnitPriceDiscountedIncTax`, t.`StandardUnitPriceExTax`, t.`Taxable`, t.`SortOrder`, t.`CustomerPO`, t.`CampaignIDPriceFrom`, t.`CampaignIDDiscountFrom`, t.`WebId` FROM `JobItemHistory` t
  WHERE t.`ColourID` = `ColourId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `JobItemHistory_GetByCustomerBranchId`$$
CREATE PROCEDURE `JobItemHistory_GetByCustomerBranchId`(IN `CustomerBranchId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`JobItemID`, t.`JobID`, t.`HeaderID`, t.`CustomerID`, t.`CustomerBranchID`, t.`ItemID`, t.`Quantity`, t.`ColourID`, t.`SizeID`, t.`UnitCost`, t.`UnitPrice`, t.`TaxRateP`, t.`LineDiscountPercent`, t.`LineAmount`, t.`CustomerEmployeeID`, t.`TaxCodeID`, t.`LineTaxAmount`, t.`UnitOfMeasureID`, t.`BaseQty`, t.`BaseQtyPerUOM`, t.`MarginDiscountPercent`, t.`UnitPriceIncTax`, t.`UnitPriceExTax`, t.`LineAmountIncTax`, t.`LineAmountExTax`, t.`JobType`, t.`NonStockItem`, t.`BaseQtyInvoiced`, t.`QtyInvoiced`, t.`BaseQtyComplete`, t.`QtyComplete`, t.`CustomerSuppliedItem`, t.`QtyAdjusted`, t.`BaseQtyAdjusted`, t.`Description`, t.`UnitPriceDiscountedExTax`, t.`UnitPriceDiscountedIncTax`, t.`StandardUnitPriceExTax`, t.`Taxable`, t.`SortOrder`, t.`CustomerPO`, t.`CampaignIDPriceFrom`, t.`CampaignIDDiscountFrom`, t.`WebId` FROM `JobItemHistory` t
  WHERE t.`CustomerBranchID` = `CustomerBranchId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `JobItemHistory_GetByCustomerEmployeeId`$$
CREATE PROCEDURE `JobItemHistory_GetByCustomerEmployeeId`(IN `CustomerEmployeeId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`JobItemID`, t.`JobID`, t.`HeaderID`, t.`CustomerID`, t.`CustomerBranchID`, t.`ItemID`, t.`Quantity`, t.`ColourID`, t.`SizeID`, t.`UnitCost`, t.`UnitPrice`, t.`TaxRateP`, t.`LineDiscountPercent`, t.`LineAmount`, t.`CustomerEmployeeID`, t.`TaxCodeID`, t.`LineTaxAmount`, t.`UnitOfMeasureID`, t.`BaseQty`, t.`BaseQtyPerUOM`, t.`MarginDiscountPercent`, t.`UnitPriceIncTax`, t.`UnitPriceExTax`, t.`LineAmountIncTax`, t.`LineAmountExTax`, t.`JobType`, t.`NonStockItem`, t.`BaseQtyInvoiced`, t.`QtyInvoiced`, t.`BaseQtyComplete`, t.`QtyComplete`, t.`CustomerSuppliedItem`, t.`QtyAdjusted`, t.`BaseQtyAdjusted`, t.`Description`, t.`UnitPriceDiscountedExTax`, t.`UnitPriceDiscountedIncTax`, t.`StandardUnitPriceExTax`, t.`Taxable`, t.`SortOrder`, t.`CustomerPO`, t.`CampaignIDPriceFrom`, t.`CampaignIDDiscountFrom`, t.`WebId` FROM `JobItemHistory` t
  WHERE t.`CustomerEmployeeID` = `CustomerEmployeeId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `JobItemHistory_GetByCustomerId`$$
CREATE PROCEDURE `JobItemHistory_GetByCustomerId`(IN `CustomerId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`JobItemID`, t.`JobID`, t.`HeaderID`, t.`CustomerID`, t.`CustomerBranchID`, t.`ItemID`, t.`Quantity`, t.`ColourID`, t.`SizeID`, t.`UnitCost`, t.`UnitPrice`, t.`TaxRateP`, t.`LineDiscountPercent`, t.`LineAmount`, t.`CustomerEmployeeID`, t.`TaxCodeID`, t.`LineTaxAmount`, t.`UnitOfMeasureID`, t.`BaseQty`, t.`BaseQtyPerUOM`, t.`MarginDiscountPercent`, t.`UnitPriceIncTax`, t.`UnitPriceExTax`, t.`LineAmountIncTax`, t.`LineAmountExTax`, t.`JobType`, t.`NonStockItem`, t.`BaseQtyInvoiced`, t.`QtyInvoiced`, t.`BaseQtyComplete`, t.`QtyComplete`, t.`CustomerSuppliedItem`, t.`QtyAdjusted`, t.`BaseQtyAdjusted`, t.`Description`, t.`UnitPriceDiscountedExTax`, t.`UnitPriceDiscountedIncTax`, t.`StandardUnitPriceExTax`, t.`Taxable`, t.`SortOrder`, t.`CustomerPO`, t.`CampaignIDPriceFrom`, t.`CampaignIDDiscountFrom`, t.`WebId` FROM `JobItemHistory` t
  WHERE t.`CustomerID` = `CustomerId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `JobItemHistory_GetByHeaderId`$$
CREATE PROCEDURE `JobItemHistory_GetByHeaderId`(IN `HeaderId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`JobItemID`, t.`JobID`, t.`HeaderID`, t.`CustomerID`, t.`CustomerBranchID`, t.`ItemID`, t.`Quantity`, t.`ColourID`, t.`SizeID`, t.`UnitCost`, t.`UnitPrice`, t.`TaxRateP`, t.`LineDiscountPercent`, t.`LineAmount`, t.`CustomerEmployeeID`, t.`TaxCodeID`, t.`LineTaxAmount`, t.`UnitOfMeasureID`, t.`BaseQty`, t.`BaseQtyPerUOM`, t.`MarginDiscountPercent`, t.`UnitPriceIncTax`, t.`UnitPriceExTax`, t.`LineAmountIncTax`, t.`LineAmountExTax`, t.`JobType`, t.`NonStockItem`, t.`BaseQtyInvoiced`, t.`QtyInvoiced`, t.`BaseQtyComplete`, t.`QtyComplete`, t.`CustomerSuppliedItem`, t.`QtyAdjusted`, t.`BaseQtyAdjusted`, t.`Description`, t.`UnitPriceDiscountedExTax`, t.`UnitPriceDiscountedIncTax`, t.`StandardUnitPriceExTax`, t.`Taxable`, t.`SortOrder`, t.`CustomerPO`, t.`CampaignIDPriceFrom`, t.`CampaignIDDiscountFrom`, t.`WebId` FROM `JobItemHistory` t
  WHERE t.`HeaderID` = `HeaderId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `JobItemHistory_GetById`$$
CREATE PROCEDURE `JobItemHistory_GetById`(IN `Id` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`JobItemID`, t.`JobID`, t.`HeaderID`, t.`CustomerID`, t.`CustomerBranchID`, t.`ItemID`, t.`Quantity`, t.`ColourID`, t.`SizeID`, t.`UnitCost`, t.`UnitPrice`, t.`TaxRateP`, t.`LineDiscountPercent`, t.`LineAmount`, t.`CustomerEmployeeID`, t.`TaxCodeID`, t.`LineTaxAmount`, t.`UnitOfMeasureID`, t.`BaseQty`, t.`BaseQtyPerUOM`, t.`MarginDiscountPercent`, t.`UnitPriceIncTax`, t.`UnitPriceExTax`, t.`LineAmountIncTax`, t.`LineAmountExTax`, t.`JobType`, t.`NonStockItem`, t.`BaseQtyInvoiced`, t.`QtyInvoiced`, t.`BaseQtyComplete`, t.`QtyComplete`, t.`CustomerSuppliedItem`, t.`QtyAdjusted`, t.`BaseQtyAdjusted`, t.`Description`, t.`UnitPriceDiscountedExTax`, t.`UnitPriceDiscountedIncTax`, t.`StandardUnitPriceExTax`, t.`Taxable`, t.`SortOrder`, t.`CustomerPO`, t.`CampaignIDPriceFrom`, t.`CampaignIDDiscountFrom`, t.`WebId` FROM `JobItemHistory` t
  WHERE t.`ID` = `Id`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `JobItemHistory_GetByItemId`$$
CREATE PROCEDURE `JobItemHistory_GetByItemId`(IN `ItemId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`JobItemID`, t.`JobID`, t.`HeaderID`, t.`CustomerID`, t.`CustomerBranchID`, t.`ItemID`, t.`Quantity`, t.`ColourID`, t.`SizeID`, t.`UnitCost`, t.`UnitPrice`, t.`TaxRateP`, t.`LineDiscountPercent`, t.`LineAmount`, t.`CustomerEmployeeID`, t.`TaxCodeID`, t.`LineTaxAmount`, t.`UnitOfMeasureID`, t.`BaseQty`, t.`BaseQtyPerUOM`, t.`MarginDiscountPercent`, t.`UnitPriceIncTax`, t.`UnitPriceExTax`, t.`LineAmountIncTax`, t.`LineAmountExTax`, t.`JobType`, t.`NonStockItem`, t.`BaseQtyInvoiced`, t.`QtyInvoiced`, t.`BaseQtyComplete`, t.`QtyComplete`, t.`CustomerSuppliedItem`, t.`QtyAdjusted`, t.`BaseQtyAdjusted`, t.`Description`, t.`UnitPriceDiscountedExTax`, t.`UnitPriceDiscountedIncTax`, t.`StandardUnitPriceExTax`, t.`Taxable`, t.`SortOrder`, t.`CustomerPO`, t.`CampaignIDPriceFrom`, t.`CampaignIDDiscountFrom`, t.`WebId` FROM `JobItemHistory` t
  WHERE t.`ItemID` = `ItemId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `JobItemHistory_GetByItemIdUnitOfMeasureId`$$
CREATE PROCEDURE `JobItemHistory_GetByItemIdUnitOfMeasureId`(IN `ItemId` INT, IN `UnitOfMeasureId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`JobItemID`, t.`JobID`, t.`HeaderID`, t.`CustomerID`, t.`CustomerBranchID`, t.`ItemID`, t.`Quantity`, t.`ColourID`, t.`SizeID`, t.`UnitCost`, t.`UnitPrice`, t.`TaxRateP`, t.`LineDiscountPercent`, t.`LineAmount`, t.`CustomerEmployeeID`, t.`TaxCodeID`, t.`LineTaxAmount`, t.`UnitOfMeasureID`, t.`BaseQty`, t.`BaseQtyPerUOM`, t.`MarginDiscountPercent`, t.`UnitPriceIncTax`, t.`UnitPriceExTax`, t.`LineAmountIncTax`, t.`LineAmountExTax`, t.`JobType`, t.`NonStockItem`, t.`BaseQtyInvoiced`, t.`QtyInvoiced`, t.`BaseQtyComplete`, t.`QtyComplete`, t.`CustomerSuppliedItem`, t.`QtyAdjusted`, t.`BaseQtyAdjusted`, t.`Description`, t.`UnitPriceDiscountedExTax`, t.`UnitPriceDiscountedIncTax`, t.`StandardUnitPriceExTax`, t.`Taxable`, t.`SortOrder`, t.`CustomerPO`, t.`CampaignIDPriceFrom`, t.`CampaignIDDiscountFrom`, t.`WebId` FROM `JobItemHistory` t
  WHERE t.`ItemID` = `ItemId` AND t.`UnitOfMeasureID` = `UnitOfMeasureId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `JobItemHistory_GetByJobDecHistoryIdFromJobItemDecHistory`$$
CREATE PROCEDURE `JobItemHistory_GetByJobDecHistoryIdFromJobItemDecHistory`(IN `JobDecHistoryId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`JobItemID`, t.`JobID`, t.`HeaderID`, t.`CustomerID`, t.`CustomerBranchID`, t.`ItemID`, t.`Quantity`, t.`ColourID`, t.`SizeID`, t.`UnitCost`, t.`UnitPrice`, t.`TaxRateP`, t.`LineDiscountPercent`, t.`LineAmount`, t.`CustomerEmployeeID`, t.`TaxCodeID`, t.`LineTaxAmount`, t.`UnitOfMeasureID`, t.`BaseQty`, t.`BaseQtyPerUOM`, t.`MarginDiscountPercent`, t.`UnitPriceIncTax`, t.`UnitPriceExTax`, t.`LineAmountIncTax`, t.`LineAmountExTax`, t.`JobType`, t.`NonStockItem`, t.`BaseQtyInvoiced`, t.`QtyInvoiced`, t.`BaseQtyComplete`, t.`QtyComplete`, t.`CustomerSuppliedItem`, t.`QtyAdjusted`, t.`BaseQtyAdjusted`, t.`Description`, t.`UnitPriceDiscountedExTax`, t.`UnitPriceDiscountedIncTax`, t.`StandardUnitPriceExTax`, t.`Taxable`, t.`SortOrder`, t.`CustomerPO`, t.`CampaignIDPriceFrom`, t.`CampaignIDDiscountFrom`, t.`WebId` FROM `JobItemHistory` t
  WHERE t.`ID` IN (SELECT j.`JobItemHistoryID` FROM `JobItemDecHistory` j WHERE j.`JobDecHistoryID` = `JobDecHistoryId`);
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `JobItemHistory_GetBySizeId`$$
CREATE PROCEDURE `JobItemHistory_GetBySizeId`(IN `SizeId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`JobItemID`, t.`JobID`, t.`HeaderID`, t.`CustomerID`, t.`CustomerBranchID`, t.`ItemID`, t.`Quantity`, t.`ColourID`, t.`SizeID`, t.`UnitCost`, t.`UnitPrice`, t.`TaxRateP`, t.`LineDiscountPercent`, t.`LineAmount`, t.`CustomerEmployeeID`, t.`TaxCodeID`, t.`LineTaxAmount`, t.`UnitOfMeasureID`, t.`BaseQty`, t.`BaseQtyPerUOM`, t.`MarginDiscountPercent`, t.`UnitPriceIncTax`, t.`UnitPriceExTax`, t.`LineAmountIncTax`, t.`LineAmountExTax`, t.`JobType`, t.`NonStockItem`, t.`BaseQtyInvoiced`, t.`QtyInvoiced`, t.`BaseQtyComplete`, t.`QtyComplete`, t.`CustomerSuppliedItem`, t.`QtyAdjusted`, t.`BaseQtyAdjusted`, t.`Description`, t.`UnitPriceDiscountedExTax`, t.`UnitPriceDiscountedIncTax`, t.`StandardUnitPriceExTax`, t.`Taxable`, t.`SortOrder`, t.`CustomerPO`, t.`CampaignIDPriceFrom`, t.`CampaignIDDiscountFrom`, t.`WebId` FROM `JobItemHistory` t
  WHERE t.`SizeID` = `SizeId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `JobItemHistory_GetByTaxCodeId`$$
CREATE PROCEDURE `JobItemHistory_GetByTaxCodeId`(IN `TaxCodeId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`JobItemID`, t.`JobID`, t.`HeaderID`, t.`CustomerID`, t.`CustomerBranchID`, t.`ItemID`, t.`Quantity`, t.`ColourID`, t.`SizeID`, t.`UnitCost`, t.`UnitPrice`, t.`TaxRateP`, t.`LineDiscountPercent`, t.`LineAmount`, t.`CustomerEmployeeID`, t.`TaxCodeID`, t.`LineTaxAmount`, t.`UnitOfMeasureID`, t.`BaseQty`, t.`BaseQtyPerUOM`, t.`MarginDiscountPercent`, t.`UnitPriceIncTax`, t.`UnitPriceExTax`, t.`LineAmountIncTax`, t.`LineAmountExTax`, t.`JobType`, t.`NonStockItem`, t.`BaseQtyInvoiced`, t.`QtyInvoiced`, t.`BaseQtyComplete`, t.`QtyComplete`, t.`CustomerSuppliedItem`, t.`QtyAdjusted`, t.`BaseQtyAdjusted`, t.`Description`, t.`UnitPriceDiscountedExTax`, t.`UnitPriceDiscountedIncTax`, t.`StandardUnitPriceExTax`, t.`Taxable`, t.`SortOrder`, t.`CustomerPO`, t.`CampaignIDPriceFrom`, t.`CampaignIDDiscountFrom`, t.`WebId` FROM `JobItemHistory` t
  WHERE t.`TaxCodeID` = `TaxCodeId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `JobItemHistory_GetByUnitOfMeasureId`$$
CREATE PROCEDURE `JobItemHistory_GetByUnitOfMeasureId`(IN `UnitOfMeasureId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`JobItemID`, t.`JobID`, t.`HeaderID`, t.`CustomerID`, t.`CustomerBranchID`, t.`ItemID`, t.`Quantity`, t.`ColourID`, t.`SizeID`, t.`UnitCost`, t.`UnitPrice`, t.`TaxRateP`, t.`LineDiscountPercent`, t.`LineAmount`, t.`CustomerEmployeeID`, t.`TaxCodeID`, t.`LineTaxAmount`, t.`UnitOfMeasureID`, t.`BaseQty`, t.`BaseQtyPerUOM`, t.`MarginDiscountPercent`, t.`UnitPriceIncTax`, t.`UnitPriceExTax`, t.`LineAmountIncTax`, t.`LineAmountExTax`, t.`JobType`, t.`NonStockItem`, t.`BaseQtyInvoiced`, t.`QtyInvoiced`, t.`BaseQtyComplete`, t.`QtyComplete`, t.`CustomerSuppliedItem`, t.`QtyAdjusted`, t.`BaseQtyAdjusted`, t.`Description`, t.`UnitPriceDiscountedExTax`, t.`UnitPriceDiscountedIncTax`, t.`StandardUnitPriceExTax`, t.`Taxable`, t.`SortOrder`, t.`CustomerPO`, t.`CampaignIDPriceFrom`, t.`CampaignIDDiscountFrom`, t.`WebId` FROM `JobItemHistory` t
  WHERE t.`UnitOfMeasureID` = `UnitOfMeasureId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `JobItemHistory_GetPaged`$$
CREATE PROCEDURE `JobItemHistory_GetPaged`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `ID`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `ID`, `JobItemID`, `JobID`, `HeaderID`, `CustomerID`, `CustomerBranchID`, `ItemID`, `Quantity`, `ColourID`, `SizeID`, `UnitCost`, `UnitPrice`, `TaxRateP`, `LineDiscountPercent`, `LineAmount`, `CustomerEmployeeID`, `TaxCodeID`, `LineTaxAmount`, `UnitOfMeasureID`, `BaseQty`, `BaseQtyPerUOM`, `MarginDiscountPercent`, `UnitPriceIncTax`, `UnitPriceExTax`, `LineAmountIncTax`, `LineAmountExTax`, `JobType`, `NonStockItem`, `BaseQtyInvoiced`, `QtyInvoiced`, `BaseQtyComplete`, `QtyComplete`, `CustomerSuppliedItem`, `QtyAdjusted`, `BaseQtyAdjusted`, `Description`, `UnitPriceDiscountedExTax`, `UnitPriceDiscountedIncTax`, `StandardUnitPriceExTax`, `Taxable`, `SortOrder`, `CustomerPO`, `CampaignIDPriceFrom`, `CampaignIDDiscountFrom`, `WebId` FROM `JobItemHistory`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `JobItemHistory`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `JobItemHistory_Get_List`$$
CREATE PROCEDURE `JobItemHistory_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`JobItemID`, t.`JobID`, t.`HeaderID`, t.`CustomerID`, t.`CustomerBranchID`, t.`ItemID`, t.`Quantity`, t.`ColourID`, t.`SizeID`, t.`UnitCost`, t.`UnitPrice`, t.`TaxRateP`, t.`LineDiscountPercent`, t.`LineAmount`, t.`CustomerEmployeeID`, t.`TaxCodeID`, t.`LineTaxAmount`, t.`UnitOfMeasureID`, t.`BaseQty`, t.`BaseQtyPerUOM`, t.`MarginDiscountPercent`, t.`UnitPriceIncTax`, t.`UnitPriceExTax`, t.`LineAmountIncTax`, t.`LineAmountExTax`, t.`JobType`, t.`NonStockItem`, t.`BaseQtyInvoiced`, t.`QtyInvoiced`, t.`BaseQtyComplete`, t.`QtyComplete`, t.`CustomerSuppliedItem`, t.`QtyAdjusted`, t.`BaseQtyAdjusted`, t.`Description`, t.`UnitPriceDiscountedExTax`, t.`UnitPriceDiscountedIncTax`, t.`StandardUnitPriceExTax`, t.`Taxable`, t.`SortOrder`, t.`CustomerPO`, t.`CampaignIDPriceFrom`, t.`CampaignIDDiscountFrom`, t.`WebId` FROM `JobItemHistory` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `JobItemHistory_Insert`$$
CREATE PROCEDURE `JobItemHistory_Insert`(OUT `Id` INT, IN `JobItemId` INT, IN `JobId` INT, IN `HeaderId` INT, IN `CustomerId` INT, IN `CustomerBranchId` INT, IN `ItemId` INT, IN `Quantity` DECIMAL(19,4), IN `ColourId` INT, IN `SizeId` INT, IN `UnitCost` DECIMAL(19,4), IN `UnitPrice` DECIMAL(19,4), IN `TaxRatep` DECIMAL(19,4), IN `LineDiscountPercent` DECIMAL(19,4), IN `LineAmount` DECIMAL(19,4), IN `CustomerEmployeeId` INT, IN `TaxCodeId` INT, IN `LineTaxAmount` DECIMAL(19,4), IN `UnitOfMeasureId` INT, IN `BaseQty` DECIMAL(19,4), IN `BaseQtyPerUom` INT, IN `MarginDiscountPercent` DECIMAL(19,4), IN `UnitPriceIncTax` DECIMAL(19,4), IN `UnitPriceExTax` DECIMAL(19,4), IN `LineAmountIncTax` DECIMAL(19,4), IN `LineAmountExTax` DECIMAL(19,4), IN `JobType` INT, IN `NonStockItem` BOOLEAN, IN `BaseQtyInvoiced` DECIMAL(19,4), IN `QtyInvoiced` DECIMAL(19,4), IN `BaseQtyComplete` DECIMAL(19,4), IN `QtyComplete` DECIMAL(19,4), IN `CustomerSuppliedItem` BOOLEAN, IN `QtyAdjusted` DECIMAL(19,4), IN `BaseQtyAdjusted` DECIMAL(19,4), IN `Description` LONGTEXT, IN `UnitPriceDiscountedExTax` DECIMAL(19,4), IN `UnitPriceDiscountedIncTax` DECIMAL(19,4), IN `StandardUnitPriceExTax` DECIMAL(19,4), IN `Taxable` BOOLEAN, IN `SortOrder` INT, IN `CustomerPo` LONGTEXT, IN `CampaignIdPriceFrom` BIGINT, IN `CampaignIdDiscountFrom` BIGINT, IN `WebId` BIGINT)
BEGIN

  INSERT INTO `JobItemHistory` (`JobItemID`, `JobID`, `HeaderID`, `CustomerID`, `CustomerBranchID`, `ItemID`, `Quantity`, `ColourID`, `SizeID`, `UnitCost`, `UnitPrice`, `TaxRateP`, `LineDiscountPercent`, `LineAmount`, `CustomerEmployeeID`, `TaxCodeID`, `LineTaxAmount`, `UnitOfMeasureID`, `BaseQty`, `BaseQtyPerUOM`, `MarginDiscountPercent`, `UnitPriceIncTax`, `UnitPriceExTax`, `LineAmountIncTax`, `LineAmountExTax`, `JobType`, `NonStockItem`, `BaseQtyInvoiced`, `QtyInvoiced`, `BaseQtyComplete`, `QtyComplete`, `CustomerSuppliedItem`, `QtyAdjusted`, `BaseQtyAdjusted`, `Description`, `UnitPriceDiscountedExTax`, `UnitPriceDiscountedIncTax`, `StandardUnitPriceExTax`, `Taxable`, `SortOrder`, `CustomerPO`, `CampaignIDPriceFrom`, `CampaignIDDiscountFrom`, `WebId`)
  VALUES (`JobItemId`, `JobId`, `HeaderId`, `CustomerId`, `CustomerBranchId`, `ItemId`, `Quantity`, `ColourId`, `SizeId`, `UnitCost`, `UnitPrice`, `TaxRatep`, `LineDiscountPercent`, `LineAmount`, `CustomerEmployeeId`, `TaxCodeId`, `LineTaxAmount`, `UnitOfMeasureId`, `BaseQty`, `BaseQtyPerUom`, `MarginDiscountPercent`, `UnitPriceIncTax`, `UnitPriceExTax`, `LineAmountIncTax`, `LineAmountExTax`, `JobType`, `NonStockItem`, `BaseQtyInvoiced`, `QtyInvoiced`, `BaseQtyComplete`, `QtyComplete`, `CustomerSuppliedItem`, `QtyAdjusted`, `BaseQtyAdjusted`, `Description`, `UnitPriceDiscountedExTax`, `UnitPriceDiscountedIncTax`, `StandardUnitPriceExTax`, `Taxable`, `SortOrder`, `CustomerPo`, `CampaignIdPriceFrom`, `CampaignIdDiscountFrom`, `WebId`);
  SET `Id` = LAST_INSERT_ID();
END$$

DROP PROCEDURE IF EXISTS `JobItemHistory_Update`$$
CREATE PROCEDURE `JobItemHistory_Update`(IN `Id` INT, IN `JobItemId` INT, IN `JobId` INT, IN `HeaderId` INT, IN `CustomerId` INT, IN `CustomerBranchId` INT, IN `ItemId` INT, IN `Quantity` DECIMAL(19,4), IN `ColourId` INT, IN `SizeId` INT, IN `UnitCost` DECIMAL(19,4), IN `UnitPrice` DECIMAL(19,4), IN `TaxRatep` DECIMAL(19,4), IN `LineDiscountPercent` DECIMAL(19,4), IN `LineAmount` DECIMAL(19,4), IN `CustomerEmployeeId` INT, IN `TaxCodeId` INT, IN `LineTaxAmount` DECIMAL(19,4), IN `UnitOfMeasureId` INT, IN `BaseQty` DECIMAL(19,4), IN `BaseQtyPerUom` INT, IN `MarginDiscountPercent` DECIMAL(19,4), IN `UnitPriceIncTax` DECIMAL(19,4), IN `UnitPriceExTax` DECIMAL(19,4), IN `LineAmountIncTax` DECIMAL(19,4), IN `LineAmountExTax` DECIMAL(19,4), IN `JobType` INT, IN `NonStockItem` BOOLEAN, IN `BaseQtyInvoiced` DECIMAL(19,4), IN `QtyInvoiced` DECIMAL(19,4), IN `BaseQtyComplete` DECIMAL(19,4), IN `QtyComplete` DECIMAL(19,4), IN `CustomerSuppliedItem` BOOLEAN, IN `QtyAdjusted` DECIMAL(19,4), IN `BaseQtyAdjusted` DECIMAL(19,4), IN `Description` LONGTEXT, IN `UnitPriceDiscountedExTax` DECIMAL(19,4), IN `UnitPriceDiscountedIncTax` DECIMAL(19,4), IN `StandardUnitPriceExTax` DECIMAL(19,4), IN `Taxable` BOOLEAN, IN `SortOrder` INT, IN `CustomerPo` LONGTEXT, IN `CampaignIdPriceFrom` BIGINT, IN `CampaignIdDiscountFrom` BIGINT, IN `WebId` BIGINT)
BEGIN

  UPDATE `JobItemHistory` t SET
    t.`JobItemID` = `JobItemId`,
    t.`JobID` = `JobId`,
    t.`HeaderID` = `HeaderId`,
    t.`CustomerID` = `CustomerId`,
    t.`CustomerBranchID` = `CustomerBranchId`,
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
    t.`UnitOfMeasureID` = `UnitOfMeasureId`,
    t.`BaseQty` = `BaseQty`,
    t.`BaseQtyPerUOM` = `BaseQtyPerUom`,
    t.`MarginDiscountPercent` = `MarginDiscountPercent`,
    t.`UnitPriceIncTax` = `UnitPriceIncTax`,
    t.`UnitPriceExTax` = `UnitPriceExTax`,
    t.`LineAmountIncTax` = `LineAmountIncTax`,
    t.`LineAmountExTax` = `LineAmountExTax`,
    t.`JobType` = `JobType`,
    t.`NonStockItem` = `NonStockItem`,
    t.`BaseQtyInvoiced` = `BaseQtyInvoiced`,
    t.`QtyInvoiced` = `QtyInvoiced`,
    t.`BaseQtyComplete` = `BaseQtyComplete`,
    t.`QtyComplete` = `QtyComplete`,
    t.`CustomerSuppliedItem` = `CustomerSuppliedItem`,
    t.`QtyAdjusted` = `QtyAdjusted`,
    t.`BaseQtyAdjusted` = `BaseQtyAdjusted`,
    t.`Description` = `Description`,
    t.`UnitPriceDiscountedExTax` = `UnitPriceDiscountedExTax`,
    t.`UnitPriceDiscountedIncTax` = `UnitPriceDiscountedIncTax`,
    t.`StandardUnitPriceExTax` = `StandardUnitPriceExTax`,
    t.`Taxable` = `Taxable`,
    t.`SortOrder` = `SortOrder`,
    t.`CustomerPO` = `CustomerPo`,
    t.`CampaignIDPriceFrom` = `CampaignIdPriceFrom`,
    t.`CampaignIDDiscountFrom` = `CampaignIdDiscountFrom`,
    t.`WebId` = `WebId`
  WHERE t.`ID` = `Id`;
END$$

DELIMITER ;

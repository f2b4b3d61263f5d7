-- Standard procedures of JobItem, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `JobItem_Delete`$$
CREATE PROCEDURE `JobItem_Delete`(IN `Id` INT, IN `Ts` BINARY(8))
BEGIN
  DELETE t FROM `JobItem` t WHERE t.`ID` = `Id` AND t.`TS` = `Ts`;
END$$

DROP PROCEDURE IF EXISTS `JobItem_Find`$$
CREATE PROCEDURE `JobItem_Find`(IN `SearchUsingOR` BOOLEAN, IN `Id` INT, IN `JobId` INT, IN `ItemId` INT, IN `Quantity` DECIMAL(19,4), IN `QtyComplete` DECIMAL(19,4), IN `ColourId` INT, IN `SizeId` INT, IN `UnitCost` DECIMAL(19,4), IN `UnitPrice` DECIMAL(19,4), IN `TaxRatep` DECIMAL(19,4), IN `LineDiscountPercent` DECIMAL(19,4), IN `LineAmount` DECIMAL(19,4), IN `CustomerEmployeeId` INT, IN `TaxCodeId` INT, IN `LineTaxAmount` DECIMAL(19,4), IN `UnitOfMeasureId` INT, IN `BaseQty` DECIMAL(19,4), IN `BaseQtyComplete` DECIMAL(19,4), IN `BaseQtyPerUom` INT, IN `QtyInvoiced` DECIMAL(19,4), IN `BaseQtyInvoiced` DECIMAL(19,4), IN `QtyToInvoice` DECIMAL(19,4), IN `BaseQtyToInvoice` DECIMAL(19,4), IN `LineInvoiceAmount` DECIMAL(19,4), IN `LineInvoiceTaxAmount` DECIMAL(19,4), IN `QtyToPickUp` DECIMAL(19,4), IN `BaseQtyToPickUp` DECIMAL(19,4), IN `QtyPickedUp` DECIMAL(19,4), IN `BaseQtyPickedUp` DECIMAL(19,4), IN `QtyAdjusted` DECIMAL(19,4), IN `BaseQtyAdjusted` DECIMAL(19,4), IN `JobPriceDiscountPercent` DECIMAL(19,4), IN `Description` LONGTEXT, IN `PricesIncludeTax` BOOLEAN, IN `MarginDiscountPercent` DECIMAL(19,4), IN `PriceCalcMethod` INT, IN `UnitPriceIncTax` DECIMAL(19,4), IN `UnitPriceExTax` DECIMAL(19,4), IN `LineAmountIncTax` DECIMAL(19,4), IN `LineAmountExTax` DECIMAL(19,4), IN `JobType` INT, IN `NonStockItem` BOOLEAN, IN `CustomerSuppliedItem` BOOLEAN, IN `OriginalId` INT, IN `Ts` BINARY(8), IN `UnitPriceFromId` SMALLINT, IN `NonRoundedPriceSourceId` SMALLINT, IN `UnitPriceDiscountedIncTax` DECIMAL(19,4), IN `UnitPriceDiscountedExTax` DECIMAL(19,4), IN `StandardUnitPriceExTax` DECIMAL(19,4), IN `Taxable` BOOLEAN, IN `WebQty` DECIMAL(19,4), IN `WebPrice` DECIMAL(19,4), IN `WebPriceIncTax` BOOLEAN, IN `WebQuoteStatusId` TINYINT UNSIGNED, IN `WebId` BIGINT, IN `LineDiscountFromId` TINYINT UNSIGNED, IN `StandardItemId` BIGINT, IN `SortOrder` INT, IN `CustomerPo` LONGTEXT, IN `CampaignIdPriceFrom` BIGINT, IN `CampaignIdDiscountFrom` BIGINT)
BEGIN
  DECLARE cnt INT;
  IF IFNULL(SearchUsingOR, 0) <> 1 THEN
    SELECT t.`ID`, t.`JobID`, t.`ItemID`, t.`Quantity`, t.`QtyComplete`, t.`ColourID`, t.`SizeID`, t.`UnitCost`, t.`UnitPrice`, t.`TaxRateP`, t.`LineDiscountPercent`, t.`LineAmount`, t.`CustomerEmployeeID`, t.`TaxCodeID`, t.`LineTaxAmount`, t.`UnitOfMeasureID`, t.`BaseQty`, t.`BaseQtyComplete`, t.`BaseQtyPerUOM`, t.`QtyInvoiced`, t.`BaseQtyInvoiced`, t.`QtyToInvoice`, t.`BaseQtyToInvoice`, t.`LineInvoiceAmount`, t.`LineInvoiceTaxAmount`, t.`QtyToPickUp`, t.`BaseQtyToPickUp`, t.`QtyPickedUp`, t.`BaseQtyPickedUp`, t.`QtyAdjusted`, t.`BaseQtyAdjusted`, t.`JobPriceDiscountPercent`, t.`Description`, t.`PricesIncludeTax`, t.`MarginDiscountPercent`, t.`PriceCalcMethod`, t.`UnitPriceIncTax`, t.`UnitPriceExTax`, t.`LineAmountIncTax`, t.`LineAmountExTax`, t.`JobType`, t.`NonStockItem`, t.`CustomerSuppliedItem`, t.`OriginalID`, t.`TS`, t.`UnitPriceFromID`, t.`NonRoundedPriceSourceID`, t.`UnitPriceDiscountedIncTax`, t.`UnitPriceDiscountedExTax`, t.`StandardUnitPriceExTax`, t.`Taxable`, t.`WebQty`, t.`WebPrice`, t.`WebPriceIncTax`, t.`WebQuoteStatusID`, t.`WebID`, t.`LineDiscountFromId`, t.`StandardItemID`, t.`SortOrder`, t.`CustomerPO`, t.`CampaignIDPriceFrom`, t.`CampaignIDDiscountFrom` FROM `JobItem` t
    WHERE (t.`ID` = `Id` OR `Id` IS NULL)
      AND (t.`JobID` = `JobId` OR `JobId` IS NULL)
      AND (t.`ItemID` = `ItemId` OR `ItemId` IS NULL)
      AND (t.`Quantity` = `Quantity` OR `Quantity` IS NULL)
      AND (t.`QtyComplete` = `QtyComplete` OR `QtyComplete` IS NULL)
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
      AND (t.`BaseQtyComplete` = `BaseQtyComplete` OR `BaseQtyComplete` IS NULL)
      AND (t.`BaseQtyPerUOM` = `BaseQtyPerUom` OR `BaseQtyPerUom` IS NULL)
      AND (t.`QtyInvoiced` = `QtyInvoiced` OR `QtyInvoiced` IS NULL)
      AND (t.`BaseQtyInvoiced` = `BaseQtyInvoiced` OR `BaseQtyInvoiced` IS NULL)
      AND (t.`QtyToInvoice` = `QtyToInvoice` OR `QtyToInvoice` IS NULL)
      AND (t.`BaseQtyToInvoice` = `BaseQtyToInvoice` OR `BaseQtyToInvoice` IS NULL)
      AND (t.`LineInvoiceAmount` = `LineInvoiceAmount` OR `LineInvoiceAmount` IS NULL)
      AND (t.`LineInvoiceTaxAmount` = `LineInvoiceTaxAmount` OR `LineInvoiceTaxAmount` IS NULL)
      AND (t.`QtyToPickUp` = `QtyToPickUp` OR `QtyToPickUp` IS NULL)
      AND (t.`BaseQtyToPickUp` = `BaseQtyToPickUp` OR `BaseQtyToPickUp` IS NULL)
      AND (t.`QtyPickedUp` = `QtyPickedUp` OR `QtyPickedUp` IS NULL)
      AND (t.`BaseQtyPickedUp` = `BaseQtyPickedUp` OR `BaseQtyPickedUp` IS NULL)
      AND (t.`QtyAdjusted` = `QtyAdjusted` OR `QtyAdjusted` IS NULL)
      AND (t.`BaseQtyAdjusted` = `BaseQtyAdjusted` OR `BaseQtyAdjusted` IS NULL)
      AND (t.`JobPriceDiscountPercent` = `JobPriceDiscountPercent` OR `JobPriceDiscountPercent` IS NULL)
      AND (t.`Description` LIKE `Description` OR `Description` IS NULL)
      AND (t.`PricesIncludeTax` = `PricesIncludeTax` OR `PricesIncludeTax` IS NULL)
      AND (t.`MarginDiscountPercent` = `MarginDiscountPercent` OR `MarginDiscountPercent` IS NULL)
      AND (t.`PriceCalcMethod` = `PriceCalcMethod` OR `PriceCalcMethod` IS NULL)
      AND (t.`UnitPriceIncTax` = `UnitPriceIncTax` OR `UnitPriceIncTax` IS NULL)
      AND (t.`UnitPriceExTax` = `UnitPriceExTax` OR `UnitPriceExTax` IS NULL)
      AND (t.`LineAmountIncTax` = `LineAmountIncTax` OR `LineAmountIncTax` IS NULL)
      AND (t.`LineAmountExTax` = `LineAmountExTax` OR `LineAmountExTax` IS NULL)
      AND (t.`JobType` = `JobType` OR `JobType` IS NULL)
      AND (t.`NonStockItem` = `NonStockItem` OR `NonStockItem` IS NULL)
      AND (t.`CustomerSuppliedItem` = `CustomerSuppliedItem` OR `CustomerSuppliedItem` IS NULL)
      AND (t.`OriginalID` = `OriginalId` OR `OriginalId` IS NULL)
      AND (t.`TS` = `Ts` OR `Ts` IS NULL)
      AND (t.`UnitPriceFromID` = `UnitPriceFromId` OR `UnitPriceFromId` IS NULL)
      AND (t.`NonRoundedPriceSourceID` = `NonRoundedPriceSourceId` OR `NonRoundedPriceSourceId` IS NULL)
      AND (t.`UnitPriceDiscountedIncTax` = `UnitPriceDiscountedIncTax` OR `UnitPriceDiscountedIncTax` IS NULL)
      AND (t.`UnitPriceDiscountedExTax` = `UnitPriceDiscountedExTax` OR `UnitPriceDiscountedExTax` IS NULL)
      AND (t.`StandardUnitPriceExTax` = `StandardUnitPriceExTax` OR `StandardUnitPriceExTax` IS NULL)
      AND (t.`Taxable` = `Taxable` OR `Taxable` IS NULL)
      AND (t.`WebQty` = `WebQty` OR `WebQty` IS NULL)
      AND (t.`WebPrice` = `WebPrice` OR `WebPrice` IS NULL)
      AND (t.`WebPriceIncTax` = `WebPriceIncTax` OR `WebPriceIncTax` IS NULL)
      AND (t.`WebQuoteStatusID` = `WebQuoteStatusId` OR `WebQuoteStatusId` IS NULL)
      AND (t.`WebID` = `WebId` OR `WebId` IS NULL)
      AND (t.`LineDiscountFromId` = `LineDiscountFromId` OR `LineDiscountFromId` IS NULL)
      AND (t.`StandardItemID` = `StandardItemId` OR `StandardItemId` IS NULL)
      AND (t.`SortOrder` = `SortOrder` OR `SortOrder` IS NULL)
      AND (t.`CustomerPO` LIKE `CustomerPo` OR `CustomerPo` IS NULL)
      AND (t.`CampaignIDPriceFrom` = `CampaignIdPriceFrom` OR `CampaignIdPriceFrom` IS NULL)
      AND (t.`CampaignIDDiscountFrom` = `CampaignIdDiscountFrom` OR `CampaignIdDiscountFrom` IS NULL);
  ELSE
    SELECT t.`ID`, t.`JobID`, t.`ItemID`, t.`Quantity`, t.`QtyComplete`, t.`ColourID`, t.`SizeID`, t.`UnitCost`, t.`UnitPrice`, t.`TaxRateP`, t.`LineDiscountPercent`, t.`LineAmount`, t.`CustomerEmployeeID`, t.`TaxCodeID`, t.`LineTaxAmount`, t.`UnitOfMeasureID`, t.`BaseQty`, t.`BaseQtyComplete`, t.`BaseQtyPerUOM`, t.`QtyInvoiced`, t.`BaseQtyInvoiced`, t.`QtyToInvoice`, t.`BaseQtyToInvoice`, t.`LineInvoiceAmount`, t.`LineInvoiceTaxAmount`, t.`QtyToPickUp`, t.`BaseQtyToPickUp`, t.`QtyPickedUp`, t.`BaseQtyPickedUp`, t.`QtyAdjusted`, t.`BaseQtyAdjusted`, t.`JobPriceDiscountPercent`, t.`Description`, t.`PricesIncludeTax`, t.`MarginDiscountPercent`, t.`PriceCalcMethod`, t.`UnitPriceIncTax`, t.`UnitPriceExTax`, t.`LineAmountIncTax`, t.`LineAmountExTax`, t.`JobType`, t.`NonStockItem`, t.`CustomerSuppliedItem`, t.`OriginalID`, t.`TS`, t.`UnitPriceFromID`, t.`NonRoundedPriceSourceID`, t.`UnitPriceDiscountedIncTax`, t.`UnitPriceDiscountedExTax`, t.`StandardUnitPriceExTax`, t.`Taxable`, t.`WebQty`, t.`WebPrice`, t.`WebPriceIncTax`, t.`WebQuoteStatusID`, t.`WebID`, t.`LineDiscountFromId`, t.`StandardItemID`, t.`SortOrder`, t.`CustomerPO`, t.`CampaignIDPriceFrom`, t.`CampaignIDDiscountFrom` FROM `JobItem` t
    WHERE (t.`ID` = `Id` AND `Id` IS NOT NULL)
      OR (t.`JobID` = `JobId` AND `JobId` IS NOT NULL)
      OR (t.`ItemID` = `ItemId` AND `ItemId` IS NOT NULL)
      OR (t.`Quantity` = `Quantity` AND `Quantity` IS NOT NULL)
      OR (t.`QtyComplete` = `QtyComplete` AND `QtyComplete` IS NOT NULL)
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
      OR (t.`BaseQtyComplete` = `BaseQtyComplete` AND `BaseQtyComplete` IS NOT NULL)
      OR (t.`BaseQtyPerUOM` = `BaseQtyPerUom` AND `BaseQtyPerUom` IS NOT NULL)
      OR (t.`QtyInvoiced` = `QtyInvoiced` AND `QtyInvoiced` IS NOT NULL)
      OR (t.`BaseQtyInvoiced` = `BaseQtyInvoiced` AND `BaseQtyInvoiced` IS NOT NULL)
      OR (t.`QtyToInvoice` = `QtyToInvoice` AND `QtyToInvoice` IS NOT NULL)
      OR (t.`BaseQtyToInvoice` = `BaseQtyToInvoice` AND `BaseQtyToInvoice` IS NOT NULL)
      OR (t.`LineInvoiceAmount` = `LineInvoiceAmount` AND `LineInvoiceAmount` IS NOT NULL)
      OR (t.`LineInvoiceTaxAmount` = `LineInvoiceTaxAmount` AND `LineInvoiceTaxAmount` IS NOT NULL)
      OR (t.`QtyToPickUp` = `QtyToPickUp` AND `QtyToPickUp` IS NOT NULL)
      OR (t.`BaseQtyToPickUp` = `BaseQtyToPickUp` AND `BaseQtyToPickUp` IS NOT NULL)
      OR (t.`QtyPickedUp` = `QtyPickedUp` AND `QtyPickedUp` IS NOT NULL)
      OR (t.`BaseQtyPickedUp` = `BaseQtyPickedUp` AND `BaseQtyPickedUp` IS NOT NULL)
      OR (t.`QtyAdjusted` = `QtyAdjusted` AND `QtyAdjusted` IS NOT NULL)
      OR (t.`BaseQtyAdjusted` = `BaseQtyAdjusted` AND `BaseQtyAdjusted` IS NOT NULL)
      OR (t.`JobPriceDiscountPercent` = `JobPriceDiscountPercent` AND `JobPriceDiscountPercent` IS NOT NULL)
      OR (t.`Description` LIKE `Description` AND `Description` IS NOT NULL)
      OR (t.`PricesIncludeTax` = `PricesIncludeTax` AND `PricesIncludeTax` IS NOT NULL)
      OR (t.`MarginDiscountPercent` = `MarginDiscountPercent` AND `MarginDiscountPercent` IS NOT NULL)
      OR (t.`PriceCalcMethod` = `PriceCalcMethod` AND `PriceCalcMethod` IS NOT NULL)
      OR (t.`UnitPriceIncTax` = `UnitPriceIncTax` AND `UnitPriceIncTax` IS NOT NULL)
      OR (t.`UnitPriceExTax` = `UnitPriceExTax` AND `UnitPriceExTax` IS NOT NULL)
      OR (t.`LineAmountIncTax` = `LineAmountIncTax` AND `LineAmountIncTax` IS NOT NULL)
      OR (t.`LineAmountExTax` = `LineAmountExTax` AND `LineAmountExTax` IS NOT NULL)
      OR (t.`JobType` = `JobType` AND `JobType` IS NOT NULL)
      OR (t.`NonStockItem` = `NonStockItem` AND `NonStockItem` IS NOT NULL)
      OR (t.`CustomerSuppliedItem` = `CustomerSuppliedItem` AND `CustomerSuppliedItem` IS NOT NULL)
      OR (t.`OriginalID` = `OriginalId` AND `OriginalId` IS NOT NULL)
      OR (t.`TS` = `Ts` AND `Ts` IS NOT NULL)
      OR (t.`UnitPriceFromID` = `UnitPriceFromId` AND `UnitPriceFromId` IS NOT NULL)
      OR (t.`NonRoundedPriceSourceID` = `NonRoundedPriceSourceId` AND `NonRoundedPriceSourceId` IS NOT NULL)
      OR (t.`UnitPriceDiscountedIncTax` = `UnitPriceDiscountedIncTax` AND `UnitPriceDiscountedIncTax` IS NOT NULL)
      OR (t.`UnitPriceDiscountedExTax` = `UnitPriceDiscountedExTax` AND `UnitPriceDiscountedExTax` IS NOT NULL)
      OR (t.`StandardUnitPriceExTax` = `StandardUnitPriceExTax` AND `StandardUnitPriceExTax` IS NOT NULL)
      OR (t.`Taxable` = `Taxable` AND `Taxable` IS NOT NULL)
      OR (t.`WebQty` = `WebQty` AND `WebQty` IS NOT NULL)
      OR (t.`WebPrice` = `WebPrice` AND `WebPrice` IS NOT NULL)
      OR (t.`WebPriceIncTax` = `WebPriceIncTax` AND `WebPriceIncTax` IS NOT NULL)
      OR (t.`WebQuoteStatusID` = `WebQuoteStatusId` AND `WebQuoteStatusId` IS NOT NULL)
      OR (t.`WebID` = `WebId` AND `WebId` IS NOT NULL)
      OR (t.`LineDiscountFromId` = `LineDiscountFromId` AND `LineDiscountFromId` IS NOT NULL)
      OR (t.`StandardItemID` = `StandardItemId` AND `StandardItemId` IS NOT NULL)
      OR (t.`SortOrder` = `SortOrder` AND `SortOrder` IS NOT NULL)
      OR (t.`CustomerPO` LIKE `CustomerPo` AND `CustomerPo` IS NOT NULL)
      OR (t.`CampaignIDPriceFrom` = `CampaignIdPriceFrom` AND `CampaignIdPriceFrom` IS NOT NULL)
      OR (t.`CampaignIDDiscountFrom` = `CampaignIdDiscountFrom` AND `CampaignIdDiscountFrom` IS NOT NULL);
  END IF;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `JobItem_GetByColourId`$$
CREATE PROCEDURE `JobItem_GetByColourId`(IN `ColourId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`JobID`, t.`ItemID`, t.`Quantity`, t.`QtyComplete`, t.`ColourID`, t.`SizeID`, t.`UnitCost`, t.`UnitPrice`, t.`TaxRateP`, t.`LineDiscountPercent`, t.`LineAmount`, t.`CustomerEmployeeID`, t.`TaxCodeID`, t.`LineTaxAmount`, t.`UnitOfMeasureID`, t.`BaseQty`, t.`BaseQtyComplete`, t.`BaseQtyPerUOM`, t.`QtyInvoiced`, t.`BaseQtyInvoiced`, t.`QtyToInvoice`, t.`BaseQtyToInvoice`, t.`LineInvoiceAmount`, t.`LineInvoiceTaxAmount`, t.`QtyToPickUp`, t.`BaseQtyToPickUp`, t.`QtyPickedUp`, t.`BaseQtyPickedUp`, t.`QtyAdjusted`, t.`BaseQtyAdjusted`, t.`JobPriceDiscountPercent`, t.`Description`, t.`PricesIncludeTax`, t.`MarginDiscountPercent`, t.`PriceCalcMethod`, t.`UnitPriceIncTax`, t.`UnitPriceExTax`, t.`LineAmountIncTax`, t.`LineAmountExTax`, t.`JobType`, t.`NonStockItem`, t.`CustomerSuppliedItem`, t.`OriginalID`, t.`TS`, t.`UnitPriceFromID`, t.`NonRoundedPriceSourceID`, t.`UnitPriceDiscountedIncTax`, t.`UnitPriceDiscountedExTax`, t.`StandardUnitPriceExTax`, t.`Taxable`, t.`WebQty`, t.`WebPrice`, t.`WebPriceIncTax`, t.`WebQuoteStatusID`, t.`WebID`, t.`LineDiscountFromId`, t.`StandardItemID`, t.`SortOrder`, t.`CustomerPO`, t.`CampaignIDPriceFrom`, t.`CampaignIDDiscountFrom` FROM `JobItem` t
  WHERE t.`ColourID` = `ColourId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `JobItem_GetByCustomerEmployeeId`$$
CREATE PROCEDURE `JobItem_GetByCustomerEmployeeId`(IN `CustomerEmployeeId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`JobID`, t.`ItemID`, t.`Quantity`, t.`QtyComplete`, t.`ColourID`, t.`SizeID`, t.`UnitCost`, t.`UnitPrice`, t.`TaxRateP`, t.`LineDiscountPercent`, t.`LineAmount`, t.`CustomerEmployeeID`, t.`TaxCodeID`, t.`LineTaxAmount`, t.`UnitOfMeasureID`, t.`BaseQty`, t.`BaseQtyComplete`, t.`BaseQtyPerUOM`, t.`QtyInvoiced`, t.`BaseQtyInvoiced`, t.`QtyToInvoice`, t.`BaseQtyToInvoice`, t.`LineInvoiceAmount`, t.`LineInvoiceTaxAmount`, t.`QtyToPickUp`, t.`BaseQtyToPickUp`, t.`QtyPickedUp`, t.`BaseQtyPickedUp`, t.`QtyAdjusted`, t.`BaseQtyAdjusted`, t.`JobPriceDiscountPercent`, t.`Description`, t.`PricesIncludeTax`, t.`MarginDiscountPercent`, t.`PriceCalcMethod`, t.`UnitPriceIncTax`, t.`UnitPriceExTax`, t.`LineAmountIncTax`, t.`LineAmountExTax`, t.`JobType`, t.`NonStockItem`, t.`CustomerSuppliedItem`, t.`OriginalID`, t.`TS`, t.`UnitPriceFromID`, t.`NonRoundedPriceSourceID`, t.`UnitPriceDiscountedIncTax`, t.`UnitPriceDiscountedExTax`, t.`StandardUnitPriceExTax`, t.`Taxable`, t.`WebQty`, t.`WebPrice`, t.`WebPriceIncTax`, t.`WebQuoteStatusID`, t.`WebID`, t.`LineDiscountFromId`, t.`StandardItemID`, t.`SortOrder`, t.`CustomerPO`, t.`CampaignIDPriceFrom`, t.`CampaignIDDiscountFrom` FROM `JobItem` t
  WHERE t.`CustomerEmployeeID` = `CustomerEmployeeId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `JobItem_GetById`$$
CREATE PROCEDURE `JobItem_GetById`(IN `Id` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`JobID`, t.`ItemID`, t.`Quantity`, t.`QtyComplete`, t.`ColourID`, t.`SizeID`, t.`UnitCost`, t.`UnitPrice`, t.`TaxRateP`, t.`LineDiscountPercent`, t.`LineAmount`, t.`CustomerEmployeeID`, t.`TaxCodeID`, t.`LineTaxAmount`, t.`UnitOfMeasureID`, t.`BaseQty`, t.`BaseQtyComplete`, t.`BaseQtyPerUOM`, t.`QtyInvoiced`, t.`BaseQtyInvoiced`, t.`QtyToInvoice`, t.`BaseQtyToInvoice`, t.`LineInvoiceAmount`, t.`LineInvoiceTaxAmount`, t.`QtyToPickUp`, t.`BaseQtyToPickUp`, t.`QtyPickedUp`, t.`BaseQtyPickedUp`, t.`QtyAdjusted`, t.`BaseQtyAdjusted`, t.`JobPriceDiscountPercent`, t.`Description`, t.`PricesIncludeTax`, t.`MarginDiscountPercent`, t.`PriceCalcMethod`, t.`UnitPriceIncTax`, t.`UnitPriceExTax`, t.`LineAmountIncTax`, t.`LineAmountExTax`, t.`JobType`, t.`NonStockItem`, t.`CustomerSuppliedItem`, t.`OriginalID`, t.`TS`, t.`UnitPriceFromID`, t.`NonRoundedPriceSourceID`, t.`UnitPriceDiscountedIncTax`, t.`UnitPriceDiscountedExTax`, t.`StandardUnitPriceExTax`, t.`Taxable`, t.`WebQty`, t.`WebPrice`, t.`WebPriceIncTax`, t.`WebQuoteStatusID`, t.`WebID`, t.`LineDiscountFromId`, t.`StandardItemID`, t.`SortOrder`, t.`CustomerPO`, t.`CampaignIDPriceFrom`, t.`CampaignIDDiscountFrom` FROM `JobItem` t
  WHERE t.`ID` = `Id`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `JobItem_GetByItemId`$$
CREATE PROCEDURE `JobItem_GetByItemId`(IN `ItemId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`JobID`, t.`ItemID`, t.`Quantity`, t.`QtyComplete`, t.`ColourID`, t.`SizeID`, t.`UnitCost`, t.`UnitPrice`, t.`TaxRateP`, t.`LineDiscountPercent`, t.`LineAmount`, t.`CustomerEmployeeID`, t.`TaxCodeID`, t.`LineTaxAmount`, t.`UnitOfMeasureID`, t.`BaseQty`, t.`BaseQtyComplete`, t.`BaseQtyPerUOM`, t.`QtyInvoiced`, t.`BaseQtyInvoiced`, t.`QtyToInvoice`, t.`BaseQtyToInvoice`, t.`LineInvoiceAmount`, t.`LineInvoiceTaxAmount`, t.`QtyToPickUp`, t.`BaseQtyToPickUp`, t.`QtyPickedUp`, t.`BaseQtyPickedUp`, t.`QtyAdjusted`, t.`BaseQtyAdjusted`, t.`JobPriceDiscountPercent`, t.`Description`, t.`PricesIncludeTax`, t.`MarginDiscountPercent`, t.`PriceCalcMethod`, t.`UnitPriceIncTax`, t.`UnitPriceExTax`, t.`LineAmountIncTax`, t.`LineAmountExTax`, t.`JobType`, t.`NonStockItem`, t.`CustomerSuppliedItem`, t.`OriginalID`, t.`TS`, t.`UnitPriceFromID`, t.`NonRoundedPriceSourceID`, t.`UnitPriceDiscountedIncTax`, t.`UnitPriceDiscountedExTax`, t.`StandardUnitPriceExTax`, t.`Taxable`, t.`WebQty`, t.`WebPrice`, t.`WebPriceIncTax`, t.`WebQuoteStatusID`, t.`WebID`, t.`LineDiscountFromId`, t.`StandardItemID`, t.`SortOrder`, t.`CustomerPO`, t.`CampaignIDPriceFrom`, t.`CampaignIDDiscountFrom` FROM `JobItem` t
  WHERE t.`ItemID` = `ItemId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `JobItem_GetByItemIdUnitOfMeasureId`$$
CREATE PROCEDURE `JobItem_GetByItemIdUnitOfMeasureId`(IN `ItemId` INT, IN `UnitOfMeasureId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`JobID`, t.`ItemID`, t.`Quantity`, t.`QtyComplete`, t.`ColourID`, t.`SizeID`, t.`UnitCost`, t.`UnitPrice`, t.`TaxRateP`, t.`LineDiscountPercent`, t.`LineAmount`, t.`CustomerEmployeeID`, t.`TaxCodeID`, t.`LineTaxAmount`, t.`UnitOfMeasureID`, t.`BaseQty`, t.`BaseQtyComplete`, t.`BaseQtyPerUOM`, t.`QtyInvoiced`, t.`BaseQtyInvoiced`, t.`QtyToInvoice`, t.`BaseQtyToInvoice`, t.`LineInvoiceAmount`, t.`LineInvoiceTaxAmount`, t.`QtyToPickUp`, t.`BaseQtyToPickUp`, t.`QtyPickedUp`, t.`BaseQtyPickedUp`, t.`QtyAdjusted`, t.`BaseQtyAdjusted`, t.`JobPriceDiscountPercent`, t.`Description`, t.`PricesIncludeTax`, t.`MarginDiscountPercent`, t.`PriceCalcMethod`, t.`UnitPriceIncTax`, t.`UnitPriceExTax`, t.`LineAmountIncTax`, t.`LineAmountExTax`, t.`JobType`, t.`NonStockItem`, t.`CustomerSuppliedItem`, t.`OriginalID`, t.`TS`, t.`UnitPriceFromID`, t.`NonRoundedPriceSourceID`, t.`UnitPriceDiscountedIncTax`, t.`UnitPriceDiscountedExTax`, t.`StandardUnitPriceExTax`, t.`Taxable`, t.`WebQty`, t.`WebPrice`, t.`WebPriceIncTax`, t.`WebQuoteStatusID`, t.`WebID`, t.`LineDiscountFromId`, t.`StandardItemID`, t.`SortOrder`, t.`CustomerPO`, t.`CampaignIDPriceFrom`, t.`CampaignIDDiscountFrom` FROM `JobItem` t
  WHERE t.`ItemID` = `ItemId` AND t.`UnitOfMeasureID` = `UnitOfMeasureId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `JobItem_GetByJobDecIdFromJobItemDec`$$
CREATE PROCEDURE `JobItem_GetByJobDecIdFromJobItemDec`(IN `JobDecId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`JobID`, t.`ItemID`, t.`Quantity`, t.`QtyComplete`, t.`ColourID`, t.`SizeID`, t.`UnitCost`, t.`UnitPrice`, t.`TaxRateP`, t.`LineDiscountPercent`, t.`LineAmount`, t.`CustomerEmployeeID`, t.`TaxCodeID`, t.`LineTaxAmount`, t.`UnitOfMeasureID`, t.`BaseQty`, t.`BaseQtyComplete`, t.`BaseQtyPerUOM`, t.`QtyInvoiced`, t.`BaseQtyInvoiced`, t.`QtyToInvoice`, t.`BaseQtyToInvoice`, t.`LineInvoiceAmount`, t.`LineInvoiceTaxAmount`, t.`QtyToPickUp`, t.`BaseQtyToPickUp`, t.`QtyPickedUp`, t.`BaseQtyPickedUp`, t.`QtyAdjusted`, t.`BaseQtyAdjusted`, t.`JobPriceDiscountPercent`, t.`Description`, t.`PricesIncludeTax`, t.`MarginDiscountPercent`, t.`PriceCalcMethod`, t.`UnitPriceIncTax`, t.`UnitPriceExTax`, t.`LineAmountIncTax`, t.`LineAmountExTax`, t.`JobType`, t.`NonStockItem`, t.`CustomerSuppliedItem`, t.`OriginalID`, t.`TS`, t.`UnitPriceFromID`, t.`NonRoundedPriceSourceID`, t.`UnitPriceDiscountedIncTax`, t.`UnitPriceDiscountedExTax`, t.`StandardUnitPriceExTax`, t.`Taxable`, t.`WebQty`, t.`WebPrice`, t.`WebPriceIncTax`, t.`WebQuoteStatusID`, t.`WebID`, t.`LineDiscountFromId`, t.`StandardItemID`, t.`SortOrder`, t.`CustomerPO`, t.`CampaignIDPriceFrom`, t.`CampaignIDDiscountFrom` FROM `JobItem` t
  WHERE t.`ID` IN (SELECT j.`JobItemID` FROM `JobItemDec` j WHERE j.`JobDecID` = `JobDecId`);
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `JobItem_GetByJobId`$$
CREATE PROCEDURE `JobItem_GetByJobId`(IN `JobId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`JobID`, t.`ItemID`, t.`Quantity`, t.`QtyComplete`, t.`ColourID`, t.`SizeID`, t.`UnitCost`, t.`UnitPrice`, t.`TaxRateP`, t.`LineDiscountPercent`, t.`LineAmount`, t.`CustomerEmployeeID`, t.`TaxCodeID`, t.`LineTaxAmount`, t.`UnitOfMeasureID`, t.`BaseQty`, t.`BaseQtyComplete`, t.`BaseQtyPerUOM`, t.`QtyInvoiced`, t.`BaseQtyInvoiced`, t.`QtyToInvoice`, t.`BaseQtyToInvoice`, t.`LineInvoiceAmount`, t.`LineInvoiceTaxAmount`, t.`QtyToPickUp`, t.`BaseQtyToPickUp`, t.`QtyPickedUp`, t.`BaseQtyPickedUp`, t.`QtyAdjusted`, t.`BaseQtyAdjusted`, t.`JobPriceDiscountPercent`, t.`Description`, t.`PricesIncludeTax`, t.`MarginDiscountPercent`, t.`PriceCalcMethod`, t.`UnitPriceIncTax`, t.`UnitPriceExTax`, t.`LineAmountIncTax`, t.`LineAmountExTax`, t.`JobType`, t.`NonStockItem`, t.`CustomerSuppliedItem`, t.`OriginalID`, t.`TS`, t.`UnitPriceFromID`, t.`NonRoundedPriceSourceID`, t.`UnitPriceDiscountedIncTax`, t.`UnitPriceDiscountedExTax`, t.`StandardUnitPriceExTax`, t.`Taxable`, t.`WebQty`, t.`WebPrice`, t.`WebPriceIncTax`, t.`WebQuoteStatusID`, t.`WebID`, t.`LineDiscountFromId`, t.`StandardItemID`, t.`SortOrder`, t.`CustomerPO`, t.`CampaignIDPriceFrom`, t.`CampaignIDDiscountFrom` FROM `JobItem` t
  WHERE t.`JobID` = `JobId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `JobItem_GetByJobIdItemId`$$
CREATE PROCEDURE `JobItem_GetByJobIdItemId`(IN `JobId` INT, IN `ItemId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`JobID`, t.`ItemID`, t.`Quantity`, t.`QtyComplete`, t.`ColourID`, t.`SizeID`, t.`UnitCost`, t.`UnitPrice`, t.`TaxRateP`, t.`LineDiscountPercent`, t.`LineAmount`, t.`CustomerEmployeeID`, t.`TaxCodeID`, t.`LineTaxAmount`, t.`UnitOfMeasureID`, t.`BaseQty`, t.`BaseQtyComplete`, t.`BaseQtyPerUOM`, t.`QtyInvoiced`, t.`BaseQtyInvoiced`, t.`QtyToInvoice`, t.`BaseQtyToInvoice`, t.`LineInvoiceAmount`, t.`LineInvoiceTaxAmount`, t.`QtyToPickUp`, t.`BaseQtyToPickUp`, t.`QtyPickedUp`, t.`BaseQtyPickedUp`, t.`QtyAdjusted`, t.`BaseQtyAdjusted`, t.`JobPriceDiscountPercent`, t.`Description`, t.`PricesIncludeTax`, t.`MarginDiscountPercent`, t.`PriceCalcMethod`, t.`UnitPriceIncTax`, t.`UnitPriceExTax`, t.`LineAmountIncTax`, t.`LineAmountExTax`, t.`JobType`, t.`NonStockItem`, t.`CustomerSuppliedItem`, t.`OriginalID`, t.`TS`, t.`UnitPriceFromID`, t.`NonRoundedPriceSourceID`, t.`UnitPriceDiscountedIncTax`, t.`UnitPriceDiscountedExTax`, t.`StandardUnitPriceExTax`, t.`Taxable`, t.`WebQty`, t.`WebPrice`, t.`WebPriceIncTax`, t.`WebQuoteStatusID`, t.`WebID`, t.`LineDiscountFromId`, t.`StandardItemID`, t.`SortOrder`, t.`CustomerPO`, t.`CampaignIDPriceFrom`, t.`CampaignIDDiscountFrom` FROM `JobItem` t
  WHERE t.`JobID` = `JobId` AND t.`ItemID` = `ItemId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `JobItem_GetByOriginalId`$$
CREATE PROCEDURE `JobItem_GetByOriginalId`(IN `OriginalId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`JobID`, t.`ItemID`, t.`Quantity`, t.`QtyComplete`, t.`ColourID`, t.`SizeID`, t.`UnitCost`, t.`UnitPrice`, t.`TaxRateP`, t.`LineDiscountPercent`, t.`LineAmount`, t.`CustomerEmployeeID`, t.`TaxCodeID`, t.`LineTaxAmount`, t.`UnitOfMeasureID`, t.`BaseQty`, t.`BaseQtyComplete`, t.`BaseQtyPerUOM`, t.`QtyInvoiced`, t.`BaseQtyInvoiced`, t.`QtyToInvoice`, t.`BaseQtyToInvoice`, t.`LineInvoiceAmount`, t.`LineInvoiceTaxAmount`, t.`QtyToPickUp`, t.`BaseQtyToPickUp`, t.`QtyPickedUp`, t.`BaseQtyPickedUp`, t.`QtyAdjusted`, t.`BaseQtyAdjusted`, t.`JobPriceDiscountPercent`, t.`Description`, t.`PricesIncludeTax`, t.`MarginDiscountPercent`, t.`PriceCalcMethod`, t.`UnitPriceIncTax`, t.`UnitPriceExTax`, t.`LineAmountIncTax`, t.`LineAmountExTax`, t.`JobType`, t.`NonStockItem`, t.`CustomerSuppliedItem`, t.`OriginalID`, t.`TS`, t.`UnitPriceFromID`, t.`NonRoundedPriceSourceID`, t.`UnitPriceDiscountedIncTax`, t.`UnitPriceDiscountedExTax`, t.`StandardUnitPriceExTax`, t.`Taxable`, t.`WebQty`, t.`WebPrice`, t.`WebPriceIncTax`, t.`WebQuoteStatusID`, t.`WebID`, t.`LineDiscountFromId`, t.`StandardItemID`, t.`SortOrder`, t.`CustomerPO`, t.`CampaignIDPriceFrom`, t.`CampaignIDDiscountFrom` FROM `JobItem` t
  WHERE t.`OriginalID` = `OriginalId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `JobItem_GetBySizeId`$$
CREATE PROCEDURE `JobItem_GetBySizeId`(IN `SizeId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`JobID`, t.`ItemID`, t.`Quantity`, t.`QtyComplete`, t.`ColourID`, t.`SizeID`, t.`UnitCost`, t.`UnitPrice`, t.`TaxRateP`, t.`LineDiscountPercent`, t.`LineAmount`, t.`CustomerEmployeeID`, t.`TaxCodeID`, t.`LineTaxAmount`, t.`UnitOfMeasureID`, t.`BaseQty`, t.`BaseQtyComplete`, t.`BaseQtyPerUOM`, t.`QtyInvoiced`, t.`BaseQtyInvoiced`, t.`QtyToInvoice`, t.`BaseQtyToInvoice`, t.`LineInvoiceAmount`, t.`LineInvoiceTaxAmount`, t.`QtyToPickUp`, t.`BaseQtyToPickUp`, t.`QtyPickedUp`, t.`BaseQtyPickedUp`, t.`QtyAdjusted`, t.`BaseQtyAdjusted`, t.`JobPriceDiscountPercent`, t.`Description`, t.`PricesIncludeTax`, t.`MarginDiscountPercent`, t.`PriceCalcMethod`, t.`UnitPriceIncTax`, t.`UnitPriceExTax`, t.`LineAmountIncTax`, t.`LineAmountExTax`, t.`JobType`, t.`NonStockItem`, t.`CustomerSuppliedItem`, t.`OriginalID`, t.`TS`, t.`UnitPriceFromID`, t.`NonRoundedPriceSourceID`, t.`UnitPriceDiscountedIncTax`, t.`UnitPriceDiscountedExTax`, t.`StandardUnitPriceExTax`, t.`Taxable`, t.`WebQty`, t.`WebPrice`, t.`WebPriceIncTax`, t.`WebQuoteStatusID`, t.`WebID`, t.`LineDiscountFromId`, t.`StandardItemID`, t.`SortOrder`, t.`CustomerPO`, t.`CampaignIDPriceFrom`, t.`CampaignIDDiscountFrom` FROM `JobItem` t
  WHERE t.`SizeID` = `SizeId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `JobItem_GetByTaxCodeId`$$
CREATE PROCEDURE `JobItem_GetByTaxCodeId`(IN `TaxCodeId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`JobID`, t.`ItemID`, t.`Quantity`, t.`QtyComplete`, t.`ColourID`, t.`SizeID`, t.`UnitCost`, t.`UnitPrice`, t.`TaxRateP`, t.`LineDiscountPercent`, t.`LineAmount`, t.`CustomerEmployeeID`, t.`TaxCodeID`, t.`LineTaxAmount`, t.`UnitOfMeasureID`, t.`BaseQty`, t.`BaseQtyComplete`, t.`BaseQtyPerUOM`, t.`QtyInvoiced`, t.`BaseQtyInvoiced`, t.`QtyToInvoice`, t.`BaseQtyToInvoice`, t.`LineInvoiceAmount`, t.`LineInvoiceTaxAmount`, t.`QtyToPickUp`, t.`BaseQtyToPickUp`, t.`QtyPickedUp`, t.`BaseQtyPickedUp`, t.`QtyAdjusted`, t.`BaseQtyAdjusted`, t.`JobPriceDiscountPercent`, t.`Description`, t.`PricesIncludeTax`, t.`MarginDiscountPercent`, t.`PriceCalcMethod`, t.`UnitPriceIncTax`, t.`UnitPriceExTax`, t.`LineAmountIncTax`, t.`LineAmountExTax`, t.`JobType`, t.`NonStockItem`, t.`CustomerSuppliedItem`, t.`OriginalID`, t.`TS`, t.`UnitPriceFromID`, t.`NonRoundedPriceSourceID`, t.`UnitPriceDiscountedIncTax`, t.`UnitPriceDiscountedExTax`, t.`StandardUnitPriceExTax`, t.`Taxable`, t.`WebQty`, t.`WebPrice`, t.`WebPriceIncTax`, t.`WebQuoteStatusID`, t.`WebID`, t.`LineDiscountFromId`, t.`StandardItemID`, t.`SortOrder`, t.`CustomerPO`, t.`CampaignIDPriceFrom`, t.`CampaignIDDiscountFrom` FROM `JobItem` t
  WHERE t.`TaxCodeID` = `TaxCodeId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `JobItem_GetByUnitOfMeasureId`$$
CREATE PROCEDURE `JobItem_GetByUnitOfMeasureId`(IN `UnitOfMeasureId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`JobID`, t.`ItemID`, t.`Quantity`, t.`QtyComplete`, t.`ColourID`, t.`SizeID`, t.`UnitCost`, t.`UnitPrice`, t.`TaxRateP`, t.`LineDiscountPercent`, t.`LineAmount`, t.`CustomerEmployeeID`, t.`TaxCodeID`, t.`LineTaxAmount`, t.`UnitOfMeasureID`, t.`BaseQty`, t.`BaseQtyComplete`, t.`BaseQtyPerUOM`, t.`QtyInvoiced`, t.`BaseQtyInvoiced`, t.`QtyToInvoice`, t.`BaseQtyToInvoice`, t.`LineInvoiceAmount`, t.`LineInvoiceTaxAmount`, t.`QtyToPickUp`, t.`BaseQtyToPickUp`, t.`QtyPickedUp`, t.`BaseQtyPickedUp`, t.`QtyAdjusted`, t.`BaseQtyAdjusted`, t.`JobPriceDiscountPercent`, t.`Description`, t.`PricesIncludeTax`, t.`MarginDiscountPercent`, t.`PriceCalcMethod`, t.`UnitPriceIncTax`, t.`UnitPriceExTax`, t.`LineAmountIncTax`, t.`LineAmountExTax`, t.`JobType`, t.`NonStockItem`, t.`CustomerSuppliedItem`, t.`OriginalID`, t.`TS`, t.`UnitPriceFromID`, t.`NonRoundedPriceSourceID`, t.`UnitPriceDiscountedIncTax`, t.`UnitPriceDiscountedExTax`, t.`StandardUnitPriceExTax`, t.`Taxable`, t.`WebQty`, t.`WebPrice`, t.`WebPriceIncTax`, t.`WebQuoteStatusID`, t.`WebID`, t.`LineDiscountFromId`, t.`StandardItemID`, t.`SortOrder`, t.`CustomerPO`, t.`CampaignIDPriceFrom`, t.`CampaignIDDiscountFrom` FROM `JobItem` t
  WHERE t.`UnitOfMeasureID` = `UnitOfMeasureId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `JobItem_GetPaged`$$
CREATE PROCEDURE `JobItem_GetPaged`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `ID`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `ID`, `JobID`, `ItemID`, `Quantity`, `QtyComplete`, `ColourID`, `SizeID`, `UnitCost`, `UnitPrice`, `TaxRateP`, `LineDiscountPercent`, `LineAmount`, `CustomerEmployeeID`, `TaxCodeID`, `LineTaxAmount`, `UnitOfMeasureID`, `BaseQty`, `BaseQtyComplete`, `BaseQtyPerUOM`, `QtyInvoiced`, `BaseQtyInvoiced`, `QtyToInvoice`, `BaseQtyToInvoice`, `LineInvoiceAmount`, `LineInvoiceTaxAmount`, `QtyToPickUp`, `BaseQtyToPickUp`, `QtyPickedUp`, `BaseQtyPickedUp`, `QtyAdjusted`, `BaseQtyAdjusted`, `JobPriceDiscountPercent`, `Description`, `PricesIncludeTax`, `MarginDiscountPercent`, `PriceCalcMethod`, `UnitPriceIncTax`, `UnitPriceExTax`, `LineAmountIncTax`, `LineAmountExTax`, `JobType`, `NonStockItem`, `CustomerSuppliedItem`, `OriginalID`, `TS`, `UnitPriceFromID`, `NonRoundedPriceSourceID`, `UnitPriceDiscountedIncTax`, `UnitPriceDiscountedExTax`, `StandardUnitPriceExTax`, `Taxable`, `WebQty`, `WebPrice`, `WebPriceIncTax`, `WebQuoteStatusID`, `WebID`, `LineDiscountFromId`, `StandardItemID`, `SortOrder`, `CustomerPO`, `CampaignIDPriceFrom`, `CampaignIDDiscountFrom` FROM `JobItem`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `JobItem`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `JobItem_Get_List`$$
CREATE PROCEDURE `JobItem_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`JobID`, t.`ItemID`, t.`Quantity`, t.`QtyComplete`, t.`ColourID`, t.`SizeID`, t.`UnitCost`, t.`UnitPrice`, t.`TaxRateP`, t.`LineDiscountPercent`, t.`LineAmount`, t.`CustomerEmployeeID`, t.`TaxCodeID`, t.`LineTaxAmount`, t.`UnitOfMeasureID`, t.`BaseQty`, t.`BaseQtyComplete`, t.`BaseQtyPerUOM`, t.`QtyInvoiced`, t.`BaseQtyInvoiced`, t.`QtyToInvoice`, t.`BaseQtyToInvoice`, t.`LineInvoiceAmount`, t.`LineInvoiceTaxAmount`, t.`QtyToPickUp`, t.`BaseQtyToPickUp`, t.`QtyPickedUp`, t.`BaseQtyPickedUp`, t.`QtyAdjusted`, t.`BaseQtyAdjusted`, t.`JobPriceDiscountPercent`, t.`Description`, t.`PricesIncludeTax`, t.`MarginDiscountPercent`, t.`PriceCalcMethod`, t.`UnitPriceIncTax`, t.`UnitPriceExTax`, t.`LineAmountIncTax`, t.`LineAmountExTax`, t.`JobType`, t.`NonStockItem`, t.`CustomerSuppliedItem`, t.`OriginalID`, t.`TS`, t.`UnitPriceFromID`, t.`NonRoundedPriceSourceID`, t.`UnitPriceDiscountedIncTax`, t.`UnitPriceDiscountedExTax`, t.`StandardUnitPriceExTax`, t.`Taxable`, t.`WebQty`, t.`WebPrice`, t.`WebPriceIncTax`, t.`WebQuoteStatusID`, t.`WebID`, t.`LineDiscountFromId`, t.`StandardItemID`, t.`SortOrder`, t.`CustomerPO`, t.`CampaignIDPriceFrom`, t.`CampaignIDDiscountFrom` FROM `JobItem` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `JobItem_Insert`$$
CREATE PROCEDURE `JobItem_Insert`(OUT `Id` INT, IN `JobId` INT, IN `ItemId` INT, IN `Quantity` DECIMAL(19,4), IN `QtyComplete` DECIMAL(19,4), IN `ColourId` INT, IN `SizeId` INT, IN `UnitCost` DECIMAL(19,4), IN `UnitPrice` DECIMAL(19,4), IN `TaxRatep` DECIMAL(19,4), IN `LineDiscountPercent` DECIMAL(19,4), IN `LineAmount` DECIMAL(19,4), IN `CustomerEmployeeId` INT, IN `TaxCodeId` INT, IN `LineTaxAmount` DECIMAL(19,4), IN `UnitOfMeasureId` INT, IN `BaseQty` DECIMAL(19,4), IN `BaseQtyComplete` DECIMAL(19,4), IN `BaseQtyPerUom` INT, IN `QtyInvoiced` DECIMAL(19,4), IN `BaseQtyInvoiced` DECIMAL(19,4), IN `QtyToInvoice` DECIMAL(19,4), IN `BaseQtyToInvoice` DECIMAL(19,4), IN `LineInvoiceAmount` DECIMAL(19,4), IN `LineInvoiceTaxAmount` DECIMAL(19,4), IN `QtyToPickUp` DECIMAL(19,4), IN `BaseQtyToPickUp` DECIMAL(19,4), IN `QtyPickedUp` DECIMAL(19,4), IN `BaseQtyPickedUp` DECIMAL(19,4), IN `QtyAdjusted` DECIMAL(19,4), IN `BaseQtyAdjusted` DECIMAL(19,4), IN `JobPriceDiscountPercent` DECIMAL(19,4), IN `Description` LONGTEXT, IN `PricesIncludeTax` BOOLEAN, IN `MarginDiscountPercent` DECIMAL(19,4), IN `PriceCalcMethod` INT, IN `UnitPriceIncTax` DECIMAL(19,4), IN `UnitPriceExTax` DECIMAL(19,4), IN `LineAmountIncTax` DECIMAL(19,4), IN `LineAmountExTax` DECIMAL(19,4), IN `JobType` INT, IN `NonStockItem` BOOLEAN, IN `CustomerSuppliedItem` BOOLEAN, IN `OriginalId` INT, OUT `Ts` BINARY(8), IN `UnitPriceFromId` SMALLINT, IN `NonRoundedPriceSourceId` SMALLINT, IN `UnitPriceDiscountedIncTax` DECIMAL(19,4), IN `UnitPriceDiscountedExTax` DECIMAL(19,4), IN `StandardUnitPriceExTax` DECIMAL(19,4), IN `Taxable` BOOLEAN, IN `WebQty` DECIMAL(19,4), IN `WebPrice` DECIMAL(19,4), IN `WebPriceIncTax` BOOLEAN, IN `WebQuoteStatusId` TINYINT UNSIGNED, IN `WebId` BIGINT, IN `LineDiscountFromId` TINYINT UNSIGNED, IN `StandardItemId` BIGINT, IN `SortOrder` INT, IN `CustomerPo` LONGTEXT, IN `CampaignIdPriceFrom` BIGINT, IN `CampaignIdDiscountFrom` BIGINT)
BEGIN
  SET `Ts` = next_ts();
  INSERT INTO `JobItem` (`JobID`, `ItemID`, `Quantity`, `QtyComplete`, `ColourID`, `SizeID`, `UnitCost`, `UnitPrice`, `TaxRateP`, `LineDiscountPercent`, `LineAmount`, `CustomerEmployeeID`, `TaxCodeID`, `LineTaxAmount`, `UnitOfMeasureID`, `BaseQty`, `BaseQtyComplete`, `BaseQtyPerUOM`, `QtyInvoiced`, `BaseQtyInvoiced`, `QtyToInvoice`, `BaseQtyToInvoice`, `LineInvoiceAmount`, `LineInvoiceTaxAmount`, `QtyToPickUp`, `BaseQtyToPickUp`, `QtyPickedUp`, `BaseQtyPickedUp`, `QtyAdjusted`, `BaseQtyAdjusted`, `JobPriceDiscountPercent`, `Description`, `PricesIncludeTax`, `MarginDiscountPercent`, `PriceCalcMethod`, `UnitPriceIncTax`, `UnitPriceExTax`, `LineAmountIncTax`, `LineAmountExTax`, `JobType`, `NonStockItem`, `CustomerSuppliedItem`, `OriginalID`, `TS`, `UnitPriceFromID`, `NonRoundedPriceSourceID`, `UnitPriceDiscountedIncTax`, `UnitPriceDiscountedExTax`, `StandardUnitPriceExTax`, `Taxable`, `WebQty`, `WebPrice`, `WebPriceIncTax`, `WebQuoteStatusID`, `WebID`, `LineDiscountFromId`, `StandardItemID`, `SortOrder`, `CustomerPO`, `CampaignIDPriceFrom`, `CampaignIDDiscountFrom`)
  VALUES (`JobId`, `ItemId`, `Quantity`, `QtyComplete`, `ColourId`, `SizeId`, `UnitCost`, `UnitPrice`, `TaxRatep`, `LineDiscountPercent`, `LineAmount`, `CustomerEmployeeId`, `TaxCodeId`, `LineTaxAmount`, `UnitOfMeasureId`, `BaseQty`, `BaseQtyComplete`, `BaseQtyPerUom`, `QtyInvoiced`, `BaseQtyInvoiced`, `QtyToInvoice`, `BaseQtyToInvoice`, `LineInvoiceAmount`, `LineInvoiceTaxAmount`, `QtyToPickUp`, `BaseQtyToPickUp`, `QtyPickedUp`, `BaseQtyPickedUp`, `QtyAdjusted`, `BaseQtyAdjusted`, `JobPriceDiscountPercent`, `Description`, `PricesIncludeTax`, `MarginDiscountPercent`, `PriceCalcMethod`, `UnitPriceIncTax`, `UnitPriceExTax`, `LineAmountIncTax`, `LineAmountExTax`, `JobType`, `NonStockItem`, `CustomerSuppliedItem`, `OriginalId`, `Ts`, `UnitPriceFromId`, `NonRoundedPriceSourceId`, `UnitPriceDiscountedIncTax`, `UnitPriceDiscountedExTax`, `StandardUnitPriceExTax`, `Taxable`, `WebQty`, `WebPrice`, `WebPriceIncTax`, `WebQuoteStatusId`, `WebId`, `LineDiscountFromId`, `StandardItemId`, `SortOrder`, `CustomerPo`, `CampaignIdPriceFrom`, `CampaignIdDiscountFrom`);
  SET `Id` = LAST_INSERT_ID();
END$$

DROP PROCEDURE IF EXISTS `JobItem_Update`$$
CREATE PROCEDURE `JobItem_Update`(IN `Id` INT, IN `JobId` INT, IN `ItemId` INT, IN `Quantity` DECIMAL(19,4), IN `QtyComplete` DECIMAL(19,4), IN `ColourId` INT, IN `SizeId` INT, IN `UnitCost` DECIMAL(19,4), IN `UnitPrice` DECIMAL(19,4), IN `TaxRatep` DECIMAL(19,4), IN `LineDiscountPercent` DECIMAL(19,4), IN `LineAmount` DECIMAL(19,4), IN `CustomerEmployeeId` INT, IN `TaxCodeId` INT, IN `LineTaxAmount` DECIMAL(19,4), IN `UnitOfMeasureId` INT, IN `BaseQty` DECIMAL(19,4), IN `BaseQtyComplete` DECIMAL(19,4), IN `BaseQtyPerUom` INT, IN `QtyInvoiced` DECIMAL(19,4), IN `BaseQtyInvoiced` DECIMAL(19,4), IN `QtyToInvoice` DECIMAL(19,4), IN `BaseQtyToInvoice` DECIMAL(19,4), IN `LineInvoiceAmount` DECIMAL(19,4), IN `LineInvoiceTaxAmount` DECIMAL(19,4), IN `QtyToPickUp` DECIMAL(19,4), IN `BaseQtyToPickUp` DECIMAL(19,4), IN `QtyPickedUp` DECIMAL(19,4), IN `BaseQtyPickedUp` DECIMAL(19,4), IN `QtyAdjusted` DECIMAL(19,4), IN `BaseQtyAdjusted` DECIMAL(19,4), IN `JobPriceDiscountPercent` DECIMAL(19,4), IN `Description` LONGTEXT, IN `PricesIncludeTax` BOOLEAN, IN `MarginDiscountPercent` DECIMAL(19,4), IN `PriceCalcMethod` INT, IN `UnitPriceIncTax` DECIMAL(19,4), IN `UnitPriceExTax` DECIMAL(19,4), IN `LineAmountIncTax` DECIMAL(19,4), IN `LineAmountExTax` DECIMAL(19,4), IN `JobType` INT, IN `NonStockItem` BOOLEAN, IN `CustomerSuppliedItem` BOOLEAN, IN `OriginalId` INT, IN `Ts` BINARY(8), IN `UnitPriceFromId` SMALLINT, IN `NonRoundedPriceSourceId` SMALLINT, IN `UnitPriceDiscountedIncTax` DECIMAL(19,4), IN `UnitPriceDiscountedExTax` DECIMAL(19,4), IN `StandardUnitPriceExTax` DECIMAL(19,4), IN `Taxable` BOOLEAN, IN `WebQty` DECIMAL(19,4), IN `WebPrice` DECIMAL(19,4), IN `WebPriceIncTax` BOOLEAN, IN `WebQuoteStatusId` TINYINT UNSIGNED, IN `WebId` BIGINT, IN `LineDiscountFromId` TINYINT UNSIGNED, IN `StandardItemId` BIGINT, IN `SortOrder` INT, IN `CustomerPo` LONGTEXT, IN `CampaignIdPriceFrom` BIGINT, IN `CampaignIdDiscountFrom` BIGINT, OUT `ReturnedTs` BINARY(8))
BEGIN
  SET `ReturnedTs` = next_ts();
  UPDATE `JobItem` t SET
    t.`ID` = `Id`,
    t.`JobID` = `JobId`,
    t.`ItemID` = `ItemId`,
    t.`Quantity` = `Quantity`,
    t.`QtyComplete` = `QtyComplete`,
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
    t.`BaseQtyComplete` = `BaseQtyComplete`,
    t.`BaseQtyPerUOM` = `BaseQtyPerUom`,
    t.`QtyInvoiced` = `QtyInvoiced`,
    t.`BaseQtyInvoiced` = `BaseQtyInvoiced`,
    t.`QtyToInvoice` = `QtyToInvoice`,
    t.`BaseQtyToInvoice` = `BaseQtyToInvoice`,
    t.`LineInvoiceAmount` = `LineInvoiceAmount`,
    t.`LineInvoiceTaxAmount` = `LineInvoiceTaxAmount`,
    t.`QtyToPickUp` = `QtyToPickUp`,
    t.`BaseQtyToPickUp` = `BaseQtyToPickUp`,
    t.`QtyPickedUp` = `QtyPickedUp`,
    t.`BaseQtyPickedUp` = `BaseQtyPickedUp`,
    t.`QtyAdjusted` = `QtyAdjusted`,
    t.`BaseQtyAdjusted` = `BaseQtyAdjusted`,
    t.`JobPriceDiscountPercent` = `JobPriceDiscountPercent`,
    t.`Description` = `Description`,
    t.`PricesIncludeTax` = `PricesIncludeTax`,
    t.`MarginDiscountPercent` = `MarginDiscountPercent`,
    t.`PriceCalcMethod` = `PriceCalcMethod`,
    t.`UnitPriceIncTax` = `UnitPriceIncTax`,
    t.`UnitPriceExTax` = `UnitPriceExTax`,
    t.`LineAmountIncTax` = `LineAmountIncTax`,
    t.`LineAmountExTax` = `LineAmountExTax`,
    t.`JobType` = `JobType`,
    t.`NonStockItem` = `NonStockItem`,
    t.`CustomerSuppliedItem` = `CustomerSuppliedItem`,
    t.`OriginalID` = `OriginalId`,
    t.`UnitPriceFromID` = `UnitPriceFromId`,
    t.`NonRoundedPriceSourceID` = `NonRoundedPriceSourceId`,
    t.`UnitPriceDiscountedIncTax` = `UnitPriceDiscountedIncTax`,
    t.`UnitPriceDiscountedExTax` = `UnitPriceDiscountedExTax`,
    t.`StandardUnitPriceExTax` = `StandardUnitPriceExTax`,
    t.`Taxable` = `Taxable`,
    t.`WebQty` = `WebQty`,
    t.`WebPrice` = `WebPrice`,
    t.`WebPriceIncTax` = `WebPriceIncTax`,
    t.`WebQuoteStatusID` = `WebQuoteStatusId`,
    t.`WebID` = `WebId`,
    t.`LineDiscountFromId` = `LineDiscountFromId`,
    t.`StandardItemID` = `StandardItemId`,
    t.`SortOrder` = `SortOrder`,
    t.`CustomerPO` = `CustomerPo`,
    t.`CampaignIDPriceFrom` = `CampaignIdPriceFrom`,
    t.`CampaignIDDiscountFrom` = `CampaignIdDiscountFrom`,
    t.`TS` = `ReturnedTs`
  WHERE t.`TS` = `Ts`;
END$$

DELIMITER ;

-- Standard procedures of JobDec, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `JobDec_Delete`$$
CREATE PROCEDURE `JobDec_Delete`(IN `Id` INT, IN `Ts` BINARY(8))
BEGIN
  DELETE t FROM `JobDec` t WHERE t.`ID` = `Id` AND t.`TS` = `Ts`;
END$$

DROP PROCEDURE IF EXISTS `JobDec_Find`$$
CREATE PROCEDURE `JobDec_Find`(IN `SearchUsingOR` BOOLEAN, IN `Id` INT, IN `JobId` INT, IN `DecId` INT, IN `Description` LONGTEXT, IN `DecTypeId` INT, IN `DecPosId` INT, IN `Quantity` DECIMAL(19,4), IN `UnitPrice` DECIMAL(19,4), IN `LineAmount` DECIMAL(19,4), IN `Approved` BOOLEAN, IN `Released` BOOLEAN, IN `QtyComplete` DECIMAL(19,4), IN `QtyInvoiced` DECIMAL(19,4), IN `QtyToInvoice` DECIMAL(19,4), IN `LineInvoiceAmount` DECIMAL(19,4), IN `LineInvoiceTaxAmount` DECIMAL(19,4), IN `TaxCodeId` INT, IN `LineTaxAmount` DECIMAL(19,4), IN `TaxRatep` DECIMAL(19,4), IN `DecColourSchemaId` INT, IN `DecFileId` INT, IN `JobDiscountPercent` DECIMAL(19,4), IN `OutsourceUnitCost` DECIMAL(19,4), IN `OutsourceVendorId` INT, IN `OutsourceLineCost` DECIMAL(19,4), IN `PricesIncludeTax` BOOLEAN, IN `UnitPriceIncTax` DECIMAL(19,4), IN `UnitPriceExTax` DECIMAL(19,4), IN `LineAmountIncTax` DECIMAL(19,4), IN `LineAmountExTax` DECIMAL(19,4), IN `JobType` INT, IN `OutsourceFixedCost` DECIMAL(19,4), IN `SimpleProcessingOnly` BOOLEAN, IN `OriginalId` INT, IN `Ts` BINARY(8), IN `UnitId` INT, IN `Hold` BOOLEAN, IN `QtyOutstanding` DECIMAL(19,4), IN `NonRoundedPriceSourceId` SMALLINT, IN `Taxable` BOOLEAN, IN `WebPrice` DECIMAL(19,4), IN `WebPriceIncTax` BOOLEAN, IN `WebQuoteStatusId` TINYINT UNSIGNED, IN `WebQty` DECIMAL(19,4), IN `DecTypeColourId` BIGINT, IN `WebDecFromId` TINYINT UNSIGNED, IN `WebId` BIGINT, IN `OperatorId` BIGINT, IN `StandardItemId` BIGINT, IN `StandardItemDesignId` BIGINT, IN `SortOrder` INT, IN `CustomerPo` LONGTEXT)
BEGIN
  DECLARE cnt INT;
  IF IFNULL(SearchUsingOR, 0) <> 1 THEN
    SELECT t.`ID`, t.`JobID`, t.`DecID`, t.`Description`, t.`DecTypeID`, t.`DecPosID`, t.`Quantity`, t.`UnitPrice`, t.`LineAmount`, t.`Approved`, t.`Released`, t.`QtyComplete`, t.`QtyInvoiced`, t.`QtyToInvoice`, t.`LineInvoiceAmount`, t.`LineInvoiceTaxAmount`, t.`TaxCodeID`, t.`LineTaxAmount`, t.`TaxRateP`, t.`DecColourSchemaID`, t.`DecFileID`, t.`JobDiscountPercent`, t.`OutsourceUnitCost`, t.`OutsourceVendorId`, t.`OutsourceLineCost`, t.`PricesIncludeTax`, t.`UnitPriceIncTax`, t.`UnitPriceExTax`, t.`LineAmountIncTax`, t.`LineAmountExTax`, t.`JobType`, t.`OutsourceFixedCost`, t.`SimpleProcessingOnly`, t.`OriginalID`, t.`TS`, t.`UnitID`, t.`Hold`, t.`QtyOutstanding`, t.`NonRoundedPriceSourceID`, t.`Taxable`, t.`WebPrice`, t.`WebPriceIncTax`, t.`WebQuoteStatusID`, t.`WebQty`, t.`DecTypeColourID`, t.`WebDecFromID`, t.`WebID`, t.`OperatorID`, t.`StandardItemID`, t.`StandardItemDesignID`, t.`SortOrder`, t.`CustomerPO` FROM `JobDec` t
    WHERE (t.`ID` = `Id` OR `Id` IS NULL)
      AND (t.`JobID` = `JobId` OR `JobId` IS NULL)
      AND (t.`DecID` = `DecId` OR `DecId` IS NULL)
      AND (t.`Description` LIKE `Description` OR `Description` IS NULL)
      AND (t.`DecTypeID` = `DecTypeId` OR `DecTypeId` IS NULL)
      AND (t.`DecPosID` = `DecPosId` OR `DecPosId` IS NULL)
      AND (t.`Quantity` = `Quantity` OR `Quantity` IS NULL)
      AND (t.`UnitPrice` = `UnitPrice` OR `UnitPrice` IS NULL)
      AND (t.`LineAmount` = `LineAmount` OR `LineAmount` IS NULL)
      AND (t.`Approved` = `Approved` OR `Approved` IS NULL)
      AND (t.`Released` = `Released` OR `Released` IS NULL)
      AND (t.`QtyComplete` = `QtyComplete` OR `QtyComplete` IS NULL)
      AND (t.`QtyInvoiced` = `QtyInvoiced` OR `QtyInvoiced` IS NULL)
      AND (t.`QtyToInvoice` = `QtyToInvoice` OR `QtyToInvoice` IS NULL)
      AND (t.`LineInvoiceAmount` = `LineInvoiceAmount` OR `LineInvoiceAmount` IS NULL)
      AND (t.`LineInvoiceTaxAmount` = `LineInvoiceTaxAmount` OR `LineInvoiceTaxAmount` IS NULL)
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
      AND (t.`JobType` = `JobType` OR `JobType` IS NULL)
      AND (t.`OutsourceFixedCost` = `OutsourceFixedCost` OR `OutsourceFixedCost` IS NULL)
      AND (t.`SimpleProcessingOnly` = `SimpleProcessingOnly` OR `SimpleProcessingOnly` IS NULL)
      AND (t.`OriginalID` = `OriginalId` OR `OriginalId` IS NULL)
      AND (t.`TS` = `Ts` OR `Ts` IS NULL)
      AND (t.`UnitID` = `UnitId` OR `UnitId` IS NULL)
      AND (t.`Hold` = `Hold` OR `Hold` IS NULL)
      AND (t.`QtyOutstanding` = `QtyOutstanding` OR `QtyOutstanding` IS NULL)
      AND (t.`NonRoundedPriceSourceID` = `NonRoundedPriceSourceId` OR `NonRoundedPriceSourceId` IS NULL)
      AND (t.`Taxable` = `Taxable` OR `Taxable` IS NULL)
      AND (t.`WebPrice` = `WebPrice` OR `WebPrice` IS NULL)
      AND (t.`WebPriceIncTax` = `WebPriceIncTax` OR `WebPriceIncTax` IS NULL)
      AND (t.`WebQuoteStatusID` = `WebQuoteStatusId` OR `WebQuoteStatusId` IS NULL)
      AND (t.`WebQty` = `WebQty` OR `WebQty` IS NULL)
      AND (t.`DecTypeColourID` = `DecTypeColourId` OR `DecTypeColourId` IS NULL)
      AND (t.`WebDecFromID` = `WebDecFromId` OR `WebDecFromId` IS NULL)
      AND (t.`WebID` = `WebId` OR `WebId` IS NULL)
      AND (t.`OperatorID` = `OperatorId` OR `OperatorId` IS NULL)
      AND (t.`StandardItemID` = `StandardItemId` OR `StandardItemId` IS NULL)
      AND (t.`StandardItemDesignID` = `StandardItemDesignId` OR `StandardItemDesignId` IS NULL)
      AND (t.`SortOrder` = `SortOrder` OR `SortOrder` IS NULL)
      AND (t.`CustomerPO` LIKE `CustomerPo` OR `CustomerPo` IS NULL);
  ELSE
    SELECT t.`ID`, t.`JobID`, t.`DecID`, t.`Description`, t.`DecTypeID`, t.`DecPosID`, t.`Quantity`, t.`UnitPrice`, t.`LineAmount`, t.`Approved`, t.`Released`, t.`QtyComplete`, t.`QtyInvoiced`, t.`QtyToInvoice`, t.`LineInvoiceAmount`, t.`LineInvoiceTaxAmount`, t.`TaxCodeID`, t.`LineTaxAmount`, t.`TaxRateP`, t.`DecColourSchemaID`, t.`DecFileID`, t.`JobDiscountPercent`, t.`OutsourceUnitCost`, t.`OutsourceVendorId`, t.`OutsourceLineCost`, t.`PricesIncludeTax`, t.`UnitPriceIncTax`, t.`UnitPriceExTax`, t.`LineAmountIncTax`, t.`LineAmountExTax`, t.`JobType`, t.`OutsourceFixedCost`, t.`SimpleProcessingOnly`, t.`OriginalID`, t.`TS`, t.`UnitID`, t.`Hold`, t.`QtyOutstanding`, t.`NonRoundedPriceSourceID`, t.`Taxable`, t.`WebPrice`, t.`WebPriceIncTax`, t.`WebQuoteStatusID`, t.`WebQty`, t.`DecTypeColourID`, t.`WebDecFromID`, t.`WebID`, t.`OperatorID`, t.`StandardItemID`, t.`StandardItemDesignID`, t.`SortOrder`, t.`CustomerPO` FROM `JobDec` t
    WHERE (t.`ID` = `Id` AND `Id` IS NOT NULL)
      OR (t.`JobID` = `JobId` AND `JobId` IS NOT NULL)
      OR (t.`DecID` = `DecId` AND `DecId` IS NOT NULL)
      OR (t.`Description` LIKE `Description` AND `Description` IS NOT NULL)
      OR (t.`DecTypeID` = `DecTypeId` AND `DecTypeId` IS NOT NULL)
      OR (t.`DecPosID` = `DecPosId` AND `DecPosId` IS NOT NULL)
      OR (t.`Quantity` = `Quantity` AND `Quantity` IS NOT NULL)
      OR (t.`UnitPrice` = `UnitPrice` AND `UnitPrice` IS NOT NULL)
      OR (t.`LineAmount` = `LineAmount` AND `LineAmount` IS NOT NULL)
      OR (t.`Approved` = `Approved` AND `Approved` IS NOT NULL)
      OR (t.`Released` = `Released` AND `Released` IS NOT NULL)
      OR (t.`QtyComplete` = `QtyComplete` AND `QtyComplete` IS NOT NULL)
      OR (t.`QtyInvoiced` = `QtyInvoiced` AND `QtyInvoiced` IS NOT NULL)
      OR (t.`QtyToInvoice` = `QtyToInvoice` AND `QtyToInvoice` IS NOT NULL)
      OR (t.`LineInvoiceAmount` = `LineInvoiceAmount` AND `LineInvoiceAmount` IS NOT NULL)
      OR (t.`LineInvoiceTaxAmount` = `LineInvoiceTaxAmount` AND `LineInvoiceTaxAmount` IS NOT NULL)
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
      OR (t.`JobType` = `JobType` AND `JobType` IS NOT NULL)
      OR (t.`OutsourceFixedCost` = `OutsourceFixedCost` AND `OutsourceFixedCost` IS NOT NULL)
      OR (t.`SimpleProcessingOnly` = `SimpleProcessingOnly` AND `SimpleProcessingOnly` IS NOT NULL)
      OR (t.`OriginalID` = `OriginalId` AND `OriginalId` IS NOT NULL)
      OR (t.`TS` = `Ts` AND `Ts` IS NOT NULL)
      OR (t.`UnitID` = `UnitId` AND `UnitId` IS NOT NULL)
      OR (t.`Hold` = `Hold` AND `Hold` IS NOT NULL)
      OR (t.`QtyOutstanding` = `QtyOutstanding` AND `QtyOutstanding` IS NOT NULL)
      OR (t.`NonRoundedPriceSourceID` = `NonRoundedPriceSourceId` AND `NonRoundedPriceSourceId` IS NOT NULL)
      OR (t.`Taxable` = `Taxable` AND `Taxable` IS NOT NULL)
      OR (t.`WebPrice` = `WebPrice` AND `WebPrice` IS NOT NULL)
      OR (t.`WebPriceIncTax` = `WebPriceIncTax` AND `WebPriceIncTax` IS NOT NULL)
      OR (t.`WebQuoteStatusID` = `WebQuoteStatusId` AND `WebQuoteStatusId` IS NOT NULL)
      OR (t.`WebQty` = `WebQty` AND `WebQty` IS NOT NULL)
      OR (t.`DecTypeColourID` = `DecTypeColourId` AND `DecTypeColourId` IS NOT NULL)
      OR (t.`WebDecFromID` = `WebDecFromId` AND `WebDecFromId` IS NOT NULL)
      OR (t.`WebID` = `WebId` AND `WebId` IS NOT NULL)
      OR (t.`OperatorID` = `OperatorId` AND `OperatorId` IS NOT NULL)
      OR (t.`StandardItemID` = `StandardItemId` AND `StandardItemId` IS NOT NULL)
      OR (t.`StandardItemDesignID` = `StandardItemDesignId` AND `StandardItemDesignId` IS NOT NULL)
      OR (t.`SortOrder` = `SortOrder` AND `SortOrder` IS NOT NULL)
      OR (t.`CustomerPO` LIKE `CustomerPo` AND `CustomerPo` IS NOT NULL);
  END IF;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `JobDec_GetByDecColourSchemaId`$$
CREATE PROCEDURE `JobDec_GetByDecColourSchemaId`(IN `DecColourSchemaId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`JobID`, t.`DecID`, t.`Description`, t.`DecTypeID`, t.`DecPosID`, t.`Quantity`, t.`UnitPrice`, t.`LineAmount`, t.`Approved`, t.`Released`, t.`QtyComplete`, t.`QtyInvoiced`, t.`QtyToInvoice`, t.`LineInvoiceAmount`, t.`LineInvoiceTaxAmount`, t.`TaxCodeID`, t.`LineTaxAmount`, t.`TaxRateP`, t.`DecColourSchemaID`, t.`DecFileID`, t.`JobDiscountPercent`, t.`OutsourceUnitCost`, t.`OutsourceVendorId`, t.`OutsourceLineCost`, t.`PricesIncludeTax`, t.`UnitPriceIncTax`, t.`UnitPriceExTax`, t.`LineAmountIncTax`, t.`LineAmountExTax`, t.`JobType`, t.`OutsourceFixedCost`, t.`SimpleProcessingOnly`, t.`OriginalID`, t.`TS`, t.`UnitID`, t.`Hold`, t.`QtyOutstanding`, t.`NonRoundedPriceSourceID`, t.`Taxable`, t.`WebPrice`, t.`WebPriceIncTax`, t.`WebQuoteStatusID`, t.`WebQty`, t.`DecTypeColourID`, t.`WebDecFromID`, t.`WebID`, t.`OperatorID`, t.`StandardItemID`, t.`StandardItemDesignID`, t.`SortOrder`, t.`CustomerPO` FROM `JobDec` t
  WHERE t.`DecColourSchemaID` = `DecColourSchemaId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `JobDec_GetByDecFileId`$$
CREATE PROCEDURE `JobDec_GetByDecFileId`(IN `DecFileId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`JobID`, t.`DecID`, t.`Description`, t.`DecTypeID`, t.`DecPosID`, t.`Quantity`, t.`UnitPrice`, t.`LineAmount`, t.`Approved`, t.`Released`, t.`QtyComplete`, t.`QtyInvoiced`, t.`QtyToInvoice`, t.`LineInvoiceAmount`, t.`LineInvoiceTaxAmount`, t.`TaxCodeID`, t.`LineTaxAmount`, t.`TaxRateP`, t.`DecColourSchemaID`, t.`DecFileID`, t.`JobDiscountPercent`, t.`OutsourceUnitCost`, t.`OutsourceVendorId`, t.`OutsourceLineCost`, t.`PricesIncludeTax`, t.`UnitPriceIncTax`, t.`UnitPriceExTax`, t.`LineAmountIncTax`, t.`LineAmountExTax`, t.`JobType`, t.`OutsourceFixedCost`, t.`SimpleProcessingOnly`, t.`OriginalID`, t.`TS`, t.`UnitID`, t.`Hold`, t.`QtyOutstanding`, t.`NonRoundedPriceSourceID`, t.`Taxable`, t.`WebPrice`, t.`WebPriceIncTax`, t.`WebQuoteStatusID`, t.`WebQty`, t.`DecTypeColourID`, t.`WebDecFromID`, t.`WebID`, t.`OperatorID`, t.`StandardItemID`, t.`StandardItemDesignID`, t.`SortOrder`, t.`CustomerPO` FROM `JobDec` t
  WHERE t.`DecFileID` = `DecFileId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `JobDec_GetByDecId`$$
CREATE PROCEDURE `JobDec_GetByDecId`(IN `DecId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`JobID`, t.`DecID`, t.`Description`, t.`DecTypeID`, t.`DecPosID`, t.`Quantity`, t.`UnitPrice`, t.`LineAmount`, t.`Approved`, t.`Released`, t.`QtyComplete`, t.`QtyInvoiced`, t.`QtyToInvoice`, t.`LineInvoiceAmount`, t.`LineInvoiceTaxAmount`, t.`TaxCodeID`, t.`LineTaxAmount`, t.`TaxRateP`, t.`DecColourSchemaID`, t.`DecFileID`, t.`JobDiscountPercent`, t.`OutsourceUnitCost`, t.`OutsourceVendorId`, t.`OutsourceLineCost`, t.`PricesIncludeTax`, t.`UnitPriceIncTax`, t.`UnitPriceExTax`, t.`LineAmountIncTax`, t.`LineAmountExTax`, t.`JobType`, t.`OutsourceFixedCost`, t.`SimpleProcessingOnly`, t.`OriginalID`, t.`TS`, t.`UnitID`, t.`Hold`, t.`QtyOutstanding`, t.`NonRoundedPriceSourceID`, t.`Taxable`, t.`WebPrice`, t.`WebPriceIncTax`, t.`WebQuoteStatusID`, t.`WebQty`, t.`DecTypeColourID`, t.`WebDecFromID`, t.`WebID`, t.`OperatorID`, t.`StandardItemID`, t.`StandardItemDesignID`, t.`SortOrder`, t.`CustomerPO` FROM `JobDec` t
  WHERE t.`DecID` = `DecId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `JobDec_GetByDecPosId`$$
CREATE PROCEDURE `JobDec_GetByDecPosId`(IN `DecPosId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`JobID`, t.`DecID`, t.`Description`, t.`DecTypeID`, t.`DecPosID`, t.`Quantity`, t.`UnitPrice`, t.`LineAmount`, t.`Approved`, t.`Released`, t.`QtyComplete`, t.`QtyInvoiced`, t.`QtyToInvoice`, t.`LineInvoiceAmount`, t.`LineInvoiceTaxAmount`, t.`TaxCodeID`, t.`LineTaxAmount`, t.`TaxRateP`, t.`DecColourSchemaID`, t.`DecFileID`, t.`JobDiscountPercent`, t.`OutsourceUnitCost`, t.`OutsourceVendorId`, t.`OutsourceLineCost`, t.`PricesIncludeTax`, t.`UnitPriceIncTax`, t.`UnitPriceExTax`, t.`LineAmountIncTax`, t.`LineAmountExTax`, t.`JobType`, t.`OutsourceFixedCost`, t.`SimpleProcessingOnly`, t.`OriginalID`, t.`TS`, t.`UnitID`, t.`Hold`, t.`QtyOutstanding`, t.`NonRoundedPriceSourceID`, t.`Taxable`, t.`WebPrice`, t.`WebPriceIncTax`, t.`WebQuoteStatusID`, t.`WebQty`, t.`DecTypeColourID`, t.`WebDecFromID`, t.`WebID`, t.`OperatorID`, t.`StandardItemID`, t.`StandardItemDesignID`, t.`SortOrder`, t.`CustomerPO` FROM `JobDec` t
  WHERE t.`DecPosID` = `DecPosId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `JobDec_GetByDecTypeColourId`$$
CREATE PROCEDURE `JobDec_GetByDecTypeColourId`(IN `DecTypeColourId` BIGINT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`JobID`, t.`DecID`, t.`Description`, t.`DecTypeID`, t.`DecPosID`, t.`Quantity`, t.`UnitPrice`, t.`LineAmount`, t.`Approved`, t.`Released`, t.`QtyComplete`, t.`QtyInvoiced`, t.`QtyToInvoice`, t.`LineInvoiceAmount`, t.`LineInvoiceTaxAmount`, t.`TaxCodeID`, t.`LineTaxAmount`, t.`TaxRateP`, t.`DecColourSchemaID`, t.`DecFileID`, t.`JobDiscountPercent`, t.`OutsourceUnitCost`, t.`OutsourceVendorId`, t.`OutsourceLineCost`, t.`PricesIncludeTax`, t.`UnitPriceIncTax`, t.`UnitPriceExTax`, t.`LineAmountIncTax`, t.`LineAmountExTax`, t.`JobType`, t.`OutsourceFixedCost`, t.`SimpleProcessingOnly`, t.`OriginalID`, t.`TS`, t.`UnitID`, t.`Hold`, t.`QtyOutstanding`, t.`NonRoundedPriceSourceID`, t.`Taxable`, t.`WebPrice`, t.`WebPriceIncTax`, t.`WebQuoteStatusID`, t.`WebQty`, t.`DecTypeColourID`, t.`WebDecFromID`, t.`WebID`, t.`OperatorID`, t.`StandardItemID`, t.`StandardItemDesignID`, t.`SortOrder`, t.`CustomerPO` FROM `JobDec` t
  WHERE t.`DecTypeColourID` = `DecTypeColourId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `JobDec_GetByDecTypeId`$$
CREATE PROCEDURE `JobDec_GetByDecTypeId`(IN `DecTypeId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`JobID`, t.`DecID`, t.`Description`, t.`DecTypeID`, t.`DecPosID`, t.`Quantity`, t.`UnitPrice`, t.`LineAmount`, t.`Approved`, t.`Released`, t.`QtyComplete`, t.`QtyInvoiced`, t.`QtyToInvoice`, t.`LineInvoiceAmount`, t.`LineInvoiceTaxAmount`, t.`TaxCodeID`, t.`LineTaxAmount`, t.`TaxRateP`, t.`DecColourSchemaID`, t.`DecFileID`, t.`JobDiscountPercent`, t.`OutsourceUnitCost`, t.`OutsourceVendorId`, t.`OutsourceLineCost`, t.`PricesIncludeTax`, t.`UnitPriceIncTax`, t.`UnitPriceExTax`, t.`LineAmountIncTax`, t.`LineAmountExTax`, t.`JobType`, t.`OutsourceFixedCost`, t.`SimpleProcessingOnly`, t.`OriginalID`, t.`TS`, t.`UnitID`, t.`Hold`, t.`QtyOutstanding`, t.`NonRoundedPriceSourceID`, t.`Taxable`, t.`WebPrice`, t.`WebPriceIncTax`, t.`WebQuoteStatusID`, t.`WebQty`, t.`DecTypeColourID`, t.`WebDecFromID`, t.`WebID`, t.`OperatorID`, t.`StandardItemID`, t.`StandardItemDesignID`, t.`SortOrder`, t.`CustomerPO` FROM `JobDec` t
  WHERE t.`DecTypeID` = `DecTypeId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `JobDec_GetById`$$
CREATE PROCEDURE `JobDec_GetById`(IN `Id` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`JobID`, t.`DecID`, t.`Description`, t.`DecTypeID`, t.`DecPosID`, t.`Quantity`, t.`UnitPrice`, t.`LineAmount`, t.`Approved`, t.`Released`, t.`QtyComplete`, t.`QtyInvoiced`, t.`QtyToInvoice`, t.`LineInvoiceAmount`, t.`LineInvoiceTaxAmount`, t.`TaxCodeID`, t.`LineTaxAmount`, t.`TaxRateP`, t.`DecColourSchemaID`, t.`DecFileID`, t.`JobDiscountPercent`, t.`OutsourceUnitCost`, t.`OutsourceVendorId`, t.`OutsourceLineCost`, t.`PricesIncludeTax`, t.`UnitPriceIncTax`, t.`UnitPriceExTax`, t.`LineAmountIncTax`, t.`LineAmountExTax`, t.`JobType`, t.`OutsourceFixedCost`, t.`SimpleProcessingOnly`, t.`OriginalID`, t.`TS`, t.`UnitID`, t.`Hold`, t.`QtyOutstanding`, t.`NonRoundedPriceSourceID`, t.`Taxable`, t.`WebPrice`, t.`WebPriceIncTax`, t.`WebQuoteStatusID`, t.`WebQty`, t.`DecTypeColourID`, t.`WebDecFromID`, t.`WebID`, t.`OperatorID`, t.`StandardItemID`, t.`StandardItemDesignID`, t.`SortOrder`, t.`CustomerPO` FROM `JobDec` t
  WHERE t.`ID` = `Id`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `JobDec_GetByJobId`$$
CREATE PROCEDURE `JobDec_GetByJobId`(IN `JobId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`JobID`, t.`DecID`, t.`Description`, t.`DecTypeID`, t.`DecPosID`, t.`Quantity`, t.`UnitPrice`, t.`LineAmount`, t.`Approved`, t.`Released`, t.`QtyComplete`, t.`QtyInvoiced`, t.`QtyToInvoice`, t.`LineInvoiceAmount`, t.`LineInvoiceTaxAmount`, t.`TaxCodeID`, t.`LineTaxAmount`, t.`TaxRateP`, t.`DecColourSchemaID`, t.`DecFileID`, t.`JobDiscountPercent`, t.`OutsourceUnitCost`, t.`OutsourceVendorId`, t.`OutsourceLineCost`, t.`PricesIncludeTax`, t.`UnitPriceIncTax`, t.`UnitPriceExTax`, t.`LineAmountIncTax`, t.`LineAmountExTax`, t.`JobType`, t.`OutsourceFixedCost`, t.`SimpleProcessingOnly`, t.`OriginalID`, t.`TS`, t.`UnitID`, t.`Hold`, t.`QtyOutstanding`, t.`NonRoundedPriceSourceID`, t.`Taxable`, t.`WebPrice`, t.`WebPriceIncTax`, t.`WebQuoteStatusID`, t.`WebQty`, t.`DecTypeColourID`, t.`WebDecFromID`, t.`WebID`, t.`OperatorID`, t.`StandardItemID`, t.`StandardItemDesignID`, t.`SortOrder`, t.`CustomerPO` FROM `JobDec` t
  WHERE t.`JobID` = `JobId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `JobDec_GetByJobIdApprovedReleased`$$
CREATE PROCEDURE `JobDec_GetByJobIdApprovedReleased`(IN `JobId` INT, IN `Approved` BOOLEAN, IN `Released` BOOLEAN)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`JobID`, t.`DecID`, t.`Description`, t.`DecTypeID`, t.`DecPosID`, t.`Quantity`, t.`UnitPrice`, t.`LineAmount`, t.`Approved`, t.`Released`, t.`QtyComplete`, t.`QtyInvoiced`, t.`QtyToInvoice`, t.`LineInvoiceAmount`, t.`LineInvoiceTaxAmount`, t.`TaxCodeID`, t.`LineTaxAmount`, t.`TaxRateP`, t.`DecColourSchemaID`, t.`DecFileID`, t.`JobDiscountPercent`, t.`OutsourceUnitCost`, t.`OutsourceVendorId`, t.`OutsourceLineCost`, t.`PricesIncludeTax`, t.`UnitPriceIncTax`, t.`UnitPriceExTax`, t.`LineAmountIncTax`, t.`LineAmountExTax`, t.`JobType`, t.`OutsourceFixedCost`, t.`SimpleProcessingOnly`, t.`OriginalID`, t.`TS`, t.`UnitID`, t.`Hold`, t.`QtyOutstanding`, t.`NonRoundedPriceSourceID`, t.`Taxable`, t.`WebPrice`, t.`WebPriceIncTax`, t.`WebQuoteStatusID`, t.`WebQty`, t.`DecTypeColourID`, t.`WebDecFromID`, t.`WebID`, t.`OperatorID`, t.`StandardItemID`, t.`StandardItemDesignID`, t.`SortOrder`, t.`CustomerPO` FROM `JobDec` t
  WHERE t.`JobID` = `JobId` AND t.`Approved` = `Approved` AND t.`Released` = `Released`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `JobDec_GetByJobIdDecId`$$
CREATE PROCEDURE `JobDec_GetByJobIdDecId`(IN `JobId` INT, IN `DecId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`JobID`, t.`DecID`, t.`Description`, t.`DecTypeID`, t.`DecPosID`, t.`Quantity`, t.`UnitPrice`, t.`LineAmount`, t.`Approved`, t.`Released`, t.`QtyComplete`, t.`QtyInvoiced`, t.`QtyToInvoice`, t.`LineInvoiceAmount`, t.`LineInvoiceTaxAmount`, t.`TaxCodeID`, t.`LineTaxAmount`, t.`TaxRateP`, t.`DecColourSchemaID`, t.`DecFileID`, t.`JobDiscountPercent`, t.`OutsourceUnitCost`, t.`OutsourceVendorId`, t.`OutsourceLineCost`, t.`PricesIncludeTax`, t.`UnitPriceIncTax`, t.`UnitPriceExTax`, t.`LineAmountIncTax`, t.`LineAmountExTax`, t.`JobType`, t.`OutsourceFixedCost`, t.`SimpleProcessingOnly`, t.`OriginalID`, t.`TS`, t.`UnitID`, t.`Hold`, t.`QtyOutstanding`, t.`NonRoundedPriceSourceID`, t.`Taxable`, t.`WebPrice`, t.`WebPriceIncTax`, t.`WebQuoteStatusID`, t.`WebQty`, t.`DecTypeColourID`, t.`WebDecFromID`, t.`WebID`, t.`OperatorID`, t.`StandardItemID`, t.`StandardItemDesignID`, t.`SortOrder`, t.`CustomerPO` FROM `JobDec` t
  WHERE t.`JobID` = `JobId` AND t.`DecID` = `DecId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `JobDec_GetByJobItemIdFromJobItemDec`$$
CREATE PROCEDURE `JobDec_GetByJobItemIdFromJobItemDec`(IN `JobItemId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`JobID`, t.`DecID`, t.`Description`, t.`DecTypeID`, t.`DecPosID`, t.`Quantity`, t.`UnitPrice`, t.`LineAmount`, t.`Approved`, t.`Released`, t.`QtyComplete`, t.`QtyInvoiced`, t.`QtyToInvoice`, t.`LineInvoiceAmount`, t.`LineInvoiceTaxAmount`, t.`TaxCodeID`, t.`LineTaxAmount`, t.`TaxRateP`, t.`DecColourSchemaID`, t.`DecFileID`, t.`JobDiscountPercent`, t.`OutsourceUnitCost`, t.`OutsourceVendorId`, t.`OutsourceLineCost`, t.`PricesIncludeTax`, t.`UnitPriceIncTax`, t.`UnitPriceExTax`, t.`LineAmountIncTax`, t.`LineAmountExTax`, t.`JobType`, t.`OutsourceFixedCost`, t.`SimpleProcessingOnly`, t.`OriginalID`, t.`TS`, t.`UnitID`, t.`Hold`, t.`QtyOutstanding`, t.`NonRoundedPriceSourceID`, t.`Taxable`, t.`WebPrice`, t.`WebPriceIncTax`, t.`WebQuoteStatusID`, t.`WebQty`, t.`DecTypeColourID`, t.`WebDecFromID`, t.`WebID`, t.`OperatorID`, t.`StandardItemID`, t.`StandardItemDesignID`, t.`SortOrder`, t.`CustomerPO` FROM `JobDec` t
  WHERE t.`ID` IN (SELECT j.`JobDecID` FROM `JobItemDec` j WHERE j.`JobItemID` = `JobItemId`);
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `JobDec_GetByOperatorId`$$
CREATE PROCEDURE `JobDec_GetByOperatorId`(IN `OperatorId` BIGINT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`JobID`, t.`DecID`, t.`Description`, t.`DecTypeID`, t.`DecPosID`, t.`Quantity`, t.`UnitPrice`, t.`LineAmount`, t.`Approved`, t.`Released`, t.`QtyComplete`, t.`QtyInvoiced`, t.`QtyToInvoice`, t.`LineInvoiceAmount`, t.`LineInvoiceTaxAmount`, t.`TaxCodeID`, t.`LineTaxAmount`, t.`TaxRateP`, t.`DecColourSchemaID`, t.`DecFileID`, t.`JobDiscountPercent`, t.`OutsourceUnitCost`, t.`OutsourceVendorId`, t.`OutsourceLineCost`, t.`PricesIncludeTax`, t.`UnitPriceIncTax`, t.`UnitPriceExTax`, t.`LineAmountIncTax`, t.`LineAmountExTax`, t.`JobType`, t.`OutsourceFixedCost`, t.`SimpleProcessingOnly`, t.`OriginalID`, t.`TS`, t.`UnitID`, t.`Hold`, t.`QtyOutstanding`, t.`NonRoundedPriceSourceID`, t.`Taxable`, t.`WebPrice`, t.`WebPriceIncTax`, t.`WebQuoteStatusID`, t.`WebQty`, t.`DecTypeColourID`, t.`WebDecFromID`, t.`WebID`, t.`OperatorID`, t.`StandardItemID`, t.`StandardItemDesignID`, t.`SortOrder`, t.`CustomerPO` FROM `JobDec` t
  WHERE t.`OperatorID` = `OperatorId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `JobDec_GetByOriginalId`$$
CREATE PROCEDURE `JobDec_GetByOriginalId`(IN `OriginalId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`JobID`, t.`DecID`, t.`Description`, t.`DecTypeID`, t.`DecPosID`, t.`Quantity`, t.`UnitPrice`, t.`LineAmount`, t.`Approved`, t.`Released`, t.`QtyComplete`, t.`QtyInvoiced`, t.`QtyToInvoice`, t.`LineInvoiceAmount`, t.`LineInvoiceTaxAmount`, t.`TaxCodeID`, t.`LineTaxAmount`, t.`TaxRateP`, t.`DecColourSchemaID`, t.`DecFileID`, t.`JobDiscountPercent`, t.`OutsourceUnitCost`, t.`OutsourceVendorId`, t.`OutsourceLineCost`, t.`PricesIncludeTax`, t.`UnitPriceIncTax`, t.`UnitPriceExTax`, t.`LineAmountIncTax`, t.`LineAmountExTax`, t.`JobType`, t.`OutsourceFixedCost`, t.`SimpleProcessingOnly`, t.`OriginalID`, t.`TS`, t.`UnitID`, t.`Hold`, t.`QtyOutstanding`, t.`NonRoundedPriceSourceID`, t.`Taxable`, t.`WebPrice`, t.`WebPriceIncTax`, t.`WebQuoteStatusID`, t.`WebQty`, t.`DecTypeColourID`, t.`WebDecFromID`, t.`WebID`, t.`OperatorID`, t.`StandardItemID`, t.`StandardItemDesignID`, t.`SortOrder`, t.`CustomerPO` FROM `JobDec` t
  WHERE t.`OriginalID` = `OriginalId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `JobDec_GetByOutsourceVendorId`$$
CREATE PROCEDURE `JobDec_GetByOutsourceVendorId`(IN `OutsourceVendorId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`JobID`, t.`DecID`, t.`Description`, t.`DecTypeID`, t.`DecPosID`, t.`Quantity`, t.`UnitPrice`, t.`LineAmount`, t.`Approved`, t.`Released`, t.`QtyComplete`, t.`QtyInvoiced`, t.`QtyToInvoice`, t.`LineInvoiceAmount`, t.`LineInvoiceTaxAmount`, t.`TaxCodeID`, t.`LineTaxAmount`, t.`TaxRateP`, t.`DecColourSchemaID`, t.`DecFileID`, t.`JobDiscountPercent`, t.`OutsourceUnitCost`, t.`OutsourceVendorId`, t.`OutsourceLineCost`, t.`PricesIncludeTax`, t.`UnitPriceIncTax`, t.`UnitPriceExTax`, t.`LineAmountIncTax`, t.`LineAmountExTax`, t.`JobType`, t.`OutsourceFixedCost`, t.`SimpleProcessingOnly`, t.`OriginalID`, t.`TS`, t.`UnitID`, t.`Hold`, t.`QtyOutstanding`, t.`NonRoundedPriceSourceID`, t.`Taxable`, t.`WebPrice`, t.`WebPriceIncTax`, t.`WebQuoteStatusID`, t.`WebQty`, t.`DecTypeColourID`, t.`WebDecFromID`, t.`WebID`, t.`OperatorID`, t.`StandardItemID`, t.`StandardItemDesignID`, t.`SortOrder`, t.`CustomerPO` FROM `JobDec` t
  WHERE t.`OutsourceVendorId` = `OutsourceVendorId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `JobDec_GetByTaxCodeId`$$
CREATE PROCEDURE `JobDec_GetByTaxCodeId`(IN `TaxCodeId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`JobID`, t.`DecID`, t.`Description`, t.`DecTypeID`, t.`DecPosID`, t.`Quantity`, t.`UnitPrice`, t.`LineAmount`, t.`Approved`, t.`Released`, t.`QtyComplete`, t.`QtyInvoiced`, t.`QtyToInvoice`, t.`LineInvoiceAmount`, t.`LineInvoiceTaxAmount`, t.`TaxCodeID`, t.`LineTaxAmount`, t.`TaxRateP`, t.`DecColourSchemaID`, t.`DecFileID`, t.`JobDiscountPercent`, t.`OutsourceUnitCost`, t.`OutsourceVendorId`, t.`OutsourceLineCost`, t.`PricesIncludeTax`, t.`UnitPriceIncTax`, t.`UnitPriceExTax`, t.`LineAmountIncTax`, t.`LineAmountExTax`, t.`JobType`, t.`OutsourceFixedCost`, t.`SimpleProcessingOnly`, t.`OriginalID`, t.`TS`, t.`UnitID`, t.`Hold`, t.`QtyOutstanding`, t.`NonRoundedPriceSourceID`, t.`Taxable`, t.`WebPrice`, t.`WebPriceIncTax`, t.`WebQuoteStatusID`, t.`WebQty`, t.`DecTypeColourID`, t.`WebDecFromID`, t.`WebID`, t.`OperatorID`, t.`StandardItemID`, t.`StandardItemDesignID`, t.`SortOrder`, t.`CustomerPO` FROM `JobDec` t
  WHERE t.`TaxCodeID` = `TaxCodeId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `JobDec_GetByUnitId`$$
CREATE PROCEDURE `JobDec_GetByUnitId`(IN `UnitId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`JobID`, t.`DecID`, t.`Description`, t.`DecTypeID`, t.`DecPosID`, t.`Quantity`, t.`UnitPrice`, t.`LineAmount`, t.`Approved`, t.`Released`, t.`QtyComplete`, t.`QtyInvoiced`, t.`QtyToInvoice`, t.`LineInvoiceAmount`, t.`LineInvoiceTaxAmount`, t.`TaxCodeID`, t.`LineTaxAmount`, t.`TaxRateP`, t.`DecColourSchemaID`, t.`DecFileID`, t.`JobDiscountPercent`, t.`OutsourceUnitCost`, t.`OutsourceVendorId`, t.`OutsourceLineCost`, t.`PricesIncludeTax`, t.`UnitPriceIncTax`, t.`UnitPriceExTax`, t.`LineAmountIncTax`, t.`LineAmountExTax`, t.`JobType`, t.`OutsourceFixedCost`, t.`SimpleProcessingOnly`, t.`OriginalID`, t.`TS`, t.`UnitID`, t.`Hold`, t.`QtyOutstanding`, t.`NonRoundedPriceSourceID`, t.`Taxable`, t.`WebPrice`, t.`WebPriceIncTax`, t.`WebQuoteStatusID`, t.`WebQty`, t.`DecTypeColourID`, t.`WebDecFromID`, t.`WebID`, t.`OperatorID`, t.`StandardItemID`, t.`StandardItemDesignID`, t.`SortOrder`, t.`CustomerPO` FROM `JobDec` t
  WHERE t.`UnitID` = `UnitId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `JobDec_GetPaged`$$
CREATE PROCEDURE `JobDec_GetPaged`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `ID`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `ID`, `JobID`, `DecID`, `Description`, `DecTypeID`, `DecPosID`, `Quantity`, `UnitPrice`, `LineAmount`, `Approved`, `Released`, `QtyComplete`, `QtyInvoiced`, `QtyToInvoice`, `LineInvoiceAmount`, `LineInvoiceTaxAmount`, `TaxCodeID`, `LineTaxAmount`, `TaxRateP`, `DecColourSchemaID`, `DecFileID`, `JobDiscountPercent`, `OutsourceUnitCost`, `OutsourceVendorId`, `OutsourceLineCost`, `PricesIncludeTax`, `UnitPriceIncTax`, `UnitPriceExTax`, `LineAmountIncTax`, `LineAmountExTax`, `JobType`, `OutsourceFixedCost`, `SimpleProcessingOnly`, `OriginalID`, `TS`, `UnitID`, `Hold`, `QtyOutstanding`, `NonRoundedPriceSourceID`, `Taxable`, `WebPrice`, `WebPriceIncTax`, `WebQuoteStatusID`, `WebQty`, `DecTypeColourID`, `WebDecFromID`, `WebID`, `OperatorID`, `StandardItemID`, `StandardItemDesignID`, `SortOrder`, `CustomerPO` FROM `JobDec`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `JobDec`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `JobDec_Get_List`$$
CREATE PROCEDURE `JobDec_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`JobID`, t.`DecID`, t.`Description`, t.`DecTypeID`, t.`DecPosID`, t.`Quantity`, t.`UnitPrice`, t.`LineAmount`, t.`Approved`, t.`Released`, t.`QtyComplete`, t.`QtyInvoiced`, t.`QtyToInvoice`, t.`LineInvoiceAmount`, t.`LineInvoiceTaxAmount`, t.`TaxCodeID`, t.`LineTaxAmount`, t.`TaxRateP`, t.`DecColourSchemaID`, t.`DecFileID`, t.`JobDiscountPercent`, t.`OutsourceUnitCost`, t.`OutsourceVendorId`, t.`OutsourceLineCost`, t.`PricesIncludeTax`, t.`UnitPriceIncTax`, t.`UnitPriceExTax`, t.`LineAmountIncTax`, t.`LineAmountExTax`, t.`JobType`, t.`OutsourceFixedCost`, t.`SimpleProcessingOnly`, t.`OriginalID`, t.`TS`, t.`UnitID`, t.`Hold`, t.`QtyOutstanding`, t.`NonRoundedPriceSourceID`, t.`Taxable`, t.`WebPrice`, t.`WebPriceIncTax`, t.`WebQuoteStatusID`, t.`WebQty`, t.`DecTypeColourID`, t.`WebDecFromID`, t.`WebID`, t.`OperatorID`, t.`StandardItemID`, t.`StandardItemDesignID`, t.`SortOrder`, t.`CustomerPO` FROM `JobDec` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `JobDec_Insert`$$
CREATE PROCEDURE `JobDec_Insert`(OUT `Id` INT, IN `JobId` INT, IN `DecId` INT, IN `Description` LONGTEXT, IN `DecTypeId` INT, IN `DecPosId` INT, IN `Quantity` DECIMAL(19,4), IN `UnitPrice` DECIMAL(19,4), IN `LineAmount` DECIMAL(19,4), IN `Approved` BOOLEAN, IN `Released` BOOLEAN, IN `QtyComplete` DECIMAL(19,4), IN `QtyInvoiced` DECIMAL(19,4), IN `QtyToInvoice` DECIMAL(19,4), IN `LineInvoiceAmount` DECIMAL(19,4), IN `LineInvoiceTaxAmount` DECIMAL(19,4), IN `TaxCodeId` INT, IN `LineTaxAmount` DECIMAL(19,4), IN `TaxRatep` DECIMAL(19,4), IN `DecColourSchemaId` INT, IN `DecFileId` INT, IN `JobDiscountPercent` DECIMAL(19,4), IN `OutsourceUnitCost` DECIMAL(19,4), IN `OutsourceVendorId` INT, IN `OutsourceLineCost` DECIMAL(19,4), IN `PricesIncludeTax` BOOLEAN, IN `UnitPriceIncTax` DECIMAL(19,4), IN `UnitPriceExTax` DECIMAL(19,4), IN `LineAmountIncTax` DECIMAL(19,4), IN `LineAmountExTax` DECIMAL(19,4), IN `JobType` INT, IN `OutsourceFixedCost` DECIMAL(19,4), IN `SimpleProcessingOnly` BOOLEAN, IN `OriginalId` INT, OUT `Ts` BINARY(8), IN `UnitId` INT, IN `Hold` BOOLEAN, IN `QtyOutstanding` DECIMAL(19,4), IN `NonRoundedPriceSourceId` SMALLINT, IN `Taxable` BOOLEAN, IN `WebPrice` DECIMAL(19,4), IN `WebPriceIncTax` BOOLEAN, IN `WebQuoteStatusId` TINYINT UNSIGNED, IN `WebQty` DECIMAL(19,4), IN `DecTypeColourId` BIGINT, IN `WebDecFromId` TINYINT UNSIGNED, IN `WebId` BIGINT, IN `OperatorId` BIGINT, IN `StandardItemId` BIGINT, IN `StandardItemDesignId` BIGINT, IN `SortOrder` INT, IN `CustomerPo` LONGTEXT)
BEGIN
  SET `Ts` = next_ts();
  INSERT INTO `JobDec` (`JobID`, `DecID`, `Description`, `DecTypeID`, `DecPosID`, `Quantity`, `UnitPrice`, `LineAmount`, `Approved`, `Released`, `QtyComplete`, `QtyInvoiced`, `QtyToInvoice`, `LineInvoiceAmount`, `LineInvoiceTaxAmount`, `TaxCodeID`, `LineTaxAmount`, `TaxRateP`, `DecColourSchemaID`, `DecFileID`, `JobDiscountPercent`, `OutsourceUnitCost`, `OutsourceVendorId`, `OutsourceLineCost`, `PricesIncludeTax`, `UnitPriceIncTax`, `UnitPriceExTax`, `LineAmountIncTax`, `LineAmountExTax`, `JobType`, `OutsourceFixedCost`, `SimpleProcessingOnly`, `OriginalID`, `TS`, `UnitID`, `Hold`, `QtyOutstanding`, `NonRoundedPriceSourceID`, `Taxable`, `WebPrice`, `WebPriceIncTax`, `WebQuoteStatusID`, `WebQty`, `DecTypeColourID`, `WebDecFromID`, `WebID`, `OperatorID`, `StandardItemID`, `StandardItemDesignID`, `SortOrder`, `CustomerPO`)
  VALUES (`JobId`, `DecId`, `Description`, `DecTypeId`, `DecPosId`, `Quantity`, `UnitPrice`, `LineAmount`, `Approved`, `Released`, `QtyComplete`, `QtyInvoiced`, `QtyToInvoice`, `LineInvoiceAmount`, `LineInvoiceTaxAmount`, `TaxCodeId`, `LineTaxAmount`, `TaxRatep`, `DecColourSchemaId`, `DecFileId`, `JobDiscountPercent`, `OutsourceUnitCost`, `OutsourceVendorId`, `OutsourceLineCost`, `PricesIncludeTax`, `UnitPriceIncTax`, `UnitPriceExTax`, `LineAmountIncTax`, `LineAmountExTax`, `JobType`, `OutsourceFixedCost`, `SimpleProcessingOnly`, `OriginalId`, `Ts`, `UnitId`, `Hold`, `QtyOutstanding`, `NonRoundedPriceSourceId`, `Taxable`, `WebPrice`, `WebPriceIncTax`, `WebQuoteStatusId`, `WebQty`, `DecTypeColourId`, `WebDecFromId`, `WebId`, `OperatorId`, `StandardItemId`, `StandardItemDesignId`, `SortOrder`, `CustomerPo`);
  SET `Id` = LAST_INSERT_ID();
END$$

DROP PROCEDURE IF EXISTS `JobDec_Update`$$
CREATE PROCEDURE `JobDec_Update`(IN `Id` INT, IN `JobId` INT, IN `DecId` INT, IN `Description` LONGTEXT, IN `DecTypeId` INT, IN `DecPosId` INT, IN `Quantity` DECIMAL(19,4), IN `UnitPrice` DECIMAL(19,4), IN `LineAmount` DECIMAL(19,4), IN `Approved` BOOLEAN, IN `Released` BOOLEAN, IN `QtyComplete` DECIMAL(19,4), IN `QtyInvoiced` DECIMAL(19,4), IN `QtyToInvoice` DECIMAL(19,4), IN `LineInvoiceAmount` DECIMAL(19,4), IN `LineInvoiceTaxAmount` DECIMAL(19,4), IN `TaxCodeId` INT, IN `LineTaxAmount` DECIMAL(19,4), IN `TaxRatep` DECIMAL(19,4), IN `DecColourSchemaId` INT, IN `DecFileId` INT, IN `JobDiscountPercent` DECIMAL(19,4), IN `OutsourceUnitCost` DECIMAL(19,4), IN `OutsourceVendorId` INT, IN `OutsourceLineCost` DECIMAL(19,4), IN `PricesIncludeTax` BOOLEAN, IN `UnitPriceIncTax` DECIMAL(19,4), IN `UnitPriceExTax` DECIMAL(19,4), IN `LineAmountIncTax` DECIMAL(19,4), IN `LineAmountExTax` DECIMAL(19,4), IN `JobType` INT, IN `OutsourceFixedCost` DECIMAL(19,4), IN `SimpleProcessingOnly` BOOLEAN, IN `OriginalId` INT, IN `Ts` BINARY(8), IN `UnitId` INT, IN `Hold` BOOLEAN, IN `QtyOutstanding` DECIMAL(19,4), IN `NonRoundedPriceSourceId` SMALLINT, IN `Taxable` BOOLEAN, IN `WebPrice` DECIMAL(19,4), IN `WebPriceIncTax` BOOLEAN, IN `WebQuoteStatusId` TINYINT UNSIGNED, IN `WebQty` DECIMAL(19,4), IN `DecTypeColourId` BIGINT, IN `WebDecFromId` TINYINT UNSIGNED, IN `WebId` BIGINT, IN `OperatorId` BIGINT, IN `StandardItemId` BIGINT, IN `StandardItemDesignId` BIGINT, IN `SortOrder` INT, IN `CustomerPo` LONGTEXT, OUT `ReturnedTs` BINARY(8))
BEGIN
  SET `ReturnedTs` = next_ts();
  UPDATE `JobDec` t SET
    t.`ID` = `Id`,
    t.`JobID` = `JobId`,
    t.`DecID` = `DecId`,
    t.`Description` = `Description`,
    t.`DecTypeID` = `DecTypeId`,
    t.`DecPosID` = `DecPosId`,
    t.`Quantity` = `Quantity`,
    t.`UnitPrice` = `UnitPrice`,
    t.`LineAmount` = `LineAmount`,
    t.`Approved` = `Approved`,
    t.`Released` = `Released`,
    t.`QtyComplete` = `QtyComplete`,
    t.`QtyInvoiced` = `QtyInvoiced`,
    t.`QtyToInvoice` = `QtyToInvoice`,
    t.`LineInvoiceAmount` = `LineInvoiceAmount`,
    t.`LineInvoiceTaxAmount` = `LineInvoiceTaxAmount`,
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
    t.`JobType` = `JobType`,
    t.`OutsourceFixedCost` = `OutsourceFixedCost`,
    t.`SimpleProcessingOnly` = `SimpleProcessingOnly`,
    t.`OriginalID` = `OriginalId`,
    t.`UnitID` = `UnitId`,
    t.`Hold` = `Hold`,
    t.`QtyOutstanding` = `QtyOutstanding`,
    t.`NonRoundedPriceSourceID` = `NonRoundedPriceSourceId`,
    t.`Taxable` = `Taxable`,
    t.`WebPrice` = `WebPrice`,
    t.`WebPriceIncTax` = `WebPriceIncTax`,
    t.`WebQuoteStatusID` = `WebQuoteStatusId`,
    t.`WebQty` = `WebQty`,
    t.`DecTypeColourID` = `DecTypeColourId`,
    t.`WebDecFromID` = `WebDecFromId`,
    t.`WebID` = `WebId`,
    t.`OperatorID` = `OperatorId`,
    t.`StandardItemID` = `StandardItemId`,
    t.`StandardItemDesignID` = `StandardItemDesignId`,
    t.`SortOrder` = `SortOrder`,
    t.`CustomerPO` = `CustomerPo`,
    t.`TS` = `ReturnedTs`
  WHERE t.`TS` = `Ts`;
END$$

DELIMITER ;

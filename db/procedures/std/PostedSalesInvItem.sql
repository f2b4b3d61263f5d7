-- Standard procedures of PostedSalesInvItem, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `PostedSalesInvItem_Delete`$$
CREATE PROCEDURE `PostedSalesInvItem_Delete`(IN `Id` INT)
BEGIN
  DELETE t FROM `PostedSalesInvItem` t WHERE t.`ID` = `Id`;
END$$

DROP PROCEDURE IF EXISTS `PostedSalesInvItem_Find`$$
CREATE PROCEDURE `PostedSalesInvItem_Find`(IN `SearchUsingOR` BOOLEAN, IN `Id` INT, IN `HeaderId` INT, IN `JobItemId` INT, IN `ItemId` INT, IN `Quantity` DECIMAL(19,4), IN `ColourId` INT, IN `SizeId` INT, IN `UnitCost` DECIMAL(19,4), IN `UnitPrice` DECIMAL(19,4), IN `TaxRatep` DECIMAL(19,4), IN `LineDiscountPercent` DECIMAL(19,4), IN `LineAmount` DECIMAL(19,4), IN `CustomerEmployeeId` INT, IN `TaxCodeId` INT, IN `LineTaxAmount` DECIMAL(19,4), IN `UnitOfMeasureId` INT, IN `BaseQuantity` DECIMAL(19,4), IN `BaseQtyPerUom` INT, IN `NonStockItem` BOOLEAN, IN `UnitPriceIncTax` DECIMAL(19,4), IN `UnitPriceExTax` DECIMAL(19,4), IN `LineAmountIncTax` DECIMAL(19,4), IN `LineAmountExTax` DECIMAL(19,4), IN `LinkedDecQuantity` DECIMAL(19,4), IN `LinkedDecTotalAmountExTax` DECIMAL(19,4), IN `LinkedDecTotalAmountIncTax` DECIMAL(19,4), IN `Description` LONGTEXT, IN `QbListId` LONGTEXT, IN `Synchronised` BOOLEAN, IN `StandardUnitPriceExTax` DECIMAL(19,4), IN `Taxable` BOOLEAN, IN `PreVoidLineAmountIncTax` DECIMAL(19,4), IN `PreVoidLineAmountExTax` DECIMAL(19,4), IN `IsRounding` BOOLEAN, IN `SortOrder` INT, IN `CustomerPo` LONGTEXT, IN `CampaignIdPriceFrom` BIGINT, IN `CampaignIdDiscountFrom` BIGINT, IN `WebId` BIGINT)
BEGIN
  DECLARE cnt INT;
  IF IFNULL(SearchUsingOR, 0) <> 1 THEN
    SELECT t.`ID`, t.`HeaderID`, t.`JobItemID`, t.`ItemID`, t.`Quantity`, t.`ColourID`, t.`SizeID`, t.`UnitCost`, t.`UnitPrice`, t.`TaxRateP`, t.`LineDiscountPercent`, t.`LineAmount`, t.`CustomerEmployeeID`, t.`TaxCodeID`, t.`LineTaxAmount`, t.`UnitOfMeasureID`, t.`BaseQuantity`, t.`BaseQtyPerUOM`, t.`NonStockItem`, t.`UnitPriceIncTax`, t.`UnitPriceExTax`, t.`LineAmountIncTax`, t.`LineAmountExTax`, t.`LinkedDecQuantity`, t.`LinkedDecTotalAmountExTax`, t.`LinkedDecTotalAmountIncTax`, t.`Description`, t.`QBListID`, t.`Synchronised`, t.`StandardUnitPriceExTax`, t.`Taxable`, t.`PreVoidLineAmountIncTax`, t.`PreVoidLineAmountExTax`, t.`IsRounding`, t.`SortOrder`, t.`CustomerPO`, t.`CampaignIDPriceFrom`, t.`CampaignIDDiscountFrom`, t.`WebId` FROM `PostedSalesInvItem` t
    WHERE (t.`ID` = `Id` OR `Id` IS NULL)
      AND (t.`HeaderID` = `HeaderId` OR `HeaderId` IS NULL)
      AND (t.`JobItemID` = `JobItemId` OR `JobItemId` IS NULL)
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
      AND (t.`BaseQuantity` = `BaseQuantity` OR `BaseQuantity` IS NULL)
      AND (t.`BaseQtyPerUOM` = `BaseQtyPerUom` OR `BaseQtyPerUom` IS NULL)
      AND (t.`NonStockItem` = `NonStockItem` OR `NonStockItem` IS NULL)
      AND (t.`UnitPriceIncTax` = `UnitPriceIncTax` OR `UnitPriceIncTax` IS NULL)
      AND (t.`UnitPriceExTax` = `UnitPriceExTax` OR `UnitPriceExTax` IS NULL)
      AND (t.`LineAmountIncTax` = `LineAmountIncTax` OR `LineAmountIncTax` IS NULL)
      AND (t.`LineAmountExTax` = `LineAmountExTax` OR `LineAmountExTax` IS NULL)
      AND (t.`LinkedDecQuantity` = `LinkedDecQuantity` OR `LinkedDecQuantity` IS NULL)
      AND (t.`LinkedDecTotalAmountExTax` = `LinkedDecTotalAmountExTax` OR `LinkedDecTotalAmountExTax` IS NULL)
      AND (t.`LinkedDecTotalAmountIncTax` = `LinkedDecTotalAmountIncTax` OR `LinkedDecTotalAmountIncTax` IS NULL)
      AND (t.`Description` LIKE `Description` OR `Description` IS NULL)
      AND (t.`QBListID` LIKE `QbListId` OR `QbListId` IS NULL)
      AND (t.`Synchronised` = `Synchronised` OR `Synchronised` IS NULL)
      AND (t.`StandardUnitPriceExTax` = `StandardUnitPriceExTax` OR `StandardUnitPriceExTax` IS NULL)
      AND (t.`Taxable` = `Taxable` OR `Taxable` IS NULL)
      AND (t.`PreVoidLineAmountIncTax` = `PreVoidLineAmountIncTax` OR `PreVoidLineAmountIncTax` IS NULL)
      AND (t.`PreVoidLineAmountExTax` = `PreVoidLineAmountExTax` OR `PreVoidLineAmountExTax` IS NULL)
      AND (t.`IsRounding` = `IsRounding` OR `IsRounding` IS NULL)
      AND (t.`SortOrder` = `SortOrder` OR `SortOrder` IS NULL)
      AND (t.`CustomerPO` LIKE `CustomerPo` OR `CustomerPo` IS NULL)
      AND (t.`CampaignIDPriceFrom` = `CampaignIdPriceFrom` OR `CampaignIdPriceFrom` IS NULL)
      AND (t.`CampaignIDDiscountFrom` = `CampaignIdDiscountFrom` OR `CampaignIdDiscountFrom` IS NULL)
      AND (t.`WebId` = `WebId` OR `WebId` IS NULL);
  ELSE
    SELECT t.`ID`, t.`HeaderID`, t.`JobItemID`, t.`ItemID`, t.`Quantity`, t.`ColourID`, t.`SizeID`, t.`UnitCost`, t.`UnitPrice`, t.`TaxRateP`, t.`LineDiscountPercent`, t.`LineAmount`, t.`CustomerEmployeeID`, t.`TaxCodeID`, t.`LineTaxAmount`, t.`UnitOfMeasureID`, t.`BaseQuantity`, t.`BaseQtyPerUOM`, t.`NonStockItem`, t.`UnitPriceIncTax`, t.`UnitPriceExTax`, t.`LineAmountIncTax`, t.`LineAmountExTax`, t.`LinkedDecQuantity`, t.`LinkedDecTotalAmountExTax`, t.`LinkedDecTotalAmountIncTax`, t.`Description`, t.`QBListID`, t.`Synchronised`, t.`StandardUnitPriceExTax`, t.`Taxable`, t.`PreVoidLineAmountIncTax`, t.`PreVoidLineAmountExTax`, t.`IsRounding`, t.`SortOrder`, t.`CustomerPO`, t.`CampaignIDPriceFrom`, t.`CampaignIDDiscountFrom`, t.`WebId` FROM `PostedSalesInvItem` t
    WHERE (t.`ID` = `Id` AND `Id` IS NOT NULL)
      OR (t.`HeaderID` = `HeaderId` AND `HeaderId` IS NOT NULL)
      OR (t.`JobItemID` = `JobItemId` AND `JobItemId` IS NOT NULL)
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
      OR (t.`BaseQuantity` = `BaseQuantity` AND `BaseQuantity` IS NOT NULL)
      OR (t.`BaseQtyPerUOM` = `BaseQtyPerUom` AND `BaseQtyPerUom` IS NOT NULL)
      OR (t.`NonStockItem` = `NonStockItem` AND `NonStockItem` IS NOT NULL)
      OR (t.`UnitPriceIncTax` = `UnitPriceIncTax` AND `UnitPriceIncTax` IS NOT NULL)
      OR (t.`UnitPriceExTax` = `UnitPriceExTax` AND `UnitPriceExTax` IS NOT NULL)
      OR (t.`LineAmountIncTax` = `LineAmountIncTax` AND `LineAmountIncTax` IS NOT NULL)
      OR (t.`LineAmountExTax` = `LineAmountExTax` AND `LineAmountExTax` IS NOT NULL)
      OR (t.`LinkedDecQuantity` = `LinkedDecQuantity` AND `LinkedDecQuantity` IS NOT NULL)
      OR (t.`LinkedDecTotalAmountExTax` = `LinkedDecTotalAmountExTax` AND `LinkedDecTotalAmountExTax` IS NOT NULL)
      OR (t.`LinkedDecTotalAmountIncTax` = `LinkedDecTotalAmountIncTax` AND `LinkedDecTotalAmountIncTax` IS NOT NULL)
      OR (t.`Description` LIKE `Description` AND `Description` IS NOT NULL)
      OR (t.`QBListID` LIKE `QbListId` AND `QbListId` IS NOT NULL)
      OR (t.`Synchronised` = `Synchronised` AND `Synchronised` IS NOT NULL)
      OR (t.`StandardUnitPriceExTax` = `StandardUnitPriceExTax` AND `StandardUnitPriceExTax` IS NOT NULL)
      OR (t.`Taxable` = `Taxable` AND `Taxable` IS NOT NULL)
      OR (t.`PreVoidLineAmountIncTax` = `PreVoidLineAmountIncTax` AND `PreVoidLineAmountIncTax` IS NOT NULL)
      OR (t.`PreVoidLineAmountExTax` = `PreVoidLineAmountExTax` AND `PreVoidLineAmountExTax` IS NOT NULL)
      OR (t.`IsRounding` = `IsRounding` AND `IsRounding` IS NOT NULL)
      OR (t.`SortOrder` = `SortOrder` AND `SortOrder` IS NOT NULL)
      OR (t.`CustomerPO` LIKE `CustomerPo` AND `CustomerPo` IS NOT NULL)
      OR (t.`CampaignIDPriceFrom` = `CampaignIdPriceFrom` AND `CampaignIdPriceFrom` IS NOT NULL)
      OR (t.`CampaignIDDiscountFrom` = `CampaignIdDiscountFrom` AND `CampaignIdDiscountFrom` IS NOT NULL)
      OR (t.`WebId` = `WebId` AND `WebId` IS NOT NULL);
  END IF;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PostedSalesInvItem_GetByColourId`$$
CREATE PROCEDURE `PostedSalesInvItem_GetByColourId`(IN `ColourId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`HeaderID`, t.`JobItemID`, t.`ItemID`, t.`Quantity`, t.`ColourID`, t.`SizeID`, t.`UnitCost`, t.`UnitPrice`, t.`TaxRateP`, t.`LineDiscountPercent`, t.`LineAmount`, t.`CustomerEmployeeID`, t.`TaxCodeID`, t.`LineTaxAmount`, t.`UnitOfMeasureID`, t.`BaseQuantity`, t.`BaseQtyPerUOM`, t.`NonStockItem`, t.`UnitPriceIncTax`, t.`UnitPriceExTax`, t.`LineAmountIncTax`, t.`LineAmountExTax`, t.`LinkedDecQuantity`, t.`LinkedDecTotalAmountExTax`, t.`LinkedDecTotalAmountIncTax`, t.`Description`, t.`QBListID`, t.`Synchronised`, t.`StandardUnitPriceExTax`, t.`Taxable`, t.`PreVoidLineAmountIncTax`, t.`PreVoidLineAmountExTax`, t.`IsRounding`, t.`SortOrder`, t.`CustomerPO`, t.`CampaignIDPriceFrom`, t.`CampaignIDDiscountFrom`, t.`WebId` FROM `PostedSalesInvItem` t
  WHERE t.`ColourID` = `ColourId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PostedSalesInvItem_GetByCustomerEmployeeId`$$
CREATE PROCEDURE `PostedSalesInvItem_GetByCustomerEmployeeId`(IN `CustomerEmployeeId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`HeaderID`, t.`JobItemID`, t.`ItemID`, t.`Quantity`, t.`ColourID`, t.`SizeID`, t.`UnitCost`, t.`UnitPrice`, t.`TaxRateP`, t.`LineDiscountPercent`, t.`LineAmount`, t.`CustomerEmployeeID`, t.`TaxCodeID`, t.`LineTaxAmount`, t.`UnitOfMeasureID`, t.`BaseQuantity`, t.`BaseQtyPerUOM`, t.`NonStockItem`, t.`UnitPriceIncTax`, t.`UnitPriceExTax`, t.`LineAmountIncTax`, t.`LineAmountExTax`, t.`LinkedDecQuantity`, t.`LinkedDecTotalAmountExTax`, t.`LinkedDecTotalAmountIncTax`, t.`Description`, t.`QBListID`, t.`Synchronised`, t.`StandardUnitPriceExTax`, t.`Taxable`, t.`PreVoidLineAmountIncTax`, t.`PreVoidLineAmountExTax`, t.`IsRounding`, t.`SortOrder`, t.`CustomerPO`, t.`CampaignIDPriceFrom`, t.`CampaignIDDiscountFrom`, t.`WebId` FROM `PostedSalesInvItem` t
  WHERE t.`CustomerEmployeeID` = `CustomerEmployeeId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PostedSalesInvItem_GetByHeaderId`$$
CREATE PROCEDURE `PostedSalesInvItem_GetByHeaderId`(IN `HeaderId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`HeaderID`, t.`JobItemID`, t.`ItemID`, t.`Quantity`, t.`ColourID`, t.`SizeID`, t.`UnitCost`, t.`UnitPrice`, t.`TaxRateP`, t.`LineDiscountPercent`, t.`LineAmount`, t.`CustomerEmployeeID`, t.`TaxCodeID`, t.`LineTaxAmount`, t.`UnitOfMeasureID`, t.`BaseQuantity`, t.`BaseQtyPerUOM`, t.`NonStockItem`, t.`UnitPriceIncTax`, t.`UnitPriceExTax`, t.`LineAmountIncTax`, t.`LineAmountExTax`, t.`LinkedDecQuantity`, t.`LinkedDecTotalAmountExTax`, t.`LinkedDecTotalAmountIncTax`, t.`Description`, t.`QBListID`, t.`Synchronised`, t.`StandardUnitPriceExTax`, t.`Taxable`, t.`PreVoidLineAmountIncTax`, t.`PreVoidLineAmountExTax`, t.`IsRounding`, t.`SortOrder`, t.`CustomerPO`, t.`CampaignIDPriceFrom`, t.`CampaignIDDiscountFrom`, t.`WebId` FROM `PostedSalesInvItem` t
  WHERE t.`HeaderID` = `HeaderId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PostedSalesInvItem_GetById`$$
CREATE PROCEDURE `PostedSalesInvItem_GetById`(IN `Id` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`HeaderID`, t.`JobItemID`, t.`ItemID`, t.`Quantity`, t.`ColourID`, t.`SizeID`, t.`UnitCost`, t.`UnitPrice`, t.`TaxRateP`, t.`LineDiscountPercent`, t.`LineAmount`, t.`CustomerEmployeeID`, t.`TaxCodeID`, t.`LineTaxAmount`, t.`UnitOfMeasureID`, t.`BaseQuantity`, t.`BaseQtyPerUOM`, t.`NonStockItem`, t.`UnitPriceIncTax`, t.`UnitPriceExTax`, t.`LineAmountIncTax`, t.`LineAmountExTax`, t.`LinkedDecQuantity`, t.`LinkedDecTotalAmountExTax`, t.`LinkedDecTotalAmountIncTax`, t.`Description`, t.`QBListID`, t.`Synchronised`, t.`StandardUnitPriceExTax`, t.`Taxable`, t.`PreVoidLineAmountIncTax`, t.`PreVoidLineAmountExTax`, t.`IsRounding`, t.`SortOrder`, t.`CustomerPO`, t.`CampaignIDPriceFrom`, t.`CampaignIDDiscountFrom`, t.`WebId` FROM `PostedSalesInvItem` t
  WHERE t.`ID` = `Id`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PostedSalesInvItem_GetByItemId`$$
CREATE PROCEDURE `PostedSalesInvItem_GetByItemId`(IN `ItemId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`HeaderID`, t.`JobItemID`, t.`ItemID`, t.`Quantity`, t.`ColourID`, t.`SizeID`, t.`UnitCost`, t.`UnitPrice`, t.`TaxRateP`, t.`LineDiscountPercent`, t.`LineAmount`, t.`CustomerEmployeeID`, t.`TaxCodeID`, t.`LineTaxAmount`, t.`UnitOfMeasureID`, t.`BaseQuantity`, t.`BaseQtyPerUOM`, t.`NonStockItem`, t.`UnitPriceIncTax`, t.`UnitPriceExTax`, t.`LineAmountIncTax`, t.`LineAmountExTax`, t.`LinkedDecQuantity`, t.`LinkedDecTotalAmountExTax`, t.`LinkedDecTotalAmountIncTax`, t.`Description`, t.`QBListID`, t.`Synchronised`, t.`StandardUnitPriceExTax`, t.`Taxable`, t.`PreVoidLineAmountIncTax`, t.`PreVoidLineAmountExTax`, t.`IsRounding`, t.`SortOrder`, t.`CustomerPO`, t.`CampaignIDPriceFrom`, t.`CampaignIDDiscountFrom`, t.`WebId` FROM `PostedSalesInvItem` t
  WHERE t.`ItemID` = `ItemId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PostedSalesInvItem_GetByJobItemId`$$
CREATE PROCEDURE `PostedSalesInvItem_GetByJobItemId`(IN `JobItemId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`HeaderID`, t.`JobItemID`, t.`ItemID`, t.`Quantity`, t.`ColourID`, t.`SizeID`, t.`UnitCost`, t.`UnitPrice`, t.`TaxRateP`, t.`LineDiscountPercent`, t.`LineAmount`, t.`CustomerEmployeeID`, t.`TaxCodeID`, t.`LineTaxAmount`, t.`UnitOfMeasureID`, t.`BaseQuantity`, t.`BaseQtyPerUOM`, t.`NonStockItem`, t.`UnitPriceIncTax`, t.`UnitPriceExTax`, t.`LineAmountIncTax`, t.`LineAmountExTax`, t.`LinkedDecQuantity`, t.`LinkedDecTotalAmountExTax`, t.`LinkedDecTotalAmountIncTax`, t.`Description`, t.`QBListID`, t.`Synchronised`, t.`StandardUnitPriceExTax`, t.`Taxable`, t.`PreVoidLineAmountIncTax`, t.`PreVoidLineAmountExTax`, t.`IsRounding`, t.`SortOrder`, t.`CustomerPO`, t.`CampaignIDPriceFrom`, t.`CampaignIDDiscountFrom`, t.`WebId` FROM `PostedSalesInvItem` t
  WHERE t.`JobItemID` = `JobItemId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PostedSalesInvItem_GetByPostedSalesInvDecIdFromPostedSalesInvIte`$$
CREATE PROCEDURE `PostedSalesInvItem_GetByPostedSalesInvDecIdFromPostedSalesInvIte`(IN `PostedSalesInvDecId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`HeaderID`, t.`JobItemID`, t.`ItemID`, t.`Quantity`, t.`ColourID`, t.`SizeID`, t.`UnitCost`, t.`UnitPrice`, t.`TaxRateP`, t.`LineDiscountPercent`, t.`LineAmount`, t.`CustomerEmployeeID`, t.`TaxCodeID`, t.`LineTaxAmount`, t.`UnitOfMeasureID`, t.`BaseQuantity`, t.`BaseQtyPerUOM`, t.`NonStockItem`, t.`UnitPriceIncTax`, t.`UnitPriceExTax`, t.`LineAmountIncTax`, t.`LineAmountExTax`, t.`LinkedDecQuantity`, t.`LinkedDecTotalAmountExTax`, t.`LinkedDecTotalAmountIncTax`, t.`Description`, t.`QBListID`, t.`Synchronised`, t.`StandardUnitPriceExTax`, t.`Taxable`, t.`PreVoidLineAmountIncTax`, t.`PreVoidLineAmountExTax`, t.`IsRounding`, t.`SortOrder`, t.`CustomerPO`, t.`CampaignIDPriceFrom`, t.`CampaignIDDiscountFrom`, t.`WebId` FROM `PostedSalesInvItem` t
  WHERE t.`ID` IN (SELECT j.`PostedSalesInvItemID` FROM `PostedSalesInvItemDec` j WHERE j.`PostedSalesInvDecID` = `PostedSalesInvDecId`);
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PostedSalesInvItem_GetByQbListId`$$
CREATE PROCEDURE `PostedSalesInvItem_GetByQbListId`(IN `QbListId` LONGTEXT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`HeaderID`, t.`JobItemID`, t.`ItemID`, t.`Quantity`, t.`ColourID`, t.`SizeID`, t.`UnitCost`, t.`UnitPrice`, t.`TaxRateP`, t.`LineDiscountPercent`, t.`LineAmount`, t.`CustomerEmployeeID`, t.`TaxCodeID`, t.`LineTaxAmount`, t.`UnitOfMeasureID`, t.`BaseQuantity`, t.`BaseQtyPerUOM`, t.`NonStockItem`, t.`UnitPriceIncTax`, t.`UnitPriceExTax`, t.`LineAmountIncTax`, t.`LineAmountExTax`, t.`LinkedDecQuantity`, t.`LinkedDecTotalAmountExTax`, t.`LinkedDecTotalAmountIncTax`, t.`Description`, t.`QBListID`, t.`Synchronised`, t.`StandardUnitPriceExTax`, t.`Taxable`, t.`PreVoidLineAmountIncTax`, t.`PreVoidLineAmountExTax`, t.`IsRounding`, t.`SortOrder`, t.`CustomerPO`, t.`CampaignIDPriceFrom`, t.`CampaignIDDiscountFrom`, t.`WebId` FROM `PostedSalesInvItem` t
  WHERE t.`QBListID` = `QbListId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PostedSalesInvItem_GetBySizeId`$$
CREATE PROCEDURE `PostedSalesInvItem_GetBySizeId`(IN `SizeId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`HeaderID`, t.`JobItemID`, t.`ItemID`, t.`Quantity`, t.`ColourID`, t.`SizeID`, t.`UnitCost`, t.`UnitPrice`, t.`TaxRateP`, t.`LineDiscountPercent`, t.`LineAmount`, t.`CustomerEmployeeID`, t.`TaxCodeID`, t.`LineTaxAmount`, t.`UnitOfMeasureID`, t.`BaseQuantity`, t.`BaseQtyPerUOM`, t.`NonStockItem`, t.`UnitPriceIncTax`, t.`UnitPriceExTax`, t.`LineAmountIncTax`, t.`LineAmountExTax`, t.`LinkedDecQuantity`, t.`LinkedDecTotalAmountExTax`, t.`LinkedDecTotalAmountIncTax`, t.`Description`, t.`QBListID`, t.`Synchronised`, t.`StandardUnitPriceExTax`, t.`Taxable`, t.`PreVoidLineAmountIncTax`, t.`PreVoidLineAmountExTax`, t.`IsRounding`, t.`SortOrder`, t.`CustomerPO`, t.`CampaignIDPriceFrom`, t.`CampaignIDDiscountFrom`, t.`WebId` FROM `PostedSalesInvItem` t
  WHERE t.`SizeID` = `SizeId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PostedSalesInvItem_GetByTaxCodeId`$$
CREATE PROCEDURE `PostedSalesInvItem_GetByTaxCodeId`(IN `TaxCodeId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`HeaderID`, t.`JobItemID`, t.`ItemID`, t.`Quantity`, t.`ColourID`, t.`SizeID`, t.`UnitCost`, t.`UnitPrice`, t.`TaxRateP`, t.`LineDiscountPercent`, t.`LineAmount`, t.`CustomerEmployeeID`, t.`TaxCodeID`, t.`LineTaxAmount`, t.`UnitOfMeasureID`, t.`BaseQuantity`, t.`BaseQtyPerUOM`, t.`NonStockItem`, t.`UnitPriceIncTax`, t.`UnitPriceExTax`, t.`LineAmountIncTax`, t.`LineAmountExTax`, t.`LinkedDecQuantity`, t.`LinkedDecTotalAmountExTax`, t.`LinkedDecTotalAmountIncTax`, t.`Description`, t.`QBListID`, t.`Synchronised`, t.`StandardUnitPriceExTax`, t.`Taxable`, t.`PreVoidLineAmountIncTax`, t.`PreVoidLineAmountExTax`, t.`IsRounding`, t.`SortOrder`, t.`CustomerPO`, t.`CampaignIDPriceFrom`, t.`CampaignIDDiscountFrom`, t.`WebId` FROM `PostedSalesInvItem` t
  WHERE t.`TaxCodeID` = `TaxCodeId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PostedSalesInvItem_GetByUnitOfMeasureId`$$
CREATE PROCEDURE `PostedSalesInvItem_GetByUnitOfMeasureId`(IN `UnitOfMeasureId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`HeaderID`, t.`JobItemID`, t.`ItemID`, t.`Quantity`, t.`ColourID`, t.`SizeID`, t.`UnitCost`, t.`UnitPrice`, t.`TaxRateP`, t.`LineDiscountPercent`, t.`LineAmount`, t.`CustomerEmployeeID`, t.`TaxCodeID`, t.`LineTaxAmount`, t.`UnitOfMeasureID`, t.`BaseQuantity`, t.`BaseQtyPerUOM`, t.`NonStockItem`, t.`UnitPriceIncTax`, t.`UnitPriceExTax`, t.`LineAmountIncTax`, t.`LineAmountExTax`, t.`LinkedDecQuantity`, t.`LinkedDecTotalAmountExTax`, t.`LinkedDecTotalAmountIncTax`, t.`Description`, t.`QBListID`, t.`Synchronised`, t.`StandardUnitPriceExTax`, t.`Taxable`, t.`PreVoidLineAmountIncTax`, t.`PreVoidLineAmountExTax`, t.`IsRounding`, t.`SortOrder`, t.`CustomerPO`, t.`CampaignIDPriceFrom`, t.`CampaignIDDiscountFrom`, t.`WebId` FROM `PostedSalesInvItem` t
  WHERE t.`UnitOfMeasureID` = `UnitOfMeasureId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PostedSalesInvItem_GetPaged`$$
CREATE PROCEDURE `PostedSalesInvItem_GetPaged`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `ID`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `ID`, `HeaderID`, `JobItemID`, `ItemID`, `Quantity`, `ColourID`, `SizeID`, `UnitCost`, `UnitPrice`, `TaxRateP`, `LineDiscountPercent`, `LineAmount`, `CustomerEmployeeID`, `TaxCodeID`, `LineTaxAmount`, `UnitOfMeasureID`, `BaseQuantity`, `BaseQtyPerUOM`, `NonStockItem`, `UnitPriceIncTax`, `UnitPriceExTax`, `LineAmountIncTax`, `LineAmountExTax`, `LinkedDecQuantity`, `LinkedDecTotalAmountExTax`, `LinkedDecTotalAmountIncTax`, `Description`, `QBListID`, `Synchronised`, `StandardUnitPriceExTax`, `Taxable`, `PreVoidLineAmountIncTax`, `PreVoidLineAmountExTax`, `IsRounding`, `SortOrder`, `CustomerPO`, `CampaignIDPriceFrom`, `CampaignIDDiscountFrom`, `WebId` FROM `PostedSalesInvItem`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `PostedSalesInvItem`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PostedSalesInvItem_Get_List`$$
CREATE PROCEDURE `PostedSalesInvItem_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`HeaderID`, t.`JobItemID`, t.`ItemID`, t.`Quantity`, t.`ColourID`, t.`SizeID`, t.`UnitCost`, t.`UnitPrice`, t.`TaxRateP`, t.`LineDiscountPercent`, t.`LineAmount`, t.`CustomerEmployeeID`, t.`TaxCodeID`, t.`LineTaxAmount`, t.`UnitOfMeasureID`, t.`BaseQuantity`, t.`BaseQtyPerUOM`, t.`NonStockItem`, t.`UnitPriceIncTax`, t.`UnitPriceExTax`, t.`LineAmountIncTax`, t.`LineAmountExTax`, t.`LinkedDecQuantity`, t.`LinkedDecTotalAmountExTax`, t.`LinkedDecTotalAmountIncTax`, t.`Description`, t.`QBListID`, t.`Synchronised`, t.`StandardUnitPriceExTax`, t.`Taxable`, t.`PreVoidLineAmountIncTax`, t.`PreVoidLineAmountExTax`, t.`IsRounding`, t.`SortOrder`, t.`CustomerPO`, t.`CampaignIDPriceFrom`, t.`CampaignIDDiscountFrom`, t.`WebId` FROM `PostedSalesInvItem` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PostedSalesInvItem_Insert`$$
CREATE PROCEDURE `PostedSalesInvItem_Insert`(OUT `Id` INT, IN `HeaderId` INT, IN `JobItemId` INT, IN `ItemId` INT, IN `Quantity` DECIMAL(19,4), IN `ColourId` INT, IN `SizeId` INT, IN `UnitCost` DECIMAL(19,4), IN `UnitPrice` DECIMAL(19,4), IN `TaxRatep` DECIMAL(19,4), IN `LineDiscountPercent` DECIMAL(19,4), IN `LineAmount` DECIMAL(19,4), IN `CustomerEmployeeId` INT, IN `TaxCodeId` INT, IN `LineTaxAmount` DECIMAL(19,4), IN `UnitOfMeasureId` INT, IN `BaseQuantity` DECIMAL(19,4), IN `BaseQtyPerUom` INT, IN `NonStockItem` BOOLEAN, IN `UnitPriceIncTax` DECIMAL(19,4), IN `UnitPriceExTax` DECIMAL(19,4), IN `LineAmountIncTax` DECIMAL(19,4), IN `LineAmountExTax` DECIMAL(19,4), IN `LinkedDecQuantity` DECIMAL(19,4), IN `LinkedDecTotalAmountExTax` DECIMAL(19,4), IN `LinkedDecTotalAmountIncTax` DECIMAL(19,4), IN `Description` LONGTEXT, IN `QbListId` LONGTEXT, IN `Synchronised` BOOLEAN, IN `StandardUnitPriceExTax` DECIMAL(19,4), IN `Taxable` BOOLEAN, IN `PreVoidLineAmountIncTax` DECIMAL(19,4), IN `PreVoidLineAmountExTax` DECIMAL(19,4), IN `IsRounding` BOOLEAN, IN `SortOrder` INT, IN `CustomerPo` LONGTEXT, IN `CampaignIdPriceFrom` BIGINT, IN `CampaignIdDiscountFrom` BIGINT, IN `WebId` BIGINT)
BEGIN

  INSERT INTO `PostedSalesInvItem` (`HeaderID`, `JobItemID`, `ItemID`, `Quantity`, `ColourID`, `SizeID`, `UnitCost`, `UnitPrice`, `TaxRateP`, `LineDiscountPercent`, `LineAmount`, `CustomerEmployeeID`, `TaxCodeID`, `LineTaxAmount`, `UnitOfMeasureID`, `BaseQuantity`, `BaseQtyPerUOM`, `NonStockItem`, `UnitPriceIncTax`, `UnitPriceExTax`, `LineAmountIncTax`, `LineAmountExTax`, `LinkedDecQuantity`, `LinkedDecTotalAmountExTax`, `LinkedDecTotalAmountIncTax`, `Description`, `QBListID`, `Synchronised`, `StandardUnitPriceExTax`, `Taxable`, `PreVoidLineAmountIncTax`, `PreVoidLineAmountExTax`, `IsRounding`, `SortOrder`, `CustomerPO`, `CampaignIDPriceFrom`, `CampaignIDDiscountFrom`, `WebId`)
  VALUES (`HeaderId`, `JobItemId`, `ItemId`, `Quantity`, `ColourId`, `SizeId`, `UnitCost`, `UnitPrice`, `TaxRatep`, `LineDiscountPercent`, `LineAmount`, `CustomerEmployeeId`, `TaxCodeId`, `LineTaxAmount`, `UnitOfMeasureId`, `BaseQuantity`, `BaseQtyPerUom`, `NonStockItem`, `UnitPriceIncTax`, `UnitPriceExTax`, `LineAmountIncTax`, `LineAmountExTax`, `LinkedDecQuantity`, `LinkedDecTotalAmountExTax`, `LinkedDecTotalAmountIncTax`, `Description`, `QbListId`, `Synchronised`, `StandardUnitPriceExTax`, `Taxable`, `PreVoidLineAmountIncTax`, `PreVoidLineAmountExTax`, `IsRounding`, `SortOrder`, `CustomerPo`, `CampaignIdPriceFrom`, `CampaignIdDiscountFrom`, `WebId`);
  SET `Id` = LAST_INSERT_ID();
END$$

DROP PROCEDURE IF EXISTS `PostedSalesInvItem_Update`$$
CREATE PROCEDURE `PostedSalesInvItem_Update`(IN `Id` INT, IN `HeaderId` INT, IN `JobItemId` INT, IN `ItemId` INT, IN `Quantity` DECIMAL(19,4), IN `ColourId` INT, IN `SizeId` INT, IN `UnitCost` DECIMAL(19,4), IN `UnitPrice` DECIMAL(19,4), IN `TaxRatep` DECIMAL(19,4), IN `LineDiscountPercent` DECIMAL(19,4), IN `LineAmount` DECIMAL(19,4), IN `CustomerEmployeeId` INT, IN `TaxCodeId` INT, IN `LineTaxAmount` DECIMAL(19,4), IN `UnitOfMeasureId` INT, IN `BaseQuantity` DECIMAL(19,4), IN `BaseQtyPerUom` INT, IN `NonStockItem` BOOLEAN, IN `UnitPriceIncTax` DECIMAL(19,4), IN `UnitPriceExTax` DECIMAL(19,4), IN `LineAmountIncTax` DECIMAL(19,4), IN `LineAmountExTax` DECIMAL(19,4), IN `LinkedDecQuantity` DECIMAL(19,4), IN `LinkedDecTotalAmountExTax` DECIMAL(19,4), IN `LinkedDecTotalAmountIncTax` DECIMAL(19,4), IN `Description` LONGTEXT, IN `QbListId` LONGTEXT, IN `Synchronised` BOOLEAN, IN `StandardUnitPriceExTax` DECIMAL(19,4), IN `Taxable` BOOLEAN, IN `PreVoidLineAmountIncTax` DECIMAL(19,4), IN `PreVoidLineAmountExTax` DECIMAL(19,4), IN `IsRounding` BOOLEAN, IN `SortOrder` INT, IN `CustomerPo` LONGTEXT, IN `CampaignIdPriceFrom` BIGINT, IN `CampaignIdDiscountFrom` BIGINT, IN `WebId` BIGINT)
BEGIN

  UPDATE `PostedSalesInvItem` t SET
    t.`HeaderID` = `HeaderId`,
    t.`JobItemID` = `JobItemId`,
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
    t.`BaseQuantity` = `BaseQuantity`,
    t.`BaseQtyPerUOM` = `BaseQtyPerUom`,
    t.`NonStockItem` = `NonStockItem`,
    t.`UnitPriceIncTax` = `UnitPriceIncTax`,
    t.`UnitPriceExTax` = `UnitPriceExTax`,
    t.`LineAmountIncTax` = `LineAmountIncTax`,
    t.`LineAmountExTax` = `LineAmountExTax`,
    t.`LinkedDecQuantity` = `LinkedDecQuantity`,
    t.`LinkedDecTotalAmountExTax` = `LinkedDecTotalAmountExTax`,
    t.`LinkedDecTotalAmountIncTax` = `LinkedDecTotalAmountIncTax`,
    t.`Description` = `Description`,
    t.`QBListID` = `QbListId`,
    t.`Synchronised` = `Synchronised`,
    t.`StandardUnitPriceExTax` = `StandardUnitPriceExTax`,
    t.`Taxable` = `Taxable`,
    t.`PreVoidLineAmountIncTax` = `PreVoidLineAmountIncTax`,
    t.`PreVoidLineAmountExTax` = `PreVoidLineAmountExTax`,
    t.`IsRounding` = `IsRounding`,
    t.`SortOrder` = `SortOrder`,
    t.`CustomerPO` = `CustomerPo`,
    t.`CampaignIDPriceFrom` = `CampaignIdPriceFrom`,
    t.`CampaignIDDiscountFrom` = `CampaignIdDiscountFrom`,
    t.`WebId` = `WebId`
  WHERE t.`ID` = `Id`;
END$$

DELIMITER ;

-- Standard procedures of Item, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `Item_Delete`$$
CREATE PROCEDURE `Item_Delete`(IN `Id` INT, IN `Timestamp` BINARY(8))
BEGIN
  DELETE t FROM `Item` t WHERE t.`ID` = `Id` AND t.`timestamp` = `Timestamp`;
END$$

DROP PROCEDURE IF EXISTS `Item_Find`$$
CREATE PROCEDURE `Item_Find`(IN `SearchUsingOR` BOOLEAN, IN `Id` INT, IN `Description` LONGTEXT, IN `DefaultVendorId` INT, IN `Code` LONGTEXT, IN `BrandItemCode` LONGTEXT, IN `Weight` DECIMAL(19,4), IN `SingleColour` BOOLEAN, IN `SingleSize` BOOLEAN, IN `BrandId` INT, IN `Category` INT, IN `Inactive` BOOLEAN, IN `UnitPrice` DECIMAL(19,4), IN `MarkupPercent` DECIMAL(19,4), IN `PriceGroupId` INT, IN `SalesDiscountPercent` DECIMAL(19,4), IN `Name` LONGTEXT, IN `PageNo` INT, IN `NewPageNo` INT, IN `CatalogueId` INT, IN `UomSet` INT, IN `SizeRange` LONGTEXT, IN `Style` LONGTEXT, IN `SingleColourName` LONGTEXT, IN `HideOnPriceList` BOOLEAN, IN `NonstockItem` BOOLEAN, IN `PurchTaxCodeId` INT, IN `SalesTaxCodeId` INT, IN `Timestamp` BINARY(8), IN `QbCogsAccountId` BIGINT, IN `QbIncomeAccountId` BIGINT, IN `QbAssetAccountId` BIGINT, IN `QbNonStockItemIncomeAccountId` BIGINT, IN `QbListId` LONGTEXT, IN `QbNonStockItemExpenseAccountId` BIGINT, IN `SingleSizeName` LONGTEXT, IN `QbItemDiscountId` BIGINT, IN `Notes` LONGTEXT, IN `ImportId` INT, IN `CustomField1` BIGINT, IN `CustomField2` BIGINT, IN `CustomField3` BIGINT, IN `CustomField4` BIGINT, IN `PriceCalcMethodId` TINYINT UNSIGNED, IN `WebItem` BOOLEAN, IN `WebIndex1` BIGINT, IN `WebIndex2` BIGINT, IN `PosItemPriceGroupId` INT, IN `WebShowcase` BOOLEAN, IN `WebMetaTitle` LONGTEXT, IN `WebDescription` LONGTEXT, IN `WebFeatures` LONGTEXT, IN `WebMetaTagDescription` LONGTEXT, IN `WebSeoKeywords` LONGTEXT, IN `WebTags` LONGTEXT, IN `WebQuickFeatures` LONGTEXT, IN `UnitPriceIncTax` DECIMAL(19,4), IN `UnitPriceModifiedDatetime` DATETIME, IN `UnitPriceEnteredIncTax` BOOLEAN, IN `Rrp` DECIMAL(19,4))
BEGIN
  DECLARE cnt INT;
  IF IFNULL(SearchUsingOR, 0) <> 1 THEN
    SELECT t.`ID`, t.`Description`, t.`DefaultVendorID`, t.`Code`, t.`BrandItemCode`, t.`Weight`, t.`SingleColour`, t.`SingleSize`, t.`BrandID`, t.`Category`, t.`Inactive`, t.`UnitPrice`, t.`MarkupPercent`, t.`PriceGroupID`, t.`SalesDiscountPercent`, t.`Name`, t.`PageNo`, t.`NewPageNo`, t.`CatalogueID`, t.`UOMSet`, t.`SizeRange`, t.`Style`, t.`SingleColourName`, t.`HideOnPriceList`, t.`NonstockItem`, t.`PurchTaxCodeID`, t.`SalesTaxCodeID`, t.`timestamp`, t.`QbCogsAccountID`, t.`QbIncomeAccountID`, t.`QbAssetAccountID`, t.`QbNonStockItemIncomeAccountID`, t.`QbListID`, t.`QbNonStockItemExpenseAccountID`, t.`SingleSizeName`, t.`QbItemDiscountID`, t.`Notes`, t.`ImportID`, t.`CustomField1`, t.`CustomField2`, t.`CustomField3`, t.`CustomField4`, t.`PriceCalcMethodID`, t.`WebItem`, t.`WebIndex1`, t.`WebIndex2`, t.`PosItemPriceGroupID`, t.`WebShowcase`, t.`WebMetaTitle`, t.`WebDescription`, t.`WebFeatures`, t.`WebMetaTagDescription`, t.`WebSeoKeywords`, t.`WebTags`, t.`WebQuickFeatures`, t.`UnitPriceIncTax`, t.`UnitPriceModifiedDatetime`, t.`UnitPriceEnteredIncTax`, t.`RRP` FROM `Item` t
    WHERE (t.`ID` = `Id` OR `Id` IS NULL)
      AND (t.`Description` LIKE `Description` OR `Description` IS NULL)
      AND (t.`DefaultVendorID` = `DefaultVendorId` OR `DefaultVendorId` IS NULL)
      AND (t.`Code` LIKE `Code` OR `Code` IS NULL)
      AND (t.`BrandItemCode` LIKE `BrandItemCode` OR `BrandItemCode` IS NULL)
      AND (t.`Weight` = `Weight` OR `Weight` IS NULL)
      AND (t.`SingleColour` = `SingleColour` OR `SingleColour` IS NULL)
      AND (t.`SingleSize` = `SingleSize` OR `SingleSize` IS NULL)
      AND (t.`BrandID` = `BrandId` OR `BrandId` IS NULL)
      AND (t.`Category` = `Category` OR `Category` IS NULL)
      AND (t.`Inactive` = `Inactive` OR `Inactive` IS NULL)
      AND (t.`UnitPrice` = `UnitPrice` OR `UnitPrice` IS NULL)
      AND (t.`MarkupPercent` = `MarkupPercent` OR `MarkupPercent` IS NULL)
      AND (t.`PriceGroupID` = `PriceGroupId` OR `PriceGroupId` IS NULL)
      AND (t.`SalesDiscountPercent` = `SalesDiscountPercent` OR `SalesDiscountPercent` IS NULL)
      AND (t.`Name` LIKE `Name` OR `Name` IS NULL)
      AND (t.`PageNo` = `PageNo` OR `PageNo` IS NULL)
      AND (t.`NewPageNo` = `NewPageNo` OR `NewPageNo` IS NULL)
      AND (t.`CatalogueID` = `CatalogueId` OR `CatalogueId` IS NULL)
      AND (t.`UOMSet` = `UomSet` OR `UomSet` IS NULL)
      AND (t.`SizeRange` LIKE `SizeRange` OR `SizeRange` IS NULL)
      AND (t.`Style` LIKE `Style` OR `Style` IS NULL)
      AND (t.`SingleColourName` LIKE `SingleColourName` OR `SingleColourName` IS NULL)
      AND (t.`HideOnPriceList` = `HideOnPriceList` OR `HideOnPriceList` IS NULL)
      AND (t.`NonstockItem` = `NonstockItem` OR `NonstockItem` IS NULL)
      AND (t.`PurchTaxCodeID` = `PurchTaxCodeId` OR `PurchTaxCodeId` IS NULL)
      AND (t.`SalesTaxCodeID` = `SalesTaxCodeId` OR `SalesTaxCodeId` IS NULL)
      AND (t.`timestamp` = `Timestamp` OR `Timestamp` IS NULL)
      AND (t.`QbCogsAccountID` = `QbCogsAccountId` OR `QbCogsAccountId` IS NULL)
      AND (t.`QbIncomeAccountID` = `QbIncomeAccountId` OR `QbIncomeAccountId` IS NULL)
      AND (t.`QbAssetAccountID` = `QbAssetAccountId` OR `QbAssetAccountId` IS NULL)
      AND (t.`QbNonStockItemIncomeAccountID` = `QbNonStockItemIncomeAccountId` OR `QbNonStockItemIncomeAccountId` IS NULL)
      AND (t.`QbListID` LIKE `QbListId` OR `QbListId` IS NULL)
      AND (t.`QbNonStockItemExpenseAccountID` = `QbNonStockItemExpenseAccountId` OR `QbNonStockItemExpenseAccountId` IS NULL)
      AND (t.`SingleSizeName` LIKE `SingleSizeName` OR `SingleSizeName` IS NULL)
      AND (t.`QbItemDiscountID` = `QbItemDiscountId` OR `QbItemDiscountId` IS NULL)
      AND (t.`Notes` LIKE `Notes` OR `Notes` IS NULL)
      AND (t.`ImportID` = `ImportId` OR `ImportId` IS NULL)
      AND (t.`CustomField1` = `CustomField1` OR `CustomField1` IS NULL)
      AND (t.`CustomField2` = `CustomField2` OR `CustomField2` IS NULL)
      AND (t.`CustomField3` = `CustomField3` OR `CustomField3` IS NULL)
      AND (t.`CustomField4` = `CustomField4` OR `CustomField4` IS NULL)
      AND (t.`PriceCalcMethodID` = `PriceCalcMethodId` OR `PriceCalcMethodId` IS NULL)
      AND (t.`WebItem` = `WebItem` OR `WebItem` IS NULL)
      AND (t.`WebIndex1` = `WebIndex1` OR `WebIndex1` IS NULL)
      AND (t.`WebIndex2` = `WebIndex2` OR `WebIndex2` IS NULL)
      AND (t.`PosItemPriceGroupID` = `PosItemPriceGroupId` OR `PosItemPriceGroupId` IS NULL)
      AND (t.`WebShowcase` = `WebShowcase` OR `WebShowcase` IS NULL)
      AND (t.`WebMetaTitle` LIKE `WebMetaTitle` OR `WebMetaTitle` IS NULL)
      AND (t.`WebDescription` LIKE `WebDescription` OR `WebDescription` IS NULL)
      AND (t.`WebFeatures` LIKE `WebFeatures` OR `WebFeatures` IS NULL)
      AND (t.`WebMetaTagDescription` LIKE `WebMetaTagDescription` OR `WebMetaTagDescription` IS NULL)
      AND (t.`WebSeoKeywords` LIKE `WebSeoKeywords` OR `WebSeoKeywords` IS NULL)
      AND (t.`WebTags` LIKE `WebTags` OR `WebTags` IS NULL)
      AND (t.`WebQuickFeatures` LIKE `WebQuickFeatures` OR `WebQuickFeatures` IS NULL)
      AND (t.`UnitPriceIncTax` = `UnitPriceIncTax` OR `UnitPriceIncTax` IS NULL)
      AND (t.`UnitPriceModifiedDatetime` = `UnitPriceModifiedDatetime` OR `UnitPriceModifiedDatetime` IS NULL)
      AND (t.`UnitPriceEnteredIncTax` = `UnitPriceEnteredIncTax` OR `UnitPriceEnteredIncTax` IS NULL)
      AND (t.`RRP` = `Rrp` OR `Rrp` IS NULL);
  ELSE
    SELECT t.`ID`, t.`Description`, t.`DefaultVendorID`, t.`Code`, t.`BrandItemCode`, t.`Weight`, t.`SingleColour`, t.`SingleSize`, t.`BrandID`, t.`Category`, t.`Inactive`, t.`UnitPrice`, t.`MarkupPercent`, t.`PriceGroupID`, t.`SalesDiscountPercent`, t.`Name`, t.`PageNo`, t.`NewPageNo`, t.`CatalogueID`, t.`UOMSet`, t.`SizeRange`, t.`Style`, t.`SingleColourName`, t.`HideOnPriceList`, t.`NonstockItem`, t.`PurchTaxCodeID`, t.`SalesTaxCodeID`, t.`timestamp`, t.`QbCogsAccountID`, t.`QbIncomeAccountID`, t.`QbAssetAccountID`, t.`QbNonStockItemIncomeAccountID`, t.`QbListID`, t.`QbNonStockItemExpenseAccountID`, t.`SingleSizeName`, t.`QbItemDiscountID`, t.`Notes`, t.`ImportID`, t.`CustomField1`, t.`CustomField2`, t.`CustomField3`, t.`CustomField4`, t.`PriceCalcMethodID`, t.`WebItem`, t.`WebIndex1`, t.`WebIndex2`, t.`PosItemPriceGroupID`, t.`WebShowcase`, t.`WebMetaTitle`, t.`WebDescription`, t.`WebFeatures`, t.`WebMetaTagDescription`, t.`WebSeoKeywords`, t.`WebTags`, t.`WebQuickFeatures`, t.`UnitPriceIncTax`, t.`UnitPriceModifiedDatetime`, t.`UnitPriceEnteredIncTax`, t.`RRP` FROM `Item` t
    WHERE (t.`ID` = `Id` AND `Id` IS NOT NULL)
      OR (t.`Description` LIKE `Description` AND `Description` IS NOT NULL)
      OR (t.`DefaultVendorID` = `DefaultVendorId` AND `DefaultVendorId` IS NOT NULL)
      OR (t.`Code` LIKE `Code` AND `Code` IS NOT NULL)
      OR (t.`BrandItemCode` LIKE `BrandItemCode` AND `BrandItemCode` IS NOT NULL)
      OR (t.`Weight` = `Weight` AND `Weight` IS NOT NULL)
      OR (t.`SingleColour` = `SingleColour` AND `SingleColour` IS NOT NULL)
      OR (t.`SingleSize` = `SingleSize` AND `SingleSize` IS NOT NULL)
      OR (t.`BrandID` = `BrandId` AND `BrandId` IS NOT NULL)
      OR (t.`Category` = `Category` AND `Category` IS NOT NULL)
      OR (t.`Inactive` = `Inactive` AND `Inactive` IS NOT NULL)
      OR (t.`UnitPrice` = `UnitPrice` AND `UnitPrice` IS NOT NULL)
      OR (t.`MarkupPercent` = `MarkupPercent` AND `MarkupPercent` IS NOT NULL)
      OR (t.`PriceGroupID` = `PriceGroupId` AND `PriceGroupId` IS NOT NULL)
      OR (t.`SalesDiscountPercent` = `SalesDiscountPercent` AND `SalesDiscountPercent` IS NOT NULL)
      OR (t.`Name` LIKE `Name` AND `Name` IS NOT NULL)
      OR (t.`PageNo` = `PageNo` AND `PageNo` IS NOT NULL)
      OR (t.`NewPageNo` = `NewPageNo` AND `NewPageNo` IS NOT NULL)
      OR (t.`CatalogueID` = `CatalogueId` AND `CatalogueId` IS NOT NULL)
      OR (t.`UOMSet` = `UomSet` AND `UomSet` IS NOT NULL)
      OR (t.`SizeRange` LIKE `SizeRange` AND `SizeRange` IS NOT NULL)
      OR (t.`Style` LIKE `Style` AND `Style` IS NOT NULL)
      OR (t.`SingleColourName` LIKE `SingleColourName` AND `SingleColourName` IS NOT NULL)
      OR (t.`HideOnPriceList` = `HideOnPriceList` AND `HideOnPriceList` IS NOT NULL)
      OR (t.`NonstockItem` = `NonstockItem` AND `NonstockItem` IS NOT NULL)
      OR (t.`PurchTaxCodeID` = `PurchTaxCodeId` AND `PurchTaxCodeId` IS NOT NULL)
      OR (t.`SalesTaxCodeID` = `SalesTaxCodeId` AND `SalesTaxCodeId` IS NOT NULL)
      OR (t.`timestamp` = `Timestamp` AND `Timestamp` IS NOT NULL)
      OR (t.`QbCogsAccountID` = `QbCogsAccountId` AND `QbCogsAccountId` IS NOT NULL)
      OR (t.`QbIncomeAccountID` = `QbIncomeAccountId` AND `QbIncomeAccountId` IS NOT NULL)
      OR (t.`QbAssetAccountID` = `QbAssetAccountId` AND `QbAssetAccountId` IS NOT NULL)
      OR (t.`QbNonStockItemIncomeAccountID` = `QbNonStockItemIncomeAccountId` AND `QbNonStockItemIncomeAccountId` IS NOT NULL)
      OR (t.`QbListID` LIKE `QbListId` AND `QbListId` IS NOT NULL)
      OR (t.`QbNonStockItemExpenseAccountID` = `QbNonStockItemExpenseAccountId` AND `QbNonStockItemExpenseAccountId` IS NOT NULL)
      OR (t.`SingleSizeName` LIKE `SingleSizeName` AND `SingleSizeName` IS NOT NULL)
      OR (t.`QbItemDiscountID` = `QbItemDiscountId` AND `QbItemDiscountId` IS NOT NULL)
      OR (t.`Notes` LIKE `Notes` AND `Notes` IS NOT NULL)
      OR (t.`ImportID` = `ImportId` AND `ImportId` IS NOT NULL)
      OR (t.`CustomField1` = `CustomField1` AND `CustomField1` IS NOT NULL)
      OR (t.`CustomField2` = `CustomField2` AND `CustomField2` IS NOT NULL)
      OR (t.`CustomField3` = `CustomField3` AND `CustomField3` IS NOT NULL)
      OR (t.`CustomField4` = `CustomField4` AND `CustomField4` IS NOT NULL)
      OR (t.`PriceCalcMethodID` = `PriceCalcMethodId` AND `PriceCalcMethodId` IS NOT NULL)
      OR (t.`WebItem` = `WebItem` AND `WebItem` IS NOT NULL)
      OR (t.`WebIndex1` = `WebIndex1` AND `WebIndex1` IS NOT NULL)
      OR (t.`WebIndex2` = `WebIndex2` AND `WebIndex2` IS NOT NULL)
      OR (t.`PosItemPriceGroupID` = `PosItemPriceGroupId` AND `PosItemPriceGroupId` IS NOT NULL)
      OR (t.`WebShowcase` = `WebShowcase` AND `WebShowcase` IS NOT NULL)
      OR (t.`WebMetaTitle` LIKE `WebMetaTitle` AND `WebMetaTitle` IS NOT NULL)
      OR (t.`WebDescription` LIKE `WebDescription` AND `WebDescription` IS NOT NULL)
      OR (t.`WebFeatures` LIKE `WebFeatures` AND `WebFeatures` IS NOT NULL)
      OR (t.`WebMetaTagDescription` LIKE `WebMetaTagDescription` AND `WebMetaTagDescription` IS NOT NULL)
      OR (t.`WebSeoKeywords` LIKE `WebSeoKeywords` AND `WebSeoKeywords` IS NOT NULL)
      OR (t.`WebTags` LIKE `WebTags` AND `WebTags` IS NOT NULL)
      OR (t.`WebQuickFeatures` LIKE `WebQuickFeatures` AND `WebQuickFeatures` IS NOT NULL)
      OR (t.`UnitPriceIncTax` = `UnitPriceIncTax` AND `UnitPriceIncTax` IS NOT NULL)
      OR (t.`UnitPriceModifiedDatetime` = `UnitPriceModifiedDatetime` AND `UnitPriceModifiedDatetime` IS NOT NULL)
      OR (t.`UnitPriceEnteredIncTax` = `UnitPriceEnteredIncTax` AND `UnitPriceEnteredIncTax` IS NOT NULL)
      OR (t.`RRP` = `Rrp` AND `Rrp` IS NOT NULL);
  END IF;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `Item_GetByBrandId`$$
CREATE PROCEDURE `Item_GetByBrandId`(IN `BrandId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`Description`, t.`DefaultVendorID`, t.`Code`, t.`BrandItemCode`, t.`Weight`, t.`SingleColour`, t.`SingleSize`, t.`BrandID`, t.`Category`, t.`Inactive`, t.`UnitPrice`, t.`MarkupPercent`, t.`PriceGroupID`, t.`SalesDiscountPercent`, t.`Name`, t.`PageNo`, t.`NewPageNo`, t.`CatalogueID`, t.`UOMSet`, t.`SizeRange`, t.`Style`, t.`SingleColourName`, t.`HideOnPriceList`, t.`NonstockItem`, t.`PurchTaxCodeID`, t.`SalesTaxCodeID`, t.`timestamp`, t.`QbCogsAccountID`, t.`QbIncomeAccountID`, t.`QbAssetAccountID`, t.`QbNonStockItemIncomeAccountID`, t.`QbListID`, t.`QbNonStockItemExpenseAccountID`, t.`SingleSizeName`, t.`QbItemDiscountID`, t.`Notes`, t.`ImportID`, t.`CustomField1`, t.`CustomField2`, t.`CustomField3`, t.`CustomField4`, t.`PriceCalcMethodID`, t.`WebItem`, t.`WebIndex1`, t.`WebIndex2`, t.`PosItemPriceGroupID`, t.`WebShowcase`, t.`WebMetaTitle`, t.`WebDescription`, t.`WebFeatures`, t.`WebMetaTagDescription`, t.`WebSeoKeywords`, t.`WebTags`, t.`WebQuickFeatures`, t.`UnitPriceIncTax`, t.`UnitPriceModifiedDatetime`, t.`UnitPriceEnteredIncTax`, t.`RRP` FROM `Item` t
  WHERE t.`BrandID` = `BrandId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `Item_GetByBrandIdBrandItemCode`$$
CREATE PROCEDURE `Item_GetByBrandIdBrandItemCode`(IN `BrandId` INT, IN `BrandItemCode` LONGTEXT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`Description`, t.`DefaultVendorID`, t.`Code`, t.`BrandItemCode`, t.`Weight`, t.`SingleColour`, t.`SingleSize`, t.`BrandID`, t.`Category`, t.`Inactive`, t.`UnitPrice`, t.`MarkupPercent`, t.`PriceGroupID`, t.`SalesDiscountPercent`, t.`Name`, t.`PageNo`, t.`NewPageNo`, t.`CatalogueID`, t.`UOMSet`, t.`SizeRange`, t.`Style`, t.`SingleColourName`, t.`HideOnPriceList`, t.`NonstockItem`, t.`PurchTaxCodeID`, t.`SalesTaxCodeID`, t.`timestamp`, t.`QbCogsAccountID`, t.`QbIncomeAccountID`, t.`QbAssetAccountID`, t.`QbNonStockItemIncomeAccountID`, t.`QbListID`, t.`QbNonStockItemExpenseAccountID`, t.`SingleSizeName`, t.`QbItemDiscountID`, t.`Notes`, t.`ImportID`, t.`CustomField1`, t.`CustomField2`, t.`CustomField3`, t.`CustomField4`, t.`PriceCalcMethodID`, t.`WebItem`, t.`WebIndex1`, t.`WebIndex2`, t.`PosItemPriceGroupID`, t.`WebShowcase`, t.`WebMetaTitle`, t.`WebDescription`, t.`WebFeatures`, t.`WebMetaTagDescription`, t.`WebSeoKeywords`, t.`WebTags`, t.`WebQuickFeatures`, t.`UnitPriceIncTax`, t.`UnitPriceModifiedDatetime`, t.`UnitPriceEnteredIncTax`, t.`RRP` FROM `Item` t
  WHERE t.`BrandID` = `BrandId` AND t.`BrandItemCode` = `BrandItemCode`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `Item_GetByBrandIdInactive`$$
CREATE PROCEDURE `Item_GetByBrandIdInactive`(IN `BrandId` INT, IN `Inactive` BOOLEAN)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`Description`, t.`DefaultVendorID`, t.`Code`, t.`BrandItemCode`, t.`Weight`, t.`SingleColour`, t.`SingleSize`, t.`BrandID`, t.`Category`, t.`Inactive`, t.`UnitPrice`, t.`MarkupPercent`, t.`PriceGroupID`, t.`SalesDiscountPercent`, t.`Name`, t.`PageNo`, t.`NewPageNo`, t.`CatalogueID`, t.`UOMSet`, t.`SizeRange`, t.`Style`, t.`SingleColourName`, t.`HideOnPriceList`, t.`NonstockItem`, t.`PurchTaxCodeID`, t.`SalesTaxCodeID`, t.`timestamp`, t.`QbCogsAccountID`, t.`QbIncomeAccountID`, t.`QbAssetAccountID`, t.`QbNonStockItemIncomeAccountID`, t.`QbListID`, t.`QbNonStockItemExpenseAccountID`, t.`SingleSizeName`, t.`QbItemDiscountID`, t.`Notes`, t.`ImportID`, t.`CustomField1`, t.`CustomField2`, t.`CustomField3`, t.`CustomField4`, t.`PriceCalcMethodID`, t.`WebItem`, t.`WebIndex1`, t.`WebIndex2`, t.`PosItemPriceGroupID`, t.`WebShowcase`, t.`WebMetaTitle`, t.`WebDescription`, t.`WebFeatures`, t.`WebMetaTagDescription`, t.`WebSeoKeywords`, t.`WebTags`, t.`WebQuickFeatures`, t.`UnitPriceIncTax`, t.`UnitPriceModifiedDatetime`, t.`UnitPriceEnteredIncTax`, t.`RRP` FROM `Item` t
  WHERE t.`BrandID` = `BrandId` AND t.`Inactive` = `Inactive`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `Item_GetByCatalogueId`$$
CREATE PROCEDURE `Item_GetByCatalogueId`(IN `CatalogueId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`Description`, t.`DefaultVendorID`, t.`Code`, t.`BrandItemCode`, t.`Weight`, t.`SingleColour`, t.`SingleSize`, t.`BrandID`, t.`Category`, t.`Inactive`, t.`UnitPrice`, t.`MarkupPercent`, t.`PriceGroupID`, t.`SalesDiscountPercent`, t.`Name`, t.`PageNo`, t.`NewPageNo`, t.`CatalogueID`, t.`UOMSet`, t.`SizeRange`, t.`Style`, t.`SingleColourName`, t.`HideOnPriceList`, t.`NonstockItem`, t.`PurchTaxCodeID`, t.`SalesTaxCodeID`, t.`timestamp`, t.`QbCogsAccountID`, t.`QbIncomeAccountID`, t.`QbAssetAccountID`, t.`QbNonStockItemIncomeAccountID`, t.`QbListID`, t.`QbNonStockItemExpenseAccountID`, t.`SingleSizeName`, t.`QbItemDiscountID`, t.`Notes`, t.`ImportID`, t.`CustomField1`, t.`CustomField2`, t.`CustomField3`, t.`CustomField4`, t.`PriceCalcMethodID`, t.`WebItem`, t.`WebIndex1`, t.`WebIndex2`, t.`PosItemPriceGroupID`, t.`WebShowcase`, t.`WebMetaTitle`, t.`WebDescription`, t.`WebFeatures`, t.`WebMetaTagDescription`, t.`WebSeoKeywords`, t.`WebTags`, t.`WebQuickFeatures`, t.`UnitPriceIncTax`, t.`UnitPriceModifiedDatetime`, t.`UnitPriceEnteredIncTax`, t.`RRP` FROM `Item` t
  WHERE t.`CatalogueID` = `CatalogueId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `Item_GetByCategory`$$
CREATE PROCEDURE `Item_GetByCategory`(IN `Category` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`Description`, t.`DefaultVendorID`, t.`Code`, t.`BrandItemCode`, t.`Weight`, t.`SingleColour`, t.`SingleSize`, t.`BrandID`, t.`Category`, t.`Inactive`, t.`UnitPrice`, t.`MarkupPercent`, t.`PriceGroupID`, t.`SalesDiscountPercent`, t.`Name`, t.`PageNo`, t.`NewPageNo`, t.`CatalogueID`, t.`UOMSet`, t.`SizeRange`, t.`Style`, t.`SingleColourName`, t.`HideOnPriceList`, t.`NonstockItem`, t.`PurchTaxCodeID`, t.`SalesTaxCodeID`, t.`timestamp`, t.`QbCogsAccountID`, t.`QbIncomeAccountID`, t.`QbAssetAccountID`, t.`QbNonStockItemIncomeAccountID`, t.`QbListID`, t.`QbNonStockItemExpenseAccountID`, t.`SingleSizeName`, t.`QbItemDiscountID`, t.`Notes`, t.`ImportID`, t.`CustomField1`, t.`CustomField2`, t.`CustomField3`, t.`CustomField4`, t.`PriceCalcMethodID`, t.`WebItem`, t.`WebIndex1`, t.`WebIndex2`, t.`PosItemPriceGroupID`, t.`WebShowcase`, t.`WebMetaTitle`, t.`WebDescription`, t.`WebFeatures`, t.`WebMetaTagDescription`, t.`WebSeoKeywords`, t.`WebTags`, t.`WebQuickFeatures`, t.`UnitPriceIncTax`, t.`UnitPriceModifiedDatetime`, t.`UnitPriceEnteredIncTax`, t.`RRP` FROM `Item` t
  WHERE t.`Category` = `Category`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `Item_GetByCode`$$
CREATE PROCEDURE `Item_GetByCode`(IN `Code` LONGTEXT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`Description`, t.`DefaultVendorID`, t.`Code`, t.`BrandItemCode`, t.`Weight`, t.`SingleColour`, t.`SingleSize`, t.`BrandID`, t.`Category`, t.`Inactive`, t.`UnitPrice`, t.`MarkupPercent`, t.`PriceGroupID`, t.`SalesDiscountPercent`, t.`Name`, t.`PageNo`, t.`NewPageNo`, t.`CatalogueID`, t.`UOMSet`, t.`SizeRange`, t.`Style`, t.`SingleColourName`, t.`HideOnPriceList`, t.`NonstockItem`, t.`PurchTaxCodeID`, t.`SalesTaxCodeID`, t.`timestamp`, t.`QbCogsAccountID`, t.`QbIncomeAccountID`, t.`QbAssetAccountID`, t.`QbNonStockItemIncomeAccountID`, t.`QbListID`, t.`QbNonStockItemExpenseAccountID`, t.`SingleSizeName`, t.`QbItemDiscountID`, t.`Notes`, t.`ImportID`, t.`CustomField1`, t.`CustomField2`, t.`CustomField3`, t.`CustomField4`, t.`PriceCalcMethodID`, t.`WebItem`, t.`WebIndex1`, t.`WebIndex2`, t.`PosItemPriceGroupID`, t.`WebShowcase`, t.`WebMetaTitle`, t.`WebDescription`, t.`WebFeatures`, t.`WebMetaTagDescription`, t.`WebSeoKeywords`, t.`WebTags`, t.`WebQuickFeatures`, t.`UnitPriceIncTax`, t.`UnitPriceModifiedDatetime`, t.`UnitPriceEnteredIncTax`, t.`RRP` FROM `Item` t
  WHERE t.`Code` = `Code`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `Item_GetByCustomField1`$$
CREATE PROCEDURE `Item_GetByCustomField1`(IN `CustomField1` BIGINT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`Description`, t.`DefaultVendorID`, t.`Code`, t.`BrandItemCode`, t.`Weight`, t.`SingleColour`, t.`SingleSize`, t.`BrandID`, t.`Category`, t.`Inactive`, t.`UnitPrice`, t.`MarkupPercent`, t.`PriceGroupID`, t.`SalesDiscountPercent`, t.`Name`, t.`PageNo`, t.`NewPageNo`, t.`CatalogueID`, t.`UOMSet`, t.`SizeRange`, t.`Style`, t.`SingleColourName`, t.`HideOnPriceList`, t.`NonstockItem`, t.`PurchTaxCodeID`, t.`SalesTaxCodeID`, t.`timestamp`, t.`QbCogsAccountID`, t.`QbIncomeAccountID`, t.`QbAssetAccountID`, t.`QbNonStockItemIncomeAccountID`, t.`QbListID`, t.`QbNonStockItemExpenseAccountID`, t.`SingleSizeName`, t.`QbItemDiscountID`, t.`Notes`, t.`ImportID`, t.`CustomField1`, t.`CustomField2`, t.`CustomField3`, t.`CustomField4`, t.`PriceCalcMethodID`, t.`WebItem`, t.`WebIndex1`, t.`WebIndex2`, t.`PosItemPriceGroupID`, t.`WebShowcase`, t.`WebMetaTitle`, t.`WebDescription`, t.`WebFeatures`, t.`WebMetaTagDescription`, t.`WebSeoKeywords`, t.`WebTags`, t.`WebQuickFeatures`, t.`UnitPriceIncTax`, t.`UnitPriceModifiedDatetime`, t.`UnitPriceEnteredIncTax`, t.`RRP` FROM `Item` t
  WHERE t.`CustomField1` = `CustomField1`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `Item_GetByCustomField2`$$
CREATE PROCEDURE `Item_GetByCustomField2`(IN `CustomField2` BIGINT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`Description`, t.`DefaultVendorID`, t.`Code`, t.`BrandItemCode`, t.`Weight`, t.`SingleColour`, t.`SingleSize`, t.`BrandID`, t.`Category`, t.`Inactive`, t.`UnitPrice`, t.`MarkupPercent`, t.`PriceGroupID`, t.`SalesDiscountPercent`, t.`Name`, t.`PageNo`, t.`NewPageNo`, t.`CatalogueID`, t.`UOMSet`, t.`SizeRange`, t.`Style`, t.`SingleColourName`, t.`HideOnPriceList`, t.`NonstockItem`, t.`PurchTaxCodeID`, t.`SalesTaxCodeID`, t.`timestamp`, t.`QbCogsAccountID`, t.`QbIncomeAccountID`, t.`QbAssetAccountID`, t.`QbNonStockItemIncomeAccountID`, t.`QbListID`, t.`QbNonStockItemExpenseAccountID`, t.`SingleSizeName`, t.`QbItemDiscountID`, t.`Notes`, t.`ImportID`, t.`CustomField1`, t.`CustomField2`, t.`CustomField3`, t.`CustomField4`, t.`PriceCalcMethodID`, t.`WebItem`, t.`WebIndex1`, t.`WebIndex2`, t.`PosItemPriceGroupID`, t.`WebShowcase`, t.`WebMetaTitle`, t.`WebDescription`, t.`WebFeatures`, t.`WebMetaTagDescription`, t.`WebSeoKeywords`, t.`WebTags`, t.`WebQuickFeatures`, t.`UnitPriceIncTax`, t.`UnitPriceModifiedDatetime`, t.`UnitPriceEnteredIncTax`, t.`RRP` FROM `Item` t
  WHERE t.`CustomField2` = `CustomField2`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `Item_GetByCustomField3`$$
CREATE PROCEDURE `Item_GetByCustomField3`(IN `CustomField3` BIGINT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`Description`, t.`DefaultVendorID`, t.`Code`, t.`BrandItemCode`, t.`Weight`, t.`SingleColour`, t.`SingleSize`, t.`BrandID`, t.`Category`, t.`Inactive`, t.`UnitPrice`, t.`MarkupPercent`, t.`PriceGroupID`, t.`SalesDiscountPercent`, t.`Name`, t.`PageNo`, t.`NewPageNo`, t.`CatalogueID`, t.`UOMSet`, t.`SizeRange`, t.`Style`, t.`SingleColourName`, t.`HideOnPriceList`, t.`NonstockItem`, t.`PurchTaxCodeID`, t.`SalesTaxCodeID`, t.`timestamp`, t.`QbCogsAccountID`, t.`QbIncomeAccountID`, t.`QbAssetAccountID`, t.`QbNonStockItemIncomeAccountID`, t.`QbListID`, t.`QbNonStockItemExpenseAccountID`, t.`SingleSizeName`, t.`QbItemDiscountID`, t.`Notes`, t.`ImportID`, t.`CustomField1`, t.`CustomField2`, t.`CustomField3`, t.`CustomField4`, t.`PriceCalcMethodID`, t.`WebItem`, t.`WebIndex1`, t.`WebIndex2`, t.`PosItemPriceGroupID`, t.`WebShowcase`, t.`WebMetaTitle`, t.`WebDescription`, t.`WebFeatures`, t.`WebMetaTagDescription`, t.`WebSeoKeywords`, t.`WebTags`, t.`WebQuickFeatures`, t.`UnitPriceIncTax`, t.`UnitPriceModifiedDatetime`, t.`UnitPriceEnteredIncTax`, t.`RRP` FROM `Item` t
  WHERE t.`CustomField3` = `CustomField3`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `Item_GetByCustomField4`$$
CREATE PROCEDURE `Item_GetByCustomField4`(IN `CustomField4` BIGINT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`Description`, t.`DefaultVendorID`, t.`Code`, t.`BrandItemCode`, t.`Weight`, t.`SingleColour`, t.`SingleSize`, t.`BrandID`, t.`Category`, t.`Inactive`, t.`UnitPrice`, t.`MarkupPercent`, t.`PriceGroupID`, t.`SalesDiscountPercent`, t.`Name`, t.`PageNo`, t.`NewPageNo`, t.`CatalogueID`, t.`UOMSet`, t.`SizeRange`, t.`Style`, t.`SingleColourName`, t.`HideOnPriceList`, t.`NonstockItem`, t.`PurchTaxCodeID`, t.`SalesTaxCodeID`, t.`timestamp`, t.`QbCogsAccountID`, t.`QbIncomeAccountID`, t.`QbAssetAccountID`, t.`QbNonStockItemIncomeAccountID`, t.`QbListID`, t.`QbNonStockItemExpenseAccountID`, t.`SingleSizeName`, t.`QbItemDiscountID`, t.`Notes`, t.`ImportID`, t.`CustomField1`, t.`CustomField2`, t.`CustomField3`, t.`CustomField4`, t.`PriceCalcMethodID`, t.`WebItem`, t.`WebIndex1`, t.`WebIndex2`, t.`PosItemPriceGroupID`, t.`WebShowcase`, t.`WebMetaTitle`, t.`WebDescription`, t.`WebFeatures`, t.`WebMetaTagDescription`, t.`WebSeoKeywords`, t.`WebTags`, t.`WebQuickFeatures`, t.`UnitPriceIncTax`, t.`UnitPriceModifiedDatetime`, t.`UnitPriceEnteredIncTax`, t.`RRP` FROM `Item` t
  WHERE t.`CustomField4` = `CustomField4`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `Item_GetByDefaultVendorId`$$
CREATE PROCEDURE `Item_GetByDefaultVendorId`(IN `DefaultVendorId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`Description`, t.`DefaultVendorID`, t.`Code`, t.`BrandItemCode`, t.`Weight`, t.`SingleColour`, t.`SingleSize`, t.`BrandID`, t.`Category`, t.`Inactive`, t.`UnitPrice`, t.`MarkupPercent`, t.`PriceGroupID`, t.`SalesDiscountPercent`, t.`Name`, t.`PageNo`, t.`NewPageNo`, t.`CatalogueID`, t.`UOMSet`, t.`SizeRange`, t.`Style`, t.`SingleColourName`, t.`HideOnPriceList`, t.`NonstockItem`, t.`PurchTaxCodeID`, t.`SalesTaxCodeID`, t.`timestamp`, t.`QbCogsAccountID`, t.`QbIncomeAccountID`, t.`QbAssetAccountID`, t.`QbNonStockItemIncomeAccountID`, t.`QbListID`, t.`QbNonStockItemExpenseAccountID`, t.`SingleSizeName`, t.`QbItemDiscountID`, t.`Notes`, t.`ImportID`, t.`CustomField1`, t.`CustomField2`, t.`CustomField3`, t.`CustomField4`, t.`PriceCalcMethodID`, t.`WebItem`, t.`WebIndex1`, t.`WebIndex2`, t.`PosItemPriceGroupID`, t.`WebShowcase`, t.`WebMetaTitle`, t.`WebDescription`, t.`WebFeatures`, t.`WebMetaTagDescription`, t.`WebSeoKeywords`, t.`WebTags`, t.`WebQuickFeatures`, t.`UnitPriceIncTax`, t.`UnitPriceModifiedDatetime`, t.`UnitPriceEnteredIncTax`, t.`RRP` FROM `Item` t
  WHERE t.`DefaultVendorID` = `DefaultVendorId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `Item_GetByDescription`$$
CREATE PROCEDURE `Item_GetByDescription`(IN `Description` LONGTEXT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`Description`, t.`DefaultVendorID`, t.`Code`, t.`BrandItemCode`, t.`Weight`, t.`SingleColour`, t.`SingleSize`, t.`BrandID`, t.`Category`, t.`Inactive`, t.`UnitPrice`, t.`MarkupPercent`, t.`PriceGroupID`, t.`SalesDiscountPercent`, t.`Name`, t.`PageNo`, t.`NewPageNo`, t.`CatalogueID`, t.`UOMSet`, t.`SizeRange`, t.`Style`, t.`SingleColourName`, t.`HideOnPriceList`, t.`NonstockItem`, t.`PurchTaxCodeID`, t.`SalesTaxCodeID`, t.`timestamp`, t.`QbCogsAccountID`, t.`QbIncomeAccountID`, t.`QbAssetAccountID`, t.`QbNonStockItemIncomeAccountID`, t.`QbListID`, t.`QbNonStockItemExpenseAccountID`, t.`SingleSizeName`, t.`QbItemDiscountID`, t.`Notes`, t.`ImportID`, t.`CustomField1`, t.`CustomField2`, t.`CustomField3`, t.`CustomField4`, t.`PriceCalcMethodID`, t.`WebItem`, t.`WebIndex1`, t.`WebIndex2`, t.`PosItemPriceGroupID`, t.`WebShowcase`, t.`WebMetaTitle`, t.`WebDescription`, t.`WebFeatures`, t.`WebMetaTagDescription`, t.`WebSeoKeywords`, t.`WebTags`, t.`WebQuickFeatures`, t.`UnitPriceIncTax`, t.`UnitPriceModifiedDatetime`, t.`UnitPriceEnteredIncTax`, t.`RRP` FROM `Item` t
  WHERE t.`Description` = `Description`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `Item_GetById`$$
CREATE PROCEDURE `Item_GetById`(IN `Id` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`Description`, t.`DefaultVendorID`, t.`Code`, t.`BrandItemCode`, t.`Weight`, t.`SingleColour`, t.`SingleSize`, t.`BrandID`, t.`Category`, t.`Inactive`, t.`UnitPrice`, t.`MarkupPercent`, t.`PriceGroupID`, t.`SalesDiscountPercent`, t.`Name`, t.`PageNo`, t.`NewPageNo`, t.`CatalogueID`, t.`UOMSet`, t.`SizeRange`, t.`Style`, t.`SingleColourName`, t.`HideOnPriceList`, t.`NonstockItem`, t.`PurchTaxCodeID`, t.`SalesTaxCodeID`, t.`timestamp`, t.`QbCogsAccountID`, t.`QbIncomeAccountID`, t.`QbAssetAccountID`, t.`QbNonStockItemIncomeAccountID`, t.`QbListID`, t.`QbNonStockItemExpenseAccountID`, t.`SingleSizeName`, t.`QbItemDiscountID`, t.`Notes`, t.`ImportID`, t.`CustomField1`, t.`CustomField2`, t.`CustomField3`, t.`CustomField4`, t.`PriceCalcMethodID`, t.`WebItem`, t.`WebIndex1`, t.`WebIndex2`, t.`PosItemPriceGroupID`, t.`WebShowcase`, t.`WebMetaTitle`, t.`WebDescription`, t.`WebFeatures`, t.`WebMetaTagDescription`, t.`WebSeoKeywords`, t.`WebTags`, t.`WebQuickFeatures`, t.`UnitPriceIncTax`, t.`UnitPriceModifiedDatetime`, t.`UnitPriceEnteredIncTax`, t.`RRP` FROM `Item` t
  WHERE t.`ID` = `Id`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `Item_GetByImportId`$$
CREATE PROCEDURE `Item_GetByImportId`(IN `ImportId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`Description`, t.`DefaultVendorID`, t.`Code`, t.`BrandItemCode`, t.`Weight`, t.`SingleColour`, t.`SingleSize`, t.`BrandID`, t.`Category`, t.`Inactive`, t.`UnitPrice`, t.`MarkupPercent`, t.`PriceGroupID`, t.`SalesDiscountPercent`, t.`Name`, t.`PageNo`, t.`NewPageNo`, t.`CatalogueID`, t.`UOMSet`, t.`SizeRange`, t.`Style`, t.`SingleColourName`, t.`HideOnPriceList`, t.`NonstockItem`, t.`PurchTaxCodeID`, t.`SalesTaxCodeID`, t.`timestamp`, t.`QbCogsAccountID`, t.`QbIncomeAccountID`, t.`QbAssetAccountID`, t.`QbNonStockItemIncomeAccountID`, t.`QbListID`, t.`QbNonStockItemExpenseAccountID`, t.`SingleSizeName`, t.`QbItemDiscountID`, t.`Notes`, t.`ImportID`, t.`CustomField1`, t.`CustomField2`, t.`CustomField3`, t.`CustomField4`, t.`PriceCalcMethodID`, t.`WebItem`, t.`WebIndex1`, t.`WebIndex2`, t.`PosItemPriceGroupID`, t.`WebShowcase`, t.`WebMetaTitle`, t.`WebDescription`, t.`WebFeatures`, t.`WebMetaTagDescription`, t.`WebSeoKeywords`, t.`WebTags`, t.`WebQuickFeatures`, t.`UnitPriceIncTax`, t.`UnitPriceModifiedDatetime`, t.`UnitPriceEnteredIncTax`, t.`RRP` FROM `Item` t
  WHERE t.`ImportID` = `ImportId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `Item_GetByInactive`$$
CREATE PROCEDURE `Item_GetByInactive`(IN `Inactive` BOOLEAN)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`Description`, t.`DefaultVendorID`, t.`Code`, t.`BrandItemCode`, t.`Weight`, t.`SingleColour`, t.`SingleSize`, t.`BrandID`, t.`Category`, t.`Inactive`, t.`UnitPrice`, t.`MarkupPercent`, t.`PriceGroupID`, t.`SalesDiscountPercent`, t.`Name`, t.`PageNo`, t.`NewPageNo`, t.`CatalogueID`, t.`UOMSet`, t.`SizeRange`, t.`Style`, t.`SingleColourName`, t.`HideOnPriceList`, t.`NonstockItem`, t.`PurchTaxCodeID`, t.`SalesTaxCodeID`, t.`timestamp`, t.`QbCogsAccountID`, t.`QbIncomeAccountID`, t.`QbAssetAccountID`, t.`QbNonStockItemIncomeAccountID`, t.`QbListID`, t.`QbNonStockItemExpenseAccountID`, t.`SingleSizeName`, t.`QbItemDiscountID`, t.`Notes`, t.`ImportID`, t.`CustomField1`, t.`CustomField2`, t.`CustomField3`, t.`CustomField4`, t.`PriceCalcMethodID`, t.`WebItem`, t.`WebIndex1`, t.`WebIndex2`, t.`PosItemPriceGroupID`, t.`WebShowcase`, t.`WebMetaTitle`, t.`WebDescription`, t.`WebFeatures`, t.`WebMetaTagDescription`, t.`WebSeoKeywords`, t.`WebTags`, t.`WebQuickFeatures`, t.`UnitPriceIncTax`, t.`UnitPriceModifiedDatetime`, t.`UnitPriceEnteredIncTax`, t.`RRP` FROM `Item` t
  WHERE t.`Inactive` = `Inactive`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `Item_GetByName`$$
CREATE PROCEDURE `Item_GetByName`(IN `Name` LONGTEXT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`Description`, t.`DefaultVendorID`, t.`Code`, t.`BrandItemCode`, t.`Weight`, t.`SingleColour`, t.`SingleSize`, t.`BrandID`, t.`Category`, t.`Inactive`, t.`UnitPrice`, t.`MarkupPercent`, t.`PriceGroupID`, t.`SalesDiscountPercent`, t.`Name`, t.`PageNo`, t.`NewPageNo`, t.`CatalogueID`, t.`UOMSet`, t.`SizeRange`, t.`Style`, t.`SingleColourName`, t.`HideOnPriceList`, t.`NonstockItem`, t.`PurchTaxCodeID`, t.`SalesTaxCodeID`, t.`timestamp`, t.`QbCogsAccountID`, t.`QbIncomeAccountID`, t.`QbAssetAccountID`, t.`QbNonStockItemIncomeAccountID`, t.`QbListID`, t.`QbNonStockItemExpenseAccountID`, t.`SingleSizeName`, t.`QbItemDiscountID`, t.`Notes`, t.`ImportID`, t.`CustomField1`, t.`CustomField2`, t.`CustomField3`, t.`CustomField4`, t.`PriceCalcMethodID`, t.`WebItem`, t.`WebIndex1`, t.`WebIndex2`, t.`PosItemPriceGroupID`, t.`WebShowcase`, t.`WebMetaTitle`, t.`WebDescription`, t.`WebFeatures`, t.`WebMetaTagDescription`, t.`WebSeoKeywords`, t.`WebTags`, t.`WebQuickFeatures`, t.`UnitPriceIncTax`, t.`UnitPriceModifiedDatetime`, t.`UnitPriceEnteredIncTax`, t.`RRP` FROM `Item` t
  WHERE t.`Name` <=> `Name`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `Item_GetByNonstockItem`$$
CREATE PROCEDURE `Item_GetByNonstockItem`(IN `NonstockItem` BOOLEAN)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`Description`, t.`DefaultVendorID`, t.`Code`, t.`BrandItemCode`, t.`Weight`, t.`SingleColour`, t.`SingleSize`, t.`BrandID`, t.`Category`, t.`Inactive`, t.`UnitPrice`, t.`MarkupPercent`, t.`PriceGroupID`, t.`SalesDiscountPercent`, t.`Name`, t.`PageNo`, t.`NewPageNo`, t.`CatalogueID`, t.`UOMSet`, t.`SizeRange`, t.`Style`, t.`SingleColourName`, t.`HideOnPriceList`, t.`NonstockItem`, t.`PurchTaxCodeID`, t.`SalesTaxCodeID`, t.`timestamp`, t.`QbCogsAccountID`, t.`QbIncomeAccountID`, t.`QbAssetAccountID`, t.`QbNonStockItemIncomeAccountID`, t.`QbListID`, t.`QbNonStockItemExpenseAccountID`, t.`SingleSizeName`, t.`QbItemDiscountID`, t.`Notes`, t.`ImportID`, t.`CustomField1`, t.`CustomField2`, t.`CustomField3`, t.`CustomField4`, t.`PriceCalcMethodID`, t.`WebItem`, t.`WebIndex1`, t.`WebIndex2`, t.`PosItemPriceGroupID`, t.`WebShowcase`, t.`WebMetaTitle`, t.`WebDescription`, t.`WebFeatures`, t.`WebMetaTagDescription`, t.`WebSeoKeywords`, t.`WebTags`, t.`WebQuickFeatures`, t.`UnitPriceIncTax`, t.`UnitPriceModifiedDatetime`, t.`UnitPriceEnteredIncTax`, t.`RRP` FROM `Item` t
  WHERE t.`NonstockItem` = `NonstockItem`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `Item_GetByPosItemPriceGroupId`$$
CREATE PROCEDURE `Item_GetByPosItemPriceGroupId`(IN `PosItemPriceGroupId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`Description`, t.`DefaultVendorID`, t.`Code`, t.`BrandItemCode`, t.`Weight`, t.`SingleColour`, t.`SingleSize`, t.`BrandID`, t.`Category`, t.`Inactive`, t.`UnitPrice`, t.`MarkupPercent`, t.`PriceGroupID`, t.`SalesDiscountPercent`, t.`Name`, t.`PageNo`, t.`NewPageNo`, t.`CatalogueID`, t.`UOMSet`, t.`SizeRange`, t.`Style`, t.`SingleColourName`, t.`HideOnPriceList`, t.`NonstockItem`, t.`PurchTaxCodeID`, t.`SalesTaxCodeID`, t.`timestamp`, t.`QbCogsAccountID`, t.`QbIncomeAccountID`, t.`QbAssetAccountID`, t.`QbNonStockItemIncomeAccountID`, t.`QbListID`, t.`QbNonStockItemExpenseAccountID`, t.`SingleSizeName`, t.`QbItemDiscountID`, t.`Notes`, t.`ImportID`, t.`CustomField1`, t.`CustomField2`, t.`CustomField3`, t.`CustomField4`, t.`PriceCalcMethodID`, t.`WebItem`, t.`WebIndex1`, t.`WebIndex2`, t.`PosItemPriceGroupID`, t.`WebShowcase`, t.`WebMetaTitle`, t.`WebDescription`, t.`WebFeatures`, t.`WebMetaTagDescription`, t.`WebSeoKeywords`, t.`WebTags`, t.`WebQuickFeatures`, t.`UnitPriceIncTax`, t.`UnitPriceModifiedDatetime`, t.`UnitPriceEnteredIncTax`, t.`RRP` FROM `Item` t
  WHERE t.`PosItemPriceGroupID` = `PosItemPriceGroupId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `Item_GetByPriceGroupId`$$
CREATE PROCEDURE `Item_GetByPriceGroupId`(IN `PriceGroupId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`Description`, t.`DefaultVendorID`, t.`Code`, t.`BrandItemCode`, t.`Weight`, t.`SingleColour`, t.`SingleSize`, t.`BrandID`, t.`Category`, t.`Inactive`, t.`UnitPrice`, t.`MarkupPercent`, t.`PriceGroupID`, t.`SalesDiscountPercent`, t.`Name`, t.`PageNo`, t.`NewPageNo`, t.`CatalogueID`, t.`UOMSet`, t.`SizeRange`, t.`Style`, t.`SingleColourName`, t.`HideOnPriceList`, t.`NonstockItem`, t.`PurchTaxCodeID`, t.`SalesTaxCodeID`, t.`timestamp`, t.`QbCogsAccountID`, t.`QbIncomeAccountID`, t.`QbAssetAccountID`, t.`QbNonStockItemIncomeAccountID`, t.`QbListID`, t.`QbNonStockItemExpenseAccountID`, t.`SingleSizeName`, t.`QbItemDiscountID`, t.`Notes`, t.`ImportID`, t.`CustomField1`, t.`CustomField2`, t.`CustomField3`, t.`CustomField4`, t.`PriceCalcMethodID`, t.`WebItem`, t.`WebIndex1`, t.`WebIndex2`, t.`PosItemPriceGroupID`, t.`WebShowcase`, t.`WebMetaTitle`, t.`WebDescription`, t.`WebFeatures`, t.`WebMetaTagDescription`, t.`WebSeoKeywords`, t.`WebTags`, t.`WebQuickFeatures`, t.`UnitPriceIncTax`, t.`UnitPriceModifiedDatetime`, t.`UnitPriceEnteredIncTax`, t.`RRP` FROM `Item` t
  WHERE t.`PriceGroupID` = `PriceGroupId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `Item_GetByPurchTaxCodeId`$$
CREATE PROCEDURE `Item_GetByPurchTaxCodeId`(IN `PurchTaxCodeId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`Description`, t.`DefaultVendorID`, t.`Code`, t.`BrandItemCode`, t.`Weight`, t.`SingleColour`, t.`SingleSize`, t.`BrandID`, t.`Category`, t.`Inactive`, t.`UnitPrice`, t.`MarkupPercent`, t.`PriceGroupID`, t.`SalesDiscountPercent`, t.`Name`, t.`PageNo`, t.`NewPageNo`, t.`CatalogueID`, t.`UOMSet`, t.`SizeRange`, t.`Style`, t.`SingleColourName`, t.`HideOnPriceList`, t.`NonstockItem`, t.`PurchTaxCodeID`, t.`SalesTaxCodeID`, t.`timestamp`, t.`QbCogsAccountID`, t.`QbIncomeAccountID`, t.`QbAssetAccountID`, t.`QbNonStockItemIncomeAccountID`, t.`QbListID`, t.`QbNonStockItemExpenseAccountID`, t.`SingleSizeName`, t.`QbItemDiscountID`, t.`Notes`, t.`ImportID`, t.`CustomField1`, t.`CustomField2`, t.`CustomField3`, t.`CustomField4`, t.`PriceCalcMethodID`, t.`WebItem`, t.`WebIndex1`, t.`WebIndex2`, t.`PosItemPriceGroupID`, t.`WebShowcase`, t.`WebMetaTitle`, t.`WebDescription`, t.`WebFeatures`, t.`WebMetaTagDescription`, t.`WebSeoKeywords`, t.`WebTags`, t.`WebQuickFeatures`, t.`UnitPriceIncTax`, t.`UnitPriceModifiedDatetime`, t.`UnitPriceEnteredIncTax`, t.`RRP` FROM `Item` t
  WHERE t.`PurchTaxCodeID` = `PurchTaxCodeId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `Item_GetByQbAssetAccountId`$$
CREATE PROCEDURE `Item_GetByQbAssetAccountId`(IN `QbAssetAccountId` BIGINT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`Description`, t.`DefaultVendorID`, t.`Code`, t.`BrandItemCode`, t.`Weight`, t.`SingleColour`, t.`SingleSize`, t.`BrandID`, t.`Category`, t.`Inactive`, t.`UnitPrice`, t.`MarkupPercent`, t.`PriceGroupID`, t.`SalesDiscountPercent`, t.`Name`, t.`PageNo`, t.`NewPageNo`, t.`CatalogueID`, t.`UOMSet`, t.`SizeRange`, t.`Style`, t.`SingleColourName`, t.`HideOnPriceList`, t.`NonstockItem`, t.`PurchTaxCodeID`, t.`SalesTaxCodeID`, t.`timestamp`, t.`QbCogsAccountID`, t.`QbIncomeAccountID`, t.`QbAssetAccountID`, t.`QbNonStockItemIncomeAccountID`, t.`QbListID`, t.`QbNonStockItemExpenseAccountID`, t.`SingleSizeName`, t.`QbItemDiscountID`, t.`Notes`, t.`ImportID`, t.`CustomField1`, t.`CustomField2`, t.`CustomField3`, t.`CustomField4`, t.`PriceCalcMethodID`, t.`WebItem`, t.`WebIndex1`, t.`WebIndex2`, t.`PosItemPriceGroupID`, t.`WebShowcase`, t.`WebMetaTitle`, t.`WebDescription`, t.`WebFeatures`, t.`WebMetaTagDescription`, t.`WebSeoKeywords`, t.`WebTags`, t.`WebQuickFeatures`, t.`UnitPriceIncTax`, t.`UnitPriceModifiedDatetime`, t.`UnitPriceEnteredIncTax`, t.`RRP` FROM `Item` t
  WHERE t.`QbAssetAccountID` = `QbAssetAccountId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `Item_GetByQbCogsAccountId`$$
CREATE PROCEDURE `Item_GetByQbCogsAccountId`(IN `QbCogsAccountId` BIGINT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`Description`, t.`DefaultVendorID`, t.`Code`, t.`BrandItemCode`, t.`Weight`, t.`SingleColour`, t.`SingleSize`, t.`BrandID`, t.`Category`, t.`Inactive`, t.`UnitPrice`, t.`MarkupPercent`, t.`PriceGroupID`, t.`SalesDiscountPercent`, t.`Name`, t.`PageNo`, t.`NewPageNo`, t.`CatalogueID`, t.`UOMSet`, t.`SizeRange`, t.`Style`, t.`SingleColourName`, t.`HideOnPriceList`, t.`NonstockItem`, t.`PurchTaxCodeID`, t.`SalesTaxCodeID`, t.`timestamp`, t.`QbCogsAccountID`, t.`QbIncomeAccountID`, t.`QbAssetAccountID`, t.`QbNonStockItemIncomeAccountID`, t.`QbListID`, t.`QbNonStockItemExpenseAccountID`, t.`SingleSizeName`, t.`QbItemDiscountID`, t.`Notes`, t.`ImportID`, t.`CustomField1`, t.`CustomField2`, t.`CustomField3`, t.`CustomField4`, t.`PriceCalcMethodID`, t.`WebItem`, t.`WebIndex1`, t.`WebIndex2`, t.`PosItemPriceGroupID`, t.`WebShowcase`, t.`WebMetaTitle`, t.`WebDescription`, t.`WebFeatures`, t.`WebMetaTagDescription`, t.`WebSeoKeywords`, t.`WebTags`, t.`WebQuickFeatures`, t.`UnitPriceIncTax`, t.`UnitPriceModifiedDatetime`, t.`UnitPriceEnteredIncTax`, t.`RRP` FROM `Item` t
  WHERE t.`QbCogsAccountID` = `QbCogsAccountId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `Item_GetByQbIncomeAccountId`$$
CREATE PROCEDURE `Item_GetByQbIncomeAccountId`(IN `QbIncomeAccountId` BIGINT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`Description`, t.`DefaultVendorID`, t.`Code`, t.`BrandItemCode`, t.`Weight`, t.`SingleColour`, t.`SingleSize`, t.`BrandID`, t.`Category`, t.`Inactive`, t.`UnitPrice`, t.`MarkupPercent`, t.`PriceGroupID`, t.`SalesDiscountPercent`, t.`Name`, t.`PageNo`, t.`NewPageNo`, t.`CatalogueID`, t.`UOMSet`, t.`SizeRange`, t.`Style`, t.`SingleColourName`, t.`HideOnPriceList`, t.`NonstockItem`, t.`PurchTaxCodeID`, t.`SalesTaxCodeID`, t.`timestamp`, t.`QbCogsAccountID`, t.`QbIncomeAccountID`, t.`QbAssetAccountID`, t.`QbNonStockItemIncomeAccountID`, t.`QbListID`, t.`QbNonStockItemExpenseAccountID`, t.`SingleSizeName`, t.`QbItemDiscountID`, t.`Notes`, t.`ImportID`, t.`CustomField1`, t.`CustomField2`, t.`CustomField3`, t.`CustomField4`, t.`PriceCalcMethodID`, t.`WebItem`, t.`WebIndex1`, t.`WebIndex2`, t.`PosItemPriceGroupID`, t.`WebShowcase`, t.`WebMetaTitle`, t.`WebDescription`, t.`WebFeatures`, t.`WebMetaTagDescription`, t.`WebSeoKeywords`, t.`WebTags`, t.`WebQuickFeatures`, t.`UnitPriceIncTax`, t.`UnitPriceModifiedDatetime`, t.`UnitPriceEnteredIncTax`, t.`RRP` FROM `Item` t
  WHERE t.`QbIncomeAccountID` = `QbIncomeAccountId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `Item_GetByQbItemDiscountId`$$
CREATE PROCEDURE `Item_GetByQbItemDiscountId`(IN `QbItemDiscountId` BIGINT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`Description`, t.`DefaultVendorID`, t.`Code`, t.`BrandItemCode`, t.`Weight`, t.`SingleColour`, t.`SingleSize`, t.`BrandID`, t.`Category`, t.`Inactive`, t.`UnitPrice`, t.`MarkupPercent`, t.`PriceGroupID`, t.`SalesDiscountPercent`, t.`Name`, t.`PageNo`, t.`NewPageNo`, t.`CatalogueID`, t.`UOMSet`, t.`SizeRange`, t.`Style`, t.`SingleColourName`, t.`HideOnPriceList`, t.`NonstockItem`, t.`PurchTaxCodeID`, t.`SalesTaxCodeID`, t.`timestamp`, t.`QbCogsAccountID`, t.`QbIncomeAccountID`, t.`QbAssetAccountID`, t.`QbNonStockItemIncomeAccountID`, t.`QbListID`, t.`QbNonStockItemExpenseAccountID`, t.`SingleSizeName`, t.`QbItemDiscountID`, t.`Notes`, t.`ImportID`, t.`CustomField1`, t.`CustomField2`, t.`CustomField3`, t.`CustomField4`, t.`PriceCalcMethodID`, t.`WebItem`, t.`WebIndex1`, t.`WebIndex2`, t.`PosItemPriceGroupID`, t.`WebShowcase`, t.`WebMetaTitle`, t.`WebDescription`, t.`WebFeatures`, t.`WebMetaTagDescription`, t.`WebSeoKeywords`, t.`WebTags`, t.`WebQuickFeatures`, t.`UnitPriceIncTax`, t.`UnitPriceModifiedDatetime`, t.`UnitPriceEnteredIncTax`, t.`RRP` FROM `Item` t
  WHERE t.`QbItemDiscountID` = `QbItemDiscountId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `Item_GetByQbListId`$$
CREATE PROCEDURE `Item_GetByQbListId`(IN `QbListId` LONGTEXT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`Description`, t.`DefaultVendorID`, t.`Code`, t.`BrandItemCode`, t.`Weight`, t.`SingleColour`, t.`SingleSize`, t.`BrandID`, t.`Category`, t.`Inactive`, t.`UnitPrice`, t.`MarkupPercent`, t.`PriceGroupID`, t.`SalesDiscountPercent`, t.`Name`, t.`PageNo`, t.`NewPageNo`, t.`CatalogueID`, t.`UOMSet`, t.`SizeRange`, t.`Style`, t.`SingleColourName`, t.`HideOnPriceList`, t.`NonstockItem`, t.`PurchTaxCodeID`, t.`SalesTaxCodeID`, t.`timestamp`, t.`QbCogsAccountID`, t.`QbIncomeAccountID`, t.`QbAssetAccountID`, t.`QbNonStockItemIncomeAccountID`, t.`QbListID`, t.`QbNonStockItemExpenseAccountID`, t.`SingleSizeName`, t.`QbItemDiscountID`, t.`Notes`, t.`ImportID`, t.`CustomField1`, t.`CustomField2`, t.`CustomField3`, t.`CustomField4`, t.`PriceCalcMethodID`, t.`WebItem`, t.`WebIndex1`, t.`WebIndex2`, t.`PosItemPriceGroupID`, t.`WebShowcase`, t.`WebMetaTitle`, t.`WebDescription`, t.`WebFeatures`, t.`WebMetaTagDescription`, t.`WebSeoKeywords`, t.`WebTags`, t.`WebQuickFeatures`, t.`UnitPriceIncTax`, t.`UnitPriceModifiedDatetime`, t.`UnitPriceEnteredIncTax`, t.`RRP` FROM `Item` t
  WHERE t.`QbListID` = `QbListId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `Item_GetByQbNonStockItemExpenseAccountId`$$
CREATE PROCEDURE `Item_GetByQbNonStockItemExpenseAccountId`(IN `QbNonStockItemExpenseAccountId` BIGINT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`Description`, t.`DefaultVendorID`, t.`Code`, t.`BrandItemCode`, t.`Weight`, t.`SingleColour`, t.`SingleSize`, t.`BrandID`, t.`Category`, t.`Inactive`, t.`UnitPrice`, t.`MarkupPercent`, t.`PriceGroupID`, t.`SalesDiscountPercent`, t.`Name`, t.`PageNo`, t.`NewPageNo`, t.`CatalogueID`, t.`UOMSet`, t.`SizeRange`, t.`Style`, t.`SingleColourName`, t.`HideOnPriceList`, t.`NonstockItem`, t.`PurchTaxCodeID`, t.`SalesTaxCodeID`, t.`timestamp`, t.`QbCogsAccountID`, t.`QbIncomeAccountID`, t.`QbAssetAccountID`, t.`QbNonStockItemIncomeAccountID`, t.`QbListID`, t.`QbNonStockItemExpenseAccountID`, t.`SingleSizeName`, t.`QbItemDiscountID`, t.`Notes`, t.`ImportID`, t.`CustomField1`, t.`CustomField2`, t.`CustomField3`, t.`CustomField4`, t.`PriceCalcMethodID`, t.`WebItem`, t.`WebIndex1`, t.`WebIndex2`, t.`PosItemPriceGroupID`, t.`WebShowcase`, t.`WebMetaTitle`, t.`WebDescription`, t.`WebFeatures`, t.`WebMetaTagDescription`, t.`WebSeoKeywords`, t.`WebTags`, t.`WebQuickFeatures`, t.`UnitPriceIncTax`, t.`UnitPriceModifiedDatetime`, t.`UnitPriceEnteredIncTax`, t.`RRP` FROM `Item` t
  WHERE t.`QbNonStockItemExpenseAccountID` = `QbNonStockItemExpenseAccountId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `Item_GetByQbNonStockItemIncomeAccountId`$$
CREATE PROCEDURE `Item_GetByQbNonStockItemIncomeAccountId`(IN `QbNonStockItemIncomeAccountId` BIGINT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`Description`, t.`DefaultVendorID`, t.`Code`, t.`BrandItemCode`, t.`Weight`, t.`SingleColour`, t.`SingleSize`, t.`BrandID`, t.`Category`, t.`Inactive`, t.`UnitPrice`, t.`MarkupPercent`, t.`PriceGroupID`, t.`SalesDiscountPercent`, t.`Name`, t.`PageNo`, t.`NewPageNo`, t.`CatalogueID`, t.`UOMSet`, t.`SizeRange`, t.`Style`, t.`SingleColourName`, t.`HideOnPriceList`, t.`NonstockItem`, t.`PurchTaxCodeID`, t.`SalesTaxCodeID`, t.`timestamp`, t.`QbCogsAccountID`, t.`QbIncomeAccountID`, t.`QbAssetAccountID`, t.`QbNonStockItemIncomeAccountID`, t.`QbListID`, t.`QbNonStockItemExpenseAccountID`, t.`SingleSizeName`, t.`QbItemDiscountID`, t.`Notes`, t.`ImportID`, t.`CustomField1`, t.`CustomField2`, t.`CustomField3`, t.`CustomField4`, t.`PriceCalcMethodID`, t.`WebItem`, t.`WebIndex1`, t.`WebIndex2`, t.`PosItemPriceGroupID`, t.`WebShowcase`, t.`WebMetaTitle`, t.`WebDescription`, t.`WebFeatures`, t.`WebMetaTagDescription`, t.`WebSeoKeywords`, t.`WebTags`, t.`WebQuickFeatures`, t.`UnitPriceIncTax`, t.`UnitPriceModifiedDatetime`, t.`UnitPriceEnteredIncTax`, t.`RRP` FROM `Item` t
  WHERE t.`QbNonStockItemIncomeAccountID` = `QbNonStockItemIncomeAccountId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `Item_GetBySalesTaxCodeId`$$
CREATE PROCEDURE `Item_GetBySalesTaxCodeId`(IN `SalesTaxCodeId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`Description`, t.`DefaultVendorID`, t.`Code`, t.`BrandItemCode`, t.`Weight`, t.`SingleColour`, t.`SingleSize`, t.`BrandID`, t.`Category`, t.`Inactive`, t.`UnitPrice`, t.`MarkupPercent`, t.`PriceGroupID`, t.`SalesDiscountPercent`, t.`Name`, t.`PageNo`, t.`NewPageNo`, t.`CatalogueID`, t.`UOMSet`, t.`SizeRange`, t.`Style`, t.`SingleColourName`, t.`HideOnPriceList`, t.`NonstockItem`, t.`PurchTaxCodeID`, t.`SalesTaxCodeID`, t.`timestamp`, t.`QbCogsAccountID`, t.`QbIncomeAccountID`, t.`QbAssetAccountID`, t.`QbNonStockItemIncomeAccountID`, t.`QbListID`, t.`QbNonStockItemExpenseAccountID`, t.`SingleSizeName`, t.`QbItemDiscountID`, t.`Notes`, t.`ImportID`, t.`CustomField1`, t.`CustomField2`, t.`CustomField3`, t.`CustomField4`, t.`PriceCalcMethodID`, t.`WebItem`, t.`WebIndex1`, t.`WebIndex2`, t.`PosItemPriceGroupID`, t.`WebShowcase`, t.`WebMetaTitle`, t.`WebDescription`, t.`WebFeatures`, t.`WebMetaTagDescription`, t.`WebSeoKeywords`, t.`WebTags`, t.`WebQuickFeatures`, t.`UnitPriceIncTax`, t.`UnitPriceModifiedDatetime`, t.`UnitPriceEnteredIncTax`, t.`RRP` FROM `Item` t
  WHERE t.`SalesTaxCodeID` = `SalesTaxCodeId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `Item_GetByUomSet`$$
CREATE PROCEDURE `Item_GetByUomSet`(IN `UomSet` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`Description`, t.`DefaultVendorID`, t.`Code`, t.`BrandItemCode`, t.`Weight`, t.`SingleColour`, t.`SingleSize`, t.`BrandID`, t.`Category`, t.`Inactive`, t.`UnitPrice`, t.`MarkupPercent`, t.`PriceGroupID`, t.`SalesDiscountPercent`, t.`Name`, t.`PageNo`, t.`NewPageNo`, t.`CatalogueID`, t.`UOMSet`, t.`SizeRange`, t.`Style`, t.`SingleColourName`, t.`HideOnPriceList`, t.`NonstockItem`, t.`PurchTaxCodeID`, t.`SalesTaxCodeID`, t.`timestamp`, t.`QbCogsAccountID`, t.`QbIncomeAccountID`, t.`QbAssetAccountID`, t.`QbNonStockItemIncomeAccountID`, t.`QbListID`, t.`QbNonStockItemExpenseAccountID`, t.`SingleSizeName`, t.`QbItemDiscountID`, t.`Notes`, t.`ImportID`, t.`CustomField1`, t.`CustomField2`, t.`CustomField3`, t.`CustomField4`, t.`PriceCalcMethodID`, t.`WebItem`, t.`WebIndex1`, t.`WebIndex2`, t.`PosItemPriceGroupID`, t.`WebShowcase`, t.`WebMetaTitle`, t.`WebDescription`, t.`WebFeatures`, t.`WebMetaTagDescription`, t.`WebSeoKeywords`, t.`WebTags`, t.`WebQuickFeatures`, t.`UnitPriceIncTax`, t.`UnitPriceModifiedDatetime`, t.`UnitPriceEnteredIncTax`, t.`RRP` FROM `Item` t
  WHERE t.`UOMSet` = `UomSet`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `Item_GetByWebIndex1`$$
CREATE PROCEDURE `Item_GetByWebIndex1`(IN `WebIndex1` BIGINT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`Description`, t.`DefaultVendorID`, t.`Code`, t.`BrandItemCode`, t.`Weight`, t.`SingleColour`, t.`SingleSize`, t.`BrandID`, t.`Category`, t.`Inactive`, t.`UnitPrice`, t.`MarkupPercent`, t.`PriceGroupID`, t.`SalesDiscountPercent`, t.`Name`, t.`PageNo`, t.`NewPageNo`, t.`CatalogueID`, t.`UOMSet`, t.`SizeRange`, t.`Style`, t.`SingleColourName`, t.`HideOnPriceList`, t.`NonstockItem`, t.`PurchTaxCodeID`, t.`SalesTaxCodeID`, t.`timestamp`, t.`QbCogsAccountID`, t.`QbIncomeAccountID`, t.`QbAssetAccountID`, t.`QbNonStockItemIncomeAccountID`, t.`QbListID`, t.`QbNonStockItemExpenseAccountID`, t.`SingleSizeName`, t.`QbItemDiscountID`, t.`Notes`, t.`ImportID`, t.`CustomField1`, t.`CustomField2`, t.`CustomField3`, t.`CustomField4`, t.`PriceCalcMethodID`, t.`WebItem`, t.`WebIndex1`, t.`WebIndex2`, t.`PosItemPriceGroupID`, t.`WebShowcase`, t.`WebMetaTitle`, t.`WebDescription`, t.`WebFeatures`, t.`WebMetaTagDescription`, t.`WebSeoKeywords`, t.`WebTags`, t.`WebQuickFeatures`, t.`UnitPriceIncTax`, t.`UnitPriceModifiedDatetime`, t.`UnitPriceEnteredIncTax`, t.`RRP` FROM `Item` t
  WHERE t.`WebIndex1` = `WebIndex1`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `Item_GetByWebIndex2`$$
CREATE PROCEDURE `Item_GetByWebIndex2`(IN `WebIndex2` BIGINT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`Description`, t.`DefaultVendorID`, t.`Code`, t.`BrandItemCode`, t.`Weight`, t.`SingleColour`, t.`SingleSize`, t.`BrandID`, t.`Category`, t.`Inactive`, t.`UnitPrice`, t.`MarkupPercent`, t.`PriceGroupID`, t.`SalesDiscountPercent`, t.`Name`, t.`PageNo`, t.`NewPageNo`, t.`CatalogueID`, t.`UOMSet`, t.`SizeRange`, t.`Style`, t.`SingleColourName`, t.`HideOnPriceList`, t.`NonstockItem`, t.`PurchTaxCodeID`, t.`SalesTaxCodeID`, t.`timestamp`, t.`QbCogsAccountID`, t.`QbIncomeAccountID`, t.`QbAssetAccountID`, t.`QbNonStockItemIncomeAccountID`, t.`QbListID`, t.`QbNonStockItemExpenseAccountID`, t.`SingleSizeName`, t.`QbItemDiscountID`, t.`Notes`, t.`ImportID`, t.`CustomField1`, t.`CustomField2`, t.`CustomField3`, t.`CustomField4`, t.`PriceCalcMethodID`, t.`WebItem`, t.`WebIndex1`, t.`WebIndex2`, t.`PosItemPriceGroupID`, t.`WebShowcase`, t.`WebMetaTitle`, t.`WebDescription`, t.`WebFeatures`, t.`WebMetaTagDescription`, t.`WebSeoKeywords`, t.`WebTags`, t.`WebQuickFeatures`, t.`UnitPriceIncTax`, t.`UnitPriceModifiedDatetime`, t.`UnitPriceEnteredIncTax`, t.`RRP` FROM `Item` t
  WHERE t.`WebIndex2` = `WebIndex2`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `Item_GetByWebstoreIdFromMultiWebItem`$$
CREATE PROCEDURE `Item_GetByWebstoreIdFromMultiWebItem`(IN `WebstoreId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`Description`, t.`DefaultVendorID`, t.`Code`, t.`BrandItemCode`, t.`Weight`, t.`SingleColour`, t.`SingleSize`, t.`BrandID`, t.`Category`, t.`Inactive`, t.`UnitPrice`, t.`MarkupPercent`, t.`PriceGroupID`, t.`SalesDiscountPercent`, t.`Name`, t.`PageNo`, t.`NewPageNo`, t.`CatalogueID`, t.`UOMSet`, t.`SizeRange`, t.`Style`, t.`SingleColourName`, t.`HideOnPriceList`, t.`NonstockItem`, t.`PurchTaxCodeID`, t.`SalesTaxCodeID`, t.`timestamp`, t.`QbCogsAccountID`, t.`QbIncomeAccountID`, t.`QbAssetAccountID`, t.`QbNonStockItemIncomeAccountID`, t.`QbListID`, t.`QbNonStockItemExpenseAccountID`, t.`SingleSizeName`, t.`QbItemDiscountID`, t.`Notes`, t.`ImportID`, t.`CustomField1`, t.`CustomField2`, t.`CustomField3`, t.`CustomField4`, t.`PriceCalcMethodID`, t.`WebItem`, t.`WebIndex1`, t.`WebIndex2`, t.`PosItemPriceGroupID`, t.`WebShowcase`, t.`WebMetaTitle`, t.`WebDescription`, t.`WebFeatures`, t.`WebMetaTagDescription`, t.`WebSeoKeywords`, t.`WebTags`, t.`WebQuickFeatures`, t.`UnitPriceIncTax`, t.`UnitPriceModifiedDatetime`, t.`UnitPriceEnteredIncTax`, t.`RRP` FROM `Item` t
  WHERE t.`ID` IN (SELECT j.`ItemId` FROM `MultiWebItem` j WHERE j.`WebstoreId` = `WebstoreId`);
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `Item_GetPaged`$$
CREATE PROCEDURE `Item_GetPaged`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `ID`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `ID`, `Description`, `DefaultVendorID`, `Code`, `BrandItemCode`, `Weight`, `SingleColour`, `SingleSize`, `BrandID`, `Category`, `Inactive`, `UnitPrice`, `MarkupPercent`, `PriceGroupID`, `SalesDiscountPercent`, `Name`, `PageNo`, `NewPageNo`, `CatalogueID`, `UOMSet`, `SizeRange`, `Style`, `SingleColourName`, `HideOnPriceList`, `NonstockItem`, `PurchTaxCodeID`, `SalesTaxCodeID`, `timestamp`, `QbCogsAccountID`, `QbIncomeAccountID`, `QbAssetAccountID`, `QbNonStockItemIncomeAccountID`, `QbListID`, `QbNonStockItemExpenseAccountID`, `SingleSizeName`, `QbItemDiscountID`, `Notes`, `ImportID`, `CustomField1`, `CustomField2`, `CustomField3`, `CustomField4`, `PriceCalcMethodID`, `WebItem`, `WebIndex1`, `WebIndex2`, `PosItemPriceGroupID`, `WebShowcase`, `WebMetaTitle`, `WebDescription`, `WebFeatures`, `WebMetaTagDescription`, `WebSeoKeywords`, `WebTags`, `WebQuickFeatures`, `UnitPriceIncTax`, `UnitPriceModifiedDatetime`, `UnitPriceEnteredIncTax`, `RRP` FROM `Item`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `Item`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `Item_Get_List`$$
CREATE PROCEDURE `Item_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`Description`, t.`DefaultVendorID`, t.`Code`, t.`BrandItemCode`, t.`Weight`, t.`SingleColour`, t.`SingleSize`, t.`BrandID`, t.`Category`, t.`Inactive`, t.`UnitPrice`, t.`MarkupPercent`, t.`PriceGroupID`, t.`SalesDiscountPercent`, t.`Name`, t.`PageNo`, t.`NewPageNo`, t.`CatalogueID`, t.`UOMSet`, t.`SizeRange`, t.`Style`, t.`SingleColourName`, t.`HideOnPriceList`, t.`NonstockItem`, t.`PurchTaxCodeID`, t.`SalesTaxCodeID`, t.`timestamp`, t.`QbCogsAccountID`, t.`QbIncomeAccountID`, t.`QbAssetAccountID`, t.`QbNonStockItemIncomeAccountID`, t.`QbListID`, t.`QbNonStockItemExpenseAccountID`, t.`SingleSizeName`, t.`QbItemDiscountID`, t.`Notes`, t.`ImportID`, t.`CustomField1`, t.`CustomField2`, t.`CustomField3`, t.`CustomField4`, t.`PriceCalcMethodID`, t.`WebItem`, t.`WebIndex1`, t.`WebIndex2`, t.`PosItemPriceGroupID`, t.`WebShowcase`, t.`WebMetaTitle`, t.`WebDescription`, t.`WebFeatures`, t.`WebMetaTagDescription`, t.`WebSeoKeywords`, t.`WebTags`, t.`WebQuickFeatures`, t.`UnitPriceIncTax`, t.`UnitPriceModifiedDatetime`, t.`UnitPriceEnteredIncTax`, t.`RRP` FROM `Item` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `Item_Insert`$$
CREATE PROCEDURE `Item_Insert`(OUT `Id` INT, IN `Description` LONGTEXT, IN `DefaultVendorId` INT, IN `Code` LONGTEXT, IN `BrandItemCode` LONGTEXT, IN `Weight` DECIMAL(19,4), IN `SingleColour` BOOLEAN, IN `SingleSize` BOOLEAN, IN `BrandId` INT, IN `Category` INT, IN `Inactive` BOOLEAN, IN `UnitPrice` DECIMAL(19,4), IN `MarkupPercent` DECIMAL(19,4), IN `PriceGroupId` INT, IN `SalesDiscountPercent` DECIMAL(19,4), IN `Name` LONGTEXT, IN `PageNo` INT, IN `NewPageNo` INT, IN `CatalogueId` INT, IN `UomSet` INT, IN `SizeRange` LONGTEXT, IN `Style` LONGTEXT, IN `SingleColourName` LONGTEXT, IN `HideOnPriceList` BOOLEAN, IN `NonstockItem` BOOLEAN, IN `PurchTaxCodeId` INT, IN `SalesTaxCodeId` INT, OUT `Timestamp` BINARY(8), IN `QbCogsAccountId` BIGINT, IN `QbIncomeAccountId` BIGINT, IN `QbAssetAccountId` BIGINT, IN `QbNonStockItemIncomeAccountId` BIGINT, IN `QbListId` LONGTEXT, IN `QbNonStockItemExpenseAccountId` BIGINT, IN `SingleSizeName` LONGTEXT, IN `QbItemDiscountId` BIGINT, IN `Notes` LONGTEXT, IN `ImportId` INT, IN `CustomField1` BIGINT, IN `CustomField2` BIGINT, IN `CustomField3` BIGINT, IN `CustomField4` BIGINT, IN `PriceCalcMethodId` TINYINT UNSIGNED, IN `WebItem` BOOLEAN, IN `WebIndex1` BIGINT, IN `WebIndex2` BIGINT, IN `PosItemPriceGroupId` INT, IN `WebShowcase` BOOLEAN, IN `WebMetaTitle` LONGTEXT, IN `WebDescription` LONGTEXT, IN `WebFeatures` LONGTEXT, IN `WebMetaTagDescription` LONGTEXT, IN `WebSeoKeywords` LONGTEXT, IN `WebTags` LONGTEXT, IN `WebQuickFeatures` LONGTEXT, IN `UnitPriceIncTax` DECIMAL(19,4), IN `UnitPriceModifiedDatetime` DATETIME, IN `UnitPriceEnteredIncTax` BOOLEAN, IN `Rrp` DECIMAL(19,4))
BEGIN
  SET `Timestamp` = next_ts();
  INSERT INTO `Item` (`Description`, `DefaultVendorID`, `Code`, `BrandItemCode`, `Weight`, `SingleColour`, `SingleSize`, `BrandID`, `Category`, `Inactive`, `UnitPrice`, `MarkupPercent`, `PriceGroupID`, `SalesDiscountPercent`, `Name`, `PageNo`, `NewPageNo`, `CatalogueID`, `UOMSet`, `SizeRange`, `Style`, `SingleColourName`, `HideOnPriceList`, `NonstockItem`, `PurchTaxCodeID`, `SalesTaxCodeID`, `timestamp`, `QbCogsAccountID`, `QbIncomeAccountID`, `QbAssetAccountID`, `QbNonStockItemIncomeAccountID`, `QbListID`, `QbNonStockItemExpenseAccountID`, `SingleSizeName`, `QbItemDiscountID`, `Notes`, `ImportID`, `CustomField1`, `CustomField2`, `CustomField3`, `CustomField4`, `PriceCalcMethodID`, `WebItem`, `WebIndex1`, `WebIndex2`, `PosItemPriceGroupID`, `WebShowcase`, `WebMetaTitle`, `WebDescription`, `WebFeatures`, `WebMetaTagDescription`, `WebSeoKeywords`, `WebTags`, `WebQuickFeatures`, `UnitPriceIncTax`, `UnitPriceModifiedDatetime`, `UnitPriceEnteredIncTax`, `RRP`)
  VALUES (`Description`, `DefaultVendorId`, `Code`, `BrandItemCode`, `Weight`, `SingleColour`, `SingleSize`, `BrandId`, `Category`, `Inactive`, `UnitPrice`, `MarkupPercent`, `PriceGroupId`, `SalesDiscountPercent`, `Name`, `PageNo`, `NewPageNo`, `CatalogueId`, `UomSet`, `SizeRange`, `Style`, `SingleColourName`, `HideOnPriceList`, `NonstockItem`, `PurchTaxCodeId`, `SalesTaxCodeId`, `Timestamp`, `QbCogsAccountId`, `QbIncomeAccountId`, `QbAssetAccountId`, `QbNonStockItemIncomeAccountId`, `QbListId`, `QbNonStockItemExpenseAccountId`, `SingleSizeName`, `QbItemDiscountId`, `Notes`, `ImportId`, `CustomField1`, `CustomField2`, `CustomField3`, `CustomField4`, `PriceCalcMethodId`, `WebItem`, `WebIndex1`, `WebIndex2`, `PosItemPriceGroupId`, `WebShowcase`, `WebMetaTitle`, `WebDescription`, `WebFeatures`, `WebMetaTagDescription`, `WebSeoKeywords`, `WebTags`, `WebQuickFeatures`, `UnitPriceIncTax`, `UnitPriceModifiedDatetime`, `UnitPriceEnteredIncTax`, `Rrp`);
  SET `Id` = LAST_INSERT_ID();
END$$

DROP PROCEDURE IF EXISTS `Item_Update`$$
CREATE PROCEDURE `Item_Update`(IN `Id` INT, IN `Description` LONGTEXT, IN `DefaultVendorId` INT, IN `Code` LONGTEXT, IN `BrandItemCode` LONGTEXT, IN `Weight` DECIMAL(19,4), IN `SingleColour` BOOLEAN, IN `SingleSize` BOOLEAN, IN `BrandId` INT, IN `Category` INT, IN `Inactive` BOOLEAN, IN `UnitPrice` DECIMAL(19,4), IN `MarkupPercent` DECIMAL(19,4), IN `PriceGroupId` INT, IN `SalesDiscountPercent` DECIMAL(19,4), IN `Name` LONGTEXT, IN `PageNo` INT, IN `NewPageNo` INT, IN `CatalogueId` INT, IN `UomSet` INT, IN `SizeRange` LONGTEXT, IN `Style` LONGTEXT, IN `SingleColourName` LONGTEXT, IN `HideOnPriceList` BOOLEAN, IN `NonstockItem` BOOLEAN, IN `PurchTaxCodeId` INT, IN `SalesTaxCodeId` INT, IN `Timestamp` BINARY(8), IN `QbCogsAccountId` BIGINT, IN `QbIncomeAccountId` BIGINT, IN `QbAssetAccountId` BIGINT, IN `QbNonStockItemIncomeAccountId` BIGINT, IN `QbListId` LONGTEXT, IN `QbNonStockItemExpenseAccountId` BIGINT, IN `SingleSizeName` LONGTEXT, IN `QbItemDiscountId` BIGINT, IN `Notes` LONGTEXT, IN `ImportId` INT, IN `CustomField1` BIGINT, IN `CustomField2` BIGINT, IN `CustomField3` BIGINT, IN `CustomField4` BIGINT, IN `PriceCalcMethodId` TINYINT UNSIGNED, IN `WebItem` BOOLEAN, IN `WebIndex1` BIGINT, IN `WebIndex2` BIGINT, IN `PosItemPriceGroupId` INT, IN `WebShowcase` BOOLEAN, IN `WebMetaTitle` LONGTEXT, IN `WebDescription` LONGTEXT, IN `WebFeatures` LONGTEXT, IN `WebMetaTagDescription` LONGTEXT, IN `WebSeoKeywords` LONGTEXT, IN `WebTags` LONGTEXT, IN `WebQuickFeatures` LONGTEXT, IN `UnitPriceIncTax` DECIMAL(19,4), IN `UnitPriceModifiedDatetime` DATETIME, IN `UnitPriceEnteredIncTax` BOOLEAN, IN `Rrp` DECIMAL(19,4), OUT `ReturnedTimestamp` BINARY(8))
BEGIN
  SET `ReturnedTimestamp` = next_ts();
  UPDATE `Item` t SET
    t.`Description` = `Description`,
    t.`DefaultVendorID` = `DefaultVendorId`,
    t.`Code` = `Code`,
    t.`BrandItemCode` = `BrandItemCode`,
    t.`Weight` = `Weight`,
    t.`SingleColour` = `SingleColour`,
    t.`SingleSize` = `SingleSize`,
    t.`BrandID` = `BrandId`,
    t.`Category` = `Category`,
    t.`Inactive` = `Inactive`,
    t.`UnitPrice` = `UnitPrice`,
    t.`MarkupPercent` = `MarkupPercent`,
    t.`PriceGroupID` = `PriceGroupId`,
    t.`SalesDiscountPercent` = `SalesDiscountPercent`,
    t.`Name` = `Name`,
    t.`PageNo` = `PageNo`,
    t.`NewPageNo` = `NewPageNo`,
    t.`CatalogueID` = `CatalogueId`,
    t.`UOMSet` = `UomSet`,
    t.`SizeRange` = `SizeRange`,
    t.`Style` = `Style`,
    t.`SingleColourName` = `SingleColourName`,
    t.`HideOnPriceList` = `HideOnPriceList`,
    t.`NonstockItem` = `NonstockItem`,
    t.`PurchTaxCodeID` = `PurchTaxCodeId`,
    t.`SalesTaxCodeID` = `SalesTaxCodeId`,
    t.`QbCogsAccountID` = `QbCogsAccountId`,
    t.`QbIncomeAccountID` = `QbIncomeAccountId`,
    t.`QbAssetAccountID` = `QbAssetAccountId`,
    t.`QbNonStockItemIncomeAccountID` = `QbNonStockItemIncomeAccountId`,
    t.`QbListID` = `QbListId`,
    t.`QbNonStockItemExpenseAccountID` = `QbNonStockItemExpenseAccountId`,
    t.`SingleSizeName` = `SingleSizeName`,
    t.`QbItemDiscountID` = `QbItemDiscountId`,
    t.`Notes` = `Notes`,
    t.`ImportID` = `ImportId`,
    t.`CustomField1` = `CustomField1`,
    t.`CustomField2` = `CustomField2`,
    t.`CustomField3` = `CustomField3`,
    t.`CustomField4` = `CustomField4`,
    t.`PriceCalcMethodID` = `PriceCalcMethodId`,
    t.`WebItem` = `WebItem`,
    t.`WebIndex1` = `WebIndex1`,
    t.`WebIndex2` = `WebIndex2`,
    t.`PosItemPriceGroupID` = `PosItemPriceGroupId`,
    t.`WebShowcase` = `WebShowcase`,
    t.`WebMetaTitle` = `WebMetaTitle`,
    t.`WebDescription` = `WebDescription`,
    t.`WebFeatures` = `WebFeatures`,
    t.`WebMetaTagDescription` = `WebMetaTagDescription`,
    t.`WebSeoKeywords` = `WebSeoKeywords`,
    t.`WebTags` = `WebTags`,
    t.`WebQuickFeatures` = `WebQuickFeatures`,
    t.`UnitPriceIncTax` = `UnitPriceIncTax`,
    t.`UnitPriceModifiedDatetime` = `UnitPriceModifiedDatetime`,
    t.`UnitPriceEnteredIncTax` = `UnitPriceEnteredIncTax`,
    t.`RRP` = `Rrp`,
    t.`timestamp` = `ReturnedTimestamp`
  WHERE t.`ID` = `Id` AND t.`timestamp` = `Timestamp`;
END$$

DELIMITER ;

-- Standard procedures of Item that no SQL provider calls yet (its provider is missing), in the form
-- and with the parameters the sibling providers use. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `Item_Delete`$$
CREATE PROCEDURE `Item_Delete`(IN `Id` INT, IN `Timestamp` BINARY(8))
BEGIN
  DELETE t FROM `Item` t WHERE t.`ID` = `Id` AND t.`timestamp` = `Timestamp`;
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

DROP PROCEDURE IF EXISTS `Item_GetByImportId`$$
CREATE PROCEDURE `Item_GetByImportId`(IN `ImportId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`Description`, t.`DefaultVendorID`, t.`Code`, t.`BrandItemCode`, t.`Weight`, t.`SingleColour`, t.`SingleSize`, t.`BrandID`, t.`Category`, t.`Inactive`, t.`UnitPrice`, t.`MarkupPercent`, t.`PriceGroupID`, t.`SalesDiscountPercent`, t.`Name`, t.`PageNo`, t.`NewPageNo`, t.`CatalogueID`, t.`UOMSet`, t.`SizeRange`, t.`Style`, t.`SingleColourName`, t.`HideOnPriceList`, t.`NonstockItem`, t.`PurchTaxCodeID`, t.`SalesTaxCodeID`, t.`timestamp`, t.`QbCogsAccountID`, t.`QbIncomeAccountID`, t.`QbAssetAccountID`, t.`QbNonStockItemIncomeAccountID`, t.`QbListID`, t.`QbNonStockItemExpenseAccountID`, t.`SingleSizeName`, t.`QbItemDiscountID`, t.`Notes`, t.`ImportID`, t.`CustomField1`, t.`CustomField2`, t.`CustomField3`, t.`CustomField4`, t.`PriceCalcMethodID`, t.`WebItem`, t.`WebIndex1`, t.`WebIndex2`, t.`PosItemPriceGroupID`, t.`WebShowcase`, t.`WebMetaTitle`, t.`WebDescription`, t.`WebFeatures`, t.`WebMetaTagDescription`, t.`WebSeoKeywords`, t.`WebTags`, t.`WebQuickFeatures`, t.`UnitPriceIncTax`, t.`UnitPriceModifiedDatetime`, t.`UnitPriceEnteredIncTax`, t.`RRP` FROM `Item` t
  WHERE t.`ImportID` = `ImportId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `Item_GetByName`$$
CREATE PROCEDURE `Item_GetByName`(IN `Name` LONGTEXT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`Description`, t.`DefaultVendorID`, t.`Code`, t.`BrandItemCode`, t.`Weight`, t.`SingleColour`, t.`SingleSize`, t.`BrandID`, t.`Category`, t.`Inactive`, t.`UnitPrice`, t.`MarkupPercent`, t.`PriceGroupID`, t.`SalesDiscountPercent`, t.`Name`, t.`PageNo`, t.`NewPageNo`, t.`CatalogueID`, t.`UOMSet`, t.`SizeRange`, t.`Style`, t.`SingleColourName`, t.`HideOnPriceList`, t.`NonstockItem`, t.`PurchTaxCodeID`, t.`SalesTaxCodeID`, t.`timestamp`, t.`QbCogsAccountID`, t.`QbIncomeAccountID`, t.`QbAssetAccountID`, t.`QbNonStockItemIncomeAccountID`, t.`QbListID`, t.`QbNonStockItemExpenseAccountID`, t.`SingleSizeName`, t.`QbItemDiscountID`, t.`Notes`, t.`ImportID`, t.`CustomField1`, t.`CustomField2`, t.`CustomField3`, t.`CustomField4`, t.`PriceCalcMethodID`, t.`WebItem`, t.`WebIndex1`, t.`WebIndex2`, t.`PosItemPriceGroupID`, t.`WebShowcase`, t.`WebMetaTitle`, t.`WebDescription`, t.`WebFeatures`, t.`WebMetaTagDescription`, t.`WebSeoKeywords`, t.`WebTags`, t.`WebQuickFeatures`, t.`UnitPriceIncTax`, t.`UnitPriceModifiedDatetime`, t.`UnitPriceEnteredIncTax`, t.`RRP` FROM `Item` t
  WHERE t.`Name` = `Name`;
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

DROP PROCEDURE IF EXISTS `Item_GetByQbListId`$$
CREATE PROCEDURE `Item_GetByQbListId`(IN `QbListId` LONGTEXT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`Description`, t.`DefaultVendorID`, t.`Code`, t.`BrandItemCode`, t.`Weight`, t.`SingleColour`, t.`SingleSize`, t.`BrandID`, t.`Category`, t.`Inactive`, t.`UnitPrice`, t.`MarkupPercent`, t.`PriceGroupID`, t.`SalesDiscountPercent`, t.`Name`, t.`PageNo`, t.`NewPageNo`, t.`CatalogueID`, t.`UOMSet`, t.`SizeRange`, t.`Style`, t.`SingleColourName`, t.`HideOnPriceList`, t.`NonstockItem`, t.`PurchTaxCodeID`, t.`SalesTaxCodeID`, t.`timestamp`, t.`QbCogsAccountID`, t.`QbIncomeAccountID`, t.`QbAssetAccountID`, t.`QbNonStockItemIncomeAccountID`, t.`QbListID`, t.`QbNonStockItemExpenseAccountID`, t.`SingleSizeName`, t.`QbItemDiscountID`, t.`Notes`, t.`ImportID`, t.`CustomField1`, t.`CustomField2`, t.`CustomField3`, t.`CustomField4`, t.`PriceCalcMethodID`, t.`WebItem`, t.`WebIndex1`, t.`WebIndex2`, t.`PosItemPriceGroupID`, t.`WebShowcase`, t.`WebMetaTitle`, t.`WebDescription`, t.`WebFeatures`, t.`WebMetaTagDescription`, t.`WebSeoKeywords`, t.`WebTags`, t.`WebQuickFeatures`, t.`UnitPriceIncTax`, t.`UnitPriceModifiedDatetime`, t.`UnitPriceEnteredIncTax`, t.`RRP` FROM `Item` t
  WHERE t.`QbListID` = `QbListId`;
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

DELIMITER ;

-- Standard procedures of MultiWebsiteSetup, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `MultiWebsiteSetup_Delete`$$
CREATE PROCEDURE `MultiWebsiteSetup_Delete`(IN `Id` INT, IN `Ts` BINARY(8))
BEGIN
  DELETE t FROM `MultiWebsiteSetup` t WHERE t.`ID` = `Id` AND t.`TS` = `Ts`;
END$$

DROP PROCEDURE IF EXISTS `MultiWebsiteSetup_Find`$$
CREATE PROCEDURE `MultiWebsiteSetup_Find`(IN `SearchUsingOR` BOOLEAN, IN `Id` INT, IN `Name` LONGTEXT, IN `WebsiteUrl` LONGTEXT, IN `WebsiteUsername` LONGTEXT, IN `WebsitePassword` LONGTEXT, IN `Ts` BINARY(8), IN `UploadConvertToJpg` BOOLEAN, IN `UploadResizeImageOptionId` TINYINT UNSIGNED, IN `UploadMaxWidthPixels` INT, IN `UploadMaxHeightPixels` INT, IN `UploadMaxSizeKb` INT, IN `UploadConvertQualityId` TINYINT UNSIGNED, IN `MagSizeColourAttSet` LONGTEXT, IN `MagSizeAttSet` LONGTEXT, IN `MagColourAttSet` LONGTEXT, IN `MagColourAttSets` LONGTEXT, IN `MagSizeAttCode` LONGTEXT, IN `MagColourAttCode` LONGTEXT, IN `MagDefAttSet` LONGTEXT, IN `ImageLabel1` LONGTEXT, IN `ImageLabel2` LONGTEXT, IN `MagBrandAttCode` LONGTEXT, IN `MagSizeDimNameAttCode` LONGTEXT, IN `MagSizeDimValueAttCode` LONGTEXT, IN `MagItemTaxClassId` LONGTEXT, IN `MagUploadColourImagesOptionId` TINYINT UNSIGNED, IN `MagWebsiteId` INT, IN `MagItemCodeAttCode` LONGTEXT, IN `MagBrandItemCodeAttCode` LONGTEXT, IN `MagItemStyleAttCode` LONGTEXT, IN `SingleStore` BOOLEAN, IN `MagShowcaseItemAttCode` LONGTEXT, IN `MagInvSizeValue` LONGTEXT, IN `ImageLabel3` LONGTEXT, IN `ImageLabel4` LONGTEXT, IN `ImageLabel5` LONGTEXT, IN `ImageLabel6` LONGTEXT, IN `ImageLabel7` LONGTEXT, IN `ImageLabel8` LONGTEXT, IN `ImageLabel9` LONGTEXT, IN `ImageLabel10` LONGTEXT, IN `ItemPriceFromId` TINYINT UNSIGNED, IN `SizeDimUploadMethodId` TINYINT UNSIGNED, IN `SizeDimColumnCount` INT, IN `MagPrimaryColourAttCode` LONGTEXT, IN `MagSecondaryColourAttCode` LONGTEXT, IN `MagRelatedProdAutoCreateId` TINYINT UNSIGNED, IN `MagCrossSellAutoCreateId` TINYINT UNSIGNED, IN `UploadItemsWithoutWebPriceBreaks` BOOLEAN, IN `UploadPricesId` TINYINT UNSIGNED, IN `MagCustTaxClassId` LONGTEXT, IN `LinkProductsToCustGroupsViaId` TINYINT UNSIGNED, IN `MagCustGroupsCatalogAttCode` LONGTEXT, IN `MagIsSingleWebsite` BOOLEAN, IN `MagAccountPaymentMethodId` LONGTEXT, IN `PrefixItemSkuWithWebsiteId` BOOLEAN, IN `TaxCodeId` INT, IN `WebPricesIncTax` BOOLEAN, IN `Inactive` BOOLEAN, IN `WebsiteTypeId` TINYINT UNSIGNED, IN `UploadBarcodes` BOOLEAN, IN `UseQw` BOOLEAN, IN `ShopifyPriceBreakMethodId` TINYINT UNSIGNED, IN `DontManageImages` BOOLEAN, IN `DontUpdateItems` BOOLEAN)
BEGIN
  DECLARE cnt INT;
  IF IFNULL(SearchUsingOR, 0) <> 1 THEN
    SELECT t.`ID`, t.`Name`, t.`WebsiteURL`, t.`WebsiteUsername`, t.`WebsitePassword`, t.`TS`, t.`UploadConvertToJPG`, t.`UploadResizeImageOptionID`, t.`UploadMaxWidthPixels`, t.`UploadMaxHeightPixels`, t.`UploadMaxSizeKB`, t.`UploadConvertQualityID`, t.`MagSizeColourAttSet`, t.`MagSizeAttSet`, t.`MagColourAttSet`, t.`MagColourAttSets`, t.`MagSizeAttCode`, t.`MagColourAttCode`, t.`MagDefAttSet`, t.`ImageLabel1`, t.`ImageLabel2`, t.`MagBrandAttCode`, t.`MagSizeDimNameAttCode`, t.`MagSizeDimValueAttCode`, t.`MagItemTaxClassId`, t.`MagUploadColourImagesOptionId`, t.`MagWebsiteId`, t.`MagItemCodeAttCode`, t.`MagBrandItemCodeAttCode`, t.`MagItemStyleAttCode`, t.`SingleStore`, t.`MagShowcaseItemAttCode`, t.`MagInvSizeValue`, t.`ImageLabel3`, t.`ImageLabel4`, t.`ImageLabel5`, t.`ImageLabel6`, t.`ImageLabel7`, t.`ImageLabel8`, t.`ImageLabel9`, t.`ImageLabel10`, t.`ItemPriceFromId`, t.`SizeDimUploadMethodId`, t.`SizeDimColumnCount`, t.`MagPrimaryColourAttCode`, t.`MagSecondaryColourAttCode`, t.`MagRelatedProdAutoCreateId`, t.`MagCrossSellAutoCreateId`, t.`UploadItemsWithoutWebPriceBreaks`, t.`UploadPricesId`, t.`MagCustTaxClassId`, t.`LinkProductsToCustGroupsViaId`, t.`MagCustGroupsCatalogAttCode`, t.`MagIsSingleWebsite`, t.`MagAccountPaymentMethodID`, t.`PrefixItemSKUWithWebsiteId`, t.`TaxCodeId`, t.`WebPricesIncTax`, t.`Inactive`, t.`WebsiteTypeId`, t.`UploadBarcodes`, t.`UseQw`, t.`ShopifyPriceBreakMethodId`, t.`DontManageImages`, t.`DontUpdateItems` FROM `MultiWebsiteSetup` t
    WHERE (t.`ID` = `Id` OR `Id` IS NULL)
      AND (t.`Name` LIKE `Name` OR `Name` IS NULL)
      AND (t.`WebsiteURL` LIKE `WebsiteUrl` OR `WebsiteUrl` IS NULL)
      AND (t.`WebsiteUsername` LIKE `WebsiteUsername` OR `WebsiteUsername` IS NULL)
      AND (t.`WebsitePassword` LIKE `WebsitePassword` OR `WebsitePassword` IS NULL)
      AND (t.`TS` = `Ts` OR `Ts` IS NULL)
      AND (t.`UploadConvertToJPG` = `UploadConvertToJpg` OR `UploadConvertToJpg` IS NULL)
      AND (t.`UploadResizeImageOptionID` = `UploadResizeImageOptionId` OR `UploadResizeImageOptionId` IS NULL)
      AND (t.`UploadMaxWidthPixels` = `UploadMaxWidthPixels` OR `UploadMaxWidthPixels` IS NULL)
      AND (t.`UploadMaxHeightPixels` = `UploadMaxHeightPixels` OR `UploadMaxHeightPixels` IS NULL)
      AND (t.`UploadMaxSizeKB` = `UploadMaxSizeKb` OR `UploadMaxSizeKb` IS NULL)
      AND (t.`UploadConvertQualityID` = `UploadConvertQualityId` OR `UploadConvertQualityId` IS NULL)
      AND (t.`MagSizeColourAttSet` LIKE `MagSizeColourAttSet` OR `MagSizeColourAttSet` IS NULL)
      AND (t.`MagSizeAttSet` LIKE `MagSizeAttSet` OR `MagSizeAttSet` IS NULL)
      AND (t.`MagColourAttSet` LIKE `MagColourAttSet` OR `MagColourAttSet` IS NULL)
      AND (t.`MagColourAttSets` LIKE `MagColourAttSets` OR `MagColourAttSets` IS NULL)
      AND (t.`MagSizeAttCode` LIKE `MagSizeAttCode` OR `MagSizeAttCode` IS NULL)
      AND (t.`MagColourAttCode` LIKE `MagColourAttCode` OR `MagColourAttCode` IS NULL)
      AND (t.`MagDefAttSet` LIKE `MagDefAttSet` OR `MagDefAttSet` IS NULL)
      AND (t.`ImageLabel1` LIKE `ImageLabel1` OR `ImageLabel1` IS NULL)
      AND (t.`ImageLabel2` LIKE `ImageLabel2` OR `ImageLabel2` IS NULL)
      AND (t.`MagBrandAttCode` LIKE `MagBrandAttCode` OR `MagBrandAttCode` IS NULL)
      AND (t.`MagSizeDimNameAttCode` LIKE `MagSizeDimNameAttCode` OR `MagSizeDimNameAttCode` IS NULL)
      AND (t.`MagSizeDimValueAttCode` LIKE `MagSizeDimValueAttCode` OR `MagSizeDimValueAttCode` IS NULL)
      AND (t.`MagItemTaxClassId` LIKE `MagItemTaxClassId` OR `MagItemTaxClassId` IS NULL)
      AND (t.`MagUploadColourImagesOptionId` = `MagUploadColourImagesOptionId` OR `MagUploadColourImagesOptionId` IS NULL)
      AND (t.`MagWebsiteId` = `MagWebsiteId` OR `MagWebsiteId` IS NULL)
      AND (t.`MagItemCodeAttCode` LIKE `MagItemCodeAttCode` OR `MagItemCodeAttCode` IS NULL)
      AND (t.`MagBrandItemCodeAttCode` LIKE `MagBrandItemCodeAttCode` OR `MagBrandItemCodeAttCode` IS NULL)
      AND (t.`MagItemStyleAttCode` LIKE `MagItemStyleAttCode` OR `MagItemStyleAttCode` IS NULL)
      AND (t.`SingleStore` = `SingleStore` OR `SingleStore` IS NULL)
      AND (t.`MagShowcaseItemAttCode` LIKE `MagShowcaseItemAttCode` OR `MagShowcaseItemAttCode` IS NULL)
      AND (t.`MagInvSizeValue` LIKE `MagInvSizeValue` OR `MagInvSizeValue` IS NULL)
      AND (t.`ImageLabel3` LIKE `ImageLabel3` OR `ImageLabel3` IS NULL)
      AND (t.`ImageLabel4` LIKE `ImageLabel4` OR `ImageLabel4` IS NULL)
      AND (t.`ImageLabel5` LIKE `ImageLabel5` OR `ImageLabel5` IS NULL)
      AND (t.`ImageLabel6` LIKE `ImageLabel6` OR `ImageLabel6` IS NULL)
      AND (t.`ImageLabel7` LIKE `ImageLabel7` OR `ImageLabel7` IS NULL)
      AND (t.`ImageLabel8` LIKE `ImageLabel8` OR `ImageLabel8` IS NULL)
      AND (t.`ImageLabel9` LIKE `ImageLabel9` OR `ImageLabel9` IS NULL)
      AND (t.`ImageLabel10` LIKE `ImageLabel10` OR `ImageLabel10` IS NULL)
      AND (t.`ItemPriceFromId` = `ItemPriceFromId` OR `ItemPriceFromId` IS NULL)
      AND (t.`SizeDimUploadMethodId` = `SizeDimUploadMethodId` OR `SizeDimUploadMethodId` IS NULL)
      AND (t.`SizeDimColumnCount` = `SizeDimColumnCount` OR `SizeDimColumnCount` IS NULL)
      AND (t.`MagPrimaryColourAttCode` LIKE `MagPrimaryColourAttCode` OR `MagPrimaryColourAttCode` IS NULL)
      AND (t.`MagSecondaryColourAttCode` LIKE `MagSecondaryColourAttCode` OR `MagSecondaryColourAttCode` IS NULL)
      AND (t.`MagRelatedProdAutoCreateId` = `MagRelatedProdAutoCreateId` OR `MagRelatedProdAutoCreateId` IS NULL)
      AND (t.`MagCrossSellAutoCreateId` = `MagCrossSellAutoCreateId` OR `MagCrossSellAutoCreateId` IS NULL)
      AND (t.`UploadItemsWithoutWebPriceBreaks` = `UploadItemsWithoutWebPriceBreaks` OR `UploadItemsWithoutWebPriceBreaks` IS NULL)
      AND (t.`UploadPricesId` = `UploadPricesId` OR `UploadPricesId` IS NULL)
      AND (t.`MagCustTaxClassId` LIKE `MagCustTaxClassId` OR `MagCustTaxClassId` IS NULL)
      AND (t.`LinkProductsToCustGroupsViaId` = `LinkProductsToCustGroupsViaId` OR `LinkProductsToCustGroupsViaId` IS NULL)
      AND (t.`MagCustGroupsCatalogAttCode` LIKE `MagCustGroupsCatalogAttCode` OR `MagCustGroupsCatalogAttCode` IS NULL)
      AND (t.`MagIsSingleWebsite` = `MagIsSingleWebsite` OR `MagIsSingleWebsite` IS NULL)
      AND (t.`MagAccountPaymentMethodID` LIKE `MagAccountPaymentMethodId` OR `MagAccountPaymentMethodId` IS NULL)
      AND (t.`PrefixItemSKUWithWebsiteId` = `PrefixItemSkuWithWebsiteId` OR `PrefixItemSkuWithWebsiteId` IS NULL)
      AND (t.`TaxCodeId` = `TaxCodeId` OR `TaxCodeId` IS NULL)
      AND (t.`WebPricesIncTax` = `WebPricesIncTax` OR `WebPricesIncTax` IS NULL)
      AND (t.`Inactive` = `Inactive` OR `Inactive` IS NULL)
      AND (t.`WebsiteTypeId` = `WebsiteTypeId` OR `WebsiteTypeId` IS NULL)
      AND (t.`UploadBarcodes` = `UploadBarcodes` OR `UploadBarcodes` IS NULL)
      AND (t.`UseQw` = `UseQw` OR `UseQw` IS NULL)
      AND (t.`ShopifyPriceBreakMethodId` = `ShopifyPriceBreakMethodId` OR `ShopifyPriceBreakMethodId` IS NULL)
      AND (t.`DontManageImages` = `DontManageImages` OR `DontManageImages` IS NULL)
      AND (t.`DontUpdateItems` = `DontUpdateItems` OR `DontUpdateItems` IS NULL);
  ELSE
    SELECT t.`ID`, t.`Name`, t.`WebsiteURL`, t.`WebsiteUsername`, t.`WebsitePassword`, t.`TS`, t.`UploadConvertToJPG`, t.`UploadResizeImageOptionID`, t.`UploadMaxWidthPixels`, t.`UploadMaxHeightPixels`, t.`UploadMaxSizeKB`, t.`UploadConvertQualityID`, t.`MagSizeColourAttSet`, t.`MagSizeAttSet`, t.`MagColourAttSet`, t.`MagColourAttSets`, t.`MagSizeAttCode`, t.`MagColourAttCode`, t.`MagDefAttSet`, t.`ImageLabel1`, t.`ImageLabel2`, t.`MagBrandAttCode`, t.`MagSizeDimNameAttCode`, t.`MagSizeDimValueAttCode`, t.`MagItemTaxClassId`, t.`MagUploadColourImagesOptionId`, t.`MagWebsiteId`, t.`MagItemCodeAttCode`, t.`MagBrandItemCodeAttCode`, t.`MagItemStyleAttCode`, t.`SingleStore`, t.`MagShowcaseItemAttCode`, t.`MagInvSizeValue`, t.`ImageLabel3`, t.`ImageLabel4`, t.`ImageLabel5`, t.`ImageLabel6`, t.`ImageLabel7`, t.`ImageLabel8`, t.`ImageLabel9`, t.`ImageLabel10`, t.`ItemPriceFromId`, t.`SizeDimUploadMethodId`, t.`SizeDimColumnCount`, t.`MagPrimaryColourAttCode`, t.`MagSecondaryColourAttCode`, t.`MagRelatedProdAutoCreateId`, t.`MagCrossSellAutoCreateId`, t.`UploadItemsWithoutWebPriceBreaks`, t.`UploadPricesId`, t.`MagCustTaxClassId`, t.`LinkProductsToCustGroupsViaId`, t.`MagCustGroupsCatalogAttCode`, t.`MagIsSingleWebsite`, t.`MagAccountPaymentMethodID`, t.`PrefixItemSKUWithWebsiteId`, t.`TaxCodeId`, t.`WebPricesIncTax`, t.`Inactive`, t.`WebsiteTypeId`, t.`UploadBarcodes`, t.`UseQw`, t.`ShopifyPriceBreakMethodId`, t.`DontManageImages`, t.`DontUpdateItems` FROM `MultiWebsiteSetup` t
    WHERE (t.`ID` = `Id` AND `Id` IS NOT NULL)
      OR (t.`Name` LIKE `Name` AND `Name` IS NOT NULL)
      OR (t.`WebsiteURL` LIKE `WebsiteUrl` AND `WebsiteUrl` IS NOT NULL)
      OR (t.`WebsiteUsername` LIKE `WebsiteUsername` AND `WebsiteUsername` IS NOT NULL)
      OR (t.`WebsitePassword` LIKE `WebsitePassword` AND `WebsitePassword` IS NOT NULL)
      OR (t.`TS` = `Ts` AND `Ts` IS NOT NULL)
      OR (t.`UploadConvertToJPG` = `UploadConvertToJpg` AND `UploadConvertToJpg` IS NOT NULL)
      OR (t.`UploadResizeImageOptionID` = `UploadResizeImageOptionId` AND `UploadResizeImageOptionId` IS NOT NULL)
      OR (t.`UploadMaxWidthPixels` = `UploadMaxWidthPixels` AND `UploadMaxWidthPixels` IS NOT NULL)
      OR (t.`UploadMaxHeightPixels` = `UploadMaxHeightPixels` AND `UploadMaxHeightPixels` IS NOT NULL)
      OR (t.`UploadMaxSizeKB` = `UploadMaxSizeKb` AND `UploadMaxSizeKb` IS NOT NULL)
      OR (t.`UploadConvertQualityID` = `UploadConvertQualityId` AND `UploadConvertQualityId` IS NOT NULL)
      OR (t.`MagSizeColourAttSet` LIKE `MagSizeColourAttSet` AND `MagSizeColourAttSet` IS NOT NULL)
      OR (t.`MagSizeAttSet` LIKE `MagSizeAttSet` AND `MagSizeAttSet` IS NOT NULL)
      OR (t.`MagColourAttSet` LIKE `MagColourAttSet` AND `MagColourAttSet` IS NOT NULL)
      OR (t.`MagColourAttSets` LIKE `MagColourAttSets` AND `MagColourAttSets` IS NOT NULL)
      OR (t.`MagSizeAttCode` LIKE `MagSizeAttCode` AND `MagSizeAttCode` IS NOT NULL)
      OR (t.`MagColourAttCode` LIKE `MagColourAttCode` AND `MagColourAttCode` IS NOT NULL)
      OR (t.`MagDefAttSet` LIKE `MagDefAttSet` AND `MagDefAttSet` IS NOT NULL)
      OR (t.`ImageLabel1` LIKE `ImageLabel1` AND `ImageLabel1` IS NOT NULL)
      OR (t.`ImageLabel2` LIKE `ImageLabel2` AND `ImageLabel2` IS NOT NULL)
      OR (t.`MagBrandAttCode` LIKE `MagBrandAttCode` AND `MagBrandAttCode` IS NOT NULL)
      OR (t.`MagSizeDimNameAttCode` LIKE `MagSizeDimNameAttCode` AND `MagSizeDimNameAttCode` IS NOT NULL)
      OR (t.`MagSizeDimValueAttCode` LIKE `MagSizeDimValueAttCode` AND `MagSizeDimValueAttCode` IS NOT NULL)
      OR (t.`MagItemTaxClassId` LIKE `MagItemTaxClassId` AND `MagItemTaxClassId` IS NOT NULL)
      OR (t.`MagUploadColourImagesOptionId` = `MagUploadColourImagesOptionId` AND `MagUploadColourImagesOptionId` IS NOT NULL)
      OR (t.`MagWebsiteId` = `MagWebsiteId` AND `MagWebsiteId` IS NOT NULL)
      OR (t.`MagItemCodeAttCode` LIKE `MagItemCodeAttCode` AND `MagItemCodeAttCode` IS NOT NULL)
      OR (t.`MagBrandItemCodeAttCode` LIKE `MagBrandItemCodeAttCode` AND `MagBrandItemCodeAttCode` IS NOT NULL)
      OR (t.`MagItemStyleAttCode` LIKE `MagItemStyleAttCode` AND `MagItemStyleAttCode` IS NOT NULL)
      OR (t.`SingleStore` = `SingleStore` AND `SingleStore` IS NOT NULL)
      OR (t.`MagShowcaseItemAttCode` LIKE `MagShowcaseItemAttCode` AND `MagShowcaseItemAttCode` IS NOT NULL)
      OR (t.`MagInvSizeValue` LIKE `MagInvSizeValue` AND `MagInvSizeValue` IS NOT NULL)
      OR (t.`ImageLabel3` LIKE `ImageLabel3` AND `ImageLabel3` IS NOT NULL)
      OR (t.`ImageLabel4` LIKE `ImageLabel4` AND `ImageLabel4` IS NOT NULL)
      OR (t.`ImageLabel5` LIKE `ImageLabel5` AND `ImageLabel5` IS NOT NULL)
      OR (t.`ImageLabel6` LIKE `ImageLabel6` AND `ImageLabel6` IS NOT NULL)
      OR (t.`ImageLabel7` LIKE `ImageLabel7` AND `ImageLabel7` IS NOT NULL)
      OR (t.`ImageLabel8` LIKE `ImageLabel8` AND `ImageLabel8` IS NOT NULL)
      OR (t.`ImageLabel9` LIKE `ImageLabel9` AND `ImageLabel9` IS NOT NULL)
      OR (t.`ImageLabel10` LIKE `ImageLabel10` AND `ImageLabel10` IS NOT NULL)
      OR (t.`ItemPriceFromId` = `ItemPriceFromId` AND `ItemPriceFromId` IS NOT NULL)
      OR (t.`SizeDimUploadMethodId` = `SizeDimUploadMethodId` AND `SizeDimUploadMethodId` IS NOT NULL)
      OR (t.`SizeDimColumnCount` = `SizeDimColumnCount` AND `SizeDimColumnCount` IS NOT NULL)
      OR (t.`MagPrimaryColourAttCode` LIKE `MagPrimaryColourAttCode` AND `MagPrimaryColourAttCode` IS NOT NULL)
      OR (t.`MagSecondaryColourAttCode` LIKE `MagSecondaryColourAttCode` AND `MagSecondaryColourAttCode` IS NOT NULL)
      OR (t.`MagRelatedProdAutoCreateId` = `MagRelatedProdAutoCreateId` AND `MagRelatedProdAutoCreateId` IS NOT NULL)
      OR (t.`MagCrossSellAutoCreateId` = `MagCrossSellAutoCreateId` AND `MagCrossSellAutoCreateId` IS NOT NULL)
      OR (t.`UploadItemsWithoutWebPriceBreaks` = `UploadItemsWithoutWebPriceBreaks` AND `UploadItemsWithoutWebPriceBreaks` IS NOT NULL)
      OR (t.`UploadPricesId` = `UploadPricesId` AND `UploadPricesId` IS NOT NULL)
      OR (t.`MagCustTaxClassId` LIKE `MagCustTaxClassId` AND `MagCustTaxClassId` IS NOT NULL)
      OR (t.`LinkProductsToCustGroupsViaId` = `LinkProductsToCustGroupsViaId` AND `LinkProductsToCustGroupsViaId` IS NOT NULL)
      OR (t.`MagCustGroupsCatalogAttCode` LIKE `MagCustGroupsCatalogAttCode` AND `MagCustGroupsCatalogAttCode` IS NOT NULL)
      OR (t.`MagIsSingleWebsite` = `MagIsSingleWebsite` AND `MagIsSingleWebsite` IS NOT NULL)
      OR (t.`MagAccountPaymentMethodID` LIKE `MagAccountPaymentMethodId` AND `MagAccountPaymentMethodId` IS NOT NULL)
      OR (t.`PrefixItemSKUWithWebsiteId` = `PrefixItemSkuWithWebsiteId` AND `PrefixItemSkuWithWebsiteId` IS NOT NULL)
      OR (t.`TaxCodeId` = `TaxCodeId` AND `TaxCodeId` IS NOT NULL)
      OR (t.`WebPricesIncTax` = `WebPricesIncTax` AND `WebPricesIncTax` IS NOT NULL)
      OR (t.`Inactive` = `Inactive` AND `Inactive` IS NOT NULL)
      OR (t.`WebsiteTypeId` = `WebsiteTypeId` AND `WebsiteTypeId` IS NOT NULL)
      OR (t.`UploadBarcodes` = `UploadBarcodes` AND `UploadBarcodes` IS NOT NULL)
      OR (t.`UseQw` = `UseQw` AND `UseQw` IS NOT NULL)
      OR (t.`ShopifyPriceBreakMethodId` = `ShopifyPriceBreakMethodId` AND `ShopifyPriceBreakMethodId` IS NOT NULL)
      OR (t.`DontManageImages` = `DontManageImages` AND `DontManageImages` IS NOT NULL)
      OR (t.`DontUpdateItems` = `DontUpdateItems` AND `DontUpdateItems` IS NOT NULL);
  END IF;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `MultiWebsiteSetup_GetByCustomerBranchIdFromMultiWebCustomerBranc`$$
CREATE PROCEDURE `MultiWebsiteSetup_GetByCustomerBranchIdFromMultiWebCustomerBranc`(IN `CustomerBranchId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`Name`, t.`WebsiteURL`, t.`WebsiteUsername`, t.`WebsitePassword`, t.`TS`, t.`UploadConvertToJPG`, t.`UploadResizeImageOptionID`, t.`UploadMaxWidthPixels`, t.`UploadMaxHeightPixels`, t.`UploadMaxSizeKB`, t.`UploadConvertQualityID`, t.`MagSizeColourAttSet`, t.`MagSizeAttSet`, t.`MagColourAttSet`, t.`MagColourAttSets`, t.`MagSizeAttCode`, t.`MagColourAttCode`, t.`MagDefAttSet`, t.`ImageLabel1`, t.`ImageLabel2`, t.`MagBrandAttCode`, t.`MagSizeDimNameAttCode`, t.`MagSizeDimValueAttCode`, t.`MagItemTaxClassId`, t.`MagUploadColourImagesOptionId`, t.`MagWebsiteId`, t.`MagItemCodeAttCode`, t.`MagBrandItemCodeAttCode`, t.`MagItemStyleAttCode`, t.`SingleStore`, t.`MagShowcaseItemAttCode`, t.`MagInvSizeValue`, t.`ImageLabel3`, t.`ImageLabel4`, t.`ImageLabel5`, t.`ImageLabel6`, t.`ImageLabel7`, t.`ImageLabel8`, t.`ImageLabel9`, t.`ImageLabel10`, t.`ItemPriceFromId`, t.`SizeDimUploadMethodId`, t.`SizeDimColumnCount`, t.`MagPrimaryColourAttCode`, t.`MagSecondaryColourAttCode`, t.`MagRelatedProdAutoCreateId`, t.`MagCrossSellAutoCreateId`, t.`UploadItemsWithoutWebPriceBreaks`, t.`UploadPricesId`, t.`MagCustTaxClassId`, t.`LinkProductsToCustGroupsViaId`, t.`MagCustGroupsCatalogAttCode`, t.`MagIsSingleWebsite`, t.`MagAccountPaymentMethodID`, t.`PrefixItemSKUWithWebsiteId`, t.`TaxCodeId`, t.`WebPricesIncTax`, t.`Inactive`, t.`WebsiteTypeId`, t.`UploadBarcodes`, t.`UseQw`, t.`ShopifyPriceBreakMethodId`, t.`DontManageImages`, t.`DontUpdateItems` FROM `MultiWebsiteSetup` t
  WHERE t.`ID` IN (SELECT j.`WebsiteId` FROM `MultiWebCustomerBranch` j WHERE j.`CustomerBranchId` = `CustomerBranchId`);
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `MultiWebsiteSetup_GetByCustomerIdFromMultiWebCustomer`$$
CREATE PROCEDURE `MultiWebsiteSetup_GetByCustomerIdFromMultiWebCustomer`(IN `CustomerId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`Name`, t.`WebsiteURL`, t.`WebsiteUsername`, t.`WebsitePassword`, t.`TS`, t.`UploadConvertToJPG`, t.`UploadResizeImageOptionID`, t.`UploadMaxWidthPixels`, t.`UploadMaxHeightPixels`, t.`UploadMaxSizeKB`, t.`UploadConvertQualityID`, t.`MagSizeColourAttSet`, t.`MagSizeAttSet`, t.`MagColourAttSet`, t.`MagColourAttSets`, t.`MagSizeAttCode`, t.`MagColourAttCode`, t.`MagDefAttSet`, t.`ImageLabel1`, t.`ImageLabel2`, t.`MagBrandAttCode`, t.`MagSizeDimNameAttCode`, t.`MagSizeDimValueAttCode`, t.`MagItemTaxClassId`, t.`MagUploadColourImagesOptionId`, t.`MagWebsiteId`, t.`MagItemCodeAttCode`, t.`MagBrandItemCodeAttCode`, t.`MagItemStyleAttCode`, t.`SingleStore`, t.`MagShowcaseItemAttCode`, t.`MagInvSizeValue`, t.`ImageLabel3`, t.`ImageLabel4`, t.`ImageLabel5`, t.`ImageLabel6`, t.`ImageLabel7`, t.`ImageLabel8`, t.`ImageLabel9`, t.`ImageLabel10`, t.`ItemPriceFromId`, t.`SizeDimUploadMethodId`, t.`SizeDimColumnCount`, t.`MagPrimaryColourAttCode`, t.`MagSecondaryColourAttCode`, t.`MagRelatedProdAutoCreateId`, t.`MagCrossSellAutoCreateId`, t.`UploadItemsWithoutWebPriceBreaks`, t.`UploadPricesId`, t.`MagCustTaxClassId`, t.`LinkProductsToCustGroupsViaId`, t.`MagCustGroupsCatalogAttCode`, t.`MagIsSingleWebsite`, t.`MagAccountPaymentMethodID`, t.`PrefixItemSKUWithWebsiteId`, t.`TaxCodeId`, t.`WebPricesIncTax`, t.`Inactive`, t.`WebsiteTypeId`, t.`UploadBarcodes`, t.`UseQw`, t.`ShopifyPriceBreakMethodId`, t.`DontManageImages`, t.`DontUpdateItems` FROM `MultiWebsiteSetup` t
  WHERE t.`ID` IN (SELECT j.`WebsiteId` FROM `MultiWebCustomer` j WHERE j.`CustomerId` = `CustomerId`);
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `MultiWebsiteSetup_GetById`$$
CREATE PROCEDURE `MultiWebsiteSetup_GetById`(IN `Id` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`Name`, t.`WebsiteURL`, t.`WebsiteUsername`, t.`WebsitePassword`, t.`TS`, t.`UploadConvertToJPG`, t.`UploadResizeImageOptionID`, t.`UploadMaxWidthPixels`, t.`UploadMaxHeightPixels`, t.`UploadMaxSizeKB`, t.`UploadConvertQualityID`, t.`MagSizeColourAttSet`, t.`MagSizeAttSet`, t.`MagColourAttSet`, t.`MagColourAttSets`, t.`MagSizeAttCode`, t.`MagColourAttCode`, t.`MagDefAttSet`, t.`ImageLabel1`, t.`ImageLabel2`, t.`MagBrandAttCode`, t.`MagSizeDimNameAttCode`, t.`MagSizeDimValueAttCode`, t.`MagItemTaxClassId`, t.`MagUploadColourImagesOptionId`, t.`MagWebsiteId`, t.`MagItemCodeAttCode`, t.`MagBrandItemCodeAttCode`, t.`MagItemStyleAttCode`, t.`SingleStore`, t.`MagShowcaseItemAttCode`, t.`MagInvSizeValue`, t.`ImageLabel3`, t.`ImageLabel4`, t.`ImageLabel5`, t.`ImageLabel6`, t.`ImageLabel7`, t.`ImageLabel8`, t.`ImageLabel9`, t.`ImageLabel10`, t.`ItemPriceFromId`, t.`SizeDimUploadMethodId`, t.`SizeDimColumnCount`, t.`MagPrimaryColourAttCode`, t.`MagSecondaryColourAttCode`, t.`MagRelatedProdAutoCreateId`, t.`MagCrossSellAutoCreateId`, t.`UploadItemsWithoutWebPriceBreaks`, t.`UploadPricesId`, t.`MagCustTaxClassId`, t.`LinkProductsToCustGroupsViaId`, t.`MagCustGroupsCatalogAttCode`, t.`MagIsSingleWebsite`, t.`MagAccountPaymentMethodID`, t.`PrefixItemSKUWithWebsiteId`, t.`TaxCodeId`, t.`WebPricesIncTax`, t.`Inactive`, t.`WebsiteTypeId`, t.`UploadBarcodes`, t.`UseQw`, t.`ShopifyPriceBreakMethodId`, t.`DontManageImages`, t.`DontUpdateItems` FROM `MultiWebsiteSetup` t
  WHERE t.`ID` = `Id`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `MultiWebsiteSetup_GetByName`$$
CREATE PROCEDURE `MultiWebsiteSetup_GetByName`(IN `Name` LONGTEXT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`Name`, t.`WebsiteURL`, t.`WebsiteUsername`, t.`WebsitePassword`, t.`TS`, t.`UploadConvertToJPG`, t.`UploadResizeImageOptionID`, t.`UploadMaxWidthPixels`, t.`UploadMaxHeightPixels`, t.`UploadMaxSizeKB`, t.`UploadConvertQualityID`, t.`MagSizeColourAttSet`, t.`MagSizeAttSet`, t.`MagColourAttSet`, t.`MagColourAttSets`, t.`MagSizeAttCode`, t.`MagColourAttCode`, t.`MagDefAttSet`, t.`ImageLabel1`, t.`ImageLabel2`, t.`MagBrandAttCode`, t.`MagSizeDimNameAttCode`, t.`MagSizeDimValueAttCode`, t.`MagItemTaxClassId`, t.`MagUploadColourImagesOptionId`, t.`MagWebsiteId`, t.`MagItemCodeAttCode`, t.`MagBrandItemCodeAttCode`, t.`MagItemStyleAttCode`, t.`SingleStore`, t.`MagShowcaseItemAttCode`, t.`MagInvSizeValue`, t.`ImageLabel3`, t.`ImageLabel4`, t.`ImageLabel5`, t.`ImageLabel6`, t.`ImageLabel7`, t.`ImageLabel8`, t.`ImageLabel9`, t.`ImageLabel10`, t.`ItemPriceFromId`, t.`SizeDimUploadMethodId`, t.`SizeDimColumnCount`, t.`MagPrimaryColourAttCode`, t.`MagSecondaryColourAttCode`, t.`MagRelatedProdAutoCreateId`, t.`MagCrossSellAutoCreateId`, t.`UploadItemsWithoutWebPriceBreaks`, t.`UploadPricesId`, t.`MagCustTaxClassId`, t.`LinkProductsToCustGroupsViaId`, t.`MagCustGroupsCatalogAttCode`, t.`MagIsSingleWebsite`, t.`MagAccountPaymentMethodID`, t.`PrefixItemSKUWithWebsiteId`, t.`TaxCodeId`, t.`WebPricesIncTax`, t.`Inactive`, t.`WebsiteTypeId`, t.`UploadBarcodes`, t.`UseQw`, t.`ShopifyPriceBreakMethodId`, t.`DontManageImages`, t.`DontUpdateItems` FROM `MultiWebsiteSetup` t
  WHERE t.`Name` <=> `Name`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `MultiWebsiteSetup_GetByPaymentMethodIdFromMultiWebPaymentMethod`$$
CREATE PROCEDURE `MultiWebsiteSetup_GetByPaymentMethodIdFromMultiWebPaymentMethod`(IN `PaymentMethodId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`Name`, t.`WebsiteURL`, t.`WebsiteUsername`, t.`WebsitePassword`, t.`TS`, t.`UploadConvertToJPG`, t.`UploadResizeImageOptionID`, t.`UploadMaxWidthPixels`, t.`UploadMaxHeightPixels`, t.`UploadMaxSizeKB`, t.`UploadConvertQualityID`, t.`MagSizeColourAttSet`, t.`MagSizeAttSet`, t.`MagColourAttSet`, t.`MagColourAttSets`, t.`MagSizeAttCode`, t.`MagColourAttCode`, t.`MagDefAttSet`, t.`ImageLabel1`, t.`ImageLabel2`, t.`MagBrandAttCode`, t.`MagSizeDimNameAttCode`, t.`MagSizeDimValueAttCode`, t.`MagItemTaxClassId`, t.`MagUploadColourImagesOptionId`, t.`MagWebsiteId`, t.`MagItemCodeAttCode`, t.`MagBrandItemCodeAttCode`, t.`MagItemStyleAttCode`, t.`SingleStore`, t.`MagShowcaseItemAttCode`, t.`MagInvSizeValue`, t.`ImageLabel3`, t.`ImageLabel4`, t.`ImageLabel5`, t.`ImageLabel6`, t.`ImageLabel7`, t.`ImageLabel8`, t.`ImageLabel9`, t.`ImageLabel10`, t.`ItemPriceFromId`, t.`SizeDimUploadMethodId`, t.`SizeDimColumnCount`, t.`MagPrimaryColourAttCode`, t.`MagSecondaryColourAttCode`, t.`MagRelatedProdAutoCreateId`, t.`MagCrossSellAutoCreateId`, t.`UploadItemsWithoutWebPriceBreaks`, t.`UploadPricesId`, t.`MagCustTaxClassId`, t.`LinkProductsToCustGroupsViaId`, t.`MagCustGroupsCatalogAttCode`, t.`MagIsSingleWebsite`, t.`MagAccountPaymentMethodID`, t.`PrefixItemSKUWithWebsiteId`, t.`TaxCodeId`, t.`WebPricesIncTax`, t.`Inactive`, t.`WebsiteTypeId`, t.`UploadBarcodes`, t.`UseQw`, t.`ShopifyPriceBreakMethodId`, t.`DontManageImages`, t.`DontUpdateItems` FROM `MultiWebsiteSetup` t
  WHERE t.`ID` IN (SELECT j.`WebsiteId` FROM `MultiWebPaymentMethod` j WHERE j.`PaymentMethodId` = `PaymentMethodId`);
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `MultiWebsiteSetup_GetPaged`$$
CREATE PROCEDURE `MultiWebsiteSetup_GetPaged`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `ID`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `ID`, `Name`, `WebsiteURL`, `WebsiteUsername`, `WebsitePassword`, `TS`, `UploadConvertToJPG`, `UploadResizeImageOptionID`, `UploadMaxWidthPixels`, `UploadMaxHeightPixels`, `UploadMaxSizeKB`, `UploadConvertQualityID`, `MagSizeColourAttSet`, `MagSizeAttSet`, `MagColourAttSet`, `MagColourAttSets`, `MagSizeAttCode`, `MagColourAttCode`, `MagDefAttSet`, `ImageLabel1`, `ImageLabel2`, `MagBrandAttCode`, `MagSizeDimNameAttCode`, `MagSizeDimValueAttCode`, `MagItemTaxClassId`, `MagUploadColourImagesOptionId`, `MagWebsiteId`, `MagItemCodeAttCode`, `MagBrandItemCodeAttCode`, `MagItemStyleAttCode`, `SingleStore`, `MagShowcaseItemAttCode`, `MagInvSizeValue`, `ImageLabel3`, `ImageLabel4`, `ImageLabel5`, `ImageLabel6`, `ImageLabel7`, `ImageLabel8`, `ImageLabel9`, `ImageLabel10`, `ItemPriceFromId`, `SizeDimUploadMethodId`, `SizeDimColumnCount`, `MagPrimaryColourAttCode`, `MagSecondaryColourAttCode`, `MagRelatedProdAutoCreateId`, `MagCrossSellAutoCreateId`, `UploadItemsWithoutWebPriceBreaks`, `UploadPricesId`, `MagCustTaxClassId`, `LinkProductsToCustGroupsViaId`, `MagCustGroupsCatalogAttCode`, `MagIsSingleWebsite`, `MagAccountPaymentMethodID`, `PrefixItemSKUWithWebsiteId`, `TaxCodeId`, `WebPricesIncTax`, `Inactive`, `WebsiteTypeId`, `UploadBarcodes`, `UseQw`, `ShopifyPriceBreakMethodId`, `DontManageImages`, `DontUpdateItems` FROM `MultiWebsiteSetup`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `MultiWebsiteSetup`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `MultiWebsiteSetup_Get_List`$$
CREATE PROCEDURE `MultiWebsiteSetup_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`Name`, t.`WebsiteURL`, t.`WebsiteUsername`, t.`WebsitePassword`, t.`TS`, t.`UploadConvertToJPG`, t.`UploadResizeImageOptionID`, t.`UploadMaxWidthPixels`, t.`UploadMaxHeightPixels`, t.`UploadMaxSizeKB`, t.`UploadConvertQualityID`, t.`MagSizeColourAttSet`, t.`MagSizeAttSet`, t.`MagColourAttSet`, t.`MagColourAttSets`, t.`MagSizeAttCode`, t.`MagColourAttCode`, t.`MagDefAttSet`, t.`ImageLabel1`, t.`ImageLabel2`, t.`MagBrandAttCode`, t.`MagSizeDimNameAttCode`, t.`MagSizeDimValueAttCode`, t.`MagItemTaxClassId`, t.`MagUploadColourImagesOptionId`, t.`MagWebsiteId`, t.`MagItemCodeAttCode`, t.`MagBrandItemCodeAttCode`, t.`MagItemStyleAttCode`, t.`SingleStore`, t.`MagShowcaseItemAttCode`, t.`MagInvSizeValue`, t.`ImageLabel3`, t.`ImageLabel4`, t.`ImageLabel5`, t.`ImageLabel6`, t.`ImageLabel7`, t.`ImageLabel8`, t.`ImageLabel9`, t.`ImageLabel10`, t.`ItemPriceFromId`, t.`SizeDimUploadMethodId`, t.`SizeDimColumnCount`, t.`MagPrimaryColourAttCode`, t.`MagSecondaryColourAttCode`, t.`MagRelatedProdAutoCreateId`, t.`MagCrossSellAutoCreateId`, t.`UploadItemsWithoutWebPriceBreaks`, t.`UploadPricesId`, t.`MagCustTaxClassId`, t.`LinkProductsToCustGroupsViaId`, t.`MagCustGroupsCatalogAttCode`, t.`MagIsSingleWebsite`, t.`MagAccountPaymentMethodID`, t.`PrefixItemSKUWithWebsiteId`, t.`TaxCodeId`, t.`WebPricesIncTax`, t.`Inactive`, t.`WebsiteTypeId`, t.`UploadBarcodes`, t.`UseQw`, t.`ShopifyPriceBreakMethodId`, t.`DontManageImages`, t.`DontUpdateItems` FROM `MultiWebsiteSetup` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `MultiWebsiteSetup_Insert`$$
CREATE PROCEDURE `MultiWebsiteSetup_Insert`(OUT `Id` INT, IN `Name` LONGTEXT, IN `WebsiteUrl` LONGTEXT, IN `WebsiteUsername` LONGTEXT, IN `WebsitePassword` LONGTEXT, OUT `Ts` BINARY(8), IN `UploadConvertToJpg` BOOLEAN, IN `UploadResizeImageOptionId` TINYINT UNSIGNED, IN `UploadMaxWidthPixels` INT, IN `UploadMaxHeightPixels` INT, IN `UploadMaxSizeKb` INT, IN `UploadConvertQualityId` TINYINT UNSIGNED, IN `MagSizeColourAttSet` LONGTEXT, IN `MagSizeAttSet` LONGTEXT, IN `MagColourAttSet` LONGTEXT, IN `MagColourAttSets` LONGTEXT, IN `MagSizeAttCode` LONGTEXT, IN `MagColourAttCode` LONGTEXT, IN `MagDefAttSet` LONGTEXT, IN `ImageLabel1` LONGTEXT, IN `ImageLabel2` LONGTEXT, IN `MagBrandAttCode` LONGTEXT, IN `MagSizeDimNameAttCode` LONGTEXT, IN `MagSizeDimValueAttCode` LONGTEXT, IN `MagItemTaxClassId` LONGTEXT, IN `MagUploadColourImagesOptionId` TINYINT UNSIGNED, IN `MagWebsiteId` INT, IN `MagItemCodeAttCode` LONGTEXT, IN `MagBrandItemCodeAttCode` LONGTEXT, IN `MagItemStyleAttCode` LONGTEXT, IN `SingleStore` BOOLEAN, IN `MagShowcaseItemAttCode` LONGTEXT, IN `MagInvSizeValue` LONGTEXT, IN `ImageLabel3` LONGTEXT, IN `ImageLabel4` LONGTEXT, IN `ImageLabel5` LONGTEXT, IN `ImageLabel6` LONGTEXT, IN `ImageLabel7` LONGTEXT, IN `ImageLabel8` LONGTEXT, IN `ImageLabel9` LONGTEXT, IN `ImageLabel10` LONGTEXT, IN `ItemPriceFromId` TINYINT UNSIGNED, IN `SizeDimUploadMethodId` TINYINT UNSIGNED, IN `SizeDimColumnCount` INT, IN `MagPrimaryColourAttCode` LONGTEXT, IN `MagSecondaryColourAttCode` LONGTEXT, IN `MagRelatedProdAutoCreateId` TINYINT UNSIGNED, IN `MagCrossSellAutoCreateId` TINYINT UNSIGNED, IN `UploadItemsWithoutWebPriceBreaks` BOOLEAN, IN `UploadPricesId` TINYINT UNSIGNED, IN `MagCustTaxClassId` LONGTEXT, IN `LinkProductsToCustGroupsViaId` TINYINT UNSIGNED, IN `MagCustGroupsCatalogAttCode` LONGTEXT, IN `MagIsSingleWebsite` BOOLEAN, IN `MagAccountPaymentMethodId` LONGTEXT, IN `PrefixItemSkuWithWebsiteId` BOOLEAN, IN `TaxCodeId` INT, IN `WebPricesIncTax` BOOLEAN, IN `Inactive` BOOLEAN, IN `WebsiteTypeId` TINYINT UNSIGNED, IN `UploadBarcodes` BOOLEAN, IN `UseQw` BOOLEAN, IN `ShopifyPriceBreakMethodId` TINYINT UNSIGNED, IN `DontManageImages` BOOLEAN, IN `DontUpdateItems` BOOLEAN)
BEGIN
  SET `Ts` = next_ts();
  INSERT INTO `MultiWebsiteSetup` (`Name`, `WebsiteURL`, `WebsiteUsername`, `WebsitePassword`, `TS`, `UploadConvertToJPG`, `UploadResizeImageOptionID`, `UploadMaxWidthPixels`, `UploadMaxHeightPixels`, `UploadMaxSizeKB`, `UploadConvertQualityID`, `MagSizeColourAttSet`, `MagSizeAttSet`, `MagColourAttSet`, `MagColourAttSets`, `MagSizeAttCode`, `MagColourAttCode`, `MagDefAttSet`, `ImageLabel1`, `ImageLabel2`, `MagBrandAttCode`, `MagSizeDimNameAttCode`, `MagSizeDimValueAttCode`, `MagItemTaxClassId`, `MagUploadColourImagesOptionId`, `MagWebsiteId`, `MagItemCodeAttCode`, `MagBrandItemCodeAttCode`, `MagItemStyleAttCode`, `SingleStore`, `MagShowcaseItemAttCode`, `MagInvSizeValue`, `ImageLabel3`, `ImageLabel4`, `ImageLabel5`, `ImageLabel6`, `ImageLabel7`, `ImageLabel8`, `ImageLabel9`, `ImageLabel10`, `ItemPriceFromId`, `SizeDimUploadMethodId`, `SizeDimColumnCount`, `MagPrimaryColourAttCode`, `MagSecondaryColourAttCode`, `MagRelatedProdAutoCreateId`, `MagCrossSellAutoCreateId`, `UploadItemsWithoutWebPriceBreaks`, `UploadPricesId`, `MagCustTaxClassId`, `LinkProductsToCustGroupsViaId`, `MagCustGroupsCatalogAttCode`, `MagIsSingleWebsite`, `MagAccountPaymentMethodID`, `PrefixItemSKUWithWebsiteId`, `TaxCodeId`, `WebPricesIncTax`, `Inactive`, `WebsiteTypeId`, `UploadBarcodes`, `UseQw`, `ShopifyPriceBreakMethodId`, `DontManageImages`, `DontUpdateItems`)
  VALUES (`Name`, `WebsiteUrl`, `WebsiteUsername`, `WebsitePassword`, `Ts`, `UploadConvertToJpg`, `UploadResizeImageOptionId`, `UploadMaxWidthPixels`, `UploadMaxHeightPixels`, `UploadMaxSizeKb`, `UploadConvertQualityId`, `MagSizeColourAttSet`, `MagSizeAttSet`, `MagColourAttSet`, `MagColourAttSets`, `MagSizeAttCode`, `MagColourAttCode`, `MagDefAttSet`, `ImageLabel1`, `ImageLabel2`, `MagBrandAttCode`, `MagSizeDimNameAttCode`, `MagSizeDimValueAttCode`, `MagItemTaxClassId`, `MagUploadColourImagesOptionId`, `MagWebsiteId`, `MagItemCodeAttCode`, `MagBrandItemCodeAttCode`, `MagItemStyleAttCode`, `SingleStore`, `MagShowcaseItemAttCode`, `MagInvSizeValue`, `ImageLabel3`, `ImageLabel4`, `ImageLabel5`, `ImageLabel6`, `ImageLabel7`, `ImageLabel8`, `ImageLabel9`, `ImageLabel10`, `ItemPriceFromId`, `SizeDimUploadMethodId`, `SizeDimColumnCount`, `MagPrimaryColourAttCode`, `MagSecondaryColourAttCode`, `MagRelatedProdAutoCreateId`, `MagCrossSellAutoCreateId`, `UploadItemsWithoutWebPriceBreaks`, `UploadPricesId`, `MagCustTaxClassId`, `LinkProductsToCustGroupsViaId`, `MagCustGroupsCatalogAttCode`, `MagIsSingleWebsite`, `MagAccountPaymentMethodId`, `PrefixItemSkuWithWebsiteId`, `TaxCodeId`, `WebPricesIncTax`, `Inactive`, `WebsiteTypeId`, `UploadBarcodes`, `UseQw`, `ShopifyPriceBreakMethodId`, `DontManageImages`, `DontUpdateItems`);
  SET `Id` = LAST_INSERT_ID();
END$$

DROP PROCEDURE IF EXISTS `MultiWebsiteSetup_Update`$$
CREATE PROCEDURE `MultiWebsiteSetup_Update`(IN `Id` INT, IN `Name` LONGTEXT, IN `WebsiteUrl` LONGTEXT, IN `WebsiteUsername` LONGTEXT, IN `WebsitePassword` LONGTEXT, IN `Ts` BINARY(8), IN `UploadConvertToJpg` BOOLEAN, IN `UploadResizeImageOptionId` TINYINT UNSIGNED, IN `UploadMaxWidthPixels` INT, IN `UploadMaxHeightPixels` INT, IN `UploadMaxSizeKb` INT, IN `UploadConvertQualityId` TINYINT UNSIGNED, IN `MagSizeColourAttSet` LONGTEXT, IN `MagSizeAttSet` LONGTEXT, IN `MagColourAttSet` LONGTEXT, IN `MagColourAttSets` LONGTEXT, IN `MagSizeAttCode` LONGTEXT, IN `MagColourAttCode` LONGTEXT, IN `MagDefAttSet` LONGTEXT, IN `ImageLabel1` LONGTEXT, IN `ImageLabel2` LONGTEXT, IN `MagBrandAttCode` LONGTEXT, IN `MagSizeDimNameAttCode` LONGTEXT, IN `MagSizeDimValueAttCode` LONGTEXT, IN `MagItemTaxClassId` LONGTEXT, IN `MagUploadColourImagesOptionId` TINYINT UNSIGNED, IN `MagWebsiteId` INT, IN `MagItemCodeAttCode` LONGTEXT, IN `MagBrandItemCodeAttCode` LONGTEXT, IN `MagItemStyleAttCode` LONGTEXT, IN `SingleStore` BOOLEAN, IN `MagShowcaseItemAttCode` LONGTEXT, IN `MagInvSizeValue` LONGTEXT, IN `ImageLabel3` LONGTEXT, IN `ImageLabel4` LONGTEXT, IN `ImageLabel5` LONGTEXT, IN `ImageLabel6` LONGTEXT, IN `ImageLabel7` LONGTEXT, IN `ImageLabel8` LONGTEXT, IN `ImageLabel9` LONGTEXT, IN `ImageLabel10` LONGTEXT, IN `ItemPriceFromId` TINYINT UNSIGNED, IN `SizeDimUploadMethodId` TINYINT UNSIGNED, IN `SizeDimColumnCount` INT, IN `MagPrimaryColourAttCode` LONGTEXT, IN `MagSecondaryColourAttCode` LONGTEXT, IN `MagRelatedProdAutoCreateId` TINYINT UNSIGNED, IN `MagCrossSellAutoCreateId` TINYINT UNSIGNED, IN `UploadItemsWithoutWebPriceBreaks` BOOLEAN, IN `UploadPricesId` TINYINT UNSIGNED, IN `MagCustTaxClassId` LONGTEXT, IN `LinkProductsToCustGroupsViaId` TINYINT UNSIGNED, IN `MagCustGroupsCatalogAttCode` LONGTEXT, IN `MagIsSingleWebsite` BOOLEAN, IN `MagAccountPaymentMethodId` LONGTEXT, IN `PrefixItemSkuWithWebsiteId` BOOLEAN, IN `TaxCodeId` INT, IN `WebPricesIncTax` BOOLEAN, IN `Inactive` BOOLEAN, IN `WebsiteTypeId` TINYINT UNSIGNED, IN `UploadBarcodes` BOOLEAN, IN `UseQw` BOOLEAN, IN `ShopifyPriceBreakMethodId` TINYINT UNSIGNED, IN `DontManageImages` BOOLEAN, IN `DontUpdateItems` BOOLEAN, OUT `ReturnedTs` BINARY(8))
BEGIN
  SET `ReturnedTs` = next_ts();
  UPDATE `MultiWebsiteSetup` t SET
    t.`Name` = `Name`,
    t.`WebsiteURL` = `WebsiteUrl`,
    t.`WebsiteUsername` = `WebsiteUsername`,
    t.`WebsitePassword` = `WebsitePassword`,
    t.`UploadConvertToJPG` = `UploadConvertToJpg`,
    t.`UploadResizeImageOptionID` = `UploadResizeImageOptionId`,
    t.`UploadMaxWidthPixels` = `UploadMaxWidthPixels`,
    t.`UploadMaxHeightPixels` = `UploadMaxHeightPixels`,
    t.`UploadMaxSizeKB` = `UploadMaxSizeKb`,
    t.`UploadConvertQualityID` = `UploadConvertQualityId`,
    t.`MagSizeColourAttSet` = `MagSizeColourAttSet`,
    t.`MagSizeAttSet` = `MagSizeAttSet`,
    t.`MagColourAttSet` = `MagColourAttSet`,
    t.`MagColourAttSets` = `MagColourAttSets`,
    t.`MagSizeAttCode` = `MagSizeAttCode`,
    t.`MagColourAttCode` = `MagColourAttCode`,
    t.`MagDefAttSet` = `MagDefAttSet`,
    t.`ImageLabel1` = `ImageLabel1`,
    t.`ImageLabel2` = `ImageLabel2`,
    t.`MagBrandAttCode` = `MagBrandAttCode`,
    t.`MagSizeDimNameAttCode` = `MagSizeDimNameAttCode`,
    t.`MagSizeDimValueAttCode` = `MagSizeDimValueAttCode`,
    t.`MagItemTaxClassId` = `MagItemTaxClassId`,
    t.`MagUploadColourImagesOptionId` = `MagUploadColourImagesOptionId`,
    t.`MagWebsiteId` = `MagWebsiteId`,
    t.`MagItemCodeAttCode` = `MagItemCodeAttCode`,
    t.`MagBrandItemCodeAttCode` = `MagBrandItemCodeAttCode`,
    t.`MagItemStyleAttCode` = `MagItemStyleAttCode`,
    t.`SingleStore` = `SingleStore`,
    t.`MagShowcaseItemAttCode` = `MagShowcaseItemAttCode`,
    t.`MagInvSizeValue` = `MagInvSizeValue`,
    t.`ImageLabel3` = `ImageLabel3`,
    t.`ImageLabel4` = `ImageLabel4`,
    t.`ImageLabel5` = `ImageLabel5`,
    t.`ImageLabel6` = `ImageLabel6`,
    t.`ImageLabel7` = `ImageLabel7`,
    t.`ImageLabel8` = `ImageLabel8`,
    t.`ImageLabel9` = `ImageLabel9`,
    t.`ImageLabel10` = `ImageLabel10`,
    t.`ItemPriceFromId` = `ItemPriceFromId`,
    t.`SizeDimUploadMethodId` = `SizeDimUploadMethodId`,
    t.`SizeDimColumnCount` = `SizeDimColumnCount`,
    t.`MagPrimaryColourAttCode` = `MagPrimaryColourAttCode`,
    t.`MagSecondaryColourAttCode` = `MagSecondaryColourAttCode`,
    t.`MagRelatedProdAutoCreateId` = `MagRelatedProdAutoCreateId`,
    t.`MagCrossSellAutoCreateId` = `MagCrossSellAutoCreateId`,
    t.`UploadItemsWithoutWebPriceBreaks` = `UploadItemsWithoutWebPriceBreaks`,
    t.`UploadPricesId` = `UploadPricesId`,
    t.`MagCustTaxClassId` = `MagCustTaxClassId`,
    t.`LinkProductsToCustGroupsViaId` = `LinkProductsToCustGroupsViaId`,
    t.`MagCustGroupsCatalogAttCode` = `MagCustGroupsCatalogAttCode`,
    t.`MagIsSingleWebsite` = `MagIsSingleWebsite`,
    t.`MagAccountPaymentMethodID` = `MagAccountPaymentMethodId`,
    t.`PrefixItemSKUWithWebsiteId` = `PrefixItemSkuWithWebsiteId`,
    t.`TaxCodeId` = `TaxCodeId`,
    t.`WebPricesIncTax` = `WebPricesIncTax`,
    t.`Inactive` = `Inactive`,
    t.`WebsiteTypeId` = `WebsiteTypeId`,
    t.`UploadBarcodes` = `UploadBarcodes`,
    t.`UseQw` = `UseQw`,
    t.`ShopifyPriceBreakMethodId` = `ShopifyPriceBreakMethodId`,
    t.`DontManageImages` = `DontManageImages`,
    t.`DontUpdateItems` = `DontUpdateItems`,
    t.`TS` = `ReturnedTs`
  WHERE t.`ID` = `Id` AND t.`TS` = `Ts`;
END$$

DELIMITER ;

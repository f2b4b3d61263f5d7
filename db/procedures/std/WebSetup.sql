-- Standard procedures of WebSetup, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `WebSetup_Delete`$$
CREATE PROCEDURE `WebSetup_Delete`(IN `Id` TINYINT UNSIGNED, IN `Ts` BINARY(8))
BEGIN
  DELETE t FROM `WebSetup` t WHERE t.`ID` = `Id` AND t.`TS` = `Ts`;
END$$

DROP PROCEDURE IF EXISTS `WebSetup_Find`$$
CREATE PROCEDURE `WebSetup_Find`(IN `SearchUsingOR` BOOLEAN, IN `Id` TINYINT UNSIGNED, IN `WebIntegrationEnabled` BOOLEAN, IN `WebsiteUrl` LONGTEXT, IN `WebsiteUsername` LONGTEXT, IN `WebsitePassword` LONGTEXT, IN `DecFileSavePath` LONGTEXT, IN `WebIndex1Name` LONGTEXT, IN `WebIndex2Name` LONGTEXT, IN `Ts` BINARY(8), IN `UseWebCompanyDetails` BOOLEAN, IN `CompanyName` LONGTEXT, IN `CompanyAddress1` LONGTEXT, IN `CompanyAddress2` LONGTEXT, IN `CompanyAddress3` LONGTEXT, IN `CompanyPhone` LONGTEXT, IN `CompanyFax` LONGTEXT, IN `CompanyEmail` LONGTEXT, IN `TaxRegoId` LONGTEXT, IN `CompanyWebsite` LONGTEXT, IN `WebPricesIncTax` BOOLEAN, IN `QuoteTaxCodeId` INT, IN `CompanyCity` LONGTEXT, IN `CompanyPostCode` LONGTEXT, IN `CompanyState` LONGTEXT, IN `UploadConvertToJpg` BOOLEAN, IN `UploadResizeImageOptionId` TINYINT UNSIGNED, IN `UploadMaxWidthPixels` INT, IN `UploadMaxHeightPixels` INT, IN `UploadMaxSizeMb` INT, IN `UploadConvertQualityId` TINYINT UNSIGNED, IN `MagSizeColourAttSet` LONGTEXT, IN `MagSizeAttSet` LONGTEXT, IN `MagColourAttSet` LONGTEXT, IN `MagSizeAttCode` LONGTEXT, IN `MagColourAttCode` LONGTEXT, IN `MagDefAttSet` LONGTEXT, IN `ImageLabel1` LONGTEXT, IN `ImageLabel2` LONGTEXT, IN `MagBrandAttCode` LONGTEXT, IN `MagSizeDimNameAttCode` LONGTEXT, IN `MagSizeDimValueAttCode` LONGTEXT, IN `MagTaxClassId` LONGTEXT, IN `MagUploadColourImagesOptionId` TINYINT UNSIGNED, IN `WebIndex3Name` LONGTEXT, IN `MagRootCategoryId` INT, IN `MagStoreId` INT, IN `MagWebsiteId` INT, IN `MagItemCodeAttCode` LONGTEXT, IN `MagBrandItemCodeAttCode` LONGTEXT, IN `MagItemStyleAttCode` LONGTEXT, IN `MagIsSingleWebsite` BOOLEAN, IN `MagShowcaseItemAttCode` LONGTEXT, IN `MagInvSizeValue` LONGTEXT, IN `ImageLabel3` LONGTEXT, IN `ImageLabel4` LONGTEXT, IN `ImageLabel5` LONGTEXT, IN `ImageLabel6` LONGTEXT, IN `ImageLabel7` LONGTEXT, IN `ImageLabel8` LONGTEXT, IN `ImageLabel9` LONGTEXT, IN `ImageLabel10` LONGTEXT, IN `LastWebOrderId` LONGTEXT, IN `FreightItemId` INT, IN `ItemPriceFromId` TINYINT UNSIGNED, IN `SizeDimUploadMethodId` TINYINT UNSIGNED, IN `SizeDimColumnCount` INT, IN `MagPrimaryColourAttCode` LONGTEXT, IN `MagSecondaryColourAttCode` LONGTEXT, IN `UseTreeMenu` BOOLEAN, IN `MagRelatedProdAutoCreateId` TINYINT UNSIGNED, IN `MagCrossSellAutoCreateId` TINYINT UNSIGNED, IN `AutoUploadStartTime` DATETIME, IN `AutoUpload` BOOLEAN, IN `AutoDownloadFrequencyId` TINYINT UNSIGNED, IN `AutoDownload` BOOLEAN, IN `AutoUploadEndTime` DATETIME, IN `UploadItemsWithoutWebPriceBreaks` BOOLEAN, IN `UploadPricesId` TINYINT UNSIGNED, IN `MagCustTaxClassId` LONGTEXT, IN `UploadItems` BOOLEAN, IN `UploadStandardItems` BOOLEAN, IN `LinkProductsToCustGroupsViaId` TINYINT UNSIGNED, IN `MagCustGroupsCatalogAttCode` LONGTEXT, IN `MagAccountPaymentMethodId` LONGTEXT)
BEGIN
  DECLARE cnt INT;
  IF IFNULL(SearchUsingOR, 0) <> 1 THEN
    SELECT t.`ID`, t.`WebIntegrationEnabled`, t.`WebsiteURL`, t.`WebsiteUsername`, t.`WebsitePassword`, t.`DecFileSavePath`, t.`WebIndex1Name`, t.`WebIndex2Name`, t.`TS`, t.`UseWebCompanyDetails`, t.`CompanyName`, t.`CompanyAddress1`, t.`CompanyAddress2`, t.`CompanyAddress3`, t.`CompanyPhone`, t.`CompanyFax`, t.`CompanyEmail`, t.`TaxRegoID`, t.`CompanyWebsite`, t.`WebPricesIncTax`, t.`QuoteTaxCodeID`, t.`CompanyCity`, t.`CompanyPostCode`, t.`CompanyState`, t.`UploadConvertToJPG`, t.`UploadResizeImageOptionID`, t.`UploadMaxWidthPixels`, t.`UploadMaxHeightPixels`, t.`UploadMaxSizeMB`, t.`UploadConvertQualityID`, t.`MagSizeColourAttSet`, t.`MagSizeAttSet`, t.`MagColourAttSet`, t.`MagSizeAttCode`, t.`MagColourAttCode`, t.`MagDefAttSet`, t.`ImageLabel1`, t.`ImageLabel2`, t.`MagBrandAttCode`, t.`MagSizeDimNameAttCode`, t.`MagSizeDimValueAttCode`, t.`MagTaxClassId`, t.`MagUploadColourImagesOptionId`, t.`WebIndex3Name`, t.`MagRootCategoryId`, t.`MagStoreId`, t.`MagWebsiteId`, t.`MagItemCodeAttCode`, t.`MagBrandItemCodeAttCode`, t.`MagItemStyleAttCode`, t.`MagIsSingleWebsite`, t.`MagShowcaseItemAttCode`, t.`MagInvSizeValue`, t.`ImageLabel3`, t.`ImageLabel4`, t.`ImageLabel5`, t.`ImageLabel6`, t.`ImageLabel7`, t.`ImageLabel8`, t.`ImageLabel9`, t.`ImageLabel10`, t.`LastWebOrderID`, t.`FreightItemID`, t.`ItemPriceFromId`, t.`SizeDimUploadMethodId`, t.`SizeDimColumnCount`, t.`MagPrimaryColourAttCode`, t.`MagSecondaryColourAttCode`, t.`UseTreeMenu`, t.`MagRelatedProdAutoCreateId`, t.`MagCrossSellAutoCreateId`, t.`AutoUploadStartTime`, t.`AutoUpload`, t.`AutoDownloadFrequencyId`, t.`AutoDownload`, t.`AutoUploadEndTime`, t.`UploadItemsWithoutWebPriceBreaks`, t.`UploadPricesId`, t.`MagCustTaxClassId`, t.`UploadItems`, t.`UploadStandardItems`, t.`LinkProductsToCustGroupsViaId`, t.`MagCustGroupsCatalogAttCode`, t.`MagAccountPaymentMethodID` FROM `WebSetup` t
    WHERE (t.`ID` = `Id` OR `Id` IS NULL)
      AND (t.`WebIntegrationEnabled` = `WebIntegrationEnabled` OR `WebIntegrationEnabled` IS NULL)
      AND (t.`WebsiteURL` LIKE `WebsiteUrl` OR `WebsiteUrl` IS NULL)
      AND (t.`WebsiteUsername` LIKE `WebsiteUsername` OR `WebsiteUsername` IS NULL)
      AND (t.`WebsitePassword` LIKE `WebsitePassword` OR `WebsitePassword` IS NULL)
      AND (t.`DecFileSavePath` LIKE `DecFileSavePath` OR `DecFileSavePath` IS NULL)
      AND (t.`WebIndex1Name` LIKE `WebIndex1Name` OR `WebIndex1Name` IS NULL)
      AND (t.`WebIndex2Name` LIKE `WebIndex2Name` OR `WebIndex2Name` IS NULL)
      AND (t.`TS` = `Ts` OR `Ts` IS NULL)
      AND (t.`UseWebCompanyDetails` = `UseWebCompanyDetails` OR `UseWebCompanyDetails` IS NULL)
      AND (t.`CompanyName` LIKE `CompanyName` OR `CompanyName` IS NULL)
      AND (t.`CompanyAddress1` LIKE `CompanyAddress1` OR `CompanyAddress1` IS NULL)
      AND (t.`CompanyAddress2` LIKE `CompanyAddress2` OR `CompanyAddress2` IS NULL)
      AND (t.`CompanyAddress3` LIKE `CompanyAddress3` OR `CompanyAddress3` IS NULL)
      AND (t.`CompanyPhone` LIKE `CompanyPhone` OR `CompanyPhone` IS NULL)
      AND (t.`CompanyFax` LIKE `CompanyFax` OR `CompanyFax` IS NULL)
      AND (t.`CompanyEmail` LIKE `CompanyEmail` OR `CompanyEmail` IS NULL)
      AND (t.`TaxRegoID` LIKE `TaxRegoId` OR `TaxRegoId` IS NULL)
      AND (t.`CompanyWebsite` LIKE `CompanyWebsite` OR `CompanyWebsite` IS NULL)
      AND (t.`WebPricesIncTax` = `WebPricesIncTax` OR `WebPricesIncTax` IS NULL)
      AND (t.`QuoteTaxCodeID` = `QuoteTaxCodeId` OR `QuoteTaxCodeId` IS NULL)
      AND (t.`CompanyCity` LIKE `CompanyCity` OR `CompanyCity` IS NULL)
      AND (t.`CompanyPostCode` LIKE `CompanyPostCode` OR `CompanyPostCode` IS NULL)
      AND (t.`CompanyState` LIKE `CompanyState` OR `CompanyState` IS NULL)
      AND (t.`UploadConvertToJPG` = `UploadConvertToJpg` OR `UploadConvertToJpg` IS NULL)
      AND (t.`UploadResizeImageOptionID` = `UploadResizeImageOptionId` OR `UploadResizeImageOptionId` IS NULL)
      AND (t.`UploadMaxWidthPixels` = `UploadMaxWidthPixels` OR `UploadMaxWidthPixels` IS NULL)
      AND (t.`UploadMaxHeightPixels` = `UploadMaxHeightPixels` OR `UploadMaxHeightPixels` IS NULL)
      AND (t.`UploadMaxSizeMB` = `UploadMaxSizeMb` OR `UploadMaxSizeMb` IS NULL)
      AND (t.`UploadConvertQualityID` = `UploadConvertQualityId` OR `UploadConvertQualityId` IS NULL)
      AND (t.`MagSizeColourAttSet` LIKE `MagSizeColourAttSet` OR `MagSizeColourAttSet` IS NULL)
      AND (t.`MagSizeAttSet` LIKE `MagSizeAttSet` OR `MagSizeAttSet` IS NULL)
      AND (t.`MagColourAttSet` LIKE `MagColourAttSet` OR `MagColourAttSet` IS NULL)
      AND (t.`MagSizeAttCode` LIKE `MagSizeAttCode` OR `MagSizeAttCode` IS NULL)
      AND (t.`MagColourAttCode` LIKE `MagColourAttCode` OR `MagColourAttCode` IS NULL)
      AND (t.`MagDefAttSet` LIKE `MagDefAttSet` OR `MagDefAttSet` IS NULL)
      AND (t.`ImageLabel1` LIKE `ImageLabel1` OR `ImageLabel1` IS NULL)
      AND (t.`ImageLabel2` LIKE `ImageLabel2` OR `ImageLabel2` IS NULL)
      AND (t.`MagBrandAttCode` LIKE `MagBrandAttCode` OR `MagBrandAttCode` IS NULL)
      AND (t.`MagSizeDimNameAttCode` LIKE `MagSizeDimNameAttCode` OR `MagSizeDimNameAttCode` IS NULL)
      AND (t.`MagSizeDimValueAttCode` LIKE `MagSizeDimValueAttCode` OR `MagSizeDimValueAttCode` IS NULL)
      AND (t.`MagTaxClassId` LIKE `MagTaxClassId` OR `MagTaxClassId` IS NULL)
      AND (t.`MagUploadColourImagesOptionId` = `MagUploadColourImagesOptionId` OR `MagUploadColourImagesOptionId` IS NULL)
      AND (t.`WebIndex3Name` LIKE `WebIndex3Name` OR `WebIndex3Name` IS NULL)
      AND (t.`MagRootCategoryId` = `MagRootCategoryId` OR `MagRootCategoryId` IS NULL)
      AND (t.`MagStoreId` = `MagStoreId` OR `MagStoreId` IS NULL)
      AND (t.`MagWebsiteId` = `MagWebsiteId` OR `MagWebsiteId` IS NULL)
      AND (t.`MagItemCodeAttCode` LIKE `MagItemCodeAttCode` OR `MagItemCodeAttCode` IS NULL)
      AND (t.`MagBrandItemCodeAttCode` LIKE `MagBrandItemCodeAttCode` OR `MagBrandItemCodeAttCode` IS NULL)
      AND (t.`MagItemStyleAttCode` LIKE `MagItemStyleAttCode` OR `MagItemStyleAttCode` IS NULL)
      AND (t.`MagIsSingleWebsite` = `MagIsSingleWebsite` OR `MagIsSingleWebsite` IS NULL)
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
      AND (t.`LastWebOrderID` LIKE `LastWebOrderId` OR `LastWebOrderId` IS NULL)
      AND (t.`FreightItemID` = `FreightItemId` OR `FreightItemId` IS NULL)
      AND (t.`ItemPriceFromId` = `ItemPriceFromId` OR `ItemPriceFromId` IS NULL)
      AND (t.`SizeDimUploadMethodId` = `SizeDimUploadMethodId` OR `SizeDimUploadMethodId` IS NULL)
      AND (t.`SizeDimColumnCount` = `SizeDimColumnCount` OR `SizeDimColumnCount` IS NULL)
      AND (t.`MagPrimaryColourAttCode` LIKE `MagPrimaryColourAttCode` OR `MagPrimaryColourAttCode` IS NULL)
      AND (t.`MagSecondaryColourAttCode` LIKE `MagSecondaryColourAttCode` OR `MagSecondaryColourAttCode` IS NULL)
      AND (t.`UseTreeMenu` = `UseTreeMenu` OR `UseTreeMenu` IS NULL)
      AND (t.`MagRelatedProdAutoCreateId` = `MagRelatedProdAutoCreateId` OR `MagRelatedProdAutoCreateId` IS NULL)
      AND (t.`MagCrossSellAutoCreateId` = `MagCrossSellAutoCreateId` OR `MagCrossSellAutoCreateId` IS NULL)
      AND (t.`AutoUploadStartTime` = `AutoUploadStartTime` OR `AutoUploadStartTime` IS NULL)
      AND (t.`AutoUpload` = `AutoUpload` OR `AutoUpload` IS NULL)
      AND (t.`AutoDownloadFrequencyId` = `AutoDownloadFrequencyId` OR `AutoDownloadFrequencyId` IS NULL)
      AND (t.`AutoDownload` = `AutoDownload` OR `AutoDownload` IS NULL)
      AND (t.`AutoUploadEndTime` = `AutoUploadEndTime` OR `AutoUploadEndTime` IS NULL)
      AND (t.`UploadItemsWithoutWebPriceBreaks` = `UploadItemsWithoutWebPriceBreaks` OR `UploadItemsWithoutWebPriceBreaks` IS NULL)
      AND (t.`UploadPricesId` = `UploadPricesId` OR `UploadPricesId` IS NULL)
      AND (t.`MagCustTaxClassId` LIKE `MagCustTaxClassId` OR `MagCustTaxClassId` IS NULL)
      AND (t.`UploadItems` = `UploadItems` OR `UploadItems` IS NULL)
      AND (t.`UploadStandardItems` = `UploadStandardItems` OR `UploadStandardItems` IS NULL)
      AND (t.`LinkProductsToCustGroupsViaId` = `LinkProductsToCustGroupsViaId` OR `LinkProductsToCustGroupsViaId` IS NULL)
      AND (t.`MagCustGroupsCatalogAttCode` LIKE `MagCustGroupsCatalogAttCode` OR `MagCustGroupsCatalogAttCode` IS NULL)
      AND (t.`MagAccountPaymentMethodID` LIKE `MagAccountPaymentMethodId` OR `MagAccountPaymentMethodId` IS NULL);
  ELSE
    SELECT t.`ID`, t.`WebIntegrationEnabled`, t.`WebsiteURL`, t.`WebsiteUsername`, t.`WebsitePassword`, t.`DecFileSavePath`, t.`WebIndex1Name`, t.`WebIndex2Name`, t.`TS`, t.`UseWebCompanyDetails`, t.`CompanyName`, t.`CompanyAddress1`, t.`CompanyAddress2`, t.`CompanyAddress3`, t.`CompanyPhone`, t.`CompanyFax`, t.`CompanyEmail`, t.`TaxRegoID`, t.`CompanyWebsite`, t.`WebPricesIncTax`, t.`QuoteTaxCodeID`, t.`CompanyCity`, t.`CompanyPostCode`, t.`CompanyState`, t.`UploadConvertToJPG`, t.`UploadResizeImageOptionID`, t.`UploadMaxWidthPixels`, t.`UploadMaxHeightPixels`, t.`UploadMaxSizeMB`, t.`UploadConvertQualityID`, t.`MagSizeColourAttSet`, t.`MagSizeAttSet`, t.`MagColourAttSet`, t.`MagSizeAttCode`, t.`MagColourAttCode`, t.`MagDefAttSet`, t.`ImageLabel1`, t.`ImageLabel2`, t.`MagBrandAttCode`, t.`MagSizeDimNameAttCode`, t.`MagSizeDimValueAttCode`, t.`MagTaxClassId`, t.`MagUploadColourImagesOptionId`, t.`WebIndex3Name`, t.`MagRootCategoryId`, t.`MagStoreId`, t.`MagWebsiteId`, t.`MagItemCodeAttCode`, t.`MagBrandItemCodeAttCode`, t.`MagItemStyleAttCode`, t.`MagIsSingleWebsite`, t.`MagShowcaseItemAttCode`, t.`MagInvSizeValue`, t.`ImageLabel3`, t.`ImageLabel4`, t.`ImageLabel5`, t.`ImageLabel6`, t.`ImageLabel7`, t.`ImageLabel8`, t.`ImageLabel9`, t.`ImageLabel10`, t.`LastWebOrderID`, t.`FreightItemID`, t.`ItemPriceFromId`, t.`SizeDimUploadMethodId`, t.`SizeDimColumnCount`, t.`MagPrimaryColourAttCode`, t.`MagSecondaryColourAttCode`, t.`UseTreeMenu`, t.`MagRelatedProdAutoCreateId`, t.`MagCrossSellAutoCreateId`, t.`AutoUploadStartTime`, t.`AutoUpload`, t.`AutoDownloadFrequencyId`, t.`AutoDownload`, t.`AutoUploadEndTime`, t.`UploadItemsWithoutWebPriceBreaks`, t.`UploadPricesId`, t.`MagCustTaxClassId`, t.`UploadItems`, t.`UploadStandardItems`, t.`LinkProductsToCustGroupsViaId`, t.`MagCustGroupsCatalogAttCode`, t.`MagAccountPaymentMethodID` FROM `WebSetup` t
    WHERE (t.`ID` = `Id` AND `Id` IS NOT NULL)
      OR (t.`WebIntegrationEnabled` = `WebIntegrationEnabled` AND `WebIntegrationEnabled` IS NOT NULL)
      OR (t.`WebsiteURL` LIKE `WebsiteUrl` AND `WebsiteUrl` IS NOT NULL)
      OR (t.`WebsiteUsername` LIKE `WebsiteUsername` AND `WebsiteUsername` IS NOT NULL)
      OR (t.`WebsitePassword` LIKE `WebsitePassword` AND `WebsitePassword` IS NOT NULL)
      OR (t.`DecFileSavePath` LIKE `DecFileSavePath` AND `DecFileSavePath` IS NOT NULL)
      OR (t.`WebIndex1Name` LIKE `WebIndex1Name` AND `WebIndex1Name` IS NOT NULL)
      OR (t.`WebIndex2Name` LIKE `WebIndex2Name` AND `WebIndex2Name` IS NOT NULL)
      OR (t.`TS` = `Ts` AND `Ts` IS NOT NULL)
      OR (t.`UseWebCompanyDetails` = `UseWebCompanyDetails` AND `UseWebCompanyDetails` IS NOT NULL)
      OR (t.`CompanyName` LIKE `CompanyName` AND `CompanyName` IS NOT NULL)
      OR (t.`CompanyAddress1` LIKE `CompanyAddress1` AND `CompanyAddress1` IS NOT NULL)
      OR (t.`CompanyAddress2` LIKE `CompanyAddress2` AND `CompanyAddress2` IS NOT NULL)
      OR (t.`CompanyAddress3` LIKE `CompanyAddress3` AND `CompanyAddress3` IS NOT NULL)
      OR (t.`CompanyPhone` LIKE `CompanyPhone` AND `CompanyPhone` IS NOT NULL)
      OR (t.`CompanyFax` LIKE `CompanyFax` AND `CompanyFax` IS NOT NULL)
      OR (t.`CompanyEmail` LIKE `CompanyEmail` AND `CompanyEmail` IS NOT NULL)
      OR (t.`TaxRegoID` LIKE `TaxRegoId` AND `TaxRegoId` IS NOT NULL)
      OR (t.`CompanyWebsite` LIKE `CompanyWebsite` AND `CompanyWebsite` IS NOT NULL)
      OR (t.`WebPricesIncTax` = `WebPricesIncTax` AND `WebPricesIncTax` IS NOT NULL)
      OR (t.`QuoteTaxCodeID` = `QuoteTaxCodeId` AND `QuoteTaxCodeId` IS NOT NULL)
      OR (t.`CompanyCity` LIKE `CompanyCity` AND `CompanyCity` IS NOT NULL)
      OR (t.`CompanyPostCode` LIKE `CompanyPostCode` AND `CompanyPostCode` IS NOT NULL)
      OR (t.`CompanyState` LIKE `CompanyState` AND `CompanyState` IS NOT NULL)
      OR (t.`UploadConvertToJPG` = `UploadConvertToJpg` AND `UploadConvertToJpg` IS NOT NULL)
      OR (t.`UploadResizeImageOptionID` = `UploadResizeImageOptionId` AND `UploadResizeImageOptionId` IS NOT NULL)
      OR (t.`UploadMaxWidthPixels` = `UploadMaxWidthPixels` AND `UploadMaxWidthPixels` IS NOT NULL)
      OR (t.`UploadMaxHeightPixels` = `UploadMaxHeightPixels` AND `UploadMaxHeightPixels` IS NOT NULL)
      OR (t.`UploadMaxSizeMB` = `UploadMaxSizeMb` AND `UploadMaxSizeMb` IS NOT NULL)
      OR (t.`UploadConvertQualityID` = `UploadConvertQualityId` AND `UploadConvertQualityId` IS NOT NULL)
      OR (t.`MagSizeColourAttSet` LIKE `MagSizeColourAttSet` AND `MagSizeColourAttSet` IS NOT NULL)
      OR (t.`MagSizeAttSet` LIKE `MagSizeAttSet` AND `MagSizeAttSet` IS NOT NULL)
      OR (t.`MagColourAttSet` LIKE `MagColourAttSet` AND `MagColourAttSet` IS NOT NULL)
      OR (t.`MagSizeAttCode` LIKE `MagSizeAttCode` AND `MagSizeAttCode` IS NOT NULL)
      OR (t.`MagColourAttCode` LIKE `MagColourAttCode` AND `MagColourAttCode` IS NOT NULL)
      OR (t.`MagDefAttSet` LIKE `MagDefAttSet` AND `MagDefAttSet` IS NOT NULL)
      OR (t.`ImageLabel1` LIKE `ImageLabel1` AND `ImageLabel1` IS NOT NULL)
      OR (t.`ImageLabel2` LIKE `ImageLabel2` AND `ImageLabel2` IS NOT NULL)
      OR (t.`MagBrandAttCode` LIKE `MagBrandAttCode` AND `MagBrandAttCode` IS NOT NULL)
      OR (t.`MagSizeDimNameAttCode` LIKE `MagSizeDimNameAttCode` AND `MagSizeDimNameAttCode` IS NOT NULL)
      OR (t.`MagSizeDimValueAttCode` LIKE `MagSizeDimValueAttCode` AND `MagSizeDimValueAttCode` IS NOT NULL)
      OR (t.`MagTaxClassId` LIKE `MagTaxClassId` AND `MagTaxClassId` IS NOT NULL)
      OR (t.`MagUploadColourImagesOptionId` = `MagUploadColourImagesOptionId` AND `MagUploadColourImagesOptionId` IS NOT NULL)
      OR (t.`WebIndex3Name` LIKE `WebIndex3Name` AND `WebIndex3Name` IS NOT NULL)
      OR (t.`MagRootCategoryId` = `MagRootCategoryId` AND `MagRootCategoryId` IS NOT NULL)
      OR (t.`MagStoreId` = `MagStoreId` AND `MagStoreId` IS NOT NULL)
      OR (t.`MagWebsiteId` = `MagWebsiteId` AND `MagWebsiteId` IS NOT NULL)
      OR (t.`MagItemCodeAttCode` LIKE `MagItemCodeAttCode` AND `MagItemCodeAttCode` IS NOT NULL)
      OR (t.`MagBrandItemCodeAttCode` LIKE `MagBrandItemCodeAttCode` AND `MagBrandItemCodeAttCode` IS NOT NULL)
      OR (t.`MagItemStyleAttCode` LIKE `MagItemStyleAttCode` AND `MagItemStyleAttCode` IS NOT NULL)
      OR (t.`MagIsSingleWebsite` = `MagIsSingleWebsite` AND `MagIsSingleWebsite` IS NOT NULL)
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
      OR (t.`LastWebOrderID` LIKE `LastWebOrderId` AND `LastWebOrderId` IS NOT NULL)
      OR (t.`FreightItemID` = `FreightItemId` AND `FreightItemId` IS NOT NULL)
      OR (t.`ItemPriceFromId` = `ItemPriceFromId` AND `ItemPriceFromId` IS NOT NULL)
      OR (t.`SizeDimUploadMethodId` = `SizeDimUploadMethodId` AND `SizeDimUploadMethodId` IS NOT NULL)
      OR (t.`SizeDimColumnCount` = `SizeDimColumnCount` AND `SizeDimColumnCount` IS NOT NULL)
      OR (t.`MagPrimaryColourAttCode` LIKE `MagPrimaryColourAttCode` AND `MagPrimaryColourAttCode` IS NOT NULL)
      OR (t.`MagSecondaryColourAttCode` LIKE `MagSecondaryColourAttCode` AND `MagSecondaryColourAttCode` IS NOT NULL)
      OR (t.`UseTreeMenu` = `UseTreeMenu` AND `UseTreeMenu` IS NOT NULL)
      OR (t.`MagRelatedProdAutoCreateId` = `MagRelatedProdAutoCreateId` AND `MagRelatedProdAutoCreateId` IS NOT NULL)
      OR (t.`MagCrossSellAutoCreateId` = `MagCrossSellAutoCreateId` AND `MagCrossSellAutoCreateId` IS NOT NULL)
      OR (t.`AutoUploadStartTime` = `AutoUploadStartTime` AND `AutoUploadStartTime` IS NOT NULL)
      OR (t.`AutoUpload` = `AutoUpload` AND `AutoUpload` IS NOT NULL)
      OR (t.`AutoDownloadFrequencyId` = `AutoDownloadFrequencyId` AND `AutoDownloadFrequencyId` IS NOT NULL)
      OR (t.`AutoDownload` = `AutoDownload` AND `AutoDownload` IS NOT NULL)
      OR (t.`AutoUploadEndTime` = `AutoUploadEndTime` AND `AutoUploadEndTime` IS NOT NULL)
      OR (t.`UploadItemsWithoutWebPriceBreaks` = `UploadItemsWithoutWebPriceBreaks` AND `UploadItemsWithoutWebPriceBreaks` IS NOT NULL)
      OR (t.`UploadPricesId` = `UploadPricesId` AND `UploadPricesId` IS NOT NULL)
      OR (t.`MagCustTaxClassId` LIKE `MagCustTaxClassId` AND `MagCustTaxClassId` IS NOT NULL)
      OR (t.`UploadItems` = `UploadItems` AND `UploadItems` IS NOT NULL)
      OR (t.`UploadStandardItems` = `UploadStandardItems` AND `UploadStandardItems` IS NOT NULL)
      OR (t.`LinkProductsToCustGroupsViaId` = `LinkProductsToCustGroupsViaId` AND `LinkProductsToCustGroupsViaId` IS NOT NULL)
      OR (t.`MagCustGroupsCatalogAttCode` LIKE `MagCustGroupsCatalogAttCode` AND `MagCustGroupsCatalogAttCode` IS NOT NULL)
      OR (t.`MagAccountPaymentMethodID` LIKE `MagAccountPaymentMethodId` AND `MagAccountPaymentMethodId` IS NOT NULL);
  END IF;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `WebSetup_GetByFreightItemId`$$
CREATE PROCEDURE `WebSetup_GetByFreightItemId`(IN `FreightItemId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`WebIntegrationEnabled`, t.`WebsiteURL`, t.`WebsiteUsername`, t.`WebsitePassword`, t.`DecFileSavePath`, t.`WebIndex1Name`, t.`WebIndex2Name`, t.`TS`, t.`UseWebCompanyDetails`, t.`CompanyName`, t.`CompanyAddress1`, t.`CompanyAddress2`, t.`CompanyAddress3`, t.`CompanyPhone`, t.`CompanyFax`, t.`CompanyEmail`, t.`TaxRegoID`, t.`CompanyWebsite`, t.`WebPricesIncTax`, t.`QuoteTaxCodeID`, t.`CompanyCity`, t.`CompanyPostCode`, t.`CompanyState`, t.`UploadConvertToJPG`, t.`UploadResizeImageOptionID`, t.`UploadMaxWidthPixels`, t.`UploadMaxHeightPixels`, t.`UploadMaxSizeMB`, t.`UploadConvertQualityID`, t.`MagSizeColourAttSet`, t.`MagSizeAttSet`, t.`MagColourAttSet`, t.`MagSizeAttCode`, t.`MagColourAttCode`, t.`MagDefAttSet`, t.`ImageLabel1`, t.`ImageLabel2`, t.`MagBrandAttCode`, t.`MagSizeDimNameAttCode`, t.`MagSizeDimValueAttCode`, t.`MagTaxClassId`, t.`MagUploadColourImagesOptionId`, t.`WebIndex3Name`, t.`MagRootCategoryId`, t.`MagStoreId`, t.`MagWebsiteId`, t.`MagItemCodeAttCode`, t.`MagBrandItemCodeAttCode`, t.`MagItemStyleAttCode`, t.`MagIsSingleWebsite`, t.`MagShowcaseItemAttCode`, t.`MagInvSizeValue`, t.`ImageLabel3`, t.`ImageLabel4`, t.`ImageLabel5`, t.`ImageLabel6`, t.`ImageLabel7`, t.`ImageLabel8`, t.`ImageLabel9`, t.`ImageLabel10`, t.`LastWebOrderID`, t.`FreightItemID`, t.`ItemPriceFromId`, t.`SizeDimUploadMethodId`, t.`SizeDimColumnCount`, t.`MagPrimaryColourAttCode`, t.`MagSecondaryColourAttCode`, t.`UseTreeMenu`, t.`MagRelatedProdAutoCreateId`, t.`MagCrossSellAutoCreateId`, t.`AutoUploadStartTime`, t.`AutoUpload`, t.`AutoDownloadFrequencyId`, t.`AutoDownload`, t.`AutoUploadEndTime`, t.`UploadItemsWithoutWebPriceBreaks`, t.`UploadPricesId`, t.`MagCustTaxClassId`, t.`UploadItems`, t.`UploadStandardItems`, t.`LinkProductsToCustGroupsViaId`, t.`MagCustGroupsCatalogAttCode`, t.`MagAccountPaymentMethodID` FROM `WebSetup` t
  WHERE t.`FreightItemID` = `FreightItemId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `WebSetup_GetById`$$
CREATE PROCEDURE `WebSetup_GetById`(IN `Id` TINYINT UNSIGNED)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`WebIntegrationEnabled`, t.`WebsiteURL`, t.`WebsiteUsername`, t.`WebsitePassword`, t.`DecFileSavePath`, t.`WebIndex1Name`, t.`WebIndex2Name`, t.`TS`, t.`UseWebCompanyDetails`, t.`CompanyName`, t.`CompanyAddress1`, t.`CompanyAddress2`, t.`CompanyAddress3`, t.`CompanyPhone`, t.`CompanyFax`, t.`CompanyEmail`, t.`TaxRegoID`, t.`CompanyWebsite`, t.`WebPricesIncTax`, t.`QuoteTaxCodeID`, t.`CompanyCity`, t.`CompanyPostCode`, t.`CompanyState`, t.`UploadConvertToJPG`, t.`UploadResizeImageOptionID`, t.`UploadMaxWidthPixels`, t.`UploadMaxHeightPixels`, t.`UploadMaxSizeMB`, t.`UploadConvertQualityID`, t.`MagSizeColourAttSet`, t.`MagSizeAttSet`, t.`MagColourAttSet`, t.`MagSizeAttCode`, t.`MagColourAttCode`, t.`MagDefAttSet`, t.`ImageLabel1`, t.`ImageLabel2`, t.`MagBrandAttCode`, t.`MagSizeDimNameAttCode`, t.`MagSizeDimValueAttCode`, t.`MagTaxClassId`, t.`MagUploadColourImagesOptionId`, t.`WebIndex3Name`, t.`MagRootCategoryId`, t.`MagStoreId`, t.`MagWebsiteId`, t.`MagItemCodeAttCode`, t.`MagBrandItemCodeAttCode`, t.`MagItemStyleAttCode`, t.`MagIsSingleWebsite`, t.`MagShowcaseItemAttCode`, t.`MagInvSizeValue`, t.`ImageLabel3`, t.`ImageLabel4`, t.`ImageLabel5`, t.`ImageLabel6`, t.`ImageLabel7`, t.`ImageLabel8`, t.`ImageLabel9`, t.`ImageLabel10`, t.`LastWebOrderID`, t.`FreightItemID`, t.`ItemPriceFromId`, t.`SizeDimUploadMethodId`, t.`SizeDimColumnCount`, t.`MagPrimaryColourAttCode`, t.`MagSecondaryColourAttCode`, t.`UseTreeMenu`, t.`MagRelatedProdAutoCreateId`, t.`MagCrossSellAutoCreateId`, t.`AutoUploadStartTime`, t.`AutoUpload`, t.`AutoDownloadFrequencyId`, t.`AutoDownload`, t.`AutoUploadEndTime`, t.`UploadItemsWithoutWebPriceBreaks`, t.`UploadPricesId`, t.`MagCustTaxClassId`, t.`UploadItems`, t.`UploadStandardItems`, t.`LinkProductsToCustGroupsViaId`, t.`MagCustGroupsCatalogAttCode`, t.`MagAccountPaymentMethodID` FROM `WebSetup` t
  WHERE t.`ID` = `Id`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `WebSetup_GetByQuoteTaxCodeId`$$
CREATE PROCEDURE `WebSetup_GetByQuoteTaxCodeId`(IN `QuoteTaxCodeId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`WebIntegrationEnabled`, t.`WebsiteURL`, t.`WebsiteUsername`, t.`WebsitePassword`, t.`DecFileSavePath`, t.`WebIndex1Name`, t.`WebIndex2Name`, t.`TS`, t.`UseWebCompanyDetails`, t.`CompanyName`, t.`CompanyAddress1`, t.`CompanyAddress2`, t.`CompanyAddress3`, t.`CompanyPhone`, t.`CompanyFax`, t.`CompanyEmail`, t.`TaxRegoID`, t.`CompanyWebsite`, t.`WebPricesIncTax`, t.`QuoteTaxCodeID`, t.`CompanyCity`, t.`CompanyPostCode`, t.`CompanyState`, t.`UploadConvertToJPG`, t.`UploadResizeImageOptionID`, t.`UploadMaxWidthPixels`, t.`UploadMaxHeightPixels`, t.`UploadMaxSizeMB`, t.`UploadConvertQualityID`, t.`MagSizeColourAttSet`, t.`MagSizeAttSet`, t.`MagColourAttSet`, t.`MagSizeAttCode`, t.`MagColourAttCode`, t.`MagDefAttSet`, t.`ImageLabel1`, t.`ImageLabel2`, t.`MagBrandAttCode`, t.`MagSizeDimNameAttCode`, t.`MagSizeDimValueAttCode`, t.`MagTaxClassId`, t.`MagUploadColourImagesOptionId`, t.`WebIndex3Name`, t.`MagRootCategoryId`, t.`MagStoreId`, t.`MagWebsiteId`, t.`MagItemCodeAttCode`, t.`MagBrandItemCodeAttCode`, t.`MagItemStyleAttCode`, t.`MagIsSingleWebsite`, t.`MagShowcaseItemAttCode`, t.`MagInvSizeValue`, t.`ImageLabel3`, t.`ImageLabel4`, t.`ImageLabel5`, t.`ImageLabel6`, t.`ImageLabel7`, t.`ImageLabel8`, t.`ImageLabel9`, t.`ImageLabel10`, t.`LastWebOrderID`, t.`FreightItemID`, t.`ItemPriceFromId`, t.`SizeDimUploadMethodId`, t.`SizeDimColumnCount`, t.`MagPrimaryColourAttCode`, t.`MagSecondaryColourAttCode`, t.`UseTreeMenu`, t.`MagRelatedProdAutoCreateId`, t.`MagCrossSellAutoCreateId`, t.`AutoUploadStartTime`, t.`AutoUpload`, t.`AutoDownloadFrequencyId`, t.`AutoDownload`, t.`AutoUploadEndTime`, t.`UploadItemsWithoutWebPriceBreaks`, t.`UploadPricesId`, t.`MagCustTaxClassId`, t.`UploadItems`, t.`UploadStandardItems`, t.`LinkProductsToCustGroupsViaId`, t.`MagCustGroupsCatalogAttCode`, t.`MagAccountPaymentMethodID` FROM `WebSetup` t
  WHERE t.`QuoteTaxCodeID` = `QuoteTaxCodeId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `WebSetup_GetPaged`$$
CREATE PROCEDURE `WebSetup_GetPaged`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `ID`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `ID`, `WebIntegrationEnabled`, `WebsiteURL`, `WebsiteUsername`, `WebsitePassword`, `DecFileSavePath`, `WebIndex1Name`, `WebIndex2Name`, `TS`, `UseWebCompanyDetails`, `CompanyName`, `CompanyAddress1`, `CompanyAddress2`, `CompanyAddress3`, `CompanyPhone`, `CompanyFax`, `CompanyEmail`, `TaxRegoID`, `CompanyWebsite`, `WebPricesIncTax`, `QuoteTaxCodeID`, `CompanyCity`, `CompanyPostCode`, `CompanyState`, `UploadConvertToJPG`, `UploadResizeImageOptionID`, `UploadMaxWidthPixels`, `UploadMaxHeightPixels`, `UploadMaxSizeMB`, `UploadConvertQualityID`, `MagSizeColourAttSet`, `MagSizeAttSet`, `MagColourAttSet`, `MagSizeAttCode`, `MagColourAttCode`, `MagDefAttSet`, `ImageLabel1`, `ImageLabel2`, `MagBrandAttCode`, `MagSizeDimNameAttCode`, `MagSizeDimValueAttCode`, `MagTaxClassId`, `MagUploadColourImagesOptionId`, `WebIndex3Name`, `MagRootCategoryId`, `MagStoreId`, `MagWebsiteId`, `MagItemCodeAttCode`, `MagBrandItemCodeAttCode`, `MagItemStyleAttCode`, `MagIsSingleWebsite`, `MagShowcaseItemAttCode`, `MagInvSizeValue`, `ImageLabel3`, `ImageLabel4`, `ImageLabel5`, `ImageLabel6`, `ImageLabel7`, `ImageLabel8`, `ImageLabel9`, `ImageLabel10`, `LastWebOrderID`, `FreightItemID`, `ItemPriceFromId`, `SizeDimUploadMethodId`, `SizeDimColumnCount`, `MagPrimaryColourAttCode`, `MagSecondaryColourAttCode`, `UseTreeMenu`, `MagRelatedProdAutoCreateId`, `MagCrossSellAutoCreateId`, `AutoUploadStartTime`, `AutoUpload`, `AutoDownloadFrequencyId`, `AutoDownload`, `AutoUploadEndTime`, `UploadItemsWithoutWebPriceBreaks`, `UploadPricesId`, `MagCustTaxClassId`, `UploadItems`, `UploadStandardItems`, `LinkProductsToCustGroupsViaId`, `MagCustGroupsCatalogAttCode`, `MagAccountPaymentMethodID` FROM `WebSetup`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `WebSetup`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `WebSetup_Get_List`$$
CREATE PROCEDURE `WebSetup_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`WebIntegrationEnabled`, t.`WebsiteURL`, t.`WebsiteUsername`, t.`WebsitePassword`, t.`DecFileSavePath`, t.`WebIndex1Name`, t.`WebIndex2Name`, t.`TS`, t.`UseWebCompanyDetails`, t.`CompanyName`, t.`CompanyAddress1`, t.`CompanyAddress2`, t.`CompanyAddress3`, t.`CompanyPhone`, t.`CompanyFax`, t.`CompanyEmail`, t.`TaxRegoID`, t.`CompanyWebsite`, t.`WebPricesIncTax`, t.`QuoteTaxCodeID`, t.`CompanyCity`, t.`CompanyPostCode`, t.`CompanyState`, t.`UploadConvertToJPG`, t.`UploadResizeImageOptionID`, t.`UploadMaxWidthPixels`, t.`UploadMaxHeightPixels`, t.`UploadMaxSizeMB`, t.`UploadConvertQualityID`, t.`MagSizeColourAttSet`, t.`MagSizeAttSet`, t.`MagColourAttSet`, t.`MagSizeAttCode`, t.`MagColourAttCode`, t.`MagDefAttSet`, t.`ImageLabel1`, t.`ImageLabel2`, t.`MagBrandAttCode`, t.`MagSizeDimNameAttCode`, t.`MagSizeDimValueAttCode`, t.`MagTaxClassId`, t.`MagUploadColourImagesOptionId`, t.`WebIndex3Name`, t.`MagRootCategoryId`, t.`MagStoreId`, t.`MagWebsiteId`, t.`MagItemCodeAttCode`, t.`MagBrandItemCodeAttCode`, t.`MagItemStyleAttCode`, t.`MagIsSingleWebsite`, t.`MagShowcaseItemAttCode`, t.`MagInvSizeValue`, t.`ImageLabel3`, t.`ImageLabel4`, t.`ImageLabel5`, t.`ImageLabel6`, t.`ImageLabel7`, t.`ImageLabel8`, t.`ImageLabel9`, t.`ImageLabel10`, t.`LastWebOrderID`, t.`FreightItemID`, t.`ItemPriceFromId`, t.`SizeDimUploadMethodId`, t.`SizeDimColumnCount`, t.`MagPrimaryColourAttCode`, t.`MagSecondaryColourAttCode`, t.`UseTreeMenu`, t.`MagRelatedProdAutoCreateId`, t.`MagCrossSellAutoCreateId`, t.`AutoUploadStartTime`, t.`AutoUpload`, t.`AutoDownloadFrequencyId`, t.`AutoDownload`, t.`AutoUploadEndTime`, t.`UploadItemsWithoutWebPriceBreaks`, t.`UploadPricesId`, t.`MagCustTaxClassId`, t.`UploadItems`, t.`UploadStandardItems`, t.`LinkProductsToCustGroupsViaId`, t.`MagCustGroupsCatalogAttCode`, t.`MagAccountPaymentMethodID` FROM `WebSetup` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `WebSetup_Insert`$$
CREATE PROCEDURE `WebSetup_Insert`(IN `Id` TINYINT UNSIGNED, IN `WebIntegrationEnabled` BOOLEAN, IN `WebsiteUrl` LONGTEXT, IN `WebsiteUsername` LONGTEXT, IN `WebsitePassword` LONGTEXT, IN `DecFileSavePath` LONGTEXT, IN `WebIndex1Name` LONGTEXT, IN `WebIndex2Name` LONGTEXT, OUT `Ts` BINARY(8), IN `UseWebCompanyDetails` BOOLEAN, IN `CompanyName` LONGTEXT, IN `CompanyAddress1` LONGTEXT, IN `CompanyAddress2` LONGTEXT, IN `CompanyAddress3` LONGTEXT, IN `CompanyPhone` LONGTEXT, IN `CompanyFax` LONGTEXT, IN `CompanyEmail` LONGTEXT, IN `TaxRegoId` LONGTEXT, IN `CompanyWebsite` LONGTEXT, IN `WebPricesIncTax` BOOLEAN, IN `QuoteTaxCodeId` INT, IN `CompanyCity` LONGTEXT, IN `CompanyPostCode` LONGTEXT, IN `CompanyState` LONGTEXT, IN `UploadConvertToJpg` BOOLEAN, IN `UploadResizeImageOptionId` TINYINT UNSIGNED, IN `UploadMaxWidthPixels` INT, IN `UploadMaxHeightPixels` INT, IN `UploadMaxSizeMb` INT, IN `UploadConvertQualityId` TINYINT UNSIGNED, IN `MagSizeColourAttSet` LONGTEXT, IN `MagSizeAttSet` LONGTEXT, IN `MagColourAttSet` LONGTEXT, IN `MagSizeAttCode` LONGTEXT, IN `MagColourAttCode` LONGTEXT, IN `MagDefAttSet` LONGTEXT, IN `ImageLabel1` LONGTEXT, IN `ImageLabel2` LONGTEXT, IN `MagBrandAttCode` LONGTEXT, IN `MagSizeDimNameAttCode` LONGTEXT, IN `MagSizeDimValueAttCode` LONGTEXT, IN `MagTaxClassId` LONGTEXT, IN `MagUploadColourImagesOptionId` TINYINT UNSIGNED, IN `WebIndex3Name` LONGTEXT, IN `MagRootCategoryId` INT, IN `MagStoreId` INT, IN `MagWebsiteId` INT, IN `MagItemCodeAttCode` LONGTEXT, IN `MagBrandItemCodeAttCode` LONGTEXT, IN `MagItemStyleAttCode` LONGTEXT, IN `MagIsSingleWebsite` BOOLEAN, IN `MagShowcaseItemAttCode` LONGTEXT, IN `MagInvSizeValue` LONGTEXT, IN `ImageLabel3` LONGTEXT, IN `ImageLabel4` LONGTEXT, IN `ImageLabel5` LONGTEXT, IN `ImageLabel6` LONGTEXT, IN `ImageLabel7` LONGTEXT, IN `ImageLabel8` LONGTEXT, IN `ImageLabel9` LONGTEXT, IN `ImageLabel10` LONGTEXT, IN `LastWebOrderId` LONGTEXT, IN `FreightItemId` INT, IN `ItemPriceFromId` TINYINT UNSIGNED, IN `SizeDimUploadMethodId` TINYINT UNSIGNED, IN `SizeDimColumnCount` INT, IN `MagPrimaryColourAttCode` LONGTEXT, IN `MagSecondaryColourAttCode` LONGTEXT, IN `UseTreeMenu` BOOLEAN, IN `MagRelatedProdAutoCreateId` TINYINT UNSIGNED, IN `MagCrossSellAutoCreateId` TINYINT UNSIGNED, IN `AutoUploadStartTime` DATETIME, IN `AutoUpload` BOOLEAN, IN `AutoDownloadFrequencyId` TINYINT UNSIGNED, IN `AutoDownload` BOOLEAN, IN `AutoUploadEndTime` DATETIME, IN `UploadItemsWithoutWebPriceBreaks` BOOLEAN, IN `UploadPricesId` TINYINT UNSIGNED, IN `MagCustTaxClassId` LONGTEXT, IN `UploadItems` BOOLEAN, IN `UploadStandardItems` BOOLEAN, IN `LinkProductsToCustGroupsViaId` TINYINT UNSIGNED, IN `MagCustGroupsCatalogAttCode` LONGTEXT, IN `MagAccountPaymentMethodId` LONGTEXT)
BEGIN
  SET `Ts` = next_ts();
  INSERT INTO `WebSetup` (`ID`, `WebIntegrationEnabled`, `WebsiteURL`, `WebsiteUsername`, `WebsitePassword`, `DecFileSavePath`, `WebIndex1Name`, `WebIndex2Name`, `TS`, `UseWebCompanyDetails`, `CompanyName`, `CompanyAddress1`, `CompanyAddress2`, `CompanyAddress3`, `CompanyPhone`, `CompanyFax`, `CompanyEmail`, `TaxRegoID`, `CompanyWebsite`, `WebPricesIncTax`, `QuoteTaxCodeID`, `CompanyCity`, `CompanyPostCode`, `CompanyState`, `UploadConvertToJPG`, `UploadResizeImageOptionID`, `UploadMaxWidthPixels`, `UploadMaxHeightPixels`, `UploadMaxSizeMB`, `UploadConvertQualityID`, `MagSizeColourAttSet`, `MagSizeAttSet`, `MagColourAttSet`, `MagSizeAttCode`, `MagColourAttCode`, `MagDefAttSet`, `ImageLabel1`, `ImageLabel2`, `MagBrandAttCode`, `MagSizeDimNameAttCode`, `MagSizeDimValueAttCode`, `MagTaxClassId`, `MagUploadColourImagesOptionId`, `WebIndex3Name`, `MagRootCategoryId`, `MagStoreId`, `MagWebsiteId`, `MagItemCodeAttCode`, `MagBrandItemCodeAttCode`, `MagItemStyleAttCode`, `MagIsSingleWebsite`, `MagShowcaseItemAttCode`, `MagInvSizeValue`, `ImageLabel3`, `ImageLabel4`, `ImageLabel5`, `ImageLabel6`, `ImageLabel7`, `ImageLabel8`, `ImageLabel9`, `ImageLabel10`, `LastWebOrderID`, `FreightItemID`, `ItemPriceFromId`, `SizeDimUploadMethodId`, `SizeDimColumnCount`, `MagPrimaryColourAttCode`, `MagSecondaryColourAttCode`, `UseTreeMenu`, `MagRelatedProdAutoCreateId`, `MagCrossSellAutoCreateId`, `AutoUploadStartTime`, `AutoUpload`, `AutoDownloadFrequencyId`, `AutoDownload`, `AutoUploadEndTime`, `UploadItemsWithoutWebPriceBreaks`, `UploadPricesId`, `MagCustTaxClassId`, `UploadItems`, `UploadStandardItems`, `LinkProductsToCustGroupsViaId`, `MagCustGroupsCatalogAttCode`, `MagAccountPaymentMethodID`)
  VALUES (`Id`, `WebIntegrationEnabled`, `WebsiteUrl`, `WebsiteUsername`, `WebsitePassword`, `DecFileSavePath`, `WebIndex1Name`, `WebIndex2Name`, `Ts`, `UseWebCompanyDetails`, `CompanyName`, `CompanyAddress1`, `CompanyAddress2`, `CompanyAddress3`, `CompanyPhone`, `CompanyFax`, `CompanyEmail`, `TaxRegoId`, `CompanyWebsite`, `WebPricesIncTax`, `QuoteTaxCodeId`, `CompanyCity`, `CompanyPostCode`, `CompanyState`, `UploadConvertToJpg`, `UploadResizeImageOptionId`, `UploadMaxWidthPixels`, `UploadMaxHeightPixels`, `UploadMaxSizeMb`, `UploadConvertQualityId`, `MagSizeColourAttSet`, `MagSizeAttSet`, `MagColourAttSet`, `MagSizeAttCode`, `MagColourAttCode`, `MagDefAttSet`, `ImageLabel1`, `ImageLabel2`, `MagBrandAttCode`, `MagSizeDimNameAttCode`, `MagSizeDimValueAttCode`, `MagTaxClassId`, `MagUploadColourImagesOptionId`, `WebIndex3Name`, `MagRootCategoryId`, `MagStoreId`, `MagWebsiteId`, `MagItemCodeAttCode`, `MagBrandItemCodeAttCode`, `MagItemStyleAttCode`, `MagIsSingleWebsite`, `MagShowcaseItemAttCode`, `MagInvSizeValue`, `ImageLabel3`, `ImageLabel4`, `ImageLabel5`, `ImageLabel6`, `ImageLabel7`, `ImageLabel8`, `ImageLabel9`, `ImageLabel10`, `LastWebOrderId`, `FreightItemId`, `ItemPriceFromId`, `SizeDimUploadMethodId`, `SizeDimColumnCount`, `MagPrimaryColourAttCode`, `MagSecondaryColourAttCode`, `UseTreeMenu`, `MagRelatedProdAutoCreateId`, `MagCrossSellAutoCreateId`, `AutoUploadStartTime`, `AutoUpload`, `AutoDownloadFrequencyId`, `AutoDownload`, `AutoUploadEndTime`, `UploadItemsWithoutWebPriceBreaks`, `UploadPricesId`, `MagCustTaxClassId`, `UploadItems`, `UploadStandardItems`, `LinkProductsToCustGroupsViaId`, `MagCustGroupsCatalogAttCode`, `MagAccountPaymentMethodId`);
END$$

DROP PROCEDURE IF EXISTS `WebSetup_Update`$$
CREATE PROCEDURE `WebSetup_Update`(IN `Id` TINYINT UNSIGNED, IN `OriginalId` TINYINT UNSIGNED, IN `WebIntegrationEnabled` BOOLEAN, IN `WebsiteUrl` LONGTEXT, IN `WebsiteUsername` LONGTEXT, IN `WebsitePassword` LONGTEXT, IN `DecFileSavePath` LONGTEXT, IN `WebIndex1Name` LONGTEXT, IN `WebIndex2Name` LONGTEXT, IN `Ts` BINARY(8), IN `UseWebCompanyDetails` BOOLEAN, IN `CompanyName` LONGTEXT, IN `CompanyAddress1` LONGTEXT, IN `CompanyAddress2` LONGTEXT, IN `CompanyAddress3` LONGTEXT, IN `CompanyPhone` LONGTEXT, IN `CompanyFax` LONGTEXT, IN `CompanyEmail` LONGTEXT, IN `TaxRegoId` LONGTEXT, IN `CompanyWebsite` LONGTEXT, IN `WebPricesIncTax` BOOLEAN, IN `QuoteTaxCodeId` INT, IN `CompanyCity` LONGTEXT, IN `CompanyPostCode` LONGTEXT, IN `CompanyState` LONGTEXT, IN `UploadConvertToJpg` BOOLEAN, IN `UploadResizeImageOptionId` TINYINT UNSIGNED, IN `UploadMaxWidthPixels` INT, IN `UploadMaxHeightPixels` INT, IN `UploadMaxSizeMb` INT, IN `UploadConvertQualityId` TINYINT UNSIGNED, IN `MagSizeColourAttSet` LONGTEXT, IN `MagSizeAttSet` LONGTEXT, IN `MagColourAttSet` LONGTEXT, IN `MagSizeAttCode` LONGTEXT, IN `MagColourAttCode` LONGTEXT, IN `MagDefAttSet` LONGTEXT, IN `ImageLabel1` LONGTEXT, IN `ImageLabel2` LONGTEXT, IN `MagBrandAttCode` LONGTEXT, IN `MagSizeDimNameAttCode` LONGTEXT, IN `MagSizeDimValueAttCode` LONGTEXT, IN `MagTaxClassId` LONGTEXT, IN `MagUploadColourImagesOptionId` TINYINT UNSIGNED, IN `WebIndex3Name` LONGTEXT, IN `MagRootCategoryId` INT, IN `MagStoreId` INT, IN `MagWebsiteId` INT, IN `MagItemCodeAttCode` LONGTEXT, IN `MagBrandItemCodeAttCode` LONGTEXT, IN `MagItemStyleAttCode` LONGTEXT, IN `MagIsSingleWebsite` BOOLEAN, IN `MagShowcaseItemAttCode` LONGTEXT, IN `MagInvSizeValue` LONGTEXT, IN `ImageLabel3` LONGTEXT, IN `ImageLabel4` LONGTEXT, IN `ImageLabel5` LONGTEXT, IN `ImageLabel6` LONGTEXT, IN `ImageLabel7` LONGTEXT, IN `ImageLabel8` LONGTEXT, IN `ImageLabel9` LONGTEXT, IN `ImageLabel10` LONGTEXT, IN `LastWebOrderId` LONGTEXT, IN `FreightItemId` INT, IN `ItemPriceFromId` TINYINT UNSIGNED, IN `SizeDimUploadMethodId` TINYINT UNSIGNED, IN `SizeDimColumnCount` INT, IN `MagPrimaryColourAttCode` LONGTEXT, IN `MagSecondaryColourAttCode` LONGTEXT, IN `UseTreeMenu` BOOLEAN, IN `MagRelatedProdAutoCreateId` TINYINT UNSIGNED, IN `MagCrossSellAutoCreateId` TINYINT UNSIGNED, IN `AutoUploadStartTime` DATETIME, IN `AutoUpload` BOOLEAN, IN `AutoDownloadFrequencyId` TINYINT UNSIGNED, IN `AutoDownload` BOOLEAN, IN `AutoUploadEndTime` DATETIME, IN `UploadItemsWithoutWebPriceBreaks` BOOLEAN, IN `UploadPricesId` TINYINT UNSIGNED, IN `MagCustTaxClassId` LONGTEXT, IN `UploadItems` BOOLEAN, IN `UploadStandardItems` BOOLEAN, IN `LinkProductsToCustGroupsViaId` TINYINT UNSIGNED, IN `MagCustGroupsCatalogAttCode` LONGTEXT, IN `MagAccountPaymentMethodId` LONGTEXT, OUT `ReturnedTs` BINARY(8))
BEGIN
  SET `ReturnedTs` = next_ts();
  UPDATE `WebSetup` t SET
    t.`ID` = `Id`,
    t.`WebIntegrationEnabled` = `WebIntegrationEnabled`,
    t.`WebsiteURL` = `WebsiteUrl`,
    t.`WebsiteUsername` = `WebsiteUsername`,
    t.`WebsitePassword` = `WebsitePassword`,
    t.`DecFileSavePath` = `DecFileSavePath`,
    t.`WebIndex1Name` = `WebIndex1Name`,
    t.`WebIndex2Name` = `WebIndex2Name`,
    t.`UseWebCompanyDetails` = `UseWebCompanyDetails`,
    t.`CompanyName` = `CompanyName`,
    t.`CompanyAddress1` = `CompanyAddress1`,
    t.`CompanyAddress2` = `CompanyAddress2`,
    t.`CompanyAddress3` = `CompanyAddress3`,
    t.`CompanyPhone` = `CompanyPhone`,
    t.`CompanyFax` = `CompanyFax`,
    t.`CompanyEmail` = `CompanyEmail`,
    t.`TaxRegoID` = `TaxRegoId`,
    t.`CompanyWebsite` = `CompanyWebsite`,
    t.`WebPricesIncTax` = `WebPricesIncTax`,
    t.`QuoteTaxCodeID` = `QuoteTaxCodeId`,
    t.`CompanyCity` = `CompanyCity`,
    t.`CompanyPostCode` = `CompanyPostCode`,
    t.`CompanyState` = `CompanyState`,
    t.`UploadConvertToJPG` = `UploadConvertToJpg`,
    t.`UploadResizeImageOptionID` = `UploadResizeImageOptionId`,
    t.`UploadMaxWidthPixels` = `UploadMaxWidthPixels`,
    t.`UploadMaxHeightPixels` = `UploadMaxHeightPixels`,
    t.`UploadMaxSizeMB` = `UploadMaxSizeMb`,
    t.`UploadConvertQualityID` = `UploadConvertQualityId`,
    t.`MagSizeColourAttSet` = `MagSizeColourAttSet`,
    t.`MagSizeAttSet` = `MagSizeAttSet`,
    t.`MagColourAttSet` = `MagColourAttSet`,
    t.`MagSizeAttCode` = `MagSizeAttCode`,
    t.`MagColourAttCode` = `MagColourAttCode`,
    t.`MagDefAttSet` = `MagDefAttSet`,
    t.`ImageLabel1` = `ImageLabel1`,
    t.`ImageLabel2` = `ImageLabel2`,
    t.`MagBrandAttCode` = `MagBrandAttCode`,
    t.`MagSizeDimNameAttCode` = `MagSizeDimNameAttCode`,
    t.`MagSizeDimValueAttCode` = `MagSizeDimValueAttCode`,
    t.`MagTaxClassId` = `MagTaxClassId`,
    t.`MagUploadColourImagesOptionId` = `MagUploadColourImagesOptionId`,
    t.`WebIndex3Name` = `WebIndex3Name`,
    t.`MagRootCategoryId` = `MagRootCategoryId`,
    t.`MagStoreId` = `MagStoreId`,
    t.`MagWebsiteId` = `MagWebsiteId`,
    t.`MagItemCodeAttCode` = `MagItemCodeAttCode`,
    t.`MagBrandItemCodeAttCode` = `MagBrandItemCodeAttCode`,
    t.`MagItemStyleAttCode` = `MagItemStyleAttCode`,
    t.`MagIsSingleWebsite` = `MagIsSingleWebsite`,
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
    t.`LastWebOrderID` = `LastWebOrderId`,
    t.`FreightItemID` = `FreightItemId`,
    t.`ItemPriceFromId` = `ItemPriceFromId`,
    t.`SizeDimUploadMethodId` = `SizeDimUploadMethodId`,
    t.`SizeDimColumnCount` = `SizeDimColumnCount`,
    t.`MagPrimaryColourAttCode` = `MagPrimaryColourAttCode`,
    t.`MagSecondaryColourAttCode` = `MagSecondaryColourAttCode`,
    t.`UseTreeMenu` = `UseTreeMenu`,
    t.`MagRelatedProdAutoCreateId` = `MagRelatedProdAutoCreateId`,
    t.`MagCrossSellAutoCreateId` = `MagCrossSellAutoCreateId`,
    t.`AutoUploadStartTime` = `AutoUploadStartTime`,
    t.`AutoUpload` = `AutoUpload`,
    t.`AutoDownloadFrequencyId` = `AutoDownloadFrequencyId`,
    t.`AutoDownload` = `AutoDownload`,
    t.`AutoUploadEndTime` = `AutoUploadEndTime`,
    t.`UploadItemsWithoutWebPriceBreaks` = `UploadItemsWithoutWebPriceBreaks`,
    t.`UploadPricesId` = `UploadPricesId`,
    t.`MagCustTaxClassId` = `MagCustTaxClassId`,
    t.`UploadItems` = `UploadItems`,
    t.`UploadStandardItems` = `UploadStandardItems`,
    t.`LinkProductsToCustGroupsViaId` = `LinkProductsToCustGroupsViaId`,
    t.`MagCustGroupsCatalogAttCode` = `MagCustGroupsCatalogAttCode`,
    t.`MagAccountPaymentMethodID` = `MagAccountPaymentMethodId`,
    t.`TS` = `ReturnedTs`
  WHERE t.`ID` = `OriginalId` AND t.`TS` = `Ts`;
END$$

DELIMITER ;

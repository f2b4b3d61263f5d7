-- Standard procedures of QwMultiWebItemToModifyWithChildInfo, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `QwMultiWebItemToModifyWithChildInfo_Get`$$
CREATE PROCEDURE `QwMultiWebItemToModifyWithChildInfo_Get`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `ID`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `ID`, `WebstoreId`, `WebsiteId`, `UploadItemsWithoutWebPriceBreaks`, `WebItemPriceBreakCount`, `ItemWebMenuCount`, `ItemTS`, `ActiveSizeCount`, `ActiveColourCount`, `ActiveVariantCount`, `RecordTS`, `ImageUpdate`, `ExtraImage1Update`, `ExtraImage2Update`, `ExtraImage3Update`, `ExtraImage4Update`, `ExtraImage5Update`, `ExtraImage6Update`, `ExtraImage7Update`, `ExtraImage8Update`, `ExtraImage9Update`, `ExtraImage10Update`, `ImageDelete`, `ExtraImage1Delete`, `ExtraImage2Delete`, `ExtraImage3Delete`, `ExtraImage4Delete`, `ExtraImage5Delete`, `ExtraImage6Delete`, `ExtraImage7Delete`, `SizeUploadCount`, `ColourUploadCount`, `ColourImageUploadCount`, `AttributeUploadCount`, `CustomerItemUploadCount`, `ColoursToDeleteCount`, `SizesToDeleteCount`, `PriceBreakToDeleteCount`, `WebMenusToDelete`, `ItemWebMenusToUpload`, `ColourImagesToDeleteCount`, `AttributesToDelete`, `CustomerItemToDeleteCount`, `ItemPriceBreaksToUpload`, `ItemBarcodesToUpload`, `ItemBarcodesToDelete`, `ExtraImage10Delete`, `ExtraImage8Delete`, `ExtraImage9Delete`, `UploadBarcodes`, `ItemWebMenusToUploadForWebsite`, `ItemWebMenusToDeleteForWebsite`, `ItemUpdate` FROM `QwMultiWebItemToModifyWithChildInfo`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `QwMultiWebItemToModifyWithChildInfo`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `QwMultiWebItemToModifyWithChildInfo_Get_List`$$
CREATE PROCEDURE `QwMultiWebItemToModifyWithChildInfo_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`WebstoreId`, t.`WebsiteId`, t.`UploadItemsWithoutWebPriceBreaks`, t.`WebItemPriceBreakCount`, t.`ItemWebMenuCount`, t.`ItemTS`, t.`ActiveSizeCount`, t.`ActiveColourCount`, t.`ActiveVariantCount`, t.`RecordTS`, t.`ImageUpdate`, t.`ExtraImage1Update`, t.`ExtraImage2Update`, t.`ExtraImage3Update`, t.`ExtraImage4Update`, t.`ExtraImage5Update`, t.`ExtraImage6Update`, t.`ExtraImage7Update`, t.`ExtraImage8Update`, t.`ExtraImage9Update`, t.`ExtraImage10Update`, t.`ImageDelete`, t.`ExtraImage1Delete`, t.`ExtraImage2Delete`, t.`ExtraImage3Delete`, t.`ExtraImage4Delete`, t.`ExtraImage5Delete`, t.`ExtraImage6Delete`, t.`ExtraImage7Delete`, t.`SizeUploadCount`, t.`ColourUploadCount`, t.`ColourImageUploadCount`, t.`AttributeUploadCount`, t.`CustomerItemUploadCount`, t.`ColoursToDeleteCount`, t.`SizesToDeleteCount`, t.`PriceBreakToDeleteCount`, t.`WebMenusToDelete`, t.`ItemWebMenusToUpload`, t.`ColourImagesToDeleteCount`, t.`AttributesToDelete`, t.`CustomerItemToDeleteCount`, t.`ItemPriceBreaksToUpload`, t.`ItemBarcodesToUpload`, t.`ItemBarcodesToDelete`, t.`ExtraImage10Delete`, t.`ExtraImage8Delete`, t.`ExtraImage9Delete`, t.`UploadBarcodes`, t.`ItemWebMenusToUploadForWebsite`, t.`ItemWebMenusToDeleteForWebsite`, t.`ItemUpdate` FROM `QwMultiWebItemToModifyWithChildInfo` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DELIMITER ;

-- Standard procedures of ItemWithMultiWebInfo, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `ItemWithMultiWebInfo_Get`$$
CREATE PROCEDURE `ItemWithMultiWebInfo_Get`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `ID`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `ID`, `Description`, `Code`, `BrandItemCode`, `SingleColour`, `SingleSize`, `BrandID`, `Name`, `Style`, `SingleColourName`, `NonstockItem`, `SingleSizeName`, `MetaTitle`, `WebDesc`, `WebFeatures`, `WebMetaTagDescription`, `WebSeoKeywords`, `WebQuickFeatures`, `WebTags`, `BrandName`, `WebstoreId`, `WebsiteId`, `UploadItemsWithoutWebPriceBreaks`, `WebItemPriceBreakCount`, `ItemWebMenuCount`, `ItemTS`, `SizeDimensionName`, `ActiveSizeCount`, `ActiveColourCount`, `ActiveVariantCount`, `UploadBarcodes`, `DontUpdateItems` FROM `ItemWithMultiWebInfo`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `ItemWithMultiWebInfo`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `ItemWithMultiWebInfo_Get_List`$$
CREATE PROCEDURE `ItemWithMultiWebInfo_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`Description`, t.`Code`, t.`BrandItemCode`, t.`SingleColour`, t.`SingleSize`, t.`BrandID`, t.`Name`, t.`Style`, t.`SingleColourName`, t.`NonstockItem`, t.`SingleSizeName`, t.`MetaTitle`, t.`WebDesc`, t.`WebFeatures`, t.`WebMetaTagDescription`, t.`WebSeoKeywords`, t.`WebQuickFeatures`, t.`WebTags`, t.`BrandName`, t.`WebstoreId`, t.`WebsiteId`, t.`UploadItemsWithoutWebPriceBreaks`, t.`WebItemPriceBreakCount`, t.`ItemWebMenuCount`, t.`ItemTS`, t.`SizeDimensionName`, t.`ActiveSizeCount`, t.`ActiveColourCount`, t.`ActiveVariantCount`, t.`UploadBarcodes`, t.`DontUpdateItems` FROM `ItemWithMultiWebInfo` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DELIMITER ;

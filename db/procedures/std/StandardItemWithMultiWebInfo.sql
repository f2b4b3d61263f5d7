-- Standard procedures of StandardItemWithMultiWebInfo, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `StandardItemWithMultiWebInfo_Get`$$
CREATE PROCEDURE `StandardItemWithMultiWebInfo_Get`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `ID`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `ID`, `CustomerID`, `ItemID`, `ColourID`, `Description`, `TS`, `WebShowcase`, `WebMetaTitle`, `WebDescription`, `WebFeatures`, `WebMetaTagDescription`, `WebSeoKeywords`, `WebQuickFeatures`, `WebTags`, `ItemDescription`, `BrandItemCode`, `BrandID`, `ItemInactive`, `ItemSingleColour`, `ItemSingleSize`, `ItemSingleColourName`, `ItemSingleSizeName`, `ItemCode`, `ItemName`, `BrandName`, `ImageTS`, `WebMenuCount`, `CustomerName`, `ItemStyle`, `ItemSizeDimensionName`, `TotalUnitPriceExTax`, `DesignUnitPriceExTax`, `ItemUnitPriceExTax`, `UnitPriceExTax`, `WebstoreId`, `WebsiteId` FROM `StandardItemWithMultiWebInfo`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `StandardItemWithMultiWebInfo`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `StandardItemWithMultiWebInfo_Get_List`$$
CREATE PROCEDURE `StandardItemWithMultiWebInfo_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`CustomerID`, t.`ItemID`, t.`ColourID`, t.`Description`, t.`TS`, t.`WebShowcase`, t.`WebMetaTitle`, t.`WebDescription`, t.`WebFeatures`, t.`WebMetaTagDescription`, t.`WebSeoKeywords`, t.`WebQuickFeatures`, t.`WebTags`, t.`ItemDescription`, t.`BrandItemCode`, t.`BrandID`, t.`ItemInactive`, t.`ItemSingleColour`, t.`ItemSingleSize`, t.`ItemSingleColourName`, t.`ItemSingleSizeName`, t.`ItemCode`, t.`ItemName`, t.`BrandName`, t.`ImageTS`, t.`WebMenuCount`, t.`CustomerName`, t.`ItemStyle`, t.`ItemSizeDimensionName`, t.`TotalUnitPriceExTax`, t.`DesignUnitPriceExTax`, t.`ItemUnitPriceExTax`, t.`UnitPriceExTax`, t.`WebstoreId`, t.`WebsiteId` FROM `StandardItemWithMultiWebInfo` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DELIMITER ;

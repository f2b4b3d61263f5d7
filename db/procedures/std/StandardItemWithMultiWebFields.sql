-- Standard procedures of StandardItemWithMultiWebFields, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `StandardItemWithMultiWebFields_Get`$$
CREATE PROCEDURE `StandardItemWithMultiWebFields_Get`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `ID`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `ID`, `CustomerID`, `ItemID`, `ColourID`, `Description`, `UnitPriceExTax`, `TS`, `WebShowcase`, `WebMetaTitle`, `WebQuickFeatures`, `WebTags`, `WebSeoKeywords`, `WebMetaTagDescription`, `WebFeatures`, `WebDescription`, `WebstoreId`, `WebItem`, `WebsiteId`, `CustomerName`, `ItemDescription`, `ItemCode`, `BrandItemCode`, `ItemSingleColour`, `ItemSingleSize`, `ItemInactive`, `ItemName`, `ItemStyle`, `ItemSingleColourName`, `ItemSingleSizeName`, `ItemSizeDimensionName`, `BrandName`, `TotalUnitPriceExTax`, `DesignUnitPriceExTax`, `ItemUnitPriceExTax` FROM `StandardItemWithMultiWebFields`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `StandardItemWithMultiWebFields`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `StandardItemWithMultiWebFields_Get_List`$$
CREATE PROCEDURE `StandardItemWithMultiWebFields_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`CustomerID`, t.`ItemID`, t.`ColourID`, t.`Description`, t.`UnitPriceExTax`, t.`TS`, t.`WebShowcase`, t.`WebMetaTitle`, t.`WebQuickFeatures`, t.`WebTags`, t.`WebSeoKeywords`, t.`WebMetaTagDescription`, t.`WebFeatures`, t.`WebDescription`, t.`WebstoreId`, t.`WebItem`, t.`WebsiteId`, t.`CustomerName`, t.`ItemDescription`, t.`ItemCode`, t.`BrandItemCode`, t.`ItemSingleColour`, t.`ItemSingleSize`, t.`ItemInactive`, t.`ItemName`, t.`ItemStyle`, t.`ItemSingleColourName`, t.`ItemSingleSizeName`, t.`ItemSizeDimensionName`, t.`BrandName`, t.`TotalUnitPriceExTax`, t.`DesignUnitPriceExTax`, t.`ItemUnitPriceExTax` FROM `StandardItemWithMultiWebFields` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DELIMITER ;

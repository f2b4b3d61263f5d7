-- Standard procedures of ItemWithWebInfo, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `ItemWithWebInfo_Get`$$
CREATE PROCEDURE `ItemWithWebInfo_Get`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `ID`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `ID`, `Description`, `Code`, `BrandItemCode`, `SingleColour`, `SingleSize`, `BrandID`, `Name`, `NonstockItem`, `ItemTS`, `SingleSizeName`, `SingleColourName`, `ImageTS`, `WebItemPriceBreakCount`, `WebShowcase`, `SizeDimensionName`, `BrandName`, `Style`, `ItemWebMenuCount`, `MetaTitle`, `WebTags`, `WebSeoKeywords`, `WebMetaTagDescription`, `WebFeatures`, `WebDesc`, `WebQuickFeatures` FROM `ItemWithWebInfo`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `ItemWithWebInfo`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `ItemWithWebInfo_Get_List`$$
CREATE PROCEDURE `ItemWithWebInfo_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`Description`, t.`Code`, t.`BrandItemCode`, t.`SingleColour`, t.`SingleSize`, t.`BrandID`, t.`Name`, t.`NonstockItem`, t.`ItemTS`, t.`SingleSizeName`, t.`SingleColourName`, t.`ImageTS`, t.`WebItemPriceBreakCount`, t.`WebShowcase`, t.`SizeDimensionName`, t.`BrandName`, t.`Style`, t.`ItemWebMenuCount`, t.`MetaTitle`, t.`WebTags`, t.`WebSeoKeywords`, t.`WebMetaTagDescription`, t.`WebFeatures`, t.`WebDesc`, t.`WebQuickFeatures` FROM `ItemWithWebInfo` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DELIMITER ;

-- Standard procedures of MultiWebItemWithItemAndColourDetails, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `MultiWebItemWithItemAndColourDetails_Get`$$
CREATE PROCEDURE `MultiWebItemWithItemAndColourDetails_Get`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `WebstoreId`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `WebstoreId`, `WebItem`, `ID`, `Description`, `DefaultVendorID`, `Code`, `BrandItemCode`, `SingleColour`, `SingleSize`, `BrandID`, `Category`, `Inactive`, `SingleColourName`, `WebShowcase`, `WebMetaTitle`, `WebDescription`, `WebFeatures`, `WebMetaTagDescription`, `WebSeoKeywords`, `WebTags`, `WebQuickFeatures`, `WebsiteId`, `ColourId`, `Name`, `ColourInactive`, `ColourTS` FROM `MultiWebItemWithItemAndColourDetails`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `MultiWebItemWithItemAndColourDetails`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `MultiWebItemWithItemAndColourDetails_Get_List`$$
CREATE PROCEDURE `MultiWebItemWithItemAndColourDetails_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`WebstoreId`, t.`WebItem`, t.`ID`, t.`Description`, t.`DefaultVendorID`, t.`Code`, t.`BrandItemCode`, t.`SingleColour`, t.`SingleSize`, t.`BrandID`, t.`Category`, t.`Inactive`, t.`SingleColourName`, t.`WebShowcase`, t.`WebMetaTitle`, t.`WebDescription`, t.`WebFeatures`, t.`WebMetaTagDescription`, t.`WebSeoKeywords`, t.`WebTags`, t.`WebQuickFeatures`, t.`WebsiteId`, t.`ColourId`, t.`Name`, t.`ColourInactive`, t.`ColourTS` FROM `MultiWebItemWithItemAndColourDetails` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DELIMITER ;

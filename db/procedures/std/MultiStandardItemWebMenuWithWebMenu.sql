-- Standard procedures of MultiStandardItemWebMenuWithWebMenu, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `MultiStandardItemWebMenuWithWebMenu_Get`$$
CREATE PROCEDURE `MultiStandardItemWebMenuWithWebMenu_Get`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `ID`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `ID`, `StandardItemID`, `WebMenuID`, `TS`, `WebMenuParentID`, `WebMenuName`, `WebMenuDescription`, `WebMenuPageTitle`, `WebMenuMetaDescription`, `WebMenuMetaKeywords`, `WebMenuTS`, `WebID`, `WebstoreID`, `WebsiteId` FROM `MultiStandardItemWebMenuWithWebMenu`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `MultiStandardItemWebMenuWithWebMenu`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `MultiStandardItemWebMenuWithWebMenu_Get_List`$$
CREATE PROCEDURE `MultiStandardItemWebMenuWithWebMenu_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`StandardItemID`, t.`WebMenuID`, t.`TS`, t.`WebMenuParentID`, t.`WebMenuName`, t.`WebMenuDescription`, t.`WebMenuPageTitle`, t.`WebMenuMetaDescription`, t.`WebMenuMetaKeywords`, t.`WebMenuTS`, t.`WebID`, t.`WebstoreID`, t.`WebsiteId` FROM `MultiStandardItemWebMenuWithWebMenu` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DELIMITER ;

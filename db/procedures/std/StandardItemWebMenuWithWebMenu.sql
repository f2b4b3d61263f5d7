-- Standard procedures of StandardItemWebMenuWithWebMenu, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `StandardItemWebMenuWithWebMenu_Get`$$
CREATE PROCEDURE `StandardItemWebMenuWithWebMenu_Get`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `WebMenuParentID`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `WebMenuParentID`, `WebMenuName`, `WebMenuDescription`, `WebMenuPageTitle`, `WebMenuMetaDescription`, `WebMenuMetaKeywords`, `WebMenuTS`, `WebID`, `ID`, `StandardItemID`, `WebMenuID`, `TS` FROM `StandardItemWebMenuWithWebMenu`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `StandardItemWebMenuWithWebMenu`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `StandardItemWebMenuWithWebMenu_Get_List`$$
CREATE PROCEDURE `StandardItemWebMenuWithWebMenu_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`WebMenuParentID`, t.`WebMenuName`, t.`WebMenuDescription`, t.`WebMenuPageTitle`, t.`WebMenuMetaDescription`, t.`WebMenuMetaKeywords`, t.`WebMenuTS`, t.`WebID`, t.`ID`, t.`StandardItemID`, t.`WebMenuID`, t.`TS` FROM `StandardItemWebMenuWithWebMenu` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DELIMITER ;

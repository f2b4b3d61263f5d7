-- Standard procedures of StocktakeForSelectedItemsBrand, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `StocktakeForSelectedItemsBrand_Get`$$
CREATE PROCEDURE `StocktakeForSelectedItemsBrand_Get`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `StocktakeHeaderId`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `StocktakeHeaderId`, `BrandID`, `StatusId`, `ForTypeId` FROM `StocktakeForSelectedItemsBrand`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `StocktakeForSelectedItemsBrand`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `StocktakeForSelectedItemsBrand_Get_List`$$
CREATE PROCEDURE `StocktakeForSelectedItemsBrand_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`StocktakeHeaderId`, t.`BrandID`, t.`StatusId`, t.`ForTypeId` FROM `StocktakeForSelectedItemsBrand` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DELIMITER ;

-- Standard procedures of vJobDecIdsCSVbyJobItem_history, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `vJobDecIdsCSVbyJobItem_history_Get`$$
CREATE PROCEDURE `vJobDecIdsCSVbyJobItem_history_Get`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `JobID`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `JobID`, `JobItemID`, `itemid`, `BrandItemCode`, `Colour`, `Size`, `SizeRange`, `UnitPriceDiscountedIncTax`, `UnitPriceDiscountedExTax`, `JobDecids` FROM `vJobDecIdsCSVbyJobItem_history`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `vJobDecIdsCSVbyJobItem_history`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `vJobDecIdsCSVbyJobItem_history_Get_List`$$
CREATE PROCEDURE `vJobDecIdsCSVbyJobItem_history_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`JobID`, t.`JobItemID`, t.`itemid`, t.`BrandItemCode`, t.`Colour`, t.`Size`, t.`SizeRange`, t.`UnitPriceDiscountedIncTax`, t.`UnitPriceDiscountedExTax`, t.`JobDecids` FROM `vJobDecIdsCSVbyJobItem_history` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DELIMITER ;

-- Standard procedures of JobItemSumForReports, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `JobItemSumForReports_Get`$$
CREATE PROCEDURE `JobItemSumForReports_Get`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `JobID`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `JobID`, `ItemID`, `sum Qty`, `sum Complete`, `Brand`, `sum line amount`, `Brand Code`, `Desc`, `UnitPrice`, `colour` FROM `JobItemSumForReports`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `JobItemSumForReports`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `JobItemSumForReports_Get_List`$$
CREATE PROCEDURE `JobItemSumForReports_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`JobID`, t.`ItemID`, t.`sum Qty`, t.`sum Complete`, t.`Brand`, t.`sum line amount`, t.`Brand Code`, t.`Desc`, t.`UnitPrice`, t.`colour` FROM `JobItemSumForReports` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DELIMITER ;

-- Standard procedures of PostedSalesInvHeaderDecSummary2, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `PostedSalesInvHeaderDecSummary2_Get`$$
CREATE PROCEDURE `PostedSalesInvHeaderDecSummary2_Get`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `HeaderID`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `HeaderID`, `LineAmountIncTax`, `LineAmountExTax`, `OutsourceLineCost` FROM `PostedSalesInvHeaderDecSummary2`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `PostedSalesInvHeaderDecSummary2`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PostedSalesInvHeaderDecSummary2_Get_List`$$
CREATE PROCEDURE `PostedSalesInvHeaderDecSummary2_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`HeaderID`, t.`LineAmountIncTax`, t.`LineAmountExTax`, t.`OutsourceLineCost` FROM `PostedSalesInvHeaderDecSummary2` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DELIMITER ;

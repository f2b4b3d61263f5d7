-- Standard procedures of JobPrintDetail, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `JobPrintDetail_Get`$$
CREATE PROCEDURE `JobPrintDetail_Get`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `Job_ID`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `Job_ID`, `Job_Description`, `Job_CustomerID`, `Job_CustomerBranchID`, `JobItem_ID`, `JobItem_ItemID`, `JobItem_Quantity`, `JobDec_ID`, `JobDec_DecID`, `JobDec_Description` FROM `JobPrintDetail`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `JobPrintDetail`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `JobPrintDetail_Get_List`$$
CREATE PROCEDURE `JobPrintDetail_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`Job_ID`, t.`Job_Description`, t.`Job_CustomerID`, t.`Job_CustomerBranchID`, t.`JobItem_ID`, t.`JobItem_ItemID`, t.`JobItem_Quantity`, t.`JobDec_ID`, t.`JobDec_DecID`, t.`JobDec_Description` FROM `JobPrintDetail` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DELIMITER ;

-- Standard procedures of JobDec_JobItem, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `JobDec_JobItem_Get`$$
CREATE PROCEDURE `JobDec_JobItem_Get`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `JobDecID`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `JobDecID`, `JobDecJobID`, `DecID`, `JobDecDescription`, `DecTypeID`, `JobDecDecPosID`, `JobDecQuantity`, `JobDecUnitPrice`, `JobItemID`, `JobItemJobID`, `ItemID`, `JobItemQuantity`, `JobItemQtyComplete`, `JobItemColourID`, `JobItemSizeID`, `JobItemUnitCost`, `JobItemUnitPrice`, `JobItemTaxRateP`, `JobItemLineDiscountPercent`, `CustomerEmployeeID`, `JobItemLineAmount` FROM `JobDec_JobItem`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `JobDec_JobItem`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `JobDec_JobItem_Get_List`$$
CREATE PROCEDURE `JobDec_JobItem_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`JobDecID`, t.`JobDecJobID`, t.`DecID`, t.`JobDecDescription`, t.`DecTypeID`, t.`JobDecDecPosID`, t.`JobDecQuantity`, t.`JobDecUnitPrice`, t.`JobItemID`, t.`JobItemJobID`, t.`ItemID`, t.`JobItemQuantity`, t.`JobItemQtyComplete`, t.`JobItemColourID`, t.`JobItemSizeID`, t.`JobItemUnitCost`, t.`JobItemUnitPrice`, t.`JobItemTaxRateP`, t.`JobItemLineDiscountPercent`, t.`CustomerEmployeeID`, t.`JobItemLineAmount` FROM `JobDec_JobItem` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DELIMITER ;

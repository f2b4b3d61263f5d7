-- Standard procedures of RptJobsByItemDecsLinkedItems, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `RptJobsByItemDecsLinkedItems_Get`$$
CREATE PROCEDURE `RptJobsByItemDecsLinkedItems_Get`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `JobItemID`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `JobItemID`, `JobDecDescription`, `JobItemQunatity`, `JobID`, `BIC`, `Brand`, `DecTypeDescription`, `JobDecID`, `JobItemLineAmountIncTax`, `JobItemLineAmountExcTax`, `JobDecQunatity`, `JobDecLineAmountIncTax`, `JobDecLineAmountExcTax`, `SingleColour`, `SingleColourName`, `Colour`, `SingleSize`, `SingleSizeName`, `Size`, `ItemDescription` FROM `RptJobsByItemDecsLinkedItems`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `RptJobsByItemDecsLinkedItems`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `RptJobsByItemDecsLinkedItems_Get_List`$$
CREATE PROCEDURE `RptJobsByItemDecsLinkedItems_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`JobItemID`, t.`JobDecDescription`, t.`JobItemQunatity`, t.`JobID`, t.`BIC`, t.`Brand`, t.`DecTypeDescription`, t.`JobDecID`, t.`JobItemLineAmountIncTax`, t.`JobItemLineAmountExcTax`, t.`JobDecQunatity`, t.`JobDecLineAmountIncTax`, t.`JobDecLineAmountExcTax`, t.`SingleColour`, t.`SingleColourName`, t.`Colour`, t.`SingleSize`, t.`SingleSizeName`, t.`Size`, t.`ItemDescription` FROM `RptJobsByItemDecsLinkedItems` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DELIMITER ;

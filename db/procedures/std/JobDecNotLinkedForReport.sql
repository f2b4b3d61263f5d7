-- Standard procedures of JobDecNotLinkedForReport, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `JobDecNotLinkedForReport_Get`$$
CREATE PROCEDURE `JobDecNotLinkedForReport_Get`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `ID`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `ID`, `JobID`, `DecID`, `Description`, `Quantity`, `UnitPrice`, `LineAmount`, `Approved`, `Released`, `QtyComplete`, `QtyInvoiced`, `LineTaxAmount`, `TaxRateP`, `PricesIncludeTax`, `UnitPriceIncTax`, `UnitPriceExTax`, `LineAmountIncTax`, `LineAmountExTax`, `Dec_Description`, `DecType_Description`, `DecPos_Description`, `DecFile_Description`, `DecColourSchema_Description`, `JobDecCount`, `LinkedQty`, `Expr1`, `JobItemID` FROM `JobDecNotLinkedForReport`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `JobDecNotLinkedForReport`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `JobDecNotLinkedForReport_Get_List`$$
CREATE PROCEDURE `JobDecNotLinkedForReport_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`JobID`, t.`DecID`, t.`Description`, t.`Quantity`, t.`UnitPrice`, t.`LineAmount`, t.`Approved`, t.`Released`, t.`QtyComplete`, t.`QtyInvoiced`, t.`LineTaxAmount`, t.`TaxRateP`, t.`PricesIncludeTax`, t.`UnitPriceIncTax`, t.`UnitPriceExTax`, t.`LineAmountIncTax`, t.`LineAmountExTax`, t.`Dec_Description`, t.`DecType_Description`, t.`DecPos_Description`, t.`DecFile_Description`, t.`DecColourSchema_Description`, t.`JobDecCount`, t.`LinkedQty`, t.`Expr1`, t.`JobItemID` FROM `JobDecNotLinkedForReport` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DELIMITER ;

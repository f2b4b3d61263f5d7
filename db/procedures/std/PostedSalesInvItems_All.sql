-- Standard procedures of PostedSalesInvItems_All, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `PostedSalesInvItems_All_Get`$$
CREATE PROCEDURE `PostedSalesInvItems_All_Get`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `HeaderID`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `HeaderID`, `Description`, `Quantity`, `UnitPrice`, `LineAmount`, `brandName`, `BrandItemCode`, `ItemID`, `LineDiscountPercent`, `TaxRateP`, `Code`, `UnitPriceIncTax`, `UnitPriceExTax`, `LineAmountIncTax`, `LineAmountExTax`, `Name`, `colName` FROM `PostedSalesInvItems_All`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `PostedSalesInvItems_All`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PostedSalesInvItems_All_Get_List`$$
CREATE PROCEDURE `PostedSalesInvItems_All_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`HeaderID`, t.`Description`, t.`Quantity`, t.`UnitPrice`, t.`LineAmount`, t.`brandName`, t.`BrandItemCode`, t.`ItemID`, t.`LineDiscountPercent`, t.`TaxRateP`, t.`Code`, t.`UnitPriceIncTax`, t.`UnitPriceExTax`, t.`LineAmountIncTax`, t.`LineAmountExTax`, t.`Name`, t.`colName` FROM `PostedSalesInvItems_All` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DELIMITER ;

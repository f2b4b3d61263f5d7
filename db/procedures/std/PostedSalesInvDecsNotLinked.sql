-- Standard procedures of PostedSalesInvDecsNotLinked, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `PostedSalesInvDecsNotLinked_Get`$$
CREATE PROCEDURE `PostedSalesInvDecsNotLinked_Get`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `ID`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `ID`, `PostedSalesInvID`, `DecID`, `Description`, `Quantity`, `UnitPrice`, `LineAmount`, `UnitPriceExTax`, `UnitPriceIncTax`, `LineAmountIncTax`, `LineAmountExTax`, `LineTaxAmount`, `TaxRateP`, `Dec_Description`, `DecType_Description`, `DecPos_Description`, `DecFile_Description`, `DecColourSchema_Description`, `PostedSalesInvItemID`, `PostedSalesInvDecID`, `TaxCode`, `TaxCode_Description` FROM `PostedSalesInvDecsNotLinked`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `PostedSalesInvDecsNotLinked`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PostedSalesInvDecsNotLinked_Get_List`$$
CREATE PROCEDURE `PostedSalesInvDecsNotLinked_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`PostedSalesInvID`, t.`DecID`, t.`Description`, t.`Quantity`, t.`UnitPrice`, t.`LineAmount`, t.`UnitPriceExTax`, t.`UnitPriceIncTax`, t.`LineAmountIncTax`, t.`LineAmountExTax`, t.`LineTaxAmount`, t.`TaxRateP`, t.`Dec_Description`, t.`DecType_Description`, t.`DecPos_Description`, t.`DecFile_Description`, t.`DecColourSchema_Description`, t.`PostedSalesInvItemID`, t.`PostedSalesInvDecID`, t.`TaxCode`, t.`TaxCode_Description` FROM `PostedSalesInvDecsNotLinked` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DELIMITER ;

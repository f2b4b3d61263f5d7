-- Standard procedures of PostedSalesInvHeaderSummary, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `PostedSalesInvHeaderSummary_Get`$$
CREATE PROCEDURE `PostedSalesInvHeaderSummary_Get`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `ID`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `ID`, `JobNumber`, `JobType`, `CustomerID`, `CustomerBranchID`, `InvoiceDate`, `Terms`, `SalespersonID`, `Number`, `EnteredByID`, `CampaignID`, `InvoiceDateTime`, `CustomerName`, `CustomerLevelID`, `CustomerPostcode`, `CustomerState`, `IndustryID`, `MarketingGroupID`, `SalespersonName`, `EnteredByName`, `TermsName`, `IndustryName`, `CustomerLevelName`, `MarketingGroupName`, `ItemAmountIncTax`, `ItemAmountExTax`, `ItemCost`, `DecAmountIncTax`, `DecAmountExTax`, `DecCost` FROM `PostedSalesInvHeaderSummary`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `PostedSalesInvHeaderSummary`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PostedSalesInvHeaderSummary_Get_List`$$
CREATE PROCEDURE `PostedSalesInvHeaderSummary_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`JobNumber`, t.`JobType`, t.`CustomerID`, t.`CustomerBranchID`, t.`InvoiceDate`, t.`Terms`, t.`SalespersonID`, t.`Number`, t.`EnteredByID`, t.`CampaignID`, t.`InvoiceDateTime`, t.`CustomerName`, t.`CustomerLevelID`, t.`CustomerPostcode`, t.`CustomerState`, t.`IndustryID`, t.`MarketingGroupID`, t.`SalespersonName`, t.`EnteredByName`, t.`TermsName`, t.`IndustryName`, t.`CustomerLevelName`, t.`MarketingGroupName`, t.`ItemAmountIncTax`, t.`ItemAmountExTax`, t.`ItemCost`, t.`DecAmountIncTax`, t.`DecAmountExTax`, t.`DecCost` FROM `PostedSalesInvHeaderSummary` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DELIMITER ;

-- Standard procedures of PostedJobReturnHeaderSummary, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `PostedJobReturnHeaderSummary_Get`$$
CREATE PROCEDURE `PostedJobReturnHeaderSummary_Get`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `ID`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `ID`, `CustomerID`, `CreditDate`, `RefundTypeID`, `JobTypeID`, `EnteredByID`, `CampaignID`, `CustomerName`, `CustomerLevelID`, `PostCode`, `State`, `IndustryID`, `MarketingGroupID`, `EnteredByName`, `CustomerLevelName`, `IndustryName`, `MarketingGroupName`, `ItemAmountIncTax`, `ItemAmountExTax`, `ItemCost`, `DecAmountIncTax`, `DecAmountExTax` FROM `PostedJobReturnHeaderSummary`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `PostedJobReturnHeaderSummary`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PostedJobReturnHeaderSummary_Get_List`$$
CREATE PROCEDURE `PostedJobReturnHeaderSummary_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`CustomerID`, t.`CreditDate`, t.`RefundTypeID`, t.`JobTypeID`, t.`EnteredByID`, t.`CampaignID`, t.`CustomerName`, t.`CustomerLevelID`, t.`PostCode`, t.`State`, t.`IndustryID`, t.`MarketingGroupID`, t.`EnteredByName`, t.`CustomerLevelName`, t.`IndustryName`, t.`MarketingGroupName`, t.`ItemAmountIncTax`, t.`ItemAmountExTax`, t.`ItemCost`, t.`DecAmountIncTax`, t.`DecAmountExTax` FROM `PostedJobReturnHeaderSummary` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DELIMITER ;

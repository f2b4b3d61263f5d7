-- Standard procedures of CampaignHeaderAndBrandV, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `CampaignHeaderAndBrandV_Get`$$
CREATE PROCEDURE `CampaignHeaderAndBrandV_Get`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `ID`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `ID`, `StartingDate`, `EndingDate`, `SalespersonID`, `StatusID`, `TypeID`, `AllCustomers`, `LevelID`, `IndustryID`, `DiscountPercent`, `BrandID`, `BrandLineID`, `Description`, `BrandDiscountPercent` FROM `CampaignHeaderAndBrandV`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `CampaignHeaderAndBrandV`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `CampaignHeaderAndBrandV_Get_List`$$
CREATE PROCEDURE `CampaignHeaderAndBrandV_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`StartingDate`, t.`EndingDate`, t.`SalespersonID`, t.`StatusID`, t.`TypeID`, t.`AllCustomers`, t.`LevelID`, t.`IndustryID`, t.`DiscountPercent`, t.`BrandID`, t.`BrandLineID`, t.`Description`, t.`BrandDiscountPercent` FROM `CampaignHeaderAndBrandV` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DELIMITER ;

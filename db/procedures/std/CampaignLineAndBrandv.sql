-- Standard procedures of CampaignLineAndBrandv, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `CampaignLineAndBrandv_Get`$$
CREATE PROCEDURE `CampaignLineAndBrandv_Get`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `CampaignID`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `CampaignID`, `Description`, `StartingDate`, `EndingDate`, `SalespersonID`, `StatusID`, `TypeID`, `AllCustomers`, `LevelID`, `IndustryID`, `TargetTypeID`, `TargetID`, `BrandID`, `DiscountPercent` FROM `CampaignLineAndBrandv`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `CampaignLineAndBrandv`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `CampaignLineAndBrandv_Get_List`$$
CREATE PROCEDURE `CampaignLineAndBrandv_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`CampaignID`, t.`Description`, t.`StartingDate`, t.`EndingDate`, t.`SalespersonID`, t.`StatusID`, t.`TypeID`, t.`AllCustomers`, t.`LevelID`, t.`IndustryID`, t.`TargetTypeID`, t.`TargetID`, t.`BrandID`, t.`DiscountPercent` FROM `CampaignLineAndBrandv` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DELIMITER ;

-- Standard procedures of CampaignHeaderAndLineV, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `CampaignHeaderAndLineV_Get`$$
CREATE PROCEDURE `CampaignHeaderAndLineV_Get`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `ID`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `ID`, `StartingDate`, `EndingDate`, `SalespersonID`, `StatusID`, `TypeID`, `AllCustomers`, `LevelID`, `IndustryID`, `TargetTypeID`, `TargetID`, `DiscountPercent`, `PricesIncludeTax` FROM `CampaignHeaderAndLineV`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `CampaignHeaderAndLineV`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `CampaignHeaderAndLineV_Get_List`$$
CREATE PROCEDURE `CampaignHeaderAndLineV_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`StartingDate`, t.`EndingDate`, t.`SalespersonID`, t.`StatusID`, t.`TypeID`, t.`AllCustomers`, t.`LevelID`, t.`IndustryID`, t.`TargetTypeID`, t.`TargetID`, t.`DiscountPercent`, t.`PricesIncludeTax` FROM `CampaignHeaderAndLineV` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DELIMITER ;

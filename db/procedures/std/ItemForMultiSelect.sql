-- Standard procedures of ItemForMultiSelect, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `ItemForMultiSelect_Get`$$
CREATE PROCEDURE `ItemForMultiSelect_Get`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `ID`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `ID`, `Description`, `BrandItemCode`, `BrandID`, `Inactive`, `Name`, `NonstockItem`, `Style`, `DefaultVendorID`, `Code`, `CategoryName`, `ItemVendorName`, `BrandName`, `BrandDefaultVendorId`, `BrandCode`, `BrandVendorName`, `CustomField1Name`, `CustomField2Name`, `CustomField3Name`, `CustomField4Name` FROM `ItemForMultiSelect`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `ItemForMultiSelect`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `ItemForMultiSelect_Get_List`$$
CREATE PROCEDURE `ItemForMultiSelect_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`Description`, t.`BrandItemCode`, t.`BrandID`, t.`Inactive`, t.`Name`, t.`NonstockItem`, t.`Style`, t.`DefaultVendorID`, t.`Code`, t.`CategoryName`, t.`ItemVendorName`, t.`BrandName`, t.`BrandDefaultVendorId`, t.`BrandCode`, t.`BrandVendorName`, t.`CustomField1Name`, t.`CustomField2Name`, t.`CustomField3Name`, t.`CustomField4Name` FROM `ItemForMultiSelect` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DELIMITER ;

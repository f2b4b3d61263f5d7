-- Standard procedures of ItemAndForeignData, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `ItemAndForeignData_Get`$$
CREATE PROCEDURE `ItemAndForeignData_Get`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `Item_Id`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `Item_Id`, `Item_Description`, `ItemDefaultVendorID`, `Item_Code`, `Item_BrandItemCode`, `Item_Weight`, `Item_BrandID`, `Item_Category`, `Item_Inactive`, `Item_UnitPrice`, `Item_MarkupPercent`, `Item_SalesDiscountPercent`, `Item_PriceGroupID`, `Brand_ID`, `Brand_Name`, `Brand_Inactive`, `Brand_DefaultVendorID`, `Brand_SalesDiscountPercent`, `ItemCategory_ID`, `ItemCategory_Description`, `ItemCategory_Inactive`, `ItemPriceGroup_Inactive`, `ItemPriceGroup_DiscountPercent`, `DefaultVendor_ID`, `DefaultVendor_Name`, `DefaultVendor_ContactName`, `DefaultVendor_PhoneNumber`, `DefaultVendor_Inactive`, `ItemPriceGroup_Name`, `Item_Name`, `Item_SizeRange` FROM `ItemAndForeignData`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `ItemAndForeignData`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `ItemAndForeignData_Get_List`$$
CREATE PROCEDURE `ItemAndForeignData_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`Item_Id`, t.`Item_Description`, t.`ItemDefaultVendorID`, t.`Item_Code`, t.`Item_BrandItemCode`, t.`Item_Weight`, t.`Item_BrandID`, t.`Item_Category`, t.`Item_Inactive`, t.`Item_UnitPrice`, t.`Item_MarkupPercent`, t.`Item_SalesDiscountPercent`, t.`Item_PriceGroupID`, t.`Brand_ID`, t.`Brand_Name`, t.`Brand_Inactive`, t.`Brand_DefaultVendorID`, t.`Brand_SalesDiscountPercent`, t.`ItemCategory_ID`, t.`ItemCategory_Description`, t.`ItemCategory_Inactive`, t.`ItemPriceGroup_Inactive`, t.`ItemPriceGroup_DiscountPercent`, t.`DefaultVendor_ID`, t.`DefaultVendor_Name`, t.`DefaultVendor_ContactName`, t.`DefaultVendor_PhoneNumber`, t.`DefaultVendor_Inactive`, t.`ItemPriceGroup_Name`, t.`Item_Name`, t.`Item_SizeRange` FROM `ItemAndForeignData` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DELIMITER ;

-- Standard procedures of QwMultiWebStandardItemToModifyWithChildInfo, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `QwMultiWebStandardItemToModifyWithChildInfo_Get`$$
CREATE PROCEDURE `QwMultiWebStandardItemToModifyWithChildInfo_Get`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `ID`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `ID`, `CustomerID`, `ItemID`, `ColourID`, `TS`, `WebsiteId`, `WebstoreId`, `WebMenuCount`, `ImageTS`, `ItemInactive`, `StandardItemUpdate`, `StandardItemImageUpdate`, `StandardItemImageDelete`, `SizesToUploadCount`, `StandardItemId`, `WebMenusToUploadForStore`, `WebMenusToDeleteForStore`, `StandardItemWebMenuToUploadForWebsite`, `StandardItemWebMenusToDeleteForWebsite`, `StandardItemWebAttributesToUpload`, `StandardItemWebAttributeValueToDeleteCount`, `SizesToDelete` FROM `QwMultiWebStandardItemToModifyWithChildInfo`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `QwMultiWebStandardItemToModifyWithChildInfo`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `QwMultiWebStandardItemToModifyWithChildInfo_Get_List`$$
CREATE PROCEDURE `QwMultiWebStandardItemToModifyWithChildInfo_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`CustomerID`, t.`ItemID`, t.`ColourID`, t.`TS`, t.`WebsiteId`, t.`WebstoreId`, t.`WebMenuCount`, t.`ImageTS`, t.`ItemInactive`, t.`StandardItemUpdate`, t.`StandardItemImageUpdate`, t.`StandardItemImageDelete`, t.`SizesToUploadCount`, t.`StandardItemId`, t.`WebMenusToUploadForStore`, t.`WebMenusToDeleteForStore`, t.`StandardItemWebMenuToUploadForWebsite`, t.`StandardItemWebMenusToDeleteForWebsite`, t.`StandardItemWebAttributesToUpload`, t.`StandardItemWebAttributeValueToDeleteCount`, t.`SizesToDelete` FROM `QwMultiWebStandardItemToModifyWithChildInfo` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DELIMITER ;

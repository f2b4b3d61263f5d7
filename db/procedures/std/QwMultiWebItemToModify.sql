-- Standard procedures of QwMultiWebItemToModify, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `QwMultiWebItemToModify_Get`$$
CREATE PROCEDURE `QwMultiWebItemToModify_Get`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `ID`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `ID`, `WebstoreId`, `WebsiteId`, `UploadItemsWithoutWebPriceBreaks`, `WebItemPriceBreakCount`, `ItemWebMenuCount`, `ItemTS`, `ActiveSizeCount`, `ActiveColourCount`, `ActiveVariantCount`, `RecordTS`, `ItemUpdate`, `UploadBarcodes`, `DontUpdateItems` FROM `QwMultiWebItemToModify`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `QwMultiWebItemToModify`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `QwMultiWebItemToModify_Get_List`$$
CREATE PROCEDURE `QwMultiWebItemToModify_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`WebstoreId`, t.`WebsiteId`, t.`UploadItemsWithoutWebPriceBreaks`, t.`WebItemPriceBreakCount`, t.`ItemWebMenuCount`, t.`ItemTS`, t.`ActiveSizeCount`, t.`ActiveColourCount`, t.`ActiveVariantCount`, t.`RecordTS`, t.`ItemUpdate`, t.`UploadBarcodes`, t.`DontUpdateItems` FROM `QwMultiWebItemToModify` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DELIMITER ;

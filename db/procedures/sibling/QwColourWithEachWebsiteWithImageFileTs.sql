-- Standard procedures of QwColourWithEachWebsiteWithImageFileTs that no SQL provider calls yet (its provider is missing), in the form
-- and with the parameters the sibling providers use. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `QwColourWithEachWebsiteWithImageFileTs_Get_List`$$
CREATE PROCEDURE `QwColourWithEachWebsiteWithImageFileTs_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`ImageFileTS`, t.`WebsiteId`, t.`ID`, t.`Name`, t.`ItemID`, t.`Inactive`, t.`UnitPrice`, t.`TS`, t.`ImportID`, t.`Code`, t.`PrimWebAttributeId`, t.`SecWebAttributeId`, t.`OmitFromWeb`, t.`DontUpdateItems` FROM `QwColourWithEachWebsiteWithImageFileTs` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `QwColourWithEachWebsiteWithImageFileTs_Get`$$
CREATE PROCEDURE `QwColourWithEachWebsiteWithImageFileTs_Get`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `ImageFileTS`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `ImageFileTS`, `WebsiteId`, `ID`, `Name`, `ItemID`, `Inactive`, `UnitPrice`, `TS`, `ImportID`, `Code`, `PrimWebAttributeId`, `SecWebAttributeId`, `OmitFromWeb`, `DontUpdateItems` FROM `QwColourWithEachWebsiteWithImageFileTs`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `QwColourWithEachWebsiteWithImageFileTs`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DELIMITER ;

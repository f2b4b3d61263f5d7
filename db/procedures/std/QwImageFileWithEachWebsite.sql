-- Standard procedures of QwImageFileWithEachWebsite, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `QwImageFileWithEachWebsite_Get`$$
CREATE PROCEDURE `QwImageFileWithEachWebsite_Get`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `LinkTableName`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `LinkTableName`, `LinkTableID`, `Image`, `FileExtension`, `TS`, `FilePath`, `WebsiteId` FROM `QwImageFileWithEachWebsite`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `QwImageFileWithEachWebsite`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `QwImageFileWithEachWebsite_Get_List`$$
CREATE PROCEDURE `QwImageFileWithEachWebsite_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`LinkTableName`, t.`LinkTableID`, t.`Image`, t.`FileExtension`, t.`TS`, t.`FilePath`, t.`WebsiteId` FROM `QwImageFileWithEachWebsite` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DELIMITER ;

-- Standard procedures of QwStandardItemWebMenusToUpload, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `QwStandardItemWebMenusToUpload_Get`$$
CREATE PROCEDURE `QwStandardItemWebMenusToUpload_Get`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `WebMenusToUpload`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `WebMenusToUpload`, `WebstoreID`, `StandardItemID` FROM `QwStandardItemWebMenusToUpload`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `QwStandardItemWebMenusToUpload`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `QwStandardItemWebMenusToUpload_Get_List`$$
CREATE PROCEDURE `QwStandardItemWebMenusToUpload_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`WebMenusToUpload`, t.`WebstoreID`, t.`StandardItemID` FROM `QwStandardItemWebMenusToUpload` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DELIMITER ;

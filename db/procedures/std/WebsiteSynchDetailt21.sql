-- Standard procedures of WebsiteSynchDetailt21, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `WebsiteSynchDetailt21_Get`$$
CREATE PROCEDURE `WebsiteSynchDetailt21_Get`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `TableID`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `TableID`, `RecordID`, `RecordTS`, `LastActionID`, `TS`, `ParentRecordID`, `RecordTypeID`, `WebsiteId` FROM `WebsiteSynchDetailt21`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `WebsiteSynchDetailt21`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `WebsiteSynchDetailt21_Get_List`$$
CREATE PROCEDURE `WebsiteSynchDetailt21_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`TableID`, t.`RecordID`, t.`RecordTS`, t.`LastActionID`, t.`TS`, t.`ParentRecordID`, t.`RecordTypeID`, t.`WebsiteId` FROM `WebsiteSynchDetailt21` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DELIMITER ;

-- Standard procedures of WebSynchDetailt21, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `WebSynchDetailt21_Get`$$
CREATE PROCEDURE `WebSynchDetailt21_Get`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `TableID`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `TableID`, `RecordID`, `SynchDate`, `RecordTS`, `LastActionID`, `TS`, `UnitPrice`, `ParentRecordID`, `RecordTypeID` FROM `WebSynchDetailt21`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `WebSynchDetailt21`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `WebSynchDetailt21_Get_List`$$
CREATE PROCEDURE `WebSynchDetailt21_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`TableID`, t.`RecordID`, t.`SynchDate`, t.`RecordTS`, t.`LastActionID`, t.`TS`, t.`UnitPrice`, t.`ParentRecordID`, t.`RecordTypeID` FROM `WebSynchDetailt21` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DELIMITER ;

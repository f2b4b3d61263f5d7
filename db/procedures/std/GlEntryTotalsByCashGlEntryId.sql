-- Standard procedures of GlEntryTotalsByCashGlEntryId, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `GlEntryTotalsByCashGlEntryId_Get`$$
CREATE PROCEDURE `GlEntryTotalsByCashGlEntryId_Get`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `CashGlEntryId`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `CashGlEntryId`, `Amount`, `DebitAmount`, `CreditAmount` FROM `GlEntryTotalsByCashGlEntryId`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `GlEntryTotalsByCashGlEntryId`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `GlEntryTotalsByCashGlEntryId_Get_List`$$
CREATE PROCEDURE `GlEntryTotalsByCashGlEntryId_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`CashGlEntryId`, t.`Amount`, t.`DebitAmount`, t.`CreditAmount` FROM `GlEntryTotalsByCashGlEntryId` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DELIMITER ;

-- Standard procedures of GLEntry_Aid_Spid_Pd, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `GLEntry_Aid_Spid_Pd_Get`$$
CREATE PROCEDURE `GLEntry_Aid_Spid_Pd_Get`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `GlAccountID`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `GlAccountID`, `SumAmount`, `Cnt`, `SalespersonId`, `SumDebits`, `SumCredits`, `PostingDate` FROM `GLEntry_Aid_Spid_Pd`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `GLEntry_Aid_Spid_Pd`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `GLEntry_Aid_Spid_Pd_Get_List`$$
CREATE PROCEDURE `GLEntry_Aid_Spid_Pd_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`GlAccountID`, t.`SumAmount`, t.`Cnt`, t.`SalespersonId`, t.`SumDebits`, t.`SumCredits`, t.`PostingDate` FROM `GLEntry_Aid_Spid_Pd` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DELIMITER ;

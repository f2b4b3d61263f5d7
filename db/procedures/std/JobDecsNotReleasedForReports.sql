-- Standard procedures of JobDecsNotReleasedForReports, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `JobDecsNotReleasedForReports_Get`$$
CREATE PROCEDURE `JobDecsNotReleasedForReports_Get`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `Name`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `Name`, `JobID`, `Description`, `FileName`, `dec Desc`, `Quantity`, `Approved`, `Released`, `QtyComplete`, `Type`, `RequiredDateFixed`, `RequiredDate`, `CompleteDate`, `Number`, `unitName`, `Hold` FROM `JobDecsNotReleasedForReports`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `JobDecsNotReleasedForReports`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `JobDecsNotReleasedForReports_Get_List`$$
CREATE PROCEDURE `JobDecsNotReleasedForReports_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`Name`, t.`JobID`, t.`Description`, t.`FileName`, t.`dec Desc`, t.`Quantity`, t.`Approved`, t.`Released`, t.`QtyComplete`, t.`Type`, t.`RequiredDateFixed`, t.`RequiredDate`, t.`CompleteDate`, t.`Number`, t.`unitName`, t.`Hold` FROM `JobDecsNotReleasedForReports` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DELIMITER ;

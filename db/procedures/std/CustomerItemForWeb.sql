-- Standard procedures of CustomerItemForWeb, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `CustomerItemForWeb_Get`$$
CREATE PROCEDURE `CustomerItemForWeb_Get`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `CustomerID`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `CustomerID`, `ItemID`, `UnitPrice`, `ID`, `Quantity`, `TS` FROM `CustomerItemForWeb`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `CustomerItemForWeb`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `CustomerItemForWeb_Get_List`$$
CREATE PROCEDURE `CustomerItemForWeb_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`CustomerID`, t.`ItemID`, t.`UnitPrice`, t.`ID`, t.`Quantity`, t.`TS` FROM `CustomerItemForWeb` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DELIMITER ;

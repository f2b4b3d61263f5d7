-- Standard procedures of MultiItemWebMenuWithWebstoreId, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `MultiItemWebMenuWithWebstoreId_Get`$$
CREATE PROCEDURE `MultiItemWebMenuWithWebstoreId_Get`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `ItemID`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `ItemID`, `WebMenuID`, `ID`, `TS`, `WebstoreID` FROM `MultiItemWebMenuWithWebstoreId`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `MultiItemWebMenuWithWebstoreId`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `MultiItemWebMenuWithWebstoreId_Get_List`$$
CREATE PROCEDURE `MultiItemWebMenuWithWebstoreId_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`ItemID`, t.`WebMenuID`, t.`ID`, t.`TS`, t.`WebstoreID` FROM `MultiItemWebMenuWithWebstoreId` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DELIMITER ;

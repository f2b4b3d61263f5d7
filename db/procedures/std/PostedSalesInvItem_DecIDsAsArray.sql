-- Standard procedures of PostedSalesInvItem_DecIDsAsArray, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `PostedSalesInvItem_DecIDsAsArray_Get`$$
CREATE PROCEDURE `PostedSalesInvItem_DecIDsAsArray_Get`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `PostedSalesInvItemID`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `PostedSalesInvItemID`, `DecLineIDs`, `DecLineCount` FROM `PostedSalesInvItem_DecIDsAsArray`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `PostedSalesInvItem_DecIDsAsArray`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PostedSalesInvItem_DecIDsAsArray_Get_List`$$
CREATE PROCEDURE `PostedSalesInvItem_DecIDsAsArray_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`PostedSalesInvItemID`, t.`DecLineIDs`, t.`DecLineCount` FROM `PostedSalesInvItem_DecIDsAsArray` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DELIMITER ;

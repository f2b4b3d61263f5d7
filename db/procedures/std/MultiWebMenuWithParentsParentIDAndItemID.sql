-- Standard procedures of MultiWebMenuWithParentsParentIDAndItemID, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `MultiWebMenuWithParentsParentIDAndItemID_Get`$$
CREATE PROCEDURE `MultiWebMenuWithParentsParentIDAndItemID_Get`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `ParentParentId`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `ParentParentId`, `ParentID`, `ID`, `Name`, `WebID`, `WebstoreID`, `TS`, `MetaDescription`, `MetaKeywords`, `PageTitle`, `Description`, `ItemID` FROM `MultiWebMenuWithParentsParentIDAndItemID`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `MultiWebMenuWithParentsParentIDAndItemID`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `MultiWebMenuWithParentsParentIDAndItemID_Get_List`$$
CREATE PROCEDURE `MultiWebMenuWithParentsParentIDAndItemID_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`ParentParentId`, t.`ParentID`, t.`ID`, t.`Name`, t.`WebID`, t.`WebstoreID`, t.`TS`, t.`MetaDescription`, t.`MetaKeywords`, t.`PageTitle`, t.`Description`, t.`ItemID` FROM `MultiWebMenuWithParentsParentIDAndItemID` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DELIMITER ;

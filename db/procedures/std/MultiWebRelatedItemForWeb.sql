-- Standard procedures of MultiWebRelatedItemForWeb, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `MultiWebRelatedItemForWeb_Get`$$
CREATE PROCEDURE `MultiWebRelatedItemForWeb_Get`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `ValidItemId`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `ValidItemId`, `WebItemPriceBreakCount`, `ID`, `ItemID`, `RelationTypeId`, `RelatedItemId`, `TimestampsEqual`, `TS`, `WebSynchRecordID`, `LastSynchActionID`, `WebSynchParentRecordID`, `WebSynchRecordTypeID`, `ValidRelatedItemId`, `ValidItemWebstoreId`, `ValidRelatedItemWebstoreId`, `SynchDetailWebsiteId`, `RelatedItemWebsiteId` FROM `MultiWebRelatedItemForWeb`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `MultiWebRelatedItemForWeb`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `MultiWebRelatedItemForWeb_Get_List`$$
CREATE PROCEDURE `MultiWebRelatedItemForWeb_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`ValidItemId`, t.`WebItemPriceBreakCount`, t.`ID`, t.`ItemID`, t.`RelationTypeId`, t.`RelatedItemId`, t.`TimestampsEqual`, t.`TS`, t.`WebSynchRecordID`, t.`LastSynchActionID`, t.`WebSynchParentRecordID`, t.`WebSynchRecordTypeID`, t.`ValidRelatedItemId`, t.`ValidItemWebstoreId`, t.`ValidRelatedItemWebstoreId`, t.`SynchDetailWebsiteId`, t.`RelatedItemWebsiteId` FROM `MultiWebRelatedItemForWeb` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DELIMITER ;

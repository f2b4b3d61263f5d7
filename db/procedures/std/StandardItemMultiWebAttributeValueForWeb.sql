-- Standard procedures of StandardItemMultiWebAttributeValueForWeb, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `StandardItemMultiWebAttributeValueForWeb_Get`$$
CREATE PROCEDURE `StandardItemMultiWebAttributeValueForWeb_Get`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `StandardItemId`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `StandardItemId`, `WebstoreId`, `WebsiteId`, `ItemID`, `ID`, `WebAttributeSetupId`, `WebAttributeValueId`, `TS`, `BoolValue`, `TextValue`, `Expr1`, `SetupName`, `SetupWebAttCode`, `SetupTypeId`, `Value` FROM `StandardItemMultiWebAttributeValueForWeb`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `StandardItemMultiWebAttributeValueForWeb`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `StandardItemMultiWebAttributeValueForWeb_Get_List`$$
CREATE PROCEDURE `StandardItemMultiWebAttributeValueForWeb_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`StandardItemId`, t.`WebstoreId`, t.`WebsiteId`, t.`ItemID`, t.`ID`, t.`WebAttributeSetupId`, t.`WebAttributeValueId`, t.`TS`, t.`BoolValue`, t.`TextValue`, t.`Expr1`, t.`SetupName`, t.`SetupWebAttCode`, t.`SetupTypeId`, t.`Value` FROM `StandardItemMultiWebAttributeValueForWeb` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DELIMITER ;

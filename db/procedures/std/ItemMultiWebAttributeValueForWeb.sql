-- Standard procedures of ItemMultiWebAttributeValueForWeb, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `ItemMultiWebAttributeValueForWeb_Get`$$
CREATE PROCEDURE `ItemMultiWebAttributeValueForWeb_Get`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `WebstoreId`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `WebstoreId`, `WebsiteId`, `ID`, `WebAttributeSetupId`, `WebAttributeValueId`, `ItemID`, `BoolValue`, `TS`, `TextValue`, `Value`, `SetupName`, `SetupWebAttCode`, `SetupTypeId`, `ActiveVariantCount` FROM `ItemMultiWebAttributeValueForWeb`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `ItemMultiWebAttributeValueForWeb`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `ItemMultiWebAttributeValueForWeb_Get_List`$$
CREATE PROCEDURE `ItemMultiWebAttributeValueForWeb_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`WebstoreId`, t.`WebsiteId`, t.`ID`, t.`WebAttributeSetupId`, t.`WebAttributeValueId`, t.`ItemID`, t.`BoolValue`, t.`TS`, t.`TextValue`, t.`Value`, t.`SetupName`, t.`SetupWebAttCode`, t.`SetupTypeId`, t.`ActiveVariantCount` FROM `ItemMultiWebAttributeValueForWeb` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DELIMITER ;

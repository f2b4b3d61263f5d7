-- Standard procedures of vBrandCustomField1Data, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `vBrandCustomField1Data_Get`$$
CREATE PROCEDURE `vBrandCustomField1Data_Get`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `CustomFieldData_ID`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `CustomFieldData_ID`, `Brand_ID`, `CustomFieldData_FieldTypeID`, `FieldTypeID_Name`, `FieldTypeID_LinkedTo` FROM `vBrandCustomField1Data`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `vBrandCustomField1Data`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `vBrandCustomField1Data_Get_List`$$
CREATE PROCEDURE `vBrandCustomField1Data_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`CustomFieldData_ID`, t.`Brand_ID`, t.`CustomFieldData_FieldTypeID`, t.`FieldTypeID_Name`, t.`FieldTypeID_LinkedTo` FROM `vBrandCustomField1Data` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DELIMITER ;

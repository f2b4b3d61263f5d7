-- Standard procedures of vInvDecIdsCSVbyInvItem, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `vInvDecIdsCSVbyInvItem_Get`$$
CREATE PROCEDURE `vInvDecIdsCSVbyInvItem_Get`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `InvoiceID`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `InvoiceID`, `InvoiceItemID`, `itemid`, `Colour`, `SizeRange`, `ItemTaxCode`, `UnitPriceIncTaxNoDisc`, `StandardUnitPriceIncTax`, `UnitPriceIncTaxforGroup`, `UnitPriceExTaxNoDisc`, `StandardUnitPriceExTax`, `UnitPriceExTaxforGroup`, `InvoiceDecIDs` FROM `vInvDecIdsCSVbyInvItem`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `vInvDecIdsCSVbyInvItem`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `vInvDecIdsCSVbyInvItem_Get_List`$$
CREATE PROCEDURE `vInvDecIdsCSVbyInvItem_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`InvoiceID`, t.`InvoiceItemID`, t.`itemid`, t.`Colour`, t.`SizeRange`, t.`ItemTaxCode`, t.`UnitPriceIncTaxNoDisc`, t.`StandardUnitPriceIncTax`, t.`UnitPriceIncTaxforGroup`, t.`UnitPriceExTaxNoDisc`, t.`StandardUnitPriceExTax`, t.`UnitPriceExTaxforGroup`, t.`InvoiceDecIDs` FROM `vInvDecIdsCSVbyInvItem` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DELIMITER ;

-- Standard procedures of ItemSaleDetails, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `ItemSaleDetails_Get`$$
CREATE PROCEDURE `ItemSaleDetails_Get`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `Description`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `Description`, `BrandItemCode`, `Brand`, `InvoiceDate`, `Colour`, `JobType`, `UnitPrice`, `UnitPriceExTax`, `Size` FROM `ItemSaleDetails`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `ItemSaleDetails`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `ItemSaleDetails_Get_List`$$
CREATE PROCEDURE `ItemSaleDetails_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`Description`, t.`BrandItemCode`, t.`Brand`, t.`InvoiceDate`, t.`Colour`, t.`JobType`, t.`UnitPrice`, t.`UnitPriceExTax`, t.`Size` FROM `ItemSaleDetails` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DELIMITER ;

-- Standard procedures of MultiWebCustomerv, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `MultiWebCustomerv_Get`$$
CREATE PROCEDURE `MultiWebCustomerv_Get`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `WebsiteId`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `WebsiteId`, `CustomerId`, `CustWebsiteId`, `MagCustGroupId`, `Name`, `ContactName`, `Address1`, `Address2`, `Address3`, `Inactive`, `Email`, `Phone`, `Fax`, `MobPhone`, `HomePhone`, `Website`, `TS`, `CompanyName`, `AccountNumber`, `PricesIncludeTax`, `City`, `PostCode`, `State` FROM `MultiWebCustomerv`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `MultiWebCustomerv`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `MultiWebCustomerv_Get_List`$$
CREATE PROCEDURE `MultiWebCustomerv_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`WebsiteId`, t.`CustomerId`, t.`CustWebsiteId`, t.`MagCustGroupId`, t.`Name`, t.`ContactName`, t.`Address1`, t.`Address2`, t.`Address3`, t.`Inactive`, t.`Email`, t.`Phone`, t.`Fax`, t.`MobPhone`, t.`HomePhone`, t.`Website`, t.`TS`, t.`CompanyName`, t.`AccountNumber`, t.`PricesIncludeTax`, t.`City`, t.`PostCode`, t.`State` FROM `MultiWebCustomerv` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DELIMITER ;

-- Standard procedures of CustomerWithForeignData, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `CustomerWithForeignData_Get`$$
CREATE PROCEDURE `CustomerWithForeignData_Get`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `ID`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `ID`, `Name`, `ContactName`, `Address1`, `Address2`, `Address3`, `Inactive`, `ItemPriceDiscountPercent`, `LevelID`, `Notes`, `QbListID`, `Email`, `Phone`, `Fax`, `CreditLimit`, `TaxCodeID`, `MobPhone`, `HomePhone`, `Website`, `ContactTitle`, `ItemMarginDiscountPercent`, `TermsID`, `TS`, `CompanyName`, `SynchWithWeb`, `OriginatedFromWeb`, `WebsiteID`, `CreditAmount`, `AccountNumber`, `CustomField1`, `CustomField2`, `CustomField3`, `CustomField4`, `TaxRegoID`, `CombItemDesPricesDefaultID`, `PricesIncludeTax`, `StatementEmail`, `StatementContactName`, `StatementContactTitle`, `InactiveReason`, `City`, `PostCode`, `State`, `IndustryID`, `WebQuote`, `CustomerLevelName` FROM `CustomerWithForeignData`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `CustomerWithForeignData`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `CustomerWithForeignData_Get_List`$$
CREATE PROCEDURE `CustomerWithForeignData_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`Name`, t.`ContactName`, t.`Address1`, t.`Address2`, t.`Address3`, t.`Inactive`, t.`ItemPriceDiscountPercent`, t.`LevelID`, t.`Notes`, t.`QbListID`, t.`Email`, t.`Phone`, t.`Fax`, t.`CreditLimit`, t.`TaxCodeID`, t.`MobPhone`, t.`HomePhone`, t.`Website`, t.`ContactTitle`, t.`ItemMarginDiscountPercent`, t.`TermsID`, t.`TS`, t.`CompanyName`, t.`SynchWithWeb`, t.`OriginatedFromWeb`, t.`WebsiteID`, t.`CreditAmount`, t.`AccountNumber`, t.`CustomField1`, t.`CustomField2`, t.`CustomField3`, t.`CustomField4`, t.`TaxRegoID`, t.`CombItemDesPricesDefaultID`, t.`PricesIncludeTax`, t.`StatementEmail`, t.`StatementContactName`, t.`StatementContactTitle`, t.`InactiveReason`, t.`City`, t.`PostCode`, t.`State`, t.`IndustryID`, t.`WebQuote`, t.`CustomerLevelName` FROM `CustomerWithForeignData` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DELIMITER ;

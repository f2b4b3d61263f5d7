-- Standard procedures of RptJobsByItemMain, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `RptJobsByItemMain_Get`$$
CREATE PROCEDURE `RptJobsByItemMain_Get`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `JobID`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `JobID`, `JobItemCount`, `JobDecLinkedCount`, `JobDecTotalCount`, `JobTotalExcTax`, `JobTotalIncTax`, `Tax`, `TaxCode`, `Salesperson`, `CompanyName`, `Branch`, `Description`, `ReceivedDate`, `Notes`, `Number`, `AmountsIncludeTax`, `ExternalNotes`, `CustContactName`, `CustomerPhone` FROM `RptJobsByItemMain`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `RptJobsByItemMain`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `RptJobsByItemMain_Get_List`$$
CREATE PROCEDURE `RptJobsByItemMain_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`JobID`, t.`JobItemCount`, t.`JobDecLinkedCount`, t.`JobDecTotalCount`, t.`JobTotalExcTax`, t.`JobTotalIncTax`, t.`Tax`, t.`TaxCode`, t.`Salesperson`, t.`CompanyName`, t.`Branch`, t.`Description`, t.`ReceivedDate`, t.`Notes`, t.`Number`, t.`AmountsIncludeTax`, t.`ExternalNotes`, t.`CustContactName`, t.`CustomerPhone` FROM `RptJobsByItemMain` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DELIMITER ;

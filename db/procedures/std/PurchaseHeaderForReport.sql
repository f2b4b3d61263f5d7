-- Standard procedures of PurchaseHeaderForReport, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `PurchaseHeaderForReport_Get`$$
CREATE PROCEDURE `PurchaseHeaderForReport_Get`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `ID`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `ID`, `VendorID`, `DateCreated`, `ExpectedReceiptDate`, `ReceiptDate`, `InvoiceDate`, `ShipToAddress1`, `ShipToAddress2`, `ShipToAddress3`, `ShipToPhone`, `ShipToFax`, `ShipToName`, `Type`, `Number`, `ReturnDate`, `ShipToVendor`, `VendorTaxCodeID`, `DateOrdered`, `DiscountPercent`, `DiscountAmount`, `DiscountType`, `PartiallyReceived`, `InvoiceNo`, `Vendor_Name`, `CompanyName`, `CompanyAddress1`, `CompanyAddress2`, `CompanyAddress3`, `CompanyPhone`, `CompanyFax`, `Vendor_Phone`, `Vendor_Fax`, `OrderResCount`, `ReceiptDispCount` FROM `PurchaseHeaderForReport`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `PurchaseHeaderForReport`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PurchaseHeaderForReport_Get_List`$$
CREATE PROCEDURE `PurchaseHeaderForReport_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`VendorID`, t.`DateCreated`, t.`ExpectedReceiptDate`, t.`ReceiptDate`, t.`InvoiceDate`, t.`ShipToAddress1`, t.`ShipToAddress2`, t.`ShipToAddress3`, t.`ShipToPhone`, t.`ShipToFax`, t.`ShipToName`, t.`Type`, t.`Number`, t.`ReturnDate`, t.`ShipToVendor`, t.`VendorTaxCodeID`, t.`DateOrdered`, t.`DiscountPercent`, t.`DiscountAmount`, t.`DiscountType`, t.`PartiallyReceived`, t.`InvoiceNo`, t.`Vendor_Name`, t.`CompanyName`, t.`CompanyAddress1`, t.`CompanyAddress2`, t.`CompanyAddress3`, t.`CompanyPhone`, t.`CompanyFax`, t.`Vendor_Phone`, t.`Vendor_Fax`, t.`OrderResCount`, t.`ReceiptDispCount` FROM `PurchaseHeaderForReport` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DELIMITER ;

-- Standard procedures of PurchDocWithRes, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `PurchDocWithRes_Get`$$
CREATE PROCEDURE `PurchDocWithRes_Get`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `ID`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `ID`, `VendorID`, `InvoiceDate`, `ReceiptDate`, `ExpectedReceiptDate`, `Line_ID`, `Line_ItemID`, `Line_Quantity`, `Line_QtyReceived`, `Line_SizeID`, `Line_ColourID`, `Line_UnitCost`, `Line_LineCost`, `Line_Comments`, `Line_BrandItemCode`, `Vendor_Name`, `Vendor_ContactName`, `Vendor_PhoneNumber`, `Vendor_Fax`, `Vendor_Address1`, `Vendor_Address2`, `Vendor_Address3`, `Vendor_OurAccountNo`, `CompanySetup_CompanyName`, `Item_Name`, `Item_Description`, `UOM_Abbreviation`, `UOM_Name`, `Size_Name`, `Colour_Name`, `Brand_Name`, `CompanyAddress1`, `CompanyAddress2`, `CompanyAddress3`, `CompanyPhone`, `CompanyFax`, `ShipToAddress1`, `ShipToAddress2`, `ShipToAddress3`, `ShipToPhone`, `ShipToFax`, `ShipToName`, `Line_BaseQtyPerUOM`, `Res_ID`, `Res_Quantity`, `Res_JobID`, `Job_Number`, `JobItem_ID`, `JobItem_CustomerEmployeeID`, `CustomerEmployee_Name`, `CustomerBranch_Name`, `Customer_Name` FROM `PurchDocWithRes`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `PurchDocWithRes`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PurchDocWithRes_Get_List`$$
CREATE PROCEDURE `PurchDocWithRes_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`VendorID`, t.`InvoiceDate`, t.`ReceiptDate`, t.`ExpectedReceiptDate`, t.`Line_ID`, t.`Line_ItemID`, t.`Line_Quantity`, t.`Line_QtyReceived`, t.`Line_SizeID`, t.`Line_ColourID`, t.`Line_UnitCost`, t.`Line_LineCost`, t.`Line_Comments`, t.`Line_BrandItemCode`, t.`Vendor_Name`, t.`Vendor_ContactName`, t.`Vendor_PhoneNumber`, t.`Vendor_Fax`, t.`Vendor_Address1`, t.`Vendor_Address2`, t.`Vendor_Address3`, t.`Vendor_OurAccountNo`, t.`CompanySetup_CompanyName`, t.`Item_Name`, t.`Item_Description`, t.`UOM_Abbreviation`, t.`UOM_Name`, t.`Size_Name`, t.`Colour_Name`, t.`Brand_Name`, t.`CompanyAddress1`, t.`CompanyAddress2`, t.`CompanyAddress3`, t.`CompanyPhone`, t.`CompanyFax`, t.`ShipToAddress1`, t.`ShipToAddress2`, t.`ShipToAddress3`, t.`ShipToPhone`, t.`ShipToFax`, t.`ShipToName`, t.`Line_BaseQtyPerUOM`, t.`Res_ID`, t.`Res_Quantity`, t.`Res_JobID`, t.`Job_Number`, t.`JobItem_ID`, t.`JobItem_CustomerEmployeeID`, t.`CustomerEmployee_Name`, t.`CustomerBranch_Name`, t.`Customer_Name` FROM `PurchDocWithRes` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DELIMITER ;

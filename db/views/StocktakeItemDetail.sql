-- View StocktakeItemDetail (entity StocktakeItemDetail): written from its name, columns and callers; columns typed as the entity reads them.
CREATE OR REPLACE VIEW `StocktakeItemDetail` AS
SELECT v_.`StocktakeHeaderId` AS `StocktakeHeaderId`,
  v_.`ID` AS `ID`,
  v_.`Description` AS `Description`,
  v_.`BrandItemCode` AS `BrandItemCode`,
  v_.`BrandID` AS `BrandID`,
  v_.`Inactive` AS `Inactive`,
  v_.`Name` AS `Name`,
  v_.`NonstockItem` AS `NonstockItem`,
  v_.`Style` AS `Style`,
  v_.`DefaultVendorID` AS `DefaultVendorID`,
  v_.`Code` AS `Code`,
  v_.`CategoryName` AS `CategoryName`,
  v_.`ItemVendorName` AS `ItemVendorName`,
  v_.`BrandName` AS `BrandName`,
  v_.`BrandDefaultVendorId` AS `BrandDefaultVendorId`,
  v_.`BrandCode` AS `BrandCode`,
  v_.`BrandVendorName` AS `BrandVendorName`,
  v_.`CustomField1Name` AS `CustomField1Name`,
  v_.`CustomField2Name` AS `CustomField2Name`,
  v_.`CustomField3Name` AS `CustomField3Name`,
  v_.`CustomField4Name` AS `CustomField4Name`
FROM (SELECT si.`StocktakeHeaderId`, i.`ID`, i.`Description`, i.`BrandItemCode`, i.`BrandID`, i.`Inactive`, i.`Name`, i.`NonstockItem`, i.`Style`, i.`DefaultVendorID`, i.`Code`, cat.`Name` AS `CategoryName`, iv.`Name` AS `ItemVendorName`, b.`Name` AS `BrandName`, b.`DefaultVendorID` AS `BrandDefaultVendorId`, b.`Code` AS `BrandCode`, bv.`Name` AS `BrandVendorName`, f1.`Name` AS `CustomField1Name`, f2.`Name` AS `CustomField2Name`, f3.`Name` AS `CustomField3Name`, f4.`Name` AS `CustomField4Name` FROM `Item` i LEFT JOIN `ItemCategory` cat ON cat.`ID` = i.`Category` LEFT JOIN `Vendor` iv ON iv.`ID` = i.`DefaultVendorID` LEFT JOIN `Brand` b ON b.`ID` = i.`BrandID` LEFT JOIN `Vendor` bv ON bv.`ID` = b.`DefaultVendorID` LEFT JOIN `CustomFieldData` f1 ON f1.`ID` = i.`CustomField1` LEFT JOIN `CustomFieldData` f2 ON f2.`ID` = i.`CustomField2` LEFT JOIN `CustomFieldData` f3 ON f3.`ID` = i.`CustomField3` LEFT JOIN `CustomFieldData` f4 ON f4.`ID` = i.`CustomField4` JOIN `StocktakeItem` si ON si.`ItemId` = i.`ID`) v_;

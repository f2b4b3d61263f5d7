-- View ItemSaleDetails (entity ItemSaleDetails): written from its name, columns and callers; columns typed as the entity reads them.
CREATE OR REPLACE VIEW `ItemSaleDetails` AS
SELECT v_.`Description` AS `Description`,
  v_.`BrandItemCode` AS `BrandItemCode`,
  v_.`Brand` AS `Brand`,
  v_.`InvoiceDate`,
  v_.`Colour` AS `Colour`,
  v_.`JobType` AS `JobType`,
  v_.`UnitPrice` AS `UnitPrice`,
  v_.`UnitPriceExTax` AS `UnitPriceExTax`,
  v_.`Size` AS `Size`
FROM (SELECT i.`Description`, i.`BrandItemCode`, b.`Name` AS `Brand`, h.`InvoiceDate`, IFNULL(co.`Name`, IFNULL(i.`SingleColourName`, '')) AS `Colour`, h.`JobType`, x.`UnitPrice`, x.`UnitPriceExTax`, IFNULL(s.`Name`, IFNULL(i.`SingleSizeName`, '')) AS `Size` FROM `PostedSalesInvItem` x JOIN `PostedSalesInvHeader` h ON h.`ID` = x.`HeaderID` LEFT JOIN `Item` i ON i.`ID` = x.`ItemID` LEFT JOIN `Brand` b ON b.`ID` = i.`BrandID` LEFT JOIN `SizeT` s ON s.`ID` = x.`SizeID` LEFT JOIN `Colour` co ON co.`ID` = x.`ColourID`) v_;

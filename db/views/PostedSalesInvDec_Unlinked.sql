-- View PostedSalesInvDec_Unlinked (entity PostedSalesInvDecUnlinked): written from its name, columns and callers; columns typed as the entity reads them.
CREATE OR REPLACE VIEW `PostedSalesInvDec_Unlinked` AS
SELECT v_.`ID` AS `ID`,
  v_.`HeaderID` AS `HeaderID`,
  v_.`JobDecID` AS `JobDecID`,
  v_.`Description` AS `Description`,
  v_.`Position` AS `Position`,
  v_.`Quantity` AS `Quantity`,
  v_.`UnitPrice` AS `UnitPrice`,
  v_.`LineAmount` AS `LineAmount`,
  v_.`UnitPriceIncTax` AS `UnitPriceIncTax`,
  v_.`UnitPriceExTax` AS `UnitPriceExTax`,
  v_.`LineAmountIncTax` AS `LineAmountIncTax`,
  v_.`LineAmountExTax` AS `LineAmountExTax`,
  v_.`LineTaxAmount` AS `LineTaxAmount`,
  v_.`TaxCodeID` AS `TaxCodeID`,
  v_.`Code` AS `Code`
FROM (SELECT d.`ID`, d.`HeaderID`, d.`JobDecID`, d.`Description`, dp.`Description` AS `Position`, d.`Quantity`, d.`UnitPrice`, d.`LineAmount`, d.`UnitPriceIncTax`, d.`UnitPriceExTax`, d.`LineAmountIncTax`, d.`LineAmountExTax`, d.`LineTaxAmount`, d.`TaxCodeID`, tc.`Code` FROM `PostedSalesInvDec` d LEFT JOIN `DecPosition` dp ON dp.`ID` = d.`DecPosID` LEFT JOIN `TaxCode` tc ON tc.`ID` = d.`TaxCodeID` WHERE NOT EXISTS (SELECT 1 FROM `PostedSalesInvItemDec` l WHERE l.`PostedSalesInvDecID` = d.`ID`)) v_;

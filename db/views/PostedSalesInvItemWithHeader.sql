-- View PostedSalesInvItemWithHeader (entity PostedSalesInvItemWithHeader): written from its name, columns and callers; columns typed as the entity reads them.
CREATE OR REPLACE VIEW `PostedSalesInvItemWithHeader` AS
SELECT v_.`HeaderID`,
  v_.`JobID`,
  v_.`JobNumber`,
  v_.`JobType`,
  v_.`CustomerID`,
  v_.`InvoiceDate`,
  v_.`SalespersonID`,
  v_.`ItemID`,
  v_.`Quantity`,
  v_.`BaseQuantity`,
  v_.`LineAmountIncTax`,
  v_.`LineAmountExTax`,
  v_.`UnitCost`,
  v_.`CampaignID`,
  v_.`CampaignIDPriceFrom`,
  v_.`CampaignIDDiscountFrom`
FROM (SELECT x.`HeaderID`, h.`JobID`, h.`JobNumber`, h.`JobType`, h.`CustomerID`, h.`InvoiceDate`, h.`SalespersonID`, x.`ItemID`, x.`Quantity`, x.`BaseQuantity`, x.`LineAmountIncTax`, x.`LineAmountExTax`, x.`UnitCost`, h.`CampaignID`, x.`CampaignIDPriceFrom`, x.`CampaignIDDiscountFrom` FROM `PostedSalesInvItem` x JOIN `PostedSalesInvHeader` h ON h.`ID` = x.`HeaderID`) v_;

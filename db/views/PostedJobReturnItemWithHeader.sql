-- View PostedJobReturnItemWithHeader (entity PostedJobReturnItemWithHeader): written from its name, columns and callers; columns typed as the entity reads them.
CREATE OR REPLACE VIEW `PostedJobReturnItemWithHeader` AS
SELECT v_.`HeaderID`,
  v_.`CreditDate`,
  v_.`JobReturnNo`,
  v_.`CustomerID`,
  v_.`Quantity`,
  v_.`ItemID`,
  v_.`LineAmountIncTax`,
  v_.`LineAmountExTax`
FROM (SELECT x.`HeaderID`, h.`CreditDate`, h.`JobReturnNo`, h.`CustomerID`, x.`Quantity`, x.`ItemID`, x.`LineAmountIncTax`, x.`LineAmountExTax` FROM `PostedJobReturnItem` x JOIN `PostedJobReturnHeader` h ON h.`ID` = x.`HeaderID`) v_;

-- View PurchReceiptLineWithHeader (entity PurchReceiptLineWithHeader): written from its name, columns and callers; columns typed as the entity reads them.
CREATE OR REPLACE VIEW `PurchReceiptLineWithHeader` AS
SELECT v_.`Header`,
  v_.`ReceiptDate`,
  v_.`InvoiceDate`,
  v_.`PONumber`,
  v_.`ItemID`,
  v_.`QtyReceived`,
  v_.`LineCostIncTax`,
  v_.`VendorID`,
  v_.`SizeID`,
  v_.`ColourID`,
  v_.`UnitCost`
FROM (SELECT x.`HeaderID` AS `Header`, h.`ReceiptDate`, h.`InvoiceDate`, h.`PONumber`, x.`ItemID`, x.`QtyReceived`, x.`LineCostIncTax`, h.`VendorID`, x.`SizeID`, x.`ColourID`, x.`UnitCost` FROM `PurchReceiptLine` x JOIN `PurchReceiptHeader` h ON h.`ID` = x.`HeaderID`) v_;

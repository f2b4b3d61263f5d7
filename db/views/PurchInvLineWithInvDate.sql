-- View PurchInvLineWithInvDate (entity PurchInvLineWithInvDate): written from its name, columns and callers; columns typed as the entity reads them.
CREATE OR REPLACE VIEW `PurchInvLineWithInvDate` AS
SELECT v_.`ID`,
  v_.`HeaderID`,
  v_.`ItemID`,
  v_.`QtyInvoiced`,
  v_.`SizeID`,
  v_.`ColourID`,
  v_.`UnitCost`,
  v_.`LineCost`,
  v_.`InvoiceDate`
FROM (SELECT x.`ID`, x.`HeaderID`, x.`ItemID`, x.`QtyInvoiced`, x.`SizeID`, x.`ColourID`, x.`UnitCost`, x.`LineCost`, h.`InvoiceDate` FROM `PurchInvoiceLine` x JOIN `PurchInvoiceHeader` h ON h.`ID` = x.`HeaderID`) v_;

-- View PurchaseInvoicePaymentTotal (entity PurchaseInvoicePaymentTotal): written from its name, columns and callers; columns typed as the entity reads them.
CREATE OR REPLACE VIEW `PurchaseInvoicePaymentTotal` AS
SELECT v_.`PurchaseInvoiceID`,
  v_.`AmountTotal`,
  v_.`FromCredit`
FROM (SELECT a.`PurchaseInvoiceID`, SUM(a.`Amount`) AS `AmountTotal`, a.`FromCredit` FROM `VendorPaymentApplication` a GROUP BY a.`PurchaseInvoiceID`, a.`FromCredit`) v_;

-- View SalesInvHeaderWithWrittenOffDetails (entity SalesInvHeaderWithWrittenOffDetails): written from its name, columns and callers; columns typed as the entity reads them.
CREATE OR REPLACE VIEW `SalesInvHeaderWithWrittenOffDetails` AS
SELECT v_.`ID`,
  v_.`WrittenOff`,
  v_.`WrittenOffDate`,
  v_.`WrittenOffValue`,
  v_.`InvoiceDate`,
  v_.`PreVoidItemAmountIncTax`,
  v_.`PreVoidItemAmountExTax`,
  v_.`PreVoidDecAmountIncTax`,
  v_.`PreVoidDecAmountExTax`
FROM (SELECT h.`ID`, h.`WrittenOff`, h.`WrittenOffDate`, h.`WrittenOffValue`, h.`InvoiceDate`, (SELECT SUM(x.`PreVoidLineAmountIncTax`) FROM `PostedSalesInvItem` x WHERE x.`HeaderID` = h.`ID`) AS `PreVoidItemAmountIncTax`, (SELECT SUM(x.`PreVoidLineAmountExTax`) FROM `PostedSalesInvItem` x WHERE x.`HeaderID` = h.`ID`) AS `PreVoidItemAmountExTax`, (SELECT SUM(x.`PreVoidLineAmountIncTax`) FROM `PostedSalesInvDec` x WHERE x.`HeaderID` = h.`ID`) AS `PreVoidDecAmountIncTax`, (SELECT SUM(x.`PreVoidLineAmountExTax`) FROM `PostedSalesInvDec` x WHERE x.`HeaderID` = h.`ID`) AS `PreVoidDecAmountExTax` FROM `PostedSalesInvHeader` h) v_;

-- View ValueEntryInvQtyByFromVE (entity ValueEntryInvQtyByFromVe): written from its name, columns and callers; columns typed as the entity reads them.
CREATE OR REPLACE VIEW `ValueEntryInvQtyByFromVE` AS
SELECT v_.`FromValueEntryID`,
  v_.`InvoicedQuantityTotal`
FROM (SELECT v.`FromValueEntryID`, SUM(v.`InvoicedQuantity`) AS `InvoicedQuantityTotal` FROM `ValueEntry` v WHERE v.`FromValueEntryID` IS NOT NULL GROUP BY v.`FromValueEntryID`) v_;

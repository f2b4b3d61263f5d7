-- View VendorLedgerEntry_Payment (entity VendorLedgerEntryPayment): written from its name, columns and callers; columns typed as the entity reads them.
CREATE OR REPLACE VIEW `VendorLedgerEntry_Payment` AS
SELECT v_.`ID`,
  v_.`VendorID`,
  v_.`Date`,
  v_.`TransactionTypeID`,
  v_.`TransactionID`,
  v_.`Description`,
  v_.`Amount`,
  v_.`RemainingAmount`,
  v_.`DueDate`,
  v_.`Positive`,
  v_.`ts`,
  v_.`IsOpen`
FROM (SELECT e.`ID`, e.`VendorID`, e.`Date`, e.`TransactionTypeID`, e.`TransactionID`, e.`Description`, e.`Amount`, e.`RemainingAmount`, e.`DueDate`, e.`Positive`, e.`ts`, e.`IsOpen` FROM `VendorLedgerEntry` e WHERE e.`Positive` = 0) v_;

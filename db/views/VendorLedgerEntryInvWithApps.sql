-- View VendorLedgerEntryInvWithApps (entity VendorLedgerEntryInvWithApps): written from its name, columns and callers; columns typed as the entity reads them.
CREATE OR REPLACE VIEW `VendorLedgerEntryInvWithApps` AS
SELECT v_.`ID`,
  v_.`VendorID`,
  v_.`Date`,
  v_.`TransactionTypeID`,
  v_.`TransactionID`,
  v_.`Amount`,
  v_.`RemainingAmount`,
  v_.`IsOpen`,
  v_.`DueDate`,
  v_.`CreditAmount`,
  v_.`PaymentAmount`
FROM (SELECT e.`ID`, e.`VendorID`, e.`Date`, e.`TransactionTypeID`, e.`TransactionID`, e.`Amount`, e.`RemainingAmount`, e.`IsOpen`, e.`DueDate`, (SELECT SUM(a.`Amount`) FROM `VendorLedgerApplication` a JOIN `VendorLedgerEntry` n ON n.`ID` = a.`NegVendorLedgEntryID`  WHERE a.`PosVendorLedgerEntryID` = e.`ID` AND n.`TransactionTypeID` <> 2) AS `CreditAmount`, (SELECT SUM(a.`Amount`) FROM `VendorLedgerApplication` a JOIN `VendorLedgerEntry` n ON n.`ID` = a.`NegVendorLedgEntryID`  WHERE a.`PosVendorLedgerEntryID` = e.`ID` AND n.`TransactionTypeID` = 2) AS `PaymentAmount` FROM `VendorLedgerEntry` e WHERE e.`Positive` = 1) v_;

-- View CustLedgerEntryWithAppAmount (entity CustLedgerEntryWithAppAmount): written from its name, columns and callers; columns typed as the entity reads them.
CREATE OR REPLACE VIEW `CustLedgerEntryWithAppAmount` AS
SELECT v_.`ID`,
  v_.`TransactionTypeID`,
  v_.`Amount`,
  v_.`RemainingAmount`,
  v_.`Positive`,
  v_.`AmountApplied`
FROM (SELECT e.`ID`, e.`TransactionTypeID`, e.`Amount`, e.`RemainingAmount`, e.`Positive`, (SELECT SUM(a.`Amount`) FROM `CustLedgerApplication` a WHERE a.`PosCustLedgerEntryID` = e.`ID` OR a.`NegCustLedgEntryID` = e.`ID`) AS `AmountApplied` FROM `CustLedgerEntry` e) v_;

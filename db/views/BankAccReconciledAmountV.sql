-- View BankAccReconciledAmountV (entity BankAccReconciledAmountv): written from its name, columns and callers; columns typed as the entity reads them.
CREATE OR REPLACE VIEW `BankAccReconciledAmountV` AS
SELECT v_.`BankAccountID`,
  v_.`SumAmount`,
  v_.`SumDebitAmount`,
  v_.`SumCreditAmount`,
  v_.`Cnt`,
  v_.`BankAccRecID`
FROM (SELECT e.`BankAccountID`, SUM(e.`Amount`) AS `SumAmount`, SUM(e.`DebitAmount`) AS `SumDebitAmount`, SUM(e.`CreditAmount`) AS `SumCreditAmount`, COUNT(*) AS `Cnt`, e.`BankAccRecID` FROM `BankLedgerEntry` e WHERE e.`BankAccRecID` IS NOT NULL GROUP BY e.`BankAccountID`, e.`BankAccRecID`) v_;

-- View BankAccRecTotalsV (entity BankAccRecTotalsv): written from its name, columns and callers; columns typed as the entity reads them.
CREATE OR REPLACE VIEW `BankAccRecTotalsV` AS
SELECT v_.`BankAccRecID`,
  v_.`SumAmount`,
  v_.`SumDebitAmount`,
  v_.`SumCreditAmount`,
  v_.`Cnt`
FROM (SELECT e.`BankAccRecID`, SUM(e.`Amount`) AS `SumAmount`, SUM(e.`DebitAmount`) AS `SumDebitAmount`, SUM(e.`CreditAmount`) AS `SumCreditAmount`, COUNT(*) AS `Cnt` FROM `BankLedgerEntry` e WHERE e.`BankAccRecID` IS NOT NULL GROUP BY e.`BankAccRecID`) v_;

-- View BankAccountBalance (entity BankAccountBalance): written from its name, columns and callers; columns typed as the entity reads them.
CREATE OR REPLACE VIEW `BankAccountBalance` AS
SELECT v_.`ID`,
  v_.`Amount`,
  v_.`DebitAmount`,
  v_.`CreditAmount`,
  v_.`Cnt`
FROM (SELECT b.`ID`, SUM(e.`Amount`) AS `Amount`, SUM(e.`DebitAmount`) AS `DebitAmount`, SUM(e.`CreditAmount`) AS `CreditAmount`, COUNT(e.`ID`) AS `Cnt` FROM `BankAccount` b LEFT JOIN `BankLedgerEntry` e ON e.`BankAccountID` = b.`ID` GROUP BY b.`ID`) v_;

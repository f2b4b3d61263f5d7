-- View GLEntry_Aid_Spid (entity GlEntryAidSpid): written from its name, columns and callers; columns typed as the entity reads them.
CREATE OR REPLACE VIEW `GLEntry_Aid_Spid` AS
SELECT v_.`GlAccountID`,
  v_.`SumAmount`,
  v_.`Cnt`,
  v_.`SalespersonId`,
  v_.`SumDebits`,
  v_.`SumCredits`
FROM (SELECT g.`GlAccountID`, g.`SalespersonId`, SUM(g.`Amount`) AS `SumAmount`, COUNT(*) AS `Cnt`, SUM(g.`DebitAmount`) AS `SumDebits`, SUM(g.`CreditAmount`) AS `SumCredits` FROM `GlEntry` g GROUP BY g.`GlAccountID`, g.`SalespersonId`) v_;

-- View GLEntry_Aid_Dtid (entity GlEntryAidDtid): written from its name, columns and callers; columns typed as the entity reads them.
CREATE OR REPLACE VIEW `GLEntry_Aid_Dtid` AS
SELECT v_.`GlAccountID`,
  v_.`SumAmount`,
  v_.`Cnt`,
  v_.`DesignTypeId`,
  v_.`SumDebits`,
  v_.`SumCredits`
FROM (SELECT g.`GlAccountID`, g.`DesignTypeId`, SUM(g.`Amount`) AS `SumAmount`, COUNT(*) AS `Cnt`, SUM(g.`DebitAmount`) AS `SumDebits`, SUM(g.`CreditAmount`) AS `SumCredits` FROM `GlEntry` g GROUP BY g.`GlAccountID`, g.`DesignTypeId`) v_;

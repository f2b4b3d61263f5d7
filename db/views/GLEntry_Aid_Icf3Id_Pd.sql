-- View GLEntry_Aid_Icf3Id_Pd (entity GlEntryAidIcf3IdPd): written from its name, columns and callers; columns typed as the entity reads them.
CREATE OR REPLACE VIEW `GLEntry_Aid_Icf3Id_Pd` AS
SELECT v_.`GlAccountID`,
  v_.`SumAmount`,
  v_.`Cnt`,
  v_.`ItemCustField3Id`,
  v_.`SumDebits`,
  v_.`SumCredits`,
  v_.`PostingDate`
FROM (SELECT g.`GlAccountID`, g.`ItemCustField3Id`, g.`PostingDate`, SUM(g.`Amount`) AS `SumAmount`, COUNT(*) AS `Cnt`, SUM(g.`DebitAmount`) AS `SumDebits`, SUM(g.`CreditAmount`) AS `SumCredits` FROM `GlEntry` g GROUP BY g.`GlAccountID`, g.`ItemCustField3Id`, g.`PostingDate`) v_;

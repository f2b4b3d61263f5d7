-- View GlEntryAidIcf2IdPd (entity GlEntryAidIcf2IdPd): written from its name, columns and callers; columns typed as the entity reads them.
CREATE OR REPLACE VIEW `GlEntryAidIcf2IdPd` AS
SELECT v_.`GlAccountID`,
  v_.`SumAmount`,
  v_.`Cnt`,
  v_.`ItemCustField2Id`,
  v_.`SumDebits`,
  v_.`SumCredits`,
  v_.`PostingDate`
FROM (SELECT g.`GlAccountID`, g.`ItemCustField2Id`, g.`PostingDate`, SUM(g.`Amount`) AS `SumAmount`, COUNT(*) AS `Cnt`, SUM(g.`DebitAmount`) AS `SumDebits`, SUM(g.`CreditAmount`) AS `SumCredits` FROM `GlEntry` g GROUP BY g.`GlAccountID`, g.`ItemCustField2Id`, g.`PostingDate`) v_;

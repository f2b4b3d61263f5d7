-- View GLEntry_Aid_Bid_Pd (entity GlEntryAidBidPd): written from its name, columns and callers; columns typed as the entity reads them.
CREATE OR REPLACE VIEW `GLEntry_Aid_Bid_Pd` AS
SELECT v_.`GlAccountID`,
  v_.`SumAmount`,
  v_.`Cnt`,
  v_.`ItemBrandId`,
  v_.`SumDebits`,
  v_.`SumCredits`,
  v_.`PostingDate`
FROM (SELECT g.`GlAccountID`, g.`ItemBrandId`, g.`PostingDate`, SUM(g.`Amount`) AS `SumAmount`, COUNT(*) AS `Cnt`, SUM(g.`DebitAmount`) AS `SumDebits`, SUM(g.`CreditAmount`) AS `SumCredits` FROM `GlEntry` g GROUP BY g.`GlAccountID`, g.`ItemBrandId`, g.`PostingDate`) v_;

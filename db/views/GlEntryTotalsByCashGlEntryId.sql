-- View GlEntryTotalsByCashGlEntryId (entity GlEntryTotalsByCashGlEntryId): written from its name, columns and callers; columns typed as the entity reads them.
CREATE OR REPLACE VIEW `GlEntryTotalsByCashGlEntryId` AS
SELECT v_.`CashGlEntryId`,
  v_.`Amount`,
  v_.`DebitAmount`,
  v_.`CreditAmount`
FROM (SELECT g.`CashGlEntryId`, SUM(g.`Amount`) AS `Amount`, SUM(g.`DebitAmount`) AS `DebitAmount`, SUM(g.`CreditAmount`) AS `CreditAmount` FROM `GlEntry` g WHERE g.`CashGlEntryId` IS NOT NULL GROUP BY g.`CashGlEntryId`) v_;

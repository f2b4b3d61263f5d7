-- View TaxLedgerSummaryV (entity TaxLedgerSummaryv): written from its name, columns and callers; columns typed as the entity reads them.
CREATE OR REPLACE VIEW `TaxLedgerSummaryV` AS
SELECT v_.`TaxReturnLineId` AS `TaxReturnLineId`,
  v_.`PostingDate`,
  v_.`BaseAmount` AS `BaseAmount`,
  v_.`TaxAmount` AS `TaxAmount`,
  v_.`Cnt` AS `Cnt`
FROM (SELECT tc.`TaxReturnLineId`, t.`PostingDate`, SUM(t.`BaseAmount`) AS `BaseAmount`, SUM(t.`TaxAmount`) AS `TaxAmount`, COUNT(*) AS `Cnt` FROM `TaxLedger` t JOIN `TaxCode` tc ON tc.`ID` = t.`TaxCodeId` GROUP BY tc.`TaxReturnLineId`, t.`PostingDate`) v_;

-- View PrepaymentPostedAmount (entity PrepaymentPostedAmount): written from its name, columns and callers; columns typed as the entity reads them.
CREATE OR REPLACE VIEW `PrepaymentPostedAmount` AS
SELECT v_.`PrepaymentID`,
  v_.`AmountPosted`
FROM (SELECT pa.`PrePaymentID` AS `PrepaymentID`, SUM(pa.`AmountApplied`) AS `AmountPosted` FROM `PrepaymentApplication` pa GROUP BY pa.`PrePaymentID`) v_;

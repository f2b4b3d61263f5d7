-- View PostedSalesInvHeaderIdNumber (entity PostedSalesInvHeaderIdNumber): written from its name, columns and callers; columns typed as the entity reads them.
CREATE OR REPLACE VIEW `PostedSalesInvHeaderIdNumber` AS
SELECT v_.`ID`,
  v_.`Number`
FROM (SELECT h.`ID`, h.`Number` FROM `PostedSalesInvHeader` h) v_;

-- View JobIdNumber (entity JobIdNumber): written from its name, columns and callers; columns typed as the entity reads them.
CREATE OR REPLACE VIEW `JobIdNumber` AS
SELECT v_.`ID`,
  v_.`Number`
FROM (SELECT j.`ID`, j.`Number` FROM `Job` j) v_;

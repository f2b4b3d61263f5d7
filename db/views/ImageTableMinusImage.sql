-- View ImageTableMinusImage (entity ImageTableMinusImage): written from its name, columns and callers; columns typed as the entity reads them.
CREATE OR REPLACE VIEW `ImageTableMinusImage` AS
SELECT v_.`TS`,
  v_.`FileExtension`,
  v_.`LinkTableID`,
  v_.`LinkTableName`
FROM (SELECT f.`TS`, f.`FileExtension`, f.`LinkTableID`, f.`LinkTableName` FROM `ImageFile` f) v_;

-- View StandardItemFileView (entity StandardItemFileView): written from its name, columns and callers; columns typed as the entity reads them.
CREATE OR REPLACE VIEW `StandardItemFileView` AS
SELECT v_.`LinkTableName`,
  v_.`LinkTableID`,
  v_.`Image`,
  v_.`FileExtension`,
  v_.`TS`,
  v_.`FilePath`
FROM (SELECT f.`LinkTableName`, f.`LinkTableID`, f.`Image`, f.`FileExtension`, f.`TS`, f.`FilePath` FROM `ImageFile` f WHERE f.`LinkTableName` = 'StandardItem') v_;

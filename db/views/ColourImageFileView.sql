-- View ColourImageFileView (entity ColourImageFileView): written from its name, columns and callers; columns typed as the entity reads them.
CREATE OR REPLACE VIEW `ColourImageFileView` AS
SELECT v_.`LinkTableName` AS `LinkTableName`,
  v_.`LinkTableID` AS `LinkTableID`,
  v_.`Image` AS `Image`,
  v_.`FileExtension` AS `FileExtension`,
  v_.`TS` AS `TS`,
  v_.`FilePath` AS `FilePath`
FROM (SELECT f.`LinkTableName`, f.`LinkTableID`, f.`Image`, f.`FileExtension`, f.`TS`, f.`FilePath` FROM `ImageFile` f WHERE f.`LinkTableName` = 'Colour') v_;

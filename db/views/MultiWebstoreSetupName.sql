-- View MultiWebstoreSetupName (entity MultiWebstoreSetupName): written from its name, columns and callers; columns typed as the entity reads them.
CREATE OR REPLACE VIEW `MultiWebstoreSetupName` AS
SELECT v_.`ID` AS `ID`,
  v_.`Name` AS `Name`
FROM (SELECT s.`ID`, s.`Name` FROM `MultiWebstoreSetup` s) v_;

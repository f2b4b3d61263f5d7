-- View MultiWebsiteSetupName (entity MultiWebsiteSetupName): written from its name, columns and callers; columns typed as the entity reads them.
CREATE OR REPLACE VIEW `MultiWebsiteSetupName` AS
SELECT v_.`ID` AS `ID`,
  v_.`Name` AS `Name`
FROM (SELECT s.`ID`, s.`Name` FROM `MultiWebsiteSetup` s) v_;

-- View ProspectNameV (entity ProspectNamev): written from its name, columns and callers; columns typed as the entity reads them.
CREATE OR REPLACE VIEW `ProspectNameV` AS
SELECT v_.`ID`,
  v_.`Name`
FROM (SELECT p.`ID`, p.`Name` FROM `Prospect` p) v_;

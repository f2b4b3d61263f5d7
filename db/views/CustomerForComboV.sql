-- View CustomerForComboV (entity CustomerForCombov): written from its name, columns and callers; columns typed as the entity reads them.
CREATE OR REPLACE VIEW `CustomerForComboV` AS
SELECT v_.`ID`,
  v_.`Name`,
  v_.`Inactive` AS `Inactive`,
  v_.`ContactName`,
  v_.`FromWeb` AS `FromWeb`
FROM (SELECT c.`ID`, c.`Name`, c.`Inactive`, c.`ContactName`, c.`FromWeb` FROM `Customer` c) v_;

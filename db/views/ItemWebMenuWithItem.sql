-- View ItemWebMenuWithItem (entity ItemWebMenuWithItem): written from its name, columns and callers; columns typed as the entity reads them.
CREATE OR REPLACE VIEW `ItemWebMenuWithItem` AS
SELECT v_.`ItemID`,
  v_.`WebMenuID`,
  v_.`ID`,
  v_.`TS`,
  v_.`WebItem`,
  v_.`ItemInactive`
FROM (SELECT x.`ItemID`, x.`WebMenuID`, x.`ID`, x.`TS`, i.`WebItem`, i.`Inactive` AS `ItemInactive` FROM `ItemWebMenu` x JOIN `Item` i ON i.`ID` = x.`ItemID`) v_;

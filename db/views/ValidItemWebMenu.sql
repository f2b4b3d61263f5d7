-- View ValidItemWebMenu (entity ValidItemWebMenu): written from its name, columns and callers; columns typed as the entity reads them.
CREATE OR REPLACE VIEW `ValidItemWebMenu` AS
SELECT v_.`ItemID`,
  v_.`WebMenuID`,
  v_.`ID`,
  v_.`TS`
FROM (SELECT x.`ItemID`, x.`WebMenuID`, x.`ID`, x.`TS` FROM `ItemWebMenu` x JOIN `Item` i ON i.`ID` = x.`ItemID` JOIN `WebMenu` m ON m.`ID` = x.`WebMenuID` WHERE i.`WebItem` = 1 AND i.`Inactive` = 0) v_;

-- View StandardItemWebMenuForWeb (entity StandardItemWebMenuForWeb): written from its name, columns and callers; columns typed as the entity reads them.
CREATE OR REPLACE VIEW `StandardItemWebMenuForWeb` AS
SELECT v_.`ID`,
  v_.`StandardItemID`,
  v_.`WebMenuID`,
  v_.`TS`
FROM (SELECT x.`ID`, x.`StandardItemID`, x.`WebMenuID`, x.`TS` FROM `StandardItemWebMenu` x JOIN `StandardItem` s ON s.`ID` = x.`StandardItemID` WHERE s.`WebItem` = 1) v_;

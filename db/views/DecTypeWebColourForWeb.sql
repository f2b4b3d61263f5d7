-- View DecTypeWebColourForWeb (entity DecTypeWebColourForWeb): written from its name, columns and callers; columns typed as the entity reads them.
CREATE OR REPLACE VIEW `DecTypeWebColourForWeb` AS
SELECT v_.`ID`,
  v_.`DecTypeID`,
  v_.`Description`,
  v_.`TS`
FROM (SELECT w.`ID`, w.`DecTypeID`, w.`Description`, w.`TS` FROM `DecTypeWebColour` w JOIN `DecType` t ON t.`ID` = w.`DecTypeID` WHERE t.`Inactive` = 0 AND (t.`UseForWebTextDec` = 1 OR t.`UseForWebImageDec` = 1)) v_;

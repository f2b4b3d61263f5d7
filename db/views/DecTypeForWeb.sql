-- View DecTypeForWeb (entity DecTypeForWeb): written from its name, columns and callers; columns typed as the entity reads them.
CREATE OR REPLACE VIEW `DecTypeForWeb` AS
SELECT v_.`ID`,
  v_.`Description`,
  v_.`UseForWebTextDec`,
  v_.`UseForWebImageDec`,
  to_int(v_.`DecCount`) AS `DecCount`,
  to_int(v_.`WebColourCount`) AS `WebColourCount`
FROM (SELECT t.`ID`, t.`Description`, t.`UseForWebTextDec`, t.`UseForWebImageDec`, (SELECT COUNT(*) FROM `Decoration` d WHERE d.`Type` = t.`ID` AND d.`WebDecoration` = 1 AND d.`Inactive` = 0) AS `DecCount`, (SELECT COUNT(*) FROM `DecTypeWebColour` w WHERE w.`DecTypeID` = t.`ID`) AS `WebColourCount` FROM `DecType` t WHERE t.`Inactive` = 0 AND (t.`UseForWebTextDec` = 1 OR t.`UseForWebImageDec` = 1)) v_;

-- View DecTypeWithCounts (entity DecTypeWithCounts): written from its name, columns and callers; columns typed as the entity reads them.
CREATE OR REPLACE VIEW `DecTypeWithCounts` AS
SELECT v_.`ID`,
  v_.`Setup`,
  to_int(v_.`JobDecCount`) AS `JobDecCount`,
  to_int(v_.`LinkedJobDecCount`) AS `LinkedJobDecCount`
FROM (SELECT t.`ID`, t.`Setup`, (SELECT COUNT(*) FROM `JobDec` d WHERE d.`DecTypeID` = t.`ID`) AS `JobDecCount`, (SELECT COUNT(DISTINCT x.`JobDecID`) FROM `JobItemDec` x JOIN `JobDec` d ON d.`ID` = x.`JobDecID` WHERE d.`DecTypeID` = t.`ID`) AS `LinkedJobDecCount` FROM `DecType` t) v_;

-- View JobDecHistory_JobItemDecHistory (entity JobDecHistoryJobItemDecHistory): written from its name, columns and callers; columns typed as the entity reads them.
CREATE OR REPLACE VIEW `JobDecHistory_JobItemDecHistory` AS
SELECT v_.`DecTypeID`,
  v_.`JobItemHistoryID`,
  v_.`JobDecHistoryID`
FROM (SELECT d.`DecTypeID`, x.`JobItemHistoryID`, x.`JobDecHistoryID` FROM `JobItemDecHistory` x JOIN `JobDecHistory` d ON d.`ID` = x.`JobDecHistoryID`) v_;

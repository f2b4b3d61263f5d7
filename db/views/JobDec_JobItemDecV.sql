-- View JobDec_JobItemDecV (entity JobDecJobItemDecv): written from its name, columns and callers; columns typed as the entity reads them.
CREATE OR REPLACE VIEW `JobDec_JobItemDecV` AS
SELECT v_.`DecTypeID`,
  v_.`JobItemID`,
  v_.`JobDecID`,
  v_.`JobType`
FROM (SELECT d.`DecTypeID`, x.`JobItemID`, x.`JobDecID`, d.`JobType` FROM `JobItemDec` x JOIN `JobDec` d ON d.`ID` = x.`JobDecID`) v_;

-- View EmailLogFileBytes (entity EmailLogFileBytes): written from its name, columns and callers; columns typed as the entity reads them.
CREATE OR REPLACE VIEW `EmailLogFileBytes` AS
SELECT v_.`ID`,
  to_int(v_.`FIleBytesTotal`) AS `FIleBytesTotal`
FROM (SELECT a.`EmailLogId` AS `ID`, SUM(a.`FileBytes`) AS `FIleBytesTotal` FROM `EmailAttachmentLog` a GROUP BY a.`EmailLogId`) v_;

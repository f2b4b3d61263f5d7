-- View EmailAttachmentLogWithSentDatetime (entity EmailAttachmentLogWithSentDatetime): written from its name, columns and callers; columns typed as the entity reads them.
CREATE OR REPLACE VIEW `EmailAttachmentLogWithSentDatetime` AS
SELECT v_.`EmailLogId`,
  v_.`SentDatetime`,
  v_.`ID`,
  v_.`FileBytes`
FROM (SELECT a.`EmailLogId`, l.`SentDatetime`, a.`ID`, a.`FileBytes` FROM `EmailAttachmentLog` a JOIN `EmailLog` l ON l.`ID` = a.`EmailLogId`) v_;

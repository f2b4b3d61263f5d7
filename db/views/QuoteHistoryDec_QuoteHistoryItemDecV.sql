-- View QuoteHistoryDec_QuoteHistoryItemDecV (entity QuoteHistoryDecQuoteHistoryItemDecv): written from its name, columns and callers; columns typed as the entity reads them.
CREATE OR REPLACE VIEW `QuoteHistoryDec_QuoteHistoryItemDecV` AS
SELECT v_.`QuoteHistoryItemID`,
  v_.`QuoteHistoryDecID`,
  v_.`DecTypeID`
FROM (SELECT x.`QuoteHistoryItemID`, x.`QuoteHistoryDecID`, d.`DecTypeID` FROM `QuoteHistoryItemDec` x JOIN `QuoteHistoryDec` d ON d.`ID` = x.`QuoteHistoryDecID`) v_;

-- View PostedSalesInvHeaderDecSummary (entity PostedSalesInvHeaderDecSummary): written from its name, columns and callers; columns typed as the entity reads them.
CREATE OR REPLACE VIEW `PostedSalesInvHeaderDecSummary` AS
SELECT v_.`ID`,
  to_int(v_.`DecLinesWithLinkedItemsCount`) AS `DecLinesWithLinkedItemsCount`
FROM (SELECT h.`ID`, (SELECT COUNT(DISTINCT x.`PostedSalesInvDecID`) FROM `PostedSalesInvItemDec` x JOIN `PostedSalesInvDec` d ON d.`ID` = x.`PostedSalesInvDecID` WHERE d.`HeaderID` = h.`ID`) AS `DecLinesWithLinkedItemsCount` FROM `PostedSalesInvHeader` h) v_;

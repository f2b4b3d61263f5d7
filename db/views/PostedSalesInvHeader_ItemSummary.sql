-- View PostedSalesInvHeader_ItemSummary (entity PostedSalesInvHeaderItemSummary): written from its name, columns and callers; columns typed as the entity reads them.
CREATE OR REPLACE VIEW `PostedSalesInvHeader_ItemSummary` AS
SELECT v_.`ID`,
  to_int(v_.`ItemLinesWithLinkedDecsCount`) AS `ItemLinesWithLinkedDecsCount`
FROM (SELECT h.`ID`, (SELECT COUNT(DISTINCT x.`PostedSalesInvItemID`) FROM `PostedSalesInvItemDec` x JOIN `PostedSalesInvItem` it ON it.`ID` = x.`PostedSalesInvItemID` WHERE it.`HeaderID` = h.`ID`) AS `ItemLinesWithLinkedDecsCount` FROM `PostedSalesInvHeader` h) v_;

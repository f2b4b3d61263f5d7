-- View PostedSalesInvDecLinkedItemSummary (entity PostedSalesInvDecLinkedItemSummary): written from its name, columns and callers; columns typed as the entity reads them.
CREATE OR REPLACE VIEW `PostedSalesInvDecLinkedItemSummary` AS
SELECT v_.`ID` AS `ID`,
  v_.`LinkedItemLineCount` AS `LinkedItemLineCount`,
  v_.`HeaderID` AS `HeaderID`
FROM (SELECT d.`ID`, (SELECT COUNT(*) FROM `PostedSalesInvItemDec` x WHERE x.`PostedSalesInvDecID` = d.`ID`) AS `LinkedItemLineCount`, d.`HeaderID` FROM `PostedSalesInvDec` d) v_;

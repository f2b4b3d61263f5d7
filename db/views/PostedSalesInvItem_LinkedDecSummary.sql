-- View PostedSalesInvItem_LinkedDecSummary (entity PostedSalesInvItemLinkedDecSummary): written from its name, columns and callers; columns typed as the entity reads them.
CREATE OR REPLACE VIEW `PostedSalesInvItem_LinkedDecSummary` AS
SELECT v_.`ID`,
  to_int(v_.`LinkedDecLineCount`) AS `LinkedDecLineCount`,
  v_.`HeaderID`
FROM (SELECT it.`ID`, (SELECT COUNT(*) FROM `PostedSalesInvItemDec` x WHERE x.`PostedSalesInvItemID` = it.`ID`) AS `LinkedDecLineCount`, it.`HeaderID` FROM `PostedSalesInvItem` it) v_;

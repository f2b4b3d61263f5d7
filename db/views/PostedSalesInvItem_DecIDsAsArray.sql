-- View PostedSalesInvItem_DecIDsAsArray (entity PostedSalesInvItemDecIdsAsArray): written from its name, columns and callers; columns typed as the entity reads them.
CREATE OR REPLACE VIEW `PostedSalesInvItem_DecIDsAsArray` AS
SELECT v_.`PostedSalesInvItemID`,
  v_.`DecLineIDs`,
  to_int(v_.`DecLineCount`) AS `DecLineCount`
FROM (SELECT x.`PostedSalesInvItemID`, GROUP_CONCAT(x.`PostedSalesInvDecID` ORDER BY x.`PostedSalesInvDecID` SEPARATOR ',') AS `DecLineIDs`, COUNT(*) AS `DecLineCount` FROM `PostedSalesInvItemDec` x GROUP BY x.`PostedSalesInvItemID`) v_;

-- View PostedSalesInvDec_PostedSalesInvItemDecV (entity PostedSalesInvDecPostedSalesInvItemDecv): written from its name, columns and callers; columns typed as the entity reads them.
CREATE OR REPLACE VIEW `PostedSalesInvDec_PostedSalesInvItemDecV` AS
SELECT v_.`PostedSalesInvItemID` AS `PostedSalesInvItemID`,
  v_.`PostedSalesInvDecID` AS `PostedSalesInvDecID`,
  v_.`DecTypeID` AS `DecTypeID`
FROM (SELECT x.`PostedSalesInvItemID`, x.`PostedSalesInvDecID`, d.`DecTypeID` FROM `PostedSalesInvItemDec` x JOIN `PostedSalesInvDec` d ON d.`ID` = x.`PostedSalesInvDecID`) v_;

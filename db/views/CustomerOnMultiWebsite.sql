-- View CustomerOnMultiWebsite (entity CustomerOnMultiWebsite): written from its name, columns and callers; columns typed as the entity reads them.
CREATE OR REPLACE VIEW `CustomerOnMultiWebsite` AS
SELECT v_.`WebsiteId`,
  CAST(v_.`CustomerID` AS SIGNED) AS `CustomerID`
FROM (SELECT m.`WebsiteId`, m.`CustomerId` AS `CustomerID` FROM `MultiWebCustomer` m) v_;

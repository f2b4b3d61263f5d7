-- View CustomerBranchOnMultiWebsite (entity CustomerBranchOnMultiWebsite): written from its name, columns and callers; columns typed as the entity reads them.
CREATE OR REPLACE VIEW `CustomerBranchOnMultiWebsite` AS
SELECT v_.`WebsiteId`,
  CAST(v_.`CustomerBranchID` AS SIGNED) AS `CustomerBranchID`
FROM (SELECT m.`WebsiteId`, m.`CustomerBranchId` AS `CustomerBranchID` FROM `MultiWebCustomerBranch` m) v_;

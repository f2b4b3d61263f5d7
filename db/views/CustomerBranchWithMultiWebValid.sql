-- View CustomerBranchWithMultiWebValid (entity CustomerBranchWithMultiWebValid): written from its name, columns and callers; columns typed as the entity reads them.
CREATE OR REPLACE VIEW `CustomerBranchWithMultiWebValid` AS
SELECT v_.`Email`,
  v_.`CustomerId`,
  v_.`WebsiteId`,
  v_.`CustWebsiteId`,
  v_.`MagCustGroupId`,
  v_.`CustomerBranchID`,
  v_.`Inactive`,
  v_.`TS`
FROM (SELECT b.`Email`, b.`CustomerID` AS `CustomerId`, m.`WebsiteId`, m.`CustWebsiteId`, mc.`MagCustGroupId`, b.`ID` AS `CustomerBranchID`, b.`Inactive`, b.`TS` FROM `MultiWebCustomerBranch` m JOIN `CustomerBranch` b ON b.`ID` = m.`CustomerBranchId` LEFT JOIN `MultiWebCustomer` mc ON mc.`CustomerId` = b.`CustomerID` AND mc.`WebsiteId` = m.`WebsiteId` WHERE b.`Email` IS NOT NULL AND b.`Email` <> '') v_;

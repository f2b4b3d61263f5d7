-- View CustomerBranchWithMultiWebStandardItems (entity CustomerBranchWithMultiWebStandardItems): written from its name, columns and callers; columns typed as the entity reads them.
CREATE OR REPLACE VIEW `CustomerBranchWithMultiWebStandardItems` AS
SELECT v_.`ID`,
  v_.`Email`,
  v_.`CustomerID`,
  v_.`Name`,
  v_.`Inactive`,
  v_.`WebsiteId`,
  v_.`CustWebsiteId`,
  v_.`WebstoreId`
FROM (SELECT DISTINCT b.`ID`, b.`Email`, b.`CustomerID`, b.`Name`, b.`Inactive`, st.`WebsiteSetupID` AS `WebsiteId`, mb.`CustWebsiteId`, ms.`WebstoreId` FROM `CustomerBranch` b JOIN `StandardItem` s ON s.`CustomerID` = b.`CustomerID` JOIN `MultiWebStandardItem` ms ON ms.`StandardItemId` = s.`ID` AND ms.`WebItem` = 1 JOIN `MultiWebstoreSetup` st ON st.`ID` = ms.`WebstoreId` LEFT JOIN `MultiWebCustomerBranch` mb ON mb.`CustomerBranchId` = b.`ID` AND mb.`WebsiteId` = st.`WebsiteSetupID`) v_;

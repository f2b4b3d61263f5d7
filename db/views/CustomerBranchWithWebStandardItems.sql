-- View CustomerBranchWithWebStandardItems (entity CustomerBranchWithWebStandardItems): written from its name, columns and callers; columns typed as the entity reads them.
CREATE OR REPLACE VIEW `CustomerBranchWithWebStandardItems` AS
SELECT v_.`ID`,
  v_.`Email`,
  v_.`WebsiteID`,
  v_.`CustomerID`,
  v_.`Name`,
  v_.`Inactive`
FROM (SELECT b.`ID`, b.`Email`, b.`WebsiteID`, b.`CustomerID`, b.`Name`, b.`Inactive` FROM `CustomerBranch` b WHERE EXISTS (SELECT 1 FROM `StandardItem` s WHERE s.`CustomerID` = b.`CustomerID` AND s.`WebItem` = 1)) v_;

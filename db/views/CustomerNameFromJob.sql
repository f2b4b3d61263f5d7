-- View CustomerNameFromJob (entity CustomerNameFromJob): written from its name, columns and callers; columns typed as the entity reads them.
CREATE OR REPLACE VIEW `CustomerNameFromJob` AS
SELECT v_.`JobID`,
  v_.`CustomerName`,
  v_.`BranchName`
FROM (SELECT j.`ID` AS `JobID`, c.`Name` AS `CustomerName`, cb.`Name` AS `BranchName` FROM `Job` j LEFT JOIN `Customer` c ON c.`ID` = j.`CustomerID` LEFT JOIN `CustomerBranch` cb ON cb.`ID` = j.`CustomerBranchID`) v_;

-- View JobWithForeignData (entity JobWithForeignData): written from its name, columns and callers; columns typed as the entity reads them.
CREATE OR REPLACE VIEW `JobWithForeignData` AS
SELECT v_.`ID` AS `ID`,
  v_.`CustomerID` AS `CustomerID`,
  v_.`CustomerBranchID` AS `CustomerBranchID`,
  v_.`Description`,
  v_.`ReceivedDate`,
  v_.`RequiredDate`,
  v_.`CompleteDate`,
  v_.`InvoiceDate`,
  v_.`Factor`,
  v_.`CustomerName`,
  v_.`CustomerBranchName`,
  v_.`PricesIncludesTax`
FROM (SELECT j.`ID`, j.`CustomerID`, j.`CustomerBranchID`, j.`Description`, j.`ReceivedDate`, j.`RequiredDate`, j.`CompleteDate`, j.`InvoiceDate`, j.`Factor`, c.`Name` AS `CustomerName`, cb.`Name` AS `CustomerBranchName`, j.`AmountsIncludeTax` AS `PricesIncludesTax` FROM `Job` j LEFT JOIN `Customer` c ON c.`ID` = j.`CustomerID` LEFT JOIN `CustomerBranch` cb ON cb.`ID` = j.`CustomerBranchID`) v_;

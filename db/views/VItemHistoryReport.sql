-- View VItemHistoryReport (entity VItemHistoryReport): written from its name, columns and callers; columns typed as the entity reads them.
CREATE OR REPLACE VIEW `VItemHistoryReport` AS
SELECT v_.`CustomerID`,
  v_.`CustomerName`,
  v_.`BranchID`,
  v_.`CustomerBranch`,
  v_.`EmployeeID`,
  v_.`CustomerEmployee`,
  v_.`JobNumber`,
  v_.`Item`,
  v_.`SizeName`,
  v_.`ColourName`,
  v_.`SizeRange`,
  v_.`CompleteDate`,
  v_.`Quantity`,
  v_.`UnitPrice`,
  v_.`DecPlaces`
FROM (SELECT x.`CustomerID`, c.`Name` AS `CustomerName`, x.`CustomerBranchID` AS `BranchID`, cb.`Name` AS `CustomerBranch`, x.`CustomerEmployeeID` AS `EmployeeID`, ce.`Name` AS `CustomerEmployee`, IFNULL(h.`JobNumber`, 0) AS `JobNumber`, IFNULL(i.`Name`, IFNULL(x.`Description`, '')) AS `Item`, s.`Name` AS `SizeName`, co.`Name` AS `ColourName`, i.`SizeRange`, h.`CompleteDate`, x.`Quantity`, x.`UnitPrice`, (SELECT cs.`MaxDecimalPlaces` FROM `CompanySetup` cs ORDER BY cs.`ID` LIMIT 1) AS `DecPlaces` FROM `JobItemHistory` x LEFT JOIN `JobHistory` h ON h.`ID` = x.`HeaderID` LEFT JOIN `Customer` c ON c.`ID` = x.`CustomerID` LEFT JOIN `CustomerBranch` cb ON cb.`ID` = x.`CustomerBranchID` LEFT JOIN `CustomerEmployee` ce ON ce.`ID` = x.`CustomerEmployeeID` LEFT JOIN `Item` i ON i.`ID` = x.`ItemID` LEFT JOIN `Brand` b ON b.`ID` = i.`BrandID` LEFT JOIN `SizeT` s ON s.`ID` = x.`SizeID` LEFT JOIN `Colour` co ON co.`ID` = x.`ColourID`) v_;

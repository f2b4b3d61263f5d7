-- View RptJobsByItemMain (entity RptJobsByItemMain): written from its name, columns and callers; columns typed as the entity reads them.
CREATE OR REPLACE VIEW `RptJobsByItemMain` AS
SELECT v_.`JobID`,
  to_int(v_.`JobItemCount`) AS `JobItemCount`,
  to_int(v_.`JobDecLinkedCount`) AS `JobDecLinkedCount`,
  to_int(v_.`JobDecTotalCount`) AS `JobDecTotalCount`,
  v_.`JobTotalExcTax`,
  v_.`JobTotalIncTax`,
  v_.`Tax`,
  v_.`TaxCode`,
  v_.`Salesperson`,
  v_.`CompanyName`,
  v_.`Branch`,
  v_.`Description`,
  v_.`ReceivedDate`,
  v_.`Notes`,
  v_.`Number`,
  v_.`AmountsIncludeTax`,
  v_.`ExternalNotes`,
  v_.`CustContactName`,
  v_.`CustomerPhone`
FROM (SELECT j.`ID` AS `JobID`, (SELECT COUNT(*) FROM `JobItem` x WHERE x.`JobID` = j.`ID`) AS `JobItemCount`, (SELECT COUNT(DISTINCT l.`JobDecID`) FROM `JobItemDec` l WHERE l.`JobID` = j.`ID`) AS `JobDecLinkedCount`, (SELECT COUNT(*) FROM `JobDec` d WHERE d.`JobID` = j.`ID`) AS `JobDecTotalCount`, IFNULL((SELECT SUM(x.`LineAmountExTax`) FROM `JobItem` x WHERE x.`JobID` = j.`ID`), 0) + IFNULL((SELECT SUM(d.`LineAmountExTax`) FROM `JobDec` d WHERE d.`JobID` = j.`ID`), 0) AS `JobTotalExcTax`, IFNULL((SELECT SUM(x.`LineAmountIncTax`) FROM `JobItem` x WHERE x.`JobID` = j.`ID`), 0) + IFNULL((SELECT SUM(d.`LineAmountIncTax`) FROM `JobDec` d WHERE d.`JobID` = j.`ID`), 0) AS `JobTotalIncTax`, IFNULL((SELECT SUM(x.`LineTaxAmount`) FROM `JobItem` x WHERE x.`JobID` = j.`ID`), 0) + IFNULL((SELECT SUM(d.`LineTaxAmount`) FROM `JobDec` d WHERE d.`JobID` = j.`ID`), 0) AS `Tax`, IFNULL(tc.`Code`, '') AS `TaxCode`, IFNULL(sp.`Name`, '') AS `Salesperson`, IFNULL(c.`CompanyName`, IFNULL(c.`Name`, '')) AS `CompanyName`, IFNULL(cb.`Name`, '') AS `Branch`, j.`Description`, j.`ReceivedDate`, j.`Notes`, j.`Number`, IF(j.`AmountsIncludeTax`, 'Yes', 'No') AS `AmountsIncludeTax`, j.`ExternalNotes`, j.`CustContactName`, j.`CustPhone` AS `CustomerPhone` FROM `Job` j LEFT JOIN `Customer` c ON c.`ID` = j.`CustomerID` LEFT JOIN `CustomerBranch` cb ON cb.`ID` = j.`CustomerBranchID` LEFT JOIN `TaxCode` tc ON tc.`ID` = j.`CustomerTaxCodeID` LEFT JOIN `CompanyEmployee` sp ON sp.`ID` = j.`SalespersonID`) v_;

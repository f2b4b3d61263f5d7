-- View CustLedgerEntryWithAgingDate (entity CustLedgerEntryWithAgingDate): written from its name, columns and callers; columns typed as the entity reads them.
CREATE OR REPLACE VIEW `CustLedgerEntryWithAgingDate` AS
SELECT v_.`ID`,
  v_.`CustomerID`,
  v_.`TransactionTypeID`,
  v_.`TransactionID`,
  v_.`Description`,
  v_.`Amount`,
  v_.`RemainingAmount`,
  v_.`DueDate`,
  v_.`Positive`,
  v_.`IsOpen`,
  v_.`Date`,
  v_.`Name`,
  v_.`CompanyName`,
  v_.`AgingDate`
FROM (SELECT e.`ID`, e.`CustomerID`, e.`TransactionTypeID`, e.`TransactionID`, e.`Description`, e.`Amount`, e.`RemainingAmount`, e.`DueDate`, e.`Positive`, e.`IsOpen`, e.`Date`, c.`Name`, c.`CompanyName`, IFNULL(e.`DueDate`, e.`Date`) AS `AgingDate` FROM `CustLedgerEntry` e LEFT JOIN `Customer` c ON c.`ID` = e.`CustomerID`) v_;

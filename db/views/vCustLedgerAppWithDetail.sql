-- View vCustLedgerAppWithDetail (entity VCustLedgerAppWithDetail): written from its name, columns and callers; columns typed as the entity reads them.
CREATE OR REPLACE VIEW `vCustLedgerAppWithDetail` AS
SELECT v_.`NegID`,
  v_.`NegCustID`,
  v_.`NegTransactionTypeID`,
  v_.`NegTransactionID`,
  v_.`NegAmount`,
  v_.`NegRemainingAmount`,
  v_.`NegIsOpen`,
  v_.`ApplicationAmount`,
  v_.`PosID`,
  v_.`PosCustID`,
  v_.`PosTransactionTypeID`,
  v_.`PosTransactionID`,
  v_.`PosAmount`,
  v_.`PosRemainingAmount`,
  v_.`PosIsOpen`
FROM (SELECT n.`ID` AS `NegID`, n.`CustomerID` AS `NegCustID`, n.`TransactionTypeID` AS `NegTransactionTypeID`, n.`TransactionID` AS `NegTransactionID`, n.`Amount` AS `NegAmount`, n.`RemainingAmount` AS `NegRemainingAmount`, n.`IsOpen` AS `NegIsOpen`, a.`Amount` AS `ApplicationAmount`, p.`ID` AS `PosID`, p.`CustomerID` AS `PosCustID`, p.`TransactionTypeID` AS `PosTransactionTypeID`, p.`TransactionID` AS `PosTransactionID`, p.`Amount` AS `PosAmount`, p.`RemainingAmount` AS `PosRemainingAmount`, p.`IsOpen` AS `PosIsOpen`, a.`Date`, n.`Date` AS `NegDate`, p.`Date` AS `PosDate` FROM `CustLedgerApplication` a JOIN `CustLedgerEntry` n ON n.`ID` = a.`NegCustLedgEntryID` JOIN `CustLedgerEntry` p ON p.`ID` = a.`PosCustLedgerEntryID`) v_;

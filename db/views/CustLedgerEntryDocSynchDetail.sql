-- View CustLedgerEntryDocSynchDetail (entity CustLedgerEntryDocSynchDetail): written from its name, columns and callers; columns typed as the entity reads them.
CREATE OR REPLACE VIEW `CustLedgerEntryDocSynchDetail` AS
SELECT v_.`ID`,
  v_.`CustomerID`,
  v_.`TransactionTypeID`,
  v_.`Description`,
  v_.`Amount`,
  v_.`Date`,
  v_.`Positive`,
  v_.`DueDate`,
  v_.`DocTypeId`,
  v_.`TransactionID`,
  v_.`ERPDocNo`,
  v_.`SynchDatetime`
FROM (SELECT e.`ID`, e.`CustomerID`, e.`TransactionTypeID`, e.`Description`, e.`Amount`, e.`Date`, e.`Positive`, e.`DueDate`, ds.`DocTypeId`, e.`TransactionID`, ds.`ERPDocNo`, ds.`SynchDatetime` FROM `CustLedgerEntry` e LEFT JOIN `DocSynchDetail` ds ON ds.`DocId` = e.`ID` AND ds.`DocTypeId` = 1) v_;

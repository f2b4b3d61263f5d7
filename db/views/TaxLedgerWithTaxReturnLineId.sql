-- View TaxLedgerWithTaxReturnLineId (entity TaxLedgerWithTaxReturnLineId): written from its name, columns and callers; columns typed as the entity reads them.
CREATE OR REPLACE VIEW `TaxLedgerWithTaxReturnLineId` AS
SELECT v_.`EntryId` AS `EntryId`,
  v_.`TransactionRecId` AS `TransactionRecId`,
  v_.`TaxCodeId` AS `TaxCodeId`,
  v_.`PostingDate`,
  v_.`DocLineID` AS `DocLineID`,
  v_.`DocTypeId` AS `DocTypeId`,
  v_.`DocId` AS `DocId`,
  v_.`TypeId` AS `TypeId`,
  v_.`BaseAmount` AS `BaseAmount`,
  v_.`TaxAmount` AS `TaxAmount`,
  v_.`IsOpen` AS `IsOpen`,
  v_.`TS` AS `TS`,
  v_.`TaxReturnLineId` AS `TaxReturnLineId`
FROM (SELECT t.`Id` AS `EntryId`, t.`TransactionRecId`, t.`TaxCodeId`, t.`PostingDate`, t.`DocLineID`, t.`DocTypeId`, t.`DocId`, t.`TypeId`, t.`BaseAmount`, t.`TaxAmount`, t.`IsOpen`, t.`TS`, tc.`TaxReturnLineId` FROM `TaxLedger` t JOIN `TaxCode` tc ON tc.`ID` = t.`TaxCodeId`) v_;

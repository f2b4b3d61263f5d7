-- View ItemLedgerForPurchReceipt (entity ItemLedgerForPurchReceipt): written from its name, columns and callers; columns typed as the entity reads them.
CREATE OR REPLACE VIEW `ItemLedgerForPurchReceipt` AS
SELECT v_.`EntryID`,
  v_.`ItemID`,
  v_.`SizeID`,
  v_.`ColourID`,
  v_.`OriginalQty`,
  v_.`RemainingQty`,
  v_.`IsOpen`,
  v_.`PostingDate`,
  v_.`JobID`,
  v_.`DocType`,
  v_.`DocID`,
  v_.`ts`,
  v_.`DocLineID`,
  v_.`PurchaseLineID`
FROM (SELECT l.`EntryID`, l.`ItemID`, l.`SizeID`, l.`ColourID`, l.`OriginalQty`, l.`RemainingQty`, l.`IsOpen`, l.`PostingDate`, l.`JobID`, l.`DocType`, l.`DocID`, l.`ts`, l.`DocLineID`, rl.`PurchaseLineID` FROM `ItemLedger` l JOIN `PurchReceiptLine` rl ON rl.`ID` = l.`DocLineID` WHERE l.`DocType` = 6) v_;

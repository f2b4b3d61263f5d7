-- View PostedSalesInvPaymentWithJobIdV (entity PostedSalesInvPaymentWithJobIdv): written from its name, columns and callers; columns typed as the entity reads them.
CREATE OR REPLACE VIEW `PostedSalesInvPaymentWithJobIdV` AS
SELECT v_.`ID` AS `ID`,
  v_.`PostedSalesInvHeaderID` AS `PostedSalesInvHeaderID`,
  v_.`Date`,
  v_.`Amount` AS `Amount`,
  v_.`Prepayment` AS `Prepayment`,
  v_.`Synchronised` AS `Synchronised`,
  v_.`PaymentMethodID` AS `PaymentMethodID`,
  v_.`PPQbTxnId` AS `PPQbTxnId`,
  v_.`FromCredit` AS `FromCredit`,
  v_.`PaymentDiscount` AS `PaymentDiscount`,
  v_.`CreditFromCLEID` AS `CreditFromCLEID`,
  v_.`CustomerID` AS `CustomerID`,
  v_.`BankAccountID` AS `BankAccountID`,
  v_.`Note` AS `Note`,
  v_.`FromPrepaymentId` AS `FromPrepaymentId`,
  v_.`EntryDateTime`,
  v_.`JobID` AS `JobID`,
  v_.`JobNumber` AS `JobNumber`,
  v_.`InvoiceNumber` AS `InvoiceNumber`
FROM (SELECT p.*, h.`JobID`, h.`JobNumber`, h.`Number` AS `InvoiceNumber` FROM `PostedSalesInvPayment` p JOIN `PostedSalesInvHeader` h ON h.`ID` = p.`PostedSalesInvHeaderID`) v_;

-- View PaymentHistoryDetailWithHeader (entity PaymentHistoryDetailWithHeader): written from its name, columns and callers; columns typed as the entity reads them.
CREATE OR REPLACE VIEW `PaymentHistoryDetailWithHeader` AS
SELECT v_.`PaymentHistoryId` AS `PaymentHistoryId`,
  v_.`TypeId` AS `TypeId`,
  v_.`JobId` AS `JobId`,
  v_.`Date`,
  v_.`PaymentId` AS `PaymentId`,
  v_.`CreditFromCLEID` AS `CreditFromCLEID`,
  v_.`PaymentMethodID` AS `PaymentMethodID`,
  v_.`PaymentDiscount` AS `PaymentDiscount`,
  v_.`BankAccountID` AS `BankAccountID`,
  v_.`CustomerID` AS `CustomerID`,
  v_.`FromCredit` AS `FromCredit`,
  v_.`Id` AS `Id`,
  v_.`ExactDateTime`,
  v_.`Amount` AS `Amount`,
  v_.`SynchDateTime`
FROM (SELECT d.`PaymentHistoryId`, h.`TypeId`, h.`JobId`, h.`Date`, h.`PaymentId`, h.`CreditFromCLEID`, h.`PaymentMethodID`, h.`PaymentDiscount`, h.`BankAccountID`, h.`CustomerID`, h.`FromCredit`, d.`Id`, d.`ExactDateTime`, d.`Amount`, d.`SynchDateTime` FROM `PaymentHistoryDetail` d JOIN `PaymentHistory` h ON h.`Id` = d.`PaymentHistoryId`) v_;

-- View PaymentMethodsAllWithMultiWebInfo (entity PaymentMethodsAllWithMultiWebInfo): written from its name, columns and callers; columns typed as the entity reads them.
CREATE OR REPLACE VIEW `PaymentMethodsAllWithMultiWebInfo` AS
SELECT v_.`ID` AS `ID`,
  v_.`Name` AS `Name`,
  v_.`TS` AS `TS`,
  v_.`Inactive` AS `Inactive`,
  v_.`Cash` AS `Cash`,
  v_.`DefaultBankAccountId` AS `DefaultBankAccountId`,
  v_.`WebsiteId` AS `WebsiteId`,
  v_.`WebId` AS `WebId`,
  v_.`WebAutoConfirm` AS `WebAutoConfirm`
FROM (SELECT p.`ID`, p.`Name`, p.`TS`, p.`Inactive`, p.`Cash`, p.`DefaultBankAccountId`, m.`WebsiteId`, m.`WebId`, m.`WebAutoConfirm` FROM `PaymentMethod` p LEFT JOIN `MultiWebPaymentMethod` m ON m.`PaymentMethodId` = p.`ID`) v_;

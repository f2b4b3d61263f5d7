-- View MultiWebPaymentMethodForWeb (entity MultiWebPaymentMethodForWeb): written from its name, columns and callers; columns typed as the entity reads them.
CREATE OR REPLACE VIEW `MultiWebPaymentMethodForWeb` AS
SELECT v_.`ID`,
  v_.`Name`,
  v_.`TS`,
  v_.`Inactive`,
  v_.`Cash`,
  v_.`DefaultBankAccountId`,
  v_.`WebsiteId`,
  v_.`WebId`,
  v_.`WebAutoConfirm`
FROM (SELECT p.`ID`, p.`Name`, p.`TS`, p.`Inactive`, p.`Cash`, p.`DefaultBankAccountId`, m.`WebsiteId`, m.`WebId`, m.`WebAutoConfirm` FROM `PaymentMethod` p JOIN `MultiWebPaymentMethod` m ON m.`PaymentMethodId` = p.`ID` WHERE p.`Inactive` = 0) v_;

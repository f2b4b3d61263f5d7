-- Standard procedures of AccountsSetup, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `AccountsSetup_Delete`$$
CREATE PROCEDURE `AccountsSetup_Delete`(IN `Id` TINYINT UNSIGNED, IN `Ts` BINARY(8))
BEGIN
  DELETE t FROM `AccountsSetup` t WHERE t.`ID` = `Id` AND t.`TS` = `Ts`;
END$$

DROP PROCEDURE IF EXISTS `AccountsSetup_Find`$$
CREATE PROCEDURE `AccountsSetup_Find`(IN `SearchUsingOR` BOOLEAN, IN `Id` TINYINT UNSIGNED, IN `ItemIncomeAccId` BIGINT, IN `DesignIncomeAccId` BIGINT, IN `DefNonstockItemIncomeAccId` BIGINT, IN `ItemCogsAccId` BIGINT, IN `ItemAssetAccId` BIGINT, IN `DefAccRecAccId` BIGINT, IN `DefAccPayAccId` BIGINT, IN `DefBankAccId` BIGINT, IN `UseAccounts` BOOLEAN, IN `DefTaxLiabilityAccId` BIGINT, IN `PaymentDiscountAccId` BIGINT, IN `ItemAdjustmentAccId` BIGINT, IN `AccountingBasisId` TINYINT UNSIGNED, IN `ItemExpectedIncomeAccId` BIGINT, IN `DesignExpectedIncomeAccId` BIGINT, IN `ItemWrittenOffIncomeAccId` BIGINT, IN `DesignWrittenOffIncomeAccId` BIGINT, IN `DefNonstockItemExpectedIncomeAccId` BIGINT, IN `DefNonstockItemWrittenOffIncomeAccId` BIGINT, IN `ItemPurchaseAccId` BIGINT, IN `DesignPurchaseAccId` BIGINT, IN `DefNonstockItemPurchaseAccId` BIGINT, IN `TrackTax` BOOLEAN, IN `EditTaxAmounts` BOOLEAN, IN `DefaultTaxAgencyId` INT, IN `TaxReportingBasisId` TINYINT UNSIGNED, IN `ShowSalesExclTax` BOOLEAN, IN `ReturnDueAfterPeriodDays` INT, IN `Ts` BINARY(8))
BEGIN
  DECLARE cnt INT;
  IF IFNULL(SearchUsingOR, 0) <> 1 THEN
    SELECT t.`ID`, t.`ItemIncomeAccId`, t.`DesignIncomeAccId`, t.`DefNonstockItemIncomeAccId`, t.`ItemCOGSAccId`, t.`ItemAssetAccId`, t.`DefAccRecAccId`, t.`DefAccPayAccId`, t.`DefBankAccId`, t.`UseAccounts`, t.`DefTaxLiabilityAccId`, t.`PaymentDiscountAccId`, t.`ItemAdjustmentAccId`, t.`AccountingBasisId`, t.`ItemExpectedIncomeAccId`, t.`DesignExpectedIncomeAccId`, t.`ItemWrittenOffIncomeAccId`, t.`DesignWrittenOffIncomeAccId`, t.`DefNonstockItemExpectedIncomeAccId`, t.`DefNonstockItemWrittenOffIncomeAccId`, t.`ItemPurchaseAccId`, t.`DesignPurchaseAccId`, t.`DefNonstockItemPurchaseAccId`, t.`TrackTax`, t.`EditTaxAmounts`, t.`DefaultTaxAgencyId`, t.`TaxReportingBasisId`, t.`ShowSalesExclTax`, t.`ReturnDueAfterPeriodDays`, t.`TS` FROM `AccountsSetup` t
    WHERE (t.`ID` = `Id` OR `Id` IS NULL)
      AND (t.`ItemIncomeAccId` = `ItemIncomeAccId` OR `ItemIncomeAccId` IS NULL)
      AND (t.`DesignIncomeAccId` = `DesignIncomeAccId` OR `DesignIncomeAccId` IS NULL)
      AND (t.`DefNonstockItemIncomeAccId` = `DefNonstockItemIncomeAccId` OR `DefNonstockItemIncomeAccId` IS NULL)
      AND (t.`ItemCOGSAccId` = `ItemCogsAccId` OR `ItemCogsAccId` IS NULL)
      AND (t.`ItemAssetAccId` = `ItemAssetAccId` OR `ItemAssetAccId` IS NULL)
      AND (t.`DefAccRecAccId` = `DefAccRecAccId` OR `DefAccRecAccId` IS NULL)
      AND (t.`DefAccPayAccId` = `DefAccPayAccId` OR `DefAccPayAccId` IS NULL)
      AND (t.`DefBankAccId` = `DefBankAccId` OR `DefBankAccId` IS NULL)
      AND (t.`UseAccounts` = `UseAccounts` OR `UseAccounts` IS NULL)
      AND (t.`DefTaxLiabilityAccId` = `DefTaxLiabilityAccId` OR `DefTaxLiabilityAccId` IS NULL)
      AND (t.`PaymentDiscountAccId` = `PaymentDiscountAccId` OR `PaymentDiscountAccId` IS NULL)
      AND (t.`ItemAdjustmentAccId` = `ItemAdjustmentAccId` OR `ItemAdjustmentAccId` IS NULL)
      AND (t.`AccountingBasisId` = `AccountingBasisId` OR `AccountingBasisId` IS NULL)
      AND (t.`ItemExpectedIncomeAccId` = `ItemExpectedIncomeAccId` OR `ItemExpectedIncomeAccId` IS NULL)
      AND (t.`DesignExpectedIncomeAccId` = `DesignExpectedIncomeAccId` OR `DesignExpectedIncomeAccId` IS NULL)
      AND (t.`ItemWrittenOffIncomeAccId` = `ItemWrittenOffIncomeAccId` OR `ItemWrittenOffIncomeAccId` IS NULL)
      AND (t.`DesignWrittenOffIncomeAccId` = `DesignWrittenOffIncomeAccId` OR `DesignWrittenOffIncomeAccId` IS NULL)
      AND (t.`DefNonstockItemExpectedIncomeAccId` = `DefNonstockItemExpectedIncomeAccId` OR `DefNonstockItemExpectedIncomeAccId` IS NULL)
      AND (t.`DefNonstockItemWrittenOffIncomeAccId` = `DefNonstockItemWrittenOffIncomeAccId` OR `DefNonstockItemWrittenOffIncomeAccId` IS NULL)
      AND (t.`ItemPurchaseAccId` = `ItemPurchaseAccId` OR `ItemPurchaseAccId` IS NULL)
      AND (t.`DesignPurchaseAccId` = `DesignPurchaseAccId` OR `DesignPurchaseAccId` IS NULL)
      AND (t.`DefNonstockItemPurchaseAccId` = `DefNonstockItemPurchaseAccId` OR `DefNonstockItemPurchaseAccId` IS NULL)
      AND (t.`TrackTax` = `TrackTax` OR `TrackTax` IS NULL)
      AND (t.`EditTaxAmounts` = `EditTaxAmounts` OR `EditTaxAmounts` IS NULL)
      AND (t.`DefaultTaxAgencyId` = `DefaultTaxAgencyId` OR `DefaultTaxAgencyId` IS NULL)
      AND (t.`TaxReportingBasisId` = `TaxReportingBasisId` OR `TaxReportingBasisId` IS NULL)
      AND (t.`ShowSalesExclTax` = `ShowSalesExclTax` OR `ShowSalesExclTax` IS NULL)
      AND (t.`ReturnDueAfterPeriodDays` = `ReturnDueAfterPeriodDays` OR `ReturnDueAfterPeriodDays` IS NULL)
      AND (t.`TS` = `Ts` OR `Ts` IS NULL);
  ELSE
    SELECT t.`ID`, t.`ItemIncomeAccId`, t.`DesignIncomeAccId`, t.`DefNonstockItemIncomeAccId`, t.`ItemCOGSAccId`, t.`ItemAssetAccId`, t.`DefAccRecAccId`, t.`DefAccPayAccId`, t.`DefBankAccId`, t.`UseAccounts`, t.`DefTaxLiabilityAccId`, t.`PaymentDiscountAccId`, t.`ItemAdjustmentAccId`, t.`AccountingBasisId`, t.`ItemExpectedIncomeAccId`, t.`DesignExpectedIncomeAccId`, t.`ItemWrittenOffIncomeAccId`, t.`DesignWrittenOffIncomeAccId`, t.`DefNonstockItemExpectedIncomeAccId`, t.`DefNonstockItemWrittenOffIncomeAccId`, t.`ItemPurchaseAccId`, t.`DesignPurchaseAccId`, t.`DefNonstockItemPurchaseAccId`, t.`TrackTax`, t.`EditTaxAmounts`, t.`DefaultTaxAgencyId`, t.`TaxReportingBasisId`, t.`ShowSalesExclTax`, t.`ReturnDueAfterPeriodDays`, t.`TS` FROM `AccountsSetup` t
    WHERE (t.`ID` = `Id` AND `Id` IS NOT NULL)
      OR (t.`ItemIncomeAccId` = `ItemIncomeAccId` AND `ItemIncomeAccId` IS NOT NULL)
      OR (t.`DesignIncomeAccId` = `DesignIncomeAccId` AND `DesignIncomeAccId` IS NOT NULL)
      OR (t.`DefNonstockItemIncomeAccId` = `DefNonstockItemIncomeAccId` AND `DefNonstockItemIncomeAccId` IS NOT NULL)
      OR (t.`ItemCOGSAccId` = `ItemCogsAccId` AND `ItemCogsAccId` IS NOT NULL)
      OR (t.`ItemAssetAccId` = `ItemAssetAccId` AND `ItemAssetAccId` IS NOT NULL)
      OR (t.`DefAccRecAccId` = `DefAccRecAccId` AND `DefAccRecAccId` IS NOT NULL)
      OR (t.`DefAccPayAccId` = `DefAccPayAccId` AND `DefAccPayAccId` IS NOT NULL)
      OR (t.`DefBankAccId` = `DefBankAccId` AND `DefBankAccId` IS NOT NULL)
      OR (t.`UseAccounts` = `UseAccounts` AND `UseAccounts` IS NOT NULL)
      OR (t.`DefTaxLiabilityAccId` = `DefTaxLiabilityAccId` AND `DefTaxLiabilityAccId` IS NOT NULL)
      OR (t.`PaymentDiscountAccId` = `PaymentDiscountAccId` AND `PaymentDiscountAccId` IS NOT NULL)
      OR (t.`ItemAdjustmentAccId` = `ItemAdjustmentAccId` AND `ItemAdjustmentAccId` IS NOT NULL)
      OR (t.`AccountingBasisId` = `AccountingBasisId` AND `AccountingBasisId` IS NOT NULL)
      OR (t.`ItemExpectedIncomeAccId` = `ItemExpectedIncomeAccId` AND `ItemExpectedIncomeAccId` IS NOT NULL)
      OR (t.`DesignExpectedIncomeAccId` = `DesignExpectedIncomeAccId` AND `DesignExpectedIncomeAccId` IS NOT NULL)
      OR (t.`ItemWrittenOffIncomeAccId` = `ItemWrittenOffIncomeAccId` AND `ItemWrittenOffIncomeAccId` IS NOT NULL)
      OR (t.`DesignWrittenOffIncomeAccId` = `DesignWrittenOffIncomeAccId` AND `DesignWrittenOffIncomeAccId` IS NOT NULL)
      OR (t.`DefNonstockItemExpectedIncomeAccId` = `DefNonstockItemExpectedIncomeAccId` AND `DefNonstockItemExpectedIncomeAccId` IS NOT NULL)
      OR (t.`DefNonstockItemWrittenOffIncomeAccId` = `DefNonstockItemWrittenOffIncomeAccId` AND `DefNonstockItemWrittenOffIncomeAccId` IS NOT NULL)
      OR (t.`ItemPurchaseAccId` = `ItemPurchaseAccId` AND `ItemPurchaseAccId` IS NOT NULL)
      OR (t.`DesignPurchaseAccId` = `DesignPurchaseAccId` AND `DesignPurchaseAccId` IS NOT NULL)
      OR (t.`DefNonstockItemPurchaseAccId` = `DefNonstockItemPurchaseAccId` AND `DefNonstockItemPurchaseAccId` IS NOT NULL)
      OR (t.`TrackTax` = `TrackTax` AND `TrackTax` IS NOT NULL)
      OR (t.`EditTaxAmounts` = `EditTaxAmounts` AND `EditTaxAmounts` IS NOT NULL)
      OR (t.`DefaultTaxAgencyId` = `DefaultTaxAgencyId` AND `DefaultTaxAgencyId` IS NOT NULL)
      OR (t.`TaxReportingBasisId` = `TaxReportingBasisId` AND `TaxReportingBasisId` IS NOT NULL)
      OR (t.`ShowSalesExclTax` = `ShowSalesExclTax` AND `ShowSalesExclTax` IS NOT NULL)
      OR (t.`ReturnDueAfterPeriodDays` = `ReturnDueAfterPeriodDays` AND `ReturnDueAfterPeriodDays` IS NOT NULL)
      OR (t.`TS` = `Ts` AND `Ts` IS NOT NULL);
  END IF;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `AccountsSetup_GetByDefAccPayAccId`$$
CREATE PROCEDURE `AccountsSetup_GetByDefAccPayAccId`(IN `DefAccPayAccId` BIGINT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`ItemIncomeAccId`, t.`DesignIncomeAccId`, t.`DefNonstockItemIncomeAccId`, t.`ItemCOGSAccId`, t.`ItemAssetAccId`, t.`DefAccRecAccId`, t.`DefAccPayAccId`, t.`DefBankAccId`, t.`UseAccounts`, t.`DefTaxLiabilityAccId`, t.`PaymentDiscountAccId`, t.`ItemAdjustmentAccId`, t.`AccountingBasisId`, t.`ItemExpectedIncomeAccId`, t.`DesignExpectedIncomeAccId`, t.`ItemWrittenOffIncomeAccId`, t.`DesignWrittenOffIncomeAccId`, t.`DefNonstockItemExpectedIncomeAccId`, t.`DefNonstockItemWrittenOffIncomeAccId`, t.`ItemPurchaseAccId`, t.`DesignPurchaseAccId`, t.`DefNonstockItemPurchaseAccId`, t.`TrackTax`, t.`EditTaxAmounts`, t.`DefaultTaxAgencyId`, t.`TaxReportingBasisId`, t.`ShowSalesExclTax`, t.`ReturnDueAfterPeriodDays`, t.`TS` FROM `AccountsSetup` t
  WHERE t.`DefAccPayAccId` = `DefAccPayAccId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `AccountsSetup_GetByDefAccRecAccId`$$
CREATE PROCEDURE `AccountsSetup_GetByDefAccRecAccId`(IN `DefAccRecAccId` BIGINT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`ItemIncomeAccId`, t.`DesignIncomeAccId`, t.`DefNonstockItemIncomeAccId`, t.`ItemCOGSAccId`, t.`ItemAssetAccId`, t.`DefAccRecAccId`, t.`DefAccPayAccId`, t.`DefBankAccId`, t.`UseAccounts`, t.`DefTaxLiabilityAccId`, t.`PaymentDiscountAccId`, t.`ItemAdjustmentAccId`, t.`AccountingBasisId`, t.`ItemExpectedIncomeAccId`, t.`DesignExpectedIncomeAccId`, t.`ItemWrittenOffIncomeAccId`, t.`DesignWrittenOffIncomeAccId`, t.`DefNonstockItemExpectedIncomeAccId`, t.`DefNonstockItemWrittenOffIncomeAccId`, t.`ItemPurchaseAccId`, t.`DesignPurchaseAccId`, t.`DefNonstockItemPurchaseAccId`, t.`TrackTax`, t.`EditTaxAmounts`, t.`DefaultTaxAgencyId`, t.`TaxReportingBasisId`, t.`ShowSalesExclTax`, t.`ReturnDueAfterPeriodDays`, t.`TS` FROM `AccountsSetup` t
  WHERE t.`DefAccRecAccId` = `DefAccRecAccId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `AccountsSetup_GetByDefBankAccId`$$
CREATE PROCEDURE `AccountsSetup_GetByDefBankAccId`(IN `DefBankAccId` BIGINT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`ItemIncomeAccId`, t.`DesignIncomeAccId`, t.`DefNonstockItemIncomeAccId`, t.`ItemCOGSAccId`, t.`ItemAssetAccId`, t.`DefAccRecAccId`, t.`DefAccPayAccId`, t.`DefBankAccId`, t.`UseAccounts`, t.`DefTaxLiabilityAccId`, t.`PaymentDiscountAccId`, t.`ItemAdjustmentAccId`, t.`AccountingBasisId`, t.`ItemExpectedIncomeAccId`, t.`DesignExpectedIncomeAccId`, t.`ItemWrittenOffIncomeAccId`, t.`DesignWrittenOffIncomeAccId`, t.`DefNonstockItemExpectedIncomeAccId`, t.`DefNonstockItemWrittenOffIncomeAccId`, t.`ItemPurchaseAccId`, t.`DesignPurchaseAccId`, t.`DefNonstockItemPurchaseAccId`, t.`TrackTax`, t.`EditTaxAmounts`, t.`DefaultTaxAgencyId`, t.`TaxReportingBasisId`, t.`ShowSalesExclTax`, t.`ReturnDueAfterPeriodDays`, t.`TS` FROM `AccountsSetup` t
  WHERE t.`DefBankAccId` = `DefBankAccId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `AccountsSetup_GetByDefNonstockItemIncomeAccId`$$
CREATE PROCEDURE `AccountsSetup_GetByDefNonstockItemIncomeAccId`(IN `DefNonstockItemIncomeAccId` BIGINT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`ItemIncomeAccId`, t.`DesignIncomeAccId`, t.`DefNonstockItemIncomeAccId`, t.`ItemCOGSAccId`, t.`ItemAssetAccId`, t.`DefAccRecAccId`, t.`DefAccPayAccId`, t.`DefBankAccId`, t.`UseAccounts`, t.`DefTaxLiabilityAccId`, t.`PaymentDiscountAccId`, t.`ItemAdjustmentAccId`, t.`AccountingBasisId`, t.`ItemExpectedIncomeAccId`, t.`DesignExpectedIncomeAccId`, t.`ItemWrittenOffIncomeAccId`, t.`DesignWrittenOffIncomeAccId`, t.`DefNonstockItemExpectedIncomeAccId`, t.`DefNonstockItemWrittenOffIncomeAccId`, t.`ItemPurchaseAccId`, t.`DesignPurchaseAccId`, t.`DefNonstockItemPurchaseAccId`, t.`TrackTax`, t.`EditTaxAmounts`, t.`DefaultTaxAgencyId`, t.`TaxReportingBasisId`, t.`ShowSalesExclTax`, t.`ReturnDueAfterPeriodDays`, t.`TS` FROM `AccountsSetup` t
  WHERE t.`DefNonstockItemIncomeAccId` = `DefNonstockItemIncomeAccId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `AccountsSetup_GetByDefTaxLiabilityAccId`$$
CREATE PROCEDURE `AccountsSetup_GetByDefTaxLiabilityAccId`(IN `DefTaxLiabilityAccId` BIGINT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`ItemIncomeAccId`, t.`DesignIncomeAccId`, t.`DefNonstockItemIncomeAccId`, t.`ItemCOGSAccId`, t.`ItemAssetAccId`, t.`DefAccRecAccId`, t.`DefAccPayAccId`, t.`DefBankAccId`, t.`UseAccounts`, t.`DefTaxLiabilityAccId`, t.`PaymentDiscountAccId`, t.`ItemAdjustmentAccId`, t.`AccountingBasisId`, t.`ItemExpectedIncomeAccId`, t.`DesignExpectedIncomeAccId`, t.`ItemWrittenOffIncomeAccId`, t.`DesignWrittenOffIncomeAccId`, t.`DefNonstockItemExpectedIncomeAccId`, t.`DefNonstockItemWrittenOffIncomeAccId`, t.`ItemPurchaseAccId`, t.`DesignPurchaseAccId`, t.`DefNonstockItemPurchaseAccId`, t.`TrackTax`, t.`EditTaxAmounts`, t.`DefaultTaxAgencyId`, t.`TaxReportingBasisId`, t.`ShowSalesExclTax`, t.`ReturnDueAfterPeriodDays`, t.`TS` FROM `AccountsSetup` t
  WHERE t.`DefTaxLiabilityAccId` = `DefTaxLiabilityAccId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `AccountsSetup_GetByDefaultTaxAgencyId`$$
CREATE PROCEDURE `AccountsSetup_GetByDefaultTaxAgencyId`(IN `DefaultTaxAgencyId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`ItemIncomeAccId`, t.`DesignIncomeAccId`, t.`DefNonstockItemIncomeAccId`, t.`ItemCOGSAccId`, t.`ItemAssetAccId`, t.`DefAccRecAccId`, t.`DefAccPayAccId`, t.`DefBankAccId`, t.`UseAccounts`, t.`DefTaxLiabilityAccId`, t.`PaymentDiscountAccId`, t.`ItemAdjustmentAccId`, t.`AccountingBasisId`, t.`ItemExpectedIncomeAccId`, t.`DesignExpectedIncomeAccId`, t.`ItemWrittenOffIncomeAccId`, t.`DesignWrittenOffIncomeAccId`, t.`DefNonstockItemExpectedIncomeAccId`, t.`DefNonstockItemWrittenOffIncomeAccId`, t.`ItemPurchaseAccId`, t.`DesignPurchaseAccId`, t.`DefNonstockItemPurchaseAccId`, t.`TrackTax`, t.`EditTaxAmounts`, t.`DefaultTaxAgencyId`, t.`TaxReportingBasisId`, t.`ShowSalesExclTax`, t.`ReturnDueAfterPeriodDays`, t.`TS` FROM `AccountsSetup` t
  WHERE t.`DefaultTaxAgencyId` = `DefaultTaxAgencyId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `AccountsSetup_GetByDesignIncomeAccId`$$
CREATE PROCEDURE `AccountsSetup_GetByDesignIncomeAccId`(IN `DesignIncomeAccId` BIGINT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`ItemIncomeAccId`, t.`DesignIncomeAccId`, t.`DefNonstockItemIncomeAccId`, t.`ItemCOGSAccId`, t.`ItemAssetAccId`, t.`DefAccRecAccId`, t.`DefAccPayAccId`, t.`DefBankAccId`, t.`UseAccounts`, t.`DefTaxLiabilityAccId`, t.`PaymentDiscountAccId`, t.`ItemAdjustmentAccId`, t.`AccountingBasisId`, t.`ItemExpectedIncomeAccId`, t.`DesignExpectedIncomeAccId`, t.`ItemWrittenOffIncomeAccId`, t.`DesignWrittenOffIncomeAccId`, t.`DefNonstockItemExpectedIncomeAccId`, t.`DefNonstockItemWrittenOffIncomeAccId`, t.`ItemPurchaseAccId`, t.`DesignPurchaseAccId`, t.`DefNonstockItemPurchaseAccId`, t.`TrackTax`, t.`EditTaxAmounts`, t.`DefaultTaxAgencyId`, t.`TaxReportingBasisId`, t.`ShowSalesExclTax`, t.`ReturnDueAfterPeriodDays`, t.`TS` FROM `AccountsSetup` t
  WHERE t.`DesignIncomeAccId` = `DesignIncomeAccId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `AccountsSetup_GetById`$$
CREATE PROCEDURE `AccountsSetup_GetById`(IN `Id` TINYINT UNSIGNED)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`ItemIncomeAccId`, t.`DesignIncomeAccId`, t.`DefNonstockItemIncomeAccId`, t.`ItemCOGSAccId`, t.`ItemAssetAccId`, t.`DefAccRecAccId`, t.`DefAccPayAccId`, t.`DefBankAccId`, t.`UseAccounts`, t.`DefTaxLiabilityAccId`, t.`PaymentDiscountAccId`, t.`ItemAdjustmentAccId`, t.`AccountingBasisId`, t.`ItemExpectedIncomeAccId`, t.`DesignExpectedIncomeAccId`, t.`ItemWrittenOffIncomeAccId`, t.`DesignWrittenOffIncomeAccId`, t.`DefNonstockItemExpectedIncomeAccId`, t.`DefNonstockItemWrittenOffIncomeAccId`, t.`ItemPurchaseAccId`, t.`DesignPurchaseAccId`, t.`DefNonstockItemPurchaseAccId`, t.`TrackTax`, t.`EditTaxAmounts`, t.`DefaultTaxAgencyId`, t.`TaxReportingBasisId`, t.`ShowSalesExclTax`, t.`ReturnDueAfterPeriodDays`, t.`TS` FROM `AccountsSetup` t
  WHERE t.`ID` = `Id`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `AccountsSetup_GetByItemAssetAccId`$$
CREATE PROCEDURE `AccountsSetup_GetByItemAssetAccId`(IN `ItemAssetAccId` BIGINT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`ItemIncomeAccId`, t.`DesignIncomeAccId`, t.`DefNonstockItemIncomeAccId`, t.`ItemCOGSAccId`, t.`ItemAssetAccId`, t.`DefAccRecAccId`, t.`DefAccPayAccId`, t.`DefBankAccId`, t.`UseAccounts`, t.`DefTaxLiabilityAccId`, t.`PaymentDiscountAccId`, t.`ItemAdjustmentAccId`, t.`AccountingBasisId`, t.`ItemExpectedIncomeAccId`, t.`DesignExpectedIncomeAccId`, t.`ItemWrittenOffIncomeAccId`, t.`DesignWrittenOffIncomeAccId`, t.`DefNonstockItemExpectedIncomeAccId`, t.`DefNonstockItemWrittenOffIncomeAccId`, t.`ItemPurchaseAccId`, t.`DesignPurchaseAccId`, t.`DefNonstockItemPurchaseAccId`, t.`TrackTax`, t.`EditTaxAmounts`, t.`DefaultTaxAgencyId`, t.`TaxReportingBasisId`, t.`ShowSalesExclTax`, t.`ReturnDueAfterPeriodDays`, t.`TS` FROM `AccountsSetup` t
  WHERE t.`ItemAssetAccId` = `ItemAssetAccId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `AccountsSetup_GetByItemCogsAccId`$$
CREATE PROCEDURE `AccountsSetup_GetByItemCogsAccId`(IN `ItemCogsAccId` BIGINT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`ItemIncomeAccId`, t.`DesignIncomeAccId`, t.`DefNonstockItemIncomeAccId`, t.`ItemCOGSAccId`, t.`ItemAssetAccId`, t.`DefAccRecAccId`, t.`DefAccPayAccId`, t.`DefBankAccId`, t.`UseAccounts`, t.`DefTaxLiabilityAccId`, t.`PaymentDiscountAccId`, t.`ItemAdjustmentAccId`, t.`AccountingBasisId`, t.`ItemExpectedIncomeAccId`, t.`DesignExpectedIncomeAccId`, t.`ItemWrittenOffIncomeAccId`, t.`DesignWrittenOffIncomeAccId`, t.`DefNonstockItemExpectedIncomeAccId`, t.`DefNonstockItemWrittenOffIncomeAccId`, t.`ItemPurchaseAccId`, t.`DesignPurchaseAccId`, t.`DefNonstockItemPurchaseAccId`, t.`TrackTax`, t.`EditTaxAmounts`, t.`DefaultTaxAgencyId`, t.`TaxReportingBasisId`, t.`ShowSalesExclTax`, t.`ReturnDueAfterPeriodDays`, t.`TS` FROM `AccountsSetup` t
  WHERE t.`ItemCOGSAccId` = `ItemCogsAccId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `AccountsSetup_GetByItemIncomeAccId`$$
CREATE PROCEDURE `AccountsSetup_GetByItemIncomeAccId`(IN `ItemIncomeAccId` BIGINT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`ItemIncomeAccId`, t.`DesignIncomeAccId`, t.`DefNonstockItemIncomeAccId`, t.`ItemCOGSAccId`, t.`ItemAssetAccId`, t.`DefAccRecAccId`, t.`DefAccPayAccId`, t.`DefBankAccId`, t.`UseAccounts`, t.`DefTaxLiabilityAccId`, t.`PaymentDiscountAccId`, t.`ItemAdjustmentAccId`, t.`AccountingBasisId`, t.`ItemExpectedIncomeAccId`, t.`DesignExpectedIncomeAccId`, t.`ItemWrittenOffIncomeAccId`, t.`DesignWrittenOffIncomeAccId`, t.`DefNonstockItemExpectedIncomeAccId`, t.`DefNonstockItemWrittenOffIncomeAccId`, t.`ItemPurchaseAccId`, t.`DesignPurchaseAccId`, t.`DefNonstockItemPurchaseAccId`, t.`TrackTax`, t.`EditTaxAmounts`, t.`DefaultTaxAgencyId`, t.`TaxReportingBasisId`, t.`ShowSalesExclTax`, t.`ReturnDueAfterPeriodDays`, t.`TS` FROM `AccountsSetup` t
  WHERE t.`ItemIncomeAccId` = `ItemIncomeAccId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `AccountsSetup_GetPaged`$$
CREATE PROCEDURE `AccountsSetup_GetPaged`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `ID`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `ID`, `ItemIncomeAccId`, `DesignIncomeAccId`, `DefNonstockItemIncomeAccId`, `ItemCOGSAccId`, `ItemAssetAccId`, `DefAccRecAccId`, `DefAccPayAccId`, `DefBankAccId`, `UseAccounts`, `DefTaxLiabilityAccId`, `PaymentDiscountAccId`, `ItemAdjustmentAccId`, `AccountingBasisId`, `ItemExpectedIncomeAccId`, `DesignExpectedIncomeAccId`, `ItemWrittenOffIncomeAccId`, `DesignWrittenOffIncomeAccId`, `DefNonstockItemExpectedIncomeAccId`, `DefNonstockItemWrittenOffIncomeAccId`, `ItemPurchaseAccId`, `DesignPurchaseAccId`, `DefNonstockItemPurchaseAccId`, `TrackTax`, `EditTaxAmounts`, `DefaultTaxAgencyId`, `TaxReportingBasisId`, `ShowSalesExclTax`, `ReturnDueAfterPeriodDays`, `TS` FROM `AccountsSetup`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `AccountsSetup`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `AccountsSetup_Get_List`$$
CREATE PROCEDURE `AccountsSetup_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`ItemIncomeAccId`, t.`DesignIncomeAccId`, t.`DefNonstockItemIncomeAccId`, t.`ItemCOGSAccId`, t.`ItemAssetAccId`, t.`DefAccRecAccId`, t.`DefAccPayAccId`, t.`DefBankAccId`, t.`UseAccounts`, t.`DefTaxLiabilityAccId`, t.`PaymentDiscountAccId`, t.`ItemAdjustmentAccId`, t.`AccountingBasisId`, t.`ItemExpectedIncomeAccId`, t.`DesignExpectedIncomeAccId`, t.`ItemWrittenOffIncomeAccId`, t.`DesignWrittenOffIncomeAccId`, t.`DefNonstockItemExpectedIncomeAccId`, t.`DefNonstockItemWrittenOffIncomeAccId`, t.`ItemPurchaseAccId`, t.`DesignPurchaseAccId`, t.`DefNonstockItemPurchaseAccId`, t.`TrackTax`, t.`EditTaxAmounts`, t.`DefaultTaxAgencyId`, t.`TaxReportingBasisId`, t.`ShowSalesExclTax`, t.`ReturnDueAfterPeriodDays`, t.`TS` FROM `AccountsSetup` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `AccountsSetup_Insert`$$
CREATE PROCEDURE `AccountsSetup_Insert`(IN `Id` TINYINT UNSIGNED, IN `ItemIncomeAccId` BIGINT, IN `DesignIncomeAccId` BIGINT, IN `DefNonstockItemIncomeAccId` BIGINT, IN `ItemCogsAccId` BIGINT, IN `ItemAssetAccId` BIGINT, IN `DefAccRecAccId` BIGINT, IN `DefAccPayAccId` BIGINT, IN `DefBankAccId` BIGINT, IN `UseAccounts` BOOLEAN, IN `DefTaxLiabilityAccId` BIGINT, IN `PaymentDiscountAccId` BIGINT, IN `ItemAdjustmentAccId` BIGINT, IN `AccountingBasisId` TINYINT UNSIGNED, IN `ItemExpectedIncomeAccId` BIGINT, IN `DesignExpectedIncomeAccId` BIGINT, IN `ItemWrittenOffIncomeAccId` BIGINT, IN `DesignWrittenOffIncomeAccId` BIGINT, IN `DefNonstockItemExpectedIncomeAccId` BIGINT, IN `DefNonstockItemWrittenOffIncomeAccId` BIGINT, IN `ItemPurchaseAccId` BIGINT, IN `DesignPurchaseAccId` BIGINT, IN `DefNonstockItemPurchaseAccId` BIGINT, IN `TrackTax` BOOLEAN, IN `EditTaxAmounts` BOOLEAN, IN `DefaultTaxAgencyId` INT, IN `TaxReportingBasisId` TINYINT UNSIGNED, IN `ShowSalesExclTax` BOOLEAN, IN `ReturnDueAfterPeriodDays` INT, OUT `Ts` BINARY(8))
BEGIN
  SET `Ts` = next_ts();
  INSERT INTO `AccountsSetup` (`ID`, `ItemIncomeAccId`, `DesignIncomeAccId`, `DefNonstockItemIncomeAccId`, `ItemCOGSAccId`, `ItemAssetAccId`, `DefAccRecAccId`, `DefAccPayAccId`, `DefBankAccId`, `UseAccounts`, `DefTaxLiabilityAccId`, `PaymentDiscountAccId`, `ItemAdjustmentAccId`, `AccountingBasisId`, `ItemExpectedIncomeAccId`, `DesignExpectedIncomeAccId`, `ItemWrittenOffIncomeAccId`, `DesignWrittenOffIncomeAccId`, `DefNonstockItemExpectedIncomeAccId`, `DefNonstockItemWrittenOffIncomeAccId`, `ItemPurchaseAccId`, `DesignPurchaseAccId`, `DefNonstockItemPurchaseAccId`, `TrackTax`, `EditTaxAmounts`, `DefaultTaxAgencyId`, `TaxReportingBasisId`, `ShowSalesExclTax`, `ReturnDueAfterPeriodDays`, `TS`)
  VALUES (`Id`, `ItemIncomeAccId`, `DesignIncomeAccId`, `DefNonstockItemIncomeAccId`, `ItemCogsAccId`, `ItemAssetAccId`, `DefAccRecAccId`, `DefAccPayAccId`, `DefBankAccId`, `UseAccounts`, `DefTaxLiabilityAccId`, `PaymentDiscountAccId`, `ItemAdjustmentAccId`, `AccountingBasisId`, `ItemExpectedIncomeAccId`, `DesignExpectedIncomeAccId`, `ItemWrittenOffIncomeAccId`, `DesignWrittenOffIncomeAccId`, `DefNonstockItemExpectedIncomeAccId`, `DefNonstockItemWrittenOffIncomeAccId`, `ItemPurchaseAccId`, `DesignPurchaseAccId`, `DefNonstockItemPurchaseAccId`, `TrackTax`, `EditTaxAmounts`, `DefaultTaxAgencyId`, `TaxReportingBasisId`, `ShowSalesExclTax`, `ReturnDueAfterPeriodDays`, `Ts`);
END$$

DROP PROCEDURE IF EXISTS `AccountsSetup_Update`$$
CREATE PROCEDURE `AccountsSetup_Update`(IN `Id` TINYINT UNSIGNED, IN `OriginalId` TINYINT UNSIGNED, IN `ItemIncomeAccId` BIGINT, IN `DesignIncomeAccId` BIGINT, IN `DefNonstockItemIncomeAccId` BIGINT, IN `ItemCogsAccId` BIGINT, IN `ItemAssetAccId` BIGINT, IN `DefAccRecAccId` BIGINT, IN `DefAccPayAccId` BIGINT, IN `DefBankAccId` BIGINT, IN `UseAccounts` BOOLEAN, IN `DefTaxLiabilityAccId` BIGINT, IN `PaymentDiscountAccId` BIGINT, IN `ItemAdjustmentAccId` BIGINT, IN `AccountingBasisId` TINYINT UNSIGNED, IN `ItemExpectedIncomeAccId` BIGINT, IN `DesignExpectedIncomeAccId` BIGINT, IN `ItemWrittenOffIncomeAccId` BIGINT, IN `DesignWrittenOffIncomeAccId` BIGINT, IN `DefNonstockItemExpectedIncomeAccId` BIGINT, IN `DefNonstockItemWrittenOffIncomeAccId` BIGINT, IN `ItemPurchaseAccId` BIGINT, IN `DesignPurchaseAccId` BIGINT, IN `DefNonstockItemPurchaseAccId` BIGINT, IN `TrackTax` BOOLEAN, IN `EditTaxAmounts` BOOLEAN, IN `DefaultTaxAgencyId` INT, IN `TaxReportingBasisId` TINYINT UNSIGNED, IN `ShowSalesExclTax` BOOLEAN, IN `ReturnDueAfterPeriodDays` INT, IN `Ts` BINARY(8), OUT `ReturnedTs` BINARY(8))
BEGIN
  SET `ReturnedTs` = next_ts();
  UPDATE `AccountsSetup` t SET
    t.`ID` = `Id`,
    t.`ItemIncomeAccId` = `ItemIncomeAccId`,
    t.`DesignIncomeAccId` = `DesignIncomeAccId`,
    t.`DefNonstockItemIncomeAccId` = `DefNonstockItemIncomeAccId`,
    t.`ItemCOGSAccId` = `ItemCogsAccId`,
    t.`ItemAssetAccId` = `ItemAssetAccId`,
    t.`DefAccRecAccId` = `DefAccRecAccId`,
    t.`DefAccPayAccId` = `DefAccPayAccId`,
    t.`DefBankAccId` = `DefBankAccId`,
    t.`UseAccounts` = `UseAccounts`,
    t.`DefTaxLiabilityAccId` = `DefTaxLiabilityAccId`,
    t.`PaymentDiscountAccId` = `PaymentDiscountAccId`,
    t.`ItemAdjustmentAccId` = `ItemAdjustmentAccId`,
    t.`AccountingBasisId` = `AccountingBasisId`,
    t.`ItemExpectedIncomeAccId` = `ItemExpectedIncomeAccId`,
    t.`DesignExpectedIncomeAccId` = `DesignExpectedIncomeAccId`,
    t.`ItemWrittenOffIncomeAccId` = `ItemWrittenOffIncomeAccId`,
    t.`DesignWrittenOffIncomeAccId` = `DesignWrittenOffIncomeAccId`,
    t.`DefNonstockItemExpectedIncomeAccId` = `DefNonstockItemExpectedIncomeAccId`,
    t.`DefNonstockItemWrittenOffIncomeAccId` = `DefNonstockItemWrittenOffIncomeAccId`,
    t.`ItemPurchaseAccId` = `ItemPurchaseAccId`,
    t.`DesignPurchaseAccId` = `DesignPurchaseAccId`,
    t.`DefNonstockItemPurchaseAccId` = `DefNonstockItemPurchaseAccId`,
    t.`TrackTax` = `TrackTax`,
    t.`EditTaxAmounts` = `EditTaxAmounts`,
    t.`DefaultTaxAgencyId` = `DefaultTaxAgencyId`,
    t.`TaxReportingBasisId` = `TaxReportingBasisId`,
    t.`ShowSalesExclTax` = `ShowSalesExclTax`,
    t.`ReturnDueAfterPeriodDays` = `ReturnDueAfterPeriodDays`,
    t.`TS` = `ReturnedTs`
  WHERE t.`ID` = `OriginalId` AND t.`TS` = `Ts`;
END$$

DELIMITER ;

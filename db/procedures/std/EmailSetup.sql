-- Standard procedures of EmailSetup, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `EmailSetup_Delete`$$
CREATE PROCEDURE `EmailSetup_Delete`(IN `Id` TINYINT UNSIGNED, IN `Ts` BINARY(8))
BEGIN
  DELETE t FROM `EmailSetup` t WHERE t.`ID` = `Id` AND t.`TS` = `Ts`;
END$$

DROP PROCEDURE IF EXISTS `EmailSetup_Find`$$
CREATE PROCEDURE `EmailSetup_Find`(IN `SearchUsingOR` BOOLEAN, IN `Id` TINYINT UNSIGNED, IN `Ts` BINARY(8), IN `SmtpHost` LONGTEXT, IN `SmtpPort` INT, IN `SmtpUsername` LONGTEXT, IN `SmtpPassword` LONGTEXT, IN `SmtpEnableSsl` BOOLEAN, IN `UseSmtp` BOOLEAN, IN `SendWithoutEditing` BOOLEAN, IN `SmtpDefaultFromEmail` LONGTEXT, IN `LogCustomerEmails` BOOLEAN, IN `LogVendorEmails` BOOLEAN, IN `LogProspectEmails` BOOLEAN, IN `PurgeAttachmentLogDays` INT, IN `PurgeEmailLogDays` INT, IN `PreviewMapiMailInBrataTo` BOOLEAN, IN `AutoSendMapiMail` BOOLEAN, IN `PreviewInBrataTo` BOOLEAN, IN `UseHtml` BOOLEAN)
BEGIN
  DECLARE cnt INT;
  IF IFNULL(SearchUsingOR, 0) <> 1 THEN
    SELECT t.`ID`, t.`TS`, t.`SmtpHost`, t.`SmtpPort`, t.`SmtpUsername`, t.`SmtpPassword`, t.`SmtpEnableSsl`, t.`UseSmtp`, t.`SendWithoutEditing`, t.`SmtpDefaultFromEmail`, t.`LogCustomerEmails`, t.`LogVendorEmails`, t.`LogProspectEmails`, t.`PurgeAttachmentLogDays`, t.`PurgeEmailLogDays`, t.`PreviewMapiMailInBrataTo`, t.`AutoSendMapiMail`, t.`PreviewInBrataTo`, t.`UseHtml` FROM `EmailSetup` t
    WHERE (t.`ID` = `Id` OR `Id` IS NULL)
      AND (t.`TS` = `Ts` OR `Ts` IS NULL)
      AND (t.`SmtpHost` LIKE `SmtpHost` OR `SmtpHost` IS NULL)
      AND (t.`SmtpPort` = `SmtpPort` OR `SmtpPort` IS NULL)
      AND (t.`SmtpUsername` LIKE `SmtpUsername` OR `SmtpUsername` IS NULL)
      AND (t.`SmtpPassword` LIKE `SmtpPassword` OR `SmtpPassword` IS NULL)
      AND (t.`SmtpEnableSsl` = `SmtpEnableSsl` OR `SmtpEnableSsl` IS NULL)
      AND (t.`UseSmtp` = `UseSmtp` OR `UseSmtp` IS NULL)
      AND (t.`SendWithoutEditing` = `SendWithoutEditing` OR `SendWithoutEditing` IS NULL)
      AND (t.`SmtpDefaultFromEmail` LIKE `SmtpDefaultFromEmail` OR `SmtpDefaultFromEmail` IS NULL)
      AND (t.`LogCustomerEmails` = `LogCustomerEmails` OR `LogCustomerEmails` IS NULL)
      AND (t.`LogVendorEmails` = `LogVendorEmails` OR `LogVendorEmails` IS NULL)
      AND (t.`LogProspectEmails` = `LogProspectEmails` OR `LogProspectEmails` IS NULL)
      AND (t.`PurgeAttachmentLogDays` = `PurgeAttachmentLogDays` OR `PurgeAttachmentLogDays` IS NULL)
      AND (t.`PurgeEmailLogDays` = `PurgeEmailLogDays` OR `PurgeEmailLogDays` IS NULL)
      AND (t.`PreviewMapiMailInBrataTo` = `PreviewMapiMailInBrataTo` OR `PreviewMapiMailInBrataTo` IS NULL)
      AND (t.`AutoSendMapiMail` = `AutoSendMapiMail` OR `AutoSendMapiMail` IS NULL)
      AND (t.`PreviewInBrataTo` = `PreviewInBrataTo` OR `PreviewInBrataTo` IS NULL)
      AND (t.`UseHtml` = `UseHtml` OR `UseHtml` IS NULL);
  ELSE
    SELECT t.`ID`, t.`TS`, t.`SmtpHost`, t.`SmtpPort`, t.`SmtpUsername`, t.`SmtpPassword`, t.`SmtpEnableSsl`, t.`UseSmtp`, t.`SendWithoutEditing`, t.`SmtpDefaultFromEmail`, t.`LogCustomerEmails`, t.`LogVendorEmails`, t.`LogProspectEmails`, t.`PurgeAttachmentLogDays`, t.`PurgeEmailLogDays`, t.`PreviewMapiMailInBrataTo`, t.`AutoSendMapiMail`, t.`PreviewInBrataTo`, t.`UseHtml` FROM `EmailSetup` t
    WHERE (t.`ID` = `Id` AND `Id` IS NOT NULL)
      OR (t.`TS` = `Ts` AND `Ts` IS NOT NULL)
      OR (t.`SmtpHost` LIKE `SmtpHost` AND `SmtpHost` IS NOT NULL)
      OR (t.`SmtpPort` = `SmtpPort` AND `SmtpPort` IS NOT NULL)
      OR (t.`SmtpUsername` LIKE `SmtpUsername` AND `SmtpUsername` IS NOT NULL)
      OR (t.`SmtpPassword` LIKE `SmtpPassword` AND `SmtpPassword` IS NOT NULL)
      OR (t.`SmtpEnableSsl` = `SmtpEnableSsl` AND `SmtpEnableSsl` IS NOT NULL)
      OR (t.`UseSmtp` = `UseSmtp` AND `UseSmtp` IS NOT NULL)
      OR (t.`SendWithoutEditing` = `SendWithoutEditing` AND `SendWithoutEditing` IS NOT NULL)
      OR (t.`SmtpDefaultFromEmail` LIKE `SmtpDefaultFromEmail` AND `SmtpDefaultFromEmail` IS NOT NULL)
      OR (t.`LogCustomerEmails` = `LogCustomerEmails` AND `LogCustomerEmails` IS NOT NULL)
      OR (t.`LogVendorEmails` = `LogVendorEmails` AND `LogVendorEmails` IS NOT NULL)
      OR (t.`LogProspectEmails` = `LogProspectEmails` AND `LogProspectEmails` IS NOT NULL)
      OR (t.`PurgeAttachmentLogDays` = `PurgeAttachmentLogDays` AND `PurgeAttachmentLogDays` IS NOT NULL)
      OR (t.`PurgeEmailLogDays` = `PurgeEmailLogDays` AND `PurgeEmailLogDays` IS NOT NULL)
      OR (t.`PreviewMapiMailInBrataTo` = `PreviewMapiMailInBrataTo` AND `PreviewMapiMailInBrataTo` IS NOT NULL)
      OR (t.`AutoSendMapiMail` = `AutoSendMapiMail` AND `AutoSendMapiMail` IS NOT NULL)
      OR (t.`PreviewInBrataTo` = `PreviewInBrataTo` AND `PreviewInBrataTo` IS NOT NULL)
      OR (t.`UseHtml` = `UseHtml` AND `UseHtml` IS NOT NULL);
  END IF;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `EmailSetup_GetById`$$
CREATE PROCEDURE `EmailSetup_GetById`(IN `Id` TINYINT UNSIGNED)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`TS`, t.`SmtpHost`, t.`SmtpPort`, t.`SmtpUsername`, t.`SmtpPassword`, t.`SmtpEnableSsl`, t.`UseSmtp`, t.`SendWithoutEditing`, t.`SmtpDefaultFromEmail`, t.`LogCustomerEmails`, t.`LogVendorEmails`, t.`LogProspectEmails`, t.`PurgeAttachmentLogDays`, t.`PurgeEmailLogDays`, t.`PreviewMapiMailInBrataTo`, t.`AutoSendMapiMail`, t.`PreviewInBrataTo`, t.`UseHtml` FROM `EmailSetup` t
  WHERE t.`ID` = `Id`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `EmailSetup_GetPaged`$$
CREATE PROCEDURE `EmailSetup_GetPaged`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `ID`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `ID`, `TS`, `SmtpHost`, `SmtpPort`, `SmtpUsername`, `SmtpPassword`, `SmtpEnableSsl`, `UseSmtp`, `SendWithoutEditing`, `SmtpDefaultFromEmail`, `LogCustomerEmails`, `LogVendorEmails`, `LogProspectEmails`, `PurgeAttachmentLogDays`, `PurgeEmailLogDays`, `PreviewMapiMailInBrataTo`, `AutoSendMapiMail`, `PreviewInBrataTo`, `UseHtml` FROM `EmailSetup`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `EmailSetup`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `EmailSetup_Get_List`$$
CREATE PROCEDURE `EmailSetup_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`TS`, t.`SmtpHost`, t.`SmtpPort`, t.`SmtpUsername`, t.`SmtpPassword`, t.`SmtpEnableSsl`, t.`UseSmtp`, t.`SendWithoutEditing`, t.`SmtpDefaultFromEmail`, t.`LogCustomerEmails`, t.`LogVendorEmails`, t.`LogProspectEmails`, t.`PurgeAttachmentLogDays`, t.`PurgeEmailLogDays`, t.`PreviewMapiMailInBrataTo`, t.`AutoSendMapiMail`, t.`PreviewInBrataTo`, t.`UseHtml` FROM `EmailSetup` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `EmailSetup_Insert`$$
CREATE PROCEDURE `EmailSetup_Insert`(IN `Id` TINYINT UNSIGNED, OUT `Ts` BINARY(8), IN `SmtpHost` LONGTEXT, IN `SmtpPort` INT, IN `SmtpUsername` LONGTEXT, IN `SmtpPassword` LONGTEXT, IN `SmtpEnableSsl` BOOLEAN, IN `UseSmtp` BOOLEAN, IN `SendWithoutEditing` BOOLEAN, IN `SmtpDefaultFromEmail` LONGTEXT, IN `LogCustomerEmails` BOOLEAN, IN `LogVendorEmails` BOOLEAN, IN `LogProspectEmails` BOOLEAN, IN `PurgeAttachmentLogDays` INT, IN `PurgeEmailLogDays` INT, IN `PreviewMapiMailInBrataTo` BOOLEAN, IN `AutoSendMapiMail` BOOLEAN, IN `PreviewInBrataTo` BOOLEAN, IN `UseHtml` BOOLEAN)
BEGIN
  SET `Ts` = next_ts();
  INSERT INTO `EmailSetup` (`ID`, `TS`, `SmtpHost`, `SmtpPort`, `SmtpUsername`, `SmtpPassword`, `SmtpEnableSsl`, `UseSmtp`, `SendWithoutEditing`, `SmtpDefaultFromEmail`, `LogCustomerEmails`, `LogVendorEmails`, `LogProspectEmails`, `PurgeAttachmentLogDays`, `PurgeEmailLogDays`, `PreviewMapiMailInBrataTo`, `AutoSendMapiMail`, `PreviewInBrataTo`, `UseHtml`)
  VALUES (`Id`, `Ts`, `SmtpHost`, `SmtpPort`, `SmtpUsername`, `SmtpPassword`, `SmtpEnableSsl`, `UseSmtp`, `SendWithoutEditing`, `SmtpDefaultFromEmail`, `LogCustomerEmails`, `LogVendorEmails`, `LogProspectEmails`, `PurgeAttachmentLogDays`, `PurgeEmailLogDays`, `PreviewMapiMailInBrataTo`, `AutoSendMapiMail`, `PreviewInBrataTo`, `UseHtml`);
END$$

DROP PROCEDURE IF EXISTS `EmailSetup_Update`$$
CREATE PROCEDURE `EmailSetup_Update`(IN `Id` TINYINT UNSIGNED, IN `OriginalId` TINYINT UNSIGNED, IN `Ts` BINARY(8), IN `SmtpHost` LONGTEXT, IN `SmtpPort` INT, IN `SmtpUsername` LONGTEXT, IN `SmtpPassword` LONGTEXT, IN `SmtpEnableSsl` BOOLEAN, IN `UseSmtp` BOOLEAN, IN `SendWithoutEditing` BOOLEAN, IN `SmtpDefaultFromEmail` LONGTEXT, IN `LogCustomerEmails` BOOLEAN, IN `LogVendorEmails` BOOLEAN, IN `LogProspectEmails` BOOLEAN, IN `PurgeAttachmentLogDays` INT, IN `PurgeEmailLogDays` INT, IN `PreviewMapiMailInBrataTo` BOOLEAN, IN `AutoSendMapiMail` BOOLEAN, IN `PreviewInBrataTo` BOOLEAN, IN `UseHtml` BOOLEAN, OUT `ReturnedTs` BINARY(8))
BEGIN
  SET `ReturnedTs` = next_ts();
  UPDATE `EmailSetup` t SET
    t.`ID` = `Id`,
    t.`SmtpHost` = `SmtpHost`,
    t.`SmtpPort` = `SmtpPort`,
    t.`SmtpUsername` = `SmtpUsername`,
    t.`SmtpPassword` = `SmtpPassword`,
    t.`SmtpEnableSsl` = `SmtpEnableSsl`,
    t.`UseSmtp` = `UseSmtp`,
    t.`SendWithoutEditing` = `SendWithoutEditing`,
    t.`SmtpDefaultFromEmail` = `SmtpDefaultFromEmail`,
    t.`LogCustomerEmails` = `LogCustomerEmails`,
    t.`LogVendorEmails` = `LogVendorEmails`,
    t.`LogProspectEmails` = `LogProspectEmails`,
    t.`PurgeAttachmentLogDays` = `PurgeAttachmentLogDays`,
    t.`PurgeEmailLogDays` = `PurgeEmailLogDays`,
    t.`PreviewMapiMailInBrataTo` = `PreviewMapiMailInBrataTo`,
    t.`AutoSendMapiMail` = `AutoSendMapiMail`,
    t.`PreviewInBrataTo` = `PreviewInBrataTo`,
    t.`UseHtml` = `UseHtml`,
    t.`TS` = `ReturnedTs`
  WHERE t.`ID` = `OriginalId` AND t.`TS` = `Ts`;
END$$

DELIMITER ;

-- Standard procedures of MultiWebstoreSetup, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `MultiWebstoreSetup_Delete`$$
CREATE PROCEDURE `MultiWebstoreSetup_Delete`(IN `Id` INT, IN `Ts` BINARY(8))
BEGIN
  DELETE t FROM `MultiWebstoreSetup` t WHERE t.`ID` = `Id` AND t.`TS` = `Ts`;
END$$

DROP PROCEDURE IF EXISTS `MultiWebstoreSetup_Find`$$
CREATE PROCEDURE `MultiWebstoreSetup_Find`(IN `SearchUsingOR` BOOLEAN, IN `Id` INT, IN `Name` LONGTEXT, IN `WebsiteSetupId` INT, IN `Ts` BINARY(8), IN `CompanyState` LONGTEXT, IN `UseWebCompanyDetails` BOOLEAN, IN `CompanyName` LONGTEXT, IN `CompanyAddress1` LONGTEXT, IN `CompanyAddress2` LONGTEXT, IN `CompanyAddress3` LONGTEXT, IN `CompanyPhone` LONGTEXT, IN `CompanyFax` LONGTEXT, IN `CompanyEmail` LONGTEXT, IN `TaxRegoId` LONGTEXT, IN `CompanyWebsite` LONGTEXT, IN `CompanyCity` LONGTEXT, IN `CompanyPostCode` LONGTEXT, IN `MagRootCategoryId` INT, IN `MagStoreId` INT, IN `FreightItemId` INT, IN `UploadStandardItems` BOOLEAN, IN `UploadItems` BOOLEAN, IN `LastWebOrderId` LONGTEXT, IN `Inactive` BOOLEAN, IN `AutoUploadEndTime` DATETIME, IN `AutoUploadStartTime` DATETIME, IN `AutoUpload` BOOLEAN, IN `AutoDownloadFrequencyId` TINYINT UNSIGNED, IN `AutoDownload` BOOLEAN, IN `LastAutoUploadStartDatetime` DATETIME, IN `LastAutoDownloadStartDatetime` DATETIME, IN `AutoAcceptAccountPayment` BOOLEAN, IN `UploadExternalNotesId` TINYINT UNSIGNED, IN `SaveWebOrderNoToPoNumber` BOOLEAN, IN `SaveWebOrderNoToDesc` BOOLEAN)
BEGIN
  DECLARE cnt INT;
  IF IFNULL(SearchUsingOR, 0) <> 1 THEN
    SELECT t.`ID`, t.`Name`, t.`WebsiteSetupID`, t.`TS`, t.`CompanyState`, t.`UseWebCompanyDetails`, t.`CompanyName`, t.`CompanyAddress1`, t.`CompanyAddress2`, t.`CompanyAddress3`, t.`CompanyPhone`, t.`CompanyFax`, t.`CompanyEmail`, t.`TaxRegoID`, t.`CompanyWebsite`, t.`CompanyCity`, t.`CompanyPostCode`, t.`MagRootCategoryId`, t.`MagStoreId`, t.`FreightItemID`, t.`UploadStandardItems`, t.`UploadItems`, t.`LastWebOrderId`, t.`Inactive`, t.`AutoUploadEndTime`, t.`AutoUploadStartTime`, t.`AutoUpload`, t.`AutoDownloadFrequencyId`, t.`AutoDownload`, t.`LastAutoUploadStartDatetime`, t.`LastAutoDownloadStartDatetime`, t.`AutoAcceptAccountPayment`, t.`UploadExternalNotesId`, t.`SaveWebOrderNoToPONumber`, t.`SaveWebOrderNoToDesc` FROM `MultiWebstoreSetup` t
    WHERE (t.`ID` = `Id` OR `Id` IS NULL)
      AND (t.`Name` LIKE `Name` OR `Name` IS NULL)
      AND (t.`WebsiteSetupID` = `WebsiteSetupId` OR `WebsiteSetupId` IS NULL)
      AND (t.`TS` = `Ts` OR `Ts` IS NULL)
      AND (t.`CompanyState` LIKE `CompanyState` OR `CompanyState` IS NULL)
      AND (t.`UseWebCompanyDetails` = `UseWebCompanyDetails` OR `UseWebCompanyDetails` IS NULL)
      AND (t.`CompanyName` LIKE `CompanyName` OR `CompanyName` IS NULL)
      AND (t.`CompanyAddress1` LIKE `CompanyAddress1` OR `CompanyAddress1` IS NULL)
      AND (t.`CompanyAddress2` LIKE `CompanyAddress2` OR `CompanyAddress2` IS NULL)
      AND (t.`CompanyAddress3` LIKE `CompanyAddress3` OR `CompanyAddress3` IS NULL)
      AND (t.`CompanyPhone` LIKE `CompanyPhone` OR `CompanyPhone` IS NULL)
      AND (t.`CompanyFax` LIKE `CompanyFax` OR `CompanyFax` IS NULL)
      AND (t.`CompanyEmail` LIKE `CompanyEmail` OR `CompanyEmail` IS NULL)
      AND (t.`TaxRegoID` LIKE `TaxRegoId` OR `TaxRegoId` IS NULL)
      AND (t.`CompanyWebsite` LIKE `CompanyWebsite` OR `CompanyWebsite` IS NULL)
      AND (t.`CompanyCity` LIKE `CompanyCity` OR `CompanyCity` IS NULL)
      AND (t.`CompanyPostCode` LIKE `CompanyPostCode` OR `CompanyPostCode` IS NULL)
      AND (t.`MagRootCategoryId` = `MagRootCategoryId` OR `MagRootCategoryId` IS NULL)
      AND (t.`MagStoreId` = `MagStoreId` OR `MagStoreId` IS NULL)
      AND (t.`FreightItemID` = `FreightItemId` OR `FreightItemId` IS NULL)
      AND (t.`UploadStandardItems` = `UploadStandardItems` OR `UploadStandardItems` IS NULL)
      AND (t.`UploadItems` = `UploadItems` OR `UploadItems` IS NULL)
      AND (t.`LastWebOrderId` LIKE `LastWebOrderId` OR `LastWebOrderId` IS NULL)
      AND (t.`Inactive` = `Inactive` OR `Inactive` IS NULL)
      AND (t.`AutoUploadEndTime` = `AutoUploadEndTime` OR `AutoUploadEndTime` IS NULL)
      AND (t.`AutoUploadStartTime` = `AutoUploadStartTime` OR `AutoUploadStartTime` IS NULL)
      AND (t.`AutoUpload` = `AutoUpload` OR `AutoUpload` IS NULL)
      AND (t.`AutoDownloadFrequencyId` = `AutoDownloadFrequencyId` OR `AutoDownloadFrequencyId` IS NULL)
      AND (t.`AutoDownload` = `AutoDownload` OR `AutoDownload` IS NULL)
      AND (t.`LastAutoUploadStartDatetime` = `LastAutoUploadStartDatetime` OR `LastAutoUploadStartDatetime` IS NULL)
      AND (t.`LastAutoDownloadStartDatetime` = `LastAutoDownloadStartDatetime` OR `LastAutoDownloadStartDatetime` IS NULL)
      AND (t.`AutoAcceptAccountPayment` = `AutoAcceptAccountPayment` OR `AutoAcceptAccountPayment` IS NULL)
      AND (t.`UploadExternalNotesId` = `UploadExternalNotesId` OR `UploadExternalNotesId` IS NULL)
      AND (t.`SaveWebOrderNoToPONumber` = `SaveWebOrderNoToPoNumber` OR `SaveWebOrderNoToPoNumber` IS NULL)
      AND (t.`SaveWebOrderNoToDesc` = `SaveWebOrderNoToDesc` OR `SaveWebOrderNoToDesc` IS NULL);
  ELSE
    SELECT t.`ID`, t.`Name`, t.`WebsiteSetupID`, t.`TS`, t.`CompanyState`, t.`UseWebCompanyDetails`, t.`CompanyName`, t.`CompanyAddress1`, t.`CompanyAddress2`, t.`CompanyAddress3`, t.`CompanyPhone`, t.`CompanyFax`, t.`CompanyEmail`, t.`TaxRegoID`, t.`CompanyWebsite`, t.`CompanyCity`, t.`CompanyPostCode`, t.`MagRootCategoryId`, t.`MagStoreId`, t.`FreightItemID`, t.`UploadStandardItems`, t.`UploadItems`, t.`LastWebOrderId`, t.`Inactive`, t.`AutoUploadEndTime`, t.`AutoUploadStartTime`, t.`AutoUpload`, t.`AutoDownloadFrequencyId`, t.`AutoDownload`, t.`LastAutoUploadStartDatetime`, t.`LastAutoDownloadStartDatetime`, t.`AutoAcceptAccountPayment`, t.`UploadExternalNotesId`, t.`SaveWebOrderNoToPONumber`, t.`SaveWebOrderNoToDesc` FROM `MultiWebstoreSetup` t
    WHERE (t.`ID` = `Id` AND `Id` IS NOT NULL)
      OR (t.`Name` LIKE `Name` AND `Name` IS NOT NULL)
      OR (t.`WebsiteSetupID` = `WebsiteSetupId` AND `WebsiteSetupId` IS NOT NULL)
      OR (t.`TS` = `Ts` AND `Ts` IS NOT NULL)
      OR (t.`CompanyState` LIKE `CompanyState` AND `CompanyState` IS NOT NULL)
      OR (t.`UseWebCompanyDetails` = `UseWebCompanyDetails` AND `UseWebCompanyDetails` IS NOT NULL)
      OR (t.`CompanyName` LIKE `CompanyName` AND `CompanyName` IS NOT NULL)
      OR (t.`CompanyAddress1` LIKE `CompanyAddress1` AND `CompanyAddress1` IS NOT NULL)
      OR (t.`CompanyAddress2` LIKE `CompanyAddress2` AND `CompanyAddress2` IS NOT NULL)
      OR (t.`CompanyAddress3` LIKE `CompanyAddress3` AND `CompanyAddress3` IS NOT NULL)
      OR (t.`CompanyPhone` LIKE `CompanyPhone` AND `CompanyPhone` IS NOT NULL)
      OR (t.`CompanyFax` LIKE `CompanyFax` AND `CompanyFax` IS NOT NULL)
      OR (t.`CompanyEmail` LIKE `CompanyEmail` AND `CompanyEmail` IS NOT NULL)
      OR (t.`TaxRegoID` LIKE `TaxRegoId` AND `TaxRegoId` IS NOT NULL)
      OR (t.`CompanyWebsite` LIKE `CompanyWebsite` AND `CompanyWebsite` IS NOT NULL)
      OR (t.`CompanyCity` LIKE `CompanyCity` AND `CompanyCity` IS NOT NULL)
      OR (t.`CompanyPostCode` LIKE `CompanyPostCode` AND `CompanyPostCode` IS NOT NULL)
      OR (t.`MagRootCategoryId` = `MagRootCategoryId` AND `MagRootCategoryId` IS NOT NULL)
      OR (t.`MagStoreId` = `MagStoreId` AND `MagStoreId` IS NOT NULL)
      OR (t.`FreightItemID` = `FreightItemId` AND `FreightItemId` IS NOT NULL)
      OR (t.`UploadStandardItems` = `UploadStandardItems` AND `UploadStandardItems` IS NOT NULL)
      OR (t.`UploadItems` = `UploadItems` AND `UploadItems` IS NOT NULL)
      OR (t.`LastWebOrderId` LIKE `LastWebOrderId` AND `LastWebOrderId` IS NOT NULL)
      OR (t.`Inactive` = `Inactive` AND `Inactive` IS NOT NULL)
      OR (t.`AutoUploadEndTime` = `AutoUploadEndTime` AND `AutoUploadEndTime` IS NOT NULL)
      OR (t.`AutoUploadStartTime` = `AutoUploadStartTime` AND `AutoUploadStartTime` IS NOT NULL)
      OR (t.`AutoUpload` = `AutoUpload` AND `AutoUpload` IS NOT NULL)
      OR (t.`AutoDownloadFrequencyId` = `AutoDownloadFrequencyId` AND `AutoDownloadFrequencyId` IS NOT NULL)
      OR (t.`AutoDownload` = `AutoDownload` AND `AutoDownload` IS NOT NULL)
      OR (t.`LastAutoUploadStartDatetime` = `LastAutoUploadStartDatetime` AND `LastAutoUploadStartDatetime` IS NOT NULL)
      OR (t.`LastAutoDownloadStartDatetime` = `LastAutoDownloadStartDatetime` AND `LastAutoDownloadStartDatetime` IS NOT NULL)
      OR (t.`AutoAcceptAccountPayment` = `AutoAcceptAccountPayment` AND `AutoAcceptAccountPayment` IS NOT NULL)
      OR (t.`UploadExternalNotesId` = `UploadExternalNotesId` AND `UploadExternalNotesId` IS NOT NULL)
      OR (t.`SaveWebOrderNoToPONumber` = `SaveWebOrderNoToPoNumber` AND `SaveWebOrderNoToPoNumber` IS NOT NULL)
      OR (t.`SaveWebOrderNoToDesc` = `SaveWebOrderNoToDesc` AND `SaveWebOrderNoToDesc` IS NOT NULL);
  END IF;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `MultiWebstoreSetup_GetById`$$
CREATE PROCEDURE `MultiWebstoreSetup_GetById`(IN `Id` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`Name`, t.`WebsiteSetupID`, t.`TS`, t.`CompanyState`, t.`UseWebCompanyDetails`, t.`CompanyName`, t.`CompanyAddress1`, t.`CompanyAddress2`, t.`CompanyAddress3`, t.`CompanyPhone`, t.`CompanyFax`, t.`CompanyEmail`, t.`TaxRegoID`, t.`CompanyWebsite`, t.`CompanyCity`, t.`CompanyPostCode`, t.`MagRootCategoryId`, t.`MagStoreId`, t.`FreightItemID`, t.`UploadStandardItems`, t.`UploadItems`, t.`LastWebOrderId`, t.`Inactive`, t.`AutoUploadEndTime`, t.`AutoUploadStartTime`, t.`AutoUpload`, t.`AutoDownloadFrequencyId`, t.`AutoDownload`, t.`LastAutoUploadStartDatetime`, t.`LastAutoDownloadStartDatetime`, t.`AutoAcceptAccountPayment`, t.`UploadExternalNotesId`, t.`SaveWebOrderNoToPONumber`, t.`SaveWebOrderNoToDesc` FROM `MultiWebstoreSetup` t
  WHERE t.`ID` = `Id`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `MultiWebstoreSetup_GetByItemIdFromMultiWebItem`$$
CREATE PROCEDURE `MultiWebstoreSetup_GetByItemIdFromMultiWebItem`(IN `ItemId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`Name`, t.`WebsiteSetupID`, t.`TS`, t.`CompanyState`, t.`UseWebCompanyDetails`, t.`CompanyName`, t.`CompanyAddress1`, t.`CompanyAddress2`, t.`CompanyAddress3`, t.`CompanyPhone`, t.`CompanyFax`, t.`CompanyEmail`, t.`TaxRegoID`, t.`CompanyWebsite`, t.`CompanyCity`, t.`CompanyPostCode`, t.`MagRootCategoryId`, t.`MagStoreId`, t.`FreightItemID`, t.`UploadStandardItems`, t.`UploadItems`, t.`LastWebOrderId`, t.`Inactive`, t.`AutoUploadEndTime`, t.`AutoUploadStartTime`, t.`AutoUpload`, t.`AutoDownloadFrequencyId`, t.`AutoDownload`, t.`LastAutoUploadStartDatetime`, t.`LastAutoDownloadStartDatetime`, t.`AutoAcceptAccountPayment`, t.`UploadExternalNotesId`, t.`SaveWebOrderNoToPONumber`, t.`SaveWebOrderNoToDesc` FROM `MultiWebstoreSetup` t
  WHERE t.`ID` IN (SELECT j.`WebstoreId` FROM `MultiWebItem` j WHERE j.`ItemId` = `ItemId`);
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `MultiWebstoreSetup_GetByStandardItemIdFromMultiWebStandardItem`$$
CREATE PROCEDURE `MultiWebstoreSetup_GetByStandardItemIdFromMultiWebStandardItem`(IN `StandardItemId` BIGINT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`Name`, t.`WebsiteSetupID`, t.`TS`, t.`CompanyState`, t.`UseWebCompanyDetails`, t.`CompanyName`, t.`CompanyAddress1`, t.`CompanyAddress2`, t.`CompanyAddress3`, t.`CompanyPhone`, t.`CompanyFax`, t.`CompanyEmail`, t.`TaxRegoID`, t.`CompanyWebsite`, t.`CompanyCity`, t.`CompanyPostCode`, t.`MagRootCategoryId`, t.`MagStoreId`, t.`FreightItemID`, t.`UploadStandardItems`, t.`UploadItems`, t.`LastWebOrderId`, t.`Inactive`, t.`AutoUploadEndTime`, t.`AutoUploadStartTime`, t.`AutoUpload`, t.`AutoDownloadFrequencyId`, t.`AutoDownload`, t.`LastAutoUploadStartDatetime`, t.`LastAutoDownloadStartDatetime`, t.`AutoAcceptAccountPayment`, t.`UploadExternalNotesId`, t.`SaveWebOrderNoToPONumber`, t.`SaveWebOrderNoToDesc` FROM `MultiWebstoreSetup` t
  WHERE t.`ID` IN (SELECT j.`WebstoreId` FROM `MultiWebStandardItem` j WHERE j.`StandardItemId` = `StandardItemId`);
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `MultiWebstoreSetup_GetByWebsiteSetupId`$$
CREATE PROCEDURE `MultiWebstoreSetup_GetByWebsiteSetupId`(IN `WebsiteSetupId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`Name`, t.`WebsiteSetupID`, t.`TS`, t.`CompanyState`, t.`UseWebCompanyDetails`, t.`CompanyName`, t.`CompanyAddress1`, t.`CompanyAddress2`, t.`CompanyAddress3`, t.`CompanyPhone`, t.`CompanyFax`, t.`CompanyEmail`, t.`TaxRegoID`, t.`CompanyWebsite`, t.`CompanyCity`, t.`CompanyPostCode`, t.`MagRootCategoryId`, t.`MagStoreId`, t.`FreightItemID`, t.`UploadStandardItems`, t.`UploadItems`, t.`LastWebOrderId`, t.`Inactive`, t.`AutoUploadEndTime`, t.`AutoUploadStartTime`, t.`AutoUpload`, t.`AutoDownloadFrequencyId`, t.`AutoDownload`, t.`LastAutoUploadStartDatetime`, t.`LastAutoDownloadStartDatetime`, t.`AutoAcceptAccountPayment`, t.`UploadExternalNotesId`, t.`SaveWebOrderNoToPONumber`, t.`SaveWebOrderNoToDesc` FROM `MultiWebstoreSetup` t
  WHERE t.`WebsiteSetupID` = `WebsiteSetupId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `MultiWebstoreSetup_GetByWebsiteSetupIdName`$$
CREATE PROCEDURE `MultiWebstoreSetup_GetByWebsiteSetupIdName`(IN `WebsiteSetupId` INT, IN `Name` LONGTEXT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`Name`, t.`WebsiteSetupID`, t.`TS`, t.`CompanyState`, t.`UseWebCompanyDetails`, t.`CompanyName`, t.`CompanyAddress1`, t.`CompanyAddress2`, t.`CompanyAddress3`, t.`CompanyPhone`, t.`CompanyFax`, t.`CompanyEmail`, t.`TaxRegoID`, t.`CompanyWebsite`, t.`CompanyCity`, t.`CompanyPostCode`, t.`MagRootCategoryId`, t.`MagStoreId`, t.`FreightItemID`, t.`UploadStandardItems`, t.`UploadItems`, t.`LastWebOrderId`, t.`Inactive`, t.`AutoUploadEndTime`, t.`AutoUploadStartTime`, t.`AutoUpload`, t.`AutoDownloadFrequencyId`, t.`AutoDownload`, t.`LastAutoUploadStartDatetime`, t.`LastAutoDownloadStartDatetime`, t.`AutoAcceptAccountPayment`, t.`UploadExternalNotesId`, t.`SaveWebOrderNoToPONumber`, t.`SaveWebOrderNoToDesc` FROM `MultiWebstoreSetup` t
  WHERE t.`WebsiteSetupID` = `WebsiteSetupId` AND t.`Name` <=> `Name`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `MultiWebstoreSetup_GetPaged`$$
CREATE PROCEDURE `MultiWebstoreSetup_GetPaged`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `ID`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `ID`, `Name`, `WebsiteSetupID`, `TS`, `CompanyState`, `UseWebCompanyDetails`, `CompanyName`, `CompanyAddress1`, `CompanyAddress2`, `CompanyAddress3`, `CompanyPhone`, `CompanyFax`, `CompanyEmail`, `TaxRegoID`, `CompanyWebsite`, `CompanyCity`, `CompanyPostCode`, `MagRootCategoryId`, `MagStoreId`, `FreightItemID`, `UploadStandardItems`, `UploadItems`, `LastWebOrderId`, `Inactive`, `AutoUploadEndTime`, `AutoUploadStartTime`, `AutoUpload`, `AutoDownloadFrequencyId`, `AutoDownload`, `LastAutoUploadStartDatetime`, `LastAutoDownloadStartDatetime`, `AutoAcceptAccountPayment`, `UploadExternalNotesId`, `SaveWebOrderNoToPONumber`, `SaveWebOrderNoToDesc` FROM `MultiWebstoreSetup`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `MultiWebstoreSetup`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `MultiWebstoreSetup_Get_List`$$
CREATE PROCEDURE `MultiWebstoreSetup_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`Name`, t.`WebsiteSetupID`, t.`TS`, t.`CompanyState`, t.`UseWebCompanyDetails`, t.`CompanyName`, t.`CompanyAddress1`, t.`CompanyAddress2`, t.`CompanyAddress3`, t.`CompanyPhone`, t.`CompanyFax`, t.`CompanyEmail`, t.`TaxRegoID`, t.`CompanyWebsite`, t.`CompanyCity`, t.`CompanyPostCode`, t.`MagRootCategoryId`, t.`MagStoreId`, t.`FreightItemID`, t.`UploadStandardItems`, t.`UploadItems`, t.`LastWebOrderId`, t.`Inactive`, t.`AutoUploadEndTime`, t.`AutoUploadStartTime`, t.`AutoUpload`, t.`AutoDownloadFrequencyId`, t.`AutoDownload`, t.`LastAutoUploadStartDatetime`, t.`LastAutoDownloadStartDatetime`, t.`AutoAcceptAccountPayment`, t.`UploadExternalNotesId`, t.`SaveWebOrderNoToPONumber`, t.`SaveWebOrderNoToDesc` FROM `MultiWebstoreSetup` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `MultiWebstoreSetup_Insert`$$
CREATE PROCEDURE `MultiWebstoreSetup_Insert`(OUT `Id` INT, IN `Name` LONGTEXT, IN `WebsiteSetupId` INT, OUT `Ts` BINARY(8), IN `CompanyState` LONGTEXT, IN `UseWebCompanyDetails` BOOLEAN, IN `CompanyName` LONGTEXT, IN `CompanyAddress1` LONGTEXT, IN `CompanyAddress2` LONGTEXT, IN `CompanyAddress3` LONGTEXT, IN `CompanyPhone` LONGTEXT, IN `CompanyFax` LONGTEXT, IN `CompanyEmail` LONGTEXT, IN `TaxRegoId` LONGTEXT, IN `CompanyWebsite` LONGTEXT, IN `CompanyCity` LONGTEXT, IN `CompanyPostCode` LONGTEXT, IN `MagRootCategoryId` INT, IN `MagStoreId` INT, IN `FreightItemId` INT, IN `UploadStandardItems` BOOLEAN, IN `UploadItems` BOOLEAN, IN `LastWebOrderId` LONGTEXT, IN `Inactive` BOOLEAN, IN `AutoUploadEndTime` DATETIME, IN `AutoUploadStartTime` DATETIME, IN `AutoUpload` BOOLEAN, IN `AutoDownloadFrequencyId` TINYINT UNSIGNED, IN `AutoDownload` BOOLEAN, IN `LastAutoUploadStartDatetime` DATETIME, IN `LastAutoDownloadStartDatetime` DATETIME, IN `AutoAcceptAccountPayment` BOOLEAN, IN `UploadExternalNotesId` TINYINT UNSIGNED, IN `SaveWebOrderNoToPoNumber` BOOLEAN, IN `SaveWebOrderNoToDesc` BOOLEAN)
BEGIN
  SET `Ts` = next_ts();
  INSERT INTO `MultiWebstoreSetup` (`Name`, `WebsiteSetupID`, `TS`, `CompanyState`, `UseWebCompanyDetails`, `CompanyName`, `CompanyAddress1`, `CompanyAddress2`, `CompanyAddress3`, `CompanyPhone`, `CompanyFax`, `CompanyEmail`, `TaxRegoID`, `CompanyWebsite`, `CompanyCity`, `CompanyPostCode`, `MagRootCategoryId`, `MagStoreId`, `FreightItemID`, `UploadStandardItems`, `UploadItems`, `LastWebOrderId`, `Inactive`, `AutoUploadEndTime`, `AutoUploadStartTime`, `AutoUpload`, `AutoDownloadFrequencyId`, `AutoDownload`, `LastAutoUploadStartDatetime`, `LastAutoDownloadStartDatetime`, `AutoAcceptAccountPayment`, `UploadExternalNotesId`, `SaveWebOrderNoToPONumber`, `SaveWebOrderNoToDesc`)
  VALUES (`Name`, `WebsiteSetupId`, `Ts`, `CompanyState`, `UseWebCompanyDetails`, `CompanyName`, `CompanyAddress1`, `CompanyAddress2`, `CompanyAddress3`, `CompanyPhone`, `CompanyFax`, `CompanyEmail`, `TaxRegoId`, `CompanyWebsite`, `CompanyCity`, `CompanyPostCode`, `MagRootCategoryId`, `MagStoreId`, `FreightItemId`, `UploadStandardItems`, `UploadItems`, `LastWebOrderId`, `Inactive`, `AutoUploadEndTime`, `AutoUploadStartTime`, `AutoUpload`, `AutoDownloadFrequencyId`, `AutoDownload`, `LastAutoUploadStartDatetime`, `LastAutoDownloadStartDatetime`, `AutoAcceptAccountPayment`, `UploadExternalNotesId`, `SaveWebOrderNoToPoNumber`, `SaveWebOrderNoToDesc`);
  SET `Id` = LAST_INSERT_ID();
END$$

DROP PROCEDURE IF EXISTS `MultiWebstoreSetup_Update`$$
CREATE PROCEDURE `MultiWebstoreSetup_Update`(IN `Id` INT, IN `Name` LONGTEXT, IN `WebsiteSetupId` INT, IN `Ts` BINARY(8), IN `CompanyState` LONGTEXT, IN `UseWebCompanyDetails` BOOLEAN, IN `CompanyName` LONGTEXT, IN `CompanyAddress1` LONGTEXT, IN `CompanyAddress2` LONGTEXT, IN `CompanyAddress3` LONGTEXT, IN `CompanyPhone` LONGTEXT, IN `CompanyFax` LONGTEXT, IN `CompanyEmail` LONGTEXT, IN `TaxRegoId` LONGTEXT, IN `CompanyWebsite` LONGTEXT, IN `CompanyCity` LONGTEXT, IN `CompanyPostCode` LONGTEXT, IN `MagRootCategoryId` INT, IN `MagStoreId` INT, IN `FreightItemId` INT, IN `UploadStandardItems` BOOLEAN, IN `UploadItems` BOOLEAN, IN `LastWebOrderId` LONGTEXT, IN `Inactive` BOOLEAN, IN `AutoUploadEndTime` DATETIME, IN `AutoUploadStartTime` DATETIME, IN `AutoUpload` BOOLEAN, IN `AutoDownloadFrequencyId` TINYINT UNSIGNED, IN `AutoDownload` BOOLEAN, IN `LastAutoUploadStartDatetime` DATETIME, IN `LastAutoDownloadStartDatetime` DATETIME, IN `AutoAcceptAccountPayment` BOOLEAN, IN `UploadExternalNotesId` TINYINT UNSIGNED, IN `SaveWebOrderNoToPoNumber` BOOLEAN, IN `SaveWebOrderNoToDesc` BOOLEAN, OUT `ReturnedTs` BINARY(8))
BEGIN
  SET `ReturnedTs` = next_ts();
  UPDATE `MultiWebstoreSetup` t SET
    t.`Name` = `Name`,
    t.`WebsiteSetupID` = `WebsiteSetupId`,
    t.`CompanyState` = `CompanyState`,
    t.`UseWebCompanyDetails` = `UseWebCompanyDetails`,
    t.`CompanyName` = `CompanyName`,
    t.`CompanyAddress1` = `CompanyAddress1`,
    t.`CompanyAddress2` = `CompanyAddress2`,
    t.`CompanyAddress3` = `CompanyAddress3`,
    t.`CompanyPhone` = `CompanyPhone`,
    t.`CompanyFax` = `CompanyFax`,
    t.`CompanyEmail` = `CompanyEmail`,
    t.`TaxRegoID` = `TaxRegoId`,
    t.`CompanyWebsite` = `CompanyWebsite`,
    t.`CompanyCity` = `CompanyCity`,
    t.`CompanyPostCode` = `CompanyPostCode`,
    t.`MagRootCategoryId` = `MagRootCategoryId`,
    t.`MagStoreId` = `MagStoreId`,
    t.`FreightItemID` = `FreightItemId`,
    t.`UploadStandardItems` = `UploadStandardItems`,
    t.`UploadItems` = `UploadItems`,
    t.`LastWebOrderId` = `LastWebOrderId`,
    t.`Inactive` = `Inactive`,
    t.`AutoUploadEndTime` = `AutoUploadEndTime`,
    t.`AutoUploadStartTime` = `AutoUploadStartTime`,
    t.`AutoUpload` = `AutoUpload`,
    t.`AutoDownloadFrequencyId` = `AutoDownloadFrequencyId`,
    t.`AutoDownload` = `AutoDownload`,
    t.`LastAutoUploadStartDatetime` = `LastAutoUploadStartDatetime`,
    t.`LastAutoDownloadStartDatetime` = `LastAutoDownloadStartDatetime`,
    t.`AutoAcceptAccountPayment` = `AutoAcceptAccountPayment`,
    t.`UploadExternalNotesId` = `UploadExternalNotesId`,
    t.`SaveWebOrderNoToPONumber` = `SaveWebOrderNoToPoNumber`,
    t.`SaveWebOrderNoToDesc` = `SaveWebOrderNoToDesc`,
    t.`TS` = `ReturnedTs`
  WHERE t.`ID` = `Id` AND t.`TS` = `Ts`;
END$$

DELIMITER ;

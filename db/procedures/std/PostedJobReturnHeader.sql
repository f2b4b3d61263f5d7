-- Standard procedures of PostedJobReturnHeader, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `PostedJobReturnHeader_Delete`$$
CREATE PROCEDURE `PostedJobReturnHeader_Delete`(IN `Id` INT)
BEGIN
  DELETE t FROM `PostedJobReturnHeader` t WHERE t.`ID` = `Id`;
END$$

DROP PROCEDURE IF EXISTS `PostedJobReturnHeader_Find`$$
CREATE PROCEDURE `PostedJobReturnHeader_Find`(IN `SearchUsingOR` BOOLEAN, IN `Id` INT, IN `JobReturnNo` INT, IN `QbListId` LONGTEXT, IN `CustomerId` INT, IN `CustomerBranchId` INT, IN `Description` LONGTEXT, IN `CreditDate` DATETIME, IN `AmountsIncludeTax` BOOLEAN, IN `CustContactName` LONGTEXT, IN `CustAddress1` LONGTEXT, IN `CustAddress2` LONGTEXT, IN `CustAddress3` LONGTEXT, IN `CustContactTitle` LONGTEXT, IN `CustPhone` LONGTEXT, IN `CustFax` LONGTEXT, IN `CustMobPhone` LONGTEXT, IN `DontSynchronise` BOOLEAN, IN `MessageId` BIGINT, IN `RefundTypeId` TINYINT UNSIGNED, IN `RefundMethodId` INT, IN `BankAccountId` BIGINT, IN `JobTypeId` TINYINT UNSIGNED, IN `PostedSalesInvoiceId` INT, IN `CustCity` LONGTEXT, IN `CustPostCode` LONGTEXT, IN `CustState` LONGTEXT, IN `EnteredById` BIGINT, IN `CampaignId` BIGINT, IN `CustomerTaxCodeId` INT, IN `WebstoreSetupId` INT, IN `WebsiteSetupId` INT, IN `TransactionRecId` BIGINT)
BEGIN
  DECLARE cnt INT;
  IF IFNULL(SearchUsingOR, 0) <> 1 THEN
    SELECT t.`ID`, t.`JobReturnNo`, t.`QbListID`, t.`CustomerID`, t.`CustomerBranchID`, t.`Description`, t.`CreditDate`, t.`AmountsIncludeTax`, t.`CustContactName`, t.`CustAddress1`, t.`CustAddress2`, t.`CustAddress3`, t.`CustContactTitle`, t.`CustPhone`, t.`CustFax`, t.`CustMobPhone`, t.`DontSynchronise`, t.`MessageID`, t.`RefundTypeID`, t.`RefundMethodID`, t.`BankAccountID`, t.`JobTypeID`, t.`PostedSalesInvoiceID`, t.`CustCity`, t.`CustPostCode`, t.`CustState`, t.`EnteredByID`, t.`CampaignID`, t.`CustomerTaxCodeID`, t.`WebstoreSetupId`, t.`WebsiteSetupId`, t.`TransactionRecId` FROM `PostedJobReturnHeader` t
    WHERE (t.`ID` = `Id` OR `Id` IS NULL)
      AND (t.`JobReturnNo` = `JobReturnNo` OR `JobReturnNo` IS NULL)
      AND (t.`QbListID` LIKE `QbListId` OR `QbListId` IS NULL)
      AND (t.`CustomerID` = `CustomerId` OR `CustomerId` IS NULL)
      AND (t.`CustomerBranchID` = `CustomerBranchId` OR `CustomerBranchId` IS NULL)
      AND (t.`Description` LIKE `Description` OR `Description` IS NULL)
      AND (t.`CreditDate` = `CreditDate` OR `CreditDate` IS NULL)
      AND (t.`AmountsIncludeTax` = `AmountsIncludeTax` OR `AmountsIncludeTax` IS NULL)
      AND (t.`CustContactName` LIKE `CustContactName` OR `CustContactName` IS NULL)
      AND (t.`CustAddress1` LIKE `CustAddress1` OR `CustAddress1` IS NULL)
      AND (t.`CustAddress2` LIKE `CustAddress2` OR `CustAddress2` IS NULL)
      AND (t.`CustAddress3` LIKE `CustAddress3` OR `CustAddress3` IS NULL)
      AND (t.`CustContactTitle` LIKE `CustContactTitle` OR `CustContactTitle` IS NULL)
      AND (t.`CustPhone` LIKE `CustPhone` OR `CustPhone` IS NULL)
      AND (t.`CustFax` LIKE `CustFax` OR `CustFax` IS NULL)
      AND (t.`CustMobPhone` LIKE `CustMobPhone` OR `CustMobPhone` IS NULL)
      AND (t.`DontSynchronise` = `DontSynchronise` OR `DontSynchronise` IS NULL)
      AND (t.`MessageID` = `MessageId` OR `MessageId` IS NULL)
      AND (t.`RefundTypeID` = `RefundTypeId` OR `RefundTypeId` IS NULL)
      AND (t.`RefundMethodID` = `RefundMethodId` OR `RefundMethodId` IS NULL)
      AND (t.`BankAccountID` = `BankAccountId` OR `BankAccountId` IS NULL)
      AND (t.`JobTypeID` = `JobTypeId` OR `JobTypeId` IS NULL)
      AND (t.`PostedSalesInvoiceID` = `PostedSalesInvoiceId` OR `PostedSalesInvoiceId` IS NULL)
      AND (t.`CustCity` LIKE `CustCity` OR `CustCity` IS NULL)
      AND (t.`CustPostCode` LIKE `CustPostCode` OR `CustPostCode` IS NULL)
      AND (t.`CustState` LIKE `CustState` OR `CustState` IS NULL)
      AND (t.`EnteredByID` = `EnteredById` OR `EnteredById` IS NULL)
      AND (t.`CampaignID` = `CampaignId` OR `CampaignId` IS NULL)
      AND (t.`CustomerTaxCodeID` = `CustomerTaxCodeId` OR `CustomerTaxCodeId` IS NULL)
      AND (t.`WebstoreSetupId` = `WebstoreSetupId` OR `WebstoreSetupId` IS NULL)
      AND (t.`WebsiteSetupId` = `WebsiteSetupId` OR `WebsiteSetupId` IS NULL)
      AND (t.`TransactionRecId` = `TransactionRecId` OR `TransactionRecId` IS NULL);
  ELSE
    SELECT t.`ID`, t.`JobReturnNo`, t.`QbListID`, t.`CustomerID`, t.`CustomerBranchID`, t.`Description`, t.`CreditDate`, t.`AmountsIncludeTax`, t.`CustContactName`, t.`CustAddress1`, t.`CustAddress2`, t.`CustAddress3`, t.`CustContactTitle`, t.`CustPhone`, t.`CustFax`, t.`CustMobPhone`, t.`DontSynchronise`, t.`MessageID`, t.`RefundTypeID`, t.`RefundMethodID`, t.`BankAccountID`, t.`JobTypeID`, t.`PostedSalesInvoiceID`, t.`CustCity`, t.`CustPostCode`, t.`CustState`, t.`EnteredByID`, t.`CampaignID`, t.`CustomerTaxCodeID`, t.`WebstoreSetupId`, t.`WebsiteSetupId`, t.`TransactionRecId` FROM `PostedJobReturnHeader` t
    WHERE (t.`ID` = `Id` AND `Id` IS NOT NULL)
      OR (t.`JobReturnNo` = `JobReturnNo` AND `JobReturnNo` IS NOT NULL)
      OR (t.`QbListID` LIKE `QbListId` AND `QbListId` IS NOT NULL)
      OR (t.`CustomerID` = `CustomerId` AND `CustomerId` IS NOT NULL)
      OR (t.`CustomerBranchID` = `CustomerBranchId` AND `CustomerBranchId` IS NOT NULL)
      OR (t.`Description` LIKE `Description` AND `Description` IS NOT NULL)
      OR (t.`CreditDate` = `CreditDate` AND `CreditDate` IS NOT NULL)
      OR (t.`AmountsIncludeTax` = `AmountsIncludeTax` AND `AmountsIncludeTax` IS NOT NULL)
      OR (t.`CustContactName` LIKE `CustContactName` AND `CustContactName` IS NOT NULL)
      OR (t.`CustAddress1` LIKE `CustAddress1` AND `CustAddress1` IS NOT NULL)
      OR (t.`CustAddress2` LIKE `CustAddress2` AND `CustAddress2` IS NOT NULL)
      OR (t.`CustAddress3` LIKE `CustAddress3` AND `CustAddress3` IS NOT NULL)
      OR (t.`CustContactTitle` LIKE `CustContactTitle` AND `CustContactTitle` IS NOT NULL)
      OR (t.`CustPhone` LIKE `CustPhone` AND `CustPhone` IS NOT NULL)
      OR (t.`CustFax` LIKE `CustFax` AND `CustFax` IS NOT NULL)
      OR (t.`CustMobPhone` LIKE `CustMobPhone` AND `CustMobPhone` IS NOT NULL)
      OR (t.`DontSynchronise` = `DontSynchronise` AND `DontSynchronise` IS NOT NULL)
      OR (t.`MessageID` = `MessageId` AND `MessageId` IS NOT NULL)
      OR (t.`RefundTypeID` = `RefundTypeId` AND `RefundTypeId` IS NOT NULL)
      OR (t.`RefundMethodID` = `RefundMethodId` AND `RefundMethodId` IS NOT NULL)
      OR (t.`BankAccountID` = `BankAccountId` AND `BankAccountId` IS NOT NULL)
      OR (t.`JobTypeID` = `JobTypeId` AND `JobTypeId` IS NOT NULL)
      OR (t.`PostedSalesInvoiceID` = `PostedSalesInvoiceId` AND `PostedSalesInvoiceId` IS NOT NULL)
      OR (t.`CustCity` LIKE `CustCity` AND `CustCity` IS NOT NULL)
      OR (t.`CustPostCode` LIKE `CustPostCode` AND `CustPostCode` IS NOT NULL)
      OR (t.`CustState` LIKE `CustState` AND `CustState` IS NOT NULL)
      OR (t.`EnteredByID` = `EnteredById` AND `EnteredById` IS NOT NULL)
      OR (t.`CampaignID` = `CampaignId` AND `CampaignId` IS NOT NULL)
      OR (t.`CustomerTaxCodeID` = `CustomerTaxCodeId` AND `CustomerTaxCodeId` IS NOT NULL)
      OR (t.`WebstoreSetupId` = `WebstoreSetupId` AND `WebstoreSetupId` IS NOT NULL)
      OR (t.`WebsiteSetupId` = `WebsiteSetupId` AND `WebsiteSetupId` IS NOT NULL)
      OR (t.`TransactionRecId` = `TransactionRecId` AND `TransactionRecId` IS NOT NULL);
  END IF;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PostedJobReturnHeader_GetByCampaignId`$$
CREATE PROCEDURE `PostedJobReturnHeader_GetByCampaignId`(IN `CampaignId` BIGINT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`JobReturnNo`, t.`QbListID`, t.`CustomerID`, t.`CustomerBranchID`, t.`Description`, t.`CreditDate`, t.`AmountsIncludeTax`, t.`CustContactName`, t.`CustAddress1`, t.`CustAddress2`, t.`CustAddress3`, t.`CustContactTitle`, t.`CustPhone`, t.`CustFax`, t.`CustMobPhone`, t.`DontSynchronise`, t.`MessageID`, t.`RefundTypeID`, t.`RefundMethodID`, t.`BankAccountID`, t.`JobTypeID`, t.`PostedSalesInvoiceID`, t.`CustCity`, t.`CustPostCode`, t.`CustState`, t.`EnteredByID`, t.`CampaignID`, t.`CustomerTaxCodeID`, t.`WebstoreSetupId`, t.`WebsiteSetupId`, t.`TransactionRecId` FROM `PostedJobReturnHeader` t
  WHERE t.`CampaignID` = `CampaignId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PostedJobReturnHeader_GetByCustomerId`$$
CREATE PROCEDURE `PostedJobReturnHeader_GetByCustomerId`(IN `CustomerId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`JobReturnNo`, t.`QbListID`, t.`CustomerID`, t.`CustomerBranchID`, t.`Description`, t.`CreditDate`, t.`AmountsIncludeTax`, t.`CustContactName`, t.`CustAddress1`, t.`CustAddress2`, t.`CustAddress3`, t.`CustContactTitle`, t.`CustPhone`, t.`CustFax`, t.`CustMobPhone`, t.`DontSynchronise`, t.`MessageID`, t.`RefundTypeID`, t.`RefundMethodID`, t.`BankAccountID`, t.`JobTypeID`, t.`PostedSalesInvoiceID`, t.`CustCity`, t.`CustPostCode`, t.`CustState`, t.`EnteredByID`, t.`CampaignID`, t.`CustomerTaxCodeID`, t.`WebstoreSetupId`, t.`WebsiteSetupId`, t.`TransactionRecId` FROM `PostedJobReturnHeader` t
  WHERE t.`CustomerID` = `CustomerId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PostedJobReturnHeader_GetByDontSynchroniseQbListId`$$
CREATE PROCEDURE `PostedJobReturnHeader_GetByDontSynchroniseQbListId`(IN `DontSynchronise` BOOLEAN, IN `QbListId` LONGTEXT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`JobReturnNo`, t.`QbListID`, t.`CustomerID`, t.`CustomerBranchID`, t.`Description`, t.`CreditDate`, t.`AmountsIncludeTax`, t.`CustContactName`, t.`CustAddress1`, t.`CustAddress2`, t.`CustAddress3`, t.`CustContactTitle`, t.`CustPhone`, t.`CustFax`, t.`CustMobPhone`, t.`DontSynchronise`, t.`MessageID`, t.`RefundTypeID`, t.`RefundMethodID`, t.`BankAccountID`, t.`JobTypeID`, t.`PostedSalesInvoiceID`, t.`CustCity`, t.`CustPostCode`, t.`CustState`, t.`EnteredByID`, t.`CampaignID`, t.`CustomerTaxCodeID`, t.`WebstoreSetupId`, t.`WebsiteSetupId`, t.`TransactionRecId` FROM `PostedJobReturnHeader` t
  WHERE t.`DontSynchronise` = `DontSynchronise` AND t.`QbListID` = `QbListId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PostedJobReturnHeader_GetByEnteredById`$$
CREATE PROCEDURE `PostedJobReturnHeader_GetByEnteredById`(IN `EnteredById` BIGINT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`JobReturnNo`, t.`QbListID`, t.`CustomerID`, t.`CustomerBranchID`, t.`Description`, t.`CreditDate`, t.`AmountsIncludeTax`, t.`CustContactName`, t.`CustAddress1`, t.`CustAddress2`, t.`CustAddress3`, t.`CustContactTitle`, t.`CustPhone`, t.`CustFax`, t.`CustMobPhone`, t.`DontSynchronise`, t.`MessageID`, t.`RefundTypeID`, t.`RefundMethodID`, t.`BankAccountID`, t.`JobTypeID`, t.`PostedSalesInvoiceID`, t.`CustCity`, t.`CustPostCode`, t.`CustState`, t.`EnteredByID`, t.`CampaignID`, t.`CustomerTaxCodeID`, t.`WebstoreSetupId`, t.`WebsiteSetupId`, t.`TransactionRecId` FROM `PostedJobReturnHeader` t
  WHERE t.`EnteredByID` = `EnteredById`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PostedJobReturnHeader_GetById`$$
CREATE PROCEDURE `PostedJobReturnHeader_GetById`(IN `Id` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`JobReturnNo`, t.`QbListID`, t.`CustomerID`, t.`CustomerBranchID`, t.`Description`, t.`CreditDate`, t.`AmountsIncludeTax`, t.`CustContactName`, t.`CustAddress1`, t.`CustAddress2`, t.`CustAddress3`, t.`CustContactTitle`, t.`CustPhone`, t.`CustFax`, t.`CustMobPhone`, t.`DontSynchronise`, t.`MessageID`, t.`RefundTypeID`, t.`RefundMethodID`, t.`BankAccountID`, t.`JobTypeID`, t.`PostedSalesInvoiceID`, t.`CustCity`, t.`CustPostCode`, t.`CustState`, t.`EnteredByID`, t.`CampaignID`, t.`CustomerTaxCodeID`, t.`WebstoreSetupId`, t.`WebsiteSetupId`, t.`TransactionRecId` FROM `PostedJobReturnHeader` t
  WHERE t.`ID` = `Id`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PostedJobReturnHeader_GetByMessageId`$$
CREATE PROCEDURE `PostedJobReturnHeader_GetByMessageId`(IN `MessageId` BIGINT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`JobReturnNo`, t.`QbListID`, t.`CustomerID`, t.`CustomerBranchID`, t.`Description`, t.`CreditDate`, t.`AmountsIncludeTax`, t.`CustContactName`, t.`CustAddress1`, t.`CustAddress2`, t.`CustAddress3`, t.`CustContactTitle`, t.`CustPhone`, t.`CustFax`, t.`CustMobPhone`, t.`DontSynchronise`, t.`MessageID`, t.`RefundTypeID`, t.`RefundMethodID`, t.`BankAccountID`, t.`JobTypeID`, t.`PostedSalesInvoiceID`, t.`CustCity`, t.`CustPostCode`, t.`CustState`, t.`EnteredByID`, t.`CampaignID`, t.`CustomerTaxCodeID`, t.`WebstoreSetupId`, t.`WebsiteSetupId`, t.`TransactionRecId` FROM `PostedJobReturnHeader` t
  WHERE t.`MessageID` = `MessageId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PostedJobReturnHeader_GetByPostedSalesInvoiceId`$$
CREATE PROCEDURE `PostedJobReturnHeader_GetByPostedSalesInvoiceId`(IN `PostedSalesInvoiceId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`JobReturnNo`, t.`QbListID`, t.`CustomerID`, t.`CustomerBranchID`, t.`Description`, t.`CreditDate`, t.`AmountsIncludeTax`, t.`CustContactName`, t.`CustAddress1`, t.`CustAddress2`, t.`CustAddress3`, t.`CustContactTitle`, t.`CustPhone`, t.`CustFax`, t.`CustMobPhone`, t.`DontSynchronise`, t.`MessageID`, t.`RefundTypeID`, t.`RefundMethodID`, t.`BankAccountID`, t.`JobTypeID`, t.`PostedSalesInvoiceID`, t.`CustCity`, t.`CustPostCode`, t.`CustState`, t.`EnteredByID`, t.`CampaignID`, t.`CustomerTaxCodeID`, t.`WebstoreSetupId`, t.`WebsiteSetupId`, t.`TransactionRecId` FROM `PostedJobReturnHeader` t
  WHERE t.`PostedSalesInvoiceID` = `PostedSalesInvoiceId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PostedJobReturnHeader_GetByQbListId`$$
CREATE PROCEDURE `PostedJobReturnHeader_GetByQbListId`(IN `QbListId` LONGTEXT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`JobReturnNo`, t.`QbListID`, t.`CustomerID`, t.`CustomerBranchID`, t.`Description`, t.`CreditDate`, t.`AmountsIncludeTax`, t.`CustContactName`, t.`CustAddress1`, t.`CustAddress2`, t.`CustAddress3`, t.`CustContactTitle`, t.`CustPhone`, t.`CustFax`, t.`CustMobPhone`, t.`DontSynchronise`, t.`MessageID`, t.`RefundTypeID`, t.`RefundMethodID`, t.`BankAccountID`, t.`JobTypeID`, t.`PostedSalesInvoiceID`, t.`CustCity`, t.`CustPostCode`, t.`CustState`, t.`EnteredByID`, t.`CampaignID`, t.`CustomerTaxCodeID`, t.`WebstoreSetupId`, t.`WebsiteSetupId`, t.`TransactionRecId` FROM `PostedJobReturnHeader` t
  WHERE t.`QbListID` = `QbListId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PostedJobReturnHeader_GetByRefundMethodId`$$
CREATE PROCEDURE `PostedJobReturnHeader_GetByRefundMethodId`(IN `RefundMethodId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`JobReturnNo`, t.`QbListID`, t.`CustomerID`, t.`CustomerBranchID`, t.`Description`, t.`CreditDate`, t.`AmountsIncludeTax`, t.`CustContactName`, t.`CustAddress1`, t.`CustAddress2`, t.`CustAddress3`, t.`CustContactTitle`, t.`CustPhone`, t.`CustFax`, t.`CustMobPhone`, t.`DontSynchronise`, t.`MessageID`, t.`RefundTypeID`, t.`RefundMethodID`, t.`BankAccountID`, t.`JobTypeID`, t.`PostedSalesInvoiceID`, t.`CustCity`, t.`CustPostCode`, t.`CustState`, t.`EnteredByID`, t.`CampaignID`, t.`CustomerTaxCodeID`, t.`WebstoreSetupId`, t.`WebsiteSetupId`, t.`TransactionRecId` FROM `PostedJobReturnHeader` t
  WHERE t.`RefundMethodID` = `RefundMethodId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PostedJobReturnHeader_GetByTransactionRecId`$$
CREATE PROCEDURE `PostedJobReturnHeader_GetByTransactionRecId`(IN `TransactionRecId` BIGINT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`JobReturnNo`, t.`QbListID`, t.`CustomerID`, t.`CustomerBranchID`, t.`Description`, t.`CreditDate`, t.`AmountsIncludeTax`, t.`CustContactName`, t.`CustAddress1`, t.`CustAddress2`, t.`CustAddress3`, t.`CustContactTitle`, t.`CustPhone`, t.`CustFax`, t.`CustMobPhone`, t.`DontSynchronise`, t.`MessageID`, t.`RefundTypeID`, t.`RefundMethodID`, t.`BankAccountID`, t.`JobTypeID`, t.`PostedSalesInvoiceID`, t.`CustCity`, t.`CustPostCode`, t.`CustState`, t.`EnteredByID`, t.`CampaignID`, t.`CustomerTaxCodeID`, t.`WebstoreSetupId`, t.`WebsiteSetupId`, t.`TransactionRecId` FROM `PostedJobReturnHeader` t
  WHERE t.`TransactionRecId` = `TransactionRecId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PostedJobReturnHeader_GetPaged`$$
CREATE PROCEDURE `PostedJobReturnHeader_GetPaged`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `ID`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `ID`, `JobReturnNo`, `QbListID`, `CustomerID`, `CustomerBranchID`, `Description`, `CreditDate`, `AmountsIncludeTax`, `CustContactName`, `CustAddress1`, `CustAddress2`, `CustAddress3`, `CustContactTitle`, `CustPhone`, `CustFax`, `CustMobPhone`, `DontSynchronise`, `MessageID`, `RefundTypeID`, `RefundMethodID`, `BankAccountID`, `JobTypeID`, `PostedSalesInvoiceID`, `CustCity`, `CustPostCode`, `CustState`, `EnteredByID`, `CampaignID`, `CustomerTaxCodeID`, `WebstoreSetupId`, `WebsiteSetupId`, `TransactionRecId` FROM `PostedJobReturnHeader`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `PostedJobReturnHeader`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PostedJobReturnHeader_Get_List`$$
CREATE PROCEDURE `PostedJobReturnHeader_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`JobReturnNo`, t.`QbListID`, t.`CustomerID`, t.`CustomerBranchID`, t.`Description`, t.`CreditDate`, t.`AmountsIncludeTax`, t.`CustContactName`, t.`CustAddress1`, t.`CustAddress2`, t.`CustAddress3`, t.`CustContactTitle`, t.`CustPhone`, t.`CustFax`, t.`CustMobPhone`, t.`DontSynchronise`, t.`MessageID`, t.`RefundTypeID`, t.`RefundMethodID`, t.`BankAccountID`, t.`JobTypeID`, t.`PostedSalesInvoiceID`, t.`CustCity`, t.`CustPostCode`, t.`CustState`, t.`EnteredByID`, t.`CampaignID`, t.`CustomerTaxCodeID`, t.`WebstoreSetupId`, t.`WebsiteSetupId`, t.`TransactionRecId` FROM `PostedJobReturnHeader` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PostedJobReturnHeader_Insert`$$
CREATE PROCEDURE `PostedJobReturnHeader_Insert`(OUT `Id` INT, IN `JobReturnNo` INT, IN `QbListId` LONGTEXT, IN `CustomerId` INT, IN `CustomerBranchId` INT, IN `Description` LONGTEXT, IN `CreditDate` DATETIME, IN `AmountsIncludeTax` BOOLEAN, IN `CustContactName` LONGTEXT, IN `CustAddress1` LONGTEXT, IN `CustAddress2` LONGTEXT, IN `CustAddress3` LONGTEXT, IN `CustContactTitle` LONGTEXT, IN `CustPhone` LONGTEXT, IN `CustFax` LONGTEXT, IN `CustMobPhone` LONGTEXT, IN `DontSynchronise` BOOLEAN, IN `MessageId` BIGINT, IN `RefundTypeId` TINYINT UNSIGNED, IN `RefundMethodId` INT, IN `BankAccountId` BIGINT, IN `JobTypeId` TINYINT UNSIGNED, IN `PostedSalesInvoiceId` INT, IN `CustCity` LONGTEXT, IN `CustPostCode` LONGTEXT, IN `CustState` LONGTEXT, IN `EnteredById` BIGINT, IN `CampaignId` BIGINT, IN `CustomerTaxCodeId` INT, IN `WebstoreSetupId` INT, IN `WebsiteSetupId` INT, IN `TransactionRecId` BIGINT)
BEGIN

  INSERT INTO `PostedJobReturnHeader` (`JobReturnNo`, `QbListID`, `CustomerID`, `CustomerBranchID`, `Description`, `CreditDate`, `AmountsIncludeTax`, `CustContactName`, `CustAddress1`, `CustAddress2`, `CustAddress3`, `CustContactTitle`, `CustPhone`, `CustFax`, `CustMobPhone`, `DontSynchronise`, `MessageID`, `RefundTypeID`, `RefundMethodID`, `BankAccountID`, `JobTypeID`, `PostedSalesInvoiceID`, `CustCity`, `CustPostCode`, `CustState`, `EnteredByID`, `CampaignID`, `CustomerTaxCodeID`, `WebstoreSetupId`, `WebsiteSetupId`, `TransactionRecId`)
  VALUES (`JobReturnNo`, `QbListId`, `CustomerId`, `CustomerBranchId`, `Description`, `CreditDate`, `AmountsIncludeTax`, `CustContactName`, `CustAddress1`, `CustAddress2`, `CustAddress3`, `CustContactTitle`, `CustPhone`, `CustFax`, `CustMobPhone`, `DontSynchronise`, `MessageId`, `RefundTypeId`, `RefundMethodId`, `BankAccountId`, `JobTypeId`, `PostedSalesInvoiceId`, `CustCity`, `CustPostCode`, `CustState`, `EnteredById`, `CampaignId`, `CustomerTaxCodeId`, `WebstoreSetupId`, `WebsiteSetupId`, `TransactionRecId`);
  SET `Id` = LAST_INSERT_ID();
END$$

DROP PROCEDURE IF EXISTS `PostedJobReturnHeader_Update`$$
CREATE PROCEDURE `PostedJobReturnHeader_Update`(IN `Id` INT, IN `JobReturnNo` INT, IN `QbListId` LONGTEXT, IN `CustomerId` INT, IN `CustomerBranchId` INT, IN `Description` LONGTEXT, IN `CreditDate` DATETIME, IN `AmountsIncludeTax` BOOLEAN, IN `CustContactName` LONGTEXT, IN `CustAddress1` LONGTEXT, IN `CustAddress2` LONGTEXT, IN `CustAddress3` LONGTEXT, IN `CustContactTitle` LONGTEXT, IN `CustPhone` LONGTEXT, IN `CustFax` LONGTEXT, IN `CustMobPhone` LONGTEXT, IN `DontSynchronise` BOOLEAN, IN `MessageId` BIGINT, IN `RefundTypeId` TINYINT UNSIGNED, IN `RefundMethodId` INT, IN `BankAccountId` BIGINT, IN `JobTypeId` TINYINT UNSIGNED, IN `PostedSalesInvoiceId` INT, IN `CustCity` LONGTEXT, IN `CustPostCode` LONGTEXT, IN `CustState` LONGTEXT, IN `EnteredById` BIGINT, IN `CampaignId` BIGINT, IN `CustomerTaxCodeId` INT, IN `WebstoreSetupId` INT, IN `WebsiteSetupId` INT, IN `TransactionRecId` BIGINT)
BEGIN

  UPDATE `PostedJobReturnHeader` t SET
    t.`JobReturnNo` = `JobReturnNo`,
    t.`QbListID` = `QbListId`,
    t.`CustomerID` = `CustomerId`,
    t.`CustomerBranchID` = `CustomerBranchId`,
    t.`Description` = `Description`,
    t.`CreditDate` = `CreditDate`,
    t.`AmountsIncludeTax` = `AmountsIncludeTax`,
    t.`CustContactName` = `CustContactName`,
    t.`CustAddress1` = `CustAddress1`,
    t.`CustAddress2` = `CustAddress2`,
    t.`CustAddress3` = `CustAddress3`,
    t.`CustContactTitle` = `CustContactTitle`,
    t.`CustPhone` = `CustPhone`,
    t.`CustFax` = `CustFax`,
    t.`CustMobPhone` = `CustMobPhone`,
    t.`DontSynchronise` = `DontSynchronise`,
    t.`MessageID` = `MessageId`,
    t.`RefundTypeID` = `RefundTypeId`,
    t.`RefundMethodID` = `RefundMethodId`,
    t.`BankAccountID` = `BankAccountId`,
    t.`JobTypeID` = `JobTypeId`,
    t.`PostedSalesInvoiceID` = `PostedSalesInvoiceId`,
    t.`CustCity` = `CustCity`,
    t.`CustPostCode` = `CustPostCode`,
    t.`CustState` = `CustState`,
    t.`EnteredByID` = `EnteredById`,
    t.`CampaignID` = `CampaignId`,
    t.`CustomerTaxCodeID` = `CustomerTaxCodeId`,
    t.`WebstoreSetupId` = `WebstoreSetupId`,
    t.`WebsiteSetupId` = `WebsiteSetupId`,
    t.`TransactionRecId` = `TransactionRecId`
  WHERE t.`ID` = `Id`;
END$$

DELIMITER ;

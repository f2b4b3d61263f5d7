-- Standard procedures of BankLedgerEntry, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `BankLedgerEntry_Delete`$$
CREATE PROCEDURE `BankLedgerEntry_Delete`(IN `Id` BIGINT)
BEGIN
  DELETE t FROM `BankLedgerEntry` t WHERE t.`ID` = `Id`;
END$$

DROP PROCEDURE IF EXISTS `BankLedgerEntry_Find`$$
CREATE PROCEDURE `BankLedgerEntry_Find`(IN `SearchUsingOR` BOOLEAN, IN `Id` BIGINT, IN `BankAccountId` BIGINT, IN `PostingDate` DATETIME, IN `TransactionTypeId` TINYINT UNSIGNED, IN `TransactionId` BIGINT, IN `Description` LONGTEXT, IN `Amount` DECIMAL(19,4), IN `RemainingAmount` DECIMAL(19,4), IN `IsOpen` BOOLEAN, IN `Positive` BOOLEAN, IN `DebitAmount` DECIMAL(19,4), IN `CreditAmount` DECIMAL(19,4), IN `BalAccountTypeId` TINYINT UNSIGNED, IN `BalAccountId` BIGINT, IN `BankAccRecId` BIGINT)
BEGIN
  DECLARE cnt INT;
  IF IFNULL(SearchUsingOR, 0) <> 1 THEN
    SELECT t.`ID`, t.`BankAccountID`, t.`PostingDate`, t.`TransactionTypeID`, t.`TransactionID`, t.`Description`, t.`Amount`, t.`RemainingAmount`, t.`IsOpen`, t.`Positive`, t.`DebitAmount`, t.`CreditAmount`, t.`BalAccountTypeID`, t.`BalAccountID`, t.`BankAccRecID` FROM `BankLedgerEntry` t
    WHERE (t.`ID` = `Id` OR `Id` IS NULL)
      AND (t.`BankAccountID` = `BankAccountId` OR `BankAccountId` IS NULL)
      AND (t.`PostingDate` = `PostingDate` OR `PostingDate` IS NULL)
      AND (t.`TransactionTypeID` = `TransactionTypeId` OR `TransactionTypeId` IS NULL)
      AND (t.`TransactionID` = `TransactionId` OR `TransactionId` IS NULL)
      AND (t.`Description` LIKE `Description` OR `Description` IS NULL)
      AND (t.`Amount` = `Amount` OR `Amount` IS NULL)
      AND (t.`RemainingAmount` = `RemainingAmount` OR `RemainingAmount` IS NULL)
      AND (t.`IsOpen` = `IsOpen` OR `IsOpen` IS NULL)
      AND (t.`Positive` = `Positive` OR `Positive` IS NULL)
      AND (t.`DebitAmount` = `DebitAmount` OR `DebitAmount` IS NULL)
      AND (t.`CreditAmount` = `CreditAmount` OR `CreditAmount` IS NULL)
      AND (t.`BalAccountTypeID` = `BalAccountTypeId` OR `BalAccountTypeId` IS NULL)
      AND (t.`BalAccountID` = `BalAccountId` OR `BalAccountId` IS NULL)
      AND (t.`BankAccRecID` = `BankAccRecId` OR `BankAccRecId` IS NULL);
  ELSE
    SELECT t.`ID`, t.`BankAccountID`, t.`PostingDate`, t.`TransactionTypeID`, t.`TransactionID`, t.`Description`, t.`Amount`, t.`RemainingAmount`, t.`IsOpen`, t.`Positive`, t.`DebitAmount`, t.`CreditAmount`, t.`BalAccountTypeID`, t.`BalAccountID`, t.`BankAccRecID` FROM `BankLedgerEntry` t
    WHERE (t.`ID` = `Id` AND `Id` IS NOT NULL)
      OR (t.`BankAccountID` = `BankAccountId` AND `BankAccountId` IS NOT NULL)
      OR (t.`PostingDate` = `PostingDate` AND `PostingDate` IS NOT NULL)
      OR (t.`TransactionTypeID` = `TransactionTypeId` AND `TransactionTypeId` IS NOT NULL)
      OR (t.`TransactionID` = `TransactionId` AND `TransactionId` IS NOT NULL)
      OR (t.`Description` LIKE `Description` AND `Description` IS NOT NULL)
      OR (t.`Amount` = `Amount` AND `Amount` IS NOT NULL)
      OR (t.`RemainingAmount` = `RemainingAmount` AND `RemainingAmount` IS NOT NULL)
      OR (t.`IsOpen` = `IsOpen` AND `IsOpen` IS NOT NULL)
      OR (t.`Positive` = `Positive` AND `Positive` IS NOT NULL)
      OR (t.`DebitAmount` = `DebitAmount` AND `DebitAmount` IS NOT NULL)
      OR (t.`CreditAmount` = `CreditAmount` AND `CreditAmount` IS NOT NULL)
      OR (t.`BalAccountTypeID` = `BalAccountTypeId` AND `BalAccountTypeId` IS NOT NULL)
      OR (t.`BalAccountID` = `BalAccountId` AND `BalAccountId` IS NOT NULL)
      OR (t.`BankAccRecID` = `BankAccRecId` AND `BankAccRecId` IS NOT NULL);
  END IF;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `BankLedgerEntry_GetByBankAccRecId`$$
CREATE PROCEDURE `BankLedgerEntry_GetByBankAccRecId`(IN `BankAccRecId` BIGINT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`BankAccountID`, t.`PostingDate`, t.`TransactionTypeID`, t.`TransactionID`, t.`Description`, t.`Amount`, t.`RemainingAmount`, t.`IsOpen`, t.`Positive`, t.`DebitAmount`, t.`CreditAmount`, t.`BalAccountTypeID`, t.`BalAccountID`, t.`BankAccRecID` FROM `BankLedgerEntry` t
  WHERE t.`BankAccRecID` = `BankAccRecId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `BankLedgerEntry_GetByBankAccountId`$$
CREATE PROCEDURE `BankLedgerEntry_GetByBankAccountId`(IN `BankAccountId` BIGINT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`BankAccountID`, t.`PostingDate`, t.`TransactionTypeID`, t.`TransactionID`, t.`Description`, t.`Amount`, t.`RemainingAmount`, t.`IsOpen`, t.`Positive`, t.`DebitAmount`, t.`CreditAmount`, t.`BalAccountTypeID`, t.`BalAccountID`, t.`BankAccRecID` FROM `BankLedgerEntry` t
  WHERE t.`BankAccountID` = `BankAccountId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `BankLedgerEntry_GetById`$$
CREATE PROCEDURE `BankLedgerEntry_GetById`(IN `Id` BIGINT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`BankAccountID`, t.`PostingDate`, t.`TransactionTypeID`, t.`TransactionID`, t.`Description`, t.`Amount`, t.`RemainingAmount`, t.`IsOpen`, t.`Positive`, t.`DebitAmount`, t.`CreditAmount`, t.`BalAccountTypeID`, t.`BalAccountID`, t.`BankAccRecID` FROM `BankLedgerEntry` t
  WHERE t.`ID` = `Id`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `BankLedgerEntry_GetPaged`$$
CREATE PROCEDURE `BankLedgerEntry_GetPaged`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `ID`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `ID`, `BankAccountID`, `PostingDate`, `TransactionTypeID`, `TransactionID`, `Description`, `Amount`, `RemainingAmount`, `IsOpen`, `Positive`, `DebitAmount`, `CreditAmount`, `BalAccountTypeID`, `BalAccountID`, `BankAccRecID` FROM `BankLedgerEntry`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `BankLedgerEntry`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `BankLedgerEntry_Get_List`$$
CREATE PROCEDURE `BankLedgerEntry_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`BankAccountID`, t.`PostingDate`, t.`TransactionTypeID`, t.`TransactionID`, t.`Description`, t.`Amount`, t.`RemainingAmount`, t.`IsOpen`, t.`Positive`, t.`DebitAmount`, t.`CreditAmount`, t.`BalAccountTypeID`, t.`BalAccountID`, t.`BankAccRecID` FROM `BankLedgerEntry` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `BankLedgerEntry_Insert`$$
CREATE PROCEDURE `BankLedgerEntry_Insert`(OUT `Id` BIGINT, IN `BankAccountId` BIGINT, IN `PostingDate` DATETIME, IN `TransactionTypeId` TINYINT UNSIGNED, IN `TransactionId` BIGINT, IN `Description` LONGTEXT, IN `Amount` DECIMAL(19,4), IN `RemainingAmount` DECIMAL(19,4), IN `IsOpen` BOOLEAN, IN `Positive` BOOLEAN, IN `DebitAmount` DECIMAL(19,4), IN `CreditAmount` DECIMAL(19,4), IN `BalAccountTypeId` TINYINT UNSIGNED, IN `BalAccountId` BIGINT, IN `BankAccRecId` BIGINT)
BEGIN

  INSERT INTO `BankLedgerEntry` (`BankAccountID`, `PostingDate`, `TransactionTypeID`, `TransactionID`, `Description`, `Amount`, `RemainingAmount`, `IsOpen`, `Positive`, `DebitAmount`, `CreditAmount`, `BalAccountTypeID`, `BalAccountID`, `BankAccRecID`)
  VALUES (`BankAccountId`, `PostingDate`, `TransactionTypeId`, `TransactionId`, `Description`, `Amount`, `RemainingAmount`, `IsOpen`, `Positive`, `DebitAmount`, `CreditAmount`, `BalAccountTypeId`, `BalAccountId`, `BankAccRecId`);
  SET `Id` = LAST_INSERT_ID();
END$$

DROP PROCEDURE IF EXISTS `BankLedgerEntry_Update`$$
CREATE PROCEDURE `BankLedgerEntry_Update`(IN `Id` BIGINT, IN `BankAccountId` BIGINT, IN `PostingDate` DATETIME, IN `TransactionTypeId` TINYINT UNSIGNED, IN `TransactionId` BIGINT, IN `Description` LONGTEXT, IN `Amount` DECIMAL(19,4), IN `RemainingAmount` DECIMAL(19,4), IN `IsOpen` BOOLEAN, IN `Positive` BOOLEAN, IN `DebitAmount` DECIMAL(19,4), IN `CreditAmount` DECIMAL(19,4), IN `BalAccountTypeId` TINYINT UNSIGNED, IN `BalAccountId` BIGINT, IN `BankAccRecId` BIGINT)
BEGIN

  UPDATE `BankLedgerEntry` t SET
    t.`BankAccountID` = `BankAccountId`,
    t.`PostingDate` = `PostingDate`,
    t.`TransactionTypeID` = `TransactionTypeId`,
    t.`TransactionID` = `TransactionId`,
    t.`Description` = `Description`,
    t.`Amount` = `Amount`,
    t.`RemainingAmount` = `RemainingAmount`,
    t.`IsOpen` = `IsOpen`,
    t.`Positive` = `Positive`,
    t.`DebitAmount` = `DebitAmount`,
    t.`CreditAmount` = `CreditAmount`,
    t.`BalAccountTypeID` = `BalAccountTypeId`,
    t.`BalAccountID` = `BalAccountId`,
    t.`BankAccRecID` = `BankAccRecId`
  WHERE t.`ID` = `Id`;
END$$

DELIMITER ;

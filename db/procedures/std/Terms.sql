-- Standard procedures of Terms, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `Terms_Delete`$$
CREATE PROCEDURE `Terms_Delete`(IN `Id` INT, IN `Ts` BINARY(8))
BEGIN
  DELETE t FROM `Terms` t WHERE t.`ID` = `Id` AND t.`TS` = `Ts`;
END$$

DROP PROCEDURE IF EXISTS `Terms_Find`$$
CREATE PROCEDURE `Terms_Find`(IN `SearchUsingOR` BOOLEAN, IN `Id` INT, IN `Name` LONGTEXT, IN `QbListId` LONGTEXT, IN `QbFullName` LONGTEXT, IN `Ts` BINARY(8), IN `InvoiceMessage` LONGTEXT, IN `OverrideBankDetails` BOOLEAN, IN `BankName` LONGTEXT, IN `BankBranchLocation` LONGTEXT, IN `BankBranchCode` LONGTEXT, IN `BankAccountNumber` LONGTEXT, IN `ShowBankDetailsOnInvoice` BOOLEAN, IN `TypeId` TINYINT UNSIGNED, IN `DueDays` INT, IN `DueDayOfMonth` INT, IN `DueNextMonthIfWithinDays` INT, IN `BankAccountId` BIGINT)
BEGIN
  DECLARE cnt INT;
  IF IFNULL(SearchUsingOR, 0) <> 1 THEN
    SELECT t.`ID`, t.`Name`, t.`QbListID`, t.`QbFullName`, t.`TS`, t.`InvoiceMessage`, t.`OverrideBankDetails`, t.`BankName`, t.`BankBranchLocation`, t.`BankBranchCode`, t.`BankAccountNumber`, t.`ShowBankDetailsOnInvoice`, t.`TypeID`, t.`DueDays`, t.`DueDayOfMonth`, t.`DueNextMonthIfWithinDays`, t.`BankAccountID` FROM `Terms` t
    WHERE (t.`ID` = `Id` OR `Id` IS NULL)
      AND (t.`Name` LIKE `Name` OR `Name` IS NULL)
      AND (t.`QbListID` LIKE `QbListId` OR `QbListId` IS NULL)
      AND (t.`QbFullName` LIKE `QbFullName` OR `QbFullName` IS NULL)
      AND (t.`TS` = `Ts` OR `Ts` IS NULL)
      AND (t.`InvoiceMessage` LIKE `InvoiceMessage` OR `InvoiceMessage` IS NULL)
      AND (t.`OverrideBankDetails` = `OverrideBankDetails` OR `OverrideBankDetails` IS NULL)
      AND (t.`BankName` LIKE `BankName` OR `BankName` IS NULL)
      AND (t.`BankBranchLocation` LIKE `BankBranchLocation` OR `BankBranchLocation` IS NULL)
      AND (t.`BankBranchCode` LIKE `BankBranchCode` OR `BankBranchCode` IS NULL)
      AND (t.`BankAccountNumber` LIKE `BankAccountNumber` OR `BankAccountNumber` IS NULL)
      AND (t.`ShowBankDetailsOnInvoice` = `ShowBankDetailsOnInvoice` OR `ShowBankDetailsOnInvoice` IS NULL)
      AND (t.`TypeID` = `TypeId` OR `TypeId` IS NULL)
      AND (t.`DueDays` = `DueDays` OR `DueDays` IS NULL)
      AND (t.`DueDayOfMonth` = `DueDayOfMonth` OR `DueDayOfMonth` IS NULL)
      AND (t.`DueNextMonthIfWithinDays` = `DueNextMonthIfWithinDays` OR `DueNextMonthIfWithinDays` IS NULL)
      AND (t.`BankAccountID` = `BankAccountId` OR `BankAccountId` IS NULL);
  ELSE
    SELECT t.`ID`, t.`Name`, t.`QbListID`, t.`QbFullName`, t.`TS`, t.`InvoiceMessage`, t.`OverrideBankDetails`, t.`BankName`, t.`BankBranchLocation`, t.`BankBranchCode`, t.`BankAccountNumber`, t.`ShowBankDetailsOnInvoice`, t.`TypeID`, t.`DueDays`, t.`DueDayOfMonth`, t.`DueNextMonthIfWithinDays`, t.`BankAccountID` FROM `Terms` t
    WHERE (t.`ID` = `Id` AND `Id` IS NOT NULL)
      OR (t.`Name` LIKE `Name` AND `Name` IS NOT NULL)
      OR (t.`QbListID` LIKE `QbListId` AND `QbListId` IS NOT NULL)
      OR (t.`QbFullName` LIKE `QbFullName` AND `QbFullName` IS NOT NULL)
      OR (t.`TS` = `Ts` AND `Ts` IS NOT NULL)
      OR (t.`InvoiceMessage` LIKE `InvoiceMessage` AND `InvoiceMessage` IS NOT NULL)
      OR (t.`OverrideBankDetails` = `OverrideBankDetails` AND `OverrideBankDetails` IS NOT NULL)
      OR (t.`BankName` LIKE `BankName` AND `BankName` IS NOT NULL)
      OR (t.`BankBranchLocation` LIKE `BankBranchLocation` AND `BankBranchLocation` IS NOT NULL)
      OR (t.`BankBranchCode` LIKE `BankBranchCode` AND `BankBranchCode` IS NOT NULL)
      OR (t.`BankAccountNumber` LIKE `BankAccountNumber` AND `BankAccountNumber` IS NOT NULL)
      OR (t.`ShowBankDetailsOnInvoice` = `ShowBankDetailsOnInvoice` AND `ShowBankDetailsOnInvoice` IS NOT NULL)
      OR (t.`TypeID` = `TypeId` AND `TypeId` IS NOT NULL)
      OR (t.`DueDays` = `DueDays` AND `DueDays` IS NOT NULL)
      OR (t.`DueDayOfMonth` = `DueDayOfMonth` AND `DueDayOfMonth` IS NOT NULL)
      OR (t.`DueNextMonthIfWithinDays` = `DueNextMonthIfWithinDays` AND `DueNextMonthIfWithinDays` IS NOT NULL)
      OR (t.`BankAccountID` = `BankAccountId` AND `BankAccountId` IS NOT NULL);
  END IF;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `Terms_GetByBankAccountId`$$
CREATE PROCEDURE `Terms_GetByBankAccountId`(IN `BankAccountId` BIGINT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`Name`, t.`QbListID`, t.`QbFullName`, t.`TS`, t.`InvoiceMessage`, t.`OverrideBankDetails`, t.`BankName`, t.`BankBranchLocation`, t.`BankBranchCode`, t.`BankAccountNumber`, t.`ShowBankDetailsOnInvoice`, t.`TypeID`, t.`DueDays`, t.`DueDayOfMonth`, t.`DueNextMonthIfWithinDays`, t.`BankAccountID` FROM `Terms` t
  WHERE t.`BankAccountID` = `BankAccountId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `Terms_GetById`$$
CREATE PROCEDURE `Terms_GetById`(IN `Id` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`Name`, t.`QbListID`, t.`QbFullName`, t.`TS`, t.`InvoiceMessage`, t.`OverrideBankDetails`, t.`BankName`, t.`BankBranchLocation`, t.`BankBranchCode`, t.`BankAccountNumber`, t.`ShowBankDetailsOnInvoice`, t.`TypeID`, t.`DueDays`, t.`DueDayOfMonth`, t.`DueNextMonthIfWithinDays`, t.`BankAccountID` FROM `Terms` t
  WHERE t.`ID` = `Id`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `Terms_GetByName`$$
CREATE PROCEDURE `Terms_GetByName`(IN `Name` LONGTEXT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`Name`, t.`QbListID`, t.`QbFullName`, t.`TS`, t.`InvoiceMessage`, t.`OverrideBankDetails`, t.`BankName`, t.`BankBranchLocation`, t.`BankBranchCode`, t.`BankAccountNumber`, t.`ShowBankDetailsOnInvoice`, t.`TypeID`, t.`DueDays`, t.`DueDayOfMonth`, t.`DueNextMonthIfWithinDays`, t.`BankAccountID` FROM `Terms` t
  WHERE t.`Name` <=> `Name`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `Terms_GetByQbFullName`$$
CREATE PROCEDURE `Terms_GetByQbFullName`(IN `QbFullName` LONGTEXT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`Name`, t.`QbListID`, t.`QbFullName`, t.`TS`, t.`InvoiceMessage`, t.`OverrideBankDetails`, t.`BankName`, t.`BankBranchLocation`, t.`BankBranchCode`, t.`BankAccountNumber`, t.`ShowBankDetailsOnInvoice`, t.`TypeID`, t.`DueDays`, t.`DueDayOfMonth`, t.`DueNextMonthIfWithinDays`, t.`BankAccountID` FROM `Terms` t
  WHERE t.`QbFullName` = `QbFullName`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `Terms_GetByQbListId`$$
CREATE PROCEDURE `Terms_GetByQbListId`(IN `QbListId` LONGTEXT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`Name`, t.`QbListID`, t.`QbFullName`, t.`TS`, t.`InvoiceMessage`, t.`OverrideBankDetails`, t.`BankName`, t.`BankBranchLocation`, t.`BankBranchCode`, t.`BankAccountNumber`, t.`ShowBankDetailsOnInvoice`, t.`TypeID`, t.`DueDays`, t.`DueDayOfMonth`, t.`DueNextMonthIfWithinDays`, t.`BankAccountID` FROM `Terms` t
  WHERE t.`QbListID` = `QbListId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `Terms_GetPaged`$$
CREATE PROCEDURE `Terms_GetPaged`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `ID`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `ID`, `Name`, `QbListID`, `QbFullName`, `TS`, `InvoiceMessage`, `OverrideBankDetails`, `BankName`, `BankBranchLocation`, `BankBranchCode`, `BankAccountNumber`, `ShowBankDetailsOnInvoice`, `TypeID`, `DueDays`, `DueDayOfMonth`, `DueNextMonthIfWithinDays`, `BankAccountID` FROM `Terms`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `Terms`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `Terms_Get_List`$$
CREATE PROCEDURE `Terms_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`Name`, t.`QbListID`, t.`QbFullName`, t.`TS`, t.`InvoiceMessage`, t.`OverrideBankDetails`, t.`BankName`, t.`BankBranchLocation`, t.`BankBranchCode`, t.`BankAccountNumber`, t.`ShowBankDetailsOnInvoice`, t.`TypeID`, t.`DueDays`, t.`DueDayOfMonth`, t.`DueNextMonthIfWithinDays`, t.`BankAccountID` FROM `Terms` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `Terms_Insert`$$
CREATE PROCEDURE `Terms_Insert`(OUT `Id` INT, IN `Name` LONGTEXT, IN `QbListId` LONGTEXT, IN `QbFullName` LONGTEXT, OUT `Ts` BINARY(8), IN `InvoiceMessage` LONGTEXT, IN `OverrideBankDetails` BOOLEAN, IN `BankName` LONGTEXT, IN `BankBranchLocation` LONGTEXT, IN `BankBranchCode` LONGTEXT, IN `BankAccountNumber` LONGTEXT, IN `ShowBankDetailsOnInvoice` BOOLEAN, IN `TypeId` TINYINT UNSIGNED, IN `DueDays` INT, IN `DueDayOfMonth` INT, IN `DueNextMonthIfWithinDays` INT, IN `BankAccountId` BIGINT)
BEGIN
  SET `Ts` = next_ts();
  INSERT INTO `Terms` (`Name`, `QbListID`, `QbFullName`, `TS`, `InvoiceMessage`, `OverrideBankDetails`, `BankName`, `BankBranchLocation`, `BankBranchCode`, `BankAccountNumber`, `ShowBankDetailsOnInvoice`, `TypeID`, `DueDays`, `DueDayOfMonth`, `DueNextMonthIfWithinDays`, `BankAccountID`)
  VALUES (`Name`, `QbListId`, `QbFullName`, `Ts`, `InvoiceMessage`, `OverrideBankDetails`, `BankName`, `BankBranchLocation`, `BankBranchCode`, `BankAccountNumber`, `ShowBankDetailsOnInvoice`, `TypeId`, `DueDays`, `DueDayOfMonth`, `DueNextMonthIfWithinDays`, `BankAccountId`);
  SET `Id` = LAST_INSERT_ID();
END$$

DROP PROCEDURE IF EXISTS `Terms_Update`$$
CREATE PROCEDURE `Terms_Update`(IN `Id` INT, IN `Name` LONGTEXT, IN `QbListId` LONGTEXT, IN `QbFullName` LONGTEXT, IN `Ts` BINARY(8), IN `InvoiceMessage` LONGTEXT, IN `OverrideBankDetails` BOOLEAN, IN `BankName` LONGTEXT, IN `BankBranchLocation` LONGTEXT, IN `BankBranchCode` LONGTEXT, IN `BankAccountNumber` LONGTEXT, IN `ShowBankDetailsOnInvoice` BOOLEAN, IN `TypeId` TINYINT UNSIGNED, IN `DueDays` INT, IN `DueDayOfMonth` INT, IN `DueNextMonthIfWithinDays` INT, IN `BankAccountId` BIGINT, OUT `ReturnedTs` BINARY(8))
BEGIN
  SET `ReturnedTs` = next_ts();
  UPDATE `Terms` t SET
    t.`Name` = `Name`,
    t.`QbListID` = `QbListId`,
    t.`QbFullName` = `QbFullName`,
    t.`InvoiceMessage` = `InvoiceMessage`,
    t.`OverrideBankDetails` = `OverrideBankDetails`,
    t.`BankName` = `BankName`,
    t.`BankBranchLocation` = `BankBranchLocation`,
    t.`BankBranchCode` = `BankBranchCode`,
    t.`BankAccountNumber` = `BankAccountNumber`,
    t.`ShowBankDetailsOnInvoice` = `ShowBankDetailsOnInvoice`,
    t.`TypeID` = `TypeId`,
    t.`DueDays` = `DueDays`,
    t.`DueDayOfMonth` = `DueDayOfMonth`,
    t.`DueNextMonthIfWithinDays` = `DueNextMonthIfWithinDays`,
    t.`BankAccountID` = `BankAccountId`,
    t.`TS` = `ReturnedTs`
  WHERE t.`ID` = `Id` AND t.`TS` = `Ts`;
END$$

DELIMITER ;

-- Standard procedures of PostedRefund, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `PostedRefund_Delete`$$
CREATE PROCEDURE `PostedRefund_Delete`(IN `Id` BIGINT, IN `Ts` BINARY(8))
BEGIN
  DELETE t FROM `PostedRefund` t WHERE t.`ID` = `Id` AND t.`TS` = `Ts`;
END$$

DROP PROCEDURE IF EXISTS `PostedRefund_Find`$$
CREATE PROCEDURE `PostedRefund_Find`(IN `SearchUsingOR` BOOLEAN, IN `Id` BIGINT, IN `PostedJobReturnId` INT, IN `Date` DATETIME, IN `Amount` DECIMAL(19,4), IN `Ts` BINARY(8), IN `PaymentMethodId` INT, IN `Synchronised` BOOLEAN, IN `CustomerId` INT, IN `BankAccountId` BIGINT, IN `Note` LONGTEXT, IN `EntryDateTime` DATETIME, IN `TransactionRecId` BIGINT)
BEGIN
  DECLARE cnt INT;
  IF IFNULL(SearchUsingOR, 0) <> 1 THEN
    SELECT t.`ID`, t.`PostedJobReturnID`, t.`Date`, t.`Amount`, t.`TS`, t.`PaymentMethodID`, t.`Synchronised`, t.`CustomerID`, t.`BankAccountID`, t.`Note`, t.`EntryDateTime`, t.`TransactionRecId` FROM `PostedRefund` t
    WHERE (t.`ID` = `Id` OR `Id` IS NULL)
      AND (t.`PostedJobReturnID` = `PostedJobReturnId` OR `PostedJobReturnId` IS NULL)
      AND (t.`Date` = `Date` OR `Date` IS NULL)
      AND (t.`Amount` = `Amount` OR `Amount` IS NULL)
      AND (t.`TS` = `Ts` OR `Ts` IS NULL)
      AND (t.`PaymentMethodID` = `PaymentMethodId` OR `PaymentMethodId` IS NULL)
      AND (t.`Synchronised` = `Synchronised` OR `Synchronised` IS NULL)
      AND (t.`CustomerID` = `CustomerId` OR `CustomerId` IS NULL)
      AND (t.`BankAccountID` = `BankAccountId` OR `BankAccountId` IS NULL)
      AND (t.`Note` LIKE `Note` OR `Note` IS NULL)
      AND (t.`EntryDateTime` = `EntryDateTime` OR `EntryDateTime` IS NULL)
      AND (t.`TransactionRecId` = `TransactionRecId` OR `TransactionRecId` IS NULL);
  ELSE
    SELECT t.`ID`, t.`PostedJobReturnID`, t.`Date`, t.`Amount`, t.`TS`, t.`PaymentMethodID`, t.`Synchronised`, t.`CustomerID`, t.`BankAccountID`, t.`Note`, t.`EntryDateTime`, t.`TransactionRecId` FROM `PostedRefund` t
    WHERE (t.`ID` = `Id` AND `Id` IS NOT NULL)
      OR (t.`PostedJobReturnID` = `PostedJobReturnId` AND `PostedJobReturnId` IS NOT NULL)
      OR (t.`Date` = `Date` AND `Date` IS NOT NULL)
      OR (t.`Amount` = `Amount` AND `Amount` IS NOT NULL)
      OR (t.`TS` = `Ts` AND `Ts` IS NOT NULL)
      OR (t.`PaymentMethodID` = `PaymentMethodId` AND `PaymentMethodId` IS NOT NULL)
      OR (t.`Synchronised` = `Synchronised` AND `Synchronised` IS NOT NULL)
      OR (t.`CustomerID` = `CustomerId` AND `CustomerId` IS NOT NULL)
      OR (t.`BankAccountID` = `BankAccountId` AND `BankAccountId` IS NOT NULL)
      OR (t.`Note` LIKE `Note` AND `Note` IS NOT NULL)
      OR (t.`EntryDateTime` = `EntryDateTime` AND `EntryDateTime` IS NOT NULL)
      OR (t.`TransactionRecId` = `TransactionRecId` AND `TransactionRecId` IS NOT NULL);
  END IF;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PostedRefund_GetByBankAccountId`$$
CREATE PROCEDURE `PostedRefund_GetByBankAccountId`(IN `BankAccountId` BIGINT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`PostedJobReturnID`, t.`Date`, t.`Amount`, t.`TS`, t.`PaymentMethodID`, t.`Synchronised`, t.`CustomerID`, t.`BankAccountID`, t.`Note`, t.`EntryDateTime`, t.`TransactionRecId` FROM `PostedRefund` t
  WHERE t.`BankAccountID` = `BankAccountId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PostedRefund_GetByCustomerId`$$
CREATE PROCEDURE `PostedRefund_GetByCustomerId`(IN `CustomerId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`PostedJobReturnID`, t.`Date`, t.`Amount`, t.`TS`, t.`PaymentMethodID`, t.`Synchronised`, t.`CustomerID`, t.`BankAccountID`, t.`Note`, t.`EntryDateTime`, t.`TransactionRecId` FROM `PostedRefund` t
  WHERE t.`CustomerID` = `CustomerId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PostedRefund_GetById`$$
CREATE PROCEDURE `PostedRefund_GetById`(IN `Id` BIGINT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`PostedJobReturnID`, t.`Date`, t.`Amount`, t.`TS`, t.`PaymentMethodID`, t.`Synchronised`, t.`CustomerID`, t.`BankAccountID`, t.`Note`, t.`EntryDateTime`, t.`TransactionRecId` FROM `PostedRefund` t
  WHERE t.`ID` = `Id`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PostedRefund_GetByPaymentMethodId`$$
CREATE PROCEDURE `PostedRefund_GetByPaymentMethodId`(IN `PaymentMethodId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`PostedJobReturnID`, t.`Date`, t.`Amount`, t.`TS`, t.`PaymentMethodID`, t.`Synchronised`, t.`CustomerID`, t.`BankAccountID`, t.`Note`, t.`EntryDateTime`, t.`TransactionRecId` FROM `PostedRefund` t
  WHERE t.`PaymentMethodID` = `PaymentMethodId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PostedRefund_GetByPostedJobReturnId`$$
CREATE PROCEDURE `PostedRefund_GetByPostedJobReturnId`(IN `PostedJobReturnId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`PostedJobReturnID`, t.`Date`, t.`Amount`, t.`TS`, t.`PaymentMethodID`, t.`Synchronised`, t.`CustomerID`, t.`BankAccountID`, t.`Note`, t.`EntryDateTime`, t.`TransactionRecId` FROM `PostedRefund` t
  WHERE t.`PostedJobReturnID` = `PostedJobReturnId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PostedRefund_GetByTransactionRecId`$$
CREATE PROCEDURE `PostedRefund_GetByTransactionRecId`(IN `TransactionRecId` BIGINT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`PostedJobReturnID`, t.`Date`, t.`Amount`, t.`TS`, t.`PaymentMethodID`, t.`Synchronised`, t.`CustomerID`, t.`BankAccountID`, t.`Note`, t.`EntryDateTime`, t.`TransactionRecId` FROM `PostedRefund` t
  WHERE t.`TransactionRecId` = `TransactionRecId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PostedRefund_GetPaged`$$
CREATE PROCEDURE `PostedRefund_GetPaged`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `ID`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `ID`, `PostedJobReturnID`, `Date`, `Amount`, `TS`, `PaymentMethodID`, `Synchronised`, `CustomerID`, `BankAccountID`, `Note`, `EntryDateTime`, `TransactionRecId` FROM `PostedRefund`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `PostedRefund`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PostedRefund_Get_List`$$
CREATE PROCEDURE `PostedRefund_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`PostedJobReturnID`, t.`Date`, t.`Amount`, t.`TS`, t.`PaymentMethodID`, t.`Synchronised`, t.`CustomerID`, t.`BankAccountID`, t.`Note`, t.`EntryDateTime`, t.`TransactionRecId` FROM `PostedRefund` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PostedRefund_Insert`$$
CREATE PROCEDURE `PostedRefund_Insert`(OUT `Id` BIGINT, IN `PostedJobReturnId` INT, IN `Date` DATETIME, IN `Amount` DECIMAL(19,4), OUT `Ts` BINARY(8), IN `PaymentMethodId` INT, IN `Synchronised` BOOLEAN, IN `CustomerId` INT, IN `BankAccountId` BIGINT, IN `Note` LONGTEXT, IN `EntryDateTime` DATETIME, IN `TransactionRecId` BIGINT)
BEGIN
  SET `Ts` = next_ts();
  INSERT INTO `PostedRefund` (`PostedJobReturnID`, `Date`, `Amount`, `TS`, `PaymentMethodID`, `Synchronised`, `CustomerID`, `BankAccountID`, `Note`, `EntryDateTime`, `TransactionRecId`)
  VALUES (`PostedJobReturnId`, `Date`, `Amount`, `Ts`, `PaymentMethodId`, `Synchronised`, `CustomerId`, `BankAccountId`, `Note`, `EntryDateTime`, `TransactionRecId`);
  SET `Id` = LAST_INSERT_ID();
END$$

DROP PROCEDURE IF EXISTS `PostedRefund_Update`$$
CREATE PROCEDURE `PostedRefund_Update`(IN `Id` BIGINT, IN `PostedJobReturnId` INT, IN `Date` DATETIME, IN `Amount` DECIMAL(19,4), IN `Ts` BINARY(8), IN `PaymentMethodId` INT, IN `Synchronised` BOOLEAN, IN `CustomerId` INT, IN `BankAccountId` BIGINT, IN `Note` LONGTEXT, IN `EntryDateTime` DATETIME, IN `TransactionRecId` BIGINT, OUT `ReturnedTs` BINARY(8))
BEGIN
  SET `ReturnedTs` = next_ts();
  UPDATE `PostedRefund` t SET
    t.`PostedJobReturnID` = `PostedJobReturnId`,
    t.`Date` = `Date`,
    t.`Amount` = `Amount`,
    t.`PaymentMethodID` = `PaymentMethodId`,
    t.`Synchronised` = `Synchronised`,
    t.`CustomerID` = `CustomerId`,
    t.`BankAccountID` = `BankAccountId`,
    t.`Note` = `Note`,
    t.`EntryDateTime` = `EntryDateTime`,
    t.`TransactionRecId` = `TransactionRecId`,
    t.`TS` = `ReturnedTs`
  WHERE t.`ID` = `Id` AND t.`TS` = `Ts`;
END$$

DELIMITER ;

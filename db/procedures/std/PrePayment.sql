-- Standard procedures of PrePayment, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `PrePayment_Delete`$$
CREATE PROCEDURE `PrePayment_Delete`(IN `Id` INT, IN `Ts` BINARY(8))
BEGIN
  DELETE t FROM `PrePayment` t WHERE t.`ID` = `Id` AND t.`TS` = `Ts`;
END$$

DROP PROCEDURE IF EXISTS `PrePayment_Find`$$
CREATE PROCEDURE `PrePayment_Find`(IN `SearchUsingOR` BOOLEAN, IN `Id` INT, IN `JobId` INT, IN `PaymentDate` DATETIME, IN `Amount` DECIMAL(19,4), IN `AmountApplied` DECIMAL(19,4), IN `Ts` BINARY(8), IN `QbTxnId` LONGTEXT, IN `PaymentMethodId` INT, IN `FromCredit` BOOLEAN, IN `MaxAmount` DECIMAL(19,4), IN `PaymentDiscount` BOOLEAN, IN `CustomerId` INT, IN `CreditFromCleid` BIGINT, IN `BankAccountId` BIGINT, IN `Note` LONGTEXT, IN `OriginalId` INT, IN `EntryDateTime` DATETIME, IN `WebConfirmed` BOOLEAN, IN `TransactionRecId` BIGINT)
BEGIN
  DECLARE cnt INT;
  IF IFNULL(SearchUsingOR, 0) <> 1 THEN
    SELECT t.`ID`, t.`JobID`, t.`PaymentDate`, t.`Amount`, t.`AmountApplied`, t.`TS`, t.`QbTxnId`, t.`PaymentMethodID`, t.`FromCredit`, t.`MaxAmount`, t.`PaymentDiscount`, t.`CustomerID`, t.`CreditFromCLEID`, t.`BankAccountID`, t.`Note`, t.`OriginalID`, t.`EntryDateTime`, t.`WebConfirmed`, t.`TransactionRecId` FROM `PrePayment` t
    WHERE (t.`ID` = `Id` OR `Id` IS NULL)
      AND (t.`JobID` = `JobId` OR `JobId` IS NULL)
      AND (t.`PaymentDate` = `PaymentDate` OR `PaymentDate` IS NULL)
      AND (t.`Amount` = `Amount` OR `Amount` IS NULL)
      AND (t.`AmountApplied` = `AmountApplied` OR `AmountApplied` IS NULL)
      AND (t.`TS` = `Ts` OR `Ts` IS NULL)
      AND (t.`QbTxnId` LIKE `QbTxnId` OR `QbTxnId` IS NULL)
      AND (t.`PaymentMethodID` = `PaymentMethodId` OR `PaymentMethodId` IS NULL)
      AND (t.`FromCredit` = `FromCredit` OR `FromCredit` IS NULL)
      AND (t.`MaxAmount` = `MaxAmount` OR `MaxAmount` IS NULL)
      AND (t.`PaymentDiscount` = `PaymentDiscount` OR `PaymentDiscount` IS NULL)
      AND (t.`CustomerID` = `CustomerId` OR `CustomerId` IS NULL)
      AND (t.`CreditFromCLEID` = `CreditFromCleid` OR `CreditFromCleid` IS NULL)
      AND (t.`BankAccountID` = `BankAccountId` OR `BankAccountId` IS NULL)
      AND (t.`Note` LIKE `Note` OR `Note` IS NULL)
      AND (t.`OriginalID` = `OriginalId` OR `OriginalId` IS NULL)
      AND (t.`EntryDateTime` = `EntryDateTime` OR `EntryDateTime` IS NULL)
      AND (t.`WebConfirmed` = `WebConfirmed` OR `WebConfirmed` IS NULL)
      AND (t.`TransactionRecId` = `TransactionRecId` OR `TransactionRecId` IS NULL);
  ELSE
    SELECT t.`ID`, t.`JobID`, t.`PaymentDate`, t.`Amount`, t.`AmountApplied`, t.`TS`, t.`QbTxnId`, t.`PaymentMethodID`, t.`FromCredit`, t.`MaxAmount`, t.`PaymentDiscount`, t.`CustomerID`, t.`CreditFromCLEID`, t.`BankAccountID`, t.`Note`, t.`OriginalID`, t.`EntryDateTime`, t.`WebConfirmed`, t.`TransactionRecId` FROM `PrePayment` t
    WHERE (t.`ID` = `Id` AND `Id` IS NOT NULL)
      OR (t.`JobID` = `JobId` AND `JobId` IS NOT NULL)
      OR (t.`PaymentDate` = `PaymentDate` AND `PaymentDate` IS NOT NULL)
      OR (t.`Amount` = `Amount` AND `Amount` IS NOT NULL)
      OR (t.`AmountApplied` = `AmountApplied` AND `AmountApplied` IS NOT NULL)
      OR (t.`TS` = `Ts` AND `Ts` IS NOT NULL)
      OR (t.`QbTxnId` LIKE `QbTxnId` AND `QbTxnId` IS NOT NULL)
      OR (t.`PaymentMethodID` = `PaymentMethodId` AND `PaymentMethodId` IS NOT NULL)
      OR (t.`FromCredit` = `FromCredit` AND `FromCredit` IS NOT NULL)
      OR (t.`MaxAmount` = `MaxAmount` AND `MaxAmount` IS NOT NULL)
      OR (t.`PaymentDiscount` = `PaymentDiscount` AND `PaymentDiscount` IS NOT NULL)
      OR (t.`CustomerID` = `CustomerId` AND `CustomerId` IS NOT NULL)
      OR (t.`CreditFromCLEID` = `CreditFromCleid` AND `CreditFromCleid` IS NOT NULL)
      OR (t.`BankAccountID` = `BankAccountId` AND `BankAccountId` IS NOT NULL)
      OR (t.`Note` LIKE `Note` AND `Note` IS NOT NULL)
      OR (t.`OriginalID` = `OriginalId` AND `OriginalId` IS NOT NULL)
      OR (t.`EntryDateTime` = `EntryDateTime` AND `EntryDateTime` IS NOT NULL)
      OR (t.`WebConfirmed` = `WebConfirmed` AND `WebConfirmed` IS NOT NULL)
      OR (t.`TransactionRecId` = `TransactionRecId` AND `TransactionRecId` IS NOT NULL);
  END IF;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PrePayment_GetByBankAccountId`$$
CREATE PROCEDURE `PrePayment_GetByBankAccountId`(IN `BankAccountId` BIGINT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`JobID`, t.`PaymentDate`, t.`Amount`, t.`AmountApplied`, t.`TS`, t.`QbTxnId`, t.`PaymentMethodID`, t.`FromCredit`, t.`MaxAmount`, t.`PaymentDiscount`, t.`CustomerID`, t.`CreditFromCLEID`, t.`BankAccountID`, t.`Note`, t.`OriginalID`, t.`EntryDateTime`, t.`WebConfirmed`, t.`TransactionRecId` FROM `PrePayment` t
  WHERE t.`BankAccountID` = `BankAccountId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PrePayment_GetByBankAccountIdPaymentMethodIdPaymentDate`$$
CREATE PROCEDURE `PrePayment_GetByBankAccountIdPaymentMethodIdPaymentDate`(IN `BankAccountId` BIGINT, IN `PaymentMethodId` INT, IN `PaymentDate` DATETIME)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`JobID`, t.`PaymentDate`, t.`Amount`, t.`AmountApplied`, t.`TS`, t.`QbTxnId`, t.`PaymentMethodID`, t.`FromCredit`, t.`MaxAmount`, t.`PaymentDiscount`, t.`CustomerID`, t.`CreditFromCLEID`, t.`BankAccountID`, t.`Note`, t.`OriginalID`, t.`EntryDateTime`, t.`WebConfirmed`, t.`TransactionRecId` FROM `PrePayment` t
  WHERE t.`BankAccountID` = `BankAccountId` AND t.`PaymentMethodID` = `PaymentMethodId` AND t.`PaymentDate` = `PaymentDate`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PrePayment_GetByCreditFromCleid`$$
CREATE PROCEDURE `PrePayment_GetByCreditFromCleid`(IN `CreditFromCleid` BIGINT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`JobID`, t.`PaymentDate`, t.`Amount`, t.`AmountApplied`, t.`TS`, t.`QbTxnId`, t.`PaymentMethodID`, t.`FromCredit`, t.`MaxAmount`, t.`PaymentDiscount`, t.`CustomerID`, t.`CreditFromCLEID`, t.`BankAccountID`, t.`Note`, t.`OriginalID`, t.`EntryDateTime`, t.`WebConfirmed`, t.`TransactionRecId` FROM `PrePayment` t
  WHERE t.`CreditFromCLEID` = `CreditFromCleid`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PrePayment_GetByCustomerId`$$
CREATE PROCEDURE `PrePayment_GetByCustomerId`(IN `CustomerId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`JobID`, t.`PaymentDate`, t.`Amount`, t.`AmountApplied`, t.`TS`, t.`QbTxnId`, t.`PaymentMethodID`, t.`FromCredit`, t.`MaxAmount`, t.`PaymentDiscount`, t.`CustomerID`, t.`CreditFromCLEID`, t.`BankAccountID`, t.`Note`, t.`OriginalID`, t.`EntryDateTime`, t.`WebConfirmed`, t.`TransactionRecId` FROM `PrePayment` t
  WHERE t.`CustomerID` = `CustomerId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PrePayment_GetById`$$
CREATE PROCEDURE `PrePayment_GetById`(IN `Id` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`JobID`, t.`PaymentDate`, t.`Amount`, t.`AmountApplied`, t.`TS`, t.`QbTxnId`, t.`PaymentMethodID`, t.`FromCredit`, t.`MaxAmount`, t.`PaymentDiscount`, t.`CustomerID`, t.`CreditFromCLEID`, t.`BankAccountID`, t.`Note`, t.`OriginalID`, t.`EntryDateTime`, t.`WebConfirmed`, t.`TransactionRecId` FROM `PrePayment` t
  WHERE t.`ID` = `Id`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PrePayment_GetByJobId`$$
CREATE PROCEDURE `PrePayment_GetByJobId`(IN `JobId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`JobID`, t.`PaymentDate`, t.`Amount`, t.`AmountApplied`, t.`TS`, t.`QbTxnId`, t.`PaymentMethodID`, t.`FromCredit`, t.`MaxAmount`, t.`PaymentDiscount`, t.`CustomerID`, t.`CreditFromCLEID`, t.`BankAccountID`, t.`Note`, t.`OriginalID`, t.`EntryDateTime`, t.`WebConfirmed`, t.`TransactionRecId` FROM `PrePayment` t
  WHERE t.`JobID` = `JobId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PrePayment_GetByPaymentMethodId`$$
CREATE PROCEDURE `PrePayment_GetByPaymentMethodId`(IN `PaymentMethodId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`JobID`, t.`PaymentDate`, t.`Amount`, t.`AmountApplied`, t.`TS`, t.`QbTxnId`, t.`PaymentMethodID`, t.`FromCredit`, t.`MaxAmount`, t.`PaymentDiscount`, t.`CustomerID`, t.`CreditFromCLEID`, t.`BankAccountID`, t.`Note`, t.`OriginalID`, t.`EntryDateTime`, t.`WebConfirmed`, t.`TransactionRecId` FROM `PrePayment` t
  WHERE t.`PaymentMethodID` = `PaymentMethodId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PrePayment_GetByPostedSalesInvHeaderIdFromPrepaymentApplication`$$
CREATE PROCEDURE `PrePayment_GetByPostedSalesInvHeaderIdFromPrepaymentApplication`(IN `PostedSalesInvHeaderId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`JobID`, t.`PaymentDate`, t.`Amount`, t.`AmountApplied`, t.`TS`, t.`QbTxnId`, t.`PaymentMethodID`, t.`FromCredit`, t.`MaxAmount`, t.`PaymentDiscount`, t.`CustomerID`, t.`CreditFromCLEID`, t.`BankAccountID`, t.`Note`, t.`OriginalID`, t.`EntryDateTime`, t.`WebConfirmed`, t.`TransactionRecId` FROM `PrePayment` t
  WHERE t.`ID` IN (SELECT j.`PrePaymentID` FROM `PrepaymentApplication` j WHERE j.`PostedSalesInvHeaderID` = `PostedSalesInvHeaderId`);
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PrePayment_GetByTransactionRecId`$$
CREATE PROCEDURE `PrePayment_GetByTransactionRecId`(IN `TransactionRecId` BIGINT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`JobID`, t.`PaymentDate`, t.`Amount`, t.`AmountApplied`, t.`TS`, t.`QbTxnId`, t.`PaymentMethodID`, t.`FromCredit`, t.`MaxAmount`, t.`PaymentDiscount`, t.`CustomerID`, t.`CreditFromCLEID`, t.`BankAccountID`, t.`Note`, t.`OriginalID`, t.`EntryDateTime`, t.`WebConfirmed`, t.`TransactionRecId` FROM `PrePayment` t
  WHERE t.`TransactionRecId` = `TransactionRecId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PrePayment_GetPaged`$$
CREATE PROCEDURE `PrePayment_GetPaged`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `ID`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `ID`, `JobID`, `PaymentDate`, `Amount`, `AmountApplied`, `TS`, `QbTxnId`, `PaymentMethodID`, `FromCredit`, `MaxAmount`, `PaymentDiscount`, `CustomerID`, `CreditFromCLEID`, `BankAccountID`, `Note`, `OriginalID`, `EntryDateTime`, `WebConfirmed`, `TransactionRecId` FROM `PrePayment`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `PrePayment`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PrePayment_Get_List`$$
CREATE PROCEDURE `PrePayment_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`JobID`, t.`PaymentDate`, t.`Amount`, t.`AmountApplied`, t.`TS`, t.`QbTxnId`, t.`PaymentMethodID`, t.`FromCredit`, t.`MaxAmount`, t.`PaymentDiscount`, t.`CustomerID`, t.`CreditFromCLEID`, t.`BankAccountID`, t.`Note`, t.`OriginalID`, t.`EntryDateTime`, t.`WebConfirmed`, t.`TransactionRecId` FROM `PrePayment` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PrePayment_Insert`$$
CREATE PROCEDURE `PrePayment_Insert`(OUT `Id` INT, IN `JobId` INT, IN `PaymentDate` DATETIME, IN `Amount` DECIMAL(19,4), IN `AmountApplied` DECIMAL(19,4), OUT `Ts` BINARY(8), IN `QbTxnId` LONGTEXT, IN `PaymentMethodId` INT, IN `FromCredit` BOOLEAN, IN `MaxAmount` DECIMAL(19,4), IN `PaymentDiscount` BOOLEAN, IN `CustomerId` INT, IN `CreditFromCleid` BIGINT, IN `BankAccountId` BIGINT, IN `Note` LONGTEXT, IN `OriginalId` INT, IN `EntryDateTime` DATETIME, IN `WebConfirmed` BOOLEAN, IN `TransactionRecId` BIGINT)
BEGIN
  SET `Ts` = next_ts();
  INSERT INTO `PrePayment` (`JobID`, `PaymentDate`, `Amount`, `AmountApplied`, `TS`, `QbTxnId`, `PaymentMethodID`, `FromCredit`, `MaxAmount`, `PaymentDiscount`, `CustomerID`, `CreditFromCLEID`, `BankAccountID`, `Note`, `OriginalID`, `EntryDateTime`, `WebConfirmed`, `TransactionRecId`)
  VALUES (`JobId`, `PaymentDate`, `Amount`, `AmountApplied`, `Ts`, `QbTxnId`, `PaymentMethodId`, `FromCredit`, `MaxAmount`, `PaymentDiscount`, `CustomerId`, `CreditFromCleid`, `BankAccountId`, `Note`, `OriginalId`, `EntryDateTime`, `WebConfirmed`, `TransactionRecId`);
  SET `Id` = LAST_INSERT_ID();
END$$

DROP PROCEDURE IF EXISTS `PrePayment_Update`$$
CREATE PROCEDURE `PrePayment_Update`(IN `Id` INT, IN `JobId` INT, IN `PaymentDate` DATETIME, IN `Amount` DECIMAL(19,4), IN `AmountApplied` DECIMAL(19,4), IN `Ts` BINARY(8), IN `QbTxnId` LONGTEXT, IN `PaymentMethodId` INT, IN `FromCredit` BOOLEAN, IN `MaxAmount` DECIMAL(19,4), IN `PaymentDiscount` BOOLEAN, IN `CustomerId` INT, IN `CreditFromCleid` BIGINT, IN `BankAccountId` BIGINT, IN `Note` LONGTEXT, IN `OriginalId` INT, IN `EntryDateTime` DATETIME, IN `WebConfirmed` BOOLEAN, IN `TransactionRecId` BIGINT, OUT `ReturnedTs` BINARY(8))
BEGIN
  SET `ReturnedTs` = next_ts();
  UPDATE `PrePayment` t SET
    t.`ID` = `Id`,
    t.`JobID` = `JobId`,
    t.`PaymentDate` = `PaymentDate`,
    t.`Amount` = `Amount`,
    t.`AmountApplied` = `AmountApplied`,
    t.`QbTxnId` = `QbTxnId`,
    t.`PaymentMethodID` = `PaymentMethodId`,
    t.`FromCredit` = `FromCredit`,
    t.`MaxAmount` = `MaxAmount`,
    t.`PaymentDiscount` = `PaymentDiscount`,
    t.`CustomerID` = `CustomerId`,
    t.`CreditFromCLEID` = `CreditFromCleid`,
    t.`BankAccountID` = `BankAccountId`,
    t.`Note` = `Note`,
    t.`OriginalID` = `OriginalId`,
    t.`EntryDateTime` = `EntryDateTime`,
    t.`WebConfirmed` = `WebConfirmed`,
    t.`TransactionRecId` = `TransactionRecId`,
    t.`TS` = `ReturnedTs`
  WHERE t.`TS` = `Ts`;
END$$

DELIMITER ;

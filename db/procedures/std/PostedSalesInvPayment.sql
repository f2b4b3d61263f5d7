-- Standard procedures of PostedSalesInvPayment, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `PostedSalesInvPayment_Delete`$$
CREATE PROCEDURE `PostedSalesInvPayment_Delete`(IN `Id` BIGINT)
BEGIN
  DELETE t FROM `PostedSalesInvPayment` t WHERE t.`ID` = `Id`;
END$$

DROP PROCEDURE IF EXISTS `PostedSalesInvPayment_Find`$$
CREATE PROCEDURE `PostedSalesInvPayment_Find`(IN `SearchUsingOR` BOOLEAN, IN `Id` BIGINT, IN `PostedSalesInvHeaderId` INT, IN `Date` DATETIME, IN `Amount` DECIMAL(19,4), IN `Prepayment` BOOLEAN, IN `Synchronised` BOOLEAN, IN `PaymentMethodId` INT, IN `PpQbTxnId` LONGTEXT, IN `FromCredit` BOOLEAN, IN `PaymentDiscount` BOOLEAN, IN `CreditFromCleid` BIGINT, IN `CustomerId` INT, IN `BankAccountId` BIGINT, IN `Note` LONGTEXT, IN `FromPrepaymentId` INT, IN `EntryDateTime` DATETIME, IN `TransactionRecId` BIGINT)
BEGIN
  DECLARE cnt INT;
  IF IFNULL(SearchUsingOR, 0) <> 1 THEN
    SELECT t.`ID`, t.`PostedSalesInvHeaderID`, t.`Date`, t.`Amount`, t.`Prepayment`, t.`Synchronised`, t.`PaymentMethodID`, t.`PPQbTxnId`, t.`FromCredit`, t.`PaymentDiscount`, t.`CreditFromCLEID`, t.`CustomerID`, t.`BankAccountID`, t.`Note`, t.`FromPrepaymentId`, t.`EntryDateTime`, t.`TransactionRecId` FROM `PostedSalesInvPayment` t
    WHERE (t.`ID` = `Id` OR `Id` IS NULL)
      AND (t.`PostedSalesInvHeaderID` = `PostedSalesInvHeaderId` OR `PostedSalesInvHeaderId` IS NULL)
      AND (t.`Date` = `Date` OR `Date` IS NULL)
      AND (t.`Amount` = `Amount` OR `Amount` IS NULL)
      AND (t.`Prepayment` = `Prepayment` OR `Prepayment` IS NULL)
      AND (t.`Synchronised` = `Synchronised` OR `Synchronised` IS NULL)
      AND (t.`PaymentMethodID` = `PaymentMethodId` OR `PaymentMethodId` IS NULL)
      AND (t.`PPQbTxnId` LIKE `PpQbTxnId` OR `PpQbTxnId` IS NULL)
      AND (t.`FromCredit` = `FromCredit` OR `FromCredit` IS NULL)
      AND (t.`PaymentDiscount` = `PaymentDiscount` OR `PaymentDiscount` IS NULL)
      AND (t.`CreditFromCLEID` = `CreditFromCleid` OR `CreditFromCleid` IS NULL)
      AND (t.`CustomerID` = `CustomerId` OR `CustomerId` IS NULL)
      AND (t.`BankAccountID` = `BankAccountId` OR `BankAccountId` IS NULL)
      AND (t.`Note` LIKE `Note` OR `Note` IS NULL)
      AND (t.`FromPrepaymentId` = `FromPrepaymentId` OR `FromPrepaymentId` IS NULL)
      AND (t.`EntryDateTime` = `EntryDateTime` OR `EntryDateTime` IS NULL)
      AND (t.`TransactionRecId` = `TransactionRecId` OR `TransactionRecId` IS NULL);
  ELSE
    SELECT t.`ID`, t.`PostedSalesInvHeaderID`, t.`Date`, t.`Amount`, t.`Prepayment`, t.`Synchronised`, t.`PaymentMethodID`, t.`PPQbTxnId`, t.`FromCredit`, t.`PaymentDiscount`, t.`CreditFromCLEID`, t.`CustomerID`, t.`BankAccountID`, t.`Note`, t.`FromPrepaymentId`, t.`EntryDateTime`, t.`TransactionRecId` FROM `PostedSalesInvPayment` t
    WHERE (t.`ID` = `Id` AND `Id` IS NOT NULL)
      OR (t.`PostedSalesInvHeaderID` = `PostedSalesInvHeaderId` AND `PostedSalesInvHeaderId` IS NOT NULL)
      OR (t.`Date` = `Date` AND `Date` IS NOT NULL)
      OR (t.`Amount` = `Amount` AND `Amount` IS NOT NULL)
      OR (t.`Prepayment` = `Prepayment` AND `Prepayment` IS NOT NULL)
      OR (t.`Synchronised` = `Synchronised` AND `Synchronised` IS NOT NULL)
      OR (t.`PaymentMethodID` = `PaymentMethodId` AND `PaymentMethodId` IS NOT NULL)
      OR (t.`PPQbTxnId` LIKE `PpQbTxnId` AND `PpQbTxnId` IS NOT NULL)
      OR (t.`FromCredit` = `FromCredit` AND `FromCredit` IS NOT NULL)
      OR (t.`PaymentDiscount` = `PaymentDiscount` AND `PaymentDiscount` IS NOT NULL)
      OR (t.`CreditFromCLEID` = `CreditFromCleid` AND `CreditFromCleid` IS NOT NULL)
      OR (t.`CustomerID` = `CustomerId` AND `CustomerId` IS NOT NULL)
      OR (t.`BankAccountID` = `BankAccountId` AND `BankAccountId` IS NOT NULL)
      OR (t.`Note` LIKE `Note` AND `Note` IS NOT NULL)
      OR (t.`FromPrepaymentId` = `FromPrepaymentId` AND `FromPrepaymentId` IS NOT NULL)
      OR (t.`EntryDateTime` = `EntryDateTime` AND `EntryDateTime` IS NOT NULL)
      OR (t.`TransactionRecId` = `TransactionRecId` AND `TransactionRecId` IS NOT NULL);
  END IF;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PostedSalesInvPayment_GetByBankAccountId`$$
CREATE PROCEDURE `PostedSalesInvPayment_GetByBankAccountId`(IN `BankAccountId` BIGINT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`PostedSalesInvHeaderID`, t.`Date`, t.`Amount`, t.`Prepayment`, t.`Synchronised`, t.`PaymentMethodID`, t.`PPQbTxnId`, t.`FromCredit`, t.`PaymentDiscount`, t.`CreditFromCLEID`, t.`CustomerID`, t.`BankAccountID`, t.`Note`, t.`FromPrepaymentId`, t.`EntryDateTime`, t.`TransactionRecId` FROM `PostedSalesInvPayment` t
  WHERE t.`BankAccountID` = `BankAccountId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PostedSalesInvPayment_GetByBankAccountIdPaymentMethodIdDate`$$
CREATE PROCEDURE `PostedSalesInvPayment_GetByBankAccountIdPaymentMethodIdDate`(IN `BankAccountId` BIGINT, IN `PaymentMethodId` INT, IN `Date` DATETIME)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`PostedSalesInvHeaderID`, t.`Date`, t.`Amount`, t.`Prepayment`, t.`Synchronised`, t.`PaymentMethodID`, t.`PPQbTxnId`, t.`FromCredit`, t.`PaymentDiscount`, t.`CreditFromCLEID`, t.`CustomerID`, t.`BankAccountID`, t.`Note`, t.`FromPrepaymentId`, t.`EntryDateTime`, t.`TransactionRecId` FROM `PostedSalesInvPayment` t
  WHERE t.`BankAccountID` = `BankAccountId` AND t.`PaymentMethodID` = `PaymentMethodId` AND t.`Date` = `Date`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PostedSalesInvPayment_GetByCreditFromCleid`$$
CREATE PROCEDURE `PostedSalesInvPayment_GetByCreditFromCleid`(IN `CreditFromCleid` BIGINT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`PostedSalesInvHeaderID`, t.`Date`, t.`Amount`, t.`Prepayment`, t.`Synchronised`, t.`PaymentMethodID`, t.`PPQbTxnId`, t.`FromCredit`, t.`PaymentDiscount`, t.`CreditFromCLEID`, t.`CustomerID`, t.`BankAccountID`, t.`Note`, t.`FromPrepaymentId`, t.`EntryDateTime`, t.`TransactionRecId` FROM `PostedSalesInvPayment` t
  WHERE t.`CreditFromCLEID` = `CreditFromCleid`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PostedSalesInvPayment_GetByCustomerId`$$
CREATE PROCEDURE `PostedSalesInvPayment_GetByCustomerId`(IN `CustomerId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`PostedSalesInvHeaderID`, t.`Date`, t.`Amount`, t.`Prepayment`, t.`Synchronised`, t.`PaymentMethodID`, t.`PPQbTxnId`, t.`FromCredit`, t.`PaymentDiscount`, t.`CreditFromCLEID`, t.`CustomerID`, t.`BankAccountID`, t.`Note`, t.`FromPrepaymentId`, t.`EntryDateTime`, t.`TransactionRecId` FROM `PostedSalesInvPayment` t
  WHERE t.`CustomerID` = `CustomerId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PostedSalesInvPayment_GetByFromPrepaymentId`$$
CREATE PROCEDURE `PostedSalesInvPayment_GetByFromPrepaymentId`(IN `FromPrepaymentId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`PostedSalesInvHeaderID`, t.`Date`, t.`Amount`, t.`Prepayment`, t.`Synchronised`, t.`PaymentMethodID`, t.`PPQbTxnId`, t.`FromCredit`, t.`PaymentDiscount`, t.`CreditFromCLEID`, t.`CustomerID`, t.`BankAccountID`, t.`Note`, t.`FromPrepaymentId`, t.`EntryDateTime`, t.`TransactionRecId` FROM `PostedSalesInvPayment` t
  WHERE t.`FromPrepaymentId` = `FromPrepaymentId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PostedSalesInvPayment_GetById`$$
CREATE PROCEDURE `PostedSalesInvPayment_GetById`(IN `Id` BIGINT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`PostedSalesInvHeaderID`, t.`Date`, t.`Amount`, t.`Prepayment`, t.`Synchronised`, t.`PaymentMethodID`, t.`PPQbTxnId`, t.`FromCredit`, t.`PaymentDiscount`, t.`CreditFromCLEID`, t.`CustomerID`, t.`BankAccountID`, t.`Note`, t.`FromPrepaymentId`, t.`EntryDateTime`, t.`TransactionRecId` FROM `PostedSalesInvPayment` t
  WHERE t.`ID` = `Id`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PostedSalesInvPayment_GetByPaymentMethodId`$$
CREATE PROCEDURE `PostedSalesInvPayment_GetByPaymentMethodId`(IN `PaymentMethodId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`PostedSalesInvHeaderID`, t.`Date`, t.`Amount`, t.`Prepayment`, t.`Synchronised`, t.`PaymentMethodID`, t.`PPQbTxnId`, t.`FromCredit`, t.`PaymentDiscount`, t.`CreditFromCLEID`, t.`CustomerID`, t.`BankAccountID`, t.`Note`, t.`FromPrepaymentId`, t.`EntryDateTime`, t.`TransactionRecId` FROM `PostedSalesInvPayment` t
  WHERE t.`PaymentMethodID` = `PaymentMethodId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PostedSalesInvPayment_GetByPostedSalesInvHeaderId`$$
CREATE PROCEDURE `PostedSalesInvPayment_GetByPostedSalesInvHeaderId`(IN `PostedSalesInvHeaderId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`PostedSalesInvHeaderID`, t.`Date`, t.`Amount`, t.`Prepayment`, t.`Synchronised`, t.`PaymentMethodID`, t.`PPQbTxnId`, t.`FromCredit`, t.`PaymentDiscount`, t.`CreditFromCLEID`, t.`CustomerID`, t.`BankAccountID`, t.`Note`, t.`FromPrepaymentId`, t.`EntryDateTime`, t.`TransactionRecId` FROM `PostedSalesInvPayment` t
  WHERE t.`PostedSalesInvHeaderID` = `PostedSalesInvHeaderId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PostedSalesInvPayment_GetByTransactionRecId`$$
CREATE PROCEDURE `PostedSalesInvPayment_GetByTransactionRecId`(IN `TransactionRecId` BIGINT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`PostedSalesInvHeaderID`, t.`Date`, t.`Amount`, t.`Prepayment`, t.`Synchronised`, t.`PaymentMethodID`, t.`PPQbTxnId`, t.`FromCredit`, t.`PaymentDiscount`, t.`CreditFromCLEID`, t.`CustomerID`, t.`BankAccountID`, t.`Note`, t.`FromPrepaymentId`, t.`EntryDateTime`, t.`TransactionRecId` FROM `PostedSalesInvPayment` t
  WHERE t.`TransactionRecId` = `TransactionRecId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PostedSalesInvPayment_GetPaged`$$
CREATE PROCEDURE `PostedSalesInvPayment_GetPaged`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `ID`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `ID`, `PostedSalesInvHeaderID`, `Date`, `Amount`, `Prepayment`, `Synchronised`, `PaymentMethodID`, `PPQbTxnId`, `FromCredit`, `PaymentDiscount`, `CreditFromCLEID`, `CustomerID`, `BankAccountID`, `Note`, `FromPrepaymentId`, `EntryDateTime`, `TransactionRecId` FROM `PostedSalesInvPayment`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `PostedSalesInvPayment`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PostedSalesInvPayment_Get_List`$$
CREATE PROCEDURE `PostedSalesInvPayment_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`PostedSalesInvHeaderID`, t.`Date`, t.`Amount`, t.`Prepayment`, t.`Synchronised`, t.`PaymentMethodID`, t.`PPQbTxnId`, t.`FromCredit`, t.`PaymentDiscount`, t.`CreditFromCLEID`, t.`CustomerID`, t.`BankAccountID`, t.`Note`, t.`FromPrepaymentId`, t.`EntryDateTime`, t.`TransactionRecId` FROM `PostedSalesInvPayment` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PostedSalesInvPayment_Insert`$$
CREATE PROCEDURE `PostedSalesInvPayment_Insert`(OUT `Id` BIGINT, IN `PostedSalesInvHeaderId` INT, IN `Date` DATETIME, IN `Amount` DECIMAL(19,4), IN `Prepayment` BOOLEAN, IN `Synchronised` BOOLEAN, IN `PaymentMethodId` INT, IN `PpQbTxnId` LONGTEXT, IN `FromCredit` BOOLEAN, IN `PaymentDiscount` BOOLEAN, IN `CreditFromCleid` BIGINT, IN `CustomerId` INT, IN `BankAccountId` BIGINT, IN `Note` LONGTEXT, IN `FromPrepaymentId` INT, IN `EntryDateTime` DATETIME, IN `TransactionRecId` BIGINT)
BEGIN

  INSERT INTO `PostedSalesInvPayment` (`PostedSalesInvHeaderID`, `Date`, `Amount`, `Prepayment`, `Synchronised`, `PaymentMethodID`, `PPQbTxnId`, `FromCredit`, `PaymentDiscount`, `CreditFromCLEID`, `CustomerID`, `BankAccountID`, `Note`, `FromPrepaymentId`, `EntryDateTime`, `TransactionRecId`)
  VALUES (`PostedSalesInvHeaderId`, `Date`, `Amount`, `Prepayment`, `Synchronised`, `PaymentMethodId`, `PpQbTxnId`, `FromCredit`, `PaymentDiscount`, `CreditFromCleid`, `CustomerId`, `BankAccountId`, `Note`, `FromPrepaymentId`, `EntryDateTime`, `TransactionRecId`);
  SET `Id` = LAST_INSERT_ID();
END$$

DROP PROCEDURE IF EXISTS `PostedSalesInvPayment_Update`$$
CREATE PROCEDURE `PostedSalesInvPayment_Update`(IN `Id` BIGINT, IN `PostedSalesInvHeaderId` INT, IN `Date` DATETIME, IN `Amount` DECIMAL(19,4), IN `Prepayment` BOOLEAN, IN `Synchronised` BOOLEAN, IN `PaymentMethodId` INT, IN `PpQbTxnId` LONGTEXT, IN `FromCredit` BOOLEAN, IN `PaymentDiscount` BOOLEAN, IN `CreditFromCleid` BIGINT, IN `CustomerId` INT, IN `BankAccountId` BIGINT, IN `Note` LONGTEXT, IN `FromPrepaymentId` INT, IN `EntryDateTime` DATETIME, IN `TransactionRecId` BIGINT)
BEGIN

  UPDATE `PostedSalesInvPayment` t SET
    t.`PostedSalesInvHeaderID` = `PostedSalesInvHeaderId`,
    t.`Date` = `Date`,
    t.`Amount` = `Amount`,
    t.`Prepayment` = `Prepayment`,
    t.`Synchronised` = `Synchronised`,
    t.`PaymentMethodID` = `PaymentMethodId`,
    t.`PPQbTxnId` = `PpQbTxnId`,
    t.`FromCredit` = `FromCredit`,
    t.`PaymentDiscount` = `PaymentDiscount`,
    t.`CreditFromCLEID` = `CreditFromCleid`,
    t.`CustomerID` = `CustomerId`,
    t.`BankAccountID` = `BankAccountId`,
    t.`Note` = `Note`,
    t.`FromPrepaymentId` = `FromPrepaymentId`,
    t.`EntryDateTime` = `EntryDateTime`,
    t.`TransactionRecId` = `TransactionRecId`
  WHERE t.`ID` = `Id`;
END$$

DELIMITER ;

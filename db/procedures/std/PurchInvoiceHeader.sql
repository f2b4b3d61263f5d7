-- Standard procedures of PurchInvoiceHeader, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `PurchInvoiceHeader_Delete`$$
CREATE PROCEDURE `PurchInvoiceHeader_Delete`(IN `Id` BIGINT, IN `Ts` BINARY(8))
BEGIN
  DELETE t FROM `PurchInvoiceHeader` t WHERE t.`ID` = `Id` AND t.`TS` = `Ts`;
END$$

DROP PROCEDURE IF EXISTS `PurchInvoiceHeader_Find`$$
CREATE PROCEDURE `PurchInvoiceHeader_Find`(IN `SearchUsingOR` BOOLEAN, IN `Id` BIGINT, IN `ShipToState` LONGTEXT, IN `VendorId` INT, IN `DateCreated` DATETIME, IN `InvoiceDate` DATETIME, IN `ShipToAddress1` LONGTEXT, IN `ShipToAddress2` LONGTEXT, IN `ShipToAddress3` LONGTEXT, IN `ShipToPhone` LONGTEXT, IN `ShipToFax` LONGTEXT, IN `ShipToName` LONGTEXT, IN `ShipToVendor` INT, IN `VendorTaxCodeId` INT, IN `Ts` BINARY(8), IN `DiscountPercent` DECIMAL(19,4), IN `DiscountAmount` DECIMAL(19,4), IN `DiscountType` TINYINT UNSIGNED, IN `InvoiceNo` LONGTEXT, IN `Notes` LONGTEXT, IN `VendorReceivedOrderDate` DATETIME, IN `ReceiverId` BIGINT, IN `PurchaserId` BIGINT, IN `VendorMessage` LONGTEXT, IN `ShipToCity` LONGTEXT, IN `ShipToPostCode` LONGTEXT, IN `PurchaseHeaderId` INT, IN `PoNumber` INT, IN `VendorInvoiceNo` LONGTEXT, IN `DueDate` DATETIME, IN `FullyPaid` BOOLEAN, IN `TermsId` INT, IN `AmountsIncludeTax` BOOLEAN, IN `BankAccountId` BIGINT, IN `PaymentMethodId` INT, IN `TransactionRecId` BIGINT)
BEGIN
  DECLARE cnt INT;
  IF IFNULL(SearchUsingOR, 0) <> 1 THEN
    SELECT t.`ID`, t.`ShipToState`, t.`VendorID`, t.`DateCreated`, t.`InvoiceDate`, t.`ShipToAddress1`, t.`ShipToAddress2`, t.`ShipToAddress3`, t.`ShipToPhone`, t.`ShipToFax`, t.`ShipToName`, t.`ShipToVendor`, t.`VendorTaxCodeID`, t.`TS`, t.`DiscountPercent`, t.`DiscountAmount`, t.`DiscountType`, t.`InvoiceNo`, t.`Notes`, t.`VendorReceivedOrderDate`, t.`ReceiverID`, t.`PurchaserID`, t.`VendorMessage`, t.`ShipToCity`, t.`ShipToPostCode`, t.`PurchaseHeaderID`, t.`PONumber`, t.`VendorInvoiceNo`, t.`DueDate`, t.`FullyPaid`, t.`TermsID`, t.`AmountsIncludeTax`, t.`BankAccountID`, t.`PaymentMethodID`, t.`TransactionRecId` FROM `PurchInvoiceHeader` t
    WHERE (t.`ID` = `Id` OR `Id` IS NULL)
      AND (t.`ShipToState` LIKE `ShipToState` OR `ShipToState` IS NULL)
      AND (t.`VendorID` = `VendorId` OR `VendorId` IS NULL)
      AND (t.`DateCreated` = `DateCreated` OR `DateCreated` IS NULL)
      AND (t.`InvoiceDate` = `InvoiceDate` OR `InvoiceDate` IS NULL)
      AND (t.`ShipToAddress1` LIKE `ShipToAddress1` OR `ShipToAddress1` IS NULL)
      AND (t.`ShipToAddress2` LIKE `ShipToAddress2` OR `ShipToAddress2` IS NULL)
      AND (t.`ShipToAddress3` LIKE `ShipToAddress3` OR `ShipToAddress3` IS NULL)
      AND (t.`ShipToPhone` LIKE `ShipToPhone` OR `ShipToPhone` IS NULL)
      AND (t.`ShipToFax` LIKE `ShipToFax` OR `ShipToFax` IS NULL)
      AND (t.`ShipToName` LIKE `ShipToName` OR `ShipToName` IS NULL)
      AND (t.`ShipToVendor` = `ShipToVendor` OR `ShipToVendor` IS NULL)
      AND (t.`VendorTaxCodeID` = `VendorTaxCodeId` OR `VendorTaxCodeId` IS NULL)
      AND (t.`TS` = `Ts` OR `Ts` IS NULL)
      AND (t.`DiscountPercent` = `DiscountPercent` OR `DiscountPercent` IS NULL)
      AND (t.`DiscountAmount` = `DiscountAmount` OR `DiscountAmount` IS NULL)
      AND (t.`DiscountType` = `DiscountType` OR `DiscountType` IS NULL)
      AND (t.`InvoiceNo` LIKE `InvoiceNo` OR `InvoiceNo` IS NULL)
      AND (t.`Notes` LIKE `Notes` OR `Notes` IS NULL)
      AND (t.`VendorReceivedOrderDate` = `VendorReceivedOrderDate` OR `VendorReceivedOrderDate` IS NULL)
      AND (t.`ReceiverID` = `ReceiverId` OR `ReceiverId` IS NULL)
      AND (t.`PurchaserID` = `PurchaserId` OR `PurchaserId` IS NULL)
      AND (t.`VendorMessage` LIKE `VendorMessage` OR `VendorMessage` IS NULL)
      AND (t.`ShipToCity` LIKE `ShipToCity` OR `ShipToCity` IS NULL)
      AND (t.`ShipToPostCode` LIKE `ShipToPostCode` OR `ShipToPostCode` IS NULL)
      AND (t.`PurchaseHeaderID` = `PurchaseHeaderId` OR `PurchaseHeaderId` IS NULL)
      AND (t.`PONumber` = `PoNumber` OR `PoNumber` IS NULL)
      AND (t.`VendorInvoiceNo` LIKE `VendorInvoiceNo` OR `VendorInvoiceNo` IS NULL)
      AND (t.`DueDate` = `DueDate` OR `DueDate` IS NULL)
      AND (t.`FullyPaid` = `FullyPaid` OR `FullyPaid` IS NULL)
      AND (t.`TermsID` = `TermsId` OR `TermsId` IS NULL)
      AND (t.`AmountsIncludeTax` = `AmountsIncludeTax` OR `AmountsIncludeTax` IS NULL)
      AND (t.`BankAccountID` = `BankAccountId` OR `BankAccountId` IS NULL)
      AND (t.`PaymentMethodID` = `PaymentMethodId` OR `PaymentMethodId` IS NULL)
      AND (t.`TransactionRecId` = `TransactionRecId` OR `TransactionRecId` IS NULL);
  ELSE
    SELECT t.`ID`, t.`ShipToState`, t.`VendorID`, t.`DateCreated`, t.`InvoiceDate`, t.`ShipToAddress1`, t.`ShipToAddress2`, t.`ShipToAddress3`, t.`ShipToPhone`, t.`ShipToFax`, t.`ShipToName`, t.`ShipToVendor`, t.`VendorTaxCodeID`, t.`TS`, t.`DiscountPercent`, t.`DiscountAmount`, t.`DiscountType`, t.`InvoiceNo`, t.`Notes`, t.`VendorReceivedOrderDate`, t.`ReceiverID`, t.`PurchaserID`, t.`VendorMessage`, t.`ShipToCity`, t.`ShipToPostCode`, t.`PurchaseHeaderID`, t.`PONumber`, t.`VendorInvoiceNo`, t.`DueDate`, t.`FullyPaid`, t.`TermsID`, t.`AmountsIncludeTax`, t.`BankAccountID`, t.`PaymentMethodID`, t.`TransactionRecId` FROM `PurchInvoiceHeader` t
    WHERE (t.`ID` = `Id` AND `Id` IS NOT NULL)
      OR (t.`ShipToState` LIKE `ShipToState` AND `ShipToState` IS NOT NULL)
      OR (t.`VendorID` = `VendorId` AND `VendorId` IS NOT NULL)
      OR (t.`DateCreated` = `DateCreated` AND `DateCreated` IS NOT NULL)
      OR (t.`InvoiceDate` = `InvoiceDate` AND `InvoiceDate` IS NOT NULL)
      OR (t.`ShipToAddress1` LIKE `ShipToAddress1` AND `ShipToAddress1` IS NOT NULL)
      OR (t.`ShipToAddress2` LIKE `ShipToAddress2` AND `ShipToAddress2` IS NOT NULL)
      OR (t.`ShipToAddress3` LIKE `ShipToAddress3` AND `ShipToAddress3` IS NOT NULL)
      OR (t.`ShipToPhone` LIKE `ShipToPhone` AND `ShipToPhone` IS NOT NULL)
      OR (t.`ShipToFax` LIKE `ShipToFax` AND `ShipToFax` IS NOT NULL)
      OR (t.`ShipToName` LIKE `ShipToName` AND `ShipToName` IS NOT NULL)
      OR (t.`ShipToVendor` = `ShipToVendor` AND `ShipToVendor` IS NOT NULL)
      OR (t.`VendorTaxCodeID` = `VendorTaxCodeId` AND `VendorTaxCodeId` IS NOT NULL)
      OR (t.`TS` = `Ts` AND `Ts` IS NOT NULL)
      OR (t.`DiscountPercent` = `DiscountPercent` AND `DiscountPercent` IS NOT NULL)
      OR (t.`DiscountAmount` = `DiscountAmount` AND `DiscountAmount` IS NOT NULL)
      OR (t.`DiscountType` = `DiscountType` AND `DiscountType` IS NOT NULL)
      OR (t.`InvoiceNo` LIKE `InvoiceNo` AND `InvoiceNo` IS NOT NULL)
      OR (t.`Notes` LIKE `Notes` AND `Notes` IS NOT NULL)
      OR (t.`VendorReceivedOrderDate` = `VendorReceivedOrderDate` AND `VendorReceivedOrderDate` IS NOT NULL)
      OR (t.`ReceiverID` = `ReceiverId` AND `ReceiverId` IS NOT NULL)
      OR (t.`PurchaserID` = `PurchaserId` AND `PurchaserId` IS NOT NULL)
      OR (t.`VendorMessage` LIKE `VendorMessage` AND `VendorMessage` IS NOT NULL)
      OR (t.`ShipToCity` LIKE `ShipToCity` AND `ShipToCity` IS NOT NULL)
      OR (t.`ShipToPostCode` LIKE `ShipToPostCode` AND `ShipToPostCode` IS NOT NULL)
      OR (t.`PurchaseHeaderID` = `PurchaseHeaderId` AND `PurchaseHeaderId` IS NOT NULL)
      OR (t.`PONumber` = `PoNumber` AND `PoNumber` IS NOT NULL)
      OR (t.`VendorInvoiceNo` LIKE `VendorInvoiceNo` AND `VendorInvoiceNo` IS NOT NULL)
      OR (t.`DueDate` = `DueDate` AND `DueDate` IS NOT NULL)
      OR (t.`FullyPaid` = `FullyPaid` AND `FullyPaid` IS NOT NULL)
      OR (t.`TermsID` = `TermsId` AND `TermsId` IS NOT NULL)
      OR (t.`AmountsIncludeTax` = `AmountsIncludeTax` AND `AmountsIncludeTax` IS NOT NULL)
      OR (t.`BankAccountID` = `BankAccountId` AND `BankAccountId` IS NOT NULL)
      OR (t.`PaymentMethodID` = `PaymentMethodId` AND `PaymentMethodId` IS NOT NULL)
      OR (t.`TransactionRecId` = `TransactionRecId` AND `TransactionRecId` IS NOT NULL);
  END IF;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PurchInvoiceHeader_GetByBankAccountId`$$
CREATE PROCEDURE `PurchInvoiceHeader_GetByBankAccountId`(IN `BankAccountId` BIGINT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`ShipToState`, t.`VendorID`, t.`DateCreated`, t.`InvoiceDate`, t.`ShipToAddress1`, t.`ShipToAddress2`, t.`ShipToAddress3`, t.`ShipToPhone`, t.`ShipToFax`, t.`ShipToName`, t.`ShipToVendor`, t.`VendorTaxCodeID`, t.`TS`, t.`DiscountPercent`, t.`DiscountAmount`, t.`DiscountType`, t.`InvoiceNo`, t.`Notes`, t.`VendorReceivedOrderDate`, t.`ReceiverID`, t.`PurchaserID`, t.`VendorMessage`, t.`ShipToCity`, t.`ShipToPostCode`, t.`PurchaseHeaderID`, t.`PONumber`, t.`VendorInvoiceNo`, t.`DueDate`, t.`FullyPaid`, t.`TermsID`, t.`AmountsIncludeTax`, t.`BankAccountID`, t.`PaymentMethodID`, t.`TransactionRecId` FROM `PurchInvoiceHeader` t
  WHERE t.`BankAccountID` = `BankAccountId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PurchInvoiceHeader_GetById`$$
CREATE PROCEDURE `PurchInvoiceHeader_GetById`(IN `Id` BIGINT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`ShipToState`, t.`VendorID`, t.`DateCreated`, t.`InvoiceDate`, t.`ShipToAddress1`, t.`ShipToAddress2`, t.`ShipToAddress3`, t.`ShipToPhone`, t.`ShipToFax`, t.`ShipToName`, t.`ShipToVendor`, t.`VendorTaxCodeID`, t.`TS`, t.`DiscountPercent`, t.`DiscountAmount`, t.`DiscountType`, t.`InvoiceNo`, t.`Notes`, t.`VendorReceivedOrderDate`, t.`ReceiverID`, t.`PurchaserID`, t.`VendorMessage`, t.`ShipToCity`, t.`ShipToPostCode`, t.`PurchaseHeaderID`, t.`PONumber`, t.`VendorInvoiceNo`, t.`DueDate`, t.`FullyPaid`, t.`TermsID`, t.`AmountsIncludeTax`, t.`BankAccountID`, t.`PaymentMethodID`, t.`TransactionRecId` FROM `PurchInvoiceHeader` t
  WHERE t.`ID` = `Id`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PurchInvoiceHeader_GetByPaymentMethodId`$$
CREATE PROCEDURE `PurchInvoiceHeader_GetByPaymentMethodId`(IN `PaymentMethodId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`ShipToState`, t.`VendorID`, t.`DateCreated`, t.`InvoiceDate`, t.`ShipToAddress1`, t.`ShipToAddress2`, t.`ShipToAddress3`, t.`ShipToPhone`, t.`ShipToFax`, t.`ShipToName`, t.`ShipToVendor`, t.`VendorTaxCodeID`, t.`TS`, t.`DiscountPercent`, t.`DiscountAmount`, t.`DiscountType`, t.`InvoiceNo`, t.`Notes`, t.`VendorReceivedOrderDate`, t.`ReceiverID`, t.`PurchaserID`, t.`VendorMessage`, t.`ShipToCity`, t.`ShipToPostCode`, t.`PurchaseHeaderID`, t.`PONumber`, t.`VendorInvoiceNo`, t.`DueDate`, t.`FullyPaid`, t.`TermsID`, t.`AmountsIncludeTax`, t.`BankAccountID`, t.`PaymentMethodID`, t.`TransactionRecId` FROM `PurchInvoiceHeader` t
  WHERE t.`PaymentMethodID` = `PaymentMethodId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PurchInvoiceHeader_GetByPurchaserId`$$
CREATE PROCEDURE `PurchInvoiceHeader_GetByPurchaserId`(IN `PurchaserId` BIGINT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`ShipToState`, t.`VendorID`, t.`DateCreated`, t.`InvoiceDate`, t.`ShipToAddress1`, t.`ShipToAddress2`, t.`ShipToAddress3`, t.`ShipToPhone`, t.`ShipToFax`, t.`ShipToName`, t.`ShipToVendor`, t.`VendorTaxCodeID`, t.`TS`, t.`DiscountPercent`, t.`DiscountAmount`, t.`DiscountType`, t.`InvoiceNo`, t.`Notes`, t.`VendorReceivedOrderDate`, t.`ReceiverID`, t.`PurchaserID`, t.`VendorMessage`, t.`ShipToCity`, t.`ShipToPostCode`, t.`PurchaseHeaderID`, t.`PONumber`, t.`VendorInvoiceNo`, t.`DueDate`, t.`FullyPaid`, t.`TermsID`, t.`AmountsIncludeTax`, t.`BankAccountID`, t.`PaymentMethodID`, t.`TransactionRecId` FROM `PurchInvoiceHeader` t
  WHERE t.`PurchaserID` = `PurchaserId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PurchInvoiceHeader_GetByReceiverId`$$
CREATE PROCEDURE `PurchInvoiceHeader_GetByReceiverId`(IN `ReceiverId` BIGINT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`ShipToState`, t.`VendorID`, t.`DateCreated`, t.`InvoiceDate`, t.`ShipToAddress1`, t.`ShipToAddress2`, t.`ShipToAddress3`, t.`ShipToPhone`, t.`ShipToFax`, t.`ShipToName`, t.`ShipToVendor`, t.`VendorTaxCodeID`, t.`TS`, t.`DiscountPercent`, t.`DiscountAmount`, t.`DiscountType`, t.`InvoiceNo`, t.`Notes`, t.`VendorReceivedOrderDate`, t.`ReceiverID`, t.`PurchaserID`, t.`VendorMessage`, t.`ShipToCity`, t.`ShipToPostCode`, t.`PurchaseHeaderID`, t.`PONumber`, t.`VendorInvoiceNo`, t.`DueDate`, t.`FullyPaid`, t.`TermsID`, t.`AmountsIncludeTax`, t.`BankAccountID`, t.`PaymentMethodID`, t.`TransactionRecId` FROM `PurchInvoiceHeader` t
  WHERE t.`ReceiverID` = `ReceiverId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PurchInvoiceHeader_GetByShipToVendor`$$
CREATE PROCEDURE `PurchInvoiceHeader_GetByShipToVendor`(IN `ShipToVendor` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`ShipToState`, t.`VendorID`, t.`DateCreated`, t.`InvoiceDate`, t.`ShipToAddress1`, t.`ShipToAddress2`, t.`ShipToAddress3`, t.`ShipToPhone`, t.`ShipToFax`, t.`ShipToName`, t.`ShipToVendor`, t.`VendorTaxCodeID`, t.`TS`, t.`DiscountPercent`, t.`DiscountAmount`, t.`DiscountType`, t.`InvoiceNo`, t.`Notes`, t.`VendorReceivedOrderDate`, t.`ReceiverID`, t.`PurchaserID`, t.`VendorMessage`, t.`ShipToCity`, t.`ShipToPostCode`, t.`PurchaseHeaderID`, t.`PONumber`, t.`VendorInvoiceNo`, t.`DueDate`, t.`FullyPaid`, t.`TermsID`, t.`AmountsIncludeTax`, t.`BankAccountID`, t.`PaymentMethodID`, t.`TransactionRecId` FROM `PurchInvoiceHeader` t
  WHERE t.`ShipToVendor` = `ShipToVendor`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PurchInvoiceHeader_GetByTransactionRecId`$$
CREATE PROCEDURE `PurchInvoiceHeader_GetByTransactionRecId`(IN `TransactionRecId` BIGINT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`ShipToState`, t.`VendorID`, t.`DateCreated`, t.`InvoiceDate`, t.`ShipToAddress1`, t.`ShipToAddress2`, t.`ShipToAddress3`, t.`ShipToPhone`, t.`ShipToFax`, t.`ShipToName`, t.`ShipToVendor`, t.`VendorTaxCodeID`, t.`TS`, t.`DiscountPercent`, t.`DiscountAmount`, t.`DiscountType`, t.`InvoiceNo`, t.`Notes`, t.`VendorReceivedOrderDate`, t.`ReceiverID`, t.`PurchaserID`, t.`VendorMessage`, t.`ShipToCity`, t.`ShipToPostCode`, t.`PurchaseHeaderID`, t.`PONumber`, t.`VendorInvoiceNo`, t.`DueDate`, t.`FullyPaid`, t.`TermsID`, t.`AmountsIncludeTax`, t.`BankAccountID`, t.`PaymentMethodID`, t.`TransactionRecId` FROM `PurchInvoiceHeader` t
  WHERE t.`TransactionRecId` = `TransactionRecId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PurchInvoiceHeader_GetByVendorId`$$
CREATE PROCEDURE `PurchInvoiceHeader_GetByVendorId`(IN `VendorId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`ShipToState`, t.`VendorID`, t.`DateCreated`, t.`InvoiceDate`, t.`ShipToAddress1`, t.`ShipToAddress2`, t.`ShipToAddress3`, t.`ShipToPhone`, t.`ShipToFax`, t.`ShipToName`, t.`ShipToVendor`, t.`VendorTaxCodeID`, t.`TS`, t.`DiscountPercent`, t.`DiscountAmount`, t.`DiscountType`, t.`InvoiceNo`, t.`Notes`, t.`VendorReceivedOrderDate`, t.`ReceiverID`, t.`PurchaserID`, t.`VendorMessage`, t.`ShipToCity`, t.`ShipToPostCode`, t.`PurchaseHeaderID`, t.`PONumber`, t.`VendorInvoiceNo`, t.`DueDate`, t.`FullyPaid`, t.`TermsID`, t.`AmountsIncludeTax`, t.`BankAccountID`, t.`PaymentMethodID`, t.`TransactionRecId` FROM `PurchInvoiceHeader` t
  WHERE t.`VendorID` = `VendorId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PurchInvoiceHeader_GetByVendorTaxCodeId`$$
CREATE PROCEDURE `PurchInvoiceHeader_GetByVendorTaxCodeId`(IN `VendorTaxCodeId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`ShipToState`, t.`VendorID`, t.`DateCreated`, t.`InvoiceDate`, t.`ShipToAddress1`, t.`ShipToAddress2`, t.`ShipToAddress3`, t.`ShipToPhone`, t.`ShipToFax`, t.`ShipToName`, t.`ShipToVendor`, t.`VendorTaxCodeID`, t.`TS`, t.`DiscountPercent`, t.`DiscountAmount`, t.`DiscountType`, t.`InvoiceNo`, t.`Notes`, t.`VendorReceivedOrderDate`, t.`ReceiverID`, t.`PurchaserID`, t.`VendorMessage`, t.`ShipToCity`, t.`ShipToPostCode`, t.`PurchaseHeaderID`, t.`PONumber`, t.`VendorInvoiceNo`, t.`DueDate`, t.`FullyPaid`, t.`TermsID`, t.`AmountsIncludeTax`, t.`BankAccountID`, t.`PaymentMethodID`, t.`TransactionRecId` FROM `PurchInvoiceHeader` t
  WHERE t.`VendorTaxCodeID` = `VendorTaxCodeId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PurchInvoiceHeader_GetPaged`$$
CREATE PROCEDURE `PurchInvoiceHeader_GetPaged`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `ID`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `ID`, `ShipToState`, `VendorID`, `DateCreated`, `InvoiceDate`, `ShipToAddress1`, `ShipToAddress2`, `ShipToAddress3`, `ShipToPhone`, `ShipToFax`, `ShipToName`, `ShipToVendor`, `VendorTaxCodeID`, `TS`, `DiscountPercent`, `DiscountAmount`, `DiscountType`, `InvoiceNo`, `Notes`, `VendorReceivedOrderDate`, `ReceiverID`, `PurchaserID`, `VendorMessage`, `ShipToCity`, `ShipToPostCode`, `PurchaseHeaderID`, `PONumber`, `VendorInvoiceNo`, `DueDate`, `FullyPaid`, `TermsID`, `AmountsIncludeTax`, `BankAccountID`, `PaymentMethodID`, `TransactionRecId` FROM `PurchInvoiceHeader`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `PurchInvoiceHeader`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PurchInvoiceHeader_Get_List`$$
CREATE PROCEDURE `PurchInvoiceHeader_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`ShipToState`, t.`VendorID`, t.`DateCreated`, t.`InvoiceDate`, t.`ShipToAddress1`, t.`ShipToAddress2`, t.`ShipToAddress3`, t.`ShipToPhone`, t.`ShipToFax`, t.`ShipToName`, t.`ShipToVendor`, t.`VendorTaxCodeID`, t.`TS`, t.`DiscountPercent`, t.`DiscountAmount`, t.`DiscountType`, t.`InvoiceNo`, t.`Notes`, t.`VendorReceivedOrderDate`, t.`ReceiverID`, t.`PurchaserID`, t.`VendorMessage`, t.`ShipToCity`, t.`ShipToPostCode`, t.`PurchaseHeaderID`, t.`PONumber`, t.`VendorInvoiceNo`, t.`DueDate`, t.`FullyPaid`, t.`TermsID`, t.`AmountsIncludeTax`, t.`BankAccountID`, t.`PaymentMethodID`, t.`TransactionRecId` FROM `PurchInvoiceHeader` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PurchInvoiceHeader_Insert`$$
CREATE PROCEDURE `PurchInvoiceHeader_Insert`(OUT `Id` BIGINT, IN `ShipToState` LONGTEXT, IN `VendorId` INT, IN `DateCreated` DATETIME, IN `InvoiceDate` DATETIME, IN `ShipToAddress1` LONGTEXT, IN `ShipToAddress2` LONGTEXT, IN `ShipToAddress3` LONGTEXT, IN `ShipToPhone` LONGTEXT, IN `ShipToFax` LONGTEXT, IN `ShipToName` LONGTEXT, IN `ShipToVendor` INT, IN `VendorTaxCodeId` INT, OUT `Ts` BINARY(8), IN `DiscountPercent` DECIMAL(19,4), IN `DiscountAmount` DECIMAL(19,4), IN `DiscountType` TINYINT UNSIGNED, IN `InvoiceNo` LONGTEXT, IN `Notes` LONGTEXT, IN `VendorReceivedOrderDate` DATETIME, IN `ReceiverId` BIGINT, IN `PurchaserId` BIGINT, IN `VendorMessage` LONGTEXT, IN `ShipToCity` LONGTEXT, IN `ShipToPostCode` LONGTEXT, IN `PurchaseHeaderId` INT, IN `PoNumber` INT, IN `VendorInvoiceNo` LONGTEXT, IN `DueDate` DATETIME, IN `FullyPaid` BOOLEAN, IN `TermsId` INT, IN `AmountsIncludeTax` BOOLEAN, IN `BankAccountId` BIGINT, IN `PaymentMethodId` INT, IN `TransactionRecId` BIGINT)
BEGIN
  SET `Ts` = next_ts();
  INSERT INTO `PurchInvoiceHeader` (`ShipToState`, `VendorID`, `DateCreated`, `InvoiceDate`, `ShipToAddress1`, `ShipToAddress2`, `ShipToAddress3`, `ShipToPhone`, `ShipToFax`, `ShipToName`, `ShipToVendor`, `VendorTaxCodeID`, `TS`, `DiscountPercent`, `DiscountAmount`, `DiscountType`, `InvoiceNo`, `Notes`, `VendorReceivedOrderDate`, `ReceiverID`, `PurchaserID`, `VendorMessage`, `ShipToCity`, `ShipToPostCode`, `PurchaseHeaderID`, `PONumber`, `VendorInvoiceNo`, `DueDate`, `FullyPaid`, `TermsID`, `AmountsIncludeTax`, `BankAccountID`, `PaymentMethodID`, `TransactionRecId`)
  VALUES (`ShipToState`, `VendorId`, `DateCreated`, `InvoiceDate`, `ShipToAddress1`, `ShipToAddress2`, `ShipToAddress3`, `ShipToPhone`, `ShipToFax`, `ShipToName`, `ShipToVendor`, `VendorTaxCodeId`, `Ts`, `DiscountPercent`, `DiscountAmount`, `DiscountType`, `InvoiceNo`, `Notes`, `VendorReceivedOrderDate`, `ReceiverId`, `PurchaserId`, `VendorMessage`, `ShipToCity`, `ShipToPostCode`, `PurchaseHeaderId`, `PoNumber`, `VendorInvoiceNo`, `DueDate`, `FullyPaid`, `TermsId`, `AmountsIncludeTax`, `BankAccountId`, `PaymentMethodId`, `TransactionRecId`);
  SET `Id` = LAST_INSERT_ID();
END$$

DROP PROCEDURE IF EXISTS `PurchInvoiceHeader_Update`$$
CREATE PROCEDURE `PurchInvoiceHeader_Update`(IN `Id` BIGINT, IN `ShipToState` LONGTEXT, IN `VendorId` INT, IN `DateCreated` DATETIME, IN `InvoiceDate` DATETIME, IN `ShipToAddress1` LONGTEXT, IN `ShipToAddress2` LONGTEXT, IN `ShipToAddress3` LONGTEXT, IN `ShipToPhone` LONGTEXT, IN `ShipToFax` LONGTEXT, IN `ShipToName` LONGTEXT, IN `ShipToVendor` INT, IN `VendorTaxCodeId` INT, IN `Ts` BINARY(8), IN `DiscountPercent` DECIMAL(19,4), IN `DiscountAmount` DECIMAL(19,4), IN `DiscountType` TINYINT UNSIGNED, IN `InvoiceNo` LONGTEXT, IN `Notes` LONGTEXT, IN `VendorReceivedOrderDate` DATETIME, IN `ReceiverId` BIGINT, IN `PurchaserId` BIGINT, IN `VendorMessage` LONGTEXT, IN `ShipToCity` LONGTEXT, IN `ShipToPostCode` LONGTEXT, IN `PurchaseHeaderId` INT, IN `PoNumber` INT, IN `VendorInvoiceNo` LONGTEXT, IN `DueDate` DATETIME, IN `FullyPaid` BOOLEAN, IN `TermsId` INT, IN `AmountsIncludeTax` BOOLEAN, IN `BankAccountId` BIGINT, IN `PaymentMethodId` INT, IN `TransactionRecId` BIGINT, OUT `ReturnedTs` BINARY(8))
BEGIN
  SET `ReturnedTs` = next_ts();
  UPDATE `PurchInvoiceHeader` t SET
    t.`ShipToState` = `ShipToState`,
    t.`VendorID` = `VendorId`,
    t.`DateCreated` = `DateCreated`,
    t.`InvoiceDate` = `InvoiceDate`,
    t.`ShipToAddress1` = `ShipToAddress1`,
    t.`ShipToAddress2` = `ShipToAddress2`,
    t.`ShipToAddress3` = `ShipToAddress3`,
    t.`ShipToPhone` = `ShipToPhone`,
    t.`ShipToFax` = `ShipToFax`,
    t.`ShipToName` = `ShipToName`,
    t.`ShipToVendor` = `ShipToVendor`,
    t.`VendorTaxCodeID` = `VendorTaxCodeId`,
    t.`DiscountPercent` = `DiscountPercent`,
    t.`DiscountAmount` = `DiscountAmount`,
    t.`DiscountType` = `DiscountType`,
    t.`InvoiceNo` = `InvoiceNo`,
    t.`Notes` = `Notes`,
    t.`VendorReceivedOrderDate` = `VendorReceivedOrderDate`,
    t.`ReceiverID` = `ReceiverId`,
    t.`PurchaserID` = `PurchaserId`,
    t.`VendorMessage` = `VendorMessage`,
    t.`ShipToCity` = `ShipToCity`,
    t.`ShipToPostCode` = `ShipToPostCode`,
    t.`PurchaseHeaderID` = `PurchaseHeaderId`,
    t.`PONumber` = `PoNumber`,
    t.`VendorInvoiceNo` = `VendorInvoiceNo`,
    t.`DueDate` = `DueDate`,
    t.`FullyPaid` = `FullyPaid`,
    t.`TermsID` = `TermsId`,
    t.`AmountsIncludeTax` = `AmountsIncludeTax`,
    t.`BankAccountID` = `BankAccountId`,
    t.`PaymentMethodID` = `PaymentMethodId`,
    t.`TransactionRecId` = `TransactionRecId`,
    t.`TS` = `ReturnedTs`
  WHERE t.`ID` = `Id` AND t.`TS` = `Ts`;
END$$

DELIMITER ;

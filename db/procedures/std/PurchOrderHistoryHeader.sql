-- Standard procedures of PurchOrderHistoryHeader, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `PurchOrderHistoryHeader_Delete`$$
CREATE PROCEDURE `PurchOrderHistoryHeader_Delete`(IN `Id` INT)
BEGIN
  DELETE t FROM `PurchOrderHistoryHeader` t WHERE t.`ID` = `Id`;
END$$

DROP PROCEDURE IF EXISTS `PurchOrderHistoryHeader_Find`$$
CREATE PROCEDURE `PurchOrderHistoryHeader_Find`(IN `SearchUsingOR` BOOLEAN, IN `Id` INT, IN `PurchaseHeaderId` INT, IN `VendorId` INT, IN `ExpectedReceiptDate` DATETIME, IN `DateCreated` DATETIME, IN `ReceiptDate` DATETIME, IN `InvoiceDate` DATETIME, IN `ShipToAddress1` LONGTEXT, IN `ShipToAddress2` LONGTEXT, IN `ShipToAddress3` LONGTEXT, IN `ShipToPhone` LONGTEXT, IN `ShipToFax` LONGTEXT, IN `ShipToName` LONGTEXT, IN `Type` INT, IN `Number` INT, IN `ReturnDate` DATETIME, IN `ShipToVendor` INT, IN `VendorTaxCodeId` INT, IN `DateOrdered` DATETIME, IN `DiscountPercent` DECIMAL(19,4), IN `DiscountAmount` DECIMAL(19,4), IN `DiscountType` TINYINT UNSIGNED, IN `InvoiceNo` LONGTEXT, IN `Notes` LONGTEXT, IN `ShippingDocketNo` LONGTEXT, IN `PurchaserId` BIGINT, IN `VendorMessage` LONGTEXT, IN `ShipToCity` LONGTEXT, IN `ShipToPostCode` LONGTEXT, IN `ShipToState` LONGTEXT, IN `AmountsIncTax` BOOLEAN, IN `BankAccountId` BIGINT, IN `PaymentMethodId` INT)
BEGIN
  DECLARE cnt INT;
  IF IFNULL(SearchUsingOR, 0) <> 1 THEN
    SELECT t.`ID`, t.`PurchaseHeaderID`, t.`VendorID`, t.`ExpectedReceiptDate`, t.`DateCreated`, t.`ReceiptDate`, t.`InvoiceDate`, t.`ShipToAddress1`, t.`ShipToAddress2`, t.`ShipToAddress3`, t.`ShipToPhone`, t.`ShipToFax`, t.`ShipToName`, t.`Type`, t.`Number`, t.`ReturnDate`, t.`ShipToVendor`, t.`VendorTaxCodeID`, t.`DateOrdered`, t.`DiscountPercent`, t.`DiscountAmount`, t.`DiscountType`, t.`InvoiceNo`, t.`Notes`, t.`ShippingDocketNo`, t.`PurchaserID`, t.`VendorMessage`, t.`ShipToCity`, t.`ShipToPostCode`, t.`ShipToState`, t.`AmountsIncTax`, t.`BankAccountID`, t.`PaymentMethodID` FROM `PurchOrderHistoryHeader` t
    WHERE (t.`ID` = `Id` OR `Id` IS NULL)
      AND (t.`PurchaseHeaderID` = `PurchaseHeaderId` OR `PurchaseHeaderId` IS NULL)
      AND (t.`VendorID` = `VendorId` OR `VendorId` IS NULL)
      AND (t.`ExpectedReceiptDate` = `ExpectedReceiptDate` OR `ExpectedReceiptDate` IS NULL)
      AND (t.`DateCreated` = `DateCreated` OR `DateCreated` IS NULL)
      AND (t.`ReceiptDate` = `ReceiptDate` OR `ReceiptDate` IS NULL)
      AND (t.`InvoiceDate` = `InvoiceDate` OR `InvoiceDate` IS NULL)
      AND (t.`ShipToAddress1` LIKE `ShipToAddress1` OR `ShipToAddress1` IS NULL)
      AND (t.`ShipToAddress2` LIKE `ShipToAddress2` OR `ShipToAddress2` IS NULL)
      AND (t.`ShipToAddress3` LIKE `ShipToAddress3` OR `ShipToAddress3` IS NULL)
      AND (t.`ShipToPhone` LIKE `ShipToPhone` OR `ShipToPhone` IS NULL)
      AND (t.`ShipToFax` LIKE `ShipToFax` OR `ShipToFax` IS NULL)
      AND (t.`ShipToName` LIKE `ShipToName` OR `ShipToName` IS NULL)
      AND (t.`Type` = `Type` OR `Type` IS NULL)
      AND (t.`Number` = `Number` OR `Number` IS NULL)
      AND (t.`ReturnDate` = `ReturnDate` OR `ReturnDate` IS NULL)
      AND (t.`ShipToVendor` = `ShipToVendor` OR `ShipToVendor` IS NULL)
      AND (t.`VendorTaxCodeID` = `VendorTaxCodeId` OR `VendorTaxCodeId` IS NULL)
      AND (t.`DateOrdered` = `DateOrdered` OR `DateOrdered` IS NULL)
      AND (t.`DiscountPercent` = `DiscountPercent` OR `DiscountPercent` IS NULL)
      AND (t.`DiscountAmount` = `DiscountAmount` OR `DiscountAmount` IS NULL)
      AND (t.`DiscountType` = `DiscountType` OR `DiscountType` IS NULL)
      AND (t.`InvoiceNo` LIKE `InvoiceNo` OR `InvoiceNo` IS NULL)
      AND (t.`Notes` LIKE `Notes` OR `Notes` IS NULL)
      AND (t.`ShippingDocketNo` LIKE `ShippingDocketNo` OR `ShippingDocketNo` IS NULL)
      AND (t.`PurchaserID` = `PurchaserId` OR `PurchaserId` IS NULL)
      AND (t.`VendorMessage` LIKE `VendorMessage` OR `VendorMessage` IS NULL)
      AND (t.`ShipToCity` LIKE `ShipToCity` OR `ShipToCity` IS NULL)
      AND (t.`ShipToPostCode` LIKE `ShipToPostCode` OR `ShipToPostCode` IS NULL)
      AND (t.`ShipToState` LIKE `ShipToState` OR `ShipToState` IS NULL)
      AND (t.`AmountsIncTax` = `AmountsIncTax` OR `AmountsIncTax` IS NULL)
      AND (t.`BankAccountID` = `BankAccountId` OR `BankAccountId` IS NULL)
      AND (t.`PaymentMethodID` = `PaymentMethodId` OR `PaymentMethodId` IS NULL);
  ELSE
    SELECT t.`ID`, t.`PurchaseHeaderID`, t.`VendorID`, t.`ExpectedReceiptDate`, t.`DateCreated`, t.`ReceiptDate`, t.`InvoiceDate`, t.`ShipToAddress1`, t.`ShipToAddress2`, t.`ShipToAddress3`, t.`ShipToPhone`, t.`ShipToFax`, t.`ShipToName`, t.`Type`, t.`Number`, t.`ReturnDate`, t.`ShipToVendor`, t.`VendorTaxCodeID`, t.`DateOrdered`, t.`DiscountPercent`, t.`DiscountAmount`, t.`DiscountType`, t.`InvoiceNo`, t.`Notes`, t.`ShippingDocketNo`, t.`PurchaserID`, t.`VendorMessage`, t.`ShipToCity`, t.`ShipToPostCode`, t.`ShipToState`, t.`AmountsIncTax`, t.`BankAccountID`, t.`PaymentMethodID` FROM `PurchOrderHistoryHeader` t
    WHERE (t.`ID` = `Id` AND `Id` IS NOT NULL)
      OR (t.`PurchaseHeaderID` = `PurchaseHeaderId` AND `PurchaseHeaderId` IS NOT NULL)
      OR (t.`VendorID` = `VendorId` AND `VendorId` IS NOT NULL)
      OR (t.`ExpectedReceiptDate` = `ExpectedReceiptDate` AND `ExpectedReceiptDate` IS NOT NULL)
      OR (t.`DateCreated` = `DateCreated` AND `DateCreated` IS NOT NULL)
      OR (t.`ReceiptDate` = `ReceiptDate` AND `ReceiptDate` IS NOT NULL)
      OR (t.`InvoiceDate` = `InvoiceDate` AND `InvoiceDate` IS NOT NULL)
      OR (t.`ShipToAddress1` LIKE `ShipToAddress1` AND `ShipToAddress1` IS NOT NULL)
      OR (t.`ShipToAddress2` LIKE `ShipToAddress2` AND `ShipToAddress2` IS NOT NULL)
      OR (t.`ShipToAddress3` LIKE `ShipToAddress3` AND `ShipToAddress3` IS NOT NULL)
      OR (t.`ShipToPhone` LIKE `ShipToPhone` AND `ShipToPhone` IS NOT NULL)
      OR (t.`ShipToFax` LIKE `ShipToFax` AND `ShipToFax` IS NOT NULL)
      OR (t.`ShipToName` LIKE `ShipToName` AND `ShipToName` IS NOT NULL)
      OR (t.`Type` = `Type` AND `Type` IS NOT NULL)
      OR (t.`Number` = `Number` AND `Number` IS NOT NULL)
      OR (t.`ReturnDate` = `ReturnDate` AND `ReturnDate` IS NOT NULL)
      OR (t.`ShipToVendor` = `ShipToVendor` AND `ShipToVendor` IS NOT NULL)
      OR (t.`VendorTaxCodeID` = `VendorTaxCodeId` AND `VendorTaxCodeId` IS NOT NULL)
      OR (t.`DateOrdered` = `DateOrdered` AND `DateOrdered` IS NOT NULL)
      OR (t.`DiscountPercent` = `DiscountPercent` AND `DiscountPercent` IS NOT NULL)
      OR (t.`DiscountAmount` = `DiscountAmount` AND `DiscountAmount` IS NOT NULL)
      OR (t.`DiscountType` = `DiscountType` AND `DiscountType` IS NOT NULL)
      OR (t.`InvoiceNo` LIKE `InvoiceNo` AND `InvoiceNo` IS NOT NULL)
      OR (t.`Notes` LIKE `Notes` AND `Notes` IS NOT NULL)
      OR (t.`ShippingDocketNo` LIKE `ShippingDocketNo` AND `ShippingDocketNo` IS NOT NULL)
      OR (t.`PurchaserID` = `PurchaserId` AND `PurchaserId` IS NOT NULL)
      OR (t.`VendorMessage` LIKE `VendorMessage` AND `VendorMessage` IS NOT NULL)
      OR (t.`ShipToCity` LIKE `ShipToCity` AND `ShipToCity` IS NOT NULL)
      OR (t.`ShipToPostCode` LIKE `ShipToPostCode` AND `ShipToPostCode` IS NOT NULL)
      OR (t.`ShipToState` LIKE `ShipToState` AND `ShipToState` IS NOT NULL)
      OR (t.`AmountsIncTax` = `AmountsIncTax` AND `AmountsIncTax` IS NOT NULL)
      OR (t.`BankAccountID` = `BankAccountId` AND `BankAccountId` IS NOT NULL)
      OR (t.`PaymentMethodID` = `PaymentMethodId` AND `PaymentMethodId` IS NOT NULL);
  END IF;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PurchOrderHistoryHeader_GetByBankAccountId`$$
CREATE PROCEDURE `PurchOrderHistoryHeader_GetByBankAccountId`(IN `BankAccountId` BIGINT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`PurchaseHeaderID`, t.`VendorID`, t.`ExpectedReceiptDate`, t.`DateCreated`, t.`ReceiptDate`, t.`InvoiceDate`, t.`ShipToAddress1`, t.`ShipToAddress2`, t.`ShipToAddress3`, t.`ShipToPhone`, t.`ShipToFax`, t.`ShipToName`, t.`Type`, t.`Number`, t.`ReturnDate`, t.`ShipToVendor`, t.`VendorTaxCodeID`, t.`DateOrdered`, t.`DiscountPercent`, t.`DiscountAmount`, t.`DiscountType`, t.`InvoiceNo`, t.`Notes`, t.`ShippingDocketNo`, t.`PurchaserID`, t.`VendorMessage`, t.`ShipToCity`, t.`ShipToPostCode`, t.`ShipToState`, t.`AmountsIncTax`, t.`BankAccountID`, t.`PaymentMethodID` FROM `PurchOrderHistoryHeader` t
  WHERE t.`BankAccountID` = `BankAccountId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PurchOrderHistoryHeader_GetById`$$
CREATE PROCEDURE `PurchOrderHistoryHeader_GetById`(IN `Id` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`PurchaseHeaderID`, t.`VendorID`, t.`ExpectedReceiptDate`, t.`DateCreated`, t.`ReceiptDate`, t.`InvoiceDate`, t.`ShipToAddress1`, t.`ShipToAddress2`, t.`ShipToAddress3`, t.`ShipToPhone`, t.`ShipToFax`, t.`ShipToName`, t.`Type`, t.`Number`, t.`ReturnDate`, t.`ShipToVendor`, t.`VendorTaxCodeID`, t.`DateOrdered`, t.`DiscountPercent`, t.`DiscountAmount`, t.`DiscountType`, t.`InvoiceNo`, t.`Notes`, t.`ShippingDocketNo`, t.`PurchaserID`, t.`VendorMessage`, t.`ShipToCity`, t.`ShipToPostCode`, t.`ShipToState`, t.`AmountsIncTax`, t.`BankAccountID`, t.`PaymentMethodID` FROM `PurchOrderHistoryHeader` t
  WHERE t.`ID` = `Id`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PurchOrderHistoryHeader_GetByPaymentMethodId`$$
CREATE PROCEDURE `PurchOrderHistoryHeader_GetByPaymentMethodId`(IN `PaymentMethodId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`PurchaseHeaderID`, t.`VendorID`, t.`ExpectedReceiptDate`, t.`DateCreated`, t.`ReceiptDate`, t.`InvoiceDate`, t.`ShipToAddress1`, t.`ShipToAddress2`, t.`ShipToAddress3`, t.`ShipToPhone`, t.`ShipToFax`, t.`ShipToName`, t.`Type`, t.`Number`, t.`ReturnDate`, t.`ShipToVendor`, t.`VendorTaxCodeID`, t.`DateOrdered`, t.`DiscountPercent`, t.`DiscountAmount`, t.`DiscountType`, t.`InvoiceNo`, t.`Notes`, t.`ShippingDocketNo`, t.`PurchaserID`, t.`VendorMessage`, t.`ShipToCity`, t.`ShipToPostCode`, t.`ShipToState`, t.`AmountsIncTax`, t.`BankAccountID`, t.`PaymentMethodID` FROM `PurchOrderHistoryHeader` t
  WHERE t.`PaymentMethodID` = `PaymentMethodId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PurchOrderHistoryHeader_GetByShipToVendor`$$
CREATE PROCEDURE `PurchOrderHistoryHeader_GetByShipToVendor`(IN `ShipToVendor` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`PurchaseHeaderID`, t.`VendorID`, t.`ExpectedReceiptDate`, t.`DateCreated`, t.`ReceiptDate`, t.`InvoiceDate`, t.`ShipToAddress1`, t.`ShipToAddress2`, t.`ShipToAddress3`, t.`ShipToPhone`, t.`ShipToFax`, t.`ShipToName`, t.`Type`, t.`Number`, t.`ReturnDate`, t.`ShipToVendor`, t.`VendorTaxCodeID`, t.`DateOrdered`, t.`DiscountPercent`, t.`DiscountAmount`, t.`DiscountType`, t.`InvoiceNo`, t.`Notes`, t.`ShippingDocketNo`, t.`PurchaserID`, t.`VendorMessage`, t.`ShipToCity`, t.`ShipToPostCode`, t.`ShipToState`, t.`AmountsIncTax`, t.`BankAccountID`, t.`PaymentMethodID` FROM `PurchOrderHistoryHeader` t
  WHERE t.`ShipToVendor` = `ShipToVendor`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PurchOrderHistoryHeader_GetByVendorId`$$
CREATE PROCEDURE `PurchOrderHistoryHeader_GetByVendorId`(IN `VendorId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`PurchaseHeaderID`, t.`VendorID`, t.`ExpectedReceiptDate`, t.`DateCreated`, t.`ReceiptDate`, t.`InvoiceDate`, t.`ShipToAddress1`, t.`ShipToAddress2`, t.`ShipToAddress3`, t.`ShipToPhone`, t.`ShipToFax`, t.`ShipToName`, t.`Type`, t.`Number`, t.`ReturnDate`, t.`ShipToVendor`, t.`VendorTaxCodeID`, t.`DateOrdered`, t.`DiscountPercent`, t.`DiscountAmount`, t.`DiscountType`, t.`InvoiceNo`, t.`Notes`, t.`ShippingDocketNo`, t.`PurchaserID`, t.`VendorMessage`, t.`ShipToCity`, t.`ShipToPostCode`, t.`ShipToState`, t.`AmountsIncTax`, t.`BankAccountID`, t.`PaymentMethodID` FROM `PurchOrderHistoryHeader` t
  WHERE t.`VendorID` = `VendorId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PurchOrderHistoryHeader_GetByVendorTaxCodeId`$$
CREATE PROCEDURE `PurchOrderHistoryHeader_GetByVendorTaxCodeId`(IN `VendorTaxCodeId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`PurchaseHeaderID`, t.`VendorID`, t.`ExpectedReceiptDate`, t.`DateCreated`, t.`ReceiptDate`, t.`InvoiceDate`, t.`ShipToAddress1`, t.`ShipToAddress2`, t.`ShipToAddress3`, t.`ShipToPhone`, t.`ShipToFax`, t.`ShipToName`, t.`Type`, t.`Number`, t.`ReturnDate`, t.`ShipToVendor`, t.`VendorTaxCodeID`, t.`DateOrdered`, t.`DiscountPercent`, t.`DiscountAmount`, t.`DiscountType`, t.`InvoiceNo`, t.`Notes`, t.`ShippingDocketNo`, t.`PurchaserID`, t.`VendorMessage`, t.`ShipToCity`, t.`ShipToPostCode`, t.`ShipToState`, t.`AmountsIncTax`, t.`BankAccountID`, t.`PaymentMethodID` FROM `PurchOrderHistoryHeader` t
  WHERE t.`VendorTaxCodeID` = `VendorTaxCodeId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PurchOrderHistoryHeader_GetPaged`$$
CREATE PROCEDURE `PurchOrderHistoryHeader_GetPaged`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `ID`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `ID`, `PurchaseHeaderID`, `VendorID`, `ExpectedReceiptDate`, `DateCreated`, `ReceiptDate`, `InvoiceDate`, `ShipToAddress1`, `ShipToAddress2`, `ShipToAddress3`, `ShipToPhone`, `ShipToFax`, `ShipToName`, `Type`, `Number`, `ReturnDate`, `ShipToVendor`, `VendorTaxCodeID`, `DateOrdered`, `DiscountPercent`, `DiscountAmount`, `DiscountType`, `InvoiceNo`, `Notes`, `ShippingDocketNo`, `PurchaserID`, `VendorMessage`, `ShipToCity`, `ShipToPostCode`, `ShipToState`, `AmountsIncTax`, `BankAccountID`, `PaymentMethodID` FROM `PurchOrderHistoryHeader`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `PurchOrderHistoryHeader`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PurchOrderHistoryHeader_Get_List`$$
CREATE PROCEDURE `PurchOrderHistoryHeader_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`PurchaseHeaderID`, t.`VendorID`, t.`ExpectedReceiptDate`, t.`DateCreated`, t.`ReceiptDate`, t.`InvoiceDate`, t.`ShipToAddress1`, t.`ShipToAddress2`, t.`ShipToAddress3`, t.`ShipToPhone`, t.`ShipToFax`, t.`ShipToName`, t.`Type`, t.`Number`, t.`ReturnDate`, t.`ShipToVendor`, t.`VendorTaxCodeID`, t.`DateOrdered`, t.`DiscountPercent`, t.`DiscountAmount`, t.`DiscountType`, t.`InvoiceNo`, t.`Notes`, t.`ShippingDocketNo`, t.`PurchaserID`, t.`VendorMessage`, t.`ShipToCity`, t.`ShipToPostCode`, t.`ShipToState`, t.`AmountsIncTax`, t.`BankAccountID`, t.`PaymentMethodID` FROM `PurchOrderHistoryHeader` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PurchOrderHistoryHeader_Insert`$$
CREATE PROCEDURE `PurchOrderHistoryHeader_Insert`(OUT `Id` INT, IN `PurchaseHeaderId` INT, IN `VendorId` INT, IN `ExpectedReceiptDate` DATETIME, IN `DateCreated` DATETIME, IN `ReceiptDate` DATETIME, IN `InvoiceDate` DATETIME, IN `ShipToAddress1` LONGTEXT, IN `ShipToAddress2` LONGTEXT, IN `ShipToAddress3` LONGTEXT, IN `ShipToPhone` LONGTEXT, IN `ShipToFax` LONGTEXT, IN `ShipToName` LONGTEXT, IN `Type` INT, IN `Number` INT, IN `ReturnDate` DATETIME, IN `ShipToVendor` INT, IN `VendorTaxCodeId` INT, IN `DateOrdered` DATETIME, IN `DiscountPercent` DECIMAL(19,4), IN `DiscountAmount` DECIMAL(19,4), IN `DiscountType` TINYINT UNSIGNED, IN `InvoiceNo` LONGTEXT, IN `Notes` LONGTEXT, IN `ShippingDocketNo` LONGTEXT, IN `PurchaserId` BIGINT, IN `VendorMessage` LONGTEXT, IN `ShipToCity` LONGTEXT, IN `ShipToPostCode` LONGTEXT, IN `ShipToState` LONGTEXT, IN `AmountsIncTax` BOOLEAN, IN `BankAccountId` BIGINT, IN `PaymentMethodId` INT)
BEGIN

  INSERT INTO `PurchOrderHistoryHeader` (`PurchaseHeaderID`, `VendorID`, `ExpectedReceiptDate`, `DateCreated`, `ReceiptDate`, `InvoiceDate`, `ShipToAddress1`, `ShipToAddress2`, `ShipToAddress3`, `ShipToPhone`, `ShipToFax`, `ShipToName`, `Type`, `Number`, `ReturnDate`, `ShipToVendor`, `VendorTaxCodeID`, `DateOrdered`, `DiscountPercent`, `DiscountAmount`, `DiscountType`, `InvoiceNo`, `Notes`, `ShippingDocketNo`, `PurchaserID`, `VendorMessage`, `ShipToCity`, `ShipToPostCode`, `ShipToState`, `AmountsIncTax`, `BankAccountID`, `PaymentMethodID`)
  VALUES (`PurchaseHeaderId`, `VendorId`, `ExpectedReceiptDate`, `DateCreated`, `ReceiptDate`, `InvoiceDate`, `ShipToAddress1`, `ShipToAddress2`, `ShipToAddress3`, `ShipToPhone`, `ShipToFax`, `ShipToName`, `Type`, `Number`, `ReturnDate`, `ShipToVendor`, `VendorTaxCodeId`, `DateOrdered`, `DiscountPercent`, `DiscountAmount`, `DiscountType`, `InvoiceNo`, `Notes`, `ShippingDocketNo`, `PurchaserId`, `VendorMessage`, `ShipToCity`, `ShipToPostCode`, `ShipToState`, `AmountsIncTax`, `BankAccountId`, `PaymentMethodId`);
  SET `Id` = LAST_INSERT_ID();
END$$

DROP PROCEDURE IF EXISTS `PurchOrderHistoryHeader_Update`$$
CREATE PROCEDURE `PurchOrderHistoryHeader_Update`(IN `Id` INT, IN `PurchaseHeaderId` INT, IN `VendorId` INT, IN `ExpectedReceiptDate` DATETIME, IN `DateCreated` DATETIME, IN `ReceiptDate` DATETIME, IN `InvoiceDate` DATETIME, IN `ShipToAddress1` LONGTEXT, IN `ShipToAddress2` LONGTEXT, IN `ShipToAddress3` LONGTEXT, IN `ShipToPhone` LONGTEXT, IN `ShipToFax` LONGTEXT, IN `ShipToName` LONGTEXT, IN `Type` INT, IN `Number` INT, IN `ReturnDate` DATETIME, IN `ShipToVendor` INT, IN `VendorTaxCodeId` INT, IN `DateOrdered` DATETIME, IN `DiscountPercent` DECIMAL(19,4), IN `DiscountAmount` DECIMAL(19,4), IN `DiscountType` TINYINT UNSIGNED, IN `InvoiceNo` LONGTEXT, IN `Notes` LONGTEXT, IN `ShippingDocketNo` LONGTEXT, IN `PurchaserId` BIGINT, IN `VendorMessage` LONGTEXT, IN `ShipToCity` LONGTEXT, IN `ShipToPostCode` LONGTEXT, IN `ShipToState` LONGTEXT, IN `AmountsIncTax` BOOLEAN, IN `BankAccountId` BIGINT, IN `PaymentMethodId` INT)
BEGIN

  UPDATE `PurchOrderHistoryHeader` t SET
    t.`PurchaseHeaderID` = `PurchaseHeaderId`,
    t.`VendorID` = `VendorId`,
    t.`ExpectedReceiptDate` = `ExpectedReceiptDate`,
    t.`DateCreated` = `DateCreated`,
    t.`ReceiptDate` = `ReceiptDate`,
    t.`InvoiceDate` = `InvoiceDate`,
    t.`ShipToAddress1` = `ShipToAddress1`,
    t.`ShipToAddress2` = `ShipToAddress2`,
    t.`ShipToAddress3` = `ShipToAddress3`,
    t.`ShipToPhone` = `ShipToPhone`,
    t.`ShipToFax` = `ShipToFax`,
    t.`ShipToName` = `ShipToName`,
    t.`Type` = `Type`,
    t.`Number` = `Number`,
    t.`ReturnDate` = `ReturnDate`,
    t.`ShipToVendor` = `ShipToVendor`,
    t.`VendorTaxCodeID` = `VendorTaxCodeId`,
    t.`DateOrdered` = `DateOrdered`,
    t.`DiscountPercent` = `DiscountPercent`,
    t.`DiscountAmount` = `DiscountAmount`,
    t.`DiscountType` = `DiscountType`,
    t.`InvoiceNo` = `InvoiceNo`,
    t.`Notes` = `Notes`,
    t.`ShippingDocketNo` = `ShippingDocketNo`,
    t.`PurchaserID` = `PurchaserId`,
    t.`VendorMessage` = `VendorMessage`,
    t.`ShipToCity` = `ShipToCity`,
    t.`ShipToPostCode` = `ShipToPostCode`,
    t.`ShipToState` = `ShipToState`,
    t.`AmountsIncTax` = `AmountsIncTax`,
    t.`BankAccountID` = `BankAccountId`,
    t.`PaymentMethodID` = `PaymentMethodId`
  WHERE t.`ID` = `Id`;
END$$

DELIMITER ;

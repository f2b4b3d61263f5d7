-- Standard procedures of PurchaseHeader, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `PurchaseHeader_Delete`$$
CREATE PROCEDURE `PurchaseHeader_Delete`(IN `Id` INT, IN `Ts` BINARY(8))
BEGIN
  DELETE t FROM `PurchaseHeader` t WHERE t.`ID` = `Id` AND t.`TS` = `Ts`;
END$$

DROP PROCEDURE IF EXISTS `PurchaseHeader_Find`$$
CREATE PROCEDURE `PurchaseHeader_Find`(IN `SearchUsingOR` BOOLEAN, IN `Id` INT, IN `VendorId` INT, IN `DateCreated` DATETIME, IN `ExpectedReceiptDate` DATETIME, IN `ReceiptDate` DATETIME, IN `InvoiceDate` DATETIME, IN `ShipToAddress1` LONGTEXT, IN `ShipToAddress2` LONGTEXT, IN `ShipToAddress3` LONGTEXT, IN `ShipToPhone` LONGTEXT, IN `ShipToFax` LONGTEXT, IN `ShipToName` LONGTEXT, IN `Type` INT, IN `Number` INT, IN `ReturnDate` DATETIME, IN `ShipToVendor` INT, IN `VendorTaxCodeId` INT, IN `Ts` BINARY(8), IN `DateOrdered` DATETIME, IN `DiscountPercent` DECIMAL(19,4), IN `DiscountAmount` DECIMAL(19,4), IN `DiscountType` TINYINT UNSIGNED, IN `PartiallyReceived` BOOLEAN, IN `InvoiceNo` LONGTEXT, IN `Notes` LONGTEXT, IN `Pickup` BOOLEAN, IN `VendorReceivedOrderDate` DATETIME, IN `LastReportTemplateId` BIGINT, IN `ReturnAuthNo` LONGTEXT, IN `ShippingDocketNo` LONGTEXT, IN `ReceiverId` BIGINT, IN `PurchaserId` BIGINT, IN `VendorMessage` LONGTEXT, IN `ShipToCity` LONGTEXT, IN `ShipToPostCode` LONGTEXT, IN `ShipToState` LONGTEXT, IN `DueDate` DATETIME, IN `TermsId` INT, IN `RefundTypeId` TINYINT UNSIGNED, IN `PaymentMethodId` INT, IN `BankAccountId` BIGINT, IN `AmountsIncludeTax` BOOLEAN)
BEGIN
  DECLARE cnt INT;
  IF IFNULL(SearchUsingOR, 0) <> 1 THEN
    SELECT t.`ID`, t.`VendorID`, t.`DateCreated`, t.`ExpectedReceiptDate`, t.`ReceiptDate`, t.`InvoiceDate`, t.`ShipToAddress1`, t.`ShipToAddress2`, t.`ShipToAddress3`, t.`ShipToPhone`, t.`ShipToFax`, t.`ShipToName`, t.`Type`, t.`Number`, t.`ReturnDate`, t.`ShipToVendor`, t.`VendorTaxCodeID`, t.`TS`, t.`DateOrdered`, t.`DiscountPercent`, t.`DiscountAmount`, t.`DiscountType`, t.`PartiallyReceived`, t.`InvoiceNo`, t.`Notes`, t.`Pickup`, t.`VendorReceivedOrderDate`, t.`LastReportTemplateID`, t.`ReturnAuthNo`, t.`ShippingDocketNo`, t.`ReceiverID`, t.`PurchaserID`, t.`VendorMessage`, t.`ShipToCity`, t.`ShipToPostCode`, t.`ShipToState`, t.`DueDate`, t.`TermsID`, t.`RefundTypeID`, t.`PaymentMethodID`, t.`BankAccountID`, t.`AmountsIncludeTax` FROM `PurchaseHeader` t
    WHERE (t.`ID` = `Id` OR `Id` IS NULL)
      AND (t.`VendorID` = `VendorId` OR `VendorId` IS NULL)
      AND (t.`DateCreated` = `DateCreated` OR `DateCreated` IS NULL)
      AND (t.`ExpectedReceiptDate` = `ExpectedReceiptDate` OR `ExpectedReceiptDate` IS NULL)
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
      AND (t.`TS` = `Ts` OR `Ts` IS NULL)
      AND (t.`DateOrdered` = `DateOrdered` OR `DateOrdered` IS NULL)
      AND (t.`DiscountPercent` = `DiscountPercent` OR `DiscountPercent` IS NULL)
      AND (t.`DiscountAmount` = `DiscountAmount` OR `DiscountAmount` IS NULL)
      AND (t.`DiscountType` = `DiscountType` OR `DiscountType` IS NULL)
      AND (t.`PartiallyReceived` = `PartiallyReceived` OR `PartiallyReceived` IS NULL)
      AND (t.`InvoiceNo` LIKE `InvoiceNo` OR `InvoiceNo` IS NULL)
      AND (t.`Notes` LIKE `Notes` OR `Notes` IS NULL)
      AND (t.`Pickup` = `Pickup` OR `Pickup` IS NULL)
      AND (t.`VendorReceivedOrderDate` = `VendorReceivedOrderDate` OR `VendorReceivedOrderDate` IS NULL)
      AND (t.`LastReportTemplateID` = `LastReportTemplateId` OR `LastReportTemplateId` IS NULL)
      AND (t.`ReturnAuthNo` LIKE `ReturnAuthNo` OR `ReturnAuthNo` IS NULL)
      AND (t.`ShippingDocketNo` LIKE `ShippingDocketNo` OR `ShippingDocketNo` IS NULL)
      AND (t.`ReceiverID` = `ReceiverId` OR `ReceiverId` IS NULL)
      AND (t.`PurchaserID` = `PurchaserId` OR `PurchaserId` IS NULL)
      AND (t.`VendorMessage` LIKE `VendorMessage` OR `VendorMessage` IS NULL)
      AND (t.`ShipToCity` LIKE `ShipToCity` OR `ShipToCity` IS NULL)
      AND (t.`ShipToPostCode` LIKE `ShipToPostCode` OR `ShipToPostCode` IS NULL)
      AND (t.`ShipToState` LIKE `ShipToState` OR `ShipToState` IS NULL)
      AND (t.`DueDate` = `DueDate` OR `DueDate` IS NULL)
      AND (t.`TermsID` = `TermsId` OR `TermsId` IS NULL)
      AND (t.`RefundTypeID` = `RefundTypeId` OR `RefundTypeId` IS NULL)
      AND (t.`PaymentMethodID` = `PaymentMethodId` OR `PaymentMethodId` IS NULL)
      AND (t.`BankAccountID` = `BankAccountId` OR `BankAccountId` IS NULL)
      AND (t.`AmountsIncludeTax` = `AmountsIncludeTax` OR `AmountsIncludeTax` IS NULL);
  ELSE
    SELECT t.`ID`, t.`VendorID`, t.`DateCreated`, t.`ExpectedReceiptDate`, t.`ReceiptDate`, t.`InvoiceDate`, t.`ShipToAddress1`, t.`ShipToAddress2`, t.`ShipToAddress3`, t.`ShipToPhone`, t.`ShipToFax`, t.`ShipToName`, t.`Type`, t.`Number`, t.`ReturnDate`, t.`ShipToVendor`, t.`VendorTaxCodeID`, t.`TS`, t.`DateOrdered`, t.`DiscountPercent`, t.`DiscountAmount`, t.`DiscountType`, t.`PartiallyReceived`, t.`InvoiceNo`, t.`Notes`, t.`Pickup`, t.`VendorReceivedOrderDate`, t.`LastReportTemplateID`, t.`ReturnAuthNo`, t.`ShippingDocketNo`, t.`ReceiverID`, t.`PurchaserID`, t.`VendorMessage`, t.`ShipToCity`, t.`ShipToPostCode`, t.`ShipToState`, t.`DueDate`, t.`TermsID`, t.`RefundTypeID`, t.`PaymentMethodID`, t.`BankAccountID`, t.`AmountsIncludeTax` FROM `PurchaseHeader` t
    WHERE (t.`ID` = `Id` AND `Id` IS NOT NULL)
      OR (t.`VendorID` = `VendorId` AND `VendorId` IS NOT NULL)
      OR (t.`DateCreated` = `DateCreated` AND `DateCreated` IS NOT NULL)
      OR (t.`ExpectedReceiptDate` = `ExpectedReceiptDate` AND `ExpectedReceiptDate` IS NOT NULL)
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
      OR (t.`TS` = `Ts` AND `Ts` IS NOT NULL)
      OR (t.`DateOrdered` = `DateOrdered` AND `DateOrdered` IS NOT NULL)
      OR (t.`DiscountPercent` = `DiscountPercent` AND `DiscountPercent` IS NOT NULL)
      OR (t.`DiscountAmount` = `DiscountAmount` AND `DiscountAmount` IS NOT NULL)
      OR (t.`DiscountType` = `DiscountType` AND `DiscountType` IS NOT NULL)
      OR (t.`PartiallyReceived` = `PartiallyReceived` AND `PartiallyReceived` IS NOT NULL)
      OR (t.`InvoiceNo` LIKE `InvoiceNo` AND `InvoiceNo` IS NOT NULL)
      OR (t.`Notes` LIKE `Notes` AND `Notes` IS NOT NULL)
      OR (t.`Pickup` = `Pickup` AND `Pickup` IS NOT NULL)
      OR (t.`VendorReceivedOrderDate` = `VendorReceivedOrderDate` AND `VendorReceivedOrderDate` IS NOT NULL)
      OR (t.`LastReportTemplateID` = `LastReportTemplateId` AND `LastReportTemplateId` IS NOT NULL)
      OR (t.`ReturnAuthNo` LIKE `ReturnAuthNo` AND `ReturnAuthNo` IS NOT NULL)
      OR (t.`ShippingDocketNo` LIKE `ShippingDocketNo` AND `ShippingDocketNo` IS NOT NULL)
      OR (t.`ReceiverID` = `ReceiverId` AND `ReceiverId` IS NOT NULL)
      OR (t.`PurchaserID` = `PurchaserId` AND `PurchaserId` IS NOT NULL)
      OR (t.`VendorMessage` LIKE `VendorMessage` AND `VendorMessage` IS NOT NULL)
      OR (t.`ShipToCity` LIKE `ShipToCity` AND `ShipToCity` IS NOT NULL)
      OR (t.`ShipToPostCode` LIKE `ShipToPostCode` AND `ShipToPostCode` IS NOT NULL)
      OR (t.`ShipToState` LIKE `ShipToState` AND `ShipToState` IS NOT NULL)
      OR (t.`DueDate` = `DueDate` AND `DueDate` IS NOT NULL)
      OR (t.`TermsID` = `TermsId` AND `TermsId` IS NOT NULL)
      OR (t.`RefundTypeID` = `RefundTypeId` AND `RefundTypeId` IS NOT NULL)
      OR (t.`PaymentMethodID` = `PaymentMethodId` AND `PaymentMethodId` IS NOT NULL)
      OR (t.`BankAccountID` = `BankAccountId` AND `BankAccountId` IS NOT NULL)
      OR (t.`AmountsIncludeTax` = `AmountsIncludeTax` AND `AmountsIncludeTax` IS NOT NULL);
  END IF;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PurchaseHeader_GetByBankAccountId`$$
CREATE PROCEDURE `PurchaseHeader_GetByBankAccountId`(IN `BankAccountId` BIGINT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`VendorID`, t.`DateCreated`, t.`ExpectedReceiptDate`, t.`ReceiptDate`, t.`InvoiceDate`, t.`ShipToAddress1`, t.`ShipToAddress2`, t.`ShipToAddress3`, t.`ShipToPhone`, t.`ShipToFax`, t.`ShipToName`, t.`Type`, t.`Number`, t.`ReturnDate`, t.`ShipToVendor`, t.`VendorTaxCodeID`, t.`TS`, t.`DateOrdered`, t.`DiscountPercent`, t.`DiscountAmount`, t.`DiscountType`, t.`PartiallyReceived`, t.`InvoiceNo`, t.`Notes`, t.`Pickup`, t.`VendorReceivedOrderDate`, t.`LastReportTemplateID`, t.`ReturnAuthNo`, t.`ShippingDocketNo`, t.`ReceiverID`, t.`PurchaserID`, t.`VendorMessage`, t.`ShipToCity`, t.`ShipToPostCode`, t.`ShipToState`, t.`DueDate`, t.`TermsID`, t.`RefundTypeID`, t.`PaymentMethodID`, t.`BankAccountID`, t.`AmountsIncludeTax` FROM `PurchaseHeader` t
  WHERE t.`BankAccountID` = `BankAccountId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PurchaseHeader_GetById`$$
CREATE PROCEDURE `PurchaseHeader_GetById`(IN `Id` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`VendorID`, t.`DateCreated`, t.`ExpectedReceiptDate`, t.`ReceiptDate`, t.`InvoiceDate`, t.`ShipToAddress1`, t.`ShipToAddress2`, t.`ShipToAddress3`, t.`ShipToPhone`, t.`ShipToFax`, t.`ShipToName`, t.`Type`, t.`Number`, t.`ReturnDate`, t.`ShipToVendor`, t.`VendorTaxCodeID`, t.`TS`, t.`DateOrdered`, t.`DiscountPercent`, t.`DiscountAmount`, t.`DiscountType`, t.`PartiallyReceived`, t.`InvoiceNo`, t.`Notes`, t.`Pickup`, t.`VendorReceivedOrderDate`, t.`LastReportTemplateID`, t.`ReturnAuthNo`, t.`ShippingDocketNo`, t.`ReceiverID`, t.`PurchaserID`, t.`VendorMessage`, t.`ShipToCity`, t.`ShipToPostCode`, t.`ShipToState`, t.`DueDate`, t.`TermsID`, t.`RefundTypeID`, t.`PaymentMethodID`, t.`BankAccountID`, t.`AmountsIncludeTax` FROM `PurchaseHeader` t
  WHERE t.`ID` = `Id`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PurchaseHeader_GetByPaymentMethodId`$$
CREATE PROCEDURE `PurchaseHeader_GetByPaymentMethodId`(IN `PaymentMethodId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`VendorID`, t.`DateCreated`, t.`ExpectedReceiptDate`, t.`ReceiptDate`, t.`InvoiceDate`, t.`ShipToAddress1`, t.`ShipToAddress2`, t.`ShipToAddress3`, t.`ShipToPhone`, t.`ShipToFax`, t.`ShipToName`, t.`Type`, t.`Number`, t.`ReturnDate`, t.`ShipToVendor`, t.`VendorTaxCodeID`, t.`TS`, t.`DateOrdered`, t.`DiscountPercent`, t.`DiscountAmount`, t.`DiscountType`, t.`PartiallyReceived`, t.`InvoiceNo`, t.`Notes`, t.`Pickup`, t.`VendorReceivedOrderDate`, t.`LastReportTemplateID`, t.`ReturnAuthNo`, t.`ShippingDocketNo`, t.`ReceiverID`, t.`PurchaserID`, t.`VendorMessage`, t.`ShipToCity`, t.`ShipToPostCode`, t.`ShipToState`, t.`DueDate`, t.`TermsID`, t.`RefundTypeID`, t.`PaymentMethodID`, t.`BankAccountID`, t.`AmountsIncludeTax` FROM `PurchaseHeader` t
  WHERE t.`PaymentMethodID` = `PaymentMethodId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PurchaseHeader_GetByPurchaserId`$$
CREATE PROCEDURE `PurchaseHeader_GetByPurchaserId`(IN `PurchaserId` BIGINT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`VendorID`, t.`DateCreated`, t.`ExpectedReceiptDate`, t.`ReceiptDate`, t.`InvoiceDate`, t.`ShipToAddress1`, t.`ShipToAddress2`, t.`ShipToAddress3`, t.`ShipToPhone`, t.`ShipToFax`, t.`ShipToName`, t.`Type`, t.`Number`, t.`ReturnDate`, t.`ShipToVendor`, t.`VendorTaxCodeID`, t.`TS`, t.`DateOrdered`, t.`DiscountPercent`, t.`DiscountAmount`, t.`DiscountType`, t.`PartiallyReceived`, t.`InvoiceNo`, t.`Notes`, t.`Pickup`, t.`VendorReceivedOrderDate`, t.`LastReportTemplateID`, t.`ReturnAuthNo`, t.`ShippingDocketNo`, t.`ReceiverID`, t.`PurchaserID`, t.`VendorMessage`, t.`ShipToCity`, t.`ShipToPostCode`, t.`ShipToState`, t.`DueDate`, t.`TermsID`, t.`RefundTypeID`, t.`PaymentMethodID`, t.`BankAccountID`, t.`AmountsIncludeTax` FROM `PurchaseHeader` t
  WHERE t.`PurchaserID` = `PurchaserId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PurchaseHeader_GetByReceiverId`$$
CREATE PROCEDURE `PurchaseHeader_GetByReceiverId`(IN `ReceiverId` BIGINT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`VendorID`, t.`DateCreated`, t.`ExpectedReceiptDate`, t.`ReceiptDate`, t.`InvoiceDate`, t.`ShipToAddress1`, t.`ShipToAddress2`, t.`ShipToAddress3`, t.`ShipToPhone`, t.`ShipToFax`, t.`ShipToName`, t.`Type`, t.`Number`, t.`ReturnDate`, t.`ShipToVendor`, t.`VendorTaxCodeID`, t.`TS`, t.`DateOrdered`, t.`DiscountPercent`, t.`DiscountAmount`, t.`DiscountType`, t.`PartiallyReceived`, t.`InvoiceNo`, t.`Notes`, t.`Pickup`, t.`VendorReceivedOrderDate`, t.`LastReportTemplateID`, t.`ReturnAuthNo`, t.`ShippingDocketNo`, t.`ReceiverID`, t.`PurchaserID`, t.`VendorMessage`, t.`ShipToCity`, t.`ShipToPostCode`, t.`ShipToState`, t.`DueDate`, t.`TermsID`, t.`RefundTypeID`, t.`PaymentMethodID`, t.`BankAccountID`, t.`AmountsIncludeTax` FROM `PurchaseHeader` t
  WHERE t.`ReceiverID` = `ReceiverId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PurchaseHeader_GetByShipToVendor`$$
CREATE PROCEDURE `PurchaseHeader_GetByShipToVendor`(IN `ShipToVendor` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`VendorID`, t.`DateCreated`, t.`ExpectedReceiptDate`, t.`ReceiptDate`, t.`InvoiceDate`, t.`ShipToAddress1`, t.`ShipToAddress2`, t.`ShipToAddress3`, t.`ShipToPhone`, t.`ShipToFax`, t.`ShipToName`, t.`Type`, t.`Number`, t.`ReturnDate`, t.`ShipToVendor`, t.`VendorTaxCodeID`, t.`TS`, t.`DateOrdered`, t.`DiscountPercent`, t.`DiscountAmount`, t.`DiscountType`, t.`PartiallyReceived`, t.`InvoiceNo`, t.`Notes`, t.`Pickup`, t.`VendorReceivedOrderDate`, t.`LastReportTemplateID`, t.`ReturnAuthNo`, t.`ShippingDocketNo`, t.`ReceiverID`, t.`PurchaserID`, t.`VendorMessage`, t.`ShipToCity`, t.`ShipToPostCode`, t.`ShipToState`, t.`DueDate`, t.`TermsID`, t.`RefundTypeID`, t.`PaymentMethodID`, t.`BankAccountID`, t.`AmountsIncludeTax` FROM `PurchaseHeader` t
  WHERE t.`ShipToVendor` = `ShipToVendor`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PurchaseHeader_GetByTermsId`$$
CREATE PROCEDURE `PurchaseHeader_GetByTermsId`(IN `TermsId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`VendorID`, t.`DateCreated`, t.`ExpectedReceiptDate`, t.`ReceiptDate`, t.`InvoiceDate`, t.`ShipToAddress1`, t.`ShipToAddress2`, t.`ShipToAddress3`, t.`ShipToPhone`, t.`ShipToFax`, t.`ShipToName`, t.`Type`, t.`Number`, t.`ReturnDate`, t.`ShipToVendor`, t.`VendorTaxCodeID`, t.`TS`, t.`DateOrdered`, t.`DiscountPercent`, t.`DiscountAmount`, t.`DiscountType`, t.`PartiallyReceived`, t.`InvoiceNo`, t.`Notes`, t.`Pickup`, t.`VendorReceivedOrderDate`, t.`LastReportTemplateID`, t.`ReturnAuthNo`, t.`ShippingDocketNo`, t.`ReceiverID`, t.`PurchaserID`, t.`VendorMessage`, t.`ShipToCity`, t.`ShipToPostCode`, t.`ShipToState`, t.`DueDate`, t.`TermsID`, t.`RefundTypeID`, t.`PaymentMethodID`, t.`BankAccountID`, t.`AmountsIncludeTax` FROM `PurchaseHeader` t
  WHERE t.`TermsID` = `TermsId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PurchaseHeader_GetByType`$$
CREATE PROCEDURE `PurchaseHeader_GetByType`(IN `Type` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`VendorID`, t.`DateCreated`, t.`ExpectedReceiptDate`, t.`ReceiptDate`, t.`InvoiceDate`, t.`ShipToAddress1`, t.`ShipToAddress2`, t.`ShipToAddress3`, t.`ShipToPhone`, t.`ShipToFax`, t.`ShipToName`, t.`Type`, t.`Number`, t.`ReturnDate`, t.`ShipToVendor`, t.`VendorTaxCodeID`, t.`TS`, t.`DateOrdered`, t.`DiscountPercent`, t.`DiscountAmount`, t.`DiscountType`, t.`PartiallyReceived`, t.`InvoiceNo`, t.`Notes`, t.`Pickup`, t.`VendorReceivedOrderDate`, t.`LastReportTemplateID`, t.`ReturnAuthNo`, t.`ShippingDocketNo`, t.`ReceiverID`, t.`PurchaserID`, t.`VendorMessage`, t.`ShipToCity`, t.`ShipToPostCode`, t.`ShipToState`, t.`DueDate`, t.`TermsID`, t.`RefundTypeID`, t.`PaymentMethodID`, t.`BankAccountID`, t.`AmountsIncludeTax` FROM `PurchaseHeader` t
  WHERE t.`Type` = `Type`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PurchaseHeader_GetByTypeNumber`$$
CREATE PROCEDURE `PurchaseHeader_GetByTypeNumber`(IN `Type` INT, IN `Number` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`VendorID`, t.`DateCreated`, t.`ExpectedReceiptDate`, t.`ReceiptDate`, t.`InvoiceDate`, t.`ShipToAddress1`, t.`ShipToAddress2`, t.`ShipToAddress3`, t.`ShipToPhone`, t.`ShipToFax`, t.`ShipToName`, t.`Type`, t.`Number`, t.`ReturnDate`, t.`ShipToVendor`, t.`VendorTaxCodeID`, t.`TS`, t.`DateOrdered`, t.`DiscountPercent`, t.`DiscountAmount`, t.`DiscountType`, t.`PartiallyReceived`, t.`InvoiceNo`, t.`Notes`, t.`Pickup`, t.`VendorReceivedOrderDate`, t.`LastReportTemplateID`, t.`ReturnAuthNo`, t.`ShippingDocketNo`, t.`ReceiverID`, t.`PurchaserID`, t.`VendorMessage`, t.`ShipToCity`, t.`ShipToPostCode`, t.`ShipToState`, t.`DueDate`, t.`TermsID`, t.`RefundTypeID`, t.`PaymentMethodID`, t.`BankAccountID`, t.`AmountsIncludeTax` FROM `PurchaseHeader` t
  WHERE t.`Type` = `Type` AND t.`Number` = `Number`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PurchaseHeader_GetByVendorId`$$
CREATE PROCEDURE `PurchaseHeader_GetByVendorId`(IN `VendorId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`VendorID`, t.`DateCreated`, t.`ExpectedReceiptDate`, t.`ReceiptDate`, t.`InvoiceDate`, t.`ShipToAddress1`, t.`ShipToAddress2`, t.`ShipToAddress3`, t.`ShipToPhone`, t.`ShipToFax`, t.`ShipToName`, t.`Type`, t.`Number`, t.`ReturnDate`, t.`ShipToVendor`, t.`VendorTaxCodeID`, t.`TS`, t.`DateOrdered`, t.`DiscountPercent`, t.`DiscountAmount`, t.`DiscountType`, t.`PartiallyReceived`, t.`InvoiceNo`, t.`Notes`, t.`Pickup`, t.`VendorReceivedOrderDate`, t.`LastReportTemplateID`, t.`ReturnAuthNo`, t.`ShippingDocketNo`, t.`ReceiverID`, t.`PurchaserID`, t.`VendorMessage`, t.`ShipToCity`, t.`ShipToPostCode`, t.`ShipToState`, t.`DueDate`, t.`TermsID`, t.`RefundTypeID`, t.`PaymentMethodID`, t.`BankAccountID`, t.`AmountsIncludeTax` FROM `PurchaseHeader` t
  WHERE t.`VendorID` = `VendorId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PurchaseHeader_GetByVendorTaxCodeId`$$
CREATE PROCEDURE `PurchaseHeader_GetByVendorTaxCodeId`(IN `VendorTaxCodeId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`VendorID`, t.`DateCreated`, t.`ExpectedReceiptDate`, t.`ReceiptDate`, t.`InvoiceDate`, t.`ShipToAddress1`, t.`ShipToAddress2`, t.`ShipToAddress3`, t.`ShipToPhone`, t.`ShipToFax`, t.`ShipToName`, t.`Type`, t.`Number`, t.`ReturnDate`, t.`ShipToVendor`, t.`VendorTaxCodeID`, t.`TS`, t.`DateOrdered`, t.`DiscountPercent`, t.`DiscountAmount`, t.`DiscountType`, t.`PartiallyReceived`, t.`InvoiceNo`, t.`Notes`, t.`Pickup`, t.`VendorReceivedOrderDate`, t.`LastReportTemplateID`, t.`ReturnAuthNo`, t.`ShippingDocketNo`, t.`ReceiverID`, t.`PurchaserID`, t.`VendorMessage`, t.`ShipToCity`, t.`ShipToPostCode`, t.`ShipToState`, t.`DueDate`, t.`TermsID`, t.`RefundTypeID`, t.`PaymentMethodID`, t.`BankAccountID`, t.`AmountsIncludeTax` FROM `PurchaseHeader` t
  WHERE t.`VendorTaxCodeID` = `VendorTaxCodeId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PurchaseHeader_GetPaged`$$
CREATE PROCEDURE `PurchaseHeader_GetPaged`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `ID`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `ID`, `VendorID`, `DateCreated`, `ExpectedReceiptDate`, `ReceiptDate`, `InvoiceDate`, `ShipToAddress1`, `ShipToAddress2`, `ShipToAddress3`, `ShipToPhone`, `ShipToFax`, `ShipToName`, `Type`, `Number`, `ReturnDate`, `ShipToVendor`, `VendorTaxCodeID`, `TS`, `DateOrdered`, `DiscountPercent`, `DiscountAmount`, `DiscountType`, `PartiallyReceived`, `InvoiceNo`, `Notes`, `Pickup`, `VendorReceivedOrderDate`, `LastReportTemplateID`, `ReturnAuthNo`, `ShippingDocketNo`, `ReceiverID`, `PurchaserID`, `VendorMessage`, `ShipToCity`, `ShipToPostCode`, `ShipToState`, `DueDate`, `TermsID`, `RefundTypeID`, `PaymentMethodID`, `BankAccountID`, `AmountsIncludeTax` FROM `PurchaseHeader`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `PurchaseHeader`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PurchaseHeader_Get_List`$$
CREATE PROCEDURE `PurchaseHeader_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`VendorID`, t.`DateCreated`, t.`ExpectedReceiptDate`, t.`ReceiptDate`, t.`InvoiceDate`, t.`ShipToAddress1`, t.`ShipToAddress2`, t.`ShipToAddress3`, t.`ShipToPhone`, t.`ShipToFax`, t.`ShipToName`, t.`Type`, t.`Number`, t.`ReturnDate`, t.`ShipToVendor`, t.`VendorTaxCodeID`, t.`TS`, t.`DateOrdered`, t.`DiscountPercent`, t.`DiscountAmount`, t.`DiscountType`, t.`PartiallyReceived`, t.`InvoiceNo`, t.`Notes`, t.`Pickup`, t.`VendorReceivedOrderDate`, t.`LastReportTemplateID`, t.`ReturnAuthNo`, t.`ShippingDocketNo`, t.`ReceiverID`, t.`PurchaserID`, t.`VendorMessage`, t.`ShipToCity`, t.`ShipToPostCode`, t.`ShipToState`, t.`DueDate`, t.`TermsID`, t.`RefundTypeID`, t.`PaymentMethodID`, t.`BankAccountID`, t.`AmountsIncludeTax` FROM `PurchaseHeader` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PurchaseHeader_Insert`$$
CREATE PROCEDURE `PurchaseHeader_Insert`(OUT `Id` INT, IN `VendorId` INT, IN `DateCreated` DATETIME, IN `ExpectedReceiptDate` DATETIME, IN `ReceiptDate` DATETIME, IN `InvoiceDate` DATETIME, IN `ShipToAddress1` LONGTEXT, IN `ShipToAddress2` LONGTEXT, IN `ShipToAddress3` LONGTEXT, IN `ShipToPhone` LONGTEXT, IN `ShipToFax` LONGTEXT, IN `ShipToName` LONGTEXT, IN `Type` INT, IN `Number` INT, IN `ReturnDate` DATETIME, IN `ShipToVendor` INT, IN `VendorTaxCodeId` INT, OUT `Ts` BINARY(8), IN `DateOrdered` DATETIME, IN `DiscountPercent` DECIMAL(19,4), IN `DiscountAmount` DECIMAL(19,4), IN `DiscountType` TINYINT UNSIGNED, IN `PartiallyReceived` BOOLEAN, IN `InvoiceNo` LONGTEXT, IN `Notes` LONGTEXT, IN `Pickup` BOOLEAN, IN `VendorReceivedOrderDate` DATETIME, IN `LastReportTemplateId` BIGINT, IN `ReturnAuthNo` LONGTEXT, IN `ShippingDocketNo` LONGTEXT, IN `ReceiverId` BIGINT, IN `PurchaserId` BIGINT, IN `VendorMessage` LONGTEXT, IN `ShipToCity` LONGTEXT, IN `ShipToPostCode` LONGTEXT, IN `ShipToState` LONGTEXT, IN `DueDate` DATETIME, IN `TermsId` INT, IN `RefundTypeId` TINYINT UNSIGNED, IN `PaymentMethodId` INT, IN `BankAccountId` BIGINT, IN `AmountsIncludeTax` BOOLEAN)
BEGIN
  SET `Ts` = next_ts();
  INSERT INTO `PurchaseHeader` (`VendorID`, `DateCreated`, `ExpectedReceiptDate`, `ReceiptDate`, `InvoiceDate`, `ShipToAddress1`, `ShipToAddress2`, `ShipToAddress3`, `ShipToPhone`, `ShipToFax`, `ShipToName`, `Type`, `Number`, `ReturnDate`, `ShipToVendor`, `VendorTaxCodeID`, `TS`, `DateOrdered`, `DiscountPercent`, `DiscountAmount`, `DiscountType`, `PartiallyReceived`, `InvoiceNo`, `Notes`, `Pickup`, `VendorReceivedOrderDate`, `LastReportTemplateID`, `ReturnAuthNo`, `ShippingDocketNo`, `ReceiverID`, `PurchaserID`, `VendorMessage`, `ShipToCity`, `ShipToPostCode`, `ShipToState`, `DueDate`, `TermsID`, `RefundTypeID`, `PaymentMethodID`, `BankAccountID`, `AmountsIncludeTax`)
  VALUES (`VendorId`, `DateCreated`, `ExpectedReceiptDate`, `ReceiptDate`, `InvoiceDate`, `ShipToAddress1`, `ShipToAddress2`, `ShipToAddress3`, `ShipToPhone`, `ShipToFax`, `ShipToName`, `Type`, `Number`, `ReturnDate`, `ShipToVendor`, `VendorTaxCodeId`, `Ts`, `DateOrdered`, `DiscountPercent`, `DiscountAmount`, `DiscountType`, `PartiallyReceived`, `InvoiceNo`, `Notes`, `Pickup`, `VendorReceivedOrderDate`, `LastReportTemplateId`, `ReturnAuthNo`, `ShippingDocketNo`, `ReceiverId`, `PurchaserId`, `VendorMessage`, `ShipToCity`, `ShipToPostCode`, `ShipToState`, `DueDate`, `TermsId`, `RefundTypeId`, `PaymentMethodId`, `BankAccountId`, `AmountsIncludeTax`);
  SET `Id` = LAST_INSERT_ID();
END$$

DROP PROCEDURE IF EXISTS `PurchaseHeader_Update`$$
CREATE PROCEDURE `PurchaseHeader_Update`(IN `Id` INT, IN `VendorId` INT, IN `DateCreated` DATETIME, IN `ExpectedReceiptDate` DATETIME, IN `ReceiptDate` DATETIME, IN `InvoiceDate` DATETIME, IN `ShipToAddress1` LONGTEXT, IN `ShipToAddress2` LONGTEXT, IN `ShipToAddress3` LONGTEXT, IN `ShipToPhone` LONGTEXT, IN `ShipToFax` LONGTEXT, IN `ShipToName` LONGTEXT, IN `Type` INT, IN `Number` INT, IN `ReturnDate` DATETIME, IN `ShipToVendor` INT, IN `VendorTaxCodeId` INT, IN `Ts` BINARY(8), IN `DateOrdered` DATETIME, IN `DiscountPercent` DECIMAL(19,4), IN `DiscountAmount` DECIMAL(19,4), IN `DiscountType` TINYINT UNSIGNED, IN `PartiallyReceived` BOOLEAN, IN `InvoiceNo` LONGTEXT, IN `Notes` LONGTEXT, IN `Pickup` BOOLEAN, IN `VendorReceivedOrderDate` DATETIME, IN `LastReportTemplateId` BIGINT, IN `ReturnAuthNo` LONGTEXT, IN `ShippingDocketNo` LONGTEXT, IN `ReceiverId` BIGINT, IN `PurchaserId` BIGINT, IN `VendorMessage` LONGTEXT, IN `ShipToCity` LONGTEXT, IN `ShipToPostCode` LONGTEXT, IN `ShipToState` LONGTEXT, IN `DueDate` DATETIME, IN `TermsId` INT, IN `RefundTypeId` TINYINT UNSIGNED, IN `PaymentMethodId` INT, IN `BankAccountId` BIGINT, IN `AmountsIncludeTax` BOOLEAN, OUT `ReturnedTs` BINARY(8))
BEGIN
  SET `ReturnedTs` = next_ts();
  UPDATE `PurchaseHeader` t SET
    t.`VendorID` = `VendorId`,
    t.`DateCreated` = `DateCreated`,
    t.`ExpectedReceiptDate` = `ExpectedReceiptDate`,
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
    t.`PartiallyReceived` = `PartiallyReceived`,
    t.`InvoiceNo` = `InvoiceNo`,
    t.`Notes` = `Notes`,
    t.`Pickup` = `Pickup`,
    t.`VendorReceivedOrderDate` = `VendorReceivedOrderDate`,
    t.`LastReportTemplateID` = `LastReportTemplateId`,
    t.`ReturnAuthNo` = `ReturnAuthNo`,
    t.`ShippingDocketNo` = `ShippingDocketNo`,
    t.`ReceiverID` = `ReceiverId`,
    t.`PurchaserID` = `PurchaserId`,
    t.`VendorMessage` = `VendorMessage`,
    t.`ShipToCity` = `ShipToCity`,
    t.`ShipToPostCode` = `ShipToPostCode`,
    t.`ShipToState` = `ShipToState`,
    t.`DueDate` = `DueDate`,
    t.`TermsID` = `TermsId`,
    t.`RefundTypeID` = `RefundTypeId`,
    t.`PaymentMethodID` = `PaymentMethodId`,
    t.`BankAccountID` = `BankAccountId`,
    t.`AmountsIncludeTax` = `AmountsIncludeTax`,
    t.`TS` = `ReturnedTs`
  WHERE t.`ID` = `Id` AND t.`TS` = `Ts`;
END$$

DELIMITER ;

-- Standard procedures of PostedPurchReturnHeader, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `PostedPurchReturnHeader_Delete`$$
CREATE PROCEDURE `PostedPurchReturnHeader_Delete`(IN `Id` INT)
BEGIN
  DELETE t FROM `PostedPurchReturnHeader` t WHERE t.`ID` = `Id`;
END$$

DROP PROCEDURE IF EXISTS `PostedPurchReturnHeader_Find`$$
CREATE PROCEDURE `PostedPurchReturnHeader_Find`(IN `SearchUsingOR` BOOLEAN, IN `Id` INT, IN `PurchaseHeaderId` INT, IN `VendorId` INT, IN `ReturnDate` DATETIME, IN `ShipToAddress1` LONGTEXT, IN `ShipToAddress2` LONGTEXT, IN `ShipToAddress3` LONGTEXT, IN `ShipToPhone` LONGTEXT, IN `ShipToFax` LONGTEXT, IN `ShipToName` LONGTEXT, IN `ReturnNumber` INT, IN `QbListId` LONGTEXT, IN `DontSynchronise` BOOLEAN, IN `Notes` LONGTEXT, IN `ReturnAuthNo` LONGTEXT, IN `ShipToCity` LONGTEXT, IN `ShipToPostCode` LONGTEXT, IN `ShipToState` LONGTEXT, IN `BankAccountId` BIGINT, IN `RefundTypeId` TINYINT UNSIGNED, IN `PaymentMethodId` INT, IN `AmountsIncludeTax` BOOLEAN, IN `TransactionRecId` BIGINT)
BEGIN
  DECLARE cnt INT;
  IF IFNULL(SearchUsingOR, 0) <> 1 THEN
    SELECT t.`ID`, t.`PurchaseHeaderID`, t.`VendorID`, t.`ReturnDate`, t.`ShipToAddress1`, t.`ShipToAddress2`, t.`ShipToAddress3`, t.`ShipToPhone`, t.`ShipToFax`, t.`ShipToName`, t.`ReturnNumber`, t.`QbListID`, t.`DontSynchronise`, t.`Notes`, t.`ReturnAuthNo`, t.`ShipToCity`, t.`ShipToPostCode`, t.`ShipToState`, t.`BankAccountID`, t.`RefundTypeID`, t.`PaymentMethodID`, t.`AmountsIncludeTax`, t.`TransactionRecId` FROM `PostedPurchReturnHeader` t
    WHERE (t.`ID` = `Id` OR `Id` IS NULL)
      AND (t.`PurchaseHeaderID` = `PurchaseHeaderId` OR `PurchaseHeaderId` IS NULL)
      AND (t.`VendorID` = `VendorId` OR `VendorId` IS NULL)
      AND (t.`ReturnDate` = `ReturnDate` OR `ReturnDate` IS NULL)
      AND (t.`ShipToAddress1` LIKE `ShipToAddress1` OR `ShipToAddress1` IS NULL)
      AND (t.`ShipToAddress2` LIKE `ShipToAddress2` OR `ShipToAddress2` IS NULL)
      AND (t.`ShipToAddress3` LIKE `ShipToAddress3` OR `ShipToAddress3` IS NULL)
      AND (t.`ShipToPhone` LIKE `ShipToPhone` OR `ShipToPhone` IS NULL)
      AND (t.`ShipToFax` LIKE `ShipToFax` OR `ShipToFax` IS NULL)
      AND (t.`ShipToName` LIKE `ShipToName` OR `ShipToName` IS NULL)
      AND (t.`ReturnNumber` = `ReturnNumber` OR `ReturnNumber` IS NULL)
      AND (t.`QbListID` LIKE `QbListId` OR `QbListId` IS NULL)
      AND (t.`DontSynchronise` = `DontSynchronise` OR `DontSynchronise` IS NULL)
      AND (t.`Notes` LIKE `Notes` OR `Notes` IS NULL)
      AND (t.`ReturnAuthNo` LIKE `ReturnAuthNo` OR `ReturnAuthNo` IS NULL)
      AND (t.`ShipToCity` LIKE `ShipToCity` OR `ShipToCity` IS NULL)
      AND (t.`ShipToPostCode` LIKE `ShipToPostCode` OR `ShipToPostCode` IS NULL)
      AND (t.`ShipToState` LIKE `ShipToState` OR `ShipToState` IS NULL)
      AND (t.`BankAccountID` = `BankAccountId` OR `BankAccountId` IS NULL)
      AND (t.`RefundTypeID` = `RefundTypeId` OR `RefundTypeId` IS NULL)
      AND (t.`PaymentMethodID` = `PaymentMethodId` OR `PaymentMethodId` IS NULL)
      AND (t.`AmountsIncludeTax` = `AmountsIncludeTax` OR `AmountsIncludeTax` IS NULL)
      AND (t.`TransactionRecId` = `TransactionRecId` OR `TransactionRecId` IS NULL);
  ELSE
    SELECT t.`ID`, t.`PurchaseHeaderID`, t.`VendorID`, t.`ReturnDate`, t.`ShipToAddress1`, t.`ShipToAddress2`, t.`ShipToAddress3`, t.`ShipToPhone`, t.`ShipToFax`, t.`ShipToName`, t.`ReturnNumber`, t.`QbListID`, t.`DontSynchronise`, t.`Notes`, t.`ReturnAuthNo`, t.`ShipToCity`, t.`ShipToPostCode`, t.`ShipToState`, t.`BankAccountID`, t.`RefundTypeID`, t.`PaymentMethodID`, t.`AmountsIncludeTax`, t.`TransactionRecId` FROM `PostedPurchReturnHeader` t
    WHERE (t.`ID` = `Id` AND `Id` IS NOT NULL)
      OR (t.`PurchaseHeaderID` = `PurchaseHeaderId` AND `PurchaseHeaderId` IS NOT NULL)
      OR (t.`VendorID` = `VendorId` AND `VendorId` IS NOT NULL)
      OR (t.`ReturnDate` = `ReturnDate` AND `ReturnDate` IS NOT NULL)
      OR (t.`ShipToAddress1` LIKE `ShipToAddress1` AND `ShipToAddress1` IS NOT NULL)
      OR (t.`ShipToAddress2` LIKE `ShipToAddress2` AND `ShipToAddress2` IS NOT NULL)
      OR (t.`ShipToAddress3` LIKE `ShipToAddress3` AND `ShipToAddress3` IS NOT NULL)
      OR (t.`ShipToPhone` LIKE `ShipToPhone` AND `ShipToPhone` IS NOT NULL)
      OR (t.`ShipToFax` LIKE `ShipToFax` AND `ShipToFax` IS NOT NULL)
      OR (t.`ShipToName` LIKE `ShipToName` AND `ShipToName` IS NOT NULL)
      OR (t.`ReturnNumber` = `ReturnNumber` AND `ReturnNumber` IS NOT NULL)
      OR (t.`QbListID` LIKE `QbListId` AND `QbListId` IS NOT NULL)
      OR (t.`DontSynchronise` = `DontSynchronise` AND `DontSynchronise` IS NOT NULL)
      OR (t.`Notes` LIKE `Notes` AND `Notes` IS NOT NULL)
      OR (t.`ReturnAuthNo` LIKE `ReturnAuthNo` AND `ReturnAuthNo` IS NOT NULL)
      OR (t.`ShipToCity` LIKE `ShipToCity` AND `ShipToCity` IS NOT NULL)
      OR (t.`ShipToPostCode` LIKE `ShipToPostCode` AND `ShipToPostCode` IS NOT NULL)
      OR (t.`ShipToState` LIKE `ShipToState` AND `ShipToState` IS NOT NULL)
      OR (t.`BankAccountID` = `BankAccountId` AND `BankAccountId` IS NOT NULL)
      OR (t.`RefundTypeID` = `RefundTypeId` AND `RefundTypeId` IS NOT NULL)
      OR (t.`PaymentMethodID` = `PaymentMethodId` AND `PaymentMethodId` IS NOT NULL)
      OR (t.`AmountsIncludeTax` = `AmountsIncludeTax` AND `AmountsIncludeTax` IS NOT NULL)
      OR (t.`TransactionRecId` = `TransactionRecId` AND `TransactionRecId` IS NOT NULL);
  END IF;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PostedPurchReturnHeader_GetByDontSynchroniseQbListId`$$
CREATE PROCEDURE `PostedPurchReturnHeader_GetByDontSynchroniseQbListId`(IN `DontSynchronise` BOOLEAN, IN `QbListId` LONGTEXT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`PurchaseHeaderID`, t.`VendorID`, t.`ReturnDate`, t.`ShipToAddress1`, t.`ShipToAddress2`, t.`ShipToAddress3`, t.`ShipToPhone`, t.`ShipToFax`, t.`ShipToName`, t.`ReturnNumber`, t.`QbListID`, t.`DontSynchronise`, t.`Notes`, t.`ReturnAuthNo`, t.`ShipToCity`, t.`ShipToPostCode`, t.`ShipToState`, t.`BankAccountID`, t.`RefundTypeID`, t.`PaymentMethodID`, t.`AmountsIncludeTax`, t.`TransactionRecId` FROM `PostedPurchReturnHeader` t
  WHERE t.`DontSynchronise` = `DontSynchronise` AND t.`QbListID` = `QbListId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PostedPurchReturnHeader_GetById`$$
CREATE PROCEDURE `PostedPurchReturnHeader_GetById`(IN `Id` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`PurchaseHeaderID`, t.`VendorID`, t.`ReturnDate`, t.`ShipToAddress1`, t.`ShipToAddress2`, t.`ShipToAddress3`, t.`ShipToPhone`, t.`ShipToFax`, t.`ShipToName`, t.`ReturnNumber`, t.`QbListID`, t.`DontSynchronise`, t.`Notes`, t.`ReturnAuthNo`, t.`ShipToCity`, t.`ShipToPostCode`, t.`ShipToState`, t.`BankAccountID`, t.`RefundTypeID`, t.`PaymentMethodID`, t.`AmountsIncludeTax`, t.`TransactionRecId` FROM `PostedPurchReturnHeader` t
  WHERE t.`ID` = `Id`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PostedPurchReturnHeader_GetByQbListId`$$
CREATE PROCEDURE `PostedPurchReturnHeader_GetByQbListId`(IN `QbListId` LONGTEXT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`PurchaseHeaderID`, t.`VendorID`, t.`ReturnDate`, t.`ShipToAddress1`, t.`ShipToAddress2`, t.`ShipToAddress3`, t.`ShipToPhone`, t.`ShipToFax`, t.`ShipToName`, t.`ReturnNumber`, t.`QbListID`, t.`DontSynchronise`, t.`Notes`, t.`ReturnAuthNo`, t.`ShipToCity`, t.`ShipToPostCode`, t.`ShipToState`, t.`BankAccountID`, t.`RefundTypeID`, t.`PaymentMethodID`, t.`AmountsIncludeTax`, t.`TransactionRecId` FROM `PostedPurchReturnHeader` t
  WHERE t.`QbListID` = `QbListId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PostedPurchReturnHeader_GetByTransactionRecId`$$
CREATE PROCEDURE `PostedPurchReturnHeader_GetByTransactionRecId`(IN `TransactionRecId` BIGINT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`PurchaseHeaderID`, t.`VendorID`, t.`ReturnDate`, t.`ShipToAddress1`, t.`ShipToAddress2`, t.`ShipToAddress3`, t.`ShipToPhone`, t.`ShipToFax`, t.`ShipToName`, t.`ReturnNumber`, t.`QbListID`, t.`DontSynchronise`, t.`Notes`, t.`ReturnAuthNo`, t.`ShipToCity`, t.`ShipToPostCode`, t.`ShipToState`, t.`BankAccountID`, t.`RefundTypeID`, t.`PaymentMethodID`, t.`AmountsIncludeTax`, t.`TransactionRecId` FROM `PostedPurchReturnHeader` t
  WHERE t.`TransactionRecId` = `TransactionRecId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PostedPurchReturnHeader_GetByVendorId`$$
CREATE PROCEDURE `PostedPurchReturnHeader_GetByVendorId`(IN `VendorId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`PurchaseHeaderID`, t.`VendorID`, t.`ReturnDate`, t.`ShipToAddress1`, t.`ShipToAddress2`, t.`ShipToAddress3`, t.`ShipToPhone`, t.`ShipToFax`, t.`ShipToName`, t.`ReturnNumber`, t.`QbListID`, t.`DontSynchronise`, t.`Notes`, t.`ReturnAuthNo`, t.`ShipToCity`, t.`ShipToPostCode`, t.`ShipToState`, t.`BankAccountID`, t.`RefundTypeID`, t.`PaymentMethodID`, t.`AmountsIncludeTax`, t.`TransactionRecId` FROM `PostedPurchReturnHeader` t
  WHERE t.`VendorID` = `VendorId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PostedPurchReturnHeader_GetPaged`$$
CREATE PROCEDURE `PostedPurchReturnHeader_GetPaged`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `ID`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `ID`, `PurchaseHeaderID`, `VendorID`, `ReturnDate`, `ShipToAddress1`, `ShipToAddress2`, `ShipToAddress3`, `ShipToPhone`, `ShipToFax`, `ShipToName`, `ReturnNumber`, `QbListID`, `DontSynchronise`, `Notes`, `ReturnAuthNo`, `ShipToCity`, `ShipToPostCode`, `ShipToState`, `BankAccountID`, `RefundTypeID`, `PaymentMethodID`, `AmountsIncludeTax`, `TransactionRecId` FROM `PostedPurchReturnHeader`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `PostedPurchReturnHeader`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PostedPurchReturnHeader_Get_List`$$
CREATE PROCEDURE `PostedPurchReturnHeader_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`PurchaseHeaderID`, t.`VendorID`, t.`ReturnDate`, t.`ShipToAddress1`, t.`ShipToAddress2`, t.`ShipToAddress3`, t.`ShipToPhone`, t.`ShipToFax`, t.`ShipToName`, t.`ReturnNumber`, t.`QbListID`, t.`DontSynchronise`, t.`Notes`, t.`ReturnAuthNo`, t.`ShipToCity`, t.`ShipToPostCode`, t.`ShipToState`, t.`BankAccountID`, t.`RefundTypeID`, t.`PaymentMethodID`, t.`AmountsIncludeTax`, t.`TransactionRecId` FROM `PostedPurchReturnHeader` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PostedPurchReturnHeader_Insert`$$
CREATE PROCEDURE `PostedPurchReturnHeader_Insert`(OUT `Id` INT, IN `PurchaseHeaderId` INT, IN `VendorId` INT, IN `ReturnDate` DATETIME, IN `ShipToAddress1` LONGTEXT, IN `ShipToAddress2` LONGTEXT, IN `ShipToAddress3` LONGTEXT, IN `ShipToPhone` LONGTEXT, IN `ShipToFax` LONGTEXT, IN `ShipToName` LONGTEXT, IN `ReturnNumber` INT, IN `QbListId` LONGTEXT, IN `DontSynchronise` BOOLEAN, IN `Notes` LONGTEXT, IN `ReturnAuthNo` LONGTEXT, IN `ShipToCity` LONGTEXT, IN `ShipToPostCode` LONGTEXT, IN `ShipToState` LONGTEXT, IN `BankAccountId` BIGINT, IN `RefundTypeId` TINYINT UNSIGNED, IN `PaymentMethodId` INT, IN `AmountsIncludeTax` BOOLEAN, IN `TransactionRecId` BIGINT)
BEGIN

  INSERT INTO `PostedPurchReturnHeader` (`PurchaseHeaderID`, `VendorID`, `ReturnDate`, `ShipToAddress1`, `ShipToAddress2`, `ShipToAddress3`, `ShipToPhone`, `ShipToFax`, `ShipToName`, `ReturnNumber`, `QbListID`, `DontSynchronise`, `Notes`, `ReturnAuthNo`, `ShipToCity`, `ShipToPostCode`, `ShipToState`, `BankAccountID`, `RefundTypeID`, `PaymentMethodID`, `AmountsIncludeTax`, `TransactionRecId`)
  VALUES (`PurchaseHeaderId`, `VendorId`, `ReturnDate`, `ShipToAddress1`, `ShipToAddress2`, `ShipToAddress3`, `ShipToPhone`, `ShipToFax`, `ShipToName`, `ReturnNumber`, `QbListId`, `DontSynchronise`, `Notes`, `ReturnAuthNo`, `ShipToCity`, `ShipToPostCode`, `ShipToState`, `BankAccountId`, `RefundTypeId`, `PaymentMethodId`, `AmountsIncludeTax`, `TransactionRecId`);
  SET `Id` = LAST_INSERT_ID();
END$$

DROP PROCEDURE IF EXISTS `PostedPurchReturnHeader_Update`$$
CREATE PROCEDURE `PostedPurchReturnHeader_Update`(IN `Id` INT, IN `PurchaseHeaderId` INT, IN `VendorId` INT, IN `ReturnDate` DATETIME, IN `ShipToAddress1` LONGTEXT, IN `ShipToAddress2` LONGTEXT, IN `ShipToAddress3` LONGTEXT, IN `ShipToPhone` LONGTEXT, IN `ShipToFax` LONGTEXT, IN `ShipToName` LONGTEXT, IN `ReturnNumber` INT, IN `QbListId` LONGTEXT, IN `DontSynchronise` BOOLEAN, IN `Notes` LONGTEXT, IN `ReturnAuthNo` LONGTEXT, IN `ShipToCity` LONGTEXT, IN `ShipToPostCode` LONGTEXT, IN `ShipToState` LONGTEXT, IN `BankAccountId` BIGINT, IN `RefundTypeId` TINYINT UNSIGNED, IN `PaymentMethodId` INT, IN `AmountsIncludeTax` BOOLEAN, IN `TransactionRecId` BIGINT)
BEGIN

  UPDATE `PostedPurchReturnHeader` t SET
    t.`PurchaseHeaderID` = `PurchaseHeaderId`,
    t.`VendorID` = `VendorId`,
    t.`ReturnDate` = `ReturnDate`,
    t.`ShipToAddress1` = `ShipToAddress1`,
    t.`ShipToAddress2` = `ShipToAddress2`,
    t.`ShipToAddress3` = `ShipToAddress3`,
    t.`ShipToPhone` = `ShipToPhone`,
    t.`ShipToFax` = `ShipToFax`,
    t.`ShipToName` = `ShipToName`,
    t.`ReturnNumber` = `ReturnNumber`,
    t.`QbListID` = `QbListId`,
    t.`DontSynchronise` = `DontSynchronise`,
    t.`Notes` = `Notes`,
    t.`ReturnAuthNo` = `ReturnAuthNo`,
    t.`ShipToCity` = `ShipToCity`,
    t.`ShipToPostCode` = `ShipToPostCode`,
    t.`ShipToState` = `ShipToState`,
    t.`BankAccountID` = `BankAccountId`,
    t.`RefundTypeID` = `RefundTypeId`,
    t.`PaymentMethodID` = `PaymentMethodId`,
    t.`AmountsIncludeTax` = `AmountsIncludeTax`,
    t.`TransactionRecId` = `TransactionRecId`
  WHERE t.`ID` = `Id`;
END$$

DELIMITER ;

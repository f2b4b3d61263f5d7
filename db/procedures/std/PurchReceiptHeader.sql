-- Standard procedures of PurchReceiptHeader, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `PurchReceiptHeader_Delete`$$
CREATE PROCEDURE `PurchReceiptHeader_Delete`(IN `Id` INT)
BEGIN
  DELETE t FROM `PurchReceiptHeader` t WHERE t.`ID` = `Id`;
END$$

DROP PROCEDURE IF EXISTS `PurchReceiptHeader_Find`$$
CREATE PROCEDURE `PurchReceiptHeader_Find`(IN `SearchUsingOR` BOOLEAN, IN `Id` INT, IN `PurchaseHeaderId` INT, IN `VendorId` INT, IN `ReceiptDate` DATETIME, IN `InvoiceDate` DATETIME, IN `Synchronised` BOOLEAN, IN `PoNumber` INT, IN `DontSynchronise` BOOLEAN, IN `QbListId` LONGTEXT, IN `DiscountPercent` DECIMAL(19,4), IN `DiscountAmount` DECIMAL(19,4), IN `DiscountType` TINYINT UNSIGNED, IN `InvoiceNo` LONGTEXT, IN `Notes` LONGTEXT, IN `ShippingDocketNo` LONGTEXT, IN `ReceiverId` BIGINT, IN `PurchaserId` BIGINT, IN `VendorMessage` LONGTEXT, IN `AmountsIncludeTax` BOOLEAN, IN `TransactionRecId` BIGINT)
BEGIN
  DECLARE cnt INT;
  IF IFNULL(SearchUsingOR, 0) <> 1 THEN
    SELECT t.`ID`, t.`PurchaseHeaderID`, t.`VendorID`, t.`ReceiptDate`, t.`InvoiceDate`, t.`Synchronised`, t.`PONumber`, t.`DontSynchronise`, t.`QbListID`, t.`DiscountPercent`, t.`DiscountAmount`, t.`DiscountType`, t.`InvoiceNo`, t.`Notes`, t.`ShippingDocketNo`, t.`ReceiverID`, t.`PurchaserID`, t.`VendorMessage`, t.`AmountsIncludeTax`, t.`TransactionRecId` FROM `PurchReceiptHeader` t
    WHERE (t.`ID` = `Id` OR `Id` IS NULL)
      AND (t.`PurchaseHeaderID` = `PurchaseHeaderId` OR `PurchaseHeaderId` IS NULL)
      AND (t.`VendorID` = `VendorId` OR `VendorId` IS NULL)
      AND (t.`ReceiptDate` = `ReceiptDate` OR `ReceiptDate` IS NULL)
      AND (t.`InvoiceDate` = `InvoiceDate` OR `InvoiceDate` IS NULL)
      AND (t.`Synchronised` = `Synchronised` OR `Synchronised` IS NULL)
      AND (t.`PONumber` = `PoNumber` OR `PoNumber` IS NULL)
      AND (t.`DontSynchronise` = `DontSynchronise` OR `DontSynchronise` IS NULL)
      AND (t.`QbListID` LIKE `QbListId` OR `QbListId` IS NULL)
      AND (t.`DiscountPercent` = `DiscountPercent` OR `DiscountPercent` IS NULL)
      AND (t.`DiscountAmount` = `DiscountAmount` OR `DiscountAmount` IS NULL)
      AND (t.`DiscountType` = `DiscountType` OR `DiscountType` IS NULL)
      AND (t.`InvoiceNo` LIKE `InvoiceNo` OR `InvoiceNo` IS NULL)
      AND (t.`Notes` LIKE `Notes` OR `Notes` IS NULL)
      AND (t.`ShippingDocketNo` LIKE `ShippingDocketNo` OR `ShippingDocketNo` IS NULL)
      AND (t.`ReceiverID` = `ReceiverId` OR `ReceiverId` IS NULL)
      AND (t.`PurchaserID` = `PurchaserId` OR `PurchaserId` IS NULL)
      AND (t.`VendorMessage` LIKE `VendorMessage` OR `VendorMessage` IS NULL)
      AND (t.`AmountsIncludeTax` = `AmountsIncludeTax` OR `AmountsIncludeTax` IS NULL)
      AND (t.`TransactionRecId` = `TransactionRecId` OR `TransactionRecId` IS NULL);
  ELSE
    SELECT t.`ID`, t.`PurchaseHeaderID`, t.`VendorID`, t.`ReceiptDate`, t.`InvoiceDate`, t.`Synchronised`, t.`PONumber`, t.`DontSynchronise`, t.`QbListID`, t.`DiscountPercent`, t.`DiscountAmount`, t.`DiscountType`, t.`InvoiceNo`, t.`Notes`, t.`ShippingDocketNo`, t.`ReceiverID`, t.`PurchaserID`, t.`VendorMessage`, t.`AmountsIncludeTax`, t.`TransactionRecId` FROM `PurchReceiptHeader` t
    WHERE (t.`ID` = `Id` AND `Id` IS NOT NULL)
      OR (t.`PurchaseHeaderID` = `PurchaseHeaderId` AND `PurchaseHeaderId` IS NOT NULL)
      OR (t.`VendorID` = `VendorId` AND `VendorId` IS NOT NULL)
      OR (t.`ReceiptDate` = `ReceiptDate` AND `ReceiptDate` IS NOT NULL)
      OR (t.`InvoiceDate` = `InvoiceDate` AND `InvoiceDate` IS NOT NULL)
      OR (t.`Synchronised` = `Synchronised` AND `Synchronised` IS NOT NULL)
      OR (t.`PONumber` = `PoNumber` AND `PoNumber` IS NOT NULL)
      OR (t.`DontSynchronise` = `DontSynchronise` AND `DontSynchronise` IS NOT NULL)
      OR (t.`QbListID` LIKE `QbListId` AND `QbListId` IS NOT NULL)
      OR (t.`DiscountPercent` = `DiscountPercent` AND `DiscountPercent` IS NOT NULL)
      OR (t.`DiscountAmount` = `DiscountAmount` AND `DiscountAmount` IS NOT NULL)
      OR (t.`DiscountType` = `DiscountType` AND `DiscountType` IS NOT NULL)
      OR (t.`InvoiceNo` LIKE `InvoiceNo` AND `InvoiceNo` IS NOT NULL)
      OR (t.`Notes` LIKE `Notes` AND `Notes` IS NOT NULL)
      OR (t.`ShippingDocketNo` LIKE `ShippingDocketNo` AND `ShippingDocketNo` IS NOT NULL)
      OR (t.`ReceiverID` = `ReceiverId` AND `ReceiverId` IS NOT NULL)
      OR (t.`PurchaserID` = `PurchaserId` AND `PurchaserId` IS NOT NULL)
      OR (t.`VendorMessage` LIKE `VendorMessage` AND `VendorMessage` IS NOT NULL)
      OR (t.`AmountsIncludeTax` = `AmountsIncludeTax` AND `AmountsIncludeTax` IS NOT NULL)
      OR (t.`TransactionRecId` = `TransactionRecId` AND `TransactionRecId` IS NOT NULL);
  END IF;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PurchReceiptHeader_GetByDontSynchroniseQbListId`$$
CREATE PROCEDURE `PurchReceiptHeader_GetByDontSynchroniseQbListId`(IN `DontSynchronise` BOOLEAN, IN `QbListId` LONGTEXT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`PurchaseHeaderID`, t.`VendorID`, t.`ReceiptDate`, t.`InvoiceDate`, t.`Synchronised`, t.`PONumber`, t.`DontSynchronise`, t.`QbListID`, t.`DiscountPercent`, t.`DiscountAmount`, t.`DiscountType`, t.`InvoiceNo`, t.`Notes`, t.`ShippingDocketNo`, t.`ReceiverID`, t.`PurchaserID`, t.`VendorMessage`, t.`AmountsIncludeTax`, t.`TransactionRecId` FROM `PurchReceiptHeader` t
  WHERE t.`DontSynchronise` = `DontSynchronise` AND t.`QbListID` = `QbListId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PurchReceiptHeader_GetById`$$
CREATE PROCEDURE `PurchReceiptHeader_GetById`(IN `Id` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`PurchaseHeaderID`, t.`VendorID`, t.`ReceiptDate`, t.`InvoiceDate`, t.`Synchronised`, t.`PONumber`, t.`DontSynchronise`, t.`QbListID`, t.`DiscountPercent`, t.`DiscountAmount`, t.`DiscountType`, t.`InvoiceNo`, t.`Notes`, t.`ShippingDocketNo`, t.`ReceiverID`, t.`PurchaserID`, t.`VendorMessage`, t.`AmountsIncludeTax`, t.`TransactionRecId` FROM `PurchReceiptHeader` t
  WHERE t.`ID` = `Id`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PurchReceiptHeader_GetByPurchaseHeaderId`$$
CREATE PROCEDURE `PurchReceiptHeader_GetByPurchaseHeaderId`(IN `PurchaseHeaderId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`PurchaseHeaderID`, t.`VendorID`, t.`ReceiptDate`, t.`InvoiceDate`, t.`Synchronised`, t.`PONumber`, t.`DontSynchronise`, t.`QbListID`, t.`DiscountPercent`, t.`DiscountAmount`, t.`DiscountType`, t.`InvoiceNo`, t.`Notes`, t.`ShippingDocketNo`, t.`ReceiverID`, t.`PurchaserID`, t.`VendorMessage`, t.`AmountsIncludeTax`, t.`TransactionRecId` FROM `PurchReceiptHeader` t
  WHERE t.`PurchaseHeaderID` = `PurchaseHeaderId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PurchReceiptHeader_GetByQbListId`$$
CREATE PROCEDURE `PurchReceiptHeader_GetByQbListId`(IN `QbListId` LONGTEXT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`PurchaseHeaderID`, t.`VendorID`, t.`ReceiptDate`, t.`InvoiceDate`, t.`Synchronised`, t.`PONumber`, t.`DontSynchronise`, t.`QbListID`, t.`DiscountPercent`, t.`DiscountAmount`, t.`DiscountType`, t.`InvoiceNo`, t.`Notes`, t.`ShippingDocketNo`, t.`ReceiverID`, t.`PurchaserID`, t.`VendorMessage`, t.`AmountsIncludeTax`, t.`TransactionRecId` FROM `PurchReceiptHeader` t
  WHERE t.`QbListID` = `QbListId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PurchReceiptHeader_GetByTransactionRecId`$$
CREATE PROCEDURE `PurchReceiptHeader_GetByTransactionRecId`(IN `TransactionRecId` BIGINT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`PurchaseHeaderID`, t.`VendorID`, t.`ReceiptDate`, t.`InvoiceDate`, t.`Synchronised`, t.`PONumber`, t.`DontSynchronise`, t.`QbListID`, t.`DiscountPercent`, t.`DiscountAmount`, t.`DiscountType`, t.`InvoiceNo`, t.`Notes`, t.`ShippingDocketNo`, t.`ReceiverID`, t.`PurchaserID`, t.`VendorMessage`, t.`AmountsIncludeTax`, t.`TransactionRecId` FROM `PurchReceiptHeader` t
  WHERE t.`TransactionRecId` = `TransactionRecId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PurchReceiptHeader_GetByVendorId`$$
CREATE PROCEDURE `PurchReceiptHeader_GetByVendorId`(IN `VendorId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`PurchaseHeaderID`, t.`VendorID`, t.`ReceiptDate`, t.`InvoiceDate`, t.`Synchronised`, t.`PONumber`, t.`DontSynchronise`, t.`QbListID`, t.`DiscountPercent`, t.`DiscountAmount`, t.`DiscountType`, t.`InvoiceNo`, t.`Notes`, t.`ShippingDocketNo`, t.`ReceiverID`, t.`PurchaserID`, t.`VendorMessage`, t.`AmountsIncludeTax`, t.`TransactionRecId` FROM `PurchReceiptHeader` t
  WHERE t.`VendorID` = `VendorId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PurchReceiptHeader_GetPaged`$$
CREATE PROCEDURE `PurchReceiptHeader_GetPaged`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `ID`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `ID`, `PurchaseHeaderID`, `VendorID`, `ReceiptDate`, `InvoiceDate`, `Synchronised`, `PONumber`, `DontSynchronise`, `QbListID`, `DiscountPercent`, `DiscountAmount`, `DiscountType`, `InvoiceNo`, `Notes`, `ShippingDocketNo`, `ReceiverID`, `PurchaserID`, `VendorMessage`, `AmountsIncludeTax`, `TransactionRecId` FROM `PurchReceiptHeader`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `PurchReceiptHeader`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PurchReceiptHeader_Get_List`$$
CREATE PROCEDURE `PurchReceiptHeader_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`PurchaseHeaderID`, t.`VendorID`, t.`ReceiptDate`, t.`InvoiceDate`, t.`Synchronised`, t.`PONumber`, t.`DontSynchronise`, t.`QbListID`, t.`DiscountPercent`, t.`DiscountAmount`, t.`DiscountType`, t.`InvoiceNo`, t.`Notes`, t.`ShippingDocketNo`, t.`ReceiverID`, t.`PurchaserID`, t.`VendorMessage`, t.`AmountsIncludeTax`, t.`TransactionRecId` FROM `PurchReceiptHeader` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PurchReceiptHeader_Insert`$$
CREATE PROCEDURE `PurchReceiptHeader_Insert`(OUT `Id` INT, IN `PurchaseHeaderId` INT, IN `VendorId` INT, IN `ReceiptDate` DATETIME, IN `InvoiceDate` DATETIME, IN `Synchronised` BOOLEAN, IN `PoNumber` INT, IN `DontSynchronise` BOOLEAN, IN `QbListId` LONGTEXT, IN `DiscountPercent` DECIMAL(19,4), IN `DiscountAmount` DECIMAL(19,4), IN `DiscountType` TINYINT UNSIGNED, IN `InvoiceNo` LONGTEXT, IN `Notes` LONGTEXT, IN `ShippingDocketNo` LONGTEXT, IN `ReceiverId` BIGINT, IN `PurchaserId` BIGINT, IN `VendorMessage` LONGTEXT, IN `AmountsIncludeTax` BOOLEAN, IN `TransactionRecId` BIGINT)
BEGIN

  INSERT INTO `PurchReceiptHeader` (`PurchaseHeaderID`, `VendorID`, `ReceiptDate`, `InvoiceDate`, `Synchronised`, `PONumber`, `DontSynchronise`, `QbListID`, `DiscountPercent`, `DiscountAmount`, `DiscountType`, `InvoiceNo`, `Notes`, `ShippingDocketNo`, `ReceiverID`, `PurchaserID`, `VendorMessage`, `AmountsIncludeTax`, `TransactionRecId`)
  VALUES (`PurchaseHeaderId`, `VendorId`, `ReceiptDate`, `InvoiceDate`, `Synchronised`, `PoNumber`, `DontSynchronise`, `QbListId`, `DiscountPercent`, `DiscountAmount`, `DiscountType`, `InvoiceNo`, `Notes`, `ShippingDocketNo`, `ReceiverId`, `PurchaserId`, `VendorMessage`, `AmountsIncludeTax`, `TransactionRecId`);
  SET `Id` = LAST_INSERT_ID();
END$$

DROP PROCEDURE IF EXISTS `PurchReceiptHeader_Update`$$
CREATE PROCEDURE `PurchReceiptHeader_Update`(IN `Id` INT, IN `PurchaseHeaderId` INT, IN `VendorId` INT, IN `ReceiptDate` DATETIME, IN `InvoiceDate` DATETIME, IN `Synchronised` BOOLEAN, IN `PoNumber` INT, IN `DontSynchronise` BOOLEAN, IN `QbListId` LONGTEXT, IN `DiscountPercent` DECIMAL(19,4), IN `DiscountAmount` DECIMAL(19,4), IN `DiscountType` TINYINT UNSIGNED, IN `InvoiceNo` LONGTEXT, IN `Notes` LONGTEXT, IN `ShippingDocketNo` LONGTEXT, IN `ReceiverId` BIGINT, IN `PurchaserId` BIGINT, IN `VendorMessage` LONGTEXT, IN `AmountsIncludeTax` BOOLEAN, IN `TransactionRecId` BIGINT)
BEGIN

  UPDATE `PurchReceiptHeader` t SET
    t.`PurchaseHeaderID` = `PurchaseHeaderId`,
    t.`VendorID` = `VendorId`,
    t.`ReceiptDate` = `ReceiptDate`,
    t.`InvoiceDate` = `InvoiceDate`,
    t.`Synchronised` = `Synchronised`,
    t.`PONumber` = `PoNumber`,
    t.`DontSynchronise` = `DontSynchronise`,
    t.`QbListID` = `QbListId`,
    t.`DiscountPercent` = `DiscountPercent`,
    t.`DiscountAmount` = `DiscountAmount`,
    t.`DiscountType` = `DiscountType`,
    t.`InvoiceNo` = `InvoiceNo`,
    t.`Notes` = `Notes`,
    t.`ShippingDocketNo` = `ShippingDocketNo`,
    t.`ReceiverID` = `ReceiverId`,
    t.`PurchaserID` = `PurchaserId`,
    t.`VendorMessage` = `VendorMessage`,
    t.`AmountsIncludeTax` = `AmountsIncludeTax`,
    t.`TransactionRecId` = `TransactionRecId`
  WHERE t.`ID` = `Id`;
END$$

DELIMITER ;

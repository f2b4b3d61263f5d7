-- Standard procedures of PickupHeader, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `PickupHeader_Delete`$$
CREATE PROCEDURE `PickupHeader_Delete`(IN `Id` INT, IN `Ts` BINARY(8))
BEGIN
  DELETE t FROM `PickupHeader` t WHERE t.`ID` = `Id` AND t.`TS` = `Ts`;
END$$

DROP PROCEDURE IF EXISTS `PickupHeader_Find`$$
CREATE PROCEDURE `PickupHeader_Find`(IN `SearchUsingOR` BOOLEAN, IN `Id` INT, IN `JobId` INT, IN `CustomerId` INT, IN `CustomerBranchId` INT, IN `Description` LONGTEXT, IN `ReceivedDate` DATETIME, IN `RequiredDate` DATETIME, IN `InvoicedDate` DATETIME, IN `PickUpDate` DATETIME, IN `Notes` LONGTEXT, IN `JobNumber` INT, IN `Ts` BINARY(8), IN `DespatchMethodId` INT, IN `InvoiceId` INT, IN `CustMobPhone` LONGTEXT, IN `CustomerPo` LONGTEXT, IN `CustContactName` LONGTEXT, IN `CustAddress1` LONGTEXT, IN `CustAddress2` LONGTEXT, IN `CustAddress3` LONGTEXT, IN `CustContactTitle` LONGTEXT, IN `CustPhone` LONGTEXT, IN `CustFax` LONGTEXT, IN `PaymentMethodId` INT, IN `PaymentAmount` DECIMAL(19,4), IN `ConNoteNumber` LONGTEXT, IN `InvoiceNumber` BIGINT, IN `CustCity` LONGTEXT, IN `CustPostCode` LONGTEXT, IN `CustState` LONGTEXT)
BEGIN
  DECLARE cnt INT;
  IF IFNULL(SearchUsingOR, 0) <> 1 THEN
    SELECT t.`ID`, t.`JobID`, t.`CustomerID`, t.`CustomerBranchID`, t.`Description`, t.`ReceivedDate`, t.`RequiredDate`, t.`InvoicedDate`, t.`PickUpDate`, t.`Notes`, t.`JobNumber`, t.`TS`, t.`DespatchMethodID`, t.`InvoiceID`, t.`CustMobPhone`, t.`CustomerPO`, t.`CustContactName`, t.`CustAddress1`, t.`CustAddress2`, t.`CustAddress3`, t.`CustContactTitle`, t.`CustPhone`, t.`CustFax`, t.`PaymentMethodID`, t.`PaymentAmount`, t.`ConNoteNumber`, t.`InvoiceNumber`, t.`CustCity`, t.`CustPostCode`, t.`CustState` FROM `PickupHeader` t
    WHERE (t.`ID` = `Id` OR `Id` IS NULL)
      AND (t.`JobID` = `JobId` OR `JobId` IS NULL)
      AND (t.`CustomerID` = `CustomerId` OR `CustomerId` IS NULL)
      AND (t.`CustomerBranchID` = `CustomerBranchId` OR `CustomerBranchId` IS NULL)
      AND (t.`Description` LIKE `Description` OR `Description` IS NULL)
      AND (t.`ReceivedDate` = `ReceivedDate` OR `ReceivedDate` IS NULL)
      AND (t.`RequiredDate` = `RequiredDate` OR `RequiredDate` IS NULL)
      AND (t.`InvoicedDate` = `InvoicedDate` OR `InvoicedDate` IS NULL)
      AND (t.`PickUpDate` = `PickUpDate` OR `PickUpDate` IS NULL)
      AND (t.`Notes` LIKE `Notes` OR `Notes` IS NULL)
      AND (t.`JobNumber` = `JobNumber` OR `JobNumber` IS NULL)
      AND (t.`TS` = `Ts` OR `Ts` IS NULL)
      AND (t.`DespatchMethodID` = `DespatchMethodId` OR `DespatchMethodId` IS NULL)
      AND (t.`InvoiceID` = `InvoiceId` OR `InvoiceId` IS NULL)
      AND (t.`CustMobPhone` LIKE `CustMobPhone` OR `CustMobPhone` IS NULL)
      AND (t.`CustomerPO` LIKE `CustomerPo` OR `CustomerPo` IS NULL)
      AND (t.`CustContactName` LIKE `CustContactName` OR `CustContactName` IS NULL)
      AND (t.`CustAddress1` LIKE `CustAddress1` OR `CustAddress1` IS NULL)
      AND (t.`CustAddress2` LIKE `CustAddress2` OR `CustAddress2` IS NULL)
      AND (t.`CustAddress3` LIKE `CustAddress3` OR `CustAddress3` IS NULL)
      AND (t.`CustContactTitle` LIKE `CustContactTitle` OR `CustContactTitle` IS NULL)
      AND (t.`CustPhone` LIKE `CustPhone` OR `CustPhone` IS NULL)
      AND (t.`CustFax` LIKE `CustFax` OR `CustFax` IS NULL)
      AND (t.`PaymentMethodID` = `PaymentMethodId` OR `PaymentMethodId` IS NULL)
      AND (t.`PaymentAmount` = `PaymentAmount` OR `PaymentAmount` IS NULL)
      AND (t.`ConNoteNumber` LIKE `ConNoteNumber` OR `ConNoteNumber` IS NULL)
      AND (t.`InvoiceNumber` = `InvoiceNumber` OR `InvoiceNumber` IS NULL)
      AND (t.`CustCity` LIKE `CustCity` OR `CustCity` IS NULL)
      AND (t.`CustPostCode` LIKE `CustPostCode` OR `CustPostCode` IS NULL)
      AND (t.`CustState` LIKE `CustState` OR `CustState` IS NULL);
  ELSE
    SELECT t.`ID`, t.`JobID`, t.`CustomerID`, t.`CustomerBranchID`, t.`Description`, t.`ReceivedDate`, t.`RequiredDate`, t.`InvoicedDate`, t.`PickUpDate`, t.`Notes`, t.`JobNumber`, t.`TS`, t.`DespatchMethodID`, t.`InvoiceID`, t.`CustMobPhone`, t.`CustomerPO`, t.`CustContactName`, t.`CustAddress1`, t.`CustAddress2`, t.`CustAddress3`, t.`CustContactTitle`, t.`CustPhone`, t.`CustFax`, t.`PaymentMethodID`, t.`PaymentAmount`, t.`ConNoteNumber`, t.`InvoiceNumber`, t.`CustCity`, t.`CustPostCode`, t.`CustState` FROM `PickupHeader` t
    WHERE (t.`ID` = `Id` AND `Id` IS NOT NULL)
      OR (t.`JobID` = `JobId` AND `JobId` IS NOT NULL)
      OR (t.`CustomerID` = `CustomerId` AND `CustomerId` IS NOT NULL)
      OR (t.`CustomerBranchID` = `CustomerBranchId` AND `CustomerBranchId` IS NOT NULL)
      OR (t.`Description` LIKE `Description` AND `Description` IS NOT NULL)
      OR (t.`ReceivedDate` = `ReceivedDate` AND `ReceivedDate` IS NOT NULL)
      OR (t.`RequiredDate` = `RequiredDate` AND `RequiredDate` IS NOT NULL)
      OR (t.`InvoicedDate` = `InvoicedDate` AND `InvoicedDate` IS NOT NULL)
      OR (t.`PickUpDate` = `PickUpDate` AND `PickUpDate` IS NOT NULL)
      OR (t.`Notes` LIKE `Notes` AND `Notes` IS NOT NULL)
      OR (t.`JobNumber` = `JobNumber` AND `JobNumber` IS NOT NULL)
      OR (t.`TS` = `Ts` AND `Ts` IS NOT NULL)
      OR (t.`DespatchMethodID` = `DespatchMethodId` AND `DespatchMethodId` IS NOT NULL)
      OR (t.`InvoiceID` = `InvoiceId` AND `InvoiceId` IS NOT NULL)
      OR (t.`CustMobPhone` LIKE `CustMobPhone` AND `CustMobPhone` IS NOT NULL)
      OR (t.`CustomerPO` LIKE `CustomerPo` AND `CustomerPo` IS NOT NULL)
      OR (t.`CustContactName` LIKE `CustContactName` AND `CustContactName` IS NOT NULL)
      OR (t.`CustAddress1` LIKE `CustAddress1` AND `CustAddress1` IS NOT NULL)
      OR (t.`CustAddress2` LIKE `CustAddress2` AND `CustAddress2` IS NOT NULL)
      OR (t.`CustAddress3` LIKE `CustAddress3` AND `CustAddress3` IS NOT NULL)
      OR (t.`CustContactTitle` LIKE `CustContactTitle` AND `CustContactTitle` IS NOT NULL)
      OR (t.`CustPhone` LIKE `CustPhone` AND `CustPhone` IS NOT NULL)
      OR (t.`CustFax` LIKE `CustFax` AND `CustFax` IS NOT NULL)
      OR (t.`PaymentMethodID` = `PaymentMethodId` AND `PaymentMethodId` IS NOT NULL)
      OR (t.`PaymentAmount` = `PaymentAmount` AND `PaymentAmount` IS NOT NULL)
      OR (t.`ConNoteNumber` LIKE `ConNoteNumber` AND `ConNoteNumber` IS NOT NULL)
      OR (t.`InvoiceNumber` = `InvoiceNumber` AND `InvoiceNumber` IS NOT NULL)
      OR (t.`CustCity` LIKE `CustCity` AND `CustCity` IS NOT NULL)
      OR (t.`CustPostCode` LIKE `CustPostCode` AND `CustPostCode` IS NOT NULL)
      OR (t.`CustState` LIKE `CustState` AND `CustState` IS NOT NULL);
  END IF;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PickupHeader_GetByCustomerBranchId`$$
CREATE PROCEDURE `PickupHeader_GetByCustomerBranchId`(IN `CustomerBranchId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`JobID`, t.`CustomerID`, t.`CustomerBranchID`, t.`Description`, t.`ReceivedDate`, t.`RequiredDate`, t.`InvoicedDate`, t.`PickUpDate`, t.`Notes`, t.`JobNumber`, t.`TS`, t.`DespatchMethodID`, t.`InvoiceID`, t.`CustMobPhone`, t.`CustomerPO`, t.`CustContactName`, t.`CustAddress1`, t.`CustAddress2`, t.`CustAddress3`, t.`CustContactTitle`, t.`CustPhone`, t.`CustFax`, t.`PaymentMethodID`, t.`PaymentAmount`, t.`ConNoteNumber`, t.`InvoiceNumber`, t.`CustCity`, t.`CustPostCode`, t.`CustState` FROM `PickupHeader` t
  WHERE t.`CustomerBranchID` = `CustomerBranchId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PickupHeader_GetByCustomerId`$$
CREATE PROCEDURE `PickupHeader_GetByCustomerId`(IN `CustomerId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`JobID`, t.`CustomerID`, t.`CustomerBranchID`, t.`Description`, t.`ReceivedDate`, t.`RequiredDate`, t.`InvoicedDate`, t.`PickUpDate`, t.`Notes`, t.`JobNumber`, t.`TS`, t.`DespatchMethodID`, t.`InvoiceID`, t.`CustMobPhone`, t.`CustomerPO`, t.`CustContactName`, t.`CustAddress1`, t.`CustAddress2`, t.`CustAddress3`, t.`CustContactTitle`, t.`CustPhone`, t.`CustFax`, t.`PaymentMethodID`, t.`PaymentAmount`, t.`ConNoteNumber`, t.`InvoiceNumber`, t.`CustCity`, t.`CustPostCode`, t.`CustState` FROM `PickupHeader` t
  WHERE t.`CustomerID` = `CustomerId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PickupHeader_GetByDespatchMethodId`$$
CREATE PROCEDURE `PickupHeader_GetByDespatchMethodId`(IN `DespatchMethodId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`JobID`, t.`CustomerID`, t.`CustomerBranchID`, t.`Description`, t.`ReceivedDate`, t.`RequiredDate`, t.`InvoicedDate`, t.`PickUpDate`, t.`Notes`, t.`JobNumber`, t.`TS`, t.`DespatchMethodID`, t.`InvoiceID`, t.`CustMobPhone`, t.`CustomerPO`, t.`CustContactName`, t.`CustAddress1`, t.`CustAddress2`, t.`CustAddress3`, t.`CustContactTitle`, t.`CustPhone`, t.`CustFax`, t.`PaymentMethodID`, t.`PaymentAmount`, t.`ConNoteNumber`, t.`InvoiceNumber`, t.`CustCity`, t.`CustPostCode`, t.`CustState` FROM `PickupHeader` t
  WHERE t.`DespatchMethodID` = `DespatchMethodId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PickupHeader_GetById`$$
CREATE PROCEDURE `PickupHeader_GetById`(IN `Id` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`JobID`, t.`CustomerID`, t.`CustomerBranchID`, t.`Description`, t.`ReceivedDate`, t.`RequiredDate`, t.`InvoicedDate`, t.`PickUpDate`, t.`Notes`, t.`JobNumber`, t.`TS`, t.`DespatchMethodID`, t.`InvoiceID`, t.`CustMobPhone`, t.`CustomerPO`, t.`CustContactName`, t.`CustAddress1`, t.`CustAddress2`, t.`CustAddress3`, t.`CustContactTitle`, t.`CustPhone`, t.`CustFax`, t.`PaymentMethodID`, t.`PaymentAmount`, t.`ConNoteNumber`, t.`InvoiceNumber`, t.`CustCity`, t.`CustPostCode`, t.`CustState` FROM `PickupHeader` t
  WHERE t.`ID` = `Id`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PickupHeader_GetByInvoiceId`$$
CREATE PROCEDURE `PickupHeader_GetByInvoiceId`(IN `InvoiceId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`JobID`, t.`CustomerID`, t.`CustomerBranchID`, t.`Description`, t.`ReceivedDate`, t.`RequiredDate`, t.`InvoicedDate`, t.`PickUpDate`, t.`Notes`, t.`JobNumber`, t.`TS`, t.`DespatchMethodID`, t.`InvoiceID`, t.`CustMobPhone`, t.`CustomerPO`, t.`CustContactName`, t.`CustAddress1`, t.`CustAddress2`, t.`CustAddress3`, t.`CustContactTitle`, t.`CustPhone`, t.`CustFax`, t.`PaymentMethodID`, t.`PaymentAmount`, t.`ConNoteNumber`, t.`InvoiceNumber`, t.`CustCity`, t.`CustPostCode`, t.`CustState` FROM `PickupHeader` t
  WHERE t.`InvoiceID` = `InvoiceId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PickupHeader_GetByJobId`$$
CREATE PROCEDURE `PickupHeader_GetByJobId`(IN `JobId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`JobID`, t.`CustomerID`, t.`CustomerBranchID`, t.`Description`, t.`ReceivedDate`, t.`RequiredDate`, t.`InvoicedDate`, t.`PickUpDate`, t.`Notes`, t.`JobNumber`, t.`TS`, t.`DespatchMethodID`, t.`InvoiceID`, t.`CustMobPhone`, t.`CustomerPO`, t.`CustContactName`, t.`CustAddress1`, t.`CustAddress2`, t.`CustAddress3`, t.`CustContactTitle`, t.`CustPhone`, t.`CustFax`, t.`PaymentMethodID`, t.`PaymentAmount`, t.`ConNoteNumber`, t.`InvoiceNumber`, t.`CustCity`, t.`CustPostCode`, t.`CustState` FROM `PickupHeader` t
  WHERE t.`JobID` = `JobId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PickupHeader_GetByPaymentMethodId`$$
CREATE PROCEDURE `PickupHeader_GetByPaymentMethodId`(IN `PaymentMethodId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`JobID`, t.`CustomerID`, t.`CustomerBranchID`, t.`Description`, t.`ReceivedDate`, t.`RequiredDate`, t.`InvoicedDate`, t.`PickUpDate`, t.`Notes`, t.`JobNumber`, t.`TS`, t.`DespatchMethodID`, t.`InvoiceID`, t.`CustMobPhone`, t.`CustomerPO`, t.`CustContactName`, t.`CustAddress1`, t.`CustAddress2`, t.`CustAddress3`, t.`CustContactTitle`, t.`CustPhone`, t.`CustFax`, t.`PaymentMethodID`, t.`PaymentAmount`, t.`ConNoteNumber`, t.`InvoiceNumber`, t.`CustCity`, t.`CustPostCode`, t.`CustState` FROM `PickupHeader` t
  WHERE t.`PaymentMethodID` = `PaymentMethodId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PickupHeader_GetPaged`$$
CREATE PROCEDURE `PickupHeader_GetPaged`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `ID`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `ID`, `JobID`, `CustomerID`, `CustomerBranchID`, `Description`, `ReceivedDate`, `RequiredDate`, `InvoicedDate`, `PickUpDate`, `Notes`, `JobNumber`, `TS`, `DespatchMethodID`, `InvoiceID`, `CustMobPhone`, `CustomerPO`, `CustContactName`, `CustAddress1`, `CustAddress2`, `CustAddress3`, `CustContactTitle`, `CustPhone`, `CustFax`, `PaymentMethodID`, `PaymentAmount`, `ConNoteNumber`, `InvoiceNumber`, `CustCity`, `CustPostCode`, `CustState` FROM `PickupHeader`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `PickupHeader`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PickupHeader_Get_List`$$
CREATE PROCEDURE `PickupHeader_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`JobID`, t.`CustomerID`, t.`CustomerBranchID`, t.`Description`, t.`ReceivedDate`, t.`RequiredDate`, t.`InvoicedDate`, t.`PickUpDate`, t.`Notes`, t.`JobNumber`, t.`TS`, t.`DespatchMethodID`, t.`InvoiceID`, t.`CustMobPhone`, t.`CustomerPO`, t.`CustContactName`, t.`CustAddress1`, t.`CustAddress2`, t.`CustAddress3`, t.`CustContactTitle`, t.`CustPhone`, t.`CustFax`, t.`PaymentMethodID`, t.`PaymentAmount`, t.`ConNoteNumber`, t.`InvoiceNumber`, t.`CustCity`, t.`CustPostCode`, t.`CustState` FROM `PickupHeader` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PickupHeader_Insert`$$
CREATE PROCEDURE `PickupHeader_Insert`(OUT `Id` INT, IN `JobId` INT, IN `CustomerId` INT, IN `CustomerBranchId` INT, IN `Description` LONGTEXT, IN `ReceivedDate` DATETIME, IN `RequiredDate` DATETIME, IN `InvoicedDate` DATETIME, IN `PickUpDate` DATETIME, IN `Notes` LONGTEXT, IN `JobNumber` INT, OUT `Ts` BINARY(8), IN `DespatchMethodId` INT, IN `InvoiceId` INT, IN `CustMobPhone` LONGTEXT, IN `CustomerPo` LONGTEXT, IN `CustContactName` LONGTEXT, IN `CustAddress1` LONGTEXT, IN `CustAddress2` LONGTEXT, IN `CustAddress3` LONGTEXT, IN `CustContactTitle` LONGTEXT, IN `CustPhone` LONGTEXT, IN `CustFax` LONGTEXT, IN `PaymentMethodId` INT, IN `PaymentAmount` DECIMAL(19,4), IN `ConNoteNumber` LONGTEXT, IN `InvoiceNumber` BIGINT, IN `CustCity` LONGTEXT, IN `CustPostCode` LONGTEXT, IN `CustState` LONGTEXT)
BEGIN
  SET `Ts` = next_ts();
  INSERT INTO `PickupHeader` (`JobID`, `CustomerID`, `CustomerBranchID`, `Description`, `ReceivedDate`, `RequiredDate`, `InvoicedDate`, `PickUpDate`, `Notes`, `JobNumber`, `TS`, `DespatchMethodID`, `InvoiceID`, `CustMobPhone`, `CustomerPO`, `CustContactName`, `CustAddress1`, `CustAddress2`, `CustAddress3`, `CustContactTitle`, `CustPhone`, `CustFax`, `PaymentMethodID`, `PaymentAmount`, `ConNoteNumber`, `InvoiceNumber`, `CustCity`, `CustPostCode`, `CustState`)
  VALUES (`JobId`, `CustomerId`, `CustomerBranchId`, `Description`, `ReceivedDate`, `RequiredDate`, `InvoicedDate`, `PickUpDate`, `Notes`, `JobNumber`, `Ts`, `DespatchMethodId`, `InvoiceId`, `CustMobPhone`, `CustomerPo`, `CustContactName`, `CustAddress1`, `CustAddress2`, `CustAddress3`, `CustContactTitle`, `CustPhone`, `CustFax`, `PaymentMethodId`, `PaymentAmount`, `ConNoteNumber`, `InvoiceNumber`, `CustCity`, `CustPostCode`, `CustState`);
  SET `Id` = LAST_INSERT_ID();
END$$

DROP PROCEDURE IF EXISTS `PickupHeader_Update`$$
CREATE PROCEDURE `PickupHeader_Update`(IN `Id` INT, IN `JobId` INT, IN `CustomerId` INT, IN `CustomerBranchId` INT, IN `Description` LONGTEXT, IN `ReceivedDate` DATETIME, IN `RequiredDate` DATETIME, IN `InvoicedDate` DATETIME, IN `PickUpDate` DATETIME, IN `Notes` LONGTEXT, IN `JobNumber` INT, IN `Ts` BINARY(8), IN `DespatchMethodId` INT, IN `InvoiceId` INT, IN `CustMobPhone` LONGTEXT, IN `CustomerPo` LONGTEXT, IN `CustContactName` LONGTEXT, IN `CustAddress1` LONGTEXT, IN `CustAddress2` LONGTEXT, IN `CustAddress3` LONGTEXT, IN `CustContactTitle` LONGTEXT, IN `CustPhone` LONGTEXT, IN `CustFax` LONGTEXT, IN `PaymentMethodId` INT, IN `PaymentAmount` DECIMAL(19,4), IN `ConNoteNumber` LONGTEXT, IN `InvoiceNumber` BIGINT, IN `CustCity` LONGTEXT, IN `CustPostCode` LONGTEXT, IN `CustState` LONGTEXT, OUT `ReturnedTs` BINARY(8))
BEGIN
  SET `ReturnedTs` = next_ts();
  UPDATE `PickupHeader` t SET
    t.`JobID` = `JobId`,
    t.`CustomerID` = `CustomerId`,
    t.`CustomerBranchID` = `CustomerBranchId`,
    t.`Description` = `Description`,
    t.`ReceivedDate` = `ReceivedDate`,
    t.`RequiredDate` = `RequiredDate`,
    t.`InvoicedDate` = `InvoicedDate`,
    t.`PickUpDate` = `PickUpDate`,
    t.`Notes` = `Notes`,
    t.`JobNumber` = `JobNumber`,
    t.`DespatchMethodID` = `DespatchMethodId`,
    t.`InvoiceID` = `InvoiceId`,
    t.`CustMobPhone` = `CustMobPhone`,
    t.`CustomerPO` = `CustomerPo`,
    t.`CustContactName` = `CustContactName`,
    t.`CustAddress1` = `CustAddress1`,
    t.`CustAddress2` = `CustAddress2`,
    t.`CustAddress3` = `CustAddress3`,
    t.`CustContactTitle` = `CustContactTitle`,
    t.`CustPhone` = `CustPhone`,
    t.`CustFax` = `CustFax`,
    t.`PaymentMethodID` = `PaymentMethodId`,
    t.`PaymentAmount` = `PaymentAmount`,
    t.`ConNoteNumber` = `ConNoteNumber`,
    t.`InvoiceNumber` = `InvoiceNumber`,
    t.`CustCity` = `CustCity`,
    t.`CustPostCode` = `CustPostCode`,
    t.`CustState` = `CustState`,
    t.`TS` = `ReturnedTs`
  WHERE t.`ID` = `Id` AND t.`TS` = `Ts`;
END$$

DELIMITER ;

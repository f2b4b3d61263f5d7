-- Standard procedures of PostedPickupHeader, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `PostedPickupHeader_Delete`$$
CREATE PROCEDURE `PostedPickupHeader_Delete`(IN `Id` INT)
BEGIN
  DELETE t FROM `PostedPickupHeader` t WHERE t.`ID` = `Id`;
END$$

DROP PROCEDURE IF EXISTS `PostedPickupHeader_Find`$$
CREATE PROCEDURE `PostedPickupHeader_Find`(IN `SearchUsingOR` BOOLEAN, IN `Id` INT, IN `UnpostedPickupHeaderId` INT, IN `JobId` INT, IN `CustomerId` INT, IN `CustomerBranchId` INT, IN `Description` LONGTEXT, IN `ReceivedDate` DATETIME, IN `RequiredDate` DATETIME, IN `InvoicedDate` DATETIME, IN `PickupDate` DATETIME, IN `Notes` LONGTEXT, IN `JobNumber` INT, IN `DespatchMethodId` INT, IN `CustMobPhone` LONGTEXT, IN `CustomerPo` LONGTEXT, IN `CustContactName` LONGTEXT, IN `CustAddress1` LONGTEXT, IN `CustAddress2` LONGTEXT, IN `CustAddress3` LONGTEXT, IN `CustContactTitle` LONGTEXT, IN `CustPhone` LONGTEXT, IN `CustFax` LONGTEXT, IN `PaymentMethod` INT, IN `ConNoteNumber` LONGTEXT, IN `CustCity` LONGTEXT, IN `CustPostCode` LONGTEXT, IN `CustState` LONGTEXT, IN `TransactionRecId` BIGINT)
BEGIN
  DECLARE cnt INT;
  IF IFNULL(SearchUsingOR, 0) <> 1 THEN
    SELECT t.`ID`, t.`UnpostedPickupHeaderID`, t.`JobID`, t.`CustomerID`, t.`CustomerBranchID`, t.`Description`, t.`ReceivedDate`, t.`RequiredDate`, t.`InvoicedDate`, t.`PickupDate`, t.`Notes`, t.`JobNumber`, t.`DespatchMethodID`, t.`CustMobPhone`, t.`CustomerPO`, t.`CustContactName`, t.`CustAddress1`, t.`CustAddress2`, t.`CustAddress3`, t.`CustContactTitle`, t.`CustPhone`, t.`CustFax`, t.`PaymentMethod`, t.`ConNoteNumber`, t.`CustCity`, t.`CustPostCode`, t.`CustState`, t.`TransactionRecId` FROM `PostedPickupHeader` t
    WHERE (t.`ID` = `Id` OR `Id` IS NULL)
      AND (t.`UnpostedPickupHeaderID` = `UnpostedPickupHeaderId` OR `UnpostedPickupHeaderId` IS NULL)
      AND (t.`JobID` = `JobId` OR `JobId` IS NULL)
      AND (t.`CustomerID` = `CustomerId` OR `CustomerId` IS NULL)
      AND (t.`CustomerBranchID` = `CustomerBranchId` OR `CustomerBranchId` IS NULL)
      AND (t.`Description` LIKE `Description` OR `Description` IS NULL)
      AND (t.`ReceivedDate` = `ReceivedDate` OR `ReceivedDate` IS NULL)
      AND (t.`RequiredDate` = `RequiredDate` OR `RequiredDate` IS NULL)
      AND (t.`InvoicedDate` = `InvoicedDate` OR `InvoicedDate` IS NULL)
      AND (t.`PickupDate` = `PickupDate` OR `PickupDate` IS NULL)
      AND (t.`Notes` LIKE `Notes` OR `Notes` IS NULL)
      AND (t.`JobNumber` = `JobNumber` OR `JobNumber` IS NULL)
      AND (t.`DespatchMethodID` = `DespatchMethodId` OR `DespatchMethodId` IS NULL)
      AND (t.`CustMobPhone` LIKE `CustMobPhone` OR `CustMobPhone` IS NULL)
      AND (t.`CustomerPO` LIKE `CustomerPo` OR `CustomerPo` IS NULL)
      AND (t.`CustContactName` LIKE `CustContactName` OR `CustContactName` IS NULL)
      AND (t.`CustAddress1` LIKE `CustAddress1` OR `CustAddress1` IS NULL)
      AND (t.`CustAddress2` LIKE `CustAddress2` OR `CustAddress2` IS NULL)
      AND (t.`CustAddress3` LIKE `CustAddress3` OR `CustAddress3` IS NULL)
      AND (t.`CustContactTitle` LIKE `CustContactTitle` OR `CustContactTitle` IS NULL)
      AND (t.`CustPhone` LIKE `CustPhone` OR `CustPhone` IS NULL)
      AND (t.`CustFax` LIKE `CustFax` OR `CustFax` IS NULL)
      AND (t.`PaymentMethod` = `PaymentMethod` OR `PaymentMethod` IS NULL)
      AND (t.`ConNoteNumber` LIKE `ConNoteNumber` OR `ConNoteNumber` IS NULL)
      AND (t.`CustCity` LIKE `CustCity` OR `CustCity` IS NULL)
      AND (t.`CustPostCode` LIKE `CustPostCode` OR `CustPostCode` IS NULL)
      AND (t.`CustState` LIKE `CustState` OR `CustState` IS NULL)
      AND (t.`TransactionRecId` = `TransactionRecId` OR `TransactionRecId` IS NULL);
  ELSE
    SELECT t.`ID`, t.`UnpostedPickupHeaderID`, t.`JobID`, t.`CustomerID`, t.`CustomerBranchID`, t.`Description`, t.`ReceivedDate`, t.`RequiredDate`, t.`InvoicedDate`, t.`PickupDate`, t.`Notes`, t.`JobNumber`, t.`DespatchMethodID`, t.`CustMobPhone`, t.`CustomerPO`, t.`CustContactName`, t.`CustAddress1`, t.`CustAddress2`, t.`CustAddress3`, t.`CustContactTitle`, t.`CustPhone`, t.`CustFax`, t.`PaymentMethod`, t.`ConNoteNumber`, t.`CustCity`, t.`CustPostCode`, t.`CustState`, t.`TransactionRecId` FROM `PostedPickupHeader` t
    WHERE (t.`ID` = `Id` AND `Id` IS NOT NULL)
      OR (t.`UnpostedPickupHeaderID` = `UnpostedPickupHeaderId` AND `UnpostedPickupHeaderId` IS NOT NULL)
      OR (t.`JobID` = `JobId` AND `JobId` IS NOT NULL)
      OR (t.`CustomerID` = `CustomerId` AND `CustomerId` IS NOT NULL)
      OR (t.`CustomerBranchID` = `CustomerBranchId` AND `CustomerBranchId` IS NOT NULL)
      OR (t.`Description` LIKE `Description` AND `Description` IS NOT NULL)
      OR (t.`ReceivedDate` = `ReceivedDate` AND `ReceivedDate` IS NOT NULL)
      OR (t.`RequiredDate` = `RequiredDate` AND `RequiredDate` IS NOT NULL)
      OR (t.`InvoicedDate` = `InvoicedDate` AND `InvoicedDate` IS NOT NULL)
      OR (t.`PickupDate` = `PickupDate` AND `PickupDate` IS NOT NULL)
      OR (t.`Notes` LIKE `Notes` AND `Notes` IS NOT NULL)
      OR (t.`JobNumber` = `JobNumber` AND `JobNumber` IS NOT NULL)
      OR (t.`DespatchMethodID` = `DespatchMethodId` AND `DespatchMethodId` IS NOT NULL)
      OR (t.`CustMobPhone` LIKE `CustMobPhone` AND `CustMobPhone` IS NOT NULL)
      OR (t.`CustomerPO` LIKE `CustomerPo` AND `CustomerPo` IS NOT NULL)
      OR (t.`CustContactName` LIKE `CustContactName` AND `CustContactName` IS NOT NULL)
      OR (t.`CustAddress1` LIKE `CustAddress1` AND `CustAddress1` IS NOT NULL)
      OR (t.`CustAddress2` LIKE `CustAddress2` AND `CustAddress2` IS NOT NULL)
      OR (t.`CustAddress3` LIKE `CustAddress3` AND `CustAddress3` IS NOT NULL)
      OR (t.`CustContactTitle` LIKE `CustContactTitle` AND `CustContactTitle` IS NOT NULL)
      OR (t.`CustPhone` LIKE `CustPhone` AND `CustPhone` IS NOT NULL)
      OR (t.`CustFax` LIKE `CustFax` AND `CustFax` IS NOT NULL)
      OR (t.`PaymentMethod` = `PaymentMethod` AND `PaymentMethod` IS NOT NULL)
      OR (t.`ConNoteNumber` LIKE `ConNoteNumber` AND `ConNoteNumber` IS NOT NULL)
      OR (t.`CustCity` LIKE `CustCity` AND `CustCity` IS NOT NULL)
      OR (t.`CustPostCode` LIKE `CustPostCode` AND `CustPostCode` IS NOT NULL)
      OR (t.`CustState` LIKE `CustState` AND `CustState` IS NOT NULL)
      OR (t.`TransactionRecId` = `TransactionRecId` AND `TransactionRecId` IS NOT NULL);
  END IF;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PostedPickupHeader_GetByCustomerBranchId`$$
CREATE PROCEDURE `PostedPickupHeader_GetByCustomerBranchId`(IN `CustomerBranchId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`UnpostedPickupHeaderID`, t.`JobID`, t.`CustomerID`, t.`CustomerBranchID`, t.`Description`, t.`ReceivedDate`, t.`RequiredDate`, t.`InvoicedDate`, t.`PickupDate`, t.`Notes`, t.`JobNumber`, t.`DespatchMethodID`, t.`CustMobPhone`, t.`CustomerPO`, t.`CustContactName`, t.`CustAddress1`, t.`CustAddress2`, t.`CustAddress3`, t.`CustContactTitle`, t.`CustPhone`, t.`CustFax`, t.`PaymentMethod`, t.`ConNoteNumber`, t.`CustCity`, t.`CustPostCode`, t.`CustState`, t.`TransactionRecId` FROM `PostedPickupHeader` t
  WHERE t.`CustomerBranchID` = `CustomerBranchId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PostedPickupHeader_GetByCustomerId`$$
CREATE PROCEDURE `PostedPickupHeader_GetByCustomerId`(IN `CustomerId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`UnpostedPickupHeaderID`, t.`JobID`, t.`CustomerID`, t.`CustomerBranchID`, t.`Description`, t.`ReceivedDate`, t.`RequiredDate`, t.`InvoicedDate`, t.`PickupDate`, t.`Notes`, t.`JobNumber`, t.`DespatchMethodID`, t.`CustMobPhone`, t.`CustomerPO`, t.`CustContactName`, t.`CustAddress1`, t.`CustAddress2`, t.`CustAddress3`, t.`CustContactTitle`, t.`CustPhone`, t.`CustFax`, t.`PaymentMethod`, t.`ConNoteNumber`, t.`CustCity`, t.`CustPostCode`, t.`CustState`, t.`TransactionRecId` FROM `PostedPickupHeader` t
  WHERE t.`CustomerID` = `CustomerId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PostedPickupHeader_GetByDespatchMethodId`$$
CREATE PROCEDURE `PostedPickupHeader_GetByDespatchMethodId`(IN `DespatchMethodId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`UnpostedPickupHeaderID`, t.`JobID`, t.`CustomerID`, t.`CustomerBranchID`, t.`Description`, t.`ReceivedDate`, t.`RequiredDate`, t.`InvoicedDate`, t.`PickupDate`, t.`Notes`, t.`JobNumber`, t.`DespatchMethodID`, t.`CustMobPhone`, t.`CustomerPO`, t.`CustContactName`, t.`CustAddress1`, t.`CustAddress2`, t.`CustAddress3`, t.`CustContactTitle`, t.`CustPhone`, t.`CustFax`, t.`PaymentMethod`, t.`ConNoteNumber`, t.`CustCity`, t.`CustPostCode`, t.`CustState`, t.`TransactionRecId` FROM `PostedPickupHeader` t
  WHERE t.`DespatchMethodID` = `DespatchMethodId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PostedPickupHeader_GetById`$$
CREATE PROCEDURE `PostedPickupHeader_GetById`(IN `Id` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`UnpostedPickupHeaderID`, t.`JobID`, t.`CustomerID`, t.`CustomerBranchID`, t.`Description`, t.`ReceivedDate`, t.`RequiredDate`, t.`InvoicedDate`, t.`PickupDate`, t.`Notes`, t.`JobNumber`, t.`DespatchMethodID`, t.`CustMobPhone`, t.`CustomerPO`, t.`CustContactName`, t.`CustAddress1`, t.`CustAddress2`, t.`CustAddress3`, t.`CustContactTitle`, t.`CustPhone`, t.`CustFax`, t.`PaymentMethod`, t.`ConNoteNumber`, t.`CustCity`, t.`CustPostCode`, t.`CustState`, t.`TransactionRecId` FROM `PostedPickupHeader` t
  WHERE t.`ID` = `Id`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PostedPickupHeader_GetByJobId`$$
CREATE PROCEDURE `PostedPickupHeader_GetByJobId`(IN `JobId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`UnpostedPickupHeaderID`, t.`JobID`, t.`CustomerID`, t.`CustomerBranchID`, t.`Description`, t.`ReceivedDate`, t.`RequiredDate`, t.`InvoicedDate`, t.`PickupDate`, t.`Notes`, t.`JobNumber`, t.`DespatchMethodID`, t.`CustMobPhone`, t.`CustomerPO`, t.`CustContactName`, t.`CustAddress1`, t.`CustAddress2`, t.`CustAddress3`, t.`CustContactTitle`, t.`CustPhone`, t.`CustFax`, t.`PaymentMethod`, t.`ConNoteNumber`, t.`CustCity`, t.`CustPostCode`, t.`CustState`, t.`TransactionRecId` FROM `PostedPickupHeader` t
  WHERE t.`JobID` = `JobId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PostedPickupHeader_GetByPaymentMethod`$$
CREATE PROCEDURE `PostedPickupHeader_GetByPaymentMethod`(IN `PaymentMethod` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`UnpostedPickupHeaderID`, t.`JobID`, t.`CustomerID`, t.`CustomerBranchID`, t.`Description`, t.`ReceivedDate`, t.`RequiredDate`, t.`InvoicedDate`, t.`PickupDate`, t.`Notes`, t.`JobNumber`, t.`DespatchMethodID`, t.`CustMobPhone`, t.`CustomerPO`, t.`CustContactName`, t.`CustAddress1`, t.`CustAddress2`, t.`CustAddress3`, t.`CustContactTitle`, t.`CustPhone`, t.`CustFax`, t.`PaymentMethod`, t.`ConNoteNumber`, t.`CustCity`, t.`CustPostCode`, t.`CustState`, t.`TransactionRecId` FROM `PostedPickupHeader` t
  WHERE t.`PaymentMethod` = `PaymentMethod`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PostedPickupHeader_GetByTransactionRecId`$$
CREATE PROCEDURE `PostedPickupHeader_GetByTransactionRecId`(IN `TransactionRecId` BIGINT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`UnpostedPickupHeaderID`, t.`JobID`, t.`CustomerID`, t.`CustomerBranchID`, t.`Description`, t.`ReceivedDate`, t.`RequiredDate`, t.`InvoicedDate`, t.`PickupDate`, t.`Notes`, t.`JobNumber`, t.`DespatchMethodID`, t.`CustMobPhone`, t.`CustomerPO`, t.`CustContactName`, t.`CustAddress1`, t.`CustAddress2`, t.`CustAddress3`, t.`CustContactTitle`, t.`CustPhone`, t.`CustFax`, t.`PaymentMethod`, t.`ConNoteNumber`, t.`CustCity`, t.`CustPostCode`, t.`CustState`, t.`TransactionRecId` FROM `PostedPickupHeader` t
  WHERE t.`TransactionRecId` = `TransactionRecId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PostedPickupHeader_GetByUnpostedPickupHeaderId`$$
CREATE PROCEDURE `PostedPickupHeader_GetByUnpostedPickupHeaderId`(IN `UnpostedPickupHeaderId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`UnpostedPickupHeaderID`, t.`JobID`, t.`CustomerID`, t.`CustomerBranchID`, t.`Description`, t.`ReceivedDate`, t.`RequiredDate`, t.`InvoicedDate`, t.`PickupDate`, t.`Notes`, t.`JobNumber`, t.`DespatchMethodID`, t.`CustMobPhone`, t.`CustomerPO`, t.`CustContactName`, t.`CustAddress1`, t.`CustAddress2`, t.`CustAddress3`, t.`CustContactTitle`, t.`CustPhone`, t.`CustFax`, t.`PaymentMethod`, t.`ConNoteNumber`, t.`CustCity`, t.`CustPostCode`, t.`CustState`, t.`TransactionRecId` FROM `PostedPickupHeader` t
  WHERE t.`UnpostedPickupHeaderID` = `UnpostedPickupHeaderId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PostedPickupHeader_GetPaged`$$
CREATE PROCEDURE `PostedPickupHeader_GetPaged`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `ID`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `ID`, `UnpostedPickupHeaderID`, `JobID`, `CustomerID`, `CustomerBranchID`, `Description`, `ReceivedDate`, `RequiredDate`, `InvoicedDate`, `PickupDate`, `Notes`, `JobNumber`, `DespatchMethodID`, `CustMobPhone`, `CustomerPO`, `CustContactName`, `CustAddress1`, `CustAddress2`, `CustAddress3`, `CustContactTitle`, `CustPhone`, `CustFax`, `PaymentMethod`, `ConNoteNumber`, `CustCity`, `CustPostCode`, `CustState`, `TransactionRecId` FROM `PostedPickupHeader`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `PostedPickupHeader`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PostedPickupHeader_Get_List`$$
CREATE PROCEDURE `PostedPickupHeader_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`UnpostedPickupHeaderID`, t.`JobID`, t.`CustomerID`, t.`CustomerBranchID`, t.`Description`, t.`ReceivedDate`, t.`RequiredDate`, t.`InvoicedDate`, t.`PickupDate`, t.`Notes`, t.`JobNumber`, t.`DespatchMethodID`, t.`CustMobPhone`, t.`CustomerPO`, t.`CustContactName`, t.`CustAddress1`, t.`CustAddress2`, t.`CustAddress3`, t.`CustContactTitle`, t.`CustPhone`, t.`CustFax`, t.`PaymentMethod`, t.`ConNoteNumber`, t.`CustCity`, t.`CustPostCode`, t.`CustState`, t.`TransactionRecId` FROM `PostedPickupHeader` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PostedPickupHeader_Insert`$$
CREATE PROCEDURE `PostedPickupHeader_Insert`(OUT `Id` INT, IN `UnpostedPickupHeaderId` INT, IN `JobId` INT, IN `CustomerId` INT, IN `CustomerBranchId` INT, IN `Description` LONGTEXT, IN `ReceivedDate` DATETIME, IN `RequiredDate` DATETIME, IN `InvoicedDate` DATETIME, IN `PickupDate` DATETIME, IN `Notes` LONGTEXT, IN `JobNumber` INT, IN `DespatchMethodId` INT, IN `CustMobPhone` LONGTEXT, IN `CustomerPo` LONGTEXT, IN `CustContactName` LONGTEXT, IN `CustAddress1` LONGTEXT, IN `CustAddress2` LONGTEXT, IN `CustAddress3` LONGTEXT, IN `CustContactTitle` LONGTEXT, IN `CustPhone` LONGTEXT, IN `CustFax` LONGTEXT, IN `PaymentMethod` INT, IN `ConNoteNumber` LONGTEXT, IN `CustCity` LONGTEXT, IN `CustPostCode` LONGTEXT, IN `CustState` LONGTEXT, IN `TransactionRecId` BIGINT)
BEGIN

  INSERT INTO `PostedPickupHeader` (`UnpostedPickupHeaderID`, `JobID`, `CustomerID`, `CustomerBranchID`, `Description`, `ReceivedDate`, `RequiredDate`, `InvoicedDate`, `PickupDate`, `Notes`, `JobNumber`, `DespatchMethodID`, `CustMobPhone`, `CustomerPO`, `CustContactName`, `CustAddress1`, `CustAddress2`, `CustAddress3`, `CustContactTitle`, `CustPhone`, `CustFax`, `PaymentMethod`, `ConNoteNumber`, `CustCity`, `CustPostCode`, `CustState`, `TransactionRecId`)
  VALUES (`UnpostedPickupHeaderId`, `JobId`, `CustomerId`, `CustomerBranchId`, `Description`, `ReceivedDate`, `RequiredDate`, `InvoicedDate`, `PickupDate`, `Notes`, `JobNumber`, `DespatchMethodId`, `CustMobPhone`, `CustomerPo`, `CustContactName`, `CustAddress1`, `CustAddress2`, `CustAddress3`, `CustContactTitle`, `CustPhone`, `CustFax`, `PaymentMethod`, `ConNoteNumber`, `CustCity`, `CustPostCode`, `CustState`, `TransactionRecId`);
  SET `Id` = LAST_INSERT_ID();
END$$

DROP PROCEDURE IF EXISTS `PostedPickupHeader_Update`$$
CREATE PROCEDURE `PostedPickupHeader_Update`(IN `Id` INT, IN `UnpostedPickupHeaderId` INT, IN `JobId` INT, IN `CustomerId` INT, IN `CustomerBranchId` INT, IN `Description` LONGTEXT, IN `ReceivedDate` DATETIME, IN `RequiredDate` DATETIME, IN `InvoicedDate` DATETIME, IN `PickupDate` DATETIME, IN `Notes` LONGTEXT, IN `JobNumber` INT, IN `DespatchMethodId` INT, IN `CustMobPhone` LONGTEXT, IN `CustomerPo` LONGTEXT, IN `CustContactName` LONGTEXT, IN `CustAddress1` LONGTEXT, IN `CustAddress2` LONGTEXT, IN `CustAddress3` LONGTEXT, IN `CustContactTitle` LONGTEXT, IN `CustPhone` LONGTEXT, IN `CustFax` LONGTEXT, IN `PaymentMethod` INT, IN `ConNoteNumber` LONGTEXT, IN `CustCity` LONGTEXT, IN `CustPostCode` LONGTEXT, IN `CustState` LONGTEXT, IN `TransactionRecId` BIGINT)
BEGIN

  UPDATE `PostedPickupHeader` t SET
    t.`UnpostedPickupHeaderID` = `UnpostedPickupHeaderId`,
    t.`JobID` = `JobId`,
    t.`CustomerID` = `CustomerId`,
    t.`CustomerBranchID` = `CustomerBranchId`,
    t.`Description` = `Description`,
    t.`ReceivedDate` = `ReceivedDate`,
    t.`RequiredDate` = `RequiredDate`,
    t.`InvoicedDate` = `InvoicedDate`,
    t.`PickupDate` = `PickupDate`,
    t.`Notes` = `Notes`,
    t.`JobNumber` = `JobNumber`,
    t.`DespatchMethodID` = `DespatchMethodId`,
    t.`CustMobPhone` = `CustMobPhone`,
    t.`CustomerPO` = `CustomerPo`,
    t.`CustContactName` = `CustContactName`,
    t.`CustAddress1` = `CustAddress1`,
    t.`CustAddress2` = `CustAddress2`,
    t.`CustAddress3` = `CustAddress3`,
    t.`CustContactTitle` = `CustContactTitle`,
    t.`CustPhone` = `CustPhone`,
    t.`CustFax` = `CustFax`,
    t.`PaymentMethod` = `PaymentMethod`,
    t.`ConNoteNumber` = `ConNoteNumber`,
    t.`CustCity` = `CustCity`,
    t.`CustPostCode` = `CustPostCode`,
    t.`CustState` = `CustState`,
    t.`TransactionRecId` = `TransactionRecId`
  WHERE t.`ID` = `Id`;
END$$

DELIMITER ;

-- Standard procedures of CustLedgerEntry, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `CustLedgerEntry_Delete`$$
CREATE PROCEDURE `CustLedgerEntry_Delete`(IN `Id` BIGINT, IN `Ts` BINARY(8))
BEGIN
  DELETE t FROM `CustLedgerEntry` t WHERE t.`ID` = `Id` AND t.`ts` = `Ts`;
END$$

DROP PROCEDURE IF EXISTS `CustLedgerEntry_Find`$$
CREATE PROCEDURE `CustLedgerEntry_Find`(IN `SearchUsingOR` BOOLEAN, IN `Id` BIGINT, IN `CustomerId` INT, IN `TransactionTypeId` TINYINT UNSIGNED, IN `TransactionId` BIGINT, IN `Description` LONGTEXT, IN `Amount` DECIMAL(19,4), IN `RemainingAmount` DECIMAL(19,4), IN `DueDate` DATETIME, IN `Positive` BOOLEAN, IN `Ts` BINARY(8), IN `IsOpen` BOOLEAN, IN `Date` DATETIME, IN `TransactionRecId` BIGINT)
BEGIN
  DECLARE cnt INT;
  IF IFNULL(SearchUsingOR, 0) <> 1 THEN
    SELECT t.`ID`, t.`CustomerID`, t.`TransactionTypeID`, t.`TransactionID`, t.`Description`, t.`Amount`, t.`RemainingAmount`, t.`DueDate`, t.`Positive`, t.`ts`, t.`IsOpen`, t.`Date`, t.`TransactionRecId` FROM `CustLedgerEntry` t
    WHERE (t.`ID` = `Id` OR `Id` IS NULL)
      AND (t.`CustomerID` = `CustomerId` OR `CustomerId` IS NULL)
      AND (t.`TransactionTypeID` = `TransactionTypeId` OR `TransactionTypeId` IS NULL)
      AND (t.`TransactionID` = `TransactionId` OR `TransactionId` IS NULL)
      AND (t.`Description` LIKE `Description` OR `Description` IS NULL)
      AND (t.`Amount` = `Amount` OR `Amount` IS NULL)
      AND (t.`RemainingAmount` = `RemainingAmount` OR `RemainingAmount` IS NULL)
      AND (t.`DueDate` = `DueDate` OR `DueDate` IS NULL)
      AND (t.`Positive` = `Positive` OR `Positive` IS NULL)
      AND (t.`ts` = `Ts` OR `Ts` IS NULL)
      AND (t.`IsOpen` = `IsOpen` OR `IsOpen` IS NULL)
      AND (t.`Date` = `Date` OR `Date` IS NULL)
      AND (t.`TransactionRecId` = `TransactionRecId` OR `TransactionRecId` IS NULL);
  ELSE
    SELECT t.`ID`, t.`CustomerID`, t.`TransactionTypeID`, t.`TransactionID`, t.`Description`, t.`Amount`, t.`RemainingAmount`, t.`DueDate`, t.`Positive`, t.`ts`, t.`IsOpen`, t.`Date`, t.`TransactionRecId` FROM `CustLedgerEntry` t
    WHERE (t.`ID` = `Id` AND `Id` IS NOT NULL)
      OR (t.`CustomerID` = `CustomerId` AND `CustomerId` IS NOT NULL)
      OR (t.`TransactionTypeID` = `TransactionTypeId` AND `TransactionTypeId` IS NOT NULL)
      OR (t.`TransactionID` = `TransactionId` AND `TransactionId` IS NOT NULL)
      OR (t.`Description` LIKE `Description` AND `Description` IS NOT NULL)
      OR (t.`Amount` = `Amount` AND `Amount` IS NOT NULL)
      OR (t.`RemainingAmount` = `RemainingAmount` AND `RemainingAmount` IS NOT NULL)
      OR (t.`DueDate` = `DueDate` AND `DueDate` IS NOT NULL)
      OR (t.`Positive` = `Positive` AND `Positive` IS NOT NULL)
      OR (t.`ts` = `Ts` AND `Ts` IS NOT NULL)
      OR (t.`IsOpen` = `IsOpen` AND `IsOpen` IS NOT NULL)
      OR (t.`Date` = `Date` AND `Date` IS NOT NULL)
      OR (t.`TransactionRecId` = `TransactionRecId` AND `TransactionRecId` IS NOT NULL);
  END IF;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `CustLedgerEntry_GetByCustomerId`$$
CREATE PROCEDURE `CustLedgerEntry_GetByCustomerId`(IN `CustomerId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`CustomerID`, t.`TransactionTypeID`, t.`TransactionID`, t.`Description`, t.`Amount`, t.`RemainingAmount`, t.`DueDate`, t.`Positive`, t.`ts`, t.`IsOpen`, t.`Date`, t.`TransactionRecId` FROM `CustLedgerEntry` t
  WHERE t.`CustomerID` = `CustomerId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `CustLedgerEntry_GetByCustomerIdIsOpen`$$
CREATE PROCEDURE `CustLedgerEntry_GetByCustomerIdIsOpen`(IN `CustomerId` INT, IN `IsOpen` BOOLEAN)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`CustomerID`, t.`TransactionTypeID`, t.`TransactionID`, t.`Description`, t.`Amount`, t.`RemainingAmount`, t.`DueDate`, t.`Positive`, t.`ts`, t.`IsOpen`, t.`Date`, t.`TransactionRecId` FROM `CustLedgerEntry` t
  WHERE t.`CustomerID` = `CustomerId` AND t.`IsOpen` = `IsOpen`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `CustLedgerEntry_GetByCustomerIdTransactionTypeId`$$
CREATE PROCEDURE `CustLedgerEntry_GetByCustomerIdTransactionTypeId`(IN `CustomerId` INT, IN `TransactionTypeId` TINYINT UNSIGNED)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`CustomerID`, t.`TransactionTypeID`, t.`TransactionID`, t.`Description`, t.`Amount`, t.`RemainingAmount`, t.`DueDate`, t.`Positive`, t.`ts`, t.`IsOpen`, t.`Date`, t.`TransactionRecId` FROM `CustLedgerEntry` t
  WHERE t.`CustomerID` = `CustomerId` AND t.`TransactionTypeID` = `TransactionTypeId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `CustLedgerEntry_GetById`$$
CREATE PROCEDURE `CustLedgerEntry_GetById`(IN `Id` BIGINT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`CustomerID`, t.`TransactionTypeID`, t.`TransactionID`, t.`Description`, t.`Amount`, t.`RemainingAmount`, t.`DueDate`, t.`Positive`, t.`ts`, t.`IsOpen`, t.`Date`, t.`TransactionRecId` FROM `CustLedgerEntry` t
  WHERE t.`ID` = `Id`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `CustLedgerEntry_GetByNegCustLedgEntryIdFromCustLedgerApplication`$$
CREATE PROCEDURE `CustLedgerEntry_GetByNegCustLedgEntryIdFromCustLedgerApplication`(IN `NegCustLedgEntryId` BIGINT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`CustomerID`, t.`TransactionTypeID`, t.`TransactionID`, t.`Description`, t.`Amount`, t.`RemainingAmount`, t.`DueDate`, t.`Positive`, t.`ts`, t.`IsOpen`, t.`Date`, t.`TransactionRecId` FROM `CustLedgerEntry` t
  WHERE t.`ID` IN (SELECT j.`PosCustLedgerEntryID` FROM `CustLedgerApplication` j WHERE j.`NegCustLedgEntryID` = `NegCustLedgEntryId`);
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `CustLedgerEntry_GetByPosCustLedgerEntryIdFromCustLedgerApplicati`$$
CREATE PROCEDURE `CustLedgerEntry_GetByPosCustLedgerEntryIdFromCustLedgerApplicati`(IN `PosCustLedgerEntryId` BIGINT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`CustomerID`, t.`TransactionTypeID`, t.`TransactionID`, t.`Description`, t.`Amount`, t.`RemainingAmount`, t.`DueDate`, t.`Positive`, t.`ts`, t.`IsOpen`, t.`Date`, t.`TransactionRecId` FROM `CustLedgerEntry` t
  WHERE t.`ID` IN (SELECT j.`NegCustLedgEntryID` FROM `CustLedgerApplication` j WHERE j.`PosCustLedgerEntryID` = `PosCustLedgerEntryId`);
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `CustLedgerEntry_GetByTransactionRecId`$$
CREATE PROCEDURE `CustLedgerEntry_GetByTransactionRecId`(IN `TransactionRecId` BIGINT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`CustomerID`, t.`TransactionTypeID`, t.`TransactionID`, t.`Description`, t.`Amount`, t.`RemainingAmount`, t.`DueDate`, t.`Positive`, t.`ts`, t.`IsOpen`, t.`Date`, t.`TransactionRecId` FROM `CustLedgerEntry` t
  WHERE t.`TransactionRecId` = `TransactionRecId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `CustLedgerEntry_GetPaged`$$
CREATE PROCEDURE `CustLedgerEntry_GetPaged`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `ID`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `ID`, `CustomerID`, `TransactionTypeID`, `TransactionID`, `Description`, `Amount`, `RemainingAmount`, `DueDate`, `Positive`, `ts`, `IsOpen`, `Date`, `TransactionRecId` FROM `CustLedgerEntry`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `CustLedgerEntry`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `CustLedgerEntry_Get_List`$$
CREATE PROCEDURE `CustLedgerEntry_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`CustomerID`, t.`TransactionTypeID`, t.`TransactionID`, t.`Description`, t.`Amount`, t.`RemainingAmount`, t.`DueDate`, t.`Positive`, t.`ts`, t.`IsOpen`, t.`Date`, t.`TransactionRecId` FROM `CustLedgerEntry` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `CustLedgerEntry_Insert`$$
CREATE PROCEDURE `CustLedgerEntry_Insert`(OUT `Id` BIGINT, IN `CustomerId` INT, IN `TransactionTypeId` TINYINT UNSIGNED, IN `TransactionId` BIGINT, IN `Description` LONGTEXT, IN `Amount` DECIMAL(19,4), IN `RemainingAmount` DECIMAL(19,4), IN `DueDate` DATETIME, IN `Positive` BOOLEAN, OUT `Ts` BINARY(8), IN `IsOpen` BOOLEAN, IN `Date` DATETIME, IN `TransactionRecId` BIGINT)
BEGIN
  SET `Ts` = next_ts();
  INSERT INTO `CustLedgerEntry` (`CustomerID`, `TransactionTypeID`, `TransactionID`, `Description`, `Amount`, `RemainingAmount`, `DueDate`, `Positive`, `ts`, `IsOpen`, `Date`, `TransactionRecId`)
  VALUES (`CustomerId`, `TransactionTypeId`, `TransactionId`, `Description`, `Amount`, `RemainingAmount`, `DueDate`, `Positive`, `Ts`, `IsOpen`, `Date`, `TransactionRecId`);
  SET `Id` = LAST_INSERT_ID();
END$$

DROP PROCEDURE IF EXISTS `CustLedgerEntry_Update`$$
CREATE PROCEDURE `CustLedgerEntry_Update`(IN `Id` BIGINT, IN `CustomerId` INT, IN `TransactionTypeId` TINYINT UNSIGNED, IN `TransactionId` BIGINT, IN `Description` LONGTEXT, IN `Amount` DECIMAL(19,4), IN `RemainingAmount` DECIMAL(19,4), IN `DueDate` DATETIME, IN `Positive` BOOLEAN, IN `Ts` BINARY(8), IN `IsOpen` BOOLEAN, IN `Date` DATETIME, IN `TransactionRecId` BIGINT, OUT `ReturnedTs` BINARY(8))
BEGIN
  SET `ReturnedTs` = next_ts();
  UPDATE `CustLedgerEntry` t SET
    t.`CustomerID` = `CustomerId`,
    t.`TransactionTypeID` = `TransactionTypeId`,
    t.`TransactionID` = `TransactionId`,
    t.`Description` = `Description`,
    t.`Amount` = `Amount`,
    t.`RemainingAmount` = `RemainingAmount`,
    t.`DueDate` = `DueDate`,
    t.`Positive` = `Positive`,
    t.`IsOpen` = `IsOpen`,
    t.`Date` = `Date`,
    t.`TransactionRecId` = `TransactionRecId`,
    t.`ts` = `ReturnedTs`
  WHERE t.`ID` = `Id` AND t.`ts` = `Ts`;
END$$

DELIMITER ;

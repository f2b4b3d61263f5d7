-- Standard procedures of VendorLedgerEntry, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `VendorLedgerEntry_Delete`$$
CREATE PROCEDURE `VendorLedgerEntry_Delete`(IN `Id` BIGINT, IN `Ts` BINARY(8))
BEGIN
  DELETE t FROM `VendorLedgerEntry` t WHERE t.`ID` = `Id` AND t.`ts` = `Ts`;
END$$

DROP PROCEDURE IF EXISTS `VendorLedgerEntry_Find`$$
CREATE PROCEDURE `VendorLedgerEntry_Find`(IN `SearchUsingOR` BOOLEAN, IN `Id` BIGINT, IN `VendorId` INT, IN `Date` DATETIME, IN `TransactionTypeId` TINYINT UNSIGNED, IN `TransactionId` BIGINT, IN `Description` LONGTEXT, IN `Amount` DECIMAL(19,4), IN `RemainingAmount` DECIMAL(19,4), IN `DueDate` DATETIME, IN `Positive` BOOLEAN, IN `Ts` BINARY(8), IN `IsOpen` BOOLEAN, IN `TransactionRecId` BIGINT)
BEGIN
  DECLARE cnt INT;
  IF IFNULL(SearchUsingOR, 0) <> 1 THEN
    SELECT t.`ID`, t.`VendorID`, t.`Date`, t.`TransactionTypeID`, t.`TransactionID`, t.`Description`, t.`Amount`, t.`RemainingAmount`, t.`DueDate`, t.`Positive`, t.`ts`, t.`IsOpen`, t.`TransactionRecId` FROM `VendorLedgerEntry` t
    WHERE (t.`ID` = `Id` OR `Id` IS NULL)
      AND (t.`VendorID` = `VendorId` OR `VendorId` IS NULL)
      AND (t.`Date` = `Date` OR `Date` IS NULL)
      AND (t.`TransactionTypeID` = `TransactionTypeId` OR `TransactionTypeId` IS NULL)
      AND (t.`TransactionID` = `TransactionId` OR `TransactionId` IS NULL)
      AND (t.`Description` LIKE `Description` OR `Description` IS NULL)
      AND (t.`Amount` = `Amount` OR `Amount` IS NULL)
      AND (t.`RemainingAmount` = `RemainingAmount` OR `RemainingAmount` IS NULL)
      AND (t.`DueDate` = `DueDate` OR `DueDate` IS NULL)
      AND (t.`Positive` = `Positive` OR `Positive` IS NULL)
      AND (t.`ts` = `Ts` OR `Ts` IS NULL)
      AND (t.`IsOpen` = `IsOpen` OR `IsOpen` IS NULL)
      AND (t.`TransactionRecId` = `TransactionRecId` OR `TransactionRecId` IS NULL);
  ELSE
    SELECT t.`ID`, t.`VendorID`, t.`Date`, t.`TransactionTypeID`, t.`TransactionID`, t.`Description`, t.`Amount`, t.`RemainingAmount`, t.`DueDate`, t.`Positive`, t.`ts`, t.`IsOpen`, t.`TransactionRecId` FROM `VendorLedgerEntry` t
    WHERE (t.`ID` = `Id` AND `Id` IS NOT NULL)
      OR (t.`VendorID` = `VendorId` AND `VendorId` IS NOT NULL)
      OR (t.`Date` = `Date` AND `Date` IS NOT NULL)
      OR (t.`TransactionTypeID` = `TransactionTypeId` AND `TransactionTypeId` IS NOT NULL)
      OR (t.`TransactionID` = `TransactionId` AND `TransactionId` IS NOT NULL)
      OR (t.`Description` LIKE `Description` AND `Description` IS NOT NULL)
      OR (t.`Amount` = `Amount` AND `Amount` IS NOT NULL)
      OR (t.`RemainingAmount` = `RemainingAmount` AND `RemainingAmount` IS NOT NULL)
      OR (t.`DueDate` = `DueDate` AND `DueDate` IS NOT NULL)
      OR (t.`Positive` = `Positive` AND `Positive` IS NOT NULL)
      OR (t.`ts` = `Ts` AND `Ts` IS NOT NULL)
      OR (t.`IsOpen` = `IsOpen` AND `IsOpen` IS NOT NULL)
      OR (t.`TransactionRecId` = `TransactionRecId` AND `TransactionRecId` IS NOT NULL);
  END IF;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `VendorLedgerEntry_GetById`$$
CREATE PROCEDURE `VendorLedgerEntry_GetById`(IN `Id` BIGINT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`VendorID`, t.`Date`, t.`TransactionTypeID`, t.`TransactionID`, t.`Description`, t.`Amount`, t.`RemainingAmount`, t.`DueDate`, t.`Positive`, t.`ts`, t.`IsOpen`, t.`TransactionRecId` FROM `VendorLedgerEntry` t
  WHERE t.`ID` = `Id`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `VendorLedgerEntry_GetByNegVendorLedgEntryIdFromVendorLedgerAppli`$$
CREATE PROCEDURE `VendorLedgerEntry_GetByNegVendorLedgEntryIdFromVendorLedgerAppli`(IN `NegVendorLedgEntryId` BIGINT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`VendorID`, t.`Date`, t.`TransactionTypeID`, t.`TransactionID`, t.`Description`, t.`Amount`, t.`RemainingAmount`, t.`DueDate`, t.`Positive`, t.`ts`, t.`IsOpen`, t.`TransactionRecId` FROM `VendorLedgerEntry` t
  WHERE t.`ID` IN (SELECT j.`PosVendorLedgerEntryID` FROM `VendorLedgerApplication` j WHERE j.`NegVendorLedgEntryID` = `NegVendorLedgEntryId`);
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `VendorLedgerEntry_GetByPosVendorLedgerEntryIdFromVendorLedgerApp`$$
CREATE PROCEDURE `VendorLedgerEntry_GetByPosVendorLedgerEntryIdFromVendorLedgerApp`(IN `PosVendorLedgerEntryId` BIGINT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`VendorID`, t.`Date`, t.`TransactionTypeID`, t.`TransactionID`, t.`Description`, t.`Amount`, t.`RemainingAmount`, t.`DueDate`, t.`Positive`, t.`ts`, t.`IsOpen`, t.`TransactionRecId` FROM `VendorLedgerEntry` t
  WHERE t.`ID` IN (SELECT j.`NegVendorLedgEntryID` FROM `VendorLedgerApplication` j WHERE j.`PosVendorLedgerEntryID` = `PosVendorLedgerEntryId`);
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `VendorLedgerEntry_GetByTransactionRecId`$$
CREATE PROCEDURE `VendorLedgerEntry_GetByTransactionRecId`(IN `TransactionRecId` BIGINT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`VendorID`, t.`Date`, t.`TransactionTypeID`, t.`TransactionID`, t.`Description`, t.`Amount`, t.`RemainingAmount`, t.`DueDate`, t.`Positive`, t.`ts`, t.`IsOpen`, t.`TransactionRecId` FROM `VendorLedgerEntry` t
  WHERE t.`TransactionRecId` = `TransactionRecId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `VendorLedgerEntry_GetByVendorId`$$
CREATE PROCEDURE `VendorLedgerEntry_GetByVendorId`(IN `VendorId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`VendorID`, t.`Date`, t.`TransactionTypeID`, t.`TransactionID`, t.`Description`, t.`Amount`, t.`RemainingAmount`, t.`DueDate`, t.`Positive`, t.`ts`, t.`IsOpen`, t.`TransactionRecId` FROM `VendorLedgerEntry` t
  WHERE t.`VendorID` = `VendorId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `VendorLedgerEntry_GetByVendorIdIsOpen`$$
CREATE PROCEDURE `VendorLedgerEntry_GetByVendorIdIsOpen`(IN `VendorId` INT, IN `IsOpen` BOOLEAN)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`VendorID`, t.`Date`, t.`TransactionTypeID`, t.`TransactionID`, t.`Description`, t.`Amount`, t.`RemainingAmount`, t.`DueDate`, t.`Positive`, t.`ts`, t.`IsOpen`, t.`TransactionRecId` FROM `VendorLedgerEntry` t
  WHERE t.`VendorID` = `VendorId` AND t.`IsOpen` = `IsOpen`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `VendorLedgerEntry_GetByVendorIdTransactionTypeId`$$
CREATE PROCEDURE `VendorLedgerEntry_GetByVendorIdTransactionTypeId`(IN `VendorId` INT, IN `TransactionTypeId` TINYINT UNSIGNED)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`VendorID`, t.`Date`, t.`TransactionTypeID`, t.`TransactionID`, t.`Description`, t.`Amount`, t.`RemainingAmount`, t.`DueDate`, t.`Positive`, t.`ts`, t.`IsOpen`, t.`TransactionRecId` FROM `VendorLedgerEntry` t
  WHERE t.`VendorID` = `VendorId` AND t.`TransactionTypeID` = `TransactionTypeId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `VendorLedgerEntry_GetPaged`$$
CREATE PROCEDURE `VendorLedgerEntry_GetPaged`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `ID`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `ID`, `VendorID`, `Date`, `TransactionTypeID`, `TransactionID`, `Description`, `Amount`, `RemainingAmount`, `DueDate`, `Positive`, `ts`, `IsOpen`, `TransactionRecId` FROM `VendorLedgerEntry`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `VendorLedgerEntry`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `VendorLedgerEntry_Get_List`$$
CREATE PROCEDURE `VendorLedgerEntry_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`VendorID`, t.`Date`, t.`TransactionTypeID`, t.`TransactionID`, t.`Description`, t.`Amount`, t.`RemainingAmount`, t.`DueDate`, t.`Positive`, t.`ts`, t.`IsOpen`, t.`TransactionRecId` FROM `VendorLedgerEntry` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `VendorLedgerEntry_Insert`$$
CREATE PROCEDURE `VendorLedgerEntry_Insert`(OUT `Id` BIGINT, IN `VendorId` INT, IN `Date` DATETIME, IN `TransactionTypeId` TINYINT UNSIGNED, IN `TransactionId` BIGINT, IN `Description` LONGTEXT, IN `Amount` DECIMAL(19,4), IN `RemainingAmount` DECIMAL(19,4), IN `DueDate` DATETIME, IN `Positive` BOOLEAN, OUT `Ts` BINARY(8), IN `IsOpen` BOOLEAN, IN `TransactionRecId` BIGINT)
BEGIN
  SET `Ts` = next_ts();
  INSERT INTO `VendorLedgerEntry` (`VendorID`, `Date`, `TransactionTypeID`, `TransactionID`, `Description`, `Amount`, `RemainingAmount`, `DueDate`, `Positive`, `ts`, `IsOpen`, `TransactionRecId`)
  VALUES (`VendorId`, `Date`, `TransactionTypeId`, `TransactionId`, `Description`, `Amount`, `RemainingAmount`, `DueDate`, `Positive`, `Ts`, `IsOpen`, `TransactionRecId`);
  SET `Id` = LAST_INSERT_ID();
END$$

DROP PROCEDURE IF EXISTS `VendorLedgerEntry_Update`$$
CREATE PROCEDURE `VendorLedgerEntry_Update`(IN `Id` BIGINT, IN `VendorId` INT, IN `Date` DATETIME, IN `TransactionTypeId` TINYINT UNSIGNED, IN `TransactionId` BIGINT, IN `Description` LONGTEXT, IN `Amount` DECIMAL(19,4), IN `RemainingAmount` DECIMAL(19,4), IN `DueDate` DATETIME, IN `Positive` BOOLEAN, IN `Ts` BINARY(8), IN `IsOpen` BOOLEAN, IN `TransactionRecId` BIGINT, OUT `ReturnedTs` BINARY(8))
BEGIN
  SET `ReturnedTs` = next_ts();
  UPDATE `VendorLedgerEntry` t SET
    t.`VendorID` = `VendorId`,
    t.`Date` = `Date`,
    t.`TransactionTypeID` = `TransactionTypeId`,
    t.`TransactionID` = `TransactionId`,
    t.`Description` = `Description`,
    t.`Amount` = `Amount`,
    t.`RemainingAmount` = `RemainingAmount`,
    t.`DueDate` = `DueDate`,
    t.`Positive` = `Positive`,
    t.`IsOpen` = `IsOpen`,
    t.`TransactionRecId` = `TransactionRecId`,
    t.`ts` = `ReturnedTs`
  WHERE t.`ID` = `Id` AND t.`ts` = `Ts`;
END$$

DELIMITER ;

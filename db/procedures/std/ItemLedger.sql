-- Standard procedures of ItemLedger, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `ItemLedger_Delete`$$
CREATE PROCEDURE `ItemLedger_Delete`(IN `EntryId` INT, IN `Ts` BINARY(8))
BEGIN
  DELETE t FROM `ItemLedger` t WHERE t.`EntryID` = `EntryId` AND t.`ts` = `Ts`;
END$$

DROP PROCEDURE IF EXISTS `ItemLedger_Find`$$
CREATE PROCEDURE `ItemLedger_Find`(IN `SearchUsingOR` BOOLEAN, IN `EntryId` INT, IN `ItemId` INT, IN `SizeId` INT, IN `ColourId` INT, IN `OriginalQty` DECIMAL(19,4), IN `RemainingQty` DECIMAL(19,4), IN `IsOpen` BOOLEAN, IN `PostingDate` DATETIME, IN `JobId` INT, IN `DocType` INT, IN `DocId` INT, IN `Ts` BINARY(8), IN `DocLineId` INT, IN `TransactionRecId` BIGINT)
BEGIN
  DECLARE cnt INT;
  IF IFNULL(SearchUsingOR, 0) <> 1 THEN
    SELECT t.`EntryID`, t.`ItemID`, t.`SizeID`, t.`ColourID`, t.`OriginalQty`, t.`RemainingQty`, t.`IsOpen`, t.`PostingDate`, t.`JobID`, t.`DocType`, t.`DocID`, t.`ts`, t.`DocLineID`, t.`TransactionRecId` FROM `ItemLedger` t
    WHERE (t.`EntryID` = `EntryId` OR `EntryId` IS NULL)
      AND (t.`ItemID` = `ItemId` OR `ItemId` IS NULL)
      AND (t.`SizeID` = `SizeId` OR `SizeId` IS NULL)
      AND (t.`ColourID` = `ColourId` OR `ColourId` IS NULL)
      AND (t.`OriginalQty` = `OriginalQty` OR `OriginalQty` IS NULL)
      AND (t.`RemainingQty` = `RemainingQty` OR `RemainingQty` IS NULL)
      AND (t.`IsOpen` = `IsOpen` OR `IsOpen` IS NULL)
      AND (t.`PostingDate` = `PostingDate` OR `PostingDate` IS NULL)
      AND (t.`JobID` = `JobId` OR `JobId` IS NULL)
      AND (t.`DocType` = `DocType` OR `DocType` IS NULL)
      AND (t.`DocID` = `DocId` OR `DocId` IS NULL)
      AND (t.`ts` = `Ts` OR `Ts` IS NULL)
      AND (t.`DocLineID` = `DocLineId` OR `DocLineId` IS NULL)
      AND (t.`TransactionRecId` = `TransactionRecId` OR `TransactionRecId` IS NULL);
  ELSE
    SELECT t.`EntryID`, t.`ItemID`, t.`SizeID`, t.`ColourID`, t.`OriginalQty`, t.`RemainingQty`, t.`IsOpen`, t.`PostingDate`, t.`JobID`, t.`DocType`, t.`DocID`, t.`ts`, t.`DocLineID`, t.`TransactionRecId` FROM `ItemLedger` t
    WHERE (t.`EntryID` = `EntryId` AND `EntryId` IS NOT NULL)
      OR (t.`ItemID` = `ItemId` AND `ItemId` IS NOT NULL)
      OR (t.`SizeID` = `SizeId` AND `SizeId` IS NOT NULL)
      OR (t.`ColourID` = `ColourId` AND `ColourId` IS NOT NULL)
      OR (t.`OriginalQty` = `OriginalQty` AND `OriginalQty` IS NOT NULL)
      OR (t.`RemainingQty` = `RemainingQty` AND `RemainingQty` IS NOT NULL)
      OR (t.`IsOpen` = `IsOpen` AND `IsOpen` IS NOT NULL)
      OR (t.`PostingDate` = `PostingDate` AND `PostingDate` IS NOT NULL)
      OR (t.`JobID` = `JobId` AND `JobId` IS NOT NULL)
      OR (t.`DocType` = `DocType` AND `DocType` IS NOT NULL)
      OR (t.`DocID` = `DocId` AND `DocId` IS NOT NULL)
      OR (t.`ts` = `Ts` AND `Ts` IS NOT NULL)
      OR (t.`DocLineID` = `DocLineId` AND `DocLineId` IS NOT NULL)
      OR (t.`TransactionRecId` = `TransactionRecId` AND `TransactionRecId` IS NOT NULL);
  END IF;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `ItemLedger_GetByColourId`$$
CREATE PROCEDURE `ItemLedger_GetByColourId`(IN `ColourId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`EntryID`, t.`ItemID`, t.`SizeID`, t.`ColourID`, t.`OriginalQty`, t.`RemainingQty`, t.`IsOpen`, t.`PostingDate`, t.`JobID`, t.`DocType`, t.`DocID`, t.`ts`, t.`DocLineID`, t.`TransactionRecId` FROM `ItemLedger` t
  WHERE t.`ColourID` = `ColourId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `ItemLedger_GetByDocTypeDocId`$$
CREATE PROCEDURE `ItemLedger_GetByDocTypeDocId`(IN `DocType` INT, IN `DocId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`EntryID`, t.`ItemID`, t.`SizeID`, t.`ColourID`, t.`OriginalQty`, t.`RemainingQty`, t.`IsOpen`, t.`PostingDate`, t.`JobID`, t.`DocType`, t.`DocID`, t.`ts`, t.`DocLineID`, t.`TransactionRecId` FROM `ItemLedger` t
  WHERE t.`DocType` = `DocType` AND t.`DocID` = `DocId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `ItemLedger_GetByEntryId`$$
CREATE PROCEDURE `ItemLedger_GetByEntryId`(IN `EntryId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`EntryID`, t.`ItemID`, t.`SizeID`, t.`ColourID`, t.`OriginalQty`, t.`RemainingQty`, t.`IsOpen`, t.`PostingDate`, t.`JobID`, t.`DocType`, t.`DocID`, t.`ts`, t.`DocLineID`, t.`TransactionRecId` FROM `ItemLedger` t
  WHERE t.`EntryID` = `EntryId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `ItemLedger_GetByItemId`$$
CREATE PROCEDURE `ItemLedger_GetByItemId`(IN `ItemId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`EntryID`, t.`ItemID`, t.`SizeID`, t.`ColourID`, t.`OriginalQty`, t.`RemainingQty`, t.`IsOpen`, t.`PostingDate`, t.`JobID`, t.`DocType`, t.`DocID`, t.`ts`, t.`DocLineID`, t.`TransactionRecId` FROM `ItemLedger` t
  WHERE t.`ItemID` = `ItemId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `ItemLedger_GetByItemIdColourIdIsOpen`$$
CREATE PROCEDURE `ItemLedger_GetByItemIdColourIdIsOpen`(IN `ItemId` INT, IN `ColourId` INT, IN `IsOpen` BOOLEAN)
BEGIN
  DECLARE cnt INT;
  SELECT t.`EntryID`, t.`ItemID`, t.`SizeID`, t.`ColourID`, t.`OriginalQty`, t.`RemainingQty`, t.`IsOpen`, t.`PostingDate`, t.`JobID`, t.`DocType`, t.`DocID`, t.`ts`, t.`DocLineID`, t.`TransactionRecId` FROM `ItemLedger` t
  WHERE t.`ItemID` = `ItemId` AND t.`ColourID` = `ColourId` AND t.`IsOpen` = `IsOpen`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `ItemLedger_GetByItemIdSizeIdIsOpen`$$
CREATE PROCEDURE `ItemLedger_GetByItemIdSizeIdIsOpen`(IN `ItemId` INT, IN `SizeId` INT, IN `IsOpen` BOOLEAN)
BEGIN
  DECLARE cnt INT;
  SELECT t.`EntryID`, t.`ItemID`, t.`SizeID`, t.`ColourID`, t.`OriginalQty`, t.`RemainingQty`, t.`IsOpen`, t.`PostingDate`, t.`JobID`, t.`DocType`, t.`DocID`, t.`ts`, t.`DocLineID`, t.`TransactionRecId` FROM `ItemLedger` t
  WHERE t.`ItemID` = `ItemId` AND t.`SizeID` = `SizeId` AND t.`IsOpen` = `IsOpen`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `ItemLedger_GetBySizeId`$$
CREATE PROCEDURE `ItemLedger_GetBySizeId`(IN `SizeId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`EntryID`, t.`ItemID`, t.`SizeID`, t.`ColourID`, t.`OriginalQty`, t.`RemainingQty`, t.`IsOpen`, t.`PostingDate`, t.`JobID`, t.`DocType`, t.`DocID`, t.`ts`, t.`DocLineID`, t.`TransactionRecId` FROM `ItemLedger` t
  WHERE t.`SizeID` = `SizeId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `ItemLedger_GetByTransactionRecId`$$
CREATE PROCEDURE `ItemLedger_GetByTransactionRecId`(IN `TransactionRecId` BIGINT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`EntryID`, t.`ItemID`, t.`SizeID`, t.`ColourID`, t.`OriginalQty`, t.`RemainingQty`, t.`IsOpen`, t.`PostingDate`, t.`JobID`, t.`DocType`, t.`DocID`, t.`ts`, t.`DocLineID`, t.`TransactionRecId` FROM `ItemLedger` t
  WHERE t.`TransactionRecId` = `TransactionRecId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `ItemLedger_GetPaged`$$
CREATE PROCEDURE `ItemLedger_GetPaged`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `EntryID`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `EntryID`, `ItemID`, `SizeID`, `ColourID`, `OriginalQty`, `RemainingQty`, `IsOpen`, `PostingDate`, `JobID`, `DocType`, `DocID`, `ts`, `DocLineID`, `TransactionRecId` FROM `ItemLedger`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `ItemLedger`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `ItemLedger_Get_List`$$
CREATE PROCEDURE `ItemLedger_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`EntryID`, t.`ItemID`, t.`SizeID`, t.`ColourID`, t.`OriginalQty`, t.`RemainingQty`, t.`IsOpen`, t.`PostingDate`, t.`JobID`, t.`DocType`, t.`DocID`, t.`ts`, t.`DocLineID`, t.`TransactionRecId` FROM `ItemLedger` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `ItemLedger_Insert`$$
CREATE PROCEDURE `ItemLedger_Insert`(OUT `EntryId` INT, IN `ItemId` INT, IN `SizeId` INT, IN `ColourId` INT, IN `OriginalQty` DECIMAL(19,4), IN `RemainingQty` DECIMAL(19,4), IN `IsOpen` BOOLEAN, IN `PostingDate` DATETIME, IN `JobId` INT, IN `DocType` INT, IN `DocId` INT, OUT `Ts` BINARY(8), IN `DocLineId` INT, IN `TransactionRecId` BIGINT)
BEGIN
  SET `Ts` = next_ts();
  INSERT INTO `ItemLedger` (`ItemID`, `SizeID`, `ColourID`, `OriginalQty`, `RemainingQty`, `IsOpen`, `PostingDate`, `JobID`, `DocType`, `DocID`, `ts`, `DocLineID`, `TransactionRecId`)
  VALUES (`ItemId`, `SizeId`, `ColourId`, `OriginalQty`, `RemainingQty`, `IsOpen`, `PostingDate`, `JobId`, `DocType`, `DocId`, `Ts`, `DocLineId`, `TransactionRecId`);
  SET `EntryId` = LAST_INSERT_ID();
END$$

DROP PROCEDURE IF EXISTS `ItemLedger_Update`$$
CREATE PROCEDURE `ItemLedger_Update`(IN `EntryId` INT, IN `ItemId` INT, IN `SizeId` INT, IN `ColourId` INT, IN `OriginalQty` DECIMAL(19,4), IN `RemainingQty` DECIMAL(19,4), IN `IsOpen` BOOLEAN, IN `PostingDate` DATETIME, IN `JobId` INT, IN `DocType` INT, IN `DocId` INT, IN `Ts` BINARY(8), IN `DocLineId` INT, IN `TransactionRecId` BIGINT, OUT `ReturnedTs` BINARY(8))
BEGIN
  SET `ReturnedTs` = next_ts();
  UPDATE `ItemLedger` t SET
    t.`ItemID` = `ItemId`,
    t.`SizeID` = `SizeId`,
    t.`ColourID` = `ColourId`,
    t.`OriginalQty` = `OriginalQty`,
    t.`RemainingQty` = `RemainingQty`,
    t.`IsOpen` = `IsOpen`,
    t.`PostingDate` = `PostingDate`,
    t.`JobID` = `JobId`,
    t.`DocType` = `DocType`,
    t.`DocID` = `DocId`,
    t.`DocLineID` = `DocLineId`,
    t.`TransactionRecId` = `TransactionRecId`,
    t.`ts` = `ReturnedTs`
  WHERE t.`EntryID` = `EntryId` AND t.`ts` = `Ts`;
END$$

DELIMITER ;

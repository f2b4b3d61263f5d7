-- Standard procedures of TaxLedger, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `TaxLedger_Delete`$$
CREATE PROCEDURE `TaxLedger_Delete`(IN `Id` BIGINT, IN `Ts` BINARY(8))
BEGIN
  DELETE t FROM `TaxLedger` t WHERE t.`Id` = `Id` AND t.`TS` = `Ts`;
END$$

DROP PROCEDURE IF EXISTS `TaxLedger_Find`$$
CREATE PROCEDURE `TaxLedger_Find`(IN `SearchUsingOR` BOOLEAN, IN `Id` BIGINT, IN `TransactionRecId` BIGINT, IN `TaxCodeId` INT, IN `PostingDate` DATETIME, IN `DocLineId` INT, IN `DocTypeId` TINYINT UNSIGNED, IN `DocId` BIGINT, IN `TypeId` TINYINT UNSIGNED, IN `BaseAmount` DECIMAL(19,4), IN `TaxAmount` DECIMAL(19,4), IN `IsOpen` BOOLEAN, IN `Ts` BINARY(8))
BEGIN
  DECLARE cnt INT;
  IF IFNULL(SearchUsingOR, 0) <> 1 THEN
    SELECT t.`Id`, t.`TransactionRecId`, t.`TaxCodeId`, t.`PostingDate`, t.`DocLineID`, t.`DocTypeId`, t.`DocId`, t.`TypeId`, t.`BaseAmount`, t.`TaxAmount`, t.`IsOpen`, t.`TS` FROM `TaxLedger` t
    WHERE (t.`Id` = `Id` OR `Id` IS NULL)
      AND (t.`TransactionRecId` = `TransactionRecId` OR `TransactionRecId` IS NULL)
      AND (t.`TaxCodeId` = `TaxCodeId` OR `TaxCodeId` IS NULL)
      AND (t.`PostingDate` = `PostingDate` OR `PostingDate` IS NULL)
      AND (t.`DocLineID` = `DocLineId` OR `DocLineId` IS NULL)
      AND (t.`DocTypeId` = `DocTypeId` OR `DocTypeId` IS NULL)
      AND (t.`DocId` = `DocId` OR `DocId` IS NULL)
      AND (t.`TypeId` = `TypeId` OR `TypeId` IS NULL)
      AND (t.`BaseAmount` = `BaseAmount` OR `BaseAmount` IS NULL)
      AND (t.`TaxAmount` = `TaxAmount` OR `TaxAmount` IS NULL)
      AND (t.`IsOpen` = `IsOpen` OR `IsOpen` IS NULL)
      AND (t.`TS` = `Ts` OR `Ts` IS NULL);
  ELSE
    SELECT t.`Id`, t.`TransactionRecId`, t.`TaxCodeId`, t.`PostingDate`, t.`DocLineID`, t.`DocTypeId`, t.`DocId`, t.`TypeId`, t.`BaseAmount`, t.`TaxAmount`, t.`IsOpen`, t.`TS` FROM `TaxLedger` t
    WHERE (t.`Id` = `Id` AND `Id` IS NOT NULL)
      OR (t.`TransactionRecId` = `TransactionRecId` AND `TransactionRecId` IS NOT NULL)
      OR (t.`TaxCodeId` = `TaxCodeId` AND `TaxCodeId` IS NOT NULL)
      OR (t.`PostingDate` = `PostingDate` AND `PostingDate` IS NOT NULL)
      OR (t.`DocLineID` = `DocLineId` AND `DocLineId` IS NOT NULL)
      OR (t.`DocTypeId` = `DocTypeId` AND `DocTypeId` IS NOT NULL)
      OR (t.`DocId` = `DocId` AND `DocId` IS NOT NULL)
      OR (t.`TypeId` = `TypeId` AND `TypeId` IS NOT NULL)
      OR (t.`BaseAmount` = `BaseAmount` AND `BaseAmount` IS NOT NULL)
      OR (t.`TaxAmount` = `TaxAmount` AND `TaxAmount` IS NOT NULL)
      OR (t.`IsOpen` = `IsOpen` AND `IsOpen` IS NOT NULL)
      OR (t.`TS` = `Ts` AND `Ts` IS NOT NULL);
  END IF;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `TaxLedger_GetById`$$
CREATE PROCEDURE `TaxLedger_GetById`(IN `Id` BIGINT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`Id`, t.`TransactionRecId`, t.`TaxCodeId`, t.`PostingDate`, t.`DocLineID`, t.`DocTypeId`, t.`DocId`, t.`TypeId`, t.`BaseAmount`, t.`TaxAmount`, t.`IsOpen`, t.`TS` FROM `TaxLedger` t
  WHERE t.`Id` = `Id`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `TaxLedger_GetByTaxCodeId`$$
CREATE PROCEDURE `TaxLedger_GetByTaxCodeId`(IN `TaxCodeId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`Id`, t.`TransactionRecId`, t.`TaxCodeId`, t.`PostingDate`, t.`DocLineID`, t.`DocTypeId`, t.`DocId`, t.`TypeId`, t.`BaseAmount`, t.`TaxAmount`, t.`IsOpen`, t.`TS` FROM `TaxLedger` t
  WHERE t.`TaxCodeId` = `TaxCodeId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `TaxLedger_GetByTransactionRecId`$$
CREATE PROCEDURE `TaxLedger_GetByTransactionRecId`(IN `TransactionRecId` BIGINT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`Id`, t.`TransactionRecId`, t.`TaxCodeId`, t.`PostingDate`, t.`DocLineID`, t.`DocTypeId`, t.`DocId`, t.`TypeId`, t.`BaseAmount`, t.`TaxAmount`, t.`IsOpen`, t.`TS` FROM `TaxLedger` t
  WHERE t.`TransactionRecId` = `TransactionRecId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `TaxLedger_GetPaged`$$
CREATE PROCEDURE `TaxLedger_GetPaged`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `Id`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `Id`, `TransactionRecId`, `TaxCodeId`, `PostingDate`, `DocLineID`, `DocTypeId`, `DocId`, `TypeId`, `BaseAmount`, `TaxAmount`, `IsOpen`, `TS` FROM `TaxLedger`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `TaxLedger`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `TaxLedger_Get_List`$$
CREATE PROCEDURE `TaxLedger_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`Id`, t.`TransactionRecId`, t.`TaxCodeId`, t.`PostingDate`, t.`DocLineID`, t.`DocTypeId`, t.`DocId`, t.`TypeId`, t.`BaseAmount`, t.`TaxAmount`, t.`IsOpen`, t.`TS` FROM `TaxLedger` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `TaxLedger_Insert`$$
CREATE PROCEDURE `TaxLedger_Insert`(OUT `Id` BIGINT, IN `TransactionRecId` BIGINT, IN `TaxCodeId` INT, IN `PostingDate` DATETIME, IN `DocLineId` INT, IN `DocTypeId` TINYINT UNSIGNED, IN `DocId` BIGINT, IN `TypeId` TINYINT UNSIGNED, IN `BaseAmount` DECIMAL(19,4), IN `TaxAmount` DECIMAL(19,4), IN `IsOpen` BOOLEAN, OUT `Ts` BINARY(8))
BEGIN
  SET `Ts` = next_ts();
  INSERT INTO `TaxLedger` (`TransactionRecId`, `TaxCodeId`, `PostingDate`, `DocLineID`, `DocTypeId`, `DocId`, `TypeId`, `BaseAmount`, `TaxAmount`, `IsOpen`, `TS`)
  VALUES (`TransactionRecId`, `TaxCodeId`, `PostingDate`, `DocLineId`, `DocTypeId`, `DocId`, `TypeId`, `BaseAmount`, `TaxAmount`, `IsOpen`, `Ts`);
  SET `Id` = LAST_INSERT_ID();
END$$

DROP PROCEDURE IF EXISTS `TaxLedger_Update`$$
CREATE PROCEDURE `TaxLedger_Update`(IN `Id` BIGINT, IN `TransactionRecId` BIGINT, IN `TaxCodeId` INT, IN `PostingDate` DATETIME, IN `DocLineId` INT, IN `DocTypeId` TINYINT UNSIGNED, IN `DocId` BIGINT, IN `TypeId` TINYINT UNSIGNED, IN `BaseAmount` DECIMAL(19,4), IN `TaxAmount` DECIMAL(19,4), IN `IsOpen` BOOLEAN, IN `Ts` BINARY(8), OUT `ReturnedTs` BINARY(8))
BEGIN
  SET `ReturnedTs` = next_ts();
  UPDATE `TaxLedger` t SET
    t.`TransactionRecId` = `TransactionRecId`,
    t.`TaxCodeId` = `TaxCodeId`,
    t.`PostingDate` = `PostingDate`,
    t.`DocLineID` = `DocLineId`,
    t.`DocTypeId` = `DocTypeId`,
    t.`DocId` = `DocId`,
    t.`TypeId` = `TypeId`,
    t.`BaseAmount` = `BaseAmount`,
    t.`TaxAmount` = `TaxAmount`,
    t.`IsOpen` = `IsOpen`,
    t.`TS` = `ReturnedTs`
  WHERE t.`Id` = `Id` AND t.`TS` = `Ts`;
END$$

DELIMITER ;

-- Standard procedures of TransactionTaxLedger, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `TransactionTaxLedger_Delete`$$
CREATE PROCEDURE `TransactionTaxLedger_Delete`(IN `Id` BIGINT, IN `Ts` BINARY(8))
BEGIN
  DELETE t FROM `TransactionTaxLedger` t WHERE t.`Id` = `Id` AND t.`TS` = `Ts`;
END$$

DROP PROCEDURE IF EXISTS `TransactionTaxLedger_Find`$$
CREATE PROCEDURE `TransactionTaxLedger_Find`(IN `SearchUsingOR` BOOLEAN, IN `Id` BIGINT, IN `TransactionRecId` BIGINT, IN `TaxCodeId` INT, IN `DocLineId` INT, IN `DocTypeId` TINYINT UNSIGNED, IN `DocId` BIGINT, IN `TypeId` TINYINT UNSIGNED, IN `BaseAmount` DECIMAL(19,4), IN `TaxAmount` DECIMAL(19,4), IN `IsOpen` BOOLEAN, IN `Ts` BINARY(8), IN `BaseAmountRemaining` DECIMAL(19,4), IN `TaxAmountRemaining` DECIMAL(19,4), IN `CashBasisImpact` BOOLEAN)
BEGIN
  DECLARE cnt INT;
  IF IFNULL(SearchUsingOR, 0) <> 1 THEN
    SELECT t.`Id`, t.`TransactionRecId`, t.`TaxCodeId`, t.`DocLineID`, t.`DocTypeId`, t.`DocId`, t.`TypeId`, t.`BaseAmount`, t.`TaxAmount`, t.`IsOpen`, t.`TS`, t.`BaseAmountRemaining`, t.`TaxAmountRemaining`, t.`CashBasisImpact` FROM `TransactionTaxLedger` t
    WHERE (t.`Id` = `Id` OR `Id` IS NULL)
      AND (t.`TransactionRecId` = `TransactionRecId` OR `TransactionRecId` IS NULL)
      AND (t.`TaxCodeId` = `TaxCodeId` OR `TaxCodeId` IS NULL)
      AND (t.`DocLineID` = `DocLineId` OR `DocLineId` IS NULL)
      AND (t.`DocTypeId` = `DocTypeId` OR `DocTypeId` IS NULL)
      AND (t.`DocId` = `DocId` OR `DocId` IS NULL)
      AND (t.`TypeId` = `TypeId` OR `TypeId` IS NULL)
      AND (t.`BaseAmount` = `BaseAmount` OR `BaseAmount` IS NULL)
      AND (t.`TaxAmount` = `TaxAmount` OR `TaxAmount` IS NULL)
      AND (t.`IsOpen` = `IsOpen` OR `IsOpen` IS NULL)
      AND (t.`TS` = `Ts` OR `Ts` IS NULL)
      AND (t.`BaseAmountRemaining` = `BaseAmountRemaining` OR `BaseAmountRemaining` IS NULL)
      AND (t.`TaxAmountRemaining` = `TaxAmountRemaining` OR `TaxAmountRemaining` IS NULL)
      AND (t.`CashBasisImpact` = `CashBasisImpact` OR `CashBasisImpact` IS NULL);
  ELSE
    SELECT t.`Id`, t.`TransactionRecId`, t.`TaxCodeId`, t.`DocLineID`, t.`DocTypeId`, t.`DocId`, t.`TypeId`, t.`BaseAmount`, t.`TaxAmount`, t.`IsOpen`, t.`TS`, t.`BaseAmountRemaining`, t.`TaxAmountRemaining`, t.`CashBasisImpact` FROM `TransactionTaxLedger` t
    WHERE (t.`Id` = `Id` AND `Id` IS NOT NULL)
      OR (t.`TransactionRecId` = `TransactionRecId` AND `TransactionRecId` IS NOT NULL)
      OR (t.`TaxCodeId` = `TaxCodeId` AND `TaxCodeId` IS NOT NULL)
      OR (t.`DocLineID` = `DocLineId` AND `DocLineId` IS NOT NULL)
      OR (t.`DocTypeId` = `DocTypeId` AND `DocTypeId` IS NOT NULL)
      OR (t.`DocId` = `DocId` AND `DocId` IS NOT NULL)
      OR (t.`TypeId` = `TypeId` AND `TypeId` IS NOT NULL)
      OR (t.`BaseAmount` = `BaseAmount` AND `BaseAmount` IS NOT NULL)
      OR (t.`TaxAmount` = `TaxAmount` AND `TaxAmount` IS NOT NULL)
      OR (t.`IsOpen` = `IsOpen` AND `IsOpen` IS NOT NULL)
      OR (t.`TS` = `Ts` AND `Ts` IS NOT NULL)
      OR (t.`BaseAmountRemaining` = `BaseAmountRemaining` AND `BaseAmountRemaining` IS NOT NULL)
      OR (t.`TaxAmountRemaining` = `TaxAmountRemaining` AND `TaxAmountRemaining` IS NOT NULL)
      OR (t.`CashBasisImpact` = `CashBasisImpact` AND `CashBasisImpact` IS NOT NULL);
  END IF;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `TransactionTaxLedger_GetById`$$
CREATE PROCEDURE `TransactionTaxLedger_GetById`(IN `Id` BIGINT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`Id`, t.`TransactionRecId`, t.`TaxCodeId`, t.`DocLineID`, t.`DocTypeId`, t.`DocId`, t.`TypeId`, t.`BaseAmount`, t.`TaxAmount`, t.`IsOpen`, t.`TS`, t.`BaseAmountRemaining`, t.`TaxAmountRemaining`, t.`CashBasisImpact` FROM `TransactionTaxLedger` t
  WHERE t.`Id` = `Id`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `TransactionTaxLedger_GetByTransactionRecId`$$
CREATE PROCEDURE `TransactionTaxLedger_GetByTransactionRecId`(IN `TransactionRecId` BIGINT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`Id`, t.`TransactionRecId`, t.`TaxCodeId`, t.`DocLineID`, t.`DocTypeId`, t.`DocId`, t.`TypeId`, t.`BaseAmount`, t.`TaxAmount`, t.`IsOpen`, t.`TS`, t.`BaseAmountRemaining`, t.`TaxAmountRemaining`, t.`CashBasisImpact` FROM `TransactionTaxLedger` t
  WHERE t.`TransactionRecId` = `TransactionRecId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `TransactionTaxLedger_GetPaged`$$
CREATE PROCEDURE `TransactionTaxLedger_GetPaged`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `Id`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `Id`, `TransactionRecId`, `TaxCodeId`, `DocLineID`, `DocTypeId`, `DocId`, `TypeId`, `BaseAmount`, `TaxAmount`, `IsOpen`, `TS`, `BaseAmountRemaining`, `TaxAmountRemaining`, `CashBasisImpact` FROM `TransactionTaxLedger`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `TransactionTaxLedger`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `TransactionTaxLedger_Get_List`$$
CREATE PROCEDURE `TransactionTaxLedger_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`Id`, t.`TransactionRecId`, t.`TaxCodeId`, t.`DocLineID`, t.`DocTypeId`, t.`DocId`, t.`TypeId`, t.`BaseAmount`, t.`TaxAmount`, t.`IsOpen`, t.`TS`, t.`BaseAmountRemaining`, t.`TaxAmountRemaining`, t.`CashBasisImpact` FROM `TransactionTaxLedger` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `TransactionTaxLedger_Insert`$$
CREATE PROCEDURE `TransactionTaxLedger_Insert`(IN `Id` BIGINT, IN `TransactionRecId` BIGINT, IN `TaxCodeId` INT, IN `DocLineId` INT, IN `DocTypeId` TINYINT UNSIGNED, IN `DocId` BIGINT, IN `TypeId` TINYINT UNSIGNED, IN `BaseAmount` DECIMAL(19,4), IN `TaxAmount` DECIMAL(19,4), IN `IsOpen` BOOLEAN, OUT `Ts` BINARY(8), IN `BaseAmountRemaining` DECIMAL(19,4), IN `TaxAmountRemaining` DECIMAL(19,4), IN `CashBasisImpact` BOOLEAN)
BEGIN
  SET `Ts` = next_ts();
  INSERT INTO `TransactionTaxLedger` (`Id`, `TransactionRecId`, `TaxCodeId`, `DocLineID`, `DocTypeId`, `DocId`, `TypeId`, `BaseAmount`, `TaxAmount`, `IsOpen`, `TS`, `BaseAmountRemaining`, `TaxAmountRemaining`, `CashBasisImpact`)
  VALUES (`Id`, `TransactionRecId`, `TaxCodeId`, `DocLineId`, `DocTypeId`, `DocId`, `TypeId`, `BaseAmount`, `TaxAmount`, `IsOpen`, `Ts`, `BaseAmountRemaining`, `TaxAmountRemaining`, `CashBasisImpact`);
END$$

DROP PROCEDURE IF EXISTS `TransactionTaxLedger_Update`$$
CREATE PROCEDURE `TransactionTaxLedger_Update`(IN `Id` BIGINT, IN `OriginalId` BIGINT, IN `TransactionRecId` BIGINT, IN `TaxCodeId` INT, IN `DocLineId` INT, IN `DocTypeId` TINYINT UNSIGNED, IN `DocId` BIGINT, IN `TypeId` TINYINT UNSIGNED, IN `BaseAmount` DECIMAL(19,4), IN `TaxAmount` DECIMAL(19,4), IN `IsOpen` BOOLEAN, IN `Ts` BINARY(8), IN `BaseAmountRemaining` DECIMAL(19,4), IN `TaxAmountRemaining` DECIMAL(19,4), IN `CashBasisImpact` BOOLEAN, OUT `ReturnedTs` BINARY(8))
BEGIN
  SET `ReturnedTs` = next_ts();
  UPDATE `TransactionTaxLedger` t SET
    t.`Id` = `Id`,
    t.`TransactionRecId` = `TransactionRecId`,
    t.`TaxCodeId` = `TaxCodeId`,
    t.`DocLineID` = `DocLineId`,
    t.`DocTypeId` = `DocTypeId`,
    t.`DocId` = `DocId`,
    t.`TypeId` = `TypeId`,
    t.`BaseAmount` = `BaseAmount`,
    t.`TaxAmount` = `TaxAmount`,
    t.`IsOpen` = `IsOpen`,
    t.`BaseAmountRemaining` = `BaseAmountRemaining`,
    t.`TaxAmountRemaining` = `TaxAmountRemaining`,
    t.`CashBasisImpact` = `CashBasisImpact`,
    t.`TS` = `ReturnedTs`
  WHERE t.`Id` = `OriginalId` AND t.`TS` = `Ts`;
END$$

DELIMITER ;

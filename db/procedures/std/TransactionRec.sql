-- Standard procedures of TransactionRec, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `TransactionRec_Delete`$$
CREATE PROCEDURE `TransactionRec_Delete`(IN `Id` BIGINT, IN `Ts` BINARY(8))
BEGIN
  DELETE t FROM `TransactionRec` t WHERE t.`Id` = `Id` AND t.`TS` = `Ts`;
END$$

DROP PROCEDURE IF EXISTS `TransactionRec_Find`$$
CREATE PROCEDURE `TransactionRec_Find`(IN `SearchUsingOR` BOOLEAN, IN `Id` BIGINT, IN `ParentId` BIGINT, IN `PostingDate` DATETIME, IN `RevExpAmount` DECIMAL(19,4), IN `RevExpAmountApplied` DECIMAL(19,4), IN `Ts` BINARY(8), IN `DocId` BIGINT, IN `DocTypeId` TINYINT UNSIGNED, IN `AccountingBasisId` TINYINT UNSIGNED)
BEGIN
  DECLARE cnt INT;
  IF IFNULL(SearchUsingOR, 0) <> 1 THEN
    SELECT t.`Id`, t.`ParentId`, t.`PostingDate`, t.`RevExpAmount`, t.`RevExpAmountApplied`, t.`TS`, t.`DocId`, t.`DocTypeId`, t.`AccountingBasisId` FROM `TransactionRec` t
    WHERE (t.`Id` = `Id` OR `Id` IS NULL)
      AND (t.`ParentId` = `ParentId` OR `ParentId` IS NULL)
      AND (t.`PostingDate` = `PostingDate` OR `PostingDate` IS NULL)
      AND (t.`RevExpAmount` = `RevExpAmount` OR `RevExpAmount` IS NULL)
      AND (t.`RevExpAmountApplied` = `RevExpAmountApplied` OR `RevExpAmountApplied` IS NULL)
      AND (t.`TS` = `Ts` OR `Ts` IS NULL)
      AND (t.`DocId` = `DocId` OR `DocId` IS NULL)
      AND (t.`DocTypeId` = `DocTypeId` OR `DocTypeId` IS NULL)
      AND (t.`AccountingBasisId` = `AccountingBasisId` OR `AccountingBasisId` IS NULL);
  ELSE
    SELECT t.`Id`, t.`ParentId`, t.`PostingDate`, t.`RevExpAmount`, t.`RevExpAmountApplied`, t.`TS`, t.`DocId`, t.`DocTypeId`, t.`AccountingBasisId` FROM `TransactionRec` t
    WHERE (t.`Id` = `Id` AND `Id` IS NOT NULL)
      OR (t.`ParentId` = `ParentId` AND `ParentId` IS NOT NULL)
      OR (t.`PostingDate` = `PostingDate` AND `PostingDate` IS NOT NULL)
      OR (t.`RevExpAmount` = `RevExpAmount` AND `RevExpAmount` IS NOT NULL)
      OR (t.`RevExpAmountApplied` = `RevExpAmountApplied` AND `RevExpAmountApplied` IS NOT NULL)
      OR (t.`TS` = `Ts` AND `Ts` IS NOT NULL)
      OR (t.`DocId` = `DocId` AND `DocId` IS NOT NULL)
      OR (t.`DocTypeId` = `DocTypeId` AND `DocTypeId` IS NOT NULL)
      OR (t.`AccountingBasisId` = `AccountingBasisId` AND `AccountingBasisId` IS NOT NULL);
  END IF;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `TransactionRec_GetByAccountingBasisId`$$
CREATE PROCEDURE `TransactionRec_GetByAccountingBasisId`(IN `AccountingBasisId` TINYINT UNSIGNED)
BEGIN
  DECLARE cnt INT;
  SELECT t.`Id`, t.`ParentId`, t.`PostingDate`, t.`RevExpAmount`, t.`RevExpAmountApplied`, t.`TS`, t.`DocId`, t.`DocTypeId`, t.`AccountingBasisId` FROM `TransactionRec` t
  WHERE t.`AccountingBasisId` = `AccountingBasisId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `TransactionRec_GetByDocTypeIdDocId`$$
CREATE PROCEDURE `TransactionRec_GetByDocTypeIdDocId`(IN `DocTypeId` TINYINT UNSIGNED, IN `DocId` BIGINT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`Id`, t.`ParentId`, t.`PostingDate`, t.`RevExpAmount`, t.`RevExpAmountApplied`, t.`TS`, t.`DocId`, t.`DocTypeId`, t.`AccountingBasisId` FROM `TransactionRec` t
  WHERE t.`DocTypeId` = `DocTypeId` AND t.`DocId` = `DocId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `TransactionRec_GetById`$$
CREATE PROCEDURE `TransactionRec_GetById`(IN `Id` BIGINT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`Id`, t.`ParentId`, t.`PostingDate`, t.`RevExpAmount`, t.`RevExpAmountApplied`, t.`TS`, t.`DocId`, t.`DocTypeId`, t.`AccountingBasisId` FROM `TransactionRec` t
  WHERE t.`Id` = `Id`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `TransactionRec_GetPaged`$$
CREATE PROCEDURE `TransactionRec_GetPaged`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `Id`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `Id`, `ParentId`, `PostingDate`, `RevExpAmount`, `RevExpAmountApplied`, `TS`, `DocId`, `DocTypeId`, `AccountingBasisId` FROM `TransactionRec`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `TransactionRec`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `TransactionRec_Get_List`$$
CREATE PROCEDURE `TransactionRec_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`Id`, t.`ParentId`, t.`PostingDate`, t.`RevExpAmount`, t.`RevExpAmountApplied`, t.`TS`, t.`DocId`, t.`DocTypeId`, t.`AccountingBasisId` FROM `TransactionRec` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `TransactionRec_Insert`$$
CREATE PROCEDURE `TransactionRec_Insert`(OUT `Id` BIGINT, IN `ParentId` BIGINT, IN `PostingDate` DATETIME, IN `RevExpAmount` DECIMAL(19,4), IN `RevExpAmountApplied` DECIMAL(19,4), OUT `Ts` BINARY(8), IN `DocId` BIGINT, IN `DocTypeId` TINYINT UNSIGNED, IN `AccountingBasisId` TINYINT UNSIGNED)
BEGIN
  SET `Ts` = next_ts();
  INSERT INTO `TransactionRec` (`ParentId`, `PostingDate`, `RevExpAmount`, `RevExpAmountApplied`, `TS`, `DocId`, `DocTypeId`, `AccountingBasisId`)
  VALUES (`ParentId`, `PostingDate`, `RevExpAmount`, `RevExpAmountApplied`, `Ts`, `DocId`, `DocTypeId`, `AccountingBasisId`);
  SET `Id` = LAST_INSERT_ID();
END$$

DROP PROCEDURE IF EXISTS `TransactionRec_Update`$$
CREATE PROCEDURE `TransactionRec_Update`(IN `Id` BIGINT, IN `ParentId` BIGINT, IN `PostingDate` DATETIME, IN `RevExpAmount` DECIMAL(19,4), IN `RevExpAmountApplied` DECIMAL(19,4), IN `Ts` BINARY(8), IN `DocId` BIGINT, IN `DocTypeId` TINYINT UNSIGNED, IN `AccountingBasisId` TINYINT UNSIGNED, OUT `ReturnedTs` BINARY(8))
BEGIN
  SET `ReturnedTs` = next_ts();
  UPDATE `TransactionRec` t SET
    t.`ParentId` = `ParentId`,
    t.`PostingDate` = `PostingDate`,
    t.`RevExpAmount` = `RevExpAmount`,
    t.`RevExpAmountApplied` = `RevExpAmountApplied`,
    t.`DocId` = `DocId`,
    t.`DocTypeId` = `DocTypeId`,
    t.`AccountingBasisId` = `AccountingBasisId`,
    t.`TS` = `ReturnedTs`
  WHERE t.`Id` = `Id` AND t.`TS` = `Ts`;
END$$

DELIMITER ;

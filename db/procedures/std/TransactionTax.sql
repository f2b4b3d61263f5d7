-- Standard procedures of TransactionTax, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `TransactionTax_Delete`$$
CREATE PROCEDURE `TransactionTax_Delete`(IN `Id` BIGINT)
BEGIN
  DELETE t FROM `TransactionTax` t WHERE t.`ID` = `Id`;
END$$

DROP PROCEDURE IF EXISTS `TransactionTax_Find`$$
CREATE PROCEDURE `TransactionTax_Find`(IN `SearchUsingOR` BOOLEAN, IN `Id` BIGINT, IN `TransactionId` BIGINT, IN `TaxCodeId` INT, IN `TaxAmount` DECIMAL(19,4), IN `BaseAmount` DECIMAL(19,4), IN `BaseAmountApplied` DECIMAL(19,4), IN `TaxAmountApplied` DECIMAL(19,4))
BEGIN
  DECLARE cnt INT;
  IF IFNULL(SearchUsingOR, 0) <> 1 THEN
    SELECT t.`ID`, t.`TransactionId`, t.`TaxCodeId`, t.`TaxAmount`, t.`BaseAmount`, t.`BaseAmountApplied`, t.`TaxAmountApplied` FROM `TransactionTax` t
    WHERE (t.`ID` = `Id` OR `Id` IS NULL)
      AND (t.`TransactionId` = `TransactionId` OR `TransactionId` IS NULL)
      AND (t.`TaxCodeId` = `TaxCodeId` OR `TaxCodeId` IS NULL)
      AND (t.`TaxAmount` = `TaxAmount` OR `TaxAmount` IS NULL)
      AND (t.`BaseAmount` = `BaseAmount` OR `BaseAmount` IS NULL)
      AND (t.`BaseAmountApplied` = `BaseAmountApplied` OR `BaseAmountApplied` IS NULL)
      AND (t.`TaxAmountApplied` = `TaxAmountApplied` OR `TaxAmountApplied` IS NULL);
  ELSE
    SELECT t.`ID`, t.`TransactionId`, t.`TaxCodeId`, t.`TaxAmount`, t.`BaseAmount`, t.`BaseAmountApplied`, t.`TaxAmountApplied` FROM `TransactionTax` t
    WHERE (t.`ID` = `Id` AND `Id` IS NOT NULL)
      OR (t.`TransactionId` = `TransactionId` AND `TransactionId` IS NOT NULL)
      OR (t.`TaxCodeId` = `TaxCodeId` AND `TaxCodeId` IS NOT NULL)
      OR (t.`TaxAmount` = `TaxAmount` AND `TaxAmount` IS NOT NULL)
      OR (t.`BaseAmount` = `BaseAmount` AND `BaseAmount` IS NOT NULL)
      OR (t.`BaseAmountApplied` = `BaseAmountApplied` AND `BaseAmountApplied` IS NOT NULL)
      OR (t.`TaxAmountApplied` = `TaxAmountApplied` AND `TaxAmountApplied` IS NOT NULL);
  END IF;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `TransactionTax_GetById`$$
CREATE PROCEDURE `TransactionTax_GetById`(IN `Id` BIGINT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`TransactionId`, t.`TaxCodeId`, t.`TaxAmount`, t.`BaseAmount`, t.`BaseAmountApplied`, t.`TaxAmountApplied` FROM `TransactionTax` t
  WHERE t.`ID` = `Id`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `TransactionTax_GetByTransactionId`$$
CREATE PROCEDURE `TransactionTax_GetByTransactionId`(IN `TransactionId` BIGINT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`TransactionId`, t.`TaxCodeId`, t.`TaxAmount`, t.`BaseAmount`, t.`BaseAmountApplied`, t.`TaxAmountApplied` FROM `TransactionTax` t
  WHERE t.`TransactionId` = `TransactionId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `TransactionTax_GetPaged`$$
CREATE PROCEDURE `TransactionTax_GetPaged`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `ID`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `ID`, `TransactionId`, `TaxCodeId`, `TaxAmount`, `BaseAmount`, `BaseAmountApplied`, `TaxAmountApplied` FROM `TransactionTax`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `TransactionTax`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `TransactionTax_Get_List`$$
CREATE PROCEDURE `TransactionTax_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`TransactionId`, t.`TaxCodeId`, t.`TaxAmount`, t.`BaseAmount`, t.`BaseAmountApplied`, t.`TaxAmountApplied` FROM `TransactionTax` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `TransactionTax_Insert`$$
CREATE PROCEDURE `TransactionTax_Insert`(OUT `Id` BIGINT, IN `TransactionId` BIGINT, IN `TaxCodeId` INT, IN `TaxAmount` DECIMAL(19,4), IN `BaseAmount` DECIMAL(19,4), IN `BaseAmountApplied` DECIMAL(19,4), IN `TaxAmountApplied` DECIMAL(19,4))
BEGIN

  INSERT INTO `TransactionTax` (`TransactionId`, `TaxCodeId`, `TaxAmount`, `BaseAmount`, `BaseAmountApplied`, `TaxAmountApplied`)
  VALUES (`TransactionId`, `TaxCodeId`, `TaxAmount`, `BaseAmount`, `BaseAmountApplied`, `TaxAmountApplied`);
  SET `Id` = LAST_INSERT_ID();
END$$

DROP PROCEDURE IF EXISTS `TransactionTax_Update`$$
CREATE PROCEDURE `TransactionTax_Update`(IN `Id` BIGINT, IN `TransactionId` BIGINT, IN `TaxCodeId` INT, IN `TaxAmount` DECIMAL(19,4), IN `BaseAmount` DECIMAL(19,4), IN `BaseAmountApplied` DECIMAL(19,4), IN `TaxAmountApplied` DECIMAL(19,4))
BEGIN

  UPDATE `TransactionTax` t SET
    t.`TransactionId` = `TransactionId`,
    t.`TaxCodeId` = `TaxCodeId`,
    t.`TaxAmount` = `TaxAmount`,
    t.`BaseAmount` = `BaseAmount`,
    t.`BaseAmountApplied` = `BaseAmountApplied`,
    t.`TaxAmountApplied` = `TaxAmountApplied`
  WHERE t.`ID` = `Id`;
END$$

DELIMITER ;

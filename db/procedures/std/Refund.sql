-- Standard procedures of Refund, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `Refund_Delete`$$
CREATE PROCEDURE `Refund_Delete`(IN `Id` BIGINT, IN `Ts` BINARY(8))
BEGIN
  DELETE t FROM `Refund` t WHERE t.`Id` = `Id` AND t.`Ts` = `Ts`;
END$$

DROP PROCEDURE IF EXISTS `Refund_Find`$$
CREATE PROCEDURE `Refund_Find`(IN `SearchUsingOR` BOOLEAN, IN `Id` BIGINT, IN `JobId` INT, IN `Date` DATETIME, IN `Amount` DECIMAL(19,4), IN `Ts` BINARY(8), IN `PaymentMethodId` INT, IN `CustomerId` INT, IN `BankAccountId` BIGINT, IN `Note` LONGTEXT)
BEGIN
  DECLARE cnt INT;
  IF IFNULL(SearchUsingOR, 0) <> 1 THEN
    SELECT t.`Id`, t.`JobId`, t.`Date`, t.`Amount`, t.`Ts`, t.`PaymentMethodId`, t.`CustomerId`, t.`BankAccountId`, t.`Note` FROM `Refund` t
    WHERE (t.`Id` = `Id` OR `Id` IS NULL)
      AND (t.`JobId` = `JobId` OR `JobId` IS NULL)
      AND (t.`Date` = `Date` OR `Date` IS NULL)
      AND (t.`Amount` = `Amount` OR `Amount` IS NULL)
      AND (t.`Ts` = `Ts` OR `Ts` IS NULL)
      AND (t.`PaymentMethodId` = `PaymentMethodId` OR `PaymentMethodId` IS NULL)
      AND (t.`CustomerId` = `CustomerId` OR `CustomerId` IS NULL)
      AND (t.`BankAccountId` = `BankAccountId` OR `BankAccountId` IS NULL)
      AND (t.`Note` LIKE `Note` OR `Note` IS NULL);
  ELSE
    SELECT t.`Id`, t.`JobId`, t.`Date`, t.`Amount`, t.`Ts`, t.`PaymentMethodId`, t.`CustomerId`, t.`BankAccountId`, t.`Note` FROM `Refund` t
    WHERE (t.`Id` = `Id` AND `Id` IS NOT NULL)
      OR (t.`JobId` = `JobId` AND `JobId` IS NOT NULL)
      OR (t.`Date` = `Date` AND `Date` IS NOT NULL)
      OR (t.`Amount` = `Amount` AND `Amount` IS NOT NULL)
      OR (t.`Ts` = `Ts` AND `Ts` IS NOT NULL)
      OR (t.`PaymentMethodId` = `PaymentMethodId` AND `PaymentMethodId` IS NOT NULL)
      OR (t.`CustomerId` = `CustomerId` AND `CustomerId` IS NOT NULL)
      OR (t.`BankAccountId` = `BankAccountId` AND `BankAccountId` IS NOT NULL)
      OR (t.`Note` LIKE `Note` AND `Note` IS NOT NULL);
  END IF;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `Refund_GetByBankAccountId`$$
CREATE PROCEDURE `Refund_GetByBankAccountId`(IN `BankAccountId` BIGINT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`Id`, t.`JobId`, t.`Date`, t.`Amount`, t.`Ts`, t.`PaymentMethodId`, t.`CustomerId`, t.`BankAccountId`, t.`Note` FROM `Refund` t
  WHERE t.`BankAccountId` = `BankAccountId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `Refund_GetByBankAccountIdPaymentMethodIdDate`$$
CREATE PROCEDURE `Refund_GetByBankAccountIdPaymentMethodIdDate`(IN `BankAccountId` BIGINT, IN `PaymentMethodId` INT, IN `Date` DATETIME)
BEGIN
  DECLARE cnt INT;
  SELECT t.`Id`, t.`JobId`, t.`Date`, t.`Amount`, t.`Ts`, t.`PaymentMethodId`, t.`CustomerId`, t.`BankAccountId`, t.`Note` FROM `Refund` t
  WHERE t.`BankAccountId` = `BankAccountId` AND t.`PaymentMethodId` = `PaymentMethodId` AND t.`Date` = `Date`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `Refund_GetByCustomerId`$$
CREATE PROCEDURE `Refund_GetByCustomerId`(IN `CustomerId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`Id`, t.`JobId`, t.`Date`, t.`Amount`, t.`Ts`, t.`PaymentMethodId`, t.`CustomerId`, t.`BankAccountId`, t.`Note` FROM `Refund` t
  WHERE t.`CustomerId` = `CustomerId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `Refund_GetById`$$
CREATE PROCEDURE `Refund_GetById`(IN `Id` BIGINT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`Id`, t.`JobId`, t.`Date`, t.`Amount`, t.`Ts`, t.`PaymentMethodId`, t.`CustomerId`, t.`BankAccountId`, t.`Note` FROM `Refund` t
  WHERE t.`Id` = `Id`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `Refund_GetByJobId`$$
CREATE PROCEDURE `Refund_GetByJobId`(IN `JobId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`Id`, t.`JobId`, t.`Date`, t.`Amount`, t.`Ts`, t.`PaymentMethodId`, t.`CustomerId`, t.`BankAccountId`, t.`Note` FROM `Refund` t
  WHERE t.`JobId` = `JobId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `Refund_GetByPaymentMethodId`$$
CREATE PROCEDURE `Refund_GetByPaymentMethodId`(IN `PaymentMethodId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`Id`, t.`JobId`, t.`Date`, t.`Amount`, t.`Ts`, t.`PaymentMethodId`, t.`CustomerId`, t.`BankAccountId`, t.`Note` FROM `Refund` t
  WHERE t.`PaymentMethodId` = `PaymentMethodId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `Refund_GetPaged`$$
CREATE PROCEDURE `Refund_GetPaged`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `Id`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `Id`, `JobId`, `Date`, `Amount`, `Ts`, `PaymentMethodId`, `CustomerId`, `BankAccountId`, `Note` FROM `Refund`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `Refund`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `Refund_Get_List`$$
CREATE PROCEDURE `Refund_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`Id`, t.`JobId`, t.`Date`, t.`Amount`, t.`Ts`, t.`PaymentMethodId`, t.`CustomerId`, t.`BankAccountId`, t.`Note` FROM `Refund` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `Refund_Insert`$$
CREATE PROCEDURE `Refund_Insert`(OUT `Id` BIGINT, IN `JobId` INT, IN `Date` DATETIME, IN `Amount` DECIMAL(19,4), OUT `Ts` BINARY(8), IN `PaymentMethodId` INT, IN `CustomerId` INT, IN `BankAccountId` BIGINT, IN `Note` LONGTEXT)
BEGIN
  SET `Ts` = next_ts();
  INSERT INTO `Refund` (`JobId`, `Date`, `Amount`, `Ts`, `PaymentMethodId`, `CustomerId`, `BankAccountId`, `Note`)
  VALUES (`JobId`, `Date`, `Amount`, `Ts`, `PaymentMethodId`, `CustomerId`, `BankAccountId`, `Note`);
  SET `Id` = LAST_INSERT_ID();
END$$

DROP PROCEDURE IF EXISTS `Refund_Update`$$
CREATE PROCEDURE `Refund_Update`(IN `Id` BIGINT, IN `JobId` INT, IN `Date` DATETIME, IN `Amount` DECIMAL(19,4), IN `Ts` BINARY(8), IN `PaymentMethodId` INT, IN `CustomerId` INT, IN `BankAccountId` BIGINT, IN `Note` LONGTEXT, OUT `ReturnedTs` BINARY(8))
BEGIN
  SET `ReturnedTs` = next_ts();
  UPDATE `Refund` t SET
    t.`JobId` = `JobId`,
    t.`Date` = `Date`,
    t.`Amount` = `Amount`,
    t.`PaymentMethodId` = `PaymentMethodId`,
    t.`CustomerId` = `CustomerId`,
    t.`BankAccountId` = `BankAccountId`,
    t.`Note` = `Note`,
    t.`Ts` = `ReturnedTs`
  WHERE t.`Id` = `Id` AND t.`Ts` = `Ts`;
END$$

DELIMITER ;

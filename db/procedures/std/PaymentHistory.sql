-- Standard procedures of PaymentHistory, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `PaymentHistory_Delete`$$
CREATE PROCEDURE `PaymentHistory_Delete`(IN `Id` BIGINT)
BEGIN
  DELETE t FROM `PaymentHistory` t WHERE t.`Id` = `Id`;
END$$

DROP PROCEDURE IF EXISTS `PaymentHistory_Find`$$
CREATE PROCEDURE `PaymentHistory_Find`(IN `SearchUsingOR` BOOLEAN, IN `Id` BIGINT, IN `TypeId` TINYINT UNSIGNED, IN `PaymentId` BIGINT, IN `JobId` INT, IN `Date` DATETIME, IN `Amount` DECIMAL(19,4), IN `CreditFromCleid` BIGINT, IN `PaymentMethodId` INT, IN `FromCredit` BOOLEAN, IN `PaymentDiscount` BOOLEAN, IN `CustomerId` INT, IN `BankAccountId` BIGINT)
BEGIN
  DECLARE cnt INT;
  IF IFNULL(SearchUsingOR, 0) <> 1 THEN
    SELECT t.`Id`, t.`TypeId`, t.`PaymentId`, t.`JobId`, t.`Date`, t.`Amount`, t.`CreditFromCLEID`, t.`PaymentMethodID`, t.`FromCredit`, t.`PaymentDiscount`, t.`CustomerID`, t.`BankAccountID` FROM `PaymentHistory` t
    WHERE (t.`Id` = `Id` OR `Id` IS NULL)
      AND (t.`TypeId` = `TypeId` OR `TypeId` IS NULL)
      AND (t.`PaymentId` = `PaymentId` OR `PaymentId` IS NULL)
      AND (t.`JobId` = `JobId` OR `JobId` IS NULL)
      AND (t.`Date` = `Date` OR `Date` IS NULL)
      AND (t.`Amount` = `Amount` OR `Amount` IS NULL)
      AND (t.`CreditFromCLEID` = `CreditFromCleid` OR `CreditFromCleid` IS NULL)
      AND (t.`PaymentMethodID` = `PaymentMethodId` OR `PaymentMethodId` IS NULL)
      AND (t.`FromCredit` = `FromCredit` OR `FromCredit` IS NULL)
      AND (t.`PaymentDiscount` = `PaymentDiscount` OR `PaymentDiscount` IS NULL)
      AND (t.`CustomerID` = `CustomerId` OR `CustomerId` IS NULL)
      AND (t.`BankAccountID` = `BankAccountId` OR `BankAccountId` IS NULL);
  ELSE
    SELECT t.`Id`, t.`TypeId`, t.`PaymentId`, t.`JobId`, t.`Date`, t.`Amount`, t.`CreditFromCLEID`, t.`PaymentMethodID`, t.`FromCredit`, t.`PaymentDiscount`, t.`CustomerID`, t.`BankAccountID` FROM `PaymentHistory` t
    WHERE (t.`Id` = `Id` AND `Id` IS NOT NULL)
      OR (t.`TypeId` = `TypeId` AND `TypeId` IS NOT NULL)
      OR (t.`PaymentId` = `PaymentId` AND `PaymentId` IS NOT NULL)
      OR (t.`JobId` = `JobId` AND `JobId` IS NOT NULL)
      OR (t.`Date` = `Date` AND `Date` IS NOT NULL)
      OR (t.`Amount` = `Amount` AND `Amount` IS NOT NULL)
      OR (t.`CreditFromCLEID` = `CreditFromCleid` AND `CreditFromCleid` IS NOT NULL)
      OR (t.`PaymentMethodID` = `PaymentMethodId` AND `PaymentMethodId` IS NOT NULL)
      OR (t.`FromCredit` = `FromCredit` AND `FromCredit` IS NOT NULL)
      OR (t.`PaymentDiscount` = `PaymentDiscount` AND `PaymentDiscount` IS NOT NULL)
      OR (t.`CustomerID` = `CustomerId` AND `CustomerId` IS NOT NULL)
      OR (t.`BankAccountID` = `BankAccountId` AND `BankAccountId` IS NOT NULL);
  END IF;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PaymentHistory_GetById`$$
CREATE PROCEDURE `PaymentHistory_GetById`(IN `Id` BIGINT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`Id`, t.`TypeId`, t.`PaymentId`, t.`JobId`, t.`Date`, t.`Amount`, t.`CreditFromCLEID`, t.`PaymentMethodID`, t.`FromCredit`, t.`PaymentDiscount`, t.`CustomerID`, t.`BankAccountID` FROM `PaymentHistory` t
  WHERE t.`Id` = `Id`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PaymentHistory_GetByTypeIdPaymentId`$$
CREATE PROCEDURE `PaymentHistory_GetByTypeIdPaymentId`(IN `TypeId` TINYINT UNSIGNED, IN `PaymentId` BIGINT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`Id`, t.`TypeId`, t.`PaymentId`, t.`JobId`, t.`Date`, t.`Amount`, t.`CreditFromCLEID`, t.`PaymentMethodID`, t.`FromCredit`, t.`PaymentDiscount`, t.`CustomerID`, t.`BankAccountID` FROM `PaymentHistory` t
  WHERE t.`TypeId` = `TypeId` AND t.`PaymentId` = `PaymentId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PaymentHistory_GetPaged`$$
CREATE PROCEDURE `PaymentHistory_GetPaged`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `Id`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `Id`, `TypeId`, `PaymentId`, `JobId`, `Date`, `Amount`, `CreditFromCLEID`, `PaymentMethodID`, `FromCredit`, `PaymentDiscount`, `CustomerID`, `BankAccountID` FROM `PaymentHistory`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `PaymentHistory`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PaymentHistory_Get_List`$$
CREATE PROCEDURE `PaymentHistory_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`Id`, t.`TypeId`, t.`PaymentId`, t.`JobId`, t.`Date`, t.`Amount`, t.`CreditFromCLEID`, t.`PaymentMethodID`, t.`FromCredit`, t.`PaymentDiscount`, t.`CustomerID`, t.`BankAccountID` FROM `PaymentHistory` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PaymentHistory_Insert`$$
CREATE PROCEDURE `PaymentHistory_Insert`(OUT `Id` BIGINT, IN `TypeId` TINYINT UNSIGNED, IN `PaymentId` BIGINT, IN `JobId` INT, IN `Date` DATETIME, IN `Amount` DECIMAL(19,4), IN `CreditFromCleid` BIGINT, IN `PaymentMethodId` INT, IN `FromCredit` BOOLEAN, IN `PaymentDiscount` BOOLEAN, IN `CustomerId` INT, IN `BankAccountId` BIGINT)
BEGIN

  INSERT INTO `PaymentHistory` (`TypeId`, `PaymentId`, `JobId`, `Date`, `Amount`, `CreditFromCLEID`, `PaymentMethodID`, `FromCredit`, `PaymentDiscount`, `CustomerID`, `BankAccountID`)
  VALUES (`TypeId`, `PaymentId`, `JobId`, `Date`, `Amount`, `CreditFromCleid`, `PaymentMethodId`, `FromCredit`, `PaymentDiscount`, `CustomerId`, `BankAccountId`);
  SET `Id` = LAST_INSERT_ID();
END$$

DROP PROCEDURE IF EXISTS `PaymentHistory_Update`$$
CREATE PROCEDURE `PaymentHistory_Update`(IN `Id` BIGINT, IN `TypeId` TINYINT UNSIGNED, IN `PaymentId` BIGINT, IN `JobId` INT, IN `Date` DATETIME, IN `Amount` DECIMAL(19,4), IN `CreditFromCleid` BIGINT, IN `PaymentMethodId` INT, IN `FromCredit` BOOLEAN, IN `PaymentDiscount` BOOLEAN, IN `CustomerId` INT, IN `BankAccountId` BIGINT)
BEGIN

  UPDATE `PaymentHistory` t SET
    t.`TypeId` = `TypeId`,
    t.`PaymentId` = `PaymentId`,
    t.`JobId` = `JobId`,
    t.`Date` = `Date`,
    t.`Amount` = `Amount`,
    t.`CreditFromCLEID` = `CreditFromCleid`,
    t.`PaymentMethodID` = `PaymentMethodId`,
    t.`FromCredit` = `FromCredit`,
    t.`PaymentDiscount` = `PaymentDiscount`,
    t.`CustomerID` = `CustomerId`,
    t.`BankAccountID` = `BankAccountId`
  WHERE t.`Id` = `Id`;
END$$

DELIMITER ;

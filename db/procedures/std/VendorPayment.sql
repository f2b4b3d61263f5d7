-- Standard procedures of VendorPayment, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `VendorPayment_Delete`$$
CREATE PROCEDURE `VendorPayment_Delete`(IN `Id` BIGINT)
BEGIN
  DELETE t FROM `VendorPayment` t WHERE t.`ID` = `Id`;
END$$

DROP PROCEDURE IF EXISTS `VendorPayment_Find`$$
CREATE PROCEDURE `VendorPayment_Find`(IN `SearchUsingOR` BOOLEAN, IN `Id` BIGINT, IN `Date` DATETIME, IN `Amount` DECIMAL(19,4), IN `VendorId` INT, IN `PaymentMethodId` INT, IN `BankAccountId` BIGINT, IN `Note` LONGTEXT, IN `RemainingAmount` DECIMAL(19,4), IN `IsOpen` BOOLEAN, IN `EntryDateTime` DATETIME)
BEGIN
  DECLARE cnt INT;
  IF IFNULL(SearchUsingOR, 0) <> 1 THEN
    SELECT t.`ID`, t.`Date`, t.`Amount`, t.`VendorID`, t.`PaymentMethodID`, t.`BankAccountID`, t.`Note`, t.`RemainingAmount`, t.`IsOpen`, t.`EntryDateTime` FROM `VendorPayment` t
    WHERE (t.`ID` = `Id` OR `Id` IS NULL)
      AND (t.`Date` = `Date` OR `Date` IS NULL)
      AND (t.`Amount` = `Amount` OR `Amount` IS NULL)
      AND (t.`VendorID` = `VendorId` OR `VendorId` IS NULL)
      AND (t.`PaymentMethodID` = `PaymentMethodId` OR `PaymentMethodId` IS NULL)
      AND (t.`BankAccountID` = `BankAccountId` OR `BankAccountId` IS NULL)
      AND (t.`Note` LIKE `Note` OR `Note` IS NULL)
      AND (t.`RemainingAmount` = `RemainingAmount` OR `RemainingAmount` IS NULL)
      AND (t.`IsOpen` = `IsOpen` OR `IsOpen` IS NULL)
      AND (t.`EntryDateTime` = `EntryDateTime` OR `EntryDateTime` IS NULL);
  ELSE
    SELECT t.`ID`, t.`Date`, t.`Amount`, t.`VendorID`, t.`PaymentMethodID`, t.`BankAccountID`, t.`Note`, t.`RemainingAmount`, t.`IsOpen`, t.`EntryDateTime` FROM `VendorPayment` t
    WHERE (t.`ID` = `Id` AND `Id` IS NOT NULL)
      OR (t.`Date` = `Date` AND `Date` IS NOT NULL)
      OR (t.`Amount` = `Amount` AND `Amount` IS NOT NULL)
      OR (t.`VendorID` = `VendorId` AND `VendorId` IS NOT NULL)
      OR (t.`PaymentMethodID` = `PaymentMethodId` AND `PaymentMethodId` IS NOT NULL)
      OR (t.`BankAccountID` = `BankAccountId` AND `BankAccountId` IS NOT NULL)
      OR (t.`Note` LIKE `Note` AND `Note` IS NOT NULL)
      OR (t.`RemainingAmount` = `RemainingAmount` AND `RemainingAmount` IS NOT NULL)
      OR (t.`IsOpen` = `IsOpen` AND `IsOpen` IS NOT NULL)
      OR (t.`EntryDateTime` = `EntryDateTime` AND `EntryDateTime` IS NOT NULL);
  END IF;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `VendorPayment_GetByBankAccountId`$$
CREATE PROCEDURE `VendorPayment_GetByBankAccountId`(IN `BankAccountId` BIGINT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`Date`, t.`Amount`, t.`VendorID`, t.`PaymentMethodID`, t.`BankAccountID`, t.`Note`, t.`RemainingAmount`, t.`IsOpen`, t.`EntryDateTime` FROM `VendorPayment` t
  WHERE t.`BankAccountID` = `BankAccountId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `VendorPayment_GetById`$$
CREATE PROCEDURE `VendorPayment_GetById`(IN `Id` BIGINT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`Date`, t.`Amount`, t.`VendorID`, t.`PaymentMethodID`, t.`BankAccountID`, t.`Note`, t.`RemainingAmount`, t.`IsOpen`, t.`EntryDateTime` FROM `VendorPayment` t
  WHERE t.`ID` = `Id`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `VendorPayment_GetByPaymentMethodId`$$
CREATE PROCEDURE `VendorPayment_GetByPaymentMethodId`(IN `PaymentMethodId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`Date`, t.`Amount`, t.`VendorID`, t.`PaymentMethodID`, t.`BankAccountID`, t.`Note`, t.`RemainingAmount`, t.`IsOpen`, t.`EntryDateTime` FROM `VendorPayment` t
  WHERE t.`PaymentMethodID` = `PaymentMethodId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `VendorPayment_GetByVendorId`$$
CREATE PROCEDURE `VendorPayment_GetByVendorId`(IN `VendorId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`Date`, t.`Amount`, t.`VendorID`, t.`PaymentMethodID`, t.`BankAccountID`, t.`Note`, t.`RemainingAmount`, t.`IsOpen`, t.`EntryDateTime` FROM `VendorPayment` t
  WHERE t.`VendorID` = `VendorId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `VendorPayment_GetPaged`$$
CREATE PROCEDURE `VendorPayment_GetPaged`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `ID`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `ID`, `Date`, `Amount`, `VendorID`, `PaymentMethodID`, `BankAccountID`, `Note`, `RemainingAmount`, `IsOpen`, `EntryDateTime` FROM `VendorPayment`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `VendorPayment`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `VendorPayment_Get_List`$$
CREATE PROCEDURE `VendorPayment_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`Date`, t.`Amount`, t.`VendorID`, t.`PaymentMethodID`, t.`BankAccountID`, t.`Note`, t.`RemainingAmount`, t.`IsOpen`, t.`EntryDateTime` FROM `VendorPayment` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `VendorPayment_Insert`$$
CREATE PROCEDURE `VendorPayment_Insert`(OUT `Id` BIGINT, IN `Date` DATETIME, IN `Amount` DECIMAL(19,4), IN `VendorId` INT, IN `PaymentMethodId` INT, IN `BankAccountId` BIGINT, IN `Note` LONGTEXT, IN `RemainingAmount` DECIMAL(19,4), IN `IsOpen` BOOLEAN, IN `EntryDateTime` DATETIME)
BEGIN

  INSERT INTO `VendorPayment` (`Date`, `Amount`, `VendorID`, `PaymentMethodID`, `BankAccountID`, `Note`, `RemainingAmount`, `IsOpen`, `EntryDateTime`)
  VALUES (`Date`, `Amount`, `VendorId`, `PaymentMethodId`, `BankAccountId`, `Note`, `RemainingAmount`, `IsOpen`, `EntryDateTime`);
  SET `Id` = LAST_INSERT_ID();
END$$

DROP PROCEDURE IF EXISTS `VendorPayment_Update`$$
CREATE PROCEDURE `VendorPayment_Update`(IN `Id` BIGINT, IN `Date` DATETIME, IN `Amount` DECIMAL(19,4), IN `VendorId` INT, IN `PaymentMethodId` INT, IN `BankAccountId` BIGINT, IN `Note` LONGTEXT, IN `RemainingAmount` DECIMAL(19,4), IN `IsOpen` BOOLEAN, IN `EntryDateTime` DATETIME)
BEGIN

  UPDATE `VendorPayment` t SET
    t.`Date` = `Date`,
    t.`Amount` = `Amount`,
    t.`VendorID` = `VendorId`,
    t.`PaymentMethodID` = `PaymentMethodId`,
    t.`BankAccountID` = `BankAccountId`,
    t.`Note` = `Note`,
    t.`RemainingAmount` = `RemainingAmount`,
    t.`IsOpen` = `IsOpen`,
    t.`EntryDateTime` = `EntryDateTime`
  WHERE t.`ID` = `Id`;
END$$

DELIMITER ;

-- Standard procedures of VendorPaymentApplication, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `VendorPaymentApplication_Delete`$$
CREATE PROCEDURE `VendorPaymentApplication_Delete`(IN `Id` BIGINT)
BEGIN
  DELETE t FROM `VendorPaymentApplication` t WHERE t.`ID` = `Id`;
END$$

DROP PROCEDURE IF EXISTS `VendorPaymentApplication_Find`$$
CREATE PROCEDURE `VendorPaymentApplication_Find`(IN `SearchUsingOR` BOOLEAN, IN `Id` BIGINT, IN `VendorPaymentId` BIGINT, IN `Date` DATETIME, IN `Amount` DECIMAL(19,4), IN `PurchaseInvoiceId` BIGINT, IN `FromCredit` BOOLEAN)
BEGIN
  DECLARE cnt INT;
  IF IFNULL(SearchUsingOR, 0) <> 1 THEN
    SELECT t.`ID`, t.`VendorPaymentID`, t.`Date`, t.`Amount`, t.`PurchaseInvoiceID`, t.`FromCredit` FROM `VendorPaymentApplication` t
    WHERE (t.`ID` = `Id` OR `Id` IS NULL)
      AND (t.`VendorPaymentID` = `VendorPaymentId` OR `VendorPaymentId` IS NULL)
      AND (t.`Date` = `Date` OR `Date` IS NULL)
      AND (t.`Amount` = `Amount` OR `Amount` IS NULL)
      AND (t.`PurchaseInvoiceID` = `PurchaseInvoiceId` OR `PurchaseInvoiceId` IS NULL)
      AND (t.`FromCredit` = `FromCredit` OR `FromCredit` IS NULL);
  ELSE
    SELECT t.`ID`, t.`VendorPaymentID`, t.`Date`, t.`Amount`, t.`PurchaseInvoiceID`, t.`FromCredit` FROM `VendorPaymentApplication` t
    WHERE (t.`ID` = `Id` AND `Id` IS NOT NULL)
      OR (t.`VendorPaymentID` = `VendorPaymentId` AND `VendorPaymentId` IS NOT NULL)
      OR (t.`Date` = `Date` AND `Date` IS NOT NULL)
      OR (t.`Amount` = `Amount` AND `Amount` IS NOT NULL)
      OR (t.`PurchaseInvoiceID` = `PurchaseInvoiceId` AND `PurchaseInvoiceId` IS NOT NULL)
      OR (t.`FromCredit` = `FromCredit` AND `FromCredit` IS NOT NULL);
  END IF;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `VendorPaymentApplication_GetById`$$
CREATE PROCEDURE `VendorPaymentApplication_GetById`(IN `Id` BIGINT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`VendorPaymentID`, t.`Date`, t.`Amount`, t.`PurchaseInvoiceID`, t.`FromCredit` FROM `VendorPaymentApplication` t
  WHERE t.`ID` = `Id`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `VendorPaymentApplication_GetByPurchaseInvoiceId`$$
CREATE PROCEDURE `VendorPaymentApplication_GetByPurchaseInvoiceId`(IN `PurchaseInvoiceId` BIGINT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`VendorPaymentID`, t.`Date`, t.`Amount`, t.`PurchaseInvoiceID`, t.`FromCredit` FROM `VendorPaymentApplication` t
  WHERE t.`PurchaseInvoiceID` = `PurchaseInvoiceId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `VendorPaymentApplication_GetByVendorPaymentId`$$
CREATE PROCEDURE `VendorPaymentApplication_GetByVendorPaymentId`(IN `VendorPaymentId` BIGINT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`VendorPaymentID`, t.`Date`, t.`Amount`, t.`PurchaseInvoiceID`, t.`FromCredit` FROM `VendorPaymentApplication` t
  WHERE t.`VendorPaymentID` = `VendorPaymentId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `VendorPaymentApplication_GetPaged`$$
CREATE PROCEDURE `VendorPaymentApplication_GetPaged`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `ID`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `ID`, `VendorPaymentID`, `Date`, `Amount`, `PurchaseInvoiceID`, `FromCredit` FROM `VendorPaymentApplication`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `VendorPaymentApplication`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `VendorPaymentApplication_Get_List`$$
CREATE PROCEDURE `VendorPaymentApplication_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`VendorPaymentID`, t.`Date`, t.`Amount`, t.`PurchaseInvoiceID`, t.`FromCredit` FROM `VendorPaymentApplication` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `VendorPaymentApplication_Insert`$$
CREATE PROCEDURE `VendorPaymentApplication_Insert`(OUT `Id` BIGINT, IN `VendorPaymentId` BIGINT, IN `Date` DATETIME, IN `Amount` DECIMAL(19,4), IN `PurchaseInvoiceId` BIGINT, IN `FromCredit` BOOLEAN)
BEGIN

  INSERT INTO `VendorPaymentApplication` (`VendorPaymentID`, `Date`, `Amount`, `PurchaseInvoiceID`, `FromCredit`)
  VALUES (`VendorPaymentId`, `Date`, `Amount`, `PurchaseInvoiceId`, `FromCredit`);
  SET `Id` = LAST_INSERT_ID();
END$$

DROP PROCEDURE IF EXISTS `VendorPaymentApplication_Update`$$
CREATE PROCEDURE `VendorPaymentApplication_Update`(IN `Id` BIGINT, IN `VendorPaymentId` BIGINT, IN `Date` DATETIME, IN `Amount` DECIMAL(19,4), IN `PurchaseInvoiceId` BIGINT, IN `FromCredit` BOOLEAN)
BEGIN

  UPDATE `VendorPaymentApplication` t SET
    t.`VendorPaymentID` = `VendorPaymentId`,
    t.`Date` = `Date`,
    t.`Amount` = `Amount`,
    t.`PurchaseInvoiceID` = `PurchaseInvoiceId`,
    t.`FromCredit` = `FromCredit`
  WHERE t.`ID` = `Id`;
END$$

DELIMITER ;

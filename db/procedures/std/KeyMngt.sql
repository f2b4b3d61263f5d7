-- Standard procedures of KeyMngt, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `KeyMngt_Delete`$$
CREATE PROCEDURE `KeyMngt_Delete`(IN `Id` INT, IN `Ts` BINARY(8))
BEGIN
  DELETE t FROM `KeyMngt` t WHERE t.`ID` = `Id` AND t.`TS` = `Ts`;
END$$

DROP PROCEDURE IF EXISTS `KeyMngt_Find`$$
CREATE PROCEDURE `KeyMngt_Find`(IN `SearchUsingOR` BOOLEAN, IN `Id` INT, IN `LastQuoteNo` INT, IN `LastJobNo` INT, IN `LastDirectSalesNo` INT, IN `LastSalesCreditNoteNo` INT, IN `LastPurchaseOrderNo` INT, IN `LastPurchaseReturnNo` INT, IN `Ts` BINARY(8), IN `LastSalesInvoiceNo` BIGINT)
BEGIN
  DECLARE cnt INT;
  IF IFNULL(SearchUsingOR, 0) <> 1 THEN
    SELECT t.`ID`, t.`LastQuoteNo`, t.`LastJobNo`, t.`LastDirectSalesNo`, t.`LastSalesCreditNoteNo`, t.`LastPurchaseOrderNo`, t.`LastPurchaseReturnNo`, t.`TS`, t.`LastSalesInvoiceNo` FROM `KeyMngt` t
    WHERE (t.`ID` = `Id` OR `Id` IS NULL)
      AND (t.`LastQuoteNo` = `LastQuoteNo` OR `LastQuoteNo` IS NULL)
      AND (t.`LastJobNo` = `LastJobNo` OR `LastJobNo` IS NULL)
      AND (t.`LastDirectSalesNo` = `LastDirectSalesNo` OR `LastDirectSalesNo` IS NULL)
      AND (t.`LastSalesCreditNoteNo` = `LastSalesCreditNoteNo` OR `LastSalesCreditNoteNo` IS NULL)
      AND (t.`LastPurchaseOrderNo` = `LastPurchaseOrderNo` OR `LastPurchaseOrderNo` IS NULL)
      AND (t.`LastPurchaseReturnNo` = `LastPurchaseReturnNo` OR `LastPurchaseReturnNo` IS NULL)
      AND (t.`TS` = `Ts` OR `Ts` IS NULL)
      AND (t.`LastSalesInvoiceNo` = `LastSalesInvoiceNo` OR `LastSalesInvoiceNo` IS NULL);
  ELSE
    SELECT t.`ID`, t.`LastQuoteNo`, t.`LastJobNo`, t.`LastDirectSalesNo`, t.`LastSalesCreditNoteNo`, t.`LastPurchaseOrderNo`, t.`LastPurchaseReturnNo`, t.`TS`, t.`LastSalesInvoiceNo` FROM `KeyMngt` t
    WHERE (t.`ID` = `Id` AND `Id` IS NOT NULL)
      OR (t.`LastQuoteNo` = `LastQuoteNo` AND `LastQuoteNo` IS NOT NULL)
      OR (t.`LastJobNo` = `LastJobNo` AND `LastJobNo` IS NOT NULL)
      OR (t.`LastDirectSalesNo` = `LastDirectSalesNo` AND `LastDirectSalesNo` IS NOT NULL)
      OR (t.`LastSalesCreditNoteNo` = `LastSalesCreditNoteNo` AND `LastSalesCreditNoteNo` IS NOT NULL)
      OR (t.`LastPurchaseOrderNo` = `LastPurchaseOrderNo` AND `LastPurchaseOrderNo` IS NOT NULL)
      OR (t.`LastPurchaseReturnNo` = `LastPurchaseReturnNo` AND `LastPurchaseReturnNo` IS NOT NULL)
      OR (t.`TS` = `Ts` AND `Ts` IS NOT NULL)
      OR (t.`LastSalesInvoiceNo` = `LastSalesInvoiceNo` AND `LastSalesInvoiceNo` IS NOT NULL);
  END IF;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `KeyMngt_GetById`$$
CREATE PROCEDURE `KeyMngt_GetById`(IN `Id` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`LastQuoteNo`, t.`LastJobNo`, t.`LastDirectSalesNo`, t.`LastSalesCreditNoteNo`, t.`LastPurchaseOrderNo`, t.`LastPurchaseReturnNo`, t.`TS`, t.`LastSalesInvoiceNo` FROM `KeyMngt` t
  WHERE t.`ID` = `Id`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `KeyMngt_GetPaged`$$
CREATE PROCEDURE `KeyMngt_GetPaged`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `ID`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `ID`, `LastQuoteNo`, `LastJobNo`, `LastDirectSalesNo`, `LastSalesCreditNoteNo`, `LastPurchaseOrderNo`, `LastPurchaseReturnNo`, `TS`, `LastSalesInvoiceNo` FROM `KeyMngt`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `KeyMngt`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `KeyMngt_Get_List`$$
CREATE PROCEDURE `KeyMngt_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`LastQuoteNo`, t.`LastJobNo`, t.`LastDirectSalesNo`, t.`LastSalesCreditNoteNo`, t.`LastPurchaseOrderNo`, t.`LastPurchaseReturnNo`, t.`TS`, t.`LastSalesInvoiceNo` FROM `KeyMngt` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `KeyMngt_Insert`$$
CREATE PROCEDURE `KeyMngt_Insert`(IN `Id` INT, IN `LastQuoteNo` INT, IN `LastJobNo` INT, IN `LastDirectSalesNo` INT, IN `LastSalesCreditNoteNo` INT, IN `LastPurchaseOrderNo` INT, IN `LastPurchaseReturnNo` INT, OUT `Ts` BINARY(8), IN `LastSalesInvoiceNo` BIGINT)
BEGIN
  SET `Ts` = next_ts();
  INSERT INTO `KeyMngt` (`ID`, `LastQuoteNo`, `LastJobNo`, `LastDirectSalesNo`, `LastSalesCreditNoteNo`, `LastPurchaseOrderNo`, `LastPurchaseReturnNo`, `TS`, `LastSalesInvoiceNo`)
  VALUES (`Id`, `LastQuoteNo`, `LastJobNo`, `LastDirectSalesNo`, `LastSalesCreditNoteNo`, `LastPurchaseOrderNo`, `LastPurchaseReturnNo`, `Ts`, `LastSalesInvoiceNo`);
END$$

DROP PROCEDURE IF EXISTS `KeyMngt_Update`$$
CREATE PROCEDURE `KeyMngt_Update`(IN `Id` INT, IN `OriginalId` INT, IN `LastQuoteNo` INT, IN `LastJobNo` INT, IN `LastDirectSalesNo` INT, IN `LastSalesCreditNoteNo` INT, IN `LastPurchaseOrderNo` INT, IN `LastPurchaseReturnNo` INT, IN `Ts` BINARY(8), IN `LastSalesInvoiceNo` BIGINT, OUT `ReturnedTs` BINARY(8))
BEGIN
  SET `ReturnedTs` = next_ts();
  UPDATE `KeyMngt` t SET
    t.`ID` = `Id`,
    t.`LastQuoteNo` = `LastQuoteNo`,
    t.`LastJobNo` = `LastJobNo`,
    t.`LastDirectSalesNo` = `LastDirectSalesNo`,
    t.`LastSalesCreditNoteNo` = `LastSalesCreditNoteNo`,
    t.`LastPurchaseOrderNo` = `LastPurchaseOrderNo`,
    t.`LastPurchaseReturnNo` = `LastPurchaseReturnNo`,
    t.`LastSalesInvoiceNo` = `LastSalesInvoiceNo`,
    t.`TS` = `ReturnedTs`
  WHERE t.`ID` = `OriginalId` AND t.`TS` = `Ts`;
END$$

DELIMITER ;

-- Standard procedures of ValueEntry, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `ValueEntry_Delete`$$
CREATE PROCEDURE `ValueEntry_Delete`(IN `EntryId` BIGINT)
BEGIN
  DELETE t FROM `ValueEntry` t WHERE t.`EntryID` = `EntryId`;
END$$

DROP PROCEDURE IF EXISTS `ValueEntry_Find`$$
CREATE PROCEDURE `ValueEntry_Find`(IN `SearchUsingOR` BOOLEAN, IN `EntryId` BIGINT, IN `ItemLedgerEntryId` INT, IN `PostingDate` DATETIME, IN `ValuedQuantity` DECIMAL(19,4), IN `InvoicedQuantity` DECIMAL(19,4), IN `CostPerUnit` DECIMAL(19,4), IN `SalesAmountActual` DECIMAL(19,4), IN `CostAmountActual` DECIMAL(19,4), IN `ExpectedCost` BOOLEAN, IN `EntryTypeId` TINYINT UNSIGNED, IN `PurchaseAmountActual` DECIMAL(19,4), IN `PurchaseAmountExp` DECIMAL(19,4), IN `SalesAmountExp` DECIMAL(19,4), IN `CostAmountExp` DECIMAL(19,4), IN `DocTypeId` TINYINT UNSIGNED, IN `DocId` BIGINT, IN `DocLineId` BIGINT, IN `ItemLedgerQty` DECIMAL(19,4), IN `Adjustment` BOOLEAN, IN `FromValueEntryId` BIGINT, IN `InvoicedFromItemLedgerEntryId` INT, IN `TransactionRecId` BIGINT)
BEGIN
  DECLARE cnt INT;
  IF IFNULL(SearchUsingOR, 0) <> 1 THEN
    SELECT t.`EntryID`, t.`ItemLedgerEntryID`, t.`PostingDate`, t.`ValuedQuantity`, t.`InvoicedQuantity`, t.`CostPerUnit`, t.`SalesAmountActual`, t.`CostAmountActual`, t.`ExpectedCost`, t.`EntryTypeID`, t.`PurchaseAmountActual`, t.`PurchaseAmountExp`, t.`SalesAmountExp`, t.`CostAmountExp`, t.`DocTypeId`, t.`DocId`, t.`DocLineId`, t.`ItemLedgerQty`, t.`Adjustment`, t.`FromValueEntryID`, t.`InvoicedFromItemLedgerEntryID`, t.`TransactionRecId` FROM `ValueEntry` t
    WHERE (t.`EntryID` = `EntryId` OR `EntryId` IS NULL)
      AND (t.`ItemLedgerEntryID` = `ItemLedgerEntryId` OR `ItemLedgerEntryId` IS NULL)
      AND (t.`PostingDate` = `PostingDate` OR `PostingDate` IS NULL)
      AND (t.`ValuedQuantity` = `ValuedQuantity` OR `ValuedQuantity` IS NULL)
      AND (t.`InvoicedQuantity` = `InvoicedQuantity` OR `InvoicedQuantity` IS NULL)
      AND (t.`CostPerUnit` = `CostPerUnit` OR `CostPerUnit` IS NULL)
      AND (t.`SalesAmountActual` = `SalesAmountActual` OR `SalesAmountActual` IS NULL)
      AND (t.`CostAmountActual` = `CostAmountActual` OR `CostAmountActual` IS NULL)
      AND (t.`ExpectedCost` = `ExpectedCost` OR `ExpectedCost` IS NULL)
      AND (t.`EntryTypeID` = `EntryTypeId` OR `EntryTypeId` IS NULL)
      AND (t.`PurchaseAmountActual` = `PurchaseAmountActual` OR `PurchaseAmountActual` IS NULL)
      AND (t.`PurchaseAmountExp` = `PurchaseAmountExp` OR `PurchaseAmountExp` IS NULL)
      AND (t.`SalesAmountExp` = `SalesAmountExp` OR `SalesAmountExp` IS NULL)
      AND (t.`CostAmountExp` = `CostAmountExp` OR `CostAmountExp` IS NULL)
      AND (t.`DocTypeId` = `DocTypeId` OR `DocTypeId` IS NULL)
      AND (t.`DocId` = `DocId` OR `DocId` IS NULL)
      AND (t.`DocLineId` = `DocLineId` OR `DocLineId` IS NULL)
      AND (t.`ItemLedgerQty` = `ItemLedgerQty` OR `ItemLedgerQty` IS NULL)
      AND (t.`Adjustment` = `Adjustment` OR `Adjustment` IS NULL)
      AND (t.`FromValueEntryID` = `FromValueEntryId` OR `FromValueEntryId` IS NULL)
      AND (t.`InvoicedFromItemLedgerEntryID` = `InvoicedFromItemLedgerEntryId` OR `InvoicedFromItemLedgerEntryId` IS NULL)
      AND (t.`TransactionRecId` = `TransactionRecId` OR `TransactionRecId` IS NULL);
  ELSE
    SELECT t.`EntryID`, t.`ItemLedgerEntryID`, t.`PostingDate`, t.`ValuedQuantity`, t.`InvoicedQuantity`, t.`CostPerUnit`, t.`SalesAmountActual`, t.`CostAmountActual`, t.`ExpectedCost`, t.`EntryTypeID`, t.`PurchaseAmountActual`, t.`PurchaseAmountExp`, t.`SalesAmountExp`, t.`CostAmountExp`, t.`DocTypeId`, t.`DocId`, t.`DocLineId`, t.`ItemLedgerQty`, t.`Adjustment`, t.`FromValueEntryID`, t.`InvoicedFromItemLedgerEntryID`, t.`TransactionRecId` FROM `ValueEntry` t
    WHERE (t.`EntryID` = `EntryId` AND `EntryId` IS NOT NULL)
      OR (t.`ItemLedgerEntryID` = `ItemLedgerEntryId` AND `ItemLedgerEntryId` IS NOT NULL)
      OR (t.`PostingDate` = `PostingDate` AND `PostingDate` IS NOT NULL)
      OR (t.`ValuedQuantity` = `ValuedQuantity` AND `ValuedQuantity` IS NOT NULL)
      OR (t.`InvoicedQuantity` = `InvoicedQuantity` AND `InvoicedQuantity` IS NOT NULL)
      OR (t.`CostPerUnit` = `CostPerUnit` AND `CostPerUnit` IS NOT NULL)
      OR (t.`SalesAmountActual` = `SalesAmountActual` AND `SalesAmountActual` IS NOT NULL)
      OR (t.`CostAmountActual` = `CostAmountActual` AND `CostAmountActual` IS NOT NULL)
      OR (t.`ExpectedCost` = `ExpectedCost` AND `ExpectedCost` IS NOT NULL)
      OR (t.`EntryTypeID` = `EntryTypeId` AND `EntryTypeId` IS NOT NULL)
      OR (t.`PurchaseAmountActual` = `PurchaseAmountActual` AND `PurchaseAmountActual` IS NOT NULL)
      OR (t.`PurchaseAmountExp` = `PurchaseAmountExp` AND `PurchaseAmountExp` IS NOT NULL)
      OR (t.`SalesAmountExp` = `SalesAmountExp` AND `SalesAmountExp` IS NOT NULL)
      OR (t.`CostAmountExp` = `CostAmountExp` AND `CostAmountExp` IS NOT NULL)
      OR (t.`DocTypeId` = `DocTypeId` AND `DocTypeId` IS NOT NULL)
      OR (t.`DocId` = `DocId` AND `DocId` IS NOT NULL)
      OR (t.`DocLineId` = `DocLineId` AND `DocLineId` IS NOT NULL)
      OR (t.`ItemLedgerQty` = `ItemLedgerQty` AND `ItemLedgerQty` IS NOT NULL)
      OR (t.`Adjustment` = `Adjustment` AND `Adjustment` IS NOT NULL)
      OR (t.`FromValueEntryID` = `FromValueEntryId` AND `FromValueEntryId` IS NOT NULL)
      OR (t.`InvoicedFromItemLedgerEntryID` = `InvoicedFromItemLedgerEntryId` AND `InvoicedFromItemLedgerEntryId` IS NOT NULL)
      OR (t.`TransactionRecId` = `TransactionRecId` AND `TransactionRecId` IS NOT NULL);
  END IF;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `ValueEntry_GetByEntryId`$$
CREATE PROCEDURE `ValueEntry_GetByEntryId`(IN `EntryId` BIGINT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`EntryID`, t.`ItemLedgerEntryID`, t.`PostingDate`, t.`ValuedQuantity`, t.`InvoicedQuantity`, t.`CostPerUnit`, t.`SalesAmountActual`, t.`CostAmountActual`, t.`ExpectedCost`, t.`EntryTypeID`, t.`PurchaseAmountActual`, t.`PurchaseAmountExp`, t.`SalesAmountExp`, t.`CostAmountExp`, t.`DocTypeId`, t.`DocId`, t.`DocLineId`, t.`ItemLedgerQty`, t.`Adjustment`, t.`FromValueEntryID`, t.`InvoicedFromItemLedgerEntryID`, t.`TransactionRecId` FROM `ValueEntry` t
  WHERE t.`EntryID` = `EntryId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `ValueEntry_GetByFromValueEntryId`$$
CREATE PROCEDURE `ValueEntry_GetByFromValueEntryId`(IN `FromValueEntryId` BIGINT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`EntryID`, t.`ItemLedgerEntryID`, t.`PostingDate`, t.`ValuedQuantity`, t.`InvoicedQuantity`, t.`CostPerUnit`, t.`SalesAmountActual`, t.`CostAmountActual`, t.`ExpectedCost`, t.`EntryTypeID`, t.`PurchaseAmountActual`, t.`PurchaseAmountExp`, t.`SalesAmountExp`, t.`CostAmountExp`, t.`DocTypeId`, t.`DocId`, t.`DocLineId`, t.`ItemLedgerQty`, t.`Adjustment`, t.`FromValueEntryID`, t.`InvoicedFromItemLedgerEntryID`, t.`TransactionRecId` FROM `ValueEntry` t
  WHERE t.`FromValueEntryID` = `FromValueEntryId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `ValueEntry_GetByInvoicedFromItemLedgerEntryId`$$
CREATE PROCEDURE `ValueEntry_GetByInvoicedFromItemLedgerEntryId`(IN `InvoicedFromItemLedgerEntryId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`EntryID`, t.`ItemLedgerEntryID`, t.`PostingDate`, t.`ValuedQuantity`, t.`InvoicedQuantity`, t.`CostPerUnit`, t.`SalesAmountActual`, t.`CostAmountActual`, t.`ExpectedCost`, t.`EntryTypeID`, t.`PurchaseAmountActual`, t.`PurchaseAmountExp`, t.`SalesAmountExp`, t.`CostAmountExp`, t.`DocTypeId`, t.`DocId`, t.`DocLineId`, t.`ItemLedgerQty`, t.`Adjustment`, t.`FromValueEntryID`, t.`InvoicedFromItemLedgerEntryID`, t.`TransactionRecId` FROM `ValueEntry` t
  WHERE t.`InvoicedFromItemLedgerEntryID` = `InvoicedFromItemLedgerEntryId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `ValueEntry_GetByItemLedgerEntryId`$$
CREATE PROCEDURE `ValueEntry_GetByItemLedgerEntryId`(IN `ItemLedgerEntryId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`EntryID`, t.`ItemLedgerEntryID`, t.`PostingDate`, t.`ValuedQuantity`, t.`InvoicedQuantity`, t.`CostPerUnit`, t.`SalesAmountActual`, t.`CostAmountActual`, t.`ExpectedCost`, t.`EntryTypeID`, t.`PurchaseAmountActual`, t.`PurchaseAmountExp`, t.`SalesAmountExp`, t.`CostAmountExp`, t.`DocTypeId`, t.`DocId`, t.`DocLineId`, t.`ItemLedgerQty`, t.`Adjustment`, t.`FromValueEntryID`, t.`InvoicedFromItemLedgerEntryID`, t.`TransactionRecId` FROM `ValueEntry` t
  WHERE t.`ItemLedgerEntryID` = `ItemLedgerEntryId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `ValueEntry_GetByTransactionRecId`$$
CREATE PROCEDURE `ValueEntry_GetByTransactionRecId`(IN `TransactionRecId` BIGINT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`EntryID`, t.`ItemLedgerEntryID`, t.`PostingDate`, t.`ValuedQuantity`, t.`InvoicedQuantity`, t.`CostPerUnit`, t.`SalesAmountActual`, t.`CostAmountActual`, t.`ExpectedCost`, t.`EntryTypeID`, t.`PurchaseAmountActual`, t.`PurchaseAmountExp`, t.`SalesAmountExp`, t.`CostAmountExp`, t.`DocTypeId`, t.`DocId`, t.`DocLineId`, t.`ItemLedgerQty`, t.`Adjustment`, t.`FromValueEntryID`, t.`InvoicedFromItemLedgerEntryID`, t.`TransactionRecId` FROM `ValueEntry` t
  WHERE t.`TransactionRecId` = `TransactionRecId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `ValueEntry_GetPaged`$$
CREATE PROCEDURE `ValueEntry_GetPaged`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `EntryID`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `EntryID`, `ItemLedgerEntryID`, `PostingDate`, `ValuedQuantity`, `InvoicedQuantity`, `CostPerUnit`, `SalesAmountActual`, `CostAmountActual`, `ExpectedCost`, `EntryTypeID`, `PurchaseAmountActual`, `PurchaseAmountExp`, `SalesAmountExp`, `CostAmountExp`, `DocTypeId`, `DocId`, `DocLineId`, `ItemLedgerQty`, `Adjustment`, `FromValueEntryID`, `InvoicedFromItemLedgerEntryID`, `TransactionRecId` FROM `ValueEntry`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `ValueEntry`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `ValueEntry_Get_List`$$
CREATE PROCEDURE `ValueEntry_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`EntryID`, t.`ItemLedgerEntryID`, t.`PostingDate`, t.`ValuedQuantity`, t.`InvoicedQuantity`, t.`CostPerUnit`, t.`SalesAmountActual`, t.`CostAmountActual`, t.`ExpectedCost`, t.`EntryTypeID`, t.`PurchaseAmountActual`, t.`PurchaseAmountExp`, t.`SalesAmountExp`, t.`CostAmountExp`, t.`DocTypeId`, t.`DocId`, t.`DocLineId`, t.`ItemLedgerQty`, t.`Adjustment`, t.`FromValueEntryID`, t.`InvoicedFromItemLedgerEntryID`, t.`TransactionRecId` FROM `ValueEntry` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `ValueEntry_Insert`$$
CREATE PROCEDURE `ValueEntry_Insert`(OUT `EntryId` BIGINT, IN `ItemLedgerEntryId` INT, IN `PostingDate` DATETIME, IN `ValuedQuantity` DECIMAL(19,4), IN `InvoicedQuantity` DECIMAL(19,4), IN `CostPerUnit` DECIMAL(19,4), IN `SalesAmountActual` DECIMAL(19,4), IN `CostAmountActual` DECIMAL(19,4), IN `ExpectedCost` BOOLEAN, IN `EntryTypeId` TINYINT UNSIGNED, IN `PurchaseAmountActual` DECIMAL(19,4), IN `PurchaseAmountExp` DECIMAL(19,4), IN `SalesAmountExp` DECIMAL(19,4), IN `CostAmountExp` DECIMAL(19,4), IN `DocTypeId` TINYINT UNSIGNED, IN `DocId` BIGINT, IN `DocLineId` BIGINT, IN `ItemLedgerQty` DECIMAL(19,4), IN `Adjustment` BOOLEAN, IN `FromValueEntryId` BIGINT, IN `InvoicedFromItemLedgerEntryId` INT, IN `TransactionRecId` BIGINT)
BEGIN

  INSERT INTO `ValueEntry` (`ItemLedgerEntryID`, `PostingDate`, `ValuedQuantity`, `InvoicedQuantity`, `CostPerUnit`, `SalesAmountActual`, `CostAmountActual`, `ExpectedCost`, `EntryTypeID`, `PurchaseAmountActual`, `PurchaseAmountExp`, `SalesAmountExp`, `CostAmountExp`, `DocTypeId`, `DocId`, `DocLineId`, `ItemLedgerQty`, `Adjustment`, `FromValueEntryID`, `InvoicedFromItemLedgerEntryID`, `TransactionRecId`)
  VALUES (`ItemLedgerEntryId`, `PostingDate`, `ValuedQuantity`, `InvoicedQuantity`, `CostPerUnit`, `SalesAmountActual`, `CostAmountActual`, `ExpectedCost`, `EntryTypeId`, `PurchaseAmountActual`, `PurchaseAmountExp`, `SalesAmountExp`, `CostAmountExp`, `DocTypeId`, `DocId`, `DocLineId`, `ItemLedgerQty`, `Adjustment`, `FromValueEntryId`, `InvoicedFromItemLedgerEntryId`, `TransactionRecId`);
  SET `EntryId` = LAST_INSERT_ID();
END$$

DROP PROCEDURE IF EXISTS `ValueEntry_Update`$$
CREATE PROCEDURE `ValueEntry_Update`(IN `EntryId` BIGINT, IN `ItemLedgerEntryId` INT, IN `PostingDate` DATETIME, IN `ValuedQuantity` DECIMAL(19,4), IN `InvoicedQuantity` DECIMAL(19,4), IN `CostPerUnit` DECIMAL(19,4), IN `SalesAmountActual` DECIMAL(19,4), IN `CostAmountActual` DECIMAL(19,4), IN `ExpectedCost` BOOLEAN, IN `EntryTypeId` TINYINT UNSIGNED, IN `PurchaseAmountActual` DECIMAL(19,4), IN `PurchaseAmountExp` DECIMAL(19,4), IN `SalesAmountExp` DECIMAL(19,4), IN `CostAmountExp` DECIMAL(19,4), IN `DocTypeId` TINYINT UNSIGNED, IN `DocId` BIGINT, IN `DocLineId` BIGINT, IN `ItemLedgerQty` DECIMAL(19,4), IN `Adjustment` BOOLEAN, IN `FromValueEntryId` BIGINT, IN `InvoicedFromItemLedgerEntryId` INT, IN `TransactionRecId` BIGINT)
BEGIN

  UPDATE `ValueEntry` t SET
    t.`ItemLedgerEntryID` = `ItemLedgerEntryId`,
    t.`PostingDate` = `PostingDate`,
    t.`ValuedQuantity` = `ValuedQuantity`,
    t.`InvoicedQuantity` = `InvoicedQuantity`,
    t.`CostPerUnit` = `CostPerUnit`,
    t.`SalesAmountActual` = `SalesAmountActual`,
    t.`CostAmountActual` = `CostAmountActual`,
    t.`ExpectedCost` = `ExpectedCost`,
    t.`EntryTypeID` = `EntryTypeId`,
    t.`PurchaseAmountActual` = `PurchaseAmountActual`,
    t.`PurchaseAmountExp` = `PurchaseAmountExp`,
    t.`SalesAmountExp` = `SalesAmountExp`,
    t.`CostAmountExp` = `CostAmountExp`,
    t.`DocTypeId` = `DocTypeId`,
    t.`DocId` = `DocId`,
    t.`DocLineId` = `DocLineId`,
    t.`ItemLedgerQty` = `ItemLedgerQty`,
    t.`Adjustment` = `Adjustment`,
    t.`FromValueEntryID` = `FromValueEntryId`,
    t.`InvoicedFromItemLedgerEntryID` = `InvoicedFromItemLedgerEntryId`,
    t.`TransactionRecId` = `TransactionRecId`
  WHERE t.`EntryID` = `EntryId`;
END$$

DELIMITER ;

-- Standard procedures of ItemValueEntry, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `ItemValueEntry_Delete`$$
CREATE PROCEDURE `ItemValueEntry_Delete`(IN `Id` BIGINT)
BEGIN
  DELETE t FROM `ItemValueEntry` t WHERE t.`Id` = `Id`;
END$$

DROP PROCEDURE IF EXISTS `ItemValueEntry_Find`$$
CREATE PROCEDURE `ItemValueEntry_Find`(IN `SearchUsingOR` BOOLEAN, IN `Id` BIGINT, IN `ItemLedgerEntryId` INT, IN `SizeId` INT, IN `ColourId` INT, IN `PostingDate` DATETIME, IN `Expected` BOOLEAN, IN `UnitCost` DECIMAL(19,4), IN `Quantity` DECIMAL(19,4), IN `CostAmount` DECIMAL(19,4), IN `ItemLedgerEntryQty` DECIMAL(19,4), IN `DocTypeId` TINYINT UNSIGNED, IN `DocId` BIGINT, IN `DocLineId` BIGINT, IN `TransactionRecId` BIGINT, IN `ItemId` INT, IN `ItemLedgerEntryCostFromId` INT, IN `RemainingQuantity` DECIMAL(19,4))
BEGIN
  DECLARE cnt INT;
  IF IFNULL(SearchUsingOR, 0) <> 1 THEN
    SELECT t.`Id`, t.`ItemLedgerEntryId`, t.`SizeId`, t.`ColourId`, t.`PostingDate`, t.`Expected`, t.`UnitCost`, t.`Quantity`, t.`CostAmount`, t.`ItemLedgerEntryQty`, t.`DocTypeId`, t.`DocId`, t.`DocLineId`, t.`TransactionRecId`, t.`ItemId`, t.`ItemLedgerEntryCostFromId`, t.`RemainingQuantity` FROM `ItemValueEntry` t
    WHERE (t.`Id` = `Id` OR `Id` IS NULL)
      AND (t.`ItemLedgerEntryId` = `ItemLedgerEntryId` OR `ItemLedgerEntryId` IS NULL)
      AND (t.`SizeId` = `SizeId` OR `SizeId` IS NULL)
      AND (t.`ColourId` = `ColourId` OR `ColourId` IS NULL)
      AND (t.`PostingDate` = `PostingDate` OR `PostingDate` IS NULL)
      AND (t.`Expected` = `Expected` OR `Expected` IS NULL)
      AND (t.`UnitCost` = `UnitCost` OR `UnitCost` IS NULL)
      AND (t.`Quantity` = `Quantity` OR `Quantity` IS NULL)
      AND (t.`CostAmount` = `CostAmount` OR `CostAmount` IS NULL)
      AND (t.`ItemLedgerEntryQty` = `ItemLedgerEntryQty` OR `ItemLedgerEntryQty` IS NULL)
      AND (t.`DocTypeId` = `DocTypeId` OR `DocTypeId` IS NULL)
      AND (t.`DocId` = `DocId` OR `DocId` IS NULL)
      AND (t.`DocLineId` = `DocLineId` OR `DocLineId` IS NULL)
      AND (t.`TransactionRecId` = `TransactionRecId` OR `TransactionRecId` IS NULL)
      AND (t.`ItemId` = `ItemId` OR `ItemId` IS NULL)
      AND (t.`ItemLedgerEntryCostFromId` = `ItemLedgerEntryCostFromId` OR `ItemLedgerEntryCostFromId` IS NULL)
      AND (t.`RemainingQuantity` = `RemainingQuantity` OR `RemainingQuantity` IS NULL);
  ELSE
    SELECT t.`Id`, t.`ItemLedgerEntryId`, t.`SizeId`, t.`ColourId`, t.`PostingDate`, t.`Expected`, t.`UnitCost`, t.`Quantity`, t.`CostAmount`, t.`ItemLedgerEntryQty`, t.`DocTypeId`, t.`DocId`, t.`DocLineId`, t.`TransactionRecId`, t.`ItemId`, t.`ItemLedgerEntryCostFromId`, t.`RemainingQuantity` FROM `ItemValueEntry` t
    WHERE (t.`Id` = `Id` AND `Id` IS NOT NULL)
      OR (t.`ItemLedgerEntryId` = `ItemLedgerEntryId` AND `ItemLedgerEntryId` IS NOT NULL)
      OR (t.`SizeId` = `SizeId` AND `SizeId` IS NOT NULL)
      OR (t.`ColourId` = `ColourId` AND `ColourId` IS NOT NULL)
      OR (t.`PostingDate` = `PostingDate` AND `PostingDate` IS NOT NULL)
      OR (t.`Expected` = `Expected` AND `Expected` IS NOT NULL)
      OR (t.`UnitCost` = `UnitCost` AND `UnitCost` IS NOT NULL)
      OR (t.`Quantity` = `Quantity` AND `Quantity` IS NOT NULL)
      OR (t.`CostAmount` = `CostAmount` AND `CostAmount` IS NOT NULL)
      OR (t.`ItemLedgerEntryQty` = `ItemLedgerEntryQty` AND `ItemLedgerEntryQty` IS NOT NULL)
      OR (t.`DocTypeId` = `DocTypeId` AND `DocTypeId` IS NOT NULL)
      OR (t.`DocId` = `DocId` AND `DocId` IS NOT NULL)
      OR (t.`DocLineId` = `DocLineId` AND `DocLineId` IS NOT NULL)
      OR (t.`TransactionRecId` = `TransactionRecId` AND `TransactionRecId` IS NOT NULL)
      OR (t.`ItemId` = `ItemId` AND `ItemId` IS NOT NULL)
      OR (t.`ItemLedgerEntryCostFromId` = `ItemLedgerEntryCostFromId` AND `ItemLedgerEntryCostFromId` IS NOT NULL)
      OR (t.`RemainingQuantity` = `RemainingQuantity` AND `RemainingQuantity` IS NOT NULL);
  END IF;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `ItemValueEntry_GetById`$$
CREATE PROCEDURE `ItemValueEntry_GetById`(IN `Id` BIGINT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`Id`, t.`ItemLedgerEntryId`, t.`SizeId`, t.`ColourId`, t.`PostingDate`, t.`Expected`, t.`UnitCost`, t.`Quantity`, t.`CostAmount`, t.`ItemLedgerEntryQty`, t.`DocTypeId`, t.`DocId`, t.`DocLineId`, t.`TransactionRecId`, t.`ItemId`, t.`ItemLedgerEntryCostFromId`, t.`RemainingQuantity` FROM `ItemValueEntry` t
  WHERE t.`Id` = `Id`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `ItemValueEntry_GetByItemId`$$
CREATE PROCEDURE `ItemValueEntry_GetByItemId`(IN `ItemId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`Id`, t.`ItemLedgerEntryId`, t.`SizeId`, t.`ColourId`, t.`PostingDate`, t.`Expected`, t.`UnitCost`, t.`Quantity`, t.`CostAmount`, t.`ItemLedgerEntryQty`, t.`DocTypeId`, t.`DocId`, t.`DocLineId`, t.`TransactionRecId`, t.`ItemId`, t.`ItemLedgerEntryCostFromId`, t.`RemainingQuantity` FROM `ItemValueEntry` t
  WHERE t.`ItemId` = `ItemId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `ItemValueEntry_GetByItemIdColourIdSizeId`$$
CREATE PROCEDURE `ItemValueEntry_GetByItemIdColourIdSizeId`(IN `ItemId` INT, IN `ColourId` INT, IN `SizeId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`Id`, t.`ItemLedgerEntryId`, t.`SizeId`, t.`ColourId`, t.`PostingDate`, t.`Expected`, t.`UnitCost`, t.`Quantity`, t.`CostAmount`, t.`ItemLedgerEntryQty`, t.`DocTypeId`, t.`DocId`, t.`DocLineId`, t.`TransactionRecId`, t.`ItemId`, t.`ItemLedgerEntryCostFromId`, t.`RemainingQuantity` FROM `ItemValueEntry` t
  WHERE t.`ItemId` = `ItemId` AND t.`ColourId` = `ColourId` AND t.`SizeId` = `SizeId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `ItemValueEntry_GetByItemLedgerEntryId`$$
CREATE PROCEDURE `ItemValueEntry_GetByItemLedgerEntryId`(IN `ItemLedgerEntryId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`Id`, t.`ItemLedgerEntryId`, t.`SizeId`, t.`ColourId`, t.`PostingDate`, t.`Expected`, t.`UnitCost`, t.`Quantity`, t.`CostAmount`, t.`ItemLedgerEntryQty`, t.`DocTypeId`, t.`DocId`, t.`DocLineId`, t.`TransactionRecId`, t.`ItemId`, t.`ItemLedgerEntryCostFromId`, t.`RemainingQuantity` FROM `ItemValueEntry` t
  WHERE t.`ItemLedgerEntryId` = `ItemLedgerEntryId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `ItemValueEntry_GetByTransactionRecId`$$
CREATE PROCEDURE `ItemValueEntry_GetByTransactionRecId`(IN `TransactionRecId` BIGINT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`Id`, t.`ItemLedgerEntryId`, t.`SizeId`, t.`ColourId`, t.`PostingDate`, t.`Expected`, t.`UnitCost`, t.`Quantity`, t.`CostAmount`, t.`ItemLedgerEntryQty`, t.`DocTypeId`, t.`DocId`, t.`DocLineId`, t.`TransactionRecId`, t.`ItemId`, t.`ItemLedgerEntryCostFromId`, t.`RemainingQuantity` FROM `ItemValueEntry` t
  WHERE t.`TransactionRecId` = `TransactionRecId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `ItemValueEntry_GetPaged`$$
CREATE PROCEDURE `ItemValueEntry_GetPaged`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `Id`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `Id`, `ItemLedgerEntryId`, `SizeId`, `ColourId`, `PostingDate`, `Expected`, `UnitCost`, `Quantity`, `CostAmount`, `ItemLedgerEntryQty`, `DocTypeId`, `DocId`, `DocLineId`, `TransactionRecId`, `ItemId`, `ItemLedgerEntryCostFromId`, `RemainingQuantity` FROM `ItemValueEntry`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `ItemValueEntry`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `ItemValueEntry_Get_List`$$
CREATE PROCEDURE `ItemValueEntry_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`Id`, t.`ItemLedgerEntryId`, t.`SizeId`, t.`ColourId`, t.`PostingDate`, t.`Expected`, t.`UnitCost`, t.`Quantity`, t.`CostAmount`, t.`ItemLedgerEntryQty`, t.`DocTypeId`, t.`DocId`, t.`DocLineId`, t.`TransactionRecId`, t.`ItemId`, t.`ItemLedgerEntryCostFromId`, t.`RemainingQuantity` FROM `ItemValueEntry` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `ItemValueEntry_Insert`$$
CREATE PROCEDURE `ItemValueEntry_Insert`(OUT `Id` BIGINT, IN `ItemLedgerEntryId` INT, IN `SizeId` INT, IN `ColourId` INT, IN `PostingDate` DATETIME, IN `Expected` BOOLEAN, IN `UnitCost` DECIMAL(19,4), IN `Quantity` DECIMAL(19,4), IN `CostAmount` DECIMAL(19,4), IN `ItemLedgerEntryQty` DECIMAL(19,4), IN `DocTypeId` TINYINT UNSIGNED, IN `DocId` BIGINT, IN `DocLineId` BIGINT, IN `TransactionRecId` BIGINT, IN `ItemId` INT, IN `ItemLedgerEntryCostFromId` INT, IN `RemainingQuantity` DECIMAL(19,4))
BEGIN

  INSERT INTO `ItemValueEntry` (`ItemLedgerEntryId`, `SizeId`, `ColourId`, `PostingDate`, `Expected`, `UnitCost`, `Quantity`, `CostAmount`, `ItemLedgerEntryQty`, `DocTypeId`, `DocId`, `DocLineId`, `TransactionRecId`, `ItemId`, `ItemLedgerEntryCostFromId`, `RemainingQuantity`)
  VALUES (`ItemLedgerEntryId`, `SizeId`, `ColourId`, `PostingDate`, `Expected`, `UnitCost`, `Quantity`, `CostAmount`, `ItemLedgerEntryQty`, `DocTypeId`, `DocId`, `DocLineId`, `TransactionRecId`, `ItemId`, `ItemLedgerEntryCostFromId`, `RemainingQuantity`);
  SET `Id` = LAST_INSERT_ID();
END$$

DROP PROCEDURE IF EXISTS `ItemValueEntry_Update`$$
CREATE PROCEDURE `ItemValueEntry_Update`(IN `Id` BIGINT, IN `ItemLedgerEntryId` INT, IN `SizeId` INT, IN `ColourId` INT, IN `PostingDate` DATETIME, IN `Expected` BOOLEAN, IN `UnitCost` DECIMAL(19,4), IN `Quantity` DECIMAL(19,4), IN `CostAmount` DECIMAL(19,4), IN `ItemLedgerEntryQty` DECIMAL(19,4), IN `DocTypeId` TINYINT UNSIGNED, IN `DocId` BIGINT, IN `DocLineId` BIGINT, IN `TransactionRecId` BIGINT, IN `ItemId` INT, IN `ItemLedgerEntryCostFromId` INT, IN `RemainingQuantity` DECIMAL(19,4))
BEGIN

  UPDATE `ItemValueEntry` t SET
    t.`ItemLedgerEntryId` = `ItemLedgerEntryId`,
    t.`SizeId` = `SizeId`,
    t.`ColourId` = `ColourId`,
    t.`PostingDate` = `PostingDate`,
    t.`Expected` = `Expected`,
    t.`UnitCost` = `UnitCost`,
    t.`Quantity` = `Quantity`,
    t.`CostAmount` = `CostAmount`,
    t.`ItemLedgerEntryQty` = `ItemLedgerEntryQty`,
    t.`DocTypeId` = `DocTypeId`,
    t.`DocId` = `DocId`,
    t.`DocLineId` = `DocLineId`,
    t.`TransactionRecId` = `TransactionRecId`,
    t.`ItemId` = `ItemId`,
    t.`ItemLedgerEntryCostFromId` = `ItemLedgerEntryCostFromId`,
    t.`RemainingQuantity` = `RemainingQuantity`
  WHERE t.`Id` = `Id`;
END$$

DELIMITER ;

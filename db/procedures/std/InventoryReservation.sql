-- Standard procedures of InventoryReservation, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `InventoryReservation_Delete`$$
CREATE PROCEDURE `InventoryReservation_Delete`(IN `Id` INT, IN `Ts` BINARY(8))
BEGIN
  DELETE t FROM `InventoryReservation` t WHERE t.`ID` = `Id` AND t.`TS` = `Ts`;
END$$

DROP PROCEDURE IF EXISTS `InventoryReservation_Find`$$
CREATE PROCEDURE `InventoryReservation_Find`(IN `SearchUsingOR` BOOLEAN, IN `Id` INT, IN `ItemId` INT, IN `JobItemId` INT, IN `ItemLedgerId` INT, IN `JobId` INT, IN `BaseQty` DECIMAL(19,4), IN `SizeId` INT, IN `ColourId` INT, IN `Ts` BINARY(8))
BEGIN
  DECLARE cnt INT;
  IF IFNULL(SearchUsingOR, 0) <> 1 THEN
    SELECT t.`ID`, t.`ItemID`, t.`JobItemID`, t.`ItemLedgerID`, t.`JobID`, t.`BaseQty`, t.`SizeID`, t.`ColourID`, t.`TS` FROM `InventoryReservation` t
    WHERE (t.`ID` = `Id` OR `Id` IS NULL)
      AND (t.`ItemID` = `ItemId` OR `ItemId` IS NULL)
      AND (t.`JobItemID` = `JobItemId` OR `JobItemId` IS NULL)
      AND (t.`ItemLedgerID` = `ItemLedgerId` OR `ItemLedgerId` IS NULL)
      AND (t.`JobID` = `JobId` OR `JobId` IS NULL)
      AND (t.`BaseQty` = `BaseQty` OR `BaseQty` IS NULL)
      AND (t.`SizeID` = `SizeId` OR `SizeId` IS NULL)
      AND (t.`ColourID` = `ColourId` OR `ColourId` IS NULL)
      AND (t.`TS` = `Ts` OR `Ts` IS NULL);
  ELSE
    SELECT t.`ID`, t.`ItemID`, t.`JobItemID`, t.`ItemLedgerID`, t.`JobID`, t.`BaseQty`, t.`SizeID`, t.`ColourID`, t.`TS` FROM `InventoryReservation` t
    WHERE (t.`ID` = `Id` AND `Id` IS NOT NULL)
      OR (t.`ItemID` = `ItemId` AND `ItemId` IS NOT NULL)
      OR (t.`JobItemID` = `JobItemId` AND `JobItemId` IS NOT NULL)
      OR (t.`ItemLedgerID` = `ItemLedgerId` AND `ItemLedgerId` IS NOT NULL)
      OR (t.`JobID` = `JobId` AND `JobId` IS NOT NULL)
      OR (t.`BaseQty` = `BaseQty` AND `BaseQty` IS NOT NULL)
      OR (t.`SizeID` = `SizeId` AND `SizeId` IS NOT NULL)
      OR (t.`ColourID` = `ColourId` AND `ColourId` IS NOT NULL)
      OR (t.`TS` = `Ts` AND `Ts` IS NOT NULL);
  END IF;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `InventoryReservation_GetByColourId`$$
CREATE PROCEDURE `InventoryReservation_GetByColourId`(IN `ColourId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`ItemID`, t.`JobItemID`, t.`ItemLedgerID`, t.`JobID`, t.`BaseQty`, t.`SizeID`, t.`ColourID`, t.`TS` FROM `InventoryReservation` t
  WHERE t.`ColourID` = `ColourId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `InventoryReservation_GetById`$$
CREATE PROCEDURE `InventoryReservation_GetById`(IN `Id` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`ItemID`, t.`JobItemID`, t.`ItemLedgerID`, t.`JobID`, t.`BaseQty`, t.`SizeID`, t.`ColourID`, t.`TS` FROM `InventoryReservation` t
  WHERE t.`ID` = `Id`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `InventoryReservation_GetByItemId`$$
CREATE PROCEDURE `InventoryReservation_GetByItemId`(IN `ItemId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`ItemID`, t.`JobItemID`, t.`ItemLedgerID`, t.`JobID`, t.`BaseQty`, t.`SizeID`, t.`ColourID`, t.`TS` FROM `InventoryReservation` t
  WHERE t.`ItemID` = `ItemId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `InventoryReservation_GetByItemLedgerId`$$
CREATE PROCEDURE `InventoryReservation_GetByItemLedgerId`(IN `ItemLedgerId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`ItemID`, t.`JobItemID`, t.`ItemLedgerID`, t.`JobID`, t.`BaseQty`, t.`SizeID`, t.`ColourID`, t.`TS` FROM `InventoryReservation` t
  WHERE t.`ItemLedgerID` = `ItemLedgerId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `InventoryReservation_GetByJobId`$$
CREATE PROCEDURE `InventoryReservation_GetByJobId`(IN `JobId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`ItemID`, t.`JobItemID`, t.`ItemLedgerID`, t.`JobID`, t.`BaseQty`, t.`SizeID`, t.`ColourID`, t.`TS` FROM `InventoryReservation` t
  WHERE t.`JobID` = `JobId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `InventoryReservation_GetByJobItemId`$$
CREATE PROCEDURE `InventoryReservation_GetByJobItemId`(IN `JobItemId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`ItemID`, t.`JobItemID`, t.`ItemLedgerID`, t.`JobID`, t.`BaseQty`, t.`SizeID`, t.`ColourID`, t.`TS` FROM `InventoryReservation` t
  WHERE t.`JobItemID` = `JobItemId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `InventoryReservation_GetBySizeId`$$
CREATE PROCEDURE `InventoryReservation_GetBySizeId`(IN `SizeId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`ItemID`, t.`JobItemID`, t.`ItemLedgerID`, t.`JobID`, t.`BaseQty`, t.`SizeID`, t.`ColourID`, t.`TS` FROM `InventoryReservation` t
  WHERE t.`SizeID` = `SizeId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `InventoryReservation_GetPaged`$$
CREATE PROCEDURE `InventoryReservation_GetPaged`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `ID`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `ID`, `ItemID`, `JobItemID`, `ItemLedgerID`, `JobID`, `BaseQty`, `SizeID`, `ColourID`, `TS` FROM `InventoryReservation`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `InventoryReservation`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `InventoryReservation_Get_List`$$
CREATE PROCEDURE `InventoryReservation_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`ItemID`, t.`JobItemID`, t.`ItemLedgerID`, t.`JobID`, t.`BaseQty`, t.`SizeID`, t.`ColourID`, t.`TS` FROM `InventoryReservation` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `InventoryReservation_Insert`$$
CREATE PROCEDURE `InventoryReservation_Insert`(OUT `Id` INT, IN `ItemId` INT, IN `JobItemId` INT, IN `ItemLedgerId` INT, IN `JobId` INT, IN `BaseQty` DECIMAL(19,4), IN `SizeId` INT, IN `ColourId` INT, OUT `Ts` BINARY(8))
BEGIN
  SET `Ts` = next_ts();
  INSERT INTO `InventoryReservation` (`ItemID`, `JobItemID`, `ItemLedgerID`, `JobID`, `BaseQty`, `SizeID`, `ColourID`, `TS`)
  VALUES (`ItemId`, `JobItemId`, `ItemLedgerId`, `JobId`, `BaseQty`, `SizeId`, `ColourId`, `Ts`);
  SET `Id` = LAST_INSERT_ID();
END$$

DROP PROCEDURE IF EXISTS `InventoryReservation_Update`$$
CREATE PROCEDURE `InventoryReservation_Update`(IN `Id` INT, IN `ItemId` INT, IN `JobItemId` INT, IN `ItemLedgerId` INT, IN `JobId` INT, IN `BaseQty` DECIMAL(19,4), IN `SizeId` INT, IN `ColourId` INT, IN `Ts` BINARY(8), OUT `ReturnedTs` BINARY(8))
BEGIN
  SET `ReturnedTs` = next_ts();
  UPDATE `InventoryReservation` t SET
    t.`ItemID` = `ItemId`,
    t.`JobItemID` = `JobItemId`,
    t.`ItemLedgerID` = `ItemLedgerId`,
    t.`JobID` = `JobId`,
    t.`BaseQty` = `BaseQty`,
    t.`SizeID` = `SizeId`,
    t.`ColourID` = `ColourId`,
    t.`TS` = `ReturnedTs`
  WHERE t.`ID` = `Id` AND t.`TS` = `Ts`;
END$$

DELIMITER ;

-- Standard procedures of OrderReservation, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `OrderReservation_Delete`$$
CREATE PROCEDURE `OrderReservation_Delete`(IN `Id` INT)
BEGIN
  DELETE t FROM `OrderReservation` t WHERE t.`ID` = `Id`;
END$$

DROP PROCEDURE IF EXISTS `OrderReservation_Find`$$
CREATE PROCEDURE `OrderReservation_Find`(IN `SearchUsingOR` BOOLEAN, IN `Id` INT, IN `ItemId` INT, IN `JobItemId` INT, IN `JobId` INT, IN `OrderLineId` INT, IN `BaseQty` DECIMAL(19,4), IN `SizeId` INT, IN `ColourId` INT, IN `OrderId` INT, IN `BaseQtyAllocFromRcpt` DECIMAL(19,4), IN `InventoryRequestId` INT)
BEGIN
  DECLARE cnt INT;
  IF IFNULL(SearchUsingOR, 0) <> 1 THEN
    SELECT t.`ID`, t.`ItemID`, t.`JobItemID`, t.`JobID`, t.`OrderLineID`, t.`BaseQty`, t.`SizeID`, t.`ColourID`, t.`OrderID`, t.`BaseQtyAllocFromRcpt`, t.`InventoryRequestID` FROM `OrderReservation` t
    WHERE (t.`ID` = `Id` OR `Id` IS NULL)
      AND (t.`ItemID` = `ItemId` OR `ItemId` IS NULL)
      AND (t.`JobItemID` = `JobItemId` OR `JobItemId` IS NULL)
      AND (t.`JobID` = `JobId` OR `JobId` IS NULL)
      AND (t.`OrderLineID` = `OrderLineId` OR `OrderLineId` IS NULL)
      AND (t.`BaseQty` = `BaseQty` OR `BaseQty` IS NULL)
      AND (t.`SizeID` = `SizeId` OR `SizeId` IS NULL)
      AND (t.`ColourID` = `ColourId` OR `ColourId` IS NULL)
      AND (t.`OrderID` = `OrderId` OR `OrderId` IS NULL)
      AND (t.`BaseQtyAllocFromRcpt` = `BaseQtyAllocFromRcpt` OR `BaseQtyAllocFromRcpt` IS NULL)
      AND (t.`InventoryRequestID` = `InventoryRequestId` OR `InventoryRequestId` IS NULL);
  ELSE
    SELECT t.`ID`, t.`ItemID`, t.`JobItemID`, t.`JobID`, t.`OrderLineID`, t.`BaseQty`, t.`SizeID`, t.`ColourID`, t.`OrderID`, t.`BaseQtyAllocFromRcpt`, t.`InventoryRequestID` FROM `OrderReservation` t
    WHERE (t.`ID` = `Id` AND `Id` IS NOT NULL)
      OR (t.`ItemID` = `ItemId` AND `ItemId` IS NOT NULL)
      OR (t.`JobItemID` = `JobItemId` AND `JobItemId` IS NOT NULL)
      OR (t.`JobID` = `JobId` AND `JobId` IS NOT NULL)
      OR (t.`OrderLineID` = `OrderLineId` AND `OrderLineId` IS NOT NULL)
      OR (t.`BaseQty` = `BaseQty` AND `BaseQty` IS NOT NULL)
      OR (t.`SizeID` = `SizeId` AND `SizeId` IS NOT NULL)
      OR (t.`ColourID` = `ColourId` AND `ColourId` IS NOT NULL)
      OR (t.`OrderID` = `OrderId` AND `OrderId` IS NOT NULL)
      OR (t.`BaseQtyAllocFromRcpt` = `BaseQtyAllocFromRcpt` AND `BaseQtyAllocFromRcpt` IS NOT NULL)
      OR (t.`InventoryRequestID` = `InventoryRequestId` AND `InventoryRequestId` IS NOT NULL);
  END IF;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `OrderReservation_GetByColourId`$$
CREATE PROCEDURE `OrderReservation_GetByColourId`(IN `ColourId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`ItemID`, t.`JobItemID`, t.`JobID`, t.`OrderLineID`, t.`BaseQty`, t.`SizeID`, t.`ColourID`, t.`OrderID`, t.`BaseQtyAllocFromRcpt`, t.`InventoryRequestID` FROM `OrderReservation` t
  WHERE t.`ColourID` = `ColourId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `OrderReservation_GetById`$$
CREATE PROCEDURE `OrderReservation_GetById`(IN `Id` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`ItemID`, t.`JobItemID`, t.`JobID`, t.`OrderLineID`, t.`BaseQty`, t.`SizeID`, t.`ColourID`, t.`OrderID`, t.`BaseQtyAllocFromRcpt`, t.`InventoryRequestID` FROM `OrderReservation` t
  WHERE t.`ID` = `Id`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `OrderReservation_GetByInventoryRequestId`$$
CREATE PROCEDURE `OrderReservation_GetByInventoryRequestId`(IN `InventoryRequestId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`ItemID`, t.`JobItemID`, t.`JobID`, t.`OrderLineID`, t.`BaseQty`, t.`SizeID`, t.`ColourID`, t.`OrderID`, t.`BaseQtyAllocFromRcpt`, t.`InventoryRequestID` FROM `OrderReservation` t
  WHERE t.`InventoryRequestID` = `InventoryRequestId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `OrderReservation_GetByItemId`$$
CREATE PROCEDURE `OrderReservation_GetByItemId`(IN `ItemId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`ItemID`, t.`JobItemID`, t.`JobID`, t.`OrderLineID`, t.`BaseQty`, t.`SizeID`, t.`ColourID`, t.`OrderID`, t.`BaseQtyAllocFromRcpt`, t.`InventoryRequestID` FROM `OrderReservation` t
  WHERE t.`ItemID` = `ItemId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `OrderReservation_GetByJobId`$$
CREATE PROCEDURE `OrderReservation_GetByJobId`(IN `JobId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`ItemID`, t.`JobItemID`, t.`JobID`, t.`OrderLineID`, t.`BaseQty`, t.`SizeID`, t.`ColourID`, t.`OrderID`, t.`BaseQtyAllocFromRcpt`, t.`InventoryRequestID` FROM `OrderReservation` t
  WHERE t.`JobID` = `JobId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `OrderReservation_GetByJobItemId`$$
CREATE PROCEDURE `OrderReservation_GetByJobItemId`(IN `JobItemId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`ItemID`, t.`JobItemID`, t.`JobID`, t.`OrderLineID`, t.`BaseQty`, t.`SizeID`, t.`ColourID`, t.`OrderID`, t.`BaseQtyAllocFromRcpt`, t.`InventoryRequestID` FROM `OrderReservation` t
  WHERE t.`JobItemID` = `JobItemId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `OrderReservation_GetByOrderLineId`$$
CREATE PROCEDURE `OrderReservation_GetByOrderLineId`(IN `OrderLineId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`ItemID`, t.`JobItemID`, t.`JobID`, t.`OrderLineID`, t.`BaseQty`, t.`SizeID`, t.`ColourID`, t.`OrderID`, t.`BaseQtyAllocFromRcpt`, t.`InventoryRequestID` FROM `OrderReservation` t
  WHERE t.`OrderLineID` = `OrderLineId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `OrderReservation_GetBySizeId`$$
CREATE PROCEDURE `OrderReservation_GetBySizeId`(IN `SizeId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`ItemID`, t.`JobItemID`, t.`JobID`, t.`OrderLineID`, t.`BaseQty`, t.`SizeID`, t.`ColourID`, t.`OrderID`, t.`BaseQtyAllocFromRcpt`, t.`InventoryRequestID` FROM `OrderReservation` t
  WHERE t.`SizeID` = `SizeId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `OrderReservation_GetPaged`$$
CREATE PROCEDURE `OrderReservation_GetPaged`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `ID`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `ID`, `ItemID`, `JobItemID`, `JobID`, `OrderLineID`, `BaseQty`, `SizeID`, `ColourID`, `OrderID`, `BaseQtyAllocFromRcpt`, `InventoryRequestID` FROM `OrderReservation`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `OrderReservation`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `OrderReservation_Get_List`$$
CREATE PROCEDURE `OrderReservation_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`ItemID`, t.`JobItemID`, t.`JobID`, t.`OrderLineID`, t.`BaseQty`, t.`SizeID`, t.`ColourID`, t.`OrderID`, t.`BaseQtyAllocFromRcpt`, t.`InventoryRequestID` FROM `OrderReservation` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `OrderReservation_Insert`$$
CREATE PROCEDURE `OrderReservation_Insert`(OUT `Id` INT, IN `ItemId` INT, IN `JobItemId` INT, IN `JobId` INT, IN `OrderLineId` INT, IN `BaseQty` DECIMAL(19,4), IN `SizeId` INT, IN `ColourId` INT, IN `OrderId` INT, IN `BaseQtyAllocFromRcpt` DECIMAL(19,4), IN `InventoryRequestId` INT)
BEGIN

  INSERT INTO `OrderReservation` (`ItemID`, `JobItemID`, `JobID`, `OrderLineID`, `BaseQty`, `SizeID`, `ColourID`, `OrderID`, `BaseQtyAllocFromRcpt`, `InventoryRequestID`)
  VALUES (`ItemId`, `JobItemId`, `JobId`, `OrderLineId`, `BaseQty`, `SizeId`, `ColourId`, `OrderId`, `BaseQtyAllocFromRcpt`, `InventoryRequestId`);
  SET `Id` = LAST_INSERT_ID();
END$$

DROP PROCEDURE IF EXISTS `OrderReservation_Update`$$
CREATE PROCEDURE `OrderReservation_Update`(IN `Id` INT, IN `ItemId` INT, IN `JobItemId` INT, IN `JobId` INT, IN `OrderLineId` INT, IN `BaseQty` DECIMAL(19,4), IN `SizeId` INT, IN `ColourId` INT, IN `OrderId` INT, IN `BaseQtyAllocFromRcpt` DECIMAL(19,4), IN `InventoryRequestId` INT)
BEGIN

  UPDATE `OrderReservation` t SET
    t.`ItemID` = `ItemId`,
    t.`JobItemID` = `JobItemId`,
    t.`JobID` = `JobId`,
    t.`OrderLineID` = `OrderLineId`,
    t.`BaseQty` = `BaseQty`,
    t.`SizeID` = `SizeId`,
    t.`ColourID` = `ColourId`,
    t.`OrderID` = `OrderId`,
    t.`BaseQtyAllocFromRcpt` = `BaseQtyAllocFromRcpt`,
    t.`InventoryRequestID` = `InventoryRequestId`
  WHERE t.`ID` = `Id`;
END$$

DELIMITER ;

-- Standard procedures of OrderReservationBreak, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `OrderReservationBreak_Delete`$$
CREATE PROCEDURE `OrderReservationBreak_Delete`(IN `Id` BIGINT)
BEGIN
  DELETE t FROM `OrderReservationBreak` t WHERE t.`ID` = `Id`;
END$$

DROP PROCEDURE IF EXISTS `OrderReservationBreak_Find`$$
CREATE PROCEDURE `OrderReservationBreak_Find`(IN `SearchUsingOR` BOOLEAN, IN `Id` BIGINT, IN `OrderId` INT, IN `ItemId` INT, IN `JobItemId` INT, IN `JobId` INT, IN `OrderLineId` INT, IN `BaseQty` DECIMAL(19,4), IN `SizeId` INT, IN `ColourId` INT, IN `OrderNumber` BIGINT, IN `JobNumber` BIGINT)
BEGIN
  DECLARE cnt INT;
  IF IFNULL(SearchUsingOR, 0) <> 1 THEN
    SELECT t.`ID`, t.`OrderID`, t.`ItemID`, t.`JobItemID`, t.`JobID`, t.`OrderLineID`, t.`BaseQty`, t.`SizeID`, t.`ColourID`, t.`OrderNumber`, t.`JobNumber` FROM `OrderReservationBreak` t
    WHERE (t.`ID` = `Id` OR `Id` IS NULL)
      AND (t.`OrderID` = `OrderId` OR `OrderId` IS NULL)
      AND (t.`ItemID` = `ItemId` OR `ItemId` IS NULL)
      AND (t.`JobItemID` = `JobItemId` OR `JobItemId` IS NULL)
      AND (t.`JobID` = `JobId` OR `JobId` IS NULL)
      AND (t.`OrderLineID` = `OrderLineId` OR `OrderLineId` IS NULL)
      AND (t.`BaseQty` = `BaseQty` OR `BaseQty` IS NULL)
      AND (t.`SizeID` = `SizeId` OR `SizeId` IS NULL)
      AND (t.`ColourID` = `ColourId` OR `ColourId` IS NULL)
      AND (t.`OrderNumber` = `OrderNumber` OR `OrderNumber` IS NULL)
      AND (t.`JobNumber` = `JobNumber` OR `JobNumber` IS NULL);
  ELSE
    SELECT t.`ID`, t.`OrderID`, t.`ItemID`, t.`JobItemID`, t.`JobID`, t.`OrderLineID`, t.`BaseQty`, t.`SizeID`, t.`ColourID`, t.`OrderNumber`, t.`JobNumber` FROM `OrderReservationBreak` t
    WHERE (t.`ID` = `Id` AND `Id` IS NOT NULL)
      OR (t.`OrderID` = `OrderId` AND `OrderId` IS NOT NULL)
      OR (t.`ItemID` = `ItemId` AND `ItemId` IS NOT NULL)
      OR (t.`JobItemID` = `JobItemId` AND `JobItemId` IS NOT NULL)
      OR (t.`JobID` = `JobId` AND `JobId` IS NOT NULL)
      OR (t.`OrderLineID` = `OrderLineId` AND `OrderLineId` IS NOT NULL)
      OR (t.`BaseQty` = `BaseQty` AND `BaseQty` IS NOT NULL)
      OR (t.`SizeID` = `SizeId` AND `SizeId` IS NOT NULL)
      OR (t.`ColourID` = `ColourId` AND `ColourId` IS NOT NULL)
      OR (t.`OrderNumber` = `OrderNumber` AND `OrderNumber` IS NOT NULL)
      OR (t.`JobNumber` = `JobNumber` AND `JobNumber` IS NOT NULL);
  END IF;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `OrderReservationBreak_GetByColourId`$$
CREATE PROCEDURE `OrderReservationBreak_GetByColourId`(IN `ColourId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`OrderID`, t.`ItemID`, t.`JobItemID`, t.`JobID`, t.`OrderLineID`, t.`BaseQty`, t.`SizeID`, t.`ColourID`, t.`OrderNumber`, t.`JobNumber` FROM `OrderReservationBreak` t
  WHERE t.`ColourID` = `ColourId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `OrderReservationBreak_GetById`$$
CREATE PROCEDURE `OrderReservationBreak_GetById`(IN `Id` BIGINT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`OrderID`, t.`ItemID`, t.`JobItemID`, t.`JobID`, t.`OrderLineID`, t.`BaseQty`, t.`SizeID`, t.`ColourID`, t.`OrderNumber`, t.`JobNumber` FROM `OrderReservationBreak` t
  WHERE t.`ID` = `Id`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `OrderReservationBreak_GetByItemId`$$
CREATE PROCEDURE `OrderReservationBreak_GetByItemId`(IN `ItemId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`OrderID`, t.`ItemID`, t.`JobItemID`, t.`JobID`, t.`OrderLineID`, t.`BaseQty`, t.`SizeID`, t.`ColourID`, t.`OrderNumber`, t.`JobNumber` FROM `OrderReservationBreak` t
  WHERE t.`ItemID` = `ItemId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `OrderReservationBreak_GetByJobId`$$
CREATE PROCEDURE `OrderReservationBreak_GetByJobId`(IN `JobId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`OrderID`, t.`ItemID`, t.`JobItemID`, t.`JobID`, t.`OrderLineID`, t.`BaseQty`, t.`SizeID`, t.`ColourID`, t.`OrderNumber`, t.`JobNumber` FROM `OrderReservationBreak` t
  WHERE t.`JobID` = `JobId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `OrderReservationBreak_GetByJobItemId`$$
CREATE PROCEDURE `OrderReservationBreak_GetByJobItemId`(IN `JobItemId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`OrderID`, t.`ItemID`, t.`JobItemID`, t.`JobID`, t.`OrderLineID`, t.`BaseQty`, t.`SizeID`, t.`ColourID`, t.`OrderNumber`, t.`JobNumber` FROM `OrderReservationBreak` t
  WHERE t.`JobItemID` = `JobItemId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `OrderReservationBreak_GetByOrderId`$$
CREATE PROCEDURE `OrderReservationBreak_GetByOrderId`(IN `OrderId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`OrderID`, t.`ItemID`, t.`JobItemID`, t.`JobID`, t.`OrderLineID`, t.`BaseQty`, t.`SizeID`, t.`ColourID`, t.`OrderNumber`, t.`JobNumber` FROM `OrderReservationBreak` t
  WHERE t.`OrderID` = `OrderId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `OrderReservationBreak_GetByOrderLineId`$$
CREATE PROCEDURE `OrderReservationBreak_GetByOrderLineId`(IN `OrderLineId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`OrderID`, t.`ItemID`, t.`JobItemID`, t.`JobID`, t.`OrderLineID`, t.`BaseQty`, t.`SizeID`, t.`ColourID`, t.`OrderNumber`, t.`JobNumber` FROM `OrderReservationBreak` t
  WHERE t.`OrderLineID` = `OrderLineId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `OrderReservationBreak_GetBySizeId`$$
CREATE PROCEDURE `OrderReservationBreak_GetBySizeId`(IN `SizeId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`OrderID`, t.`ItemID`, t.`JobItemID`, t.`JobID`, t.`OrderLineID`, t.`BaseQty`, t.`SizeID`, t.`ColourID`, t.`OrderNumber`, t.`JobNumber` FROM `OrderReservationBreak` t
  WHERE t.`SizeID` = `SizeId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `OrderReservationBreak_GetPaged`$$
CREATE PROCEDURE `OrderReservationBreak_GetPaged`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `ID`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `ID`, `OrderID`, `ItemID`, `JobItemID`, `JobID`, `OrderLineID`, `BaseQty`, `SizeID`, `ColourID`, `OrderNumber`, `JobNumber` FROM `OrderReservationBreak`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `OrderReservationBreak`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `OrderReservationBreak_Get_List`$$
CREATE PROCEDURE `OrderReservationBreak_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`OrderID`, t.`ItemID`, t.`JobItemID`, t.`JobID`, t.`OrderLineID`, t.`BaseQty`, t.`SizeID`, t.`ColourID`, t.`OrderNumber`, t.`JobNumber` FROM `OrderReservationBreak` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `OrderReservationBreak_Insert`$$
CREATE PROCEDURE `OrderReservationBreak_Insert`(OUT `Id` BIGINT, IN `OrderId` INT, IN `ItemId` INT, IN `JobItemId` INT, IN `JobId` INT, IN `OrderLineId` INT, IN `BaseQty` DECIMAL(19,4), IN `SizeId` INT, IN `ColourId` INT, IN `OrderNumber` BIGINT, IN `JobNumber` BIGINT)
BEGIN

  INSERT INTO `OrderReservationBreak` (`OrderID`, `ItemID`, `JobItemID`, `JobID`, `OrderLineID`, `BaseQty`, `SizeID`, `ColourID`, `OrderNumber`, `JobNumber`)
  VALUES (`OrderId`, `ItemId`, `JobItemId`, `JobId`, `OrderLineId`, `BaseQty`, `SizeId`, `ColourId`, `OrderNumber`, `JobNumber`);
  SET `Id` = LAST_INSERT_ID();
END$$

DROP PROCEDURE IF EXISTS `OrderReservationBreak_Update`$$
CREATE PROCEDURE `OrderReservationBreak_Update`(IN `Id` BIGINT, IN `OrderId` INT, IN `ItemId` INT, IN `JobItemId` INT, IN `JobId` INT, IN `OrderLineId` INT, IN `BaseQty` DECIMAL(19,4), IN `SizeId` INT, IN `ColourId` INT, IN `OrderNumber` BIGINT, IN `JobNumber` BIGINT)
BEGIN

  UPDATE `OrderReservationBreak` t SET
    t.`OrderID` = `OrderId`,
    t.`ItemID` = `ItemId`,
    t.`JobItemID` = `JobItemId`,
    t.`JobID` = `JobId`,
    t.`OrderLineID` = `OrderLineId`,
    t.`BaseQty` = `BaseQty`,
    t.`SizeID` = `SizeId`,
    t.`ColourID` = `ColourId`,
    t.`OrderNumber` = `OrderNumber`,
    t.`JobNumber` = `JobNumber`
  WHERE t.`ID` = `Id`;
END$$

DELIMITER ;

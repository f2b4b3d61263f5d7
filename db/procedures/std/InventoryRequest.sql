-- Standard procedures of InventoryRequest, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `InventoryRequest_Delete`$$
CREATE PROCEDURE `InventoryRequest_Delete`(IN `Id` INT, IN `Ts` BINARY(8))
BEGIN
  DELETE t FROM `InventoryRequest` t WHERE t.`ID` = `Id` AND t.`TS` = `Ts`;
END$$

DROP PROCEDURE IF EXISTS `InventoryRequest_Find`$$
CREATE PROCEDURE `InventoryRequest_Find`(IN `SearchUsingOR` BOOLEAN, IN `Id` INT, IN `ItemId` INT, IN `ColourId` INT, IN `SizeId` INT, IN `UnitOfMeasureId` INT, IN `Quantity` DECIMAL(19,4), IN `BaseQty` DECIMAL(19,4), IN `BaseQtyPerUom` DECIMAL(19,4), IN `Notes` LONGTEXT, IN `Description` LONGTEXT, IN `RecQty` DECIMAL(19,4), IN `RecBaseQty` DECIMAL(19,4), IN `Ts` BINARY(8))
BEGIN
  DECLARE cnt INT;
  IF IFNULL(SearchUsingOR, 0) <> 1 THEN
    SELECT t.`ID`, t.`ItemID`, t.`ColourID`, t.`SizeID`, t.`UnitOfMeasureID`, t.`Quantity`, t.`BaseQty`, t.`BaseQtyPerUOM`, t.`Notes`, t.`Description`, t.`RecQty`, t.`RecBaseQty`, t.`TS` FROM `InventoryRequest` t
    WHERE (t.`ID` = `Id` OR `Id` IS NULL)
      AND (t.`ItemID` = `ItemId` OR `ItemId` IS NULL)
      AND (t.`ColourID` = `ColourId` OR `ColourId` IS NULL)
      AND (t.`SizeID` = `SizeId` OR `SizeId` IS NULL)
      AND (t.`UnitOfMeasureID` = `UnitOfMeasureId` OR `UnitOfMeasureId` IS NULL)
      AND (t.`Quantity` = `Quantity` OR `Quantity` IS NULL)
      AND (t.`BaseQty` = `BaseQty` OR `BaseQty` IS NULL)
      AND (t.`BaseQtyPerUOM` = `BaseQtyPerUom` OR `BaseQtyPerUom` IS NULL)
      AND (t.`Notes` LIKE `Notes` OR `Notes` IS NULL)
      AND (t.`Description` LIKE `Description` OR `Description` IS NULL)
      AND (t.`RecQty` = `RecQty` OR `RecQty` IS NULL)
      AND (t.`RecBaseQty` = `RecBaseQty` OR `RecBaseQty` IS NULL)
      AND (t.`TS` = `Ts` OR `Ts` IS NULL);
  ELSE
    SELECT t.`ID`, t.`ItemID`, t.`ColourID`, t.`SizeID`, t.`UnitOfMeasureID`, t.`Quantity`, t.`BaseQty`, t.`BaseQtyPerUOM`, t.`Notes`, t.`Description`, t.`RecQty`, t.`RecBaseQty`, t.`TS` FROM `InventoryRequest` t
    WHERE (t.`ID` = `Id` AND `Id` IS NOT NULL)
      OR (t.`ItemID` = `ItemId` AND `ItemId` IS NOT NULL)
      OR (t.`ColourID` = `ColourId` AND `ColourId` IS NOT NULL)
      OR (t.`SizeID` = `SizeId` AND `SizeId` IS NOT NULL)
      OR (t.`UnitOfMeasureID` = `UnitOfMeasureId` AND `UnitOfMeasureId` IS NOT NULL)
      OR (t.`Quantity` = `Quantity` AND `Quantity` IS NOT NULL)
      OR (t.`BaseQty` = `BaseQty` AND `BaseQty` IS NOT NULL)
      OR (t.`BaseQtyPerUOM` = `BaseQtyPerUom` AND `BaseQtyPerUom` IS NOT NULL)
      OR (t.`Notes` LIKE `Notes` AND `Notes` IS NOT NULL)
      OR (t.`Description` LIKE `Description` AND `Description` IS NOT NULL)
      OR (t.`RecQty` = `RecQty` AND `RecQty` IS NOT NULL)
      OR (t.`RecBaseQty` = `RecBaseQty` AND `RecBaseQty` IS NOT NULL)
      OR (t.`TS` = `Ts` AND `Ts` IS NOT NULL);
  END IF;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `InventoryRequest_GetByColourId`$$
CREATE PROCEDURE `InventoryRequest_GetByColourId`(IN `ColourId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`ItemID`, t.`ColourID`, t.`SizeID`, t.`UnitOfMeasureID`, t.`Quantity`, t.`BaseQty`, t.`BaseQtyPerUOM`, t.`Notes`, t.`Description`, t.`RecQty`, t.`RecBaseQty`, t.`TS` FROM `InventoryRequest` t
  WHERE t.`ColourID` = `ColourId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `InventoryRequest_GetById`$$
CREATE PROCEDURE `InventoryRequest_GetById`(IN `Id` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`ItemID`, t.`ColourID`, t.`SizeID`, t.`UnitOfMeasureID`, t.`Quantity`, t.`BaseQty`, t.`BaseQtyPerUOM`, t.`Notes`, t.`Description`, t.`RecQty`, t.`RecBaseQty`, t.`TS` FROM `InventoryRequest` t
  WHERE t.`ID` = `Id`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `InventoryRequest_GetByItemId`$$
CREATE PROCEDURE `InventoryRequest_GetByItemId`(IN `ItemId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`ItemID`, t.`ColourID`, t.`SizeID`, t.`UnitOfMeasureID`, t.`Quantity`, t.`BaseQty`, t.`BaseQtyPerUOM`, t.`Notes`, t.`Description`, t.`RecQty`, t.`RecBaseQty`, t.`TS` FROM `InventoryRequest` t
  WHERE t.`ItemID` = `ItemId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `InventoryRequest_GetBySizeId`$$
CREATE PROCEDURE `InventoryRequest_GetBySizeId`(IN `SizeId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`ItemID`, t.`ColourID`, t.`SizeID`, t.`UnitOfMeasureID`, t.`Quantity`, t.`BaseQty`, t.`BaseQtyPerUOM`, t.`Notes`, t.`Description`, t.`RecQty`, t.`RecBaseQty`, t.`TS` FROM `InventoryRequest` t
  WHERE t.`SizeID` = `SizeId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `InventoryRequest_GetByUnitOfMeasureId`$$
CREATE PROCEDURE `InventoryRequest_GetByUnitOfMeasureId`(IN `UnitOfMeasureId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`ItemID`, t.`ColourID`, t.`SizeID`, t.`UnitOfMeasureID`, t.`Quantity`, t.`BaseQty`, t.`BaseQtyPerUOM`, t.`Notes`, t.`Description`, t.`RecQty`, t.`RecBaseQty`, t.`TS` FROM `InventoryRequest` t
  WHERE t.`UnitOfMeasureID` = `UnitOfMeasureId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `InventoryRequest_GetPaged`$$
CREATE PROCEDURE `InventoryRequest_GetPaged`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `ID`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `ID`, `ItemID`, `ColourID`, `SizeID`, `UnitOfMeasureID`, `Quantity`, `BaseQty`, `BaseQtyPerUOM`, `Notes`, `Description`, `RecQty`, `RecBaseQty`, `TS` FROM `InventoryRequest`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `InventoryRequest`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `InventoryRequest_Get_List`$$
CREATE PROCEDURE `InventoryRequest_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`ItemID`, t.`ColourID`, t.`SizeID`, t.`UnitOfMeasureID`, t.`Quantity`, t.`BaseQty`, t.`BaseQtyPerUOM`, t.`Notes`, t.`Description`, t.`RecQty`, t.`RecBaseQty`, t.`TS` FROM `InventoryRequest` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `InventoryRequest_Insert`$$
CREATE PROCEDURE `InventoryRequest_Insert`(OUT `Id` INT, IN `ItemId` INT, IN `ColourId` INT, IN `SizeId` INT, IN `UnitOfMeasureId` INT, IN `Quantity` DECIMAL(19,4), IN `BaseQty` DECIMAL(19,4), IN `BaseQtyPerUom` DECIMAL(19,4), IN `Notes` LONGTEXT, IN `Description` LONGTEXT, IN `RecQty` DECIMAL(19,4), IN `RecBaseQty` DECIMAL(19,4), OUT `Ts` BINARY(8))
BEGIN
  SET `Ts` = next_ts();
  INSERT INTO `InventoryRequest` (`ItemID`, `ColourID`, `SizeID`, `UnitOfMeasureID`, `Quantity`, `BaseQty`, `BaseQtyPerUOM`, `Notes`, `Description`, `RecQty`, `RecBaseQty`, `TS`)
  VALUES (`ItemId`, `ColourId`, `SizeId`, `UnitOfMeasureId`, `Quantity`, `BaseQty`, `BaseQtyPerUom`, `Notes`, `Description`, `RecQty`, `RecBaseQty`, `Ts`);
  SET `Id` = LAST_INSERT_ID();
END$$

DROP PROCEDURE IF EXISTS `InventoryRequest_Update`$$
CREATE PROCEDURE `InventoryRequest_Update`(IN `Id` INT, IN `ItemId` INT, IN `ColourId` INT, IN `SizeId` INT, IN `UnitOfMeasureId` INT, IN `Quantity` DECIMAL(19,4), IN `BaseQty` DECIMAL(19,4), IN `BaseQtyPerUom` DECIMAL(19,4), IN `Notes` LONGTEXT, IN `Description` LONGTEXT, IN `RecQty` DECIMAL(19,4), IN `RecBaseQty` DECIMAL(19,4), IN `Ts` BINARY(8), OUT `ReturnedTs` BINARY(8))
BEGIN
  SET `ReturnedTs` = next_ts();
  UPDATE `InventoryRequest` t SET
    t.`ItemID` = `ItemId`,
    t.`ColourID` = `ColourId`,
    t.`SizeID` = `SizeId`,
    t.`UnitOfMeasureID` = `UnitOfMeasureId`,
    t.`Quantity` = `Quantity`,
    t.`BaseQty` = `BaseQty`,
    t.`BaseQtyPerUOM` = `BaseQtyPerUom`,
    t.`Notes` = `Notes`,
    t.`Description` = `Description`,
    t.`RecQty` = `RecQty`,
    t.`RecBaseQty` = `RecBaseQty`,
    t.`TS` = `ReturnedTs`
  WHERE t.`ID` = `Id` AND t.`TS` = `Ts`;
END$$

DELIMITER ;

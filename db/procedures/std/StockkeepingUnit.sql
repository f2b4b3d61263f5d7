-- Standard procedures of StockkeepingUnit, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `StockkeepingUnit_Delete`$$
CREATE PROCEDURE `StockkeepingUnit_Delete`(IN `Skuid` INT)
BEGIN
  DELETE t FROM `StockkeepingUnit` t WHERE t.`SKUID` = `Skuid`;
END$$

DROP PROCEDURE IF EXISTS `StockkeepingUnit_Find`$$
CREATE PROCEDURE `StockkeepingUnit_Find`(IN `SearchUsingOR` BOOLEAN, IN `ItemId` INT, IN `SizeId` INT, IN `ColourId` INT, IN `Skuid` INT, IN `UnitCost` DECIMAL(19,4), IN `UnitPrice` DECIMAL(19,4), IN `OverrideCostPrice` BOOLEAN)
BEGIN
  DECLARE cnt INT;
  IF IFNULL(SearchUsingOR, 0) <> 1 THEN
    SELECT t.`ItemID`, t.`SizeID`, t.`ColourID`, t.`SKUID`, t.`UnitCost`, t.`UnitPrice`, t.`OverrideCostPrice` FROM `StockkeepingUnit` t
    WHERE (t.`ItemID` = `ItemId` OR `ItemId` IS NULL)
      AND (t.`SizeID` = `SizeId` OR `SizeId` IS NULL)
      AND (t.`ColourID` = `ColourId` OR `ColourId` IS NULL)
      AND (t.`SKUID` = `Skuid` OR `Skuid` IS NULL)
      AND (t.`UnitCost` = `UnitCost` OR `UnitCost` IS NULL)
      AND (t.`UnitPrice` = `UnitPrice` OR `UnitPrice` IS NULL)
      AND (t.`OverrideCostPrice` = `OverrideCostPrice` OR `OverrideCostPrice` IS NULL);
  ELSE
    SELECT t.`ItemID`, t.`SizeID`, t.`ColourID`, t.`SKUID`, t.`UnitCost`, t.`UnitPrice`, t.`OverrideCostPrice` FROM `StockkeepingUnit` t
    WHERE (t.`ItemID` = `ItemId` AND `ItemId` IS NOT NULL)
      OR (t.`SizeID` = `SizeId` AND `SizeId` IS NOT NULL)
      OR (t.`ColourID` = `ColourId` AND `ColourId` IS NOT NULL)
      OR (t.`SKUID` = `Skuid` AND `Skuid` IS NOT NULL)
      OR (t.`UnitCost` = `UnitCost` AND `UnitCost` IS NOT NULL)
      OR (t.`UnitPrice` = `UnitPrice` AND `UnitPrice` IS NOT NULL)
      OR (t.`OverrideCostPrice` = `OverrideCostPrice` AND `OverrideCostPrice` IS NOT NULL);
  END IF;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `StockkeepingUnit_GetByColourId`$$
CREATE PROCEDURE `StockkeepingUnit_GetByColourId`(IN `ColourId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ItemID`, t.`SizeID`, t.`ColourID`, t.`SKUID`, t.`UnitCost`, t.`UnitPrice`, t.`OverrideCostPrice` FROM `StockkeepingUnit` t
  WHERE t.`ColourID` = `ColourId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `StockkeepingUnit_GetByItemId`$$
CREATE PROCEDURE `StockkeepingUnit_GetByItemId`(IN `ItemId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ItemID`, t.`SizeID`, t.`ColourID`, t.`SKUID`, t.`UnitCost`, t.`UnitPrice`, t.`OverrideCostPrice` FROM `StockkeepingUnit` t
  WHERE t.`ItemID` = `ItemId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `StockkeepingUnit_GetBySizeId`$$
CREATE PROCEDURE `StockkeepingUnit_GetBySizeId`(IN `SizeId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ItemID`, t.`SizeID`, t.`ColourID`, t.`SKUID`, t.`UnitCost`, t.`UnitPrice`, t.`OverrideCostPrice` FROM `StockkeepingUnit` t
  WHERE t.`SizeID` = `SizeId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `StockkeepingUnit_GetBySkuid`$$
CREATE PROCEDURE `StockkeepingUnit_GetBySkuid`(IN `Skuid` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ItemID`, t.`SizeID`, t.`ColourID`, t.`SKUID`, t.`UnitCost`, t.`UnitPrice`, t.`OverrideCostPrice` FROM `StockkeepingUnit` t
  WHERE t.`SKUID` = `Skuid`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `StockkeepingUnit_GetPaged`$$
CREATE PROCEDURE `StockkeepingUnit_GetPaged`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `SKUID`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `ItemID`, `SizeID`, `ColourID`, `SKUID`, `UnitCost`, `UnitPrice`, `OverrideCostPrice` FROM `StockkeepingUnit`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `StockkeepingUnit`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `StockkeepingUnit_Get_List`$$
CREATE PROCEDURE `StockkeepingUnit_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`ItemID`, t.`SizeID`, t.`ColourID`, t.`SKUID`, t.`UnitCost`, t.`UnitPrice`, t.`OverrideCostPrice` FROM `StockkeepingUnit` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `StockkeepingUnit_Insert`$$
CREATE PROCEDURE `StockkeepingUnit_Insert`(IN `ItemId` INT, IN `SizeId` INT, IN `ColourId` INT, OUT `Skuid` INT, IN `UnitCost` DECIMAL(19,4), IN `UnitPrice` DECIMAL(19,4), IN `OverrideCostPrice` BOOLEAN)
BEGIN

  INSERT INTO `StockkeepingUnit` (`ItemID`, `SizeID`, `ColourID`, `UnitCost`, `UnitPrice`, `OverrideCostPrice`)
  VALUES (`ItemId`, `SizeId`, `ColourId`, `UnitCost`, `UnitPrice`, `OverrideCostPrice`);
  SET `Skuid` = LAST_INSERT_ID();
END$$

DROP PROCEDURE IF EXISTS `StockkeepingUnit_Update`$$
CREATE PROCEDURE `StockkeepingUnit_Update`(IN `ItemId` INT, IN `SizeId` INT, IN `ColourId` INT, IN `Skuid` INT, IN `UnitCost` DECIMAL(19,4), IN `UnitPrice` DECIMAL(19,4), IN `OverrideCostPrice` BOOLEAN)
BEGIN

  UPDATE `StockkeepingUnit` t SET
    t.`ItemID` = `ItemId`,
    t.`SizeID` = `SizeId`,
    t.`ColourID` = `ColourId`,
    t.`UnitCost` = `UnitCost`,
    t.`UnitPrice` = `UnitPrice`,
    t.`OverrideCostPrice` = `OverrideCostPrice`
  WHERE t.`SKUID` = `Skuid`;
END$$

DELIMITER ;

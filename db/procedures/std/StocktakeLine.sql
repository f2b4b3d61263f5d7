-- Standard procedures of StocktakeLine, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `StocktakeLine_Delete`$$
CREATE PROCEDURE `StocktakeLine_Delete`(IN `Id` INT, IN `Ts` BINARY(8))
BEGIN
  DELETE t FROM `StocktakeLine` t WHERE t.`Id` = `Id` AND t.`TS` = `Ts`;
END$$

DROP PROCEDURE IF EXISTS `StocktakeLine_Find`$$
CREATE PROCEDURE `StocktakeLine_Find`(IN `SearchUsingOR` BOOLEAN, IN `Id` INT, IN `StocktakeHeaderId` INT, IN `QtyPhysical` DECIMAL(19,4), IN `ItemId` INT, IN `SizeId` INT, IN `ColourId` INT, IN `QtyCalculated` DECIMAL(19,4), IN `Ts` BINARY(8), IN `UnitCost` DECIMAL(19,4), IN `CostPhysical` DECIMAL(19,4), IN `CostCalculated` DECIMAL(19,4))
BEGIN
  DECLARE cnt INT;
  IF IFNULL(SearchUsingOR, 0) <> 1 THEN
    SELECT t.`Id`, t.`StocktakeHeaderId`, t.`QtyPhysical`, t.`ItemID`, t.`SizeID`, t.`ColourID`, t.`QtyCalculated`, t.`TS`, t.`UnitCost`, t.`CostPhysical`, t.`CostCalculated` FROM `StocktakeLine` t
    WHERE (t.`Id` = `Id` OR `Id` IS NULL)
      AND (t.`StocktakeHeaderId` = `StocktakeHeaderId` OR `StocktakeHeaderId` IS NULL)
      AND (t.`QtyPhysical` = `QtyPhysical` OR `QtyPhysical` IS NULL)
      AND (t.`ItemID` = `ItemId` OR `ItemId` IS NULL)
      AND (t.`SizeID` = `SizeId` OR `SizeId` IS NULL)
      AND (t.`ColourID` = `ColourId` OR `ColourId` IS NULL)
      AND (t.`QtyCalculated` = `QtyCalculated` OR `QtyCalculated` IS NULL)
      AND (t.`TS` = `Ts` OR `Ts` IS NULL)
      AND (t.`UnitCost` = `UnitCost` OR `UnitCost` IS NULL)
      AND (t.`CostPhysical` = `CostPhysical` OR `CostPhysical` IS NULL)
      AND (t.`CostCalculated` = `CostCalculated` OR `CostCalculated` IS NULL);
  ELSE
    SELECT t.`Id`, t.`StocktakeHeaderId`, t.`QtyPhysical`, t.`ItemID`, t.`SizeID`, t.`ColourID`, t.`QtyCalculated`, t.`TS`, t.`UnitCost`, t.`CostPhysical`, t.`CostCalculated` FROM `StocktakeLine` t
    WHERE (t.`Id` = `Id` AND `Id` IS NOT NULL)
      OR (t.`StocktakeHeaderId` = `StocktakeHeaderId` AND `StocktakeHeaderId` IS NOT NULL)
      OR (t.`QtyPhysical` = `QtyPhysical` AND `QtyPhysical` IS NOT NULL)
      OR (t.`ItemID` = `ItemId` AND `ItemId` IS NOT NULL)
      OR (t.`SizeID` = `SizeId` AND `SizeId` IS NOT NULL)
      OR (t.`ColourID` = `ColourId` AND `ColourId` IS NOT NULL)
      OR (t.`QtyCalculated` = `QtyCalculated` AND `QtyCalculated` IS NOT NULL)
      OR (t.`TS` = `Ts` AND `Ts` IS NOT NULL)
      OR (t.`UnitCost` = `UnitCost` AND `UnitCost` IS NOT NULL)
      OR (t.`CostPhysical` = `CostPhysical` AND `CostPhysical` IS NOT NULL)
      OR (t.`CostCalculated` = `CostCalculated` AND `CostCalculated` IS NOT NULL);
  END IF;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `StocktakeLine_GetById`$$
CREATE PROCEDURE `StocktakeLine_GetById`(IN `Id` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`Id`, t.`StocktakeHeaderId`, t.`QtyPhysical`, t.`ItemID`, t.`SizeID`, t.`ColourID`, t.`QtyCalculated`, t.`TS`, t.`UnitCost`, t.`CostPhysical`, t.`CostCalculated` FROM `StocktakeLine` t
  WHERE t.`Id` = `Id`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `StocktakeLine_GetByItemId`$$
CREATE PROCEDURE `StocktakeLine_GetByItemId`(IN `ItemId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`Id`, t.`StocktakeHeaderId`, t.`QtyPhysical`, t.`ItemID`, t.`SizeID`, t.`ColourID`, t.`QtyCalculated`, t.`TS`, t.`UnitCost`, t.`CostPhysical`, t.`CostCalculated` FROM `StocktakeLine` t
  WHERE t.`ItemID` = `ItemId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `StocktakeLine_GetByStocktakeHeaderId`$$
CREATE PROCEDURE `StocktakeLine_GetByStocktakeHeaderId`(IN `StocktakeHeaderId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`Id`, t.`StocktakeHeaderId`, t.`QtyPhysical`, t.`ItemID`, t.`SizeID`, t.`ColourID`, t.`QtyCalculated`, t.`TS`, t.`UnitCost`, t.`CostPhysical`, t.`CostCalculated` FROM `StocktakeLine` t
  WHERE t.`StocktakeHeaderId` = `StocktakeHeaderId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `StocktakeLine_GetByStocktakeHeaderIdItemIdSizeIdColourId`$$
CREATE PROCEDURE `StocktakeLine_GetByStocktakeHeaderIdItemIdSizeIdColourId`(IN `StocktakeHeaderId` INT, IN `ItemId` INT, IN `SizeId` INT, IN `ColourId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`Id`, t.`StocktakeHeaderId`, t.`QtyPhysical`, t.`ItemID`, t.`SizeID`, t.`ColourID`, t.`QtyCalculated`, t.`TS`, t.`UnitCost`, t.`CostPhysical`, t.`CostCalculated` FROM `StocktakeLine` t
  WHERE t.`StocktakeHeaderId` = `StocktakeHeaderId` AND t.`ItemID` = `ItemId` AND t.`SizeID` = `SizeId` AND t.`ColourID` = `ColourId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `StocktakeLine_GetPaged`$$
CREATE PROCEDURE `StocktakeLine_GetPaged`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `Id`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `Id`, `StocktakeHeaderId`, `QtyPhysical`, `ItemID`, `SizeID`, `ColourID`, `QtyCalculated`, `TS`, `UnitCost`, `CostPhysical`, `CostCalculated` FROM `StocktakeLine`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `StocktakeLine`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `StocktakeLine_Get_List`$$
CREATE PROCEDURE `StocktakeLine_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`Id`, t.`StocktakeHeaderId`, t.`QtyPhysical`, t.`ItemID`, t.`SizeID`, t.`ColourID`, t.`QtyCalculated`, t.`TS`, t.`UnitCost`, t.`CostPhysical`, t.`CostCalculated` FROM `StocktakeLine` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `StocktakeLine_Insert`$$
CREATE PROCEDURE `StocktakeLine_Insert`(OUT `Id` INT, IN `StocktakeHeaderId` INT, IN `QtyPhysical` DECIMAL(19,4), IN `ItemId` INT, IN `SizeId` INT, IN `ColourId` INT, IN `QtyCalculated` DECIMAL(19,4), OUT `Ts` BINARY(8), IN `UnitCost` DECIMAL(19,4), IN `CostPhysical` DECIMAL(19,4), IN `CostCalculated` DECIMAL(19,4))
BEGIN
  SET `Ts` = next_ts();
  INSERT INTO `StocktakeLine` (`StocktakeHeaderId`, `QtyPhysical`, `ItemID`, `SizeID`, `ColourID`, `QtyCalculated`, `TS`, `UnitCost`, `CostPhysical`, `CostCalculated`)
  VALUES (`StocktakeHeaderId`, `QtyPhysical`, `ItemId`, `SizeId`, `ColourId`, `QtyCalculated`, `Ts`, `UnitCost`, `CostPhysical`, `CostCalculated`);
  SET `Id` = LAST_INSERT_ID();
END$$

DROP PROCEDURE IF EXISTS `StocktakeLine_Update`$$
CREATE PROCEDURE `StocktakeLine_Update`(IN `Id` INT, IN `StocktakeHeaderId` INT, IN `QtyPhysical` DECIMAL(19,4), IN `ItemId` INT, IN `SizeId` INT, IN `ColourId` INT, IN `QtyCalculated` DECIMAL(19,4), IN `Ts` BINARY(8), IN `UnitCost` DECIMAL(19,4), IN `CostPhysical` DECIMAL(19,4), IN `CostCalculated` DECIMAL(19,4), OUT `ReturnedTs` BINARY(8))
BEGIN
  SET `ReturnedTs` = next_ts();
  UPDATE `StocktakeLine` t SET
    t.`StocktakeHeaderId` = `StocktakeHeaderId`,
    t.`QtyPhysical` = `QtyPhysical`,
    t.`ItemID` = `ItemId`,
    t.`SizeID` = `SizeId`,
    t.`ColourID` = `ColourId`,
    t.`QtyCalculated` = `QtyCalculated`,
    t.`UnitCost` = `UnitCost`,
    t.`CostPhysical` = `CostPhysical`,
    t.`CostCalculated` = `CostCalculated`,
    t.`TS` = `ReturnedTs`
  WHERE t.`Id` = `Id` AND t.`TS` = `Ts`;
END$$

DELIMITER ;

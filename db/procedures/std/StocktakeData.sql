-- Standard procedures of StocktakeData, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `StocktakeData_Delete`$$
CREATE PROCEDURE `StocktakeData_Delete`(IN `ItemId` INT, IN `SizeId` INT, IN `ColourId` INT)
BEGIN
  DELETE t FROM `StocktakeData` t WHERE t.`ItemID` = `ItemId` AND t.`SizeID` = `SizeId` AND t.`ColourID` = `ColourId`;
END$$

DROP PROCEDURE IF EXISTS `StocktakeData_Find`$$
CREATE PROCEDURE `StocktakeData_Find`(IN `SearchUsingOR` BOOLEAN, IN `ItemId` INT, IN `SizeId` INT, IN `ColourId` INT, IN `QtyCalculated` DECIMAL(19,4), IN `QtyPhysical` DECIMAL(19,4))
BEGIN
  DECLARE cnt INT;
  IF IFNULL(SearchUsingOR, 0) <> 1 THEN
    SELECT t.`ItemID`, t.`SizeID`, t.`ColourID`, t.`QtyCalculated`, t.`QtyPhysical` FROM `StocktakeData` t
    WHERE (t.`ItemID` = `ItemId` OR `ItemId` IS NULL)
      AND (t.`SizeID` = `SizeId` OR `SizeId` IS NULL)
      AND (t.`ColourID` = `ColourId` OR `ColourId` IS NULL)
      AND (t.`QtyCalculated` = `QtyCalculated` OR `QtyCalculated` IS NULL)
      AND (t.`QtyPhysical` = `QtyPhysical` OR `QtyPhysical` IS NULL);
  ELSE
    SELECT t.`ItemID`, t.`SizeID`, t.`ColourID`, t.`QtyCalculated`, t.`QtyPhysical` FROM `StocktakeData` t
    WHERE (t.`ItemID` = `ItemId` AND `ItemId` IS NOT NULL)
      OR (t.`SizeID` = `SizeId` AND `SizeId` IS NOT NULL)
      OR (t.`ColourID` = `ColourId` AND `ColourId` IS NOT NULL)
      OR (t.`QtyCalculated` = `QtyCalculated` AND `QtyCalculated` IS NOT NULL)
      OR (t.`QtyPhysical` = `QtyPhysical` AND `QtyPhysical` IS NOT NULL);
  END IF;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `StocktakeData_GetByItemIdSizeIdColourId`$$
CREATE PROCEDURE `StocktakeData_GetByItemIdSizeIdColourId`(IN `ItemId` INT, IN `SizeId` INT, IN `ColourId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ItemID`, t.`SizeID`, t.`ColourID`, t.`QtyCalculated`, t.`QtyPhysical` FROM `StocktakeData` t
  WHERE t.`ItemID` = `ItemId` AND t.`SizeID` = `SizeId` AND t.`ColourID` = `ColourId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `StocktakeData_GetPaged`$$
CREATE PROCEDURE `StocktakeData_GetPaged`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `ItemID`, `SizeID`, `ColourID`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `ItemID`, `SizeID`, `ColourID`, `QtyCalculated`, `QtyPhysical` FROM `StocktakeData`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `StocktakeData`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `StocktakeData_Get_List`$$
CREATE PROCEDURE `StocktakeData_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`ItemID`, t.`SizeID`, t.`ColourID`, t.`QtyCalculated`, t.`QtyPhysical` FROM `StocktakeData` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `StocktakeData_Insert`$$
CREATE PROCEDURE `StocktakeData_Insert`(IN `ItemId` INT, IN `SizeId` INT, IN `ColourId` INT, IN `QtyCalculated` DECIMAL(19,4), IN `QtyPhysical` DECIMAL(19,4))
BEGIN

  INSERT INTO `StocktakeData` (`ItemID`, `SizeID`, `ColourID`, `QtyCalculated`, `QtyPhysical`)
  VALUES (`ItemId`, `SizeId`, `ColourId`, `QtyCalculated`, `QtyPhysical`);
END$$

DROP PROCEDURE IF EXISTS `StocktakeData_Update`$$
CREATE PROCEDURE `StocktakeData_Update`(IN `ItemId` INT, IN `OriginalItemId` INT, IN `SizeId` INT, IN `OriginalSizeId` INT, IN `ColourId` INT, IN `OriginalColourId` INT, IN `QtyCalculated` DECIMAL(19,4), IN `QtyPhysical` DECIMAL(19,4))
BEGIN

  UPDATE `StocktakeData` t SET
    t.`ItemID` = `ItemId`,
    t.`SizeID` = `SizeId`,
    t.`ColourID` = `ColourId`,
    t.`QtyCalculated` = `QtyCalculated`,
    t.`QtyPhysical` = `QtyPhysical`
  WHERE t.`ItemID` = `OriginalItemId` AND t.`SizeID` = `OriginalSizeId` AND t.`ColourID` = `OriginalColourId`;
END$$

DELIMITER ;

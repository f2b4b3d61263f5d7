-- Standard procedures of ItemReorderPoint, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `ItemReorderPoint_Delete`$$
CREATE PROCEDURE `ItemReorderPoint_Delete`(IN `Id` BIGINT)
BEGIN
  DELETE t FROM `ItemReorderPoint` t WHERE t.`ID` = `Id`;
END$$

DROP PROCEDURE IF EXISTS `ItemReorderPoint_Find`$$
CREATE PROCEDURE `ItemReorderPoint_Find`(IN `SearchUsingOR` BOOLEAN, IN `ItemId` INT, IN `SizeId` INT, IN `ColourId` INT, IN `ReorderPoint` DECIMAL(19,4), IN `Id` BIGINT)
BEGIN
  DECLARE cnt INT;
  IF IFNULL(SearchUsingOR, 0) <> 1 THEN
    SELECT t.`ItemID`, t.`SizeID`, t.`ColourID`, t.`ReorderPoint`, t.`ID` FROM `ItemReorderPoint` t
    WHERE (t.`ItemID` = `ItemId` OR `ItemId` IS NULL)
      AND (t.`SizeID` = `SizeId` OR `SizeId` IS NULL)
      AND (t.`ColourID` = `ColourId` OR `ColourId` IS NULL)
      AND (t.`ReorderPoint` = `ReorderPoint` OR `ReorderPoint` IS NULL)
      AND (t.`ID` = `Id` OR `Id` IS NULL);
  ELSE
    SELECT t.`ItemID`, t.`SizeID`, t.`ColourID`, t.`ReorderPoint`, t.`ID` FROM `ItemReorderPoint` t
    WHERE (t.`ItemID` = `ItemId` AND `ItemId` IS NOT NULL)
      OR (t.`SizeID` = `SizeId` AND `SizeId` IS NOT NULL)
      OR (t.`ColourID` = `ColourId` AND `ColourId` IS NOT NULL)
      OR (t.`ReorderPoint` = `ReorderPoint` AND `ReorderPoint` IS NOT NULL)
      OR (t.`ID` = `Id` AND `Id` IS NOT NULL);
  END IF;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `ItemReorderPoint_GetByColourId`$$
CREATE PROCEDURE `ItemReorderPoint_GetByColourId`(IN `ColourId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ItemID`, t.`SizeID`, t.`ColourID`, t.`ReorderPoint`, t.`ID` FROM `ItemReorderPoint` t
  WHERE t.`ColourID` = `ColourId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `ItemReorderPoint_GetById`$$
CREATE PROCEDURE `ItemReorderPoint_GetById`(IN `Id` BIGINT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ItemID`, t.`SizeID`, t.`ColourID`, t.`ReorderPoint`, t.`ID` FROM `ItemReorderPoint` t
  WHERE t.`ID` = `Id`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `ItemReorderPoint_GetByItemId`$$
CREATE PROCEDURE `ItemReorderPoint_GetByItemId`(IN `ItemId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ItemID`, t.`SizeID`, t.`ColourID`, t.`ReorderPoint`, t.`ID` FROM `ItemReorderPoint` t
  WHERE t.`ItemID` = `ItemId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `ItemReorderPoint_GetByItemIdColourIdSizeId`$$
CREATE PROCEDURE `ItemReorderPoint_GetByItemIdColourIdSizeId`(IN `ItemId` INT, IN `ColourId` INT, IN `SizeId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ItemID`, t.`SizeID`, t.`ColourID`, t.`ReorderPoint`, t.`ID` FROM `ItemReorderPoint` t
  WHERE t.`ItemID` = `ItemId` AND t.`ColourID` <=> `ColourId` AND t.`SizeID` <=> `SizeId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `ItemReorderPoint_GetBySizeId`$$
CREATE PROCEDURE `ItemReorderPoint_GetBySizeId`(IN `SizeId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ItemID`, t.`SizeID`, t.`ColourID`, t.`ReorderPoint`, t.`ID` FROM `ItemReorderPoint` t
  WHERE t.`SizeID` = `SizeId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `ItemReorderPoint_GetPaged`$$
CREATE PROCEDURE `ItemReorderPoint_GetPaged`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `ID`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `ItemID`, `SizeID`, `ColourID`, `ReorderPoint`, `ID` FROM `ItemReorderPoint`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `ItemReorderPoint`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `ItemReorderPoint_Get_List`$$
CREATE PROCEDURE `ItemReorderPoint_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`ItemID`, t.`SizeID`, t.`ColourID`, t.`ReorderPoint`, t.`ID` FROM `ItemReorderPoint` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `ItemReorderPoint_Insert`$$
CREATE PROCEDURE `ItemReorderPoint_Insert`(IN `ItemId` INT, IN `SizeId` INT, IN `ColourId` INT, IN `ReorderPoint` DECIMAL(19,4), OUT `Id` BIGINT)
BEGIN

  INSERT INTO `ItemReorderPoint` (`ItemID`, `SizeID`, `ColourID`, `ReorderPoint`)
  VALUES (`ItemId`, `SizeId`, `ColourId`, `ReorderPoint`);
  SET `Id` = LAST_INSERT_ID();
END$$

DROP PROCEDURE IF EXISTS `ItemReorderPoint_Update`$$
CREATE PROCEDURE `ItemReorderPoint_Update`(IN `ItemId` INT, IN `SizeId` INT, IN `ColourId` INT, IN `ReorderPoint` DECIMAL(19,4), IN `Id` BIGINT)
BEGIN

  UPDATE `ItemReorderPoint` t SET
    t.`ItemID` = `ItemId`,
    t.`SizeID` = `SizeId`,
    t.`ColourID` = `ColourId`,
    t.`ReorderPoint` = `ReorderPoint`
  WHERE t.`ID` = `Id`;
END$$

DELIMITER ;

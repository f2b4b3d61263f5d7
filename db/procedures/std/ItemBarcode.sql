-- Standard procedures of ItemBarcode, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `ItemBarcode_Delete`$$
CREATE PROCEDURE `ItemBarcode_Delete`(IN `Id` BIGINT, IN `Ts` BINARY(8))
BEGIN
  DELETE t FROM `ItemBarcode` t WHERE t.`ID` = `Id` AND t.`TS` = `Ts`;
END$$

DROP PROCEDURE IF EXISTS `ItemBarcode_Find`$$
CREATE PROCEDURE `ItemBarcode_Find`(IN `SearchUsingOR` BOOLEAN, IN `Id` BIGINT, IN `ItemId` INT, IN `SizeId` INT, IN `ColourId` INT, IN `Barcode` LONGTEXT, IN `Ts` BINARY(8))
BEGIN
  DECLARE cnt INT;
  IF IFNULL(SearchUsingOR, 0) <> 1 THEN
    SELECT t.`ID`, t.`ItemID`, t.`SizeID`, t.`ColourID`, t.`Barcode`, t.`TS` FROM `ItemBarcode` t
    WHERE (t.`ID` = `Id` OR `Id` IS NULL)
      AND (t.`ItemID` = `ItemId` OR `ItemId` IS NULL)
      AND (t.`SizeID` = `SizeId` OR `SizeId` IS NULL)
      AND (t.`ColourID` = `ColourId` OR `ColourId` IS NULL)
      AND (t.`Barcode` LIKE `Barcode` OR `Barcode` IS NULL)
      AND (t.`TS` = `Ts` OR `Ts` IS NULL);
  ELSE
    SELECT t.`ID`, t.`ItemID`, t.`SizeID`, t.`ColourID`, t.`Barcode`, t.`TS` FROM `ItemBarcode` t
    WHERE (t.`ID` = `Id` AND `Id` IS NOT NULL)
      OR (t.`ItemID` = `ItemId` AND `ItemId` IS NOT NULL)
      OR (t.`SizeID` = `SizeId` AND `SizeId` IS NOT NULL)
      OR (t.`ColourID` = `ColourId` AND `ColourId` IS NOT NULL)
      OR (t.`Barcode` LIKE `Barcode` AND `Barcode` IS NOT NULL)
      OR (t.`TS` = `Ts` AND `Ts` IS NOT NULL);
  END IF;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `ItemBarcode_GetByBarcode`$$
CREATE PROCEDURE `ItemBarcode_GetByBarcode`(IN `Barcode` LONGTEXT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`ItemID`, t.`SizeID`, t.`ColourID`, t.`Barcode`, t.`TS` FROM `ItemBarcode` t
  WHERE t.`Barcode` = `Barcode`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `ItemBarcode_GetByColourId`$$
CREATE PROCEDURE `ItemBarcode_GetByColourId`(IN `ColourId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`ItemID`, t.`SizeID`, t.`ColourID`, t.`Barcode`, t.`TS` FROM `ItemBarcode` t
  WHERE t.`ColourID` = `ColourId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `ItemBarcode_GetById`$$
CREATE PROCEDURE `ItemBarcode_GetById`(IN `Id` BIGINT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`ItemID`, t.`SizeID`, t.`ColourID`, t.`Barcode`, t.`TS` FROM `ItemBarcode` t
  WHERE t.`ID` = `Id`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `ItemBarcode_GetByItemId`$$
CREATE PROCEDURE `ItemBarcode_GetByItemId`(IN `ItemId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`ItemID`, t.`SizeID`, t.`ColourID`, t.`Barcode`, t.`TS` FROM `ItemBarcode` t
  WHERE t.`ItemID` = `ItemId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `ItemBarcode_GetByItemIdColourIdSizeId`$$
CREATE PROCEDURE `ItemBarcode_GetByItemIdColourIdSizeId`(IN `ItemId` INT, IN `ColourId` INT, IN `SizeId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`ItemID`, t.`SizeID`, t.`ColourID`, t.`Barcode`, t.`TS` FROM `ItemBarcode` t
  WHERE t.`ItemID` = `ItemId` AND t.`ColourID` <=> `ColourId` AND t.`SizeID` <=> `SizeId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `ItemBarcode_GetBySizeId`$$
CREATE PROCEDURE `ItemBarcode_GetBySizeId`(IN `SizeId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`ItemID`, t.`SizeID`, t.`ColourID`, t.`Barcode`, t.`TS` FROM `ItemBarcode` t
  WHERE t.`SizeID` = `SizeId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `ItemBarcode_GetPaged`$$
CREATE PROCEDURE `ItemBarcode_GetPaged`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `ID`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `ID`, `ItemID`, `SizeID`, `ColourID`, `Barcode`, `TS` FROM `ItemBarcode`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `ItemBarcode`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `ItemBarcode_Get_List`$$
CREATE PROCEDURE `ItemBarcode_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`ItemID`, t.`SizeID`, t.`ColourID`, t.`Barcode`, t.`TS` FROM `ItemBarcode` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `ItemBarcode_Insert`$$
CREATE PROCEDURE `ItemBarcode_Insert`(OUT `Id` BIGINT, IN `ItemId` INT, IN `SizeId` INT, IN `ColourId` INT, IN `Barcode` LONGTEXT, OUT `Ts` BINARY(8))
BEGIN
  SET `Ts` = next_ts();
  INSERT INTO `ItemBarcode` (`ItemID`, `SizeID`, `ColourID`, `Barcode`, `TS`)
  VALUES (`ItemId`, `SizeId`, `ColourId`, `Barcode`, `Ts`);
  SET `Id` = LAST_INSERT_ID();
END$$

DROP PROCEDURE IF EXISTS `ItemBarcode_Update`$$
CREATE PROCEDURE `ItemBarcode_Update`(IN `Id` BIGINT, IN `ItemId` INT, IN `SizeId` INT, IN `ColourId` INT, IN `Barcode` LONGTEXT, IN `Ts` BINARY(8), OUT `ReturnedTs` BINARY(8))
BEGIN
  SET `ReturnedTs` = next_ts();
  UPDATE `ItemBarcode` t SET
    t.`ItemID` = `ItemId`,
    t.`SizeID` = `SizeId`,
    t.`ColourID` = `ColourId`,
    t.`Barcode` = `Barcode`,
    t.`TS` = `ReturnedTs`
  WHERE t.`ID` = `Id` AND t.`TS` = `Ts`;
END$$

DELIMITER ;

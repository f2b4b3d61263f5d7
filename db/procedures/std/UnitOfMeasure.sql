-- Standard procedures of UnitOfMeasure, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `UnitOfMeasure_Delete`$$
CREATE PROCEDURE `UnitOfMeasure_Delete`(IN `Id` INT, IN `Ts` BINARY(8))
BEGIN
  DELETE t FROM `UnitOfMeasure` t WHERE t.`ID` = `Id` AND t.`TS` = `Ts`;
END$$

DROP PROCEDURE IF EXISTS `UnitOfMeasure_Find`$$
CREATE PROCEDURE `UnitOfMeasure_Find`(IN `SearchUsingOR` BOOLEAN, IN `Id` INT, IN `SetId` INT, IN `Name` LONGTEXT, IN `Abbreviation` LONGTEXT, IN `QtyOfBaseUom` INT, IN `IsBase` BOOLEAN, IN `Ts` BINARY(8))
BEGIN
  DECLARE cnt INT;
  IF IFNULL(SearchUsingOR, 0) <> 1 THEN
    SELECT t.`ID`, t.`SetID`, t.`Name`, t.`Abbreviation`, t.`QtyOfBaseUOM`, t.`IsBase`, t.`TS` FROM `UnitOfMeasure` t
    WHERE (t.`ID` = `Id` OR `Id` IS NULL)
      AND (t.`SetID` = `SetId` OR `SetId` IS NULL)
      AND (t.`Name` LIKE `Name` OR `Name` IS NULL)
      AND (t.`Abbreviation` LIKE `Abbreviation` OR `Abbreviation` IS NULL)
      AND (t.`QtyOfBaseUOM` = `QtyOfBaseUom` OR `QtyOfBaseUom` IS NULL)
      AND (t.`IsBase` = `IsBase` OR `IsBase` IS NULL)
      AND (t.`TS` = `Ts` OR `Ts` IS NULL);
  ELSE
    SELECT t.`ID`, t.`SetID`, t.`Name`, t.`Abbreviation`, t.`QtyOfBaseUOM`, t.`IsBase`, t.`TS` FROM `UnitOfMeasure` t
    WHERE (t.`ID` = `Id` AND `Id` IS NOT NULL)
      OR (t.`SetID` = `SetId` AND `SetId` IS NOT NULL)
      OR (t.`Name` LIKE `Name` AND `Name` IS NOT NULL)
      OR (t.`Abbreviation` LIKE `Abbreviation` AND `Abbreviation` IS NOT NULL)
      OR (t.`QtyOfBaseUOM` = `QtyOfBaseUom` AND `QtyOfBaseUom` IS NOT NULL)
      OR (t.`IsBase` = `IsBase` AND `IsBase` IS NOT NULL)
      OR (t.`TS` = `Ts` AND `Ts` IS NOT NULL);
  END IF;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `UnitOfMeasure_GetById`$$
CREATE PROCEDURE `UnitOfMeasure_GetById`(IN `Id` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`SetID`, t.`Name`, t.`Abbreviation`, t.`QtyOfBaseUOM`, t.`IsBase`, t.`TS` FROM `UnitOfMeasure` t
  WHERE t.`ID` = `Id`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `UnitOfMeasure_GetBySetId`$$
CREATE PROCEDURE `UnitOfMeasure_GetBySetId`(IN `SetId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`SetID`, t.`Name`, t.`Abbreviation`, t.`QtyOfBaseUOM`, t.`IsBase`, t.`TS` FROM `UnitOfMeasure` t
  WHERE t.`SetID` = `SetId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `UnitOfMeasure_GetBySetIdAbbreviation`$$
CREATE PROCEDURE `UnitOfMeasure_GetBySetIdAbbreviation`(IN `SetId` INT, IN `Abbreviation` LONGTEXT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`SetID`, t.`Name`, t.`Abbreviation`, t.`QtyOfBaseUOM`, t.`IsBase`, t.`TS` FROM `UnitOfMeasure` t
  WHERE t.`SetID` = `SetId` AND t.`Abbreviation` = `Abbreviation`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `UnitOfMeasure_GetBySetIdIsBase`$$
CREATE PROCEDURE `UnitOfMeasure_GetBySetIdIsBase`(IN `SetId` INT, IN `IsBase` BOOLEAN)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`SetID`, t.`Name`, t.`Abbreviation`, t.`QtyOfBaseUOM`, t.`IsBase`, t.`TS` FROM `UnitOfMeasure` t
  WHERE t.`SetID` = `SetId` AND t.`IsBase` = `IsBase`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `UnitOfMeasure_GetBySetIdName`$$
CREATE PROCEDURE `UnitOfMeasure_GetBySetIdName`(IN `SetId` INT, IN `Name` LONGTEXT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`SetID`, t.`Name`, t.`Abbreviation`, t.`QtyOfBaseUOM`, t.`IsBase`, t.`TS` FROM `UnitOfMeasure` t
  WHERE t.`SetID` = `SetId` AND t.`Name` = `Name`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `UnitOfMeasure_GetPaged`$$
CREATE PROCEDURE `UnitOfMeasure_GetPaged`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `ID`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `ID`, `SetID`, `Name`, `Abbreviation`, `QtyOfBaseUOM`, `IsBase`, `TS` FROM `UnitOfMeasure`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `UnitOfMeasure`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `UnitOfMeasure_Get_List`$$
CREATE PROCEDURE `UnitOfMeasure_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`SetID`, t.`Name`, t.`Abbreviation`, t.`QtyOfBaseUOM`, t.`IsBase`, t.`TS` FROM `UnitOfMeasure` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `UnitOfMeasure_Insert`$$
CREATE PROCEDURE `UnitOfMeasure_Insert`(OUT `Id` INT, IN `SetId` INT, IN `Name` LONGTEXT, IN `Abbreviation` LONGTEXT, IN `QtyOfBaseUom` INT, IN `IsBase` BOOLEAN, OUT `Ts` BINARY(8))
BEGIN
  SET `Ts` = next_ts();
  INSERT INTO `UnitOfMeasure` (`SetID`, `Name`, `Abbreviation`, `QtyOfBaseUOM`, `IsBase`, `TS`)
  VALUES (`SetId`, `Name`, `Abbreviation`, `QtyOfBaseUom`, `IsBase`, `Ts`);
  SET `Id` = LAST_INSERT_ID();
END$$

DROP PROCEDURE IF EXISTS `UnitOfMeasure_Update`$$
CREATE PROCEDURE `UnitOfMeasure_Update`(IN `Id` INT, IN `SetId` INT, IN `Name` LONGTEXT, IN `Abbreviation` LONGTEXT, IN `QtyOfBaseUom` INT, IN `IsBase` BOOLEAN, IN `Ts` BINARY(8), OUT `ReturnedTs` BINARY(8))
BEGIN
  SET `ReturnedTs` = next_ts();
  UPDATE `UnitOfMeasure` t SET
    t.`SetID` = `SetId`,
    t.`Name` = `Name`,
    t.`Abbreviation` = `Abbreviation`,
    t.`QtyOfBaseUOM` = `QtyOfBaseUom`,
    t.`IsBase` = `IsBase`,
    t.`TS` = `ReturnedTs`
  WHERE t.`ID` = `Id` AND t.`TS` = `Ts`;
END$$

DELIMITER ;

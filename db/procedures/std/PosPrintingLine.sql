-- Standard procedures of PosPrintingLine, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `PosPrintingLine_Delete`$$
CREATE PROCEDURE `PosPrintingLine_Delete`(IN `Id` BIGINT)
BEGIN
  DELETE t FROM `PosPrintingLine` t WHERE t.`ID` = `Id`;
END$$

DROP PROCEDURE IF EXISTS `PosPrintingLine_Find`$$
CREATE PROCEDURE `PosPrintingLine_Find`(IN `SearchUsingOR` BOOLEAN, IN `Id` BIGINT, IN `TypeId` TINYINT UNSIGNED, IN `SortOrder` BIGINT, IN `Text` LONGTEXT, IN `Bold` BOOLEAN, IN `DoubleHigh` BOOLEAN, IN `DoubleWide` BOOLEAN, IN `Centre` BOOLEAN, IN `Underline` BOOLEAN, IN `Italic` BOOLEAN)
BEGIN
  DECLARE cnt INT;
  IF IFNULL(SearchUsingOR, 0) <> 1 THEN
    SELECT t.`ID`, t.`TypeID`, t.`SortOrder`, t.`Text`, t.`Bold`, t.`DoubleHigh`, t.`DoubleWide`, t.`Centre`, t.`Underline`, t.`Italic` FROM `PosPrintingLine` t
    WHERE (t.`ID` = `Id` OR `Id` IS NULL)
      AND (t.`TypeID` = `TypeId` OR `TypeId` IS NULL)
      AND (t.`SortOrder` = `SortOrder` OR `SortOrder` IS NULL)
      AND (t.`Text` LIKE `Text` OR `Text` IS NULL)
      AND (t.`Bold` = `Bold` OR `Bold` IS NULL)
      AND (t.`DoubleHigh` = `DoubleHigh` OR `DoubleHigh` IS NULL)
      AND (t.`DoubleWide` = `DoubleWide` OR `DoubleWide` IS NULL)
      AND (t.`Centre` = `Centre` OR `Centre` IS NULL)
      AND (t.`Underline` = `Underline` OR `Underline` IS NULL)
      AND (t.`Italic` = `Italic` OR `Italic` IS NULL);
  ELSE
    SELECT t.`ID`, t.`TypeID`, t.`SortOrder`, t.`Text`, t.`Bold`, t.`DoubleHigh`, t.`DoubleWide`, t.`Centre`, t.`Underline`, t.`Italic` FROM `PosPrintingLine` t
    WHERE (t.`ID` = `Id` AND `Id` IS NOT NULL)
      OR (t.`TypeID` = `TypeId` AND `TypeId` IS NOT NULL)
      OR (t.`SortOrder` = `SortOrder` AND `SortOrder` IS NOT NULL)
      OR (t.`Text` LIKE `Text` AND `Text` IS NOT NULL)
      OR (t.`Bold` = `Bold` AND `Bold` IS NOT NULL)
      OR (t.`DoubleHigh` = `DoubleHigh` AND `DoubleHigh` IS NOT NULL)
      OR (t.`DoubleWide` = `DoubleWide` AND `DoubleWide` IS NOT NULL)
      OR (t.`Centre` = `Centre` AND `Centre` IS NOT NULL)
      OR (t.`Underline` = `Underline` AND `Underline` IS NOT NULL)
      OR (t.`Italic` = `Italic` AND `Italic` IS NOT NULL);
  END IF;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PosPrintingLine_GetById`$$
CREATE PROCEDURE `PosPrintingLine_GetById`(IN `Id` BIGINT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`TypeID`, t.`SortOrder`, t.`Text`, t.`Bold`, t.`DoubleHigh`, t.`DoubleWide`, t.`Centre`, t.`Underline`, t.`Italic` FROM `PosPrintingLine` t
  WHERE t.`ID` = `Id`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PosPrintingLine_GetByTypeId`$$
CREATE PROCEDURE `PosPrintingLine_GetByTypeId`(IN `TypeId` TINYINT UNSIGNED)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`TypeID`, t.`SortOrder`, t.`Text`, t.`Bold`, t.`DoubleHigh`, t.`DoubleWide`, t.`Centre`, t.`Underline`, t.`Italic` FROM `PosPrintingLine` t
  WHERE t.`TypeID` = `TypeId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PosPrintingLine_GetPaged`$$
CREATE PROCEDURE `PosPrintingLine_GetPaged`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `ID`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `ID`, `TypeID`, `SortOrder`, `Text`, `Bold`, `DoubleHigh`, `DoubleWide`, `Centre`, `Underline`, `Italic` FROM `PosPrintingLine`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `PosPrintingLine`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PosPrintingLine_Get_List`$$
CREATE PROCEDURE `PosPrintingLine_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`TypeID`, t.`SortOrder`, t.`Text`, t.`Bold`, t.`DoubleHigh`, t.`DoubleWide`, t.`Centre`, t.`Underline`, t.`Italic` FROM `PosPrintingLine` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PosPrintingLine_Insert`$$
CREATE PROCEDURE `PosPrintingLine_Insert`(OUT `Id` BIGINT, IN `TypeId` TINYINT UNSIGNED, IN `SortOrder` BIGINT, IN `Text` LONGTEXT, IN `Bold` BOOLEAN, IN `DoubleHigh` BOOLEAN, IN `DoubleWide` BOOLEAN, IN `Centre` BOOLEAN, IN `Underline` BOOLEAN, IN `Italic` BOOLEAN)
BEGIN

  INSERT INTO `PosPrintingLine` (`TypeID`, `SortOrder`, `Text`, `Bold`, `DoubleHigh`, `DoubleWide`, `Centre`, `Underline`, `Italic`)
  VALUES (`TypeId`, `SortOrder`, `Text`, `Bold`, `DoubleHigh`, `DoubleWide`, `Centre`, `Underline`, `Italic`);
  SET `Id` = LAST_INSERT_ID();
END$$

DROP PROCEDURE IF EXISTS `PosPrintingLine_Update`$$
CREATE PROCEDURE `PosPrintingLine_Update`(IN `Id` BIGINT, IN `TypeId` TINYINT UNSIGNED, IN `SortOrder` BIGINT, IN `Text` LONGTEXT, IN `Bold` BOOLEAN, IN `DoubleHigh` BOOLEAN, IN `DoubleWide` BOOLEAN, IN `Centre` BOOLEAN, IN `Underline` BOOLEAN, IN `Italic` BOOLEAN)
BEGIN

  UPDATE `PosPrintingLine` t SET
    t.`TypeID` = `TypeId`,
    t.`SortOrder` = `SortOrder`,
    t.`Text` = `Text`,
    t.`Bold` = `Bold`,
    t.`DoubleHigh` = `DoubleHigh`,
    t.`DoubleWide` = `DoubleWide`,
    t.`Centre` = `Centre`,
    t.`Underline` = `Underline`,
    t.`Italic` = `Italic`
  WHERE t.`ID` = `Id`;
END$$

DELIMITER ;

-- Standard procedures of PosPrinterSetup that no SQL provider calls yet (its provider is missing), in the form
-- and with the parameters the sibling providers use. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `PosPrinterSetup_Insert`$$
CREATE PROCEDURE `PosPrinterSetup_Insert`(OUT `Id` BIGINT, IN `Name` LONGTEXT, IN `Width` INT, IN `FontName` LONGTEXT, IN `FontSize` INT)
BEGIN

  INSERT INTO `PosPrinterSetup` (`Name`, `Width`, `FontName`, `FontSize`)
  VALUES (`Name`, `Width`, `FontName`, `FontSize`);
  SET `Id` = LAST_INSERT_ID();
END$$

DROP PROCEDURE IF EXISTS `PosPrinterSetup_Update`$$
CREATE PROCEDURE `PosPrinterSetup_Update`(IN `Id` BIGINT, IN `Name` LONGTEXT, IN `Width` INT, IN `FontName` LONGTEXT, IN `FontSize` INT)
BEGIN

  UPDATE `PosPrinterSetup` t SET
    t.`Name` = `Name`,
    t.`Width` = `Width`,
    t.`FontName` = `FontName`,
    t.`FontSize` = `FontSize`
  WHERE t.`ID` = `Id`;
END$$

DROP PROCEDURE IF EXISTS `PosPrinterSetup_Delete`$$
CREATE PROCEDURE `PosPrinterSetup_Delete`(IN `Id` BIGINT)
BEGIN
  DELETE t FROM `PosPrinterSetup` t WHERE t.`ID` = `Id`;
END$$

DROP PROCEDURE IF EXISTS `PosPrinterSetup_Get_List`$$
CREATE PROCEDURE `PosPrinterSetup_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`Name`, t.`Width`, t.`FontName`, t.`FontSize` FROM `PosPrinterSetup` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PosPrinterSetup_GetPaged`$$
CREATE PROCEDURE `PosPrinterSetup_GetPaged`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `ID`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `ID`, `Name`, `Width`, `FontName`, `FontSize` FROM `PosPrinterSetup`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `PosPrinterSetup`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PosPrinterSetup_Find`$$
CREATE PROCEDURE `PosPrinterSetup_Find`(IN `SearchUsingOR` BOOLEAN, IN `Id` BIGINT, IN `Name` LONGTEXT, IN `Width` INT, IN `FontName` LONGTEXT, IN `FontSize` INT)
BEGIN
  DECLARE cnt INT;
  IF IFNULL(SearchUsingOR, 0) <> 1 THEN
    SELECT t.`ID`, t.`Name`, t.`Width`, t.`FontName`, t.`FontSize` FROM `PosPrinterSetup` t
    WHERE (t.`ID` = `Id` OR `Id` IS NULL)
      AND (t.`Name` LIKE `Name` OR `Name` IS NULL)
      AND (t.`Width` = `Width` OR `Width` IS NULL)
      AND (t.`FontName` LIKE `FontName` OR `FontName` IS NULL)
      AND (t.`FontSize` = `FontSize` OR `FontSize` IS NULL);
  ELSE
    SELECT t.`ID`, t.`Name`, t.`Width`, t.`FontName`, t.`FontSize` FROM `PosPrinterSetup` t
    WHERE (t.`ID` = `Id` AND `Id` IS NOT NULL)
      OR (t.`Name` LIKE `Name` AND `Name` IS NOT NULL)
      OR (t.`Width` = `Width` AND `Width` IS NOT NULL)
      OR (t.`FontName` LIKE `FontName` AND `FontName` IS NOT NULL)
      OR (t.`FontSize` = `FontSize` AND `FontSize` IS NOT NULL);
  END IF;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PosPrinterSetup_GetByName`$$
CREATE PROCEDURE `PosPrinterSetup_GetByName`(IN `Name` LONGTEXT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`Name`, t.`Width`, t.`FontName`, t.`FontSize` FROM `PosPrinterSetup` t
  WHERE t.`Name` <=> `Name`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PosPrinterSetup_GetById`$$
CREATE PROCEDURE `PosPrinterSetup_GetById`(IN `Id` BIGINT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`Name`, t.`Width`, t.`FontName`, t.`FontSize` FROM `PosPrinterSetup` t
  WHERE t.`ID` = `Id`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DELIMITER ;

-- Standard procedures of MessageT, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `MessageT_Delete`$$
CREATE PROCEDURE `MessageT_Delete`(IN `Id` BIGINT)
BEGIN
  DELETE t FROM `MessageT` t WHERE t.`ID` = `Id`;
END$$

DROP PROCEDURE IF EXISTS `MessageT_Find`$$
CREATE PROCEDURE `MessageT_Find`(IN `SearchUsingOR` BOOLEAN, IN `Id` BIGINT, IN `Type` TINYINT UNSIGNED, IN `Text` LONGTEXT)
BEGIN
  DECLARE cnt INT;
  IF IFNULL(SearchUsingOR, 0) <> 1 THEN
    SELECT t.`ID`, t.`Type`, t.`Text` FROM `MessageT` t
    WHERE (t.`ID` = `Id` OR `Id` IS NULL)
      AND (t.`Type` = `Type` OR `Type` IS NULL)
      AND (t.`Text` LIKE `Text` OR `Text` IS NULL);
  ELSE
    SELECT t.`ID`, t.`Type`, t.`Text` FROM `MessageT` t
    WHERE (t.`ID` = `Id` AND `Id` IS NOT NULL)
      OR (t.`Type` = `Type` AND `Type` IS NOT NULL)
      OR (t.`Text` LIKE `Text` AND `Text` IS NOT NULL);
  END IF;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `MessageT_GetById`$$
CREATE PROCEDURE `MessageT_GetById`(IN `Id` BIGINT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`Type`, t.`Text` FROM `MessageT` t
  WHERE t.`ID` = `Id`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `MessageT_GetPaged`$$
CREATE PROCEDURE `MessageT_GetPaged`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `ID`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `ID`, `Type`, `Text` FROM `MessageT`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `MessageT`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `MessageT_Get_List`$$
CREATE PROCEDURE `MessageT_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`Type`, t.`Text` FROM `MessageT` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `MessageT_Insert`$$
CREATE PROCEDURE `MessageT_Insert`(OUT `Id` BIGINT, IN `Type` TINYINT UNSIGNED, IN `Text` LONGTEXT)
BEGIN

  INSERT INTO `MessageT` (`Type`, `Text`)
  VALUES (`Type`, `Text`);
  SET `Id` = LAST_INSERT_ID();
END$$

DROP PROCEDURE IF EXISTS `MessageT_Update`$$
CREATE PROCEDURE `MessageT_Update`(IN `Id` BIGINT, IN `Type` TINYINT UNSIGNED, IN `Text` LONGTEXT)
BEGIN

  UPDATE `MessageT` t SET
    t.`Type` = `Type`,
    t.`Text` = `Text`
  WHERE t.`ID` = `Id`;
END$$

DELIMITER ;

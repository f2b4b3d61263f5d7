-- Standard procedures of Industry, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `Industry_Delete`$$
CREATE PROCEDURE `Industry_Delete`(IN `Id` BIGINT)
BEGIN
  DELETE t FROM `Industry` t WHERE t.`ID` = `Id`;
END$$

DROP PROCEDURE IF EXISTS `Industry_Find`$$
CREATE PROCEDURE `Industry_Find`(IN `SearchUsingOR` BOOLEAN, IN `Id` BIGINT, IN `Name` LONGTEXT)
BEGIN
  DECLARE cnt INT;
  IF IFNULL(SearchUsingOR, 0) <> 1 THEN
    SELECT t.`ID`, t.`Name` FROM `Industry` t
    WHERE (t.`ID` = `Id` OR `Id` IS NULL)
      AND (t.`Name` LIKE `Name` OR `Name` IS NULL);
  ELSE
    SELECT t.`ID`, t.`Name` FROM `Industry` t
    WHERE (t.`ID` = `Id` AND `Id` IS NOT NULL)
      OR (t.`Name` LIKE `Name` AND `Name` IS NOT NULL);
  END IF;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `Industry_GetById`$$
CREATE PROCEDURE `Industry_GetById`(IN `Id` BIGINT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`Name` FROM `Industry` t
  WHERE t.`ID` = `Id`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `Industry_GetPaged`$$
CREATE PROCEDURE `Industry_GetPaged`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `ID`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `ID`, `Name` FROM `Industry`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `Industry`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `Industry_Get_List`$$
CREATE PROCEDURE `Industry_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`Name` FROM `Industry` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `Industry_Insert`$$
CREATE PROCEDURE `Industry_Insert`(OUT `Id` BIGINT, IN `Name` LONGTEXT)
BEGIN

  INSERT INTO `Industry` (`Name`)
  VALUES (`Name`);
  SET `Id` = LAST_INSERT_ID();
END$$

DROP PROCEDURE IF EXISTS `Industry_Update`$$
CREATE PROCEDURE `Industry_Update`(IN `Id` BIGINT, IN `Name` LONGTEXT)
BEGIN

  UPDATE `Industry` t SET
    t.`Name` = `Name`
  WHERE t.`ID` = `Id`;
END$$

DELIMITER ;

-- Standard procedures of State, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `State_Delete`$$
CREATE PROCEDURE `State_Delete`(IN `Id` LONGTEXT)
BEGIN
  DELETE t FROM `State` t WHERE t.`ID` = `Id`;
END$$

DROP PROCEDURE IF EXISTS `State_Find`$$
CREATE PROCEDURE `State_Find`(IN `SearchUsingOR` BOOLEAN, IN `Id` LONGTEXT, IN `Name` LONGTEXT, IN `Description` LONGTEXT)
BEGIN
  DECLARE cnt INT;
  IF IFNULL(SearchUsingOR, 0) <> 1 THEN
    SELECT t.`ID`, t.`Name`, t.`Description` FROM `State` t
    WHERE (t.`ID` = `Id` OR `Id` IS NULL)
      AND (t.`Name` LIKE `Name` OR `Name` IS NULL)
      AND (t.`Description` LIKE `Description` OR `Description` IS NULL);
  ELSE
    SELECT t.`ID`, t.`Name`, t.`Description` FROM `State` t
    WHERE (t.`ID` = `Id` AND `Id` IS NOT NULL)
      OR (t.`Name` LIKE `Name` AND `Name` IS NOT NULL)
      OR (t.`Description` LIKE `Description` AND `Description` IS NOT NULL);
  END IF;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `State_GetById`$$
CREATE PROCEDURE `State_GetById`(IN `Id` LONGTEXT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`Name`, t.`Description` FROM `State` t
  WHERE t.`ID` = `Id`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `State_GetByName`$$
CREATE PROCEDURE `State_GetByName`(IN `Name` LONGTEXT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`Name`, t.`Description` FROM `State` t
  WHERE t.`Name` <=> `Name`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `State_GetPaged`$$
CREATE PROCEDURE `State_GetPaged`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `ID`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `ID`, `Name`, `Description` FROM `State`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `State`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `State_Get_List`$$
CREATE PROCEDURE `State_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`Name`, t.`Description` FROM `State` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `State_Insert`$$
CREATE PROCEDURE `State_Insert`(IN `Id` LONGTEXT, IN `Name` LONGTEXT, IN `Description` LONGTEXT)
BEGIN

  INSERT INTO `State` (`ID`, `Name`, `Description`)
  VALUES (`Id`, `Name`, `Description`);
END$$

DROP PROCEDURE IF EXISTS `State_Update`$$
CREATE PROCEDURE `State_Update`(IN `Id` LONGTEXT, IN `OriginalId` LONGTEXT, IN `Name` LONGTEXT, IN `Description` LONGTEXT)
BEGIN

  UPDATE `State` t SET
    t.`ID` = `Id`,
    t.`Name` = `Name`,
    t.`Description` = `Description`
  WHERE t.`ID` = `OriginalId`;
END$$

DELIMITER ;

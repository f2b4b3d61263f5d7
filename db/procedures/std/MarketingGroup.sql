-- Standard procedures of MarketingGroup, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `MarketingGroup_Delete`$$
CREATE PROCEDURE `MarketingGroup_Delete`(IN `Id` BIGINT)
BEGIN
  DELETE t FROM `MarketingGroup` t WHERE t.`ID` = `Id`;
END$$

DROP PROCEDURE IF EXISTS `MarketingGroup_Find`$$
CREATE PROCEDURE `MarketingGroup_Find`(IN `SearchUsingOR` BOOLEAN, IN `Id` BIGINT, IN `Name` LONGTEXT, IN `Email` BOOLEAN, IN `Mail` BOOLEAN, IN `Phone` BOOLEAN, IN `MobText` BOOLEAN)
BEGIN
  DECLARE cnt INT;
  IF IFNULL(SearchUsingOR, 0) <> 1 THEN
    SELECT t.`ID`, t.`Name`, t.`Email`, t.`Mail`, t.`Phone`, t.`MobText` FROM `MarketingGroup` t
    WHERE (t.`ID` = `Id` OR `Id` IS NULL)
      AND (t.`Name` LIKE `Name` OR `Name` IS NULL)
      AND (t.`Email` = `Email` OR `Email` IS NULL)
      AND (t.`Mail` = `Mail` OR `Mail` IS NULL)
      AND (t.`Phone` = `Phone` OR `Phone` IS NULL)
      AND (t.`MobText` = `MobText` OR `MobText` IS NULL);
  ELSE
    SELECT t.`ID`, t.`Name`, t.`Email`, t.`Mail`, t.`Phone`, t.`MobText` FROM `MarketingGroup` t
    WHERE (t.`ID` = `Id` AND `Id` IS NOT NULL)
      OR (t.`Name` LIKE `Name` AND `Name` IS NOT NULL)
      OR (t.`Email` = `Email` AND `Email` IS NOT NULL)
      OR (t.`Mail` = `Mail` AND `Mail` IS NOT NULL)
      OR (t.`Phone` = `Phone` AND `Phone` IS NOT NULL)
      OR (t.`MobText` = `MobText` AND `MobText` IS NOT NULL);
  END IF;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `MarketingGroup_GetById`$$
CREATE PROCEDURE `MarketingGroup_GetById`(IN `Id` BIGINT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`Name`, t.`Email`, t.`Mail`, t.`Phone`, t.`MobText` FROM `MarketingGroup` t
  WHERE t.`ID` = `Id`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `MarketingGroup_GetPaged`$$
CREATE PROCEDURE `MarketingGroup_GetPaged`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `ID`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `ID`, `Name`, `Email`, `Mail`, `Phone`, `MobText` FROM `MarketingGroup`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `MarketingGroup`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `MarketingGroup_Get_List`$$
CREATE PROCEDURE `MarketingGroup_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`Name`, t.`Email`, t.`Mail`, t.`Phone`, t.`MobText` FROM `MarketingGroup` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `MarketingGroup_Insert`$$
CREATE PROCEDURE `MarketingGroup_Insert`(OUT `Id` BIGINT, IN `Name` LONGTEXT, IN `Email` BOOLEAN, IN `Mail` BOOLEAN, IN `Phone` BOOLEAN, IN `MobText` BOOLEAN)
BEGIN

  INSERT INTO `MarketingGroup` (`Name`, `Email`, `Mail`, `Phone`, `MobText`)
  VALUES (`Name`, `Email`, `Mail`, `Phone`, `MobText`);
  SET `Id` = LAST_INSERT_ID();
END$$

DROP PROCEDURE IF EXISTS `MarketingGroup_Update`$$
CREATE PROCEDURE `MarketingGroup_Update`(IN `Id` BIGINT, IN `Name` LONGTEXT, IN `Email` BOOLEAN, IN `Mail` BOOLEAN, IN `Phone` BOOLEAN, IN `MobText` BOOLEAN)
BEGIN

  UPDATE `MarketingGroup` t SET
    t.`Name` = `Name`,
    t.`Email` = `Email`,
    t.`Mail` = `Mail`,
    t.`Phone` = `Phone`,
    t.`MobText` = `MobText`
  WHERE t.`ID` = `Id`;
END$$

DELIMITER ;

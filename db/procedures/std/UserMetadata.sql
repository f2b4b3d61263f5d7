-- Standard procedures of UserMetadata, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `UserMetadata_Delete`$$
CREATE PROCEDURE `UserMetadata_Delete`(IN `Id` INT)
BEGIN
  DELETE t FROM `UserMetadata` t WHERE t.`ID` = `Id`;
END$$

DROP PROCEDURE IF EXISTS `UserMetadata_Find`$$
CREATE PROCEDURE `UserMetadata_Find`(IN `SearchUsingOR` BOOLEAN, IN `Id` INT, IN `UserSettings` LONGBLOB)
BEGIN
  DECLARE cnt INT;
  IF IFNULL(SearchUsingOR, 0) <> 1 THEN
    SELECT t.`ID`, t.`UserSettings` FROM `UserMetadata` t
    WHERE (t.`ID` = `Id` OR `Id` IS NULL)
      AND (t.`UserSettings` = `UserSettings` OR `UserSettings` IS NULL);
  ELSE
    SELECT t.`ID`, t.`UserSettings` FROM `UserMetadata` t
    WHERE (t.`ID` = `Id` AND `Id` IS NOT NULL)
      OR (t.`UserSettings` = `UserSettings` AND `UserSettings` IS NOT NULL);
  END IF;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `UserMetadata_GetById`$$
CREATE PROCEDURE `UserMetadata_GetById`(IN `Id` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`UserSettings` FROM `UserMetadata` t
  WHERE t.`ID` = `Id`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `UserMetadata_GetPaged`$$
CREATE PROCEDURE `UserMetadata_GetPaged`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `ID`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `ID`, `UserSettings` FROM `UserMetadata`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `UserMetadata`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `UserMetadata_Get_List`$$
CREATE PROCEDURE `UserMetadata_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`UserSettings` FROM `UserMetadata` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `UserMetadata_Insert`$$
CREATE PROCEDURE `UserMetadata_Insert`(IN `Id` INT, IN `UserSettings` LONGBLOB)
BEGIN

  INSERT INTO `UserMetadata` (`ID`, `UserSettings`)
  VALUES (`Id`, `UserSettings`);
END$$

DROP PROCEDURE IF EXISTS `UserMetadata_Update`$$
CREATE PROCEDURE `UserMetadata_Update`(IN `Id` INT, IN `OriginalId` INT, IN `UserSettings` LONGBLOB)
BEGIN

  UPDATE `UserMetadata` t SET
    t.`ID` = `Id`,
    t.`UserSettings` = `UserSettings`
  WHERE t.`ID` = `OriginalId`;
END$$

DELIMITER ;

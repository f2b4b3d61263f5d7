-- Standard procedures of CampaignResult, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `CampaignResult_Delete`$$
CREATE PROCEDURE `CampaignResult_Delete`(IN `Id` INT)
BEGIN
  DELETE t FROM `CampaignResult` t WHERE t.`ID` = `Id`;
END$$

DROP PROCEDURE IF EXISTS `CampaignResult_Find`$$
CREATE PROCEDURE `CampaignResult_Find`(IN `SearchUsingOR` BOOLEAN, IN `Id` INT, IN `Name` LONGTEXT)
BEGIN
  DECLARE cnt INT;
  IF IFNULL(SearchUsingOR, 0) <> 1 THEN
    SELECT t.`ID`, t.`Name` FROM `CampaignResult` t
    WHERE (t.`ID` = `Id` OR `Id` IS NULL)
      AND (t.`Name` LIKE `Name` OR `Name` IS NULL);
  ELSE
    SELECT t.`ID`, t.`Name` FROM `CampaignResult` t
    WHERE (t.`ID` = `Id` AND `Id` IS NOT NULL)
      OR (t.`Name` LIKE `Name` AND `Name` IS NOT NULL);
  END IF;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `CampaignResult_GetById`$$
CREATE PROCEDURE `CampaignResult_GetById`(IN `Id` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`Name` FROM `CampaignResult` t
  WHERE t.`ID` = `Id`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `CampaignResult_GetPaged`$$
CREATE PROCEDURE `CampaignResult_GetPaged`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `ID`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `ID`, `Name` FROM `CampaignResult`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `CampaignResult`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `CampaignResult_Get_List`$$
CREATE PROCEDURE `CampaignResult_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`Name` FROM `CampaignResult` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `CampaignResult_Insert`$$
CREATE PROCEDURE `CampaignResult_Insert`(OUT `Id` INT, IN `Name` LONGTEXT)
BEGIN

  INSERT INTO `CampaignResult` (`Name`)
  VALUES (`Name`);
  SET `Id` = LAST_INSERT_ID();
END$$

DROP PROCEDURE IF EXISTS `CampaignResult_Update`$$
CREATE PROCEDURE `CampaignResult_Update`(IN `Id` INT, IN `Name` LONGTEXT)
BEGIN

  UPDATE `CampaignResult` t SET
    t.`Name` = `Name`
  WHERE t.`ID` = `Id`;
END$$

DELIMITER ;

-- Standard procedures of CampaignLine, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `CampaignLine_Delete`$$
CREATE PROCEDURE `CampaignLine_Delete`(IN `Id` BIGINT)
BEGIN
  DELETE t FROM `CampaignLine` t WHERE t.`ID` = `Id`;
END$$

DROP PROCEDURE IF EXISTS `CampaignLine_Find`$$
CREATE PROCEDURE `CampaignLine_Find`(IN `SearchUsingOR` BOOLEAN, IN `Id` BIGINT, IN `CampaignId` BIGINT, IN `TargetTypeId` TINYINT UNSIGNED, IN `TargetId` BIGINT, IN `ResultId` INT, IN `Notes` LONGTEXT)
BEGIN
  DECLARE cnt INT;
  IF IFNULL(SearchUsingOR, 0) <> 1 THEN
    SELECT t.`ID`, t.`CampaignID`, t.`TargetTypeID`, t.`TargetID`, t.`ResultID`, t.`Notes` FROM `CampaignLine` t
    WHERE (t.`ID` = `Id` OR `Id` IS NULL)
      AND (t.`CampaignID` = `CampaignId` OR `CampaignId` IS NULL)
      AND (t.`TargetTypeID` = `TargetTypeId` OR `TargetTypeId` IS NULL)
      AND (t.`TargetID` = `TargetId` OR `TargetId` IS NULL)
      AND (t.`ResultID` = `ResultId` OR `ResultId` IS NULL)
      AND (t.`Notes` LIKE `Notes` OR `Notes` IS NULL);
  ELSE
    SELECT t.`ID`, t.`CampaignID`, t.`TargetTypeID`, t.`TargetID`, t.`ResultID`, t.`Notes` FROM `CampaignLine` t
    WHERE (t.`ID` = `Id` AND `Id` IS NOT NULL)
      OR (t.`CampaignID` = `CampaignId` AND `CampaignId` IS NOT NULL)
      OR (t.`TargetTypeID` = `TargetTypeId` AND `TargetTypeId` IS NOT NULL)
      OR (t.`TargetID` = `TargetId` AND `TargetId` IS NOT NULL)
      OR (t.`ResultID` = `ResultId` AND `ResultId` IS NOT NULL)
      OR (t.`Notes` LIKE `Notes` AND `Notes` IS NOT NULL);
  END IF;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `CampaignLine_GetByCampaignId`$$
CREATE PROCEDURE `CampaignLine_GetByCampaignId`(IN `CampaignId` BIGINT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`CampaignID`, t.`TargetTypeID`, t.`TargetID`, t.`ResultID`, t.`Notes` FROM `CampaignLine` t
  WHERE t.`CampaignID` = `CampaignId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `CampaignLine_GetByCampaignIdTargetTypeIdTargetId`$$
CREATE PROCEDURE `CampaignLine_GetByCampaignIdTargetTypeIdTargetId`(IN `CampaignId` BIGINT, IN `TargetTypeId` TINYINT UNSIGNED, IN `TargetId` BIGINT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`CampaignID`, t.`TargetTypeID`, t.`TargetID`, t.`ResultID`, t.`Notes` FROM `CampaignLine` t
  WHERE t.`CampaignID` <=> `CampaignId` AND t.`TargetTypeID` = `TargetTypeId` AND t.`TargetID` <=> `TargetId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `CampaignLine_GetById`$$
CREATE PROCEDURE `CampaignLine_GetById`(IN `Id` BIGINT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`CampaignID`, t.`TargetTypeID`, t.`TargetID`, t.`ResultID`, t.`Notes` FROM `CampaignLine` t
  WHERE t.`ID` = `Id`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `CampaignLine_GetByResultId`$$
CREATE PROCEDURE `CampaignLine_GetByResultId`(IN `ResultId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`CampaignID`, t.`TargetTypeID`, t.`TargetID`, t.`ResultID`, t.`Notes` FROM `CampaignLine` t
  WHERE t.`ResultID` = `ResultId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `CampaignLine_GetByTargetTypeIdTargetId`$$
CREATE PROCEDURE `CampaignLine_GetByTargetTypeIdTargetId`(IN `TargetTypeId` TINYINT UNSIGNED, IN `TargetId` BIGINT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`CampaignID`, t.`TargetTypeID`, t.`TargetID`, t.`ResultID`, t.`Notes` FROM `CampaignLine` t
  WHERE t.`TargetTypeID` = `TargetTypeId` AND t.`TargetID` = `TargetId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `CampaignLine_GetPaged`$$
CREATE PROCEDURE `CampaignLine_GetPaged`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `ID`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `ID`, `CampaignID`, `TargetTypeID`, `TargetID`, `ResultID`, `Notes` FROM `CampaignLine`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `CampaignLine`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `CampaignLine_Get_List`$$
CREATE PROCEDURE `CampaignLine_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`CampaignID`, t.`TargetTypeID`, t.`TargetID`, t.`ResultID`, t.`Notes` FROM `CampaignLine` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `CampaignLine_Insert`$$
CREATE PROCEDURE `CampaignLine_Insert`(OUT `Id` BIGINT, IN `CampaignId` BIGINT, IN `TargetTypeId` TINYINT UNSIGNED, IN `TargetId` BIGINT, IN `ResultId` INT, IN `Notes` LONGTEXT)
BEGIN

  INSERT INTO `CampaignLine` (`CampaignID`, `TargetTypeID`, `TargetID`, `ResultID`, `Notes`)
  VALUES (`CampaignId`, `TargetTypeId`, `TargetId`, `ResultId`, `Notes`);
  SET `Id` = LAST_INSERT_ID();
END$$

DROP PROCEDURE IF EXISTS `CampaignLine_Update`$$
CREATE PROCEDURE `CampaignLine_Update`(IN `Id` BIGINT, IN `CampaignId` BIGINT, IN `TargetTypeId` TINYINT UNSIGNED, IN `TargetId` BIGINT, IN `ResultId` INT, IN `Notes` LONGTEXT)
BEGIN

  UPDATE `CampaignLine` t SET
    t.`CampaignID` = `CampaignId`,
    t.`TargetTypeID` = `TargetTypeId`,
    t.`TargetID` = `TargetId`,
    t.`ResultID` = `ResultId`,
    t.`Notes` = `Notes`
  WHERE t.`ID` = `Id`;
END$$

DELIMITER ;

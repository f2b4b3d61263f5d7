-- Standard procedures of DecLineNote, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `DecLineNote_Delete`$$
CREATE PROCEDURE `DecLineNote_Delete`(IN `Id` BIGINT)
BEGIN
  DELETE t FROM `DecLineNote` t WHERE t.`ID` = `Id`;
END$$

DROP PROCEDURE IF EXISTS `DecLineNote_Find`$$
CREATE PROCEDURE `DecLineNote_Find`(IN `SearchUsingOR` BOOLEAN, IN `Id` BIGINT, IN `DocTypeId` TINYINT UNSIGNED, IN `LineId` BIGINT, IN `Text` LONGTEXT)
BEGIN
  DECLARE cnt INT;
  IF IFNULL(SearchUsingOR, 0) <> 1 THEN
    SELECT t.`ID`, t.`DocTypeID`, t.`LineID`, t.`Text` FROM `DecLineNote` t
    WHERE (t.`ID` = `Id` OR `Id` IS NULL)
      AND (t.`DocTypeID` = `DocTypeId` OR `DocTypeId` IS NULL)
      AND (t.`LineID` = `LineId` OR `LineId` IS NULL)
      AND (t.`Text` LIKE `Text` OR `Text` IS NULL);
  ELSE
    SELECT t.`ID`, t.`DocTypeID`, t.`LineID`, t.`Text` FROM `DecLineNote` t
    WHERE (t.`ID` = `Id` AND `Id` IS NOT NULL)
      OR (t.`DocTypeID` = `DocTypeId` AND `DocTypeId` IS NOT NULL)
      OR (t.`LineID` = `LineId` AND `LineId` IS NOT NULL)
      OR (t.`Text` LIKE `Text` AND `Text` IS NOT NULL);
  END IF;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `DecLineNote_GetByDocTypeIdLineId`$$
CREATE PROCEDURE `DecLineNote_GetByDocTypeIdLineId`(IN `DocTypeId` TINYINT UNSIGNED, IN `LineId` BIGINT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`DocTypeID`, t.`LineID`, t.`Text` FROM `DecLineNote` t
  WHERE t.`DocTypeID` = `DocTypeId` AND t.`LineID` = `LineId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `DecLineNote_GetById`$$
CREATE PROCEDURE `DecLineNote_GetById`(IN `Id` BIGINT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`DocTypeID`, t.`LineID`, t.`Text` FROM `DecLineNote` t
  WHERE t.`ID` = `Id`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `DecLineNote_GetPaged`$$
CREATE PROCEDURE `DecLineNote_GetPaged`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `ID`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `ID`, `DocTypeID`, `LineID`, `Text` FROM `DecLineNote`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `DecLineNote`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `DecLineNote_Get_List`$$
CREATE PROCEDURE `DecLineNote_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`DocTypeID`, t.`LineID`, t.`Text` FROM `DecLineNote` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `DecLineNote_Insert`$$
CREATE PROCEDURE `DecLineNote_Insert`(OUT `Id` BIGINT, IN `DocTypeId` TINYINT UNSIGNED, IN `LineId` BIGINT, IN `Text` LONGTEXT)
BEGIN

  INSERT INTO `DecLineNote` (`DocTypeID`, `LineID`, `Text`)
  VALUES (`DocTypeId`, `LineId`, `Text`);
  SET `Id` = LAST_INSERT_ID();
END$$

DROP PROCEDURE IF EXISTS `DecLineNote_Update`$$
CREATE PROCEDURE `DecLineNote_Update`(IN `Id` BIGINT, IN `DocTypeId` TINYINT UNSIGNED, IN `LineId` BIGINT, IN `Text` LONGTEXT)
BEGIN

  UPDATE `DecLineNote` t SET
    t.`DocTypeID` = `DocTypeId`,
    t.`LineID` = `LineId`,
    t.`Text` = `Text`
  WHERE t.`ID` = `Id`;
END$$

DELIMITER ;

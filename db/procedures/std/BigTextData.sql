-- Standard procedures of BigTextData, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `BigTextData_Delete`$$
CREATE PROCEDURE `BigTextData_Delete`(IN `Id` BIGINT)
BEGIN
  DELETE t FROM `BigTextData` t WHERE t.`ID` = `Id`;
END$$

DROP PROCEDURE IF EXISTS `BigTextData_Find`$$
CREATE PROCEDURE `BigTextData_Find`(IN `SearchUsingOR` BOOLEAN, IN `Id` BIGINT, IN `BigText` LONGTEXT)
BEGIN
  DECLARE cnt INT;
  IF IFNULL(SearchUsingOR, 0) <> 1 THEN
    SELECT t.`ID`, t.`BigText` FROM `BigTextData` t
    WHERE (t.`ID` = `Id` OR `Id` IS NULL)
      AND (t.`BigText` LIKE `BigText` OR `BigText` IS NULL);
  ELSE
    SELECT t.`ID`, t.`BigText` FROM `BigTextData` t
    WHERE (t.`ID` = `Id` AND `Id` IS NOT NULL)
      OR (t.`BigText` LIKE `BigText` AND `BigText` IS NOT NULL);
  END IF;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `BigTextData_GetById`$$
CREATE PROCEDURE `BigTextData_GetById`(IN `Id` BIGINT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`BigText` FROM `BigTextData` t
  WHERE t.`ID` = `Id`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `BigTextData_GetPaged`$$
CREATE PROCEDURE `BigTextData_GetPaged`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `ID`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `ID`, `BigText` FROM `BigTextData`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `BigTextData`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `BigTextData_Get_List`$$
CREATE PROCEDURE `BigTextData_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`BigText` FROM `BigTextData` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `BigTextData_Insert`$$
CREATE PROCEDURE `BigTextData_Insert`(IN `Id` BIGINT, IN `BigText` LONGTEXT)
BEGIN

  INSERT INTO `BigTextData` (`ID`, `BigText`)
  VALUES (`Id`, `BigText`);
END$$

DROP PROCEDURE IF EXISTS `BigTextData_Update`$$
CREATE PROCEDURE `BigTextData_Update`(IN `Id` BIGINT, IN `OriginalId` BIGINT, IN `BigText` LONGTEXT)
BEGIN

  UPDATE `BigTextData` t SET
    t.`ID` = `Id`,
    t.`BigText` = `BigText`
  WHERE t.`ID` = `OriginalId`;
END$$

DELIMITER ;

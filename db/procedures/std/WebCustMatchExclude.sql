-- Standard procedures of WebCustMatchExclude, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `WebCustMatchExclude_Delete`$$
CREATE PROCEDURE `WebCustMatchExclude_Delete`(IN `Id` BIGINT)
BEGIN
  DELETE t FROM `WebCustMatchExclude` t WHERE t.`ID` = `Id`;
END$$

DROP PROCEDURE IF EXISTS `WebCustMatchExclude_Find`$$
CREATE PROCEDURE `WebCustMatchExclude_Find`(IN `SearchUsingOR` BOOLEAN, IN `Id` BIGINT, IN `Text` LONGTEXT)
BEGIN
  DECLARE cnt INT;
  IF IFNULL(SearchUsingOR, 0) <> 1 THEN
    SELECT t.`ID`, t.`Text` FROM `WebCustMatchExclude` t
    WHERE (t.`ID` = `Id` OR `Id` IS NULL)
      AND (t.`Text` LIKE `Text` OR `Text` IS NULL);
  ELSE
    SELECT t.`ID`, t.`Text` FROM `WebCustMatchExclude` t
    WHERE (t.`ID` = `Id` AND `Id` IS NOT NULL)
      OR (t.`Text` LIKE `Text` AND `Text` IS NOT NULL);
  END IF;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `WebCustMatchExclude_GetById`$$
CREATE PROCEDURE `WebCustMatchExclude_GetById`(IN `Id` BIGINT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`Text` FROM `WebCustMatchExclude` t
  WHERE t.`ID` = `Id`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `WebCustMatchExclude_GetByText`$$
CREATE PROCEDURE `WebCustMatchExclude_GetByText`(IN `Text` LONGTEXT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`Text` FROM `WebCustMatchExclude` t
  WHERE t.`Text` = `Text`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `WebCustMatchExclude_GetPaged`$$
CREATE PROCEDURE `WebCustMatchExclude_GetPaged`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `ID`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `ID`, `Text` FROM `WebCustMatchExclude`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `WebCustMatchExclude`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `WebCustMatchExclude_Get_List`$$
CREATE PROCEDURE `WebCustMatchExclude_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`Text` FROM `WebCustMatchExclude` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `WebCustMatchExclude_Insert`$$
CREATE PROCEDURE `WebCustMatchExclude_Insert`(OUT `Id` BIGINT, IN `Text` LONGTEXT)
BEGIN

  INSERT INTO `WebCustMatchExclude` (`Text`)
  VALUES (`Text`);
  SET `Id` = LAST_INSERT_ID();
END$$

DROP PROCEDURE IF EXISTS `WebCustMatchExclude_Update`$$
CREATE PROCEDURE `WebCustMatchExclude_Update`(IN `Id` BIGINT, IN `Text` LONGTEXT)
BEGIN

  UPDATE `WebCustMatchExclude` t SET
    t.`Text` = `Text`
  WHERE t.`ID` = `Id`;
END$$

DELIMITER ;

-- Standard procedures of JobTargetMargin that no SQL provider calls yet (its provider is missing), in the form
-- and with the parameters the sibling providers use. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `JobTargetMargin_Insert`$$
CREATE PROCEDURE `JobTargetMargin_Insert`(OUT `Id` INT, IN `Cost` DECIMAL(19,4), IN `Margin` DECIMAL(19,4), OUT `Ts` BINARY(8))
BEGIN
  SET `Ts` = next_ts();
  INSERT INTO `JobTargetMargin` (`Cost`, `Margin`, `TS`)
  VALUES (`Cost`, `Margin`, `Ts`);
  SET `Id` = LAST_INSERT_ID();
END$$

DROP PROCEDURE IF EXISTS `JobTargetMargin_Update`$$
CREATE PROCEDURE `JobTargetMargin_Update`(IN `Id` INT, IN `Cost` DECIMAL(19,4), IN `Margin` DECIMAL(19,4), IN `Ts` BINARY(8), OUT `ReturnedTs` BINARY(8))
BEGIN
  SET `ReturnedTs` = next_ts();
  UPDATE `JobTargetMargin` t SET
    t.`Cost` = `Cost`,
    t.`Margin` = `Margin`,
    t.`TS` = `ReturnedTs`
  WHERE t.`ID` = `Id` AND t.`TS` = `Ts`;
END$$

DROP PROCEDURE IF EXISTS `JobTargetMargin_Delete`$$
CREATE PROCEDURE `JobTargetMargin_Delete`(IN `Id` INT, IN `Ts` BINARY(8))
BEGIN
  DELETE t FROM `JobTargetMargin` t WHERE t.`ID` = `Id` AND t.`TS` = `Ts`;
END$$

DROP PROCEDURE IF EXISTS `JobTargetMargin_Get_List`$$
CREATE PROCEDURE `JobTargetMargin_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`Cost`, t.`Margin`, t.`TS` FROM `JobTargetMargin` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `JobTargetMargin_GetPaged`$$
CREATE PROCEDURE `JobTargetMargin_GetPaged`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `ID`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `ID`, `Cost`, `Margin`, `TS` FROM `JobTargetMargin`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `JobTargetMargin`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `JobTargetMargin_Find`$$
CREATE PROCEDURE `JobTargetMargin_Find`(IN `SearchUsingOR` BOOLEAN, IN `Id` INT, IN `Cost` DECIMAL(19,4), IN `Margin` DECIMAL(19,4), IN `Ts` BINARY(8))
BEGIN
  DECLARE cnt INT;
  IF IFNULL(SearchUsingOR, 0) <> 1 THEN
    SELECT t.`ID`, t.`Cost`, t.`Margin`, t.`TS` FROM `JobTargetMargin` t
    WHERE (t.`ID` = `Id` OR `Id` IS NULL)
      AND (t.`Cost` = `Cost` OR `Cost` IS NULL)
      AND (t.`Margin` = `Margin` OR `Margin` IS NULL)
      AND (t.`TS` = `Ts` OR `Ts` IS NULL);
  ELSE
    SELECT t.`ID`, t.`Cost`, t.`Margin`, t.`TS` FROM `JobTargetMargin` t
    WHERE (t.`ID` = `Id` AND `Id` IS NOT NULL)
      OR (t.`Cost` = `Cost` AND `Cost` IS NOT NULL)
      OR (t.`Margin` = `Margin` AND `Margin` IS NOT NULL)
      OR (t.`TS` = `Ts` AND `Ts` IS NOT NULL);
  END IF;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `JobTargetMargin_GetByCost`$$
CREATE PROCEDURE `JobTargetMargin_GetByCost`(IN `Cost` DECIMAL(19,4))
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`Cost`, t.`Margin`, t.`TS` FROM `JobTargetMargin` t
  WHERE t.`Cost` = `Cost`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `JobTargetMargin_GetById`$$
CREATE PROCEDURE `JobTargetMargin_GetById`(IN `Id` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`Cost`, t.`Margin`, t.`TS` FROM `JobTargetMargin` t
  WHERE t.`ID` = `Id`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DELIMITER ;

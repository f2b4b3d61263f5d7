-- Standard procedures of WebAttributeValue, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `WebAttributeValue_Delete`$$
CREATE PROCEDURE `WebAttributeValue_Delete`(IN `Id` INT, IN `Ts` BINARY(8))
BEGIN
  DELETE t FROM `WebAttributeValue` t WHERE t.`ID` = `Id` AND t.`TS` = `Ts`;
END$$

DROP PROCEDURE IF EXISTS `WebAttributeValue_Find`$$
CREATE PROCEDURE `WebAttributeValue_Find`(IN `SearchUsingOR` BOOLEAN, IN `Id` INT, IN `WebAttributeSetupId` INT, IN `Value` LONGTEXT, IN `Ts` BINARY(8), IN `Notes` LONGTEXT)
BEGIN
  DECLARE cnt INT;
  IF IFNULL(SearchUsingOR, 0) <> 1 THEN
    SELECT t.`ID`, t.`WebAttributeSetupId`, t.`Value`, t.`TS`, t.`Notes` FROM `WebAttributeValue` t
    WHERE (t.`ID` = `Id` OR `Id` IS NULL)
      AND (t.`WebAttributeSetupId` = `WebAttributeSetupId` OR `WebAttributeSetupId` IS NULL)
      AND (t.`Value` LIKE `Value` OR `Value` IS NULL)
      AND (t.`TS` = `Ts` OR `Ts` IS NULL)
      AND (t.`Notes` LIKE `Notes` OR `Notes` IS NULL);
  ELSE
    SELECT t.`ID`, t.`WebAttributeSetupId`, t.`Value`, t.`TS`, t.`Notes` FROM `WebAttributeValue` t
    WHERE (t.`ID` = `Id` AND `Id` IS NOT NULL)
      OR (t.`WebAttributeSetupId` = `WebAttributeSetupId` AND `WebAttributeSetupId` IS NOT NULL)
      OR (t.`Value` LIKE `Value` AND `Value` IS NOT NULL)
      OR (t.`TS` = `Ts` AND `Ts` IS NOT NULL)
      OR (t.`Notes` LIKE `Notes` AND `Notes` IS NOT NULL);
  END IF;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `WebAttributeValue_GetById`$$
CREATE PROCEDURE `WebAttributeValue_GetById`(IN `Id` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`WebAttributeSetupId`, t.`Value`, t.`TS`, t.`Notes` FROM `WebAttributeValue` t
  WHERE t.`ID` = `Id`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `WebAttributeValue_GetByWebAttributeSetupId`$$
CREATE PROCEDURE `WebAttributeValue_GetByWebAttributeSetupId`(IN `WebAttributeSetupId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`WebAttributeSetupId`, t.`Value`, t.`TS`, t.`Notes` FROM `WebAttributeValue` t
  WHERE t.`WebAttributeSetupId` = `WebAttributeSetupId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `WebAttributeValue_GetByWebAttributeSetupIdValue`$$
CREATE PROCEDURE `WebAttributeValue_GetByWebAttributeSetupIdValue`(IN `WebAttributeSetupId` INT, IN `Value` LONGTEXT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`WebAttributeSetupId`, t.`Value`, t.`TS`, t.`Notes` FROM `WebAttributeValue` t
  WHERE t.`WebAttributeSetupId` = `WebAttributeSetupId` AND t.`Value` <=> `Value`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `WebAttributeValue_GetPaged`$$
CREATE PROCEDURE `WebAttributeValue_GetPaged`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `ID`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `ID`, `WebAttributeSetupId`, `Value`, `TS`, `Notes` FROM `WebAttributeValue`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `WebAttributeValue`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `WebAttributeValue_Get_List`$$
CREATE PROCEDURE `WebAttributeValue_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`WebAttributeSetupId`, t.`Value`, t.`TS`, t.`Notes` FROM `WebAttributeValue` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `WebAttributeValue_Insert`$$
CREATE PROCEDURE `WebAttributeValue_Insert`(OUT `Id` INT, IN `WebAttributeSetupId` INT, IN `Value` LONGTEXT, OUT `Ts` BINARY(8), IN `Notes` LONGTEXT)
BEGIN
  SET `Ts` = next_ts();
  INSERT INTO `WebAttributeValue` (`WebAttributeSetupId`, `Value`, `TS`, `Notes`)
  VALUES (`WebAttributeSetupId`, `Value`, `Ts`, `Notes`);
  SET `Id` = LAST_INSERT_ID();
END$$

DROP PROCEDURE IF EXISTS `WebAttributeValue_Update`$$
CREATE PROCEDURE `WebAttributeValue_Update`(IN `Id` INT, IN `WebAttributeSetupId` INT, IN `Value` LONGTEXT, IN `Ts` BINARY(8), IN `Notes` LONGTEXT, OUT `ReturnedTs` BINARY(8))
BEGIN
  SET `ReturnedTs` = next_ts();
  UPDATE `WebAttributeValue` t SET
    t.`WebAttributeSetupId` = `WebAttributeSetupId`,
    t.`Value` = `Value`,
    t.`Notes` = `Notes`,
    t.`TS` = `ReturnedTs`
  WHERE t.`ID` = `Id` AND t.`TS` = `Ts`;
END$$

DELIMITER ;

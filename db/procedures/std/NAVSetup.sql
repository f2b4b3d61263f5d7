-- Standard procedures of NAVSetup, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `NAVSetup_Delete`$$
CREATE PROCEDURE `NAVSetup_Delete`(IN `Id` TINYINT UNSIGNED)
BEGIN
  DELETE t FROM `NAVSetup` t WHERE t.`Id` = `Id`;
END$$

DROP PROCEDURE IF EXISTS `NAVSetup_Find`$$
CREATE PROCEDURE `NAVSetup_Find`(IN `SearchUsingOR` BOOLEAN, IN `Id` TINYINT UNSIGNED, IN `ServiceUrl` LONGTEXT, IN `Username` LONGTEXT, IN `Password` LONGTEXT, IN `Domain` LONGTEXT, IN `SynchFromDate` DATETIME, IN `NavLocationCode` LONGTEXT)
BEGIN
  DECLARE cnt INT;
  IF IFNULL(SearchUsingOR, 0) <> 1 THEN
    SELECT t.`Id`, t.`ServiceUrl`, t.`Username`, t.`Password`, t.`Domain`, t.`SynchFromDate`, t.`NavLocationCode` FROM `NAVSetup` t
    WHERE (t.`Id` = `Id` OR `Id` IS NULL)
      AND (t.`ServiceUrl` LIKE `ServiceUrl` OR `ServiceUrl` IS NULL)
      AND (t.`Username` LIKE `Username` OR `Username` IS NULL)
      AND (t.`Password` LIKE `Password` OR `Password` IS NULL)
      AND (t.`Domain` LIKE `Domain` OR `Domain` IS NULL)
      AND (t.`SynchFromDate` = `SynchFromDate` OR `SynchFromDate` IS NULL)
      AND (t.`NavLocationCode` LIKE `NavLocationCode` OR `NavLocationCode` IS NULL);
  ELSE
    SELECT t.`Id`, t.`ServiceUrl`, t.`Username`, t.`Password`, t.`Domain`, t.`SynchFromDate`, t.`NavLocationCode` FROM `NAVSetup` t
    WHERE (t.`Id` = `Id` AND `Id` IS NOT NULL)
      OR (t.`ServiceUrl` LIKE `ServiceUrl` AND `ServiceUrl` IS NOT NULL)
      OR (t.`Username` LIKE `Username` AND `Username` IS NOT NULL)
      OR (t.`Password` LIKE `Password` AND `Password` IS NOT NULL)
      OR (t.`Domain` LIKE `Domain` AND `Domain` IS NOT NULL)
      OR (t.`SynchFromDate` = `SynchFromDate` AND `SynchFromDate` IS NOT NULL)
      OR (t.`NavLocationCode` LIKE `NavLocationCode` AND `NavLocationCode` IS NOT NULL);
  END IF;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `NAVSetup_GetById`$$
CREATE PROCEDURE `NAVSetup_GetById`(IN `Id` TINYINT UNSIGNED)
BEGIN
  DECLARE cnt INT;
  SELECT t.`Id`, t.`ServiceUrl`, t.`Username`, t.`Password`, t.`Domain`, t.`SynchFromDate`, t.`NavLocationCode` FROM `NAVSetup` t
  WHERE t.`Id` = `Id`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `NAVSetup_GetPaged`$$
CREATE PROCEDURE `NAVSetup_GetPaged`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `Id`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `Id`, `ServiceUrl`, `Username`, `Password`, `Domain`, `SynchFromDate`, `NavLocationCode` FROM `NAVSetup`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `NAVSetup`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `NAVSetup_Get_List`$$
CREATE PROCEDURE `NAVSetup_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`Id`, t.`ServiceUrl`, t.`Username`, t.`Password`, t.`Domain`, t.`SynchFromDate`, t.`NavLocationCode` FROM `NAVSetup` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `NAVSetup_Insert`$$
CREATE PROCEDURE `NAVSetup_Insert`(IN `Id` TINYINT UNSIGNED, IN `ServiceUrl` LONGTEXT, IN `Username` LONGTEXT, IN `Password` LONGTEXT, IN `Domain` LONGTEXT, IN `SynchFromDate` DATETIME, IN `NavLocationCode` LONGTEXT)
BEGIN

  INSERT INTO `NAVSetup` (`Id`, `ServiceUrl`, `Username`, `Password`, `Domain`, `SynchFromDate`, `NavLocationCode`)
  VALUES (`Id`, `ServiceUrl`, `Username`, `Password`, `Domain`, `SynchFromDate`, `NavLocationCode`);
END$$

DROP PROCEDURE IF EXISTS `NAVSetup_Update`$$
CREATE PROCEDURE `NAVSetup_Update`(IN `Id` TINYINT UNSIGNED, IN `OriginalId` TINYINT UNSIGNED, IN `ServiceUrl` LONGTEXT, IN `Username` LONGTEXT, IN `Password` LONGTEXT, IN `Domain` LONGTEXT, IN `SynchFromDate` DATETIME, IN `NavLocationCode` LONGTEXT)
BEGIN

  UPDATE `NAVSetup` t SET
    t.`Id` = `Id`,
    t.`ServiceUrl` = `ServiceUrl`,
    t.`Username` = `Username`,
    t.`Password` = `Password`,
    t.`Domain` = `Domain`,
    t.`SynchFromDate` = `SynchFromDate`,
    t.`NavLocationCode` = `NavLocationCode`
  WHERE t.`Id` = `OriginalId`;
END$$

DELIMITER ;

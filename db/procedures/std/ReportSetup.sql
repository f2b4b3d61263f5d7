-- Standard procedures of ReportSetup, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `ReportSetup_Delete`$$
CREATE PROCEDURE `ReportSetup_Delete`(IN `Id` INT)
BEGIN
  DELETE t FROM `ReportSetup` t WHERE t.`Id` = `Id`;
END$$

DROP PROCEDURE IF EXISTS `ReportSetup_Find`$$
CREATE PROCEDURE `ReportSetup_Find`(IN `SearchUsingOR` BOOLEAN, IN `ReportId` SMALLINT, IN `BrataToUserId` INT, IN `PrinterName` LONGTEXT, IN `PrintActionId` TINYINT UNSIGNED, IN `PromptActionId` TINYINT UNSIGNED, IN `Id` INT)
BEGIN
  DECLARE cnt INT;
  IF IFNULL(SearchUsingOR, 0) <> 1 THEN
    SELECT t.`ReportId`, t.`BrataToUserId`, t.`PrinterName`, t.`PrintActionId`, t.`PromptActionId`, t.`Id` FROM `ReportSetup` t
    WHERE (t.`ReportId` = `ReportId` OR `ReportId` IS NULL)
      AND (t.`BrataToUserId` = `BrataToUserId` OR `BrataToUserId` IS NULL)
      AND (t.`PrinterName` LIKE `PrinterName` OR `PrinterName` IS NULL)
      AND (t.`PrintActionId` = `PrintActionId` OR `PrintActionId` IS NULL)
      AND (t.`PromptActionId` = `PromptActionId` OR `PromptActionId` IS NULL)
      AND (t.`Id` = `Id` OR `Id` IS NULL);
  ELSE
    SELECT t.`ReportId`, t.`BrataToUserId`, t.`PrinterName`, t.`PrintActionId`, t.`PromptActionId`, t.`Id` FROM `ReportSetup` t
    WHERE (t.`ReportId` = `ReportId` AND `ReportId` IS NOT NULL)
      OR (t.`BrataToUserId` = `BrataToUserId` AND `BrataToUserId` IS NOT NULL)
      OR (t.`PrinterName` LIKE `PrinterName` AND `PrinterName` IS NOT NULL)
      OR (t.`PrintActionId` = `PrintActionId` AND `PrintActionId` IS NOT NULL)
      OR (t.`PromptActionId` = `PromptActionId` AND `PromptActionId` IS NOT NULL)
      OR (t.`Id` = `Id` AND `Id` IS NOT NULL);
  END IF;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `ReportSetup_GetByBrataToUserId`$$
CREATE PROCEDURE `ReportSetup_GetByBrataToUserId`(IN `BrataToUserId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ReportId`, t.`BrataToUserId`, t.`PrinterName`, t.`PrintActionId`, t.`PromptActionId`, t.`Id` FROM `ReportSetup` t
  WHERE t.`BrataToUserId` = `BrataToUserId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `ReportSetup_GetByBrataToUserIdReportId`$$
CREATE PROCEDURE `ReportSetup_GetByBrataToUserIdReportId`(IN `BrataToUserId` INT, IN `ReportId` SMALLINT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ReportId`, t.`BrataToUserId`, t.`PrinterName`, t.`PrintActionId`, t.`PromptActionId`, t.`Id` FROM `ReportSetup` t
  WHERE t.`BrataToUserId` <=> `BrataToUserId` AND t.`ReportId` <=> `ReportId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `ReportSetup_GetById`$$
CREATE PROCEDURE `ReportSetup_GetById`(IN `Id` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ReportId`, t.`BrataToUserId`, t.`PrinterName`, t.`PrintActionId`, t.`PromptActionId`, t.`Id` FROM `ReportSetup` t
  WHERE t.`Id` = `Id`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `ReportSetup_GetPaged`$$
CREATE PROCEDURE `ReportSetup_GetPaged`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `Id`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `ReportId`, `BrataToUserId`, `PrinterName`, `PrintActionId`, `PromptActionId`, `Id` FROM `ReportSetup`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `ReportSetup`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `ReportSetup_Get_List`$$
CREATE PROCEDURE `ReportSetup_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`ReportId`, t.`BrataToUserId`, t.`PrinterName`, t.`PrintActionId`, t.`PromptActionId`, t.`Id` FROM `ReportSetup` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `ReportSetup_Insert`$$
CREATE PROCEDURE `ReportSetup_Insert`(IN `ReportId` SMALLINT, IN `BrataToUserId` INT, IN `PrinterName` LONGTEXT, IN `PrintActionId` TINYINT UNSIGNED, IN `PromptActionId` TINYINT UNSIGNED, OUT `Id` INT)
BEGIN

  INSERT INTO `ReportSetup` (`ReportId`, `BrataToUserId`, `PrinterName`, `PrintActionId`, `PromptActionId`)
  VALUES (`ReportId`, `BrataToUserId`, `PrinterName`, `PrintActionId`, `PromptActionId`);
  SET `Id` = LAST_INSERT_ID();
END$$

DROP PROCEDURE IF EXISTS `ReportSetup_Update`$$
CREATE PROCEDURE `ReportSetup_Update`(IN `ReportId` SMALLINT, IN `BrataToUserId` INT, IN `PrinterName` LONGTEXT, IN `PrintActionId` TINYINT UNSIGNED, IN `PromptActionId` TINYINT UNSIGNED, IN `Id` INT)
BEGIN

  UPDATE `ReportSetup` t SET
    t.`ReportId` = `ReportId`,
    t.`BrataToUserId` = `BrataToUserId`,
    t.`PrinterName` = `PrinterName`,
    t.`PrintActionId` = `PrintActionId`,
    t.`PromptActionId` = `PromptActionId`
  WHERE t.`Id` = `Id`;
END$$

DELIMITER ;

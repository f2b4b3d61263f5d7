-- Standard procedures of SmtpMailSetup, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `SmtpMailSetup_Delete`$$
CREATE PROCEDURE `SmtpMailSetup_Delete`(IN `Id` TINYINT UNSIGNED)
BEGIN
  DELETE t FROM `SmtpMailSetup` t WHERE t.`ID` = `Id`;
END$$

DROP PROCEDURE IF EXISTS `SmtpMailSetup_Find`$$
CREATE PROCEDURE `SmtpMailSetup_Find`(IN `SearchUsingOR` BOOLEAN, IN `Id` TINYINT UNSIGNED, IN `SmtpServer` LONGTEXT, IN `AuthenticationTypeId` TINYINT UNSIGNED, IN `UserId` LONGTEXT, IN `Password` LONGTEXT)
BEGIN
  DECLARE cnt INT;
  IF IFNULL(SearchUsingOR, 0) <> 1 THEN
    SELECT t.`ID`, t.`SmtpServer`, t.`AuthenticationTypeId`, t.`UserID`, t.`Password` FROM `SmtpMailSetup` t
    WHERE (t.`ID` = `Id` OR `Id` IS NULL)
      AND (t.`SmtpServer` LIKE `SmtpServer` OR `SmtpServer` IS NULL)
      AND (t.`AuthenticationTypeId` = `AuthenticationTypeId` OR `AuthenticationTypeId` IS NULL)
      AND (t.`UserID` LIKE `UserId` OR `UserId` IS NULL)
      AND (t.`Password` LIKE `Password` OR `Password` IS NULL);
  ELSE
    SELECT t.`ID`, t.`SmtpServer`, t.`AuthenticationTypeId`, t.`UserID`, t.`Password` FROM `SmtpMailSetup` t
    WHERE (t.`ID` = `Id` AND `Id` IS NOT NULL)
      OR (t.`SmtpServer` LIKE `SmtpServer` AND `SmtpServer` IS NOT NULL)
      OR (t.`AuthenticationTypeId` = `AuthenticationTypeId` AND `AuthenticationTypeId` IS NOT NULL)
      OR (t.`UserID` LIKE `UserId` AND `UserId` IS NOT NULL)
      OR (t.`Password` LIKE `Password` AND `Password` IS NOT NULL);
  END IF;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `SmtpMailSetup_GetById`$$
CREATE PROCEDURE `SmtpMailSetup_GetById`(IN `Id` TINYINT UNSIGNED)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`SmtpServer`, t.`AuthenticationTypeId`, t.`UserID`, t.`Password` FROM `SmtpMailSetup` t
  WHERE t.`ID` = `Id`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `SmtpMailSetup_GetPaged`$$
CREATE PROCEDURE `SmtpMailSetup_GetPaged`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `ID`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `ID`, `SmtpServer`, `AuthenticationTypeId`, `UserID`, `Password` FROM `SmtpMailSetup`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `SmtpMailSetup`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `SmtpMailSetup_Get_List`$$
CREATE PROCEDURE `SmtpMailSetup_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`SmtpServer`, t.`AuthenticationTypeId`, t.`UserID`, t.`Password` FROM `SmtpMailSetup` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `SmtpMailSetup_Insert`$$
CREATE PROCEDURE `SmtpMailSetup_Insert`(IN `Id` TINYINT UNSIGNED, IN `SmtpServer` LONGTEXT, IN `AuthenticationTypeId` TINYINT UNSIGNED, IN `UserId` LONGTEXT, IN `Password` LONGTEXT)
BEGIN

  INSERT INTO `SmtpMailSetup` (`ID`, `SmtpServer`, `AuthenticationTypeId`, `UserID`, `Password`)
  VALUES (`Id`, `SmtpServer`, `AuthenticationTypeId`, `UserId`, `Password`);
END$$

DROP PROCEDURE IF EXISTS `SmtpMailSetup_Update`$$
CREATE PROCEDURE `SmtpMailSetup_Update`(IN `Id` TINYINT UNSIGNED, IN `OriginalId` TINYINT UNSIGNED, IN `SmtpServer` LONGTEXT, IN `AuthenticationTypeId` TINYINT UNSIGNED, IN `UserId` LONGTEXT, IN `Password` LONGTEXT)
BEGIN

  UPDATE `SmtpMailSetup` t SET
    t.`ID` = `Id`,
    t.`SmtpServer` = `SmtpServer`,
    t.`AuthenticationTypeId` = `AuthenticationTypeId`,
    t.`UserID` = `UserId`,
    t.`Password` = `Password`
  WHERE t.`ID` = `OriginalId`;
END$$

DELIMITER ;

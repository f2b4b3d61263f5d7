-- Standard procedures of EmailLog, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `EmailLog_Delete`$$
CREATE PROCEDURE `EmailLog_Delete`(IN `Id` BIGINT)
BEGIN
  DELETE t FROM `EmailLog` t WHERE t.`ID` = `Id`;
END$$

DROP PROCEDURE IF EXISTS `EmailLog_Find`$$
CREATE PROCEDURE `EmailLog_Find`(IN `SearchUsingOR` BOOLEAN, IN `Id` BIGINT, IN `PartnerTypeId` TINYINT UNSIGNED, IN `PartnerId` BIGINT, IN `SentDatetime` DATETIME, IN `ToAddress` LONGTEXT, IN `FromAddress` LONGTEXT, IN `CcAddress` LONGTEXT, IN `BccAddress` LONGTEXT, IN `Subject` LONGTEXT, IN `Body` LONGTEXT, IN `DocTypeId` TINYINT UNSIGNED, IN `DocId` BIGINT, IN `DocNumber` BIGINT)
BEGIN
  DECLARE cnt INT;
  IF IFNULL(SearchUsingOR, 0) <> 1 THEN
    SELECT t.`ID`, t.`PartnerTypeId`, t.`PartnerId`, t.`SentDatetime`, t.`ToAddress`, t.`FromAddress`, t.`CcAddress`, t.`BccAddress`, t.`Subject`, t.`Body`, t.`DocTypeId`, t.`DocId`, t.`DocNumber` FROM `EmailLog` t
    WHERE (t.`ID` = `Id` OR `Id` IS NULL)
      AND (t.`PartnerTypeId` = `PartnerTypeId` OR `PartnerTypeId` IS NULL)
      AND (t.`PartnerId` = `PartnerId` OR `PartnerId` IS NULL)
      AND (t.`SentDatetime` = `SentDatetime` OR `SentDatetime` IS NULL)
      AND (t.`ToAddress` LIKE `ToAddress` OR `ToAddress` IS NULL)
      AND (t.`FromAddress` LIKE `FromAddress` OR `FromAddress` IS NULL)
      AND (t.`CcAddress` LIKE `CcAddress` OR `CcAddress` IS NULL)
      AND (t.`BccAddress` LIKE `BccAddress` OR `BccAddress` IS NULL)
      AND (t.`Subject` LIKE `Subject` OR `Subject` IS NULL)
      AND (t.`Body` LIKE `Body` OR `Body` IS NULL)
      AND (t.`DocTypeId` = `DocTypeId` OR `DocTypeId` IS NULL)
      AND (t.`DocId` = `DocId` OR `DocId` IS NULL)
      AND (t.`DocNumber` = `DocNumber` OR `DocNumber` IS NULL);
  ELSE
    SELECT t.`ID`, t.`PartnerTypeId`, t.`PartnerId`, t.`SentDatetime`, t.`ToAddress`, t.`FromAddress`, t.`CcAddress`, t.`BccAddress`, t.`Subject`, t.`Body`, t.`DocTypeId`, t.`DocId`, t.`DocNumber` FROM `EmailLog` t
    WHERE (t.`ID` = `Id` AND `Id` IS NOT NULL)
      OR (t.`PartnerTypeId` = `PartnerTypeId` AND `PartnerTypeId` IS NOT NULL)
      OR (t.`PartnerId` = `PartnerId` AND `PartnerId` IS NOT NULL)
      OR (t.`SentDatetime` = `SentDatetime` AND `SentDatetime` IS NOT NULL)
      OR (t.`ToAddress` LIKE `ToAddress` AND `ToAddress` IS NOT NULL)
      OR (t.`FromAddress` LIKE `FromAddress` AND `FromAddress` IS NOT NULL)
      OR (t.`CcAddress` LIKE `CcAddress` AND `CcAddress` IS NOT NULL)
      OR (t.`BccAddress` LIKE `BccAddress` AND `BccAddress` IS NOT NULL)
      OR (t.`Subject` LIKE `Subject` AND `Subject` IS NOT NULL)
      OR (t.`Body` LIKE `Body` AND `Body` IS NOT NULL)
      OR (t.`DocTypeId` = `DocTypeId` AND `DocTypeId` IS NOT NULL)
      OR (t.`DocId` = `DocId` AND `DocId` IS NOT NULL)
      OR (t.`DocNumber` = `DocNumber` AND `DocNumber` IS NOT NULL);
  END IF;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `EmailLog_GetById`$$
CREATE PROCEDURE `EmailLog_GetById`(IN `Id` BIGINT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`PartnerTypeId`, t.`PartnerId`, t.`SentDatetime`, t.`ToAddress`, t.`FromAddress`, t.`CcAddress`, t.`BccAddress`, t.`Subject`, t.`Body`, t.`DocTypeId`, t.`DocId`, t.`DocNumber` FROM `EmailLog` t
  WHERE t.`ID` = `Id`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `EmailLog_GetByPartnerTypeIdPartnerId`$$
CREATE PROCEDURE `EmailLog_GetByPartnerTypeIdPartnerId`(IN `PartnerTypeId` TINYINT UNSIGNED, IN `PartnerId` BIGINT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`PartnerTypeId`, t.`PartnerId`, t.`SentDatetime`, t.`ToAddress`, t.`FromAddress`, t.`CcAddress`, t.`BccAddress`, t.`Subject`, t.`Body`, t.`DocTypeId`, t.`DocId`, t.`DocNumber` FROM `EmailLog` t
  WHERE t.`PartnerTypeId` = `PartnerTypeId` AND t.`PartnerId` = `PartnerId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `EmailLog_GetBySentDatetime`$$
CREATE PROCEDURE `EmailLog_GetBySentDatetime`(IN `SentDatetime` DATETIME)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`PartnerTypeId`, t.`PartnerId`, t.`SentDatetime`, t.`ToAddress`, t.`FromAddress`, t.`CcAddress`, t.`BccAddress`, t.`Subject`, t.`Body`, t.`DocTypeId`, t.`DocId`, t.`DocNumber` FROM `EmailLog` t
  WHERE t.`SentDatetime` = `SentDatetime`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `EmailLog_GetPaged`$$
CREATE PROCEDURE `EmailLog_GetPaged`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `ID`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `ID`, `PartnerTypeId`, `PartnerId`, `SentDatetime`, `ToAddress`, `FromAddress`, `CcAddress`, `BccAddress`, `Subject`, `Body`, `DocTypeId`, `DocId`, `DocNumber` FROM `EmailLog`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `EmailLog`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `EmailLog_Get_List`$$
CREATE PROCEDURE `EmailLog_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`PartnerTypeId`, t.`PartnerId`, t.`SentDatetime`, t.`ToAddress`, t.`FromAddress`, t.`CcAddress`, t.`BccAddress`, t.`Subject`, t.`Body`, t.`DocTypeId`, t.`DocId`, t.`DocNumber` FROM `EmailLog` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `EmailLog_Insert`$$
CREATE PROCEDURE `EmailLog_Insert`(OUT `Id` BIGINT, IN `PartnerTypeId` TINYINT UNSIGNED, IN `PartnerId` BIGINT, IN `SentDatetime` DATETIME, IN `ToAddress` LONGTEXT, IN `FromAddress` LONGTEXT, IN `CcAddress` LONGTEXT, IN `BccAddress` LONGTEXT, IN `Subject` LONGTEXT, IN `Body` LONGTEXT, IN `DocTypeId` TINYINT UNSIGNED, IN `DocId` BIGINT, IN `DocNumber` BIGINT)
BEGIN

  INSERT INTO `EmailLog` (`PartnerTypeId`, `PartnerId`, `SentDatetime`, `ToAddress`, `FromAddress`, `CcAddress`, `BccAddress`, `Subject`, `Body`, `DocTypeId`, `DocId`, `DocNumber`)
  VALUES (`PartnerTypeId`, `PartnerId`, `SentDatetime`, `ToAddress`, `FromAddress`, `CcAddress`, `BccAddress`, `Subject`, `Body`, `DocTypeId`, `DocId`, `DocNumber`);
  SET `Id` = LAST_INSERT_ID();
END$$

DROP PROCEDURE IF EXISTS `EmailLog_Update`$$
CREATE PROCEDURE `EmailLog_Update`(IN `Id` BIGINT, IN `PartnerTypeId` TINYINT UNSIGNED, IN `PartnerId` BIGINT, IN `SentDatetime` DATETIME, IN `ToAddress` LONGTEXT, IN `FromAddress` LONGTEXT, IN `CcAddress` LONGTEXT, IN `BccAddress` LONGTEXT, IN `Subject` LONGTEXT, IN `Body` LONGTEXT, IN `DocTypeId` TINYINT UNSIGNED, IN `DocId` BIGINT, IN `DocNumber` BIGINT)
BEGIN

  UPDATE `EmailLog` t SET
    t.`PartnerTypeId` = `PartnerTypeId`,
    t.`PartnerId` = `PartnerId`,
    t.`SentDatetime` = `SentDatetime`,
    t.`ToAddress` = `ToAddress`,
    t.`FromAddress` = `FromAddress`,
    t.`CcAddress` = `CcAddress`,
    t.`BccAddress` = `BccAddress`,
    t.`Subject` = `Subject`,
    t.`Body` = `Body`,
    t.`DocTypeId` = `DocTypeId`,
    t.`DocId` = `DocId`,
    t.`DocNumber` = `DocNumber`
  WHERE t.`ID` = `Id`;
END$$

DELIMITER ;

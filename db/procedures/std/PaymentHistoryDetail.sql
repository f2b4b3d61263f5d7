-- Standard procedures of PaymentHistoryDetail, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `PaymentHistoryDetail_Delete`$$
CREATE PROCEDURE `PaymentHistoryDetail_Delete`(IN `Id` BIGINT)
BEGIN
  DELETE t FROM `PaymentHistoryDetail` t WHERE t.`Id` = `Id`;
END$$

DROP PROCEDURE IF EXISTS `PaymentHistoryDetail_Find`$$
CREATE PROCEDURE `PaymentHistoryDetail_Find`(IN `SearchUsingOR` BOOLEAN, IN `Id` BIGINT, IN `PaymentHistoryId` BIGINT, IN `ExactDateTime` DATETIME, IN `Amount` DECIMAL(19,4), IN `SynchDateTime` DATETIME)
BEGIN
  DECLARE cnt INT;
  IF IFNULL(SearchUsingOR, 0) <> 1 THEN
    SELECT t.`Id`, t.`PaymentHistoryId`, t.`ExactDateTime`, t.`Amount`, t.`SynchDateTime` FROM `PaymentHistoryDetail` t
    WHERE (t.`Id` = `Id` OR `Id` IS NULL)
      AND (t.`PaymentHistoryId` = `PaymentHistoryId` OR `PaymentHistoryId` IS NULL)
      AND (t.`ExactDateTime` = `ExactDateTime` OR `ExactDateTime` IS NULL)
      AND (t.`Amount` = `Amount` OR `Amount` IS NULL)
      AND (t.`SynchDateTime` = `SynchDateTime` OR `SynchDateTime` IS NULL);
  ELSE
    SELECT t.`Id`, t.`PaymentHistoryId`, t.`ExactDateTime`, t.`Amount`, t.`SynchDateTime` FROM `PaymentHistoryDetail` t
    WHERE (t.`Id` = `Id` AND `Id` IS NOT NULL)
      OR (t.`PaymentHistoryId` = `PaymentHistoryId` AND `PaymentHistoryId` IS NOT NULL)
      OR (t.`ExactDateTime` = `ExactDateTime` AND `ExactDateTime` IS NOT NULL)
      OR (t.`Amount` = `Amount` AND `Amount` IS NOT NULL)
      OR (t.`SynchDateTime` = `SynchDateTime` AND `SynchDateTime` IS NOT NULL);
  END IF;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PaymentHistoryDetail_GetById`$$
CREATE PROCEDURE `PaymentHistoryDetail_GetById`(IN `Id` BIGINT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`Id`, t.`PaymentHistoryId`, t.`ExactDateTime`, t.`Amount`, t.`SynchDateTime` FROM `PaymentHistoryDetail` t
  WHERE t.`Id` = `Id`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PaymentHistoryDetail_GetByPaymentHistoryId`$$
CREATE PROCEDURE `PaymentHistoryDetail_GetByPaymentHistoryId`(IN `PaymentHistoryId` BIGINT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`Id`, t.`PaymentHistoryId`, t.`ExactDateTime`, t.`Amount`, t.`SynchDateTime` FROM `PaymentHistoryDetail` t
  WHERE t.`PaymentHistoryId` = `PaymentHistoryId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PaymentHistoryDetail_GetPaged`$$
CREATE PROCEDURE `PaymentHistoryDetail_GetPaged`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `Id`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `Id`, `PaymentHistoryId`, `ExactDateTime`, `Amount`, `SynchDateTime` FROM `PaymentHistoryDetail`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `PaymentHistoryDetail`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PaymentHistoryDetail_Get_List`$$
CREATE PROCEDURE `PaymentHistoryDetail_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`Id`, t.`PaymentHistoryId`, t.`ExactDateTime`, t.`Amount`, t.`SynchDateTime` FROM `PaymentHistoryDetail` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PaymentHistoryDetail_Insert`$$
CREATE PROCEDURE `PaymentHistoryDetail_Insert`(OUT `Id` BIGINT, IN `PaymentHistoryId` BIGINT, IN `ExactDateTime` DATETIME, IN `Amount` DECIMAL(19,4), IN `SynchDateTime` DATETIME)
BEGIN

  INSERT INTO `PaymentHistoryDetail` (`PaymentHistoryId`, `ExactDateTime`, `Amount`, `SynchDateTime`)
  VALUES (`PaymentHistoryId`, `ExactDateTime`, `Amount`, `SynchDateTime`);
  SET `Id` = LAST_INSERT_ID();
END$$

DROP PROCEDURE IF EXISTS `PaymentHistoryDetail_Update`$$
CREATE PROCEDURE `PaymentHistoryDetail_Update`(IN `Id` BIGINT, IN `PaymentHistoryId` BIGINT, IN `ExactDateTime` DATETIME, IN `Amount` DECIMAL(19,4), IN `SynchDateTime` DATETIME)
BEGIN

  UPDATE `PaymentHistoryDetail` t SET
    t.`PaymentHistoryId` = `PaymentHistoryId`,
    t.`ExactDateTime` = `ExactDateTime`,
    t.`Amount` = `Amount`,
    t.`SynchDateTime` = `SynchDateTime`
  WHERE t.`Id` = `Id`;
END$$

DELIMITER ;

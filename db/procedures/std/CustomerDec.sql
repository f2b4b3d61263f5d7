-- Standard procedures of CustomerDec, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `CustomerDec_Delete`$$
CREATE PROCEDURE `CustomerDec_Delete`(IN `CustomerId` INT, IN `DecorationId` INT)
BEGIN
  DELETE t FROM `CustomerDec` t WHERE t.`CustomerID` = `CustomerId` AND t.`DecorationID` = `DecorationId`;
END$$

DROP PROCEDURE IF EXISTS `CustomerDec_Find`$$
CREATE PROCEDURE `CustomerDec_Find`(IN `SearchUsingOR` BOOLEAN, IN `CustomerId` INT, IN `DecorationId` INT, IN `DecorationInactive` BOOLEAN)
BEGIN
  DECLARE cnt INT;
  IF IFNULL(SearchUsingOR, 0) <> 1 THEN
    SELECT t.`CustomerID`, t.`DecorationID`, t.`DecorationInactive` FROM `CustomerDec` t
    WHERE (t.`CustomerID` = `CustomerId` OR `CustomerId` IS NULL)
      AND (t.`DecorationID` = `DecorationId` OR `DecorationId` IS NULL)
      AND (t.`DecorationInactive` = `DecorationInactive` OR `DecorationInactive` IS NULL);
  ELSE
    SELECT t.`CustomerID`, t.`DecorationID`, t.`DecorationInactive` FROM `CustomerDec` t
    WHERE (t.`CustomerID` = `CustomerId` AND `CustomerId` IS NOT NULL)
      OR (t.`DecorationID` = `DecorationId` AND `DecorationId` IS NOT NULL)
      OR (t.`DecorationInactive` = `DecorationInactive` AND `DecorationInactive` IS NOT NULL);
  END IF;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `CustomerDec_GetByCustomerId`$$
CREATE PROCEDURE `CustomerDec_GetByCustomerId`(IN `CustomerId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`CustomerID`, t.`DecorationID`, t.`DecorationInactive` FROM `CustomerDec` t
  WHERE t.`CustomerID` = `CustomerId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `CustomerDec_GetByCustomerIdDecorationId`$$
CREATE PROCEDURE `CustomerDec_GetByCustomerIdDecorationId`(IN `CustomerId` INT, IN `DecorationId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`CustomerID`, t.`DecorationID`, t.`DecorationInactive` FROM `CustomerDec` t
  WHERE t.`CustomerID` = `CustomerId` AND t.`DecorationID` = `DecorationId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `CustomerDec_GetByCustomerIdDecorationInactive`$$
CREATE PROCEDURE `CustomerDec_GetByCustomerIdDecorationInactive`(IN `CustomerId` INT, IN `DecorationInactive` BOOLEAN)
BEGIN
  DECLARE cnt INT;
  SELECT t.`CustomerID`, t.`DecorationID`, t.`DecorationInactive` FROM `CustomerDec` t
  WHERE t.`CustomerID` = `CustomerId` AND t.`DecorationInactive` = `DecorationInactive`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `CustomerDec_GetByDecorationId`$$
CREATE PROCEDURE `CustomerDec_GetByDecorationId`(IN `DecorationId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`CustomerID`, t.`DecorationID`, t.`DecorationInactive` FROM `CustomerDec` t
  WHERE t.`DecorationID` = `DecorationId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `CustomerDec_GetPaged`$$
CREATE PROCEDURE `CustomerDec_GetPaged`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `CustomerID`, `DecorationID`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `CustomerID`, `DecorationID`, `DecorationInactive` FROM `CustomerDec`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `CustomerDec`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `CustomerDec_Get_List`$$
CREATE PROCEDURE `CustomerDec_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`CustomerID`, t.`DecorationID`, t.`DecorationInactive` FROM `CustomerDec` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `CustomerDec_Insert`$$
CREATE PROCEDURE `CustomerDec_Insert`(IN `CustomerId` INT, IN `DecorationId` INT, IN `DecorationInactive` BOOLEAN)
BEGIN

  INSERT INTO `CustomerDec` (`CustomerID`, `DecorationID`, `DecorationInactive`)
  VALUES (`CustomerId`, `DecorationId`, `DecorationInactive`);
END$$

DROP PROCEDURE IF EXISTS `CustomerDec_Update`$$
CREATE PROCEDURE `CustomerDec_Update`(IN `CustomerId` INT, IN `OriginalCustomerId` INT, IN `DecorationId` INT, IN `OriginalDecorationId` INT, IN `DecorationInactive` BOOLEAN)
BEGIN

  UPDATE `CustomerDec` t SET
    t.`CustomerID` = `CustomerId`,
    t.`DecorationID` = `DecorationId`,
    t.`DecorationInactive` = `DecorationInactive`
  WHERE t.`CustomerID` = `OriginalCustomerId` AND t.`DecorationID` = `OriginalDecorationId`;
END$$

DELIMITER ;

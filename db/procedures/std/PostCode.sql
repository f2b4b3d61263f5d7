-- Standard procedures of PostCode, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `PostCode_Delete`$$
CREATE PROCEDURE `PostCode_Delete`(IN `Id` BIGINT)
BEGIN
  DELETE t FROM `PostCode` t WHERE t.`ID` = `Id`;
END$$

DROP PROCEDURE IF EXISTS `PostCode_Find`$$
CREATE PROCEDURE `PostCode_Find`(IN `SearchUsingOR` BOOLEAN, IN `Id` BIGINT, IN `Code` LONGTEXT, IN `City` LONGTEXT, IN `Comment` LONGTEXT, IN `DeliveryOffice` LONGTEXT, IN `PresortIndicator` LONGTEXT, IN `ParcelZone` LONGTEXT, IN `BsPnumber` LONGTEXT, IN `BsPname` LONGTEXT, IN `Category` LONGTEXT, IN `State` LONGTEXT)
BEGIN
  DECLARE cnt INT;
  IF IFNULL(SearchUsingOR, 0) <> 1 THEN
    SELECT t.`ID`, t.`Code`, t.`City`, t.`Comment`, t.`DeliveryOffice`, t.`PresortIndicator`, t.`ParcelZone`, t.`BSPnumber`, t.`BSPname`, t.`Category`, t.`State` FROM `PostCode` t
    WHERE (t.`ID` = `Id` OR `Id` IS NULL)
      AND (t.`Code` LIKE `Code` OR `Code` IS NULL)
      AND (t.`City` LIKE `City` OR `City` IS NULL)
      AND (t.`Comment` LIKE `Comment` OR `Comment` IS NULL)
      AND (t.`DeliveryOffice` LIKE `DeliveryOffice` OR `DeliveryOffice` IS NULL)
      AND (t.`PresortIndicator` LIKE `PresortIndicator` OR `PresortIndicator` IS NULL)
      AND (t.`ParcelZone` LIKE `ParcelZone` OR `ParcelZone` IS NULL)
      AND (t.`BSPnumber` LIKE `BsPnumber` OR `BsPnumber` IS NULL)
      AND (t.`BSPname` = `BsPname` OR `BsPname` IS NULL)
      AND (t.`Category` LIKE `Category` OR `Category` IS NULL)
      AND (t.`State` LIKE `State` OR `State` IS NULL);
  ELSE
    SELECT t.`ID`, t.`Code`, t.`City`, t.`Comment`, t.`DeliveryOffice`, t.`PresortIndicator`, t.`ParcelZone`, t.`BSPnumber`, t.`BSPname`, t.`Category`, t.`State` FROM `PostCode` t
    WHERE (t.`ID` = `Id` AND `Id` IS NOT NULL)
      OR (t.`Code` LIKE `Code` AND `Code` IS NOT NULL)
      OR (t.`City` LIKE `City` AND `City` IS NOT NULL)
      OR (t.`Comment` LIKE `Comment` AND `Comment` IS NOT NULL)
      OR (t.`DeliveryOffice` LIKE `DeliveryOffice` AND `DeliveryOffice` IS NOT NULL)
      OR (t.`PresortIndicator` LIKE `PresortIndicator` AND `PresortIndicator` IS NOT NULL)
      OR (t.`ParcelZone` LIKE `ParcelZone` AND `ParcelZone` IS NOT NULL)
      OR (t.`BSPnumber` LIKE `BsPnumber` AND `BsPnumber` IS NOT NULL)
      OR (t.`BSPname` = `BsPname` AND `BsPname` IS NOT NULL)
      OR (t.`Category` LIKE `Category` AND `Category` IS NOT NULL)
      OR (t.`State` LIKE `State` AND `State` IS NOT NULL);
  END IF;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PostCode_GetByCodeCity`$$
CREATE PROCEDURE `PostCode_GetByCodeCity`(IN `Code` LONGTEXT, IN `City` LONGTEXT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`Code`, t.`City`, t.`Comment`, t.`DeliveryOffice`, t.`PresortIndicator`, t.`ParcelZone`, t.`BSPnumber`, t.`BSPname`, t.`Category`, t.`State` FROM `PostCode` t
  WHERE t.`Code` <=> `Code` AND t.`City` <=> `City`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PostCode_GetById`$$
CREATE PROCEDURE `PostCode_GetById`(IN `Id` BIGINT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`Code`, t.`City`, t.`Comment`, t.`DeliveryOffice`, t.`PresortIndicator`, t.`ParcelZone`, t.`BSPnumber`, t.`BSPname`, t.`Category`, t.`State` FROM `PostCode` t
  WHERE t.`ID` = `Id`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PostCode_GetPaged`$$
CREATE PROCEDURE `PostCode_GetPaged`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `ID`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `ID`, `Code`, `City`, `Comment`, `DeliveryOffice`, `PresortIndicator`, `ParcelZone`, `BSPnumber`, `BSPname`, `Category`, `State` FROM `PostCode`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `PostCode`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PostCode_Get_List`$$
CREATE PROCEDURE `PostCode_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`Code`, t.`City`, t.`Comment`, t.`DeliveryOffice`, t.`PresortIndicator`, t.`ParcelZone`, t.`BSPnumber`, t.`BSPname`, t.`Category`, t.`State` FROM `PostCode` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PostCode_Insert`$$
CREATE PROCEDURE `PostCode_Insert`(OUT `Id` BIGINT, IN `Code` LONGTEXT, IN `City` LONGTEXT, IN `Comment` LONGTEXT, IN `DeliveryOffice` LONGTEXT, IN `PresortIndicator` LONGTEXT, IN `ParcelZone` LONGTEXT, IN `BsPnumber` LONGTEXT, IN `BsPname` LONGTEXT, IN `Category` LONGTEXT, IN `State` LONGTEXT)
BEGIN

  INSERT INTO `PostCode` (`Code`, `City`, `Comment`, `DeliveryOffice`, `PresortIndicator`, `ParcelZone`, `BSPnumber`, `BSPname`, `Category`, `State`)
  VALUES (`Code`, `City`, `Comment`, `DeliveryOffice`, `PresortIndicator`, `ParcelZone`, `BsPnumber`, `BsPname`, `Category`, `State`);
  SET `Id` = LAST_INSERT_ID();
END$$

DROP PROCEDURE IF EXISTS `PostCode_Update`$$
CREATE PROCEDURE `PostCode_Update`(IN `Id` BIGINT, IN `Code` LONGTEXT, IN `City` LONGTEXT, IN `Comment` LONGTEXT, IN `DeliveryOffice` LONGTEXT, IN `PresortIndicator` LONGTEXT, IN `ParcelZone` LONGTEXT, IN `BsPnumber` LONGTEXT, IN `BsPname` LONGTEXT, IN `Category` LONGTEXT, IN `State` LONGTEXT)
BEGIN

  UPDATE `PostCode` t SET
    t.`Code` = `Code`,
    t.`City` = `City`,
    t.`Comment` = `Comment`,
    t.`DeliveryOffice` = `DeliveryOffice`,
    t.`PresortIndicator` = `PresortIndicator`,
    t.`ParcelZone` = `ParcelZone`,
    t.`BSPnumber` = `BsPnumber`,
    t.`BSPname` = `BsPname`,
    t.`Category` = `Category`,
    t.`State` = `State`
  WHERE t.`ID` = `Id`;
END$$

DELIMITER ;

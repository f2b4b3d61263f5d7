-- Standard procedures of CompanyEmployee, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `CompanyEmployee_Delete`$$
CREATE PROCEDURE `CompanyEmployee_Delete`(IN `Id` BIGINT, IN `Ts` BINARY(8))
BEGIN
  DELETE t FROM `CompanyEmployee` t WHERE t.`ID` = `Id` AND t.`TS` = `Ts`;
END$$

DROP PROCEDURE IF EXISTS `CompanyEmployee_Find`$$
CREATE PROCEDURE `CompanyEmployee_Find`(IN `SearchUsingOR` BOOLEAN, IN `Id` BIGINT, IN `Name` LONGTEXT, IN `Phone` LONGTEXT, IN `MobPhone` LONGTEXT, IN `HomePhone` LONGTEXT, IN `IsSalesPerson` BOOLEAN, IN `IsPurchaser` BOOLEAN, IN `IsProduction` BOOLEAN, IN `Ts` BINARY(8), IN `Inactive` BOOLEAN)
BEGIN
  DECLARE cnt INT;
  IF IFNULL(SearchUsingOR, 0) <> 1 THEN
    SELECT t.`ID`, t.`Name`, t.`Phone`, t.`MobPhone`, t.`HomePhone`, t.`IsSalesPerson`, t.`IsPurchaser`, t.`IsProduction`, t.`TS`, t.`Inactive` FROM `CompanyEmployee` t
    WHERE (t.`ID` = `Id` OR `Id` IS NULL)
      AND (t.`Name` LIKE `Name` OR `Name` IS NULL)
      AND (t.`Phone` LIKE `Phone` OR `Phone` IS NULL)
      AND (t.`MobPhone` LIKE `MobPhone` OR `MobPhone` IS NULL)
      AND (t.`HomePhone` LIKE `HomePhone` OR `HomePhone` IS NULL)
      AND (t.`IsSalesPerson` = `IsSalesPerson` OR `IsSalesPerson` IS NULL)
      AND (t.`IsPurchaser` = `IsPurchaser` OR `IsPurchaser` IS NULL)
      AND (t.`IsProduction` = `IsProduction` OR `IsProduction` IS NULL)
      AND (t.`TS` = `Ts` OR `Ts` IS NULL)
      AND (t.`Inactive` = `Inactive` OR `Inactive` IS NULL);
  ELSE
    SELECT t.`ID`, t.`Name`, t.`Phone`, t.`MobPhone`, t.`HomePhone`, t.`IsSalesPerson`, t.`IsPurchaser`, t.`IsProduction`, t.`TS`, t.`Inactive` FROM `CompanyEmployee` t
    WHERE (t.`ID` = `Id` AND `Id` IS NOT NULL)
      OR (t.`Name` LIKE `Name` AND `Name` IS NOT NULL)
      OR (t.`Phone` LIKE `Phone` AND `Phone` IS NOT NULL)
      OR (t.`MobPhone` LIKE `MobPhone` AND `MobPhone` IS NOT NULL)
      OR (t.`HomePhone` LIKE `HomePhone` AND `HomePhone` IS NOT NULL)
      OR (t.`IsSalesPerson` = `IsSalesPerson` AND `IsSalesPerson` IS NOT NULL)
      OR (t.`IsPurchaser` = `IsPurchaser` AND `IsPurchaser` IS NOT NULL)
      OR (t.`IsProduction` = `IsProduction` AND `IsProduction` IS NOT NULL)
      OR (t.`TS` = `Ts` AND `Ts` IS NOT NULL)
      OR (t.`Inactive` = `Inactive` AND `Inactive` IS NOT NULL);
  END IF;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `CompanyEmployee_GetById`$$
CREATE PROCEDURE `CompanyEmployee_GetById`(IN `Id` BIGINT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`Name`, t.`Phone`, t.`MobPhone`, t.`HomePhone`, t.`IsSalesPerson`, t.`IsPurchaser`, t.`IsProduction`, t.`TS`, t.`Inactive` FROM `CompanyEmployee` t
  WHERE t.`ID` = `Id`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `CompanyEmployee_GetByName`$$
CREATE PROCEDURE `CompanyEmployee_GetByName`(IN `Name` LONGTEXT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`Name`, t.`Phone`, t.`MobPhone`, t.`HomePhone`, t.`IsSalesPerson`, t.`IsPurchaser`, t.`IsProduction`, t.`TS`, t.`Inactive` FROM `CompanyEmployee` t
  WHERE t.`Name` <=> `Name`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `CompanyEmployee_GetPaged`$$
CREATE PROCEDURE `CompanyEmployee_GetPaged`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `ID`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `ID`, `Name`, `Phone`, `MobPhone`, `HomePhone`, `IsSalesPerson`, `IsPurchaser`, `IsProduction`, `TS`, `Inactive` FROM `CompanyEmployee`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `CompanyEmployee`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `CompanyEmployee_Get_List`$$
CREATE PROCEDURE `CompanyEmployee_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`Name`, t.`Phone`, t.`MobPhone`, t.`HomePhone`, t.`IsSalesPerson`, t.`IsPurchaser`, t.`IsProduction`, t.`TS`, t.`Inactive` FROM `CompanyEmployee` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `CompanyEmployee_Insert`$$
CREATE PROCEDURE `CompanyEmployee_Insert`(OUT `Id` BIGINT, IN `Name` LONGTEXT, IN `Phone` LONGTEXT, IN `MobPhone` LONGTEXT, IN `HomePhone` LONGTEXT, IN `IsSalesPerson` BOOLEAN, IN `IsPurchaser` BOOLEAN, IN `IsProduction` BOOLEAN, OUT `Ts` BINARY(8), IN `Inactive` BOOLEAN)
BEGIN
  SET `Ts` = next_ts();
  INSERT INTO `CompanyEmployee` (`Name`, `Phone`, `MobPhone`, `HomePhone`, `IsSalesPerson`, `IsPurchaser`, `IsProduction`, `TS`, `Inactive`)
  VALUES (`Name`, `Phone`, `MobPhone`, `HomePhone`, `IsSalesPerson`, `IsPurchaser`, `IsProduction`, `Ts`, `Inactive`);
  SET `Id` = LAST_INSERT_ID();
END$$

DROP PROCEDURE IF EXISTS `CompanyEmployee_Update`$$
CREATE PROCEDURE `CompanyEmployee_Update`(IN `Id` BIGINT, IN `Name` LONGTEXT, IN `Phone` LONGTEXT, IN `MobPhone` LONGTEXT, IN `HomePhone` LONGTEXT, IN `IsSalesPerson` BOOLEAN, IN `IsPurchaser` BOOLEAN, IN `IsProduction` BOOLEAN, IN `Ts` BINARY(8), IN `Inactive` BOOLEAN, OUT `ReturnedTs` BINARY(8))
BEGIN
  SET `ReturnedTs` = next_ts();
  UPDATE `CompanyEmployee` t SET
    t.`Name` = `Name`,
    t.`Phone` = `Phone`,
    t.`MobPhone` = `MobPhone`,
    t.`HomePhone` = `HomePhone`,
    t.`IsSalesPerson` = `IsSalesPerson`,
    t.`IsPurchaser` = `IsPurchaser`,
    t.`IsProduction` = `IsProduction`,
    t.`Inactive` = `Inactive`,
    t.`TS` = `ReturnedTs`
  WHERE t.`ID` = `Id` AND t.`TS` = `Ts`;
END$$

DELIMITER ;

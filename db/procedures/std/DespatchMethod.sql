-- Standard procedures of DespatchMethod, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `DespatchMethod_Delete`$$
CREATE PROCEDURE `DespatchMethod_Delete`(IN `Id` INT, IN `Ts` BINARY(8))
BEGIN
  DELETE t FROM `DespatchMethod` t WHERE t.`ID` = `Id` AND t.`TS` = `Ts`;
END$$

DROP PROCEDURE IF EXISTS `DespatchMethod_Find`$$
CREATE PROCEDURE `DespatchMethod_Find`(IN `SearchUsingOR` BOOLEAN, IN `Id` INT, IN `Name` LONGTEXT, IN `CompanyName` LONGTEXT, IN `Address1` LONGTEXT, IN `Address2` LONGTEXT, IN `Address3` LONGTEXT, IN `Phone` LONGTEXT, IN `MobPhone` LONGTEXT, IN `Email` LONGTEXT, IN `Website` LONGTEXT, IN `VendorId` INT, IN `Ts` BINARY(8))
BEGIN
  DECLARE cnt INT;
  IF IFNULL(SearchUsingOR, 0) <> 1 THEN
    SELECT t.`ID`, t.`Name`, t.`CompanyName`, t.`Address1`, t.`Address2`, t.`Address3`, t.`Phone`, t.`MobPhone`, t.`Email`, t.`Website`, t.`VendorID`, t.`TS` FROM `DespatchMethod` t
    WHERE (t.`ID` = `Id` OR `Id` IS NULL)
      AND (t.`Name` LIKE `Name` OR `Name` IS NULL)
      AND (t.`CompanyName` LIKE `CompanyName` OR `CompanyName` IS NULL)
      AND (t.`Address1` LIKE `Address1` OR `Address1` IS NULL)
      AND (t.`Address2` LIKE `Address2` OR `Address2` IS NULL)
      AND (t.`Address3` LIKE `Address3` OR `Address3` IS NULL)
      AND (t.`Phone` LIKE `Phone` OR `Phone` IS NULL)
      AND (t.`MobPhone` LIKE `MobPhone` OR `MobPhone` IS NULL)
      AND (t.`Email` LIKE `Email` OR `Email` IS NULL)
      AND (t.`Website` LIKE `Website` OR `Website` IS NULL)
      AND (t.`VendorID` = `VendorId` OR `VendorId` IS NULL)
      AND (t.`TS` = `Ts` OR `Ts` IS NULL);
  ELSE
    SELECT t.`ID`, t.`Name`, t.`CompanyName`, t.`Address1`, t.`Address2`, t.`Address3`, t.`Phone`, t.`MobPhone`, t.`Email`, t.`Website`, t.`VendorID`, t.`TS` FROM `DespatchMethod` t
    WHERE (t.`ID` = `Id` AND `Id` IS NOT NULL)
      OR (t.`Name` LIKE `Name` AND `Name` IS NOT NULL)
      OR (t.`CompanyName` LIKE `CompanyName` AND `CompanyName` IS NOT NULL)
      OR (t.`Address1` LIKE `Address1` AND `Address1` IS NOT NULL)
      OR (t.`Address2` LIKE `Address2` AND `Address2` IS NOT NULL)
      OR (t.`Address3` LIKE `Address3` AND `Address3` IS NOT NULL)
      OR (t.`Phone` LIKE `Phone` AND `Phone` IS NOT NULL)
      OR (t.`MobPhone` LIKE `MobPhone` AND `MobPhone` IS NOT NULL)
      OR (t.`Email` LIKE `Email` AND `Email` IS NOT NULL)
      OR (t.`Website` LIKE `Website` AND `Website` IS NOT NULL)
      OR (t.`VendorID` = `VendorId` AND `VendorId` IS NOT NULL)
      OR (t.`TS` = `Ts` AND `Ts` IS NOT NULL);
  END IF;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `DespatchMethod_GetById`$$
CREATE PROCEDURE `DespatchMethod_GetById`(IN `Id` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`Name`, t.`CompanyName`, t.`Address1`, t.`Address2`, t.`Address3`, t.`Phone`, t.`MobPhone`, t.`Email`, t.`Website`, t.`VendorID`, t.`TS` FROM `DespatchMethod` t
  WHERE t.`ID` = `Id`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `DespatchMethod_GetPaged`$$
CREATE PROCEDURE `DespatchMethod_GetPaged`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `ID`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `ID`, `Name`, `CompanyName`, `Address1`, `Address2`, `Address3`, `Phone`, `MobPhone`, `Email`, `Website`, `VendorID`, `TS` FROM `DespatchMethod`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `DespatchMethod`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `DespatchMethod_Get_List`$$
CREATE PROCEDURE `DespatchMethod_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`Name`, t.`CompanyName`, t.`Address1`, t.`Address2`, t.`Address3`, t.`Phone`, t.`MobPhone`, t.`Email`, t.`Website`, t.`VendorID`, t.`TS` FROM `DespatchMethod` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `DespatchMethod_Insert`$$
CREATE PROCEDURE `DespatchMethod_Insert`(OUT `Id` INT, IN `Name` LONGTEXT, IN `CompanyName` LONGTEXT, IN `Address1` LONGTEXT, IN `Address2` LONGTEXT, IN `Address3` LONGTEXT, IN `Phone` LONGTEXT, IN `MobPhone` LONGTEXT, IN `Email` LONGTEXT, IN `Website` LONGTEXT, IN `VendorId` INT, OUT `Ts` BINARY(8))
BEGIN
  SET `Ts` = next_ts();
  INSERT INTO `DespatchMethod` (`Name`, `CompanyName`, `Address1`, `Address2`, `Address3`, `Phone`, `MobPhone`, `Email`, `Website`, `VendorID`, `TS`)
  VALUES (`Name`, `CompanyName`, `Address1`, `Address2`, `Address3`, `Phone`, `MobPhone`, `Email`, `Website`, `VendorId`, `Ts`);
  SET `Id` = LAST_INSERT_ID();
END$$

DROP PROCEDURE IF EXISTS `DespatchMethod_Update`$$
CREATE PROCEDURE `DespatchMethod_Update`(IN `Id` INT, IN `Name` LONGTEXT, IN `CompanyName` LONGTEXT, IN `Address1` LONGTEXT, IN `Address2` LONGTEXT, IN `Address3` LONGTEXT, IN `Phone` LONGTEXT, IN `MobPhone` LONGTEXT, IN `Email` LONGTEXT, IN `Website` LONGTEXT, IN `VendorId` INT, IN `Ts` BINARY(8), OUT `ReturnedTs` BINARY(8))
BEGIN
  SET `ReturnedTs` = next_ts();
  UPDATE `DespatchMethod` t SET
    t.`Name` = `Name`,
    t.`CompanyName` = `CompanyName`,
    t.`Address1` = `Address1`,
    t.`Address2` = `Address2`,
    t.`Address3` = `Address3`,
    t.`Phone` = `Phone`,
    t.`MobPhone` = `MobPhone`,
    t.`Email` = `Email`,
    t.`Website` = `Website`,
    t.`VendorID` = `VendorId`,
    t.`TS` = `ReturnedTs`
  WHERE t.`ID` = `Id` AND t.`TS` = `Ts`;
END$$

DELIMITER ;

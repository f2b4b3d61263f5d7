-- Standard procedures of Unit, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `Unit_Delete`$$
CREATE PROCEDURE `Unit_Delete`(IN `Id` INT)
BEGIN
  DELETE t FROM `Unit` t WHERE t.`ID` = `Id`;
END$$

DROP PROCEDURE IF EXISTS `Unit_Find`$$
CREATE PROCEDURE `Unit_Find`(IN `SearchUsingOR` BOOLEAN, IN `Id` INT, IN `Name` LONGTEXT, IN `Inactive` BOOLEAN, IN `TypeId` TINYINT UNSIGNED, IN `MachineModelId` BIGINT, IN `UseForScheduling` BOOLEAN, IN `DesignTypeId` INT, IN `MonAvail` TINYINT UNSIGNED, IN `TueAvail` TINYINT UNSIGNED, IN `WedAvail` TINYINT UNSIGNED, IN `ThuAvail` TINYINT UNSIGNED, IN `FriAvail` TINYINT UNSIGNED, IN `SatAvail` TINYINT UNSIGNED, IN `SunAvail` TINYINT UNSIGNED, IN `MonStartTime` DATETIME, IN `MonEndTime` DATETIME, IN `TueStartTime` DATETIME, IN `TueEndTime` DATETIME, IN `WedStartTime` DATETIME, IN `WedEndTime` DATETIME, IN `ThuStartTime` DATETIME, IN `ThuEndTime` DATETIME, IN `FriStartTime` DATETIME, IN `FriEndTime` DATETIME, IN `SatStartTime` DATETIME, IN `SatEndTime` DATETIME, IN `SunStartTime` DATETIME, IN `SunEndTime` DATETIME)
BEGIN
  DECLARE cnt INT;
  IF IFNULL(SearchUsingOR, 0) <> 1 THEN
    SELECT t.`ID`, t.`Name`, t.`Inactive`, t.`TypeID`, t.`MachineModelID`, t.`UseForScheduling`, t.`DesignTypeID`, t.`MonAvail`, t.`TueAvail`, t.`WedAvail`, t.`ThuAvail`, t.`FriAvail`, t.`SatAvail`, t.`SunAvail`, t.`MonStartTime`, t.`MonEndTime`, t.`TueStartTime`, t.`TueEndTime`, t.`WedStartTime`, t.`WedEndTime`, t.`ThuStartTime`, t.`ThuEndTime`, t.`FriStartTime`, t.`FriEndTime`, t.`SatStartTime`, t.`SatEndTime`, t.`SunStartTime`, t.`SunEndTime` FROM `Unit` t
    WHERE (t.`ID` = `Id` OR `Id` IS NULL)
      AND (t.`Name` LIKE `Name` OR `Name` IS NULL)
      AND (t.`Inactive` = `Inactive` OR `Inactive` IS NULL)
      AND (t.`TypeID` = `TypeId` OR `TypeId` IS NULL)
      AND (t.`MachineModelID` = `MachineModelId` OR `MachineModelId` IS NULL)
      AND (t.`UseForScheduling` = `UseForScheduling` OR `UseForScheduling` IS NULL)
      AND (t.`DesignTypeID` = `DesignTypeId` OR `DesignTypeId` IS NULL)
      AND (t.`MonAvail` = `MonAvail` OR `MonAvail` IS NULL)
      AND (t.`TueAvail` = `TueAvail` OR `TueAvail` IS NULL)
      AND (t.`WedAvail` = `WedAvail` OR `WedAvail` IS NULL)
      AND (t.`ThuAvail` = `ThuAvail` OR `ThuAvail` IS NULL)
      AND (t.`FriAvail` = `FriAvail` OR `FriAvail` IS NULL)
      AND (t.`SatAvail` = `SatAvail` OR `SatAvail` IS NULL)
      AND (t.`SunAvail` = `SunAvail` OR `SunAvail` IS NULL)
      AND (t.`MonStartTime` = `MonStartTime` OR `MonStartTime` IS NULL)
      AND (t.`MonEndTime` = `MonEndTime` OR `MonEndTime` IS NULL)
      AND (t.`TueStartTime` = `TueStartTime` OR `TueStartTime` IS NULL)
      AND (t.`TueEndTime` = `TueEndTime` OR `TueEndTime` IS NULL)
      AND (t.`WedStartTime` = `WedStartTime` OR `WedStartTime` IS NULL)
      AND (t.`WedEndTime` = `WedEndTime` OR `WedEndTime` IS NULL)
      AND (t.`ThuStartTime` = `ThuStartTime` OR `ThuStartTime` IS NULL)
      AND (t.`ThuEndTime` = `ThuEndTime` OR `ThuEndTime` IS NULL)
      AND (t.`FriStartTime` = `FriStartTime` OR `FriStartTime` IS NULL)
      AND (t.`FriEndTime` = `FriEndTime` OR `FriEndTime` IS NULL)
      AND (t.`SatStartTime` = `SatStartTime` OR `SatStartTime` IS NULL)
      AND (t.`SatEndTime` = `SatEndTime` OR `SatEndTime` IS NULL)
      AND (t.`SunStartTime` = `SunStartTime` OR `SunStartTime` IS NULL)
      AND (t.`SunEndTime` = `SunEndTime` OR `SunEndTime` IS NULL);
  ELSE
    SELECT t.`ID`, t.`Name`, t.`Inactive`, t.`TypeID`, t.`MachineModelID`, t.`UseForScheduling`, t.`DesignTypeID`, t.`MonAvail`, t.`TueAvail`, t.`WedAvail`, t.`ThuAvail`, t.`FriAvail`, t.`SatAvail`, t.`SunAvail`, t.`MonStartTime`, t.`MonEndTime`, t.`TueStartTime`, t.`TueEndTime`, t.`WedStartTime`, t.`WedEndTime`, t.`ThuStartTime`, t.`ThuEndTime`, t.`FriStartTime`, t.`FriEndTime`, t.`SatStartTime`, t.`SatEndTime`, t.`SunStartTime`, t.`SunEndTime` FROM `Unit` t
    WHERE (t.`ID` = `Id` AND `Id` IS NOT NULL)
      OR (t.`Name` LIKE `Name` AND `Name` IS NOT NULL)
      OR (t.`Inactive` = `Inactive` AND `Inactive` IS NOT NULL)
      OR (t.`TypeID` = `TypeId` AND `TypeId` IS NOT NULL)
      OR (t.`MachineModelID` = `MachineModelId` AND `MachineModelId` IS NOT NULL)
      OR (t.`UseForScheduling` = `UseForScheduling` AND `UseForScheduling` IS NOT NULL)
      OR (t.`DesignTypeID` = `DesignTypeId` AND `DesignTypeId` IS NOT NULL)
      OR (t.`MonAvail` = `MonAvail` AND `MonAvail` IS NOT NULL)
      OR (t.`TueAvail` = `TueAvail` AND `TueAvail` IS NOT NULL)
      OR (t.`WedAvail` = `WedAvail` AND `WedAvail` IS NOT NULL)
      OR (t.`ThuAvail` = `ThuAvail` AND `ThuAvail` IS NOT NULL)
      OR (t.`FriAvail` = `FriAvail` AND `FriAvail` IS NOT NULL)
      OR (t.`SatAvail` = `SatAvail` AND `SatAvail` IS NOT NULL)
      OR (t.`SunAvail` = `SunAvail` AND `SunAvail` IS NOT NULL)
      OR (t.`MonStartTime` = `MonStartTime` AND `MonStartTime` IS NOT NULL)
      OR (t.`MonEndTime` = `MonEndTime` AND `MonEndTime` IS NOT NULL)
      OR (t.`TueStartTime` = `TueStartTime` AND `TueStartTime` IS NOT NULL)
      OR (t.`TueEndTime` = `TueEndTime` AND `TueEndTime` IS NOT NULL)
      OR (t.`WedStartTime` = `WedStartTime` AND `WedStartTime` IS NOT NULL)
      OR (t.`WedEndTime` = `WedEndTime` AND `WedEndTime` IS NOT NULL)
      OR (t.`ThuStartTime` = `ThuStartTime` AND `ThuStartTime` IS NOT NULL)
      OR (t.`ThuEndTime` = `ThuEndTime` AND `ThuEndTime` IS NOT NULL)
      OR (t.`FriStartTime` = `FriStartTime` AND `FriStartTime` IS NOT NULL)
      OR (t.`FriEndTime` = `FriEndTime` AND `FriEndTime` IS NOT NULL)
      OR (t.`SatStartTime` = `SatStartTime` AND `SatStartTime` IS NOT NULL)
      OR (t.`SatEndTime` = `SatEndTime` AND `SatEndTime` IS NOT NULL)
      OR (t.`SunStartTime` = `SunStartTime` AND `SunStartTime` IS NOT NULL)
      OR (t.`SunEndTime` = `SunEndTime` AND `SunEndTime` IS NOT NULL);
  END IF;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `Unit_GetByDesignTypeId`$$
CREATE PROCEDURE `Unit_GetByDesignTypeId`(IN `DesignTypeId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`Name`, t.`Inactive`, t.`TypeID`, t.`MachineModelID`, t.`UseForScheduling`, t.`DesignTypeID`, t.`MonAvail`, t.`TueAvail`, t.`WedAvail`, t.`ThuAvail`, t.`FriAvail`, t.`SatAvail`, t.`SunAvail`, t.`MonStartTime`, t.`MonEndTime`, t.`TueStartTime`, t.`TueEndTime`, t.`WedStartTime`, t.`WedEndTime`, t.`ThuStartTime`, t.`ThuEndTime`, t.`FriStartTime`, t.`FriEndTime`, t.`SatStartTime`, t.`SatEndTime`, t.`SunStartTime`, t.`SunEndTime` FROM `Unit` t
  WHERE t.`DesignTypeID` = `DesignTypeId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `Unit_GetById`$$
CREATE PROCEDURE `Unit_GetById`(IN `Id` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`Name`, t.`Inactive`, t.`TypeID`, t.`MachineModelID`, t.`UseForScheduling`, t.`DesignTypeID`, t.`MonAvail`, t.`TueAvail`, t.`WedAvail`, t.`ThuAvail`, t.`FriAvail`, t.`SatAvail`, t.`SunAvail`, t.`MonStartTime`, t.`MonEndTime`, t.`TueStartTime`, t.`TueEndTime`, t.`WedStartTime`, t.`WedEndTime`, t.`ThuStartTime`, t.`ThuEndTime`, t.`FriStartTime`, t.`FriEndTime`, t.`SatStartTime`, t.`SatEndTime`, t.`SunStartTime`, t.`SunEndTime` FROM `Unit` t
  WHERE t.`ID` = `Id`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `Unit_GetByMachineModelId`$$
CREATE PROCEDURE `Unit_GetByMachineModelId`(IN `MachineModelId` BIGINT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`Name`, t.`Inactive`, t.`TypeID`, t.`MachineModelID`, t.`UseForScheduling`, t.`DesignTypeID`, t.`MonAvail`, t.`TueAvail`, t.`WedAvail`, t.`ThuAvail`, t.`FriAvail`, t.`SatAvail`, t.`SunAvail`, t.`MonStartTime`, t.`MonEndTime`, t.`TueStartTime`, t.`TueEndTime`, t.`WedStartTime`, t.`WedEndTime`, t.`ThuStartTime`, t.`ThuEndTime`, t.`FriStartTime`, t.`FriEndTime`, t.`SatStartTime`, t.`SatEndTime`, t.`SunStartTime`, t.`SunEndTime` FROM `Unit` t
  WHERE t.`MachineModelID` = `MachineModelId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `Unit_GetByName`$$
CREATE PROCEDURE `Unit_GetByName`(IN `Name` LONGTEXT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`Name`, t.`Inactive`, t.`TypeID`, t.`MachineModelID`, t.`UseForScheduling`, t.`DesignTypeID`, t.`MonAvail`, t.`TueAvail`, t.`WedAvail`, t.`ThuAvail`, t.`FriAvail`, t.`SatAvail`, t.`SunAvail`, t.`MonStartTime`, t.`MonEndTime`, t.`TueStartTime`, t.`TueEndTime`, t.`WedStartTime`, t.`WedEndTime`, t.`ThuStartTime`, t.`ThuEndTime`, t.`FriStartTime`, t.`FriEndTime`, t.`SatStartTime`, t.`SatEndTime`, t.`SunStartTime`, t.`SunEndTime` FROM `Unit` t
  WHERE t.`Name` <=> `Name`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `Unit_GetByUseForSchedulingInactive`$$
CREATE PROCEDURE `Unit_GetByUseForSchedulingInactive`(IN `UseForScheduling` BOOLEAN, IN `Inactive` BOOLEAN)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`Name`, t.`Inactive`, t.`TypeID`, t.`MachineModelID`, t.`UseForScheduling`, t.`DesignTypeID`, t.`MonAvail`, t.`TueAvail`, t.`WedAvail`, t.`ThuAvail`, t.`FriAvail`, t.`SatAvail`, t.`SunAvail`, t.`MonStartTime`, t.`MonEndTime`, t.`TueStartTime`, t.`TueEndTime`, t.`WedStartTime`, t.`WedEndTime`, t.`ThuStartTime`, t.`ThuEndTime`, t.`FriStartTime`, t.`FriEndTime`, t.`SatStartTime`, t.`SatEndTime`, t.`SunStartTime`, t.`SunEndTime` FROM `Unit` t
  WHERE t.`UseForScheduling` = `UseForScheduling` AND t.`Inactive` = `Inactive`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `Unit_GetPaged`$$
CREATE PROCEDURE `Unit_GetPaged`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `ID`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `ID`, `Name`, `Inactive`, `TypeID`, `MachineModelID`, `UseForScheduling`, `DesignTypeID`, `MonAvail`, `TueAvail`, `WedAvail`, `ThuAvail`, `FriAvail`, `SatAvail`, `SunAvail`, `MonStartTime`, `MonEndTime`, `TueStartTime`, `TueEndTime`, `WedStartTime`, `WedEndTime`, `ThuStartTime`, `ThuEndTime`, `FriStartTime`, `FriEndTime`, `SatStartTime`, `SatEndTime`, `SunStartTime`, `SunEndTime` FROM `Unit`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `Unit`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `Unit_Get_List`$$
CREATE PROCEDURE `Unit_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`Name`, t.`Inactive`, t.`TypeID`, t.`MachineModelID`, t.`UseForScheduling`, t.`DesignTypeID`, t.`MonAvail`, t.`TueAvail`, t.`WedAvail`, t.`ThuAvail`, t.`FriAvail`, t.`SatAvail`, t.`SunAvail`, t.`MonStartTime`, t.`MonEndTime`, t.`TueStartTime`, t.`TueEndTime`, t.`WedStartTime`, t.`WedEndTime`, t.`ThuStartTime`, t.`ThuEndTime`, t.`FriStartTime`, t.`FriEndTime`, t.`SatStartTime`, t.`SatEndTime`, t.`SunStartTime`, t.`SunEndTime` FROM `Unit` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `Unit_Insert`$$
CREATE PROCEDURE `Unit_Insert`(OUT `Id` INT, IN `Name` LONGTEXT, IN `Inactive` BOOLEAN, IN `TypeId` TINYINT UNSIGNED, IN `MachineModelId` BIGINT, IN `UseForScheduling` BOOLEAN, IN `DesignTypeId` INT, IN `MonAvail` TINYINT UNSIGNED, IN `TueAvail` TINYINT UNSIGNED, IN `WedAvail` TINYINT UNSIGNED, IN `ThuAvail` TINYINT UNSIGNED, IN `FriAvail` TINYINT UNSIGNED, IN `SatAvail` TINYINT UNSIGNED, IN `SunAvail` TINYINT UNSIGNED, IN `MonStartTime` DATETIME, IN `MonEndTime` DATETIME, IN `TueStartTime` DATETIME, IN `TueEndTime` DATETIME, IN `WedStartTime` DATETIME, IN `WedEndTime` DATETIME, IN `ThuStartTime` DATETIME, IN `ThuEndTime` DATETIME, IN `FriStartTime` DATETIME, IN `FriEndTime` DATETIME, IN `SatStartTime` DATETIME, IN `SatEndTime` DATETIME, IN `SunStartTime` DATETIME, IN `SunEndTime` DATETIME)
BEGIN

  INSERT INTO `Unit` (`Name`, `Inactive`, `TypeID`, `MachineModelID`, `UseForScheduling`, `DesignTypeID`, `MonAvail`, `TueAvail`, `WedAvail`, `ThuAvail`, `FriAvail`, `SatAvail`, `SunAvail`, `MonStartTime`, `MonEndTime`, `TueStartTime`, `TueEndTime`, `WedStartTime`, `WedEndTime`, `ThuStartTime`, `ThuEndTime`, `FriStartTime`, `FriEndTime`, `SatStartTime`, `SatEndTime`, `SunStartTime`, `SunEndTime`)
  VALUES (`Name`, `Inactive`, `TypeId`, `MachineModelId`, `UseForScheduling`, `DesignTypeId`, `MonAvail`, `TueAvail`, `WedAvail`, `ThuAvail`, `FriAvail`, `SatAvail`, `SunAvail`, `MonStartTime`, `MonEndTime`, `TueStartTime`, `TueEndTime`, `WedStartTime`, `WedEndTime`, `ThuStartTime`, `ThuEndTime`, `FriStartTime`, `FriEndTime`, `SatStartTime`, `SatEndTime`, `SunStartTime`, `SunEndTime`);
  SET `Id` = LAST_INSERT_ID();
END$$

DROP PROCEDURE IF EXISTS `Unit_Update`$$
CREATE PROCEDURE `Unit_Update`(IN `Id` INT, IN `Name` LONGTEXT, IN `Inactive` BOOLEAN, IN `TypeId` TINYINT UNSIGNED, IN `MachineModelId` BIGINT, IN `UseForScheduling` BOOLEAN, IN `DesignTypeId` INT, IN `MonAvail` TINYINT UNSIGNED, IN `TueAvail` TINYINT UNSIGNED, IN `WedAvail` TINYINT UNSIGNED, IN `ThuAvail` TINYINT UNSIGNED, IN `FriAvail` TINYINT UNSIGNED, IN `SatAvail` TINYINT UNSIGNED, IN `SunAvail` TINYINT UNSIGNED, IN `MonStartTime` DATETIME, IN `MonEndTime` DATETIME, IN `TueStartTime` DATETIME, IN `TueEndTime` DATETIME, IN `WedStartTime` DATETIME, IN `WedEndTime` DATETIME, IN `ThuStartTime` DATETIME, IN `ThuEndTime` DATETIME, IN `FriStartTime` DATETIME, IN `FriEndTime` DATETIME, IN `SatStartTime` DATETIME, IN `SatEndTime` DATETIME, IN `SunStartTime` DATETIME, IN `SunEndTime` DATETIME)
BEGIN

  UPDATE `Unit` t SET
    t.`Name` = `Name`,
    t.`Inactive` = `Inactive`,
    t.`TypeID` = `TypeId`,
    t.`MachineModelID` = `MachineModelId`,
    t.`UseForScheduling` = `UseForScheduling`,
    t.`DesignTypeID` = `DesignTypeId`,
    t.`MonAvail` = `MonAvail`,
    t.`TueAvail` = `TueAvail`,
    t.`WedAvail` = `WedAvail`,
    t.`ThuAvail` = `ThuAvail`,
    t.`FriAvail` = `FriAvail`,
    t.`SatAvail` = `SatAvail`,
    t.`SunAvail` = `SunAvail`,
    t.`MonStartTime` = `MonStartTime`,
    t.`MonEndTime` = `MonEndTime`,
    t.`TueStartTime` = `TueStartTime`,
    t.`TueEndTime` = `TueEndTime`,
    t.`WedStartTime` = `WedStartTime`,
    t.`WedEndTime` = `WedEndTime`,
    t.`ThuStartTime` = `ThuStartTime`,
    t.`ThuEndTime` = `ThuEndTime`,
    t.`FriStartTime` = `FriStartTime`,
    t.`FriEndTime` = `FriEndTime`,
    t.`SatStartTime` = `SatStartTime`,
    t.`SatEndTime` = `SatEndTime`,
    t.`SunStartTime` = `SunStartTime`,
    t.`SunEndTime` = `SunEndTime`
  WHERE t.`ID` = `Id`;
END$$

DELIMITER ;

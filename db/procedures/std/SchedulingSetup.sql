-- Standard procedures of SchedulingSetup, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `SchedulingSetup_Delete`$$
CREATE PROCEDURE `SchedulingSetup_Delete`(IN `Id` TINYINT UNSIGNED)
BEGIN
  DELETE t FROM `SchedulingSetup` t WHERE t.`ID` = `Id`;
END$$

DROP PROCEDURE IF EXISTS `SchedulingSetup_Find`$$
CREATE PROCEDURE `SchedulingSetup_Find`(IN `SearchUsingOR` BOOLEAN, IN `Id` TINYINT UNSIGNED, IN `DefaultDesignTypeId` INT, IN `DefaultScheduleById` TINYINT UNSIGNED, IN `MonAvail` BOOLEAN, IN `TueAvail` BOOLEAN, IN `WedAvail` BOOLEAN, IN `ThuAvail` BOOLEAN, IN `FriAvail` BOOLEAN, IN `SatAvail` BOOLEAN, IN `SunAvail` BOOLEAN, IN `MonStartTime` DATETIME, IN `MonEndTime` DATETIME, IN `TueStartTime` DATETIME, IN `TueEndTime` DATETIME, IN `WedStartTime` DATETIME, IN `WedEndTime` DATETIME, IN `ThuStartTime` DATETIME, IN `ThuEndTime` DATETIME, IN `FriStartTime` DATETIME, IN `FriEndTime` DATETIME, IN `SatStartTime` DATETIME, IN `SatEndTime` DATETIME, IN `SunStartTime` DATETIME, IN `SunEndTime` DATETIME, IN `AutoAdjustWhenScheduleDeleted` BOOLEAN, IN `DefaultProductionMins` DECIMAL(19,4), IN `DefaultEmbStitchesCount` INT, IN `ScheduleOnlyReleasedDesigns` BOOLEAN, IN `ScheduleWhenDraggedId` TINYINT UNSIGNED, IN `ScheduleDesignsId` TINYINT UNSIGNED, IN `DesignsProcessedWhenId` TINYINT UNSIGNED, IN `Priority1Days` SMALLINT, IN `Priority2Days` SMALLINT, IN `Priority3Days` SMALLINT, IN `AutoScheduleKeepCustomerTogether` BOOLEAN)
BEGIN
  DECLARE cnt INT;
  IF IFNULL(SearchUsingOR, 0) <> 1 THEN
    SELECT t.`ID`, t.`DefaultDesignTypeID`, t.`DefaultScheduleByID`, t.`MonAvail`, t.`TueAvail`, t.`WedAvail`, t.`ThuAvail`, t.`FriAvail`, t.`SatAvail`, t.`SunAvail`, t.`MonStartTime`, t.`MonEndTime`, t.`TueStartTime`, t.`TueEndTime`, t.`WedStartTime`, t.`WedEndTime`, t.`ThuStartTime`, t.`ThuEndTime`, t.`FriStartTime`, t.`FriEndTime`, t.`SatStartTime`, t.`SatEndTime`, t.`SunStartTime`, t.`SunEndTime`, t.`AutoAdjustWhenScheduleDeleted`, t.`DefaultProductionMins`, t.`DefaultEmbStitchesCount`, t.`ScheduleOnlyReleasedDesigns`, t.`ScheduleWhenDraggedID`, t.`ScheduleDesignsId`, t.`DesignsProcessedWhenId`, t.`Priority1Days`, t.`Priority2Days`, t.`Priority3Days`, t.`AutoScheduleKeepCustomerTogether` FROM `SchedulingSetup` t
    WHERE (t.`ID` = `Id` OR `Id` IS NULL)
      AND (t.`DefaultDesignTypeID` = `DefaultDesignTypeId` OR `DefaultDesignTypeId` IS NULL)
      AND (t.`DefaultScheduleByID` = `DefaultScheduleById` OR `DefaultScheduleById` IS NULL)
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
      AND (t.`SunEndTime` = `SunEndTime` OR `SunEndTime` IS NULL)
      AND (t.`AutoAdjustWhenScheduleDeleted` = `AutoAdjustWhenScheduleDeleted` OR `AutoAdjustWhenScheduleDeleted` IS NULL)
      AND (t.`DefaultProductionMins` = `DefaultProductionMins` OR `DefaultProductionMins` IS NULL)
      AND (t.`DefaultEmbStitchesCount` = `DefaultEmbStitchesCount` OR `DefaultEmbStitchesCount` IS NULL)
      AND (t.`ScheduleOnlyReleasedDesigns` = `ScheduleOnlyReleasedDesigns` OR `ScheduleOnlyReleasedDesigns` IS NULL)
      AND (t.`ScheduleWhenDraggedID` = `ScheduleWhenDraggedId` OR `ScheduleWhenDraggedId` IS NULL)
      AND (t.`ScheduleDesignsId` = `ScheduleDesignsId` OR `ScheduleDesignsId` IS NULL)
      AND (t.`DesignsProcessedWhenId` = `DesignsProcessedWhenId` OR `DesignsProcessedWhenId` IS NULL)
      AND (t.`Priority1Days` = `Priority1Days` OR `Priority1Days` IS NULL)
      AND (t.`Priority2Days` = `Priority2Days` OR `Priority2Days` IS NULL)
      AND (t.`Priority3Days` = `Priority3Days` OR `Priority3Days` IS NULL)
      AND (t.`AutoScheduleKeepCustomerTogether` = `AutoScheduleKeepCustomerTogether` OR `AutoScheduleKeepCustomerTogether` IS NULL);
  ELSE
    SELECT t.`ID`, t.`DefaultDesignTypeID`, t.`DefaultScheduleByID`, t.`MonAvail`, t.`TueAvail`, t.`WedAvail`, t.`ThuAvail`, t.`FriAvail`, t.`SatAvail`, t.`SunAvail`, t.`MonStartTime`, t.`MonEndTime`, t.`TueStartTime`, t.`TueEndTime`, t.`WedStartTime`, t.`WedEndTime`, t.`ThuStartTime`, t.`ThuEndTime`, t.`FriStartTime`, t.`FriEndTime`, t.`SatStartTime`, t.`SatEndTime`, t.`SunStartTime`, t.`SunEndTime`, t.`AutoAdjustWhenScheduleDeleted`, t.`DefaultProductionMins`, t.`DefaultEmbStitchesCount`, t.`ScheduleOnlyReleasedDesigns`, t.`ScheduleWhenDraggedID`, t.`ScheduleDesignsId`, t.`DesignsProcessedWhenId`, t.`Priority1Days`, t.`Priority2Days`, t.`Priority3Days`, t.`AutoScheduleKeepCustomerTogether` FROM `SchedulingSetup` t
    WHERE (t.`ID` = `Id` AND `Id` IS NOT NULL)
      OR (t.`DefaultDesignTypeID` = `DefaultDesignTypeId` AND `DefaultDesignTypeId` IS NOT NULL)
      OR (t.`DefaultScheduleByID` = `DefaultScheduleById` AND `DefaultScheduleById` IS NOT NULL)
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
      OR (t.`SunEndTime` = `SunEndTime` AND `SunEndTime` IS NOT NULL)
      OR (t.`AutoAdjustWhenScheduleDeleted` = `AutoAdjustWhenScheduleDeleted` AND `AutoAdjustWhenScheduleDeleted` IS NOT NULL)
      OR (t.`DefaultProductionMins` = `DefaultProductionMins` AND `DefaultProductionMins` IS NOT NULL)
      OR (t.`DefaultEmbStitchesCount` = `DefaultEmbStitchesCount` AND `DefaultEmbStitchesCount` IS NOT NULL)
      OR (t.`ScheduleOnlyReleasedDesigns` = `ScheduleOnlyReleasedDesigns` AND `ScheduleOnlyReleasedDesigns` IS NOT NULL)
      OR (t.`ScheduleWhenDraggedID` = `ScheduleWhenDraggedId` AND `ScheduleWhenDraggedId` IS NOT NULL)
      OR (t.`ScheduleDesignsId` = `ScheduleDesignsId` AND `ScheduleDesignsId` IS NOT NULL)
      OR (t.`DesignsProcessedWhenId` = `DesignsProcessedWhenId` AND `DesignsProcessedWhenId` IS NOT NULL)
      OR (t.`Priority1Days` = `Priority1Days` AND `Priority1Days` IS NOT NULL)
      OR (t.`Priority2Days` = `Priority2Days` AND `Priority2Days` IS NOT NULL)
      OR (t.`Priority3Days` = `Priority3Days` AND `Priority3Days` IS NOT NULL)
      OR (t.`AutoScheduleKeepCustomerTogether` = `AutoScheduleKeepCustomerTogether` AND `AutoScheduleKeepCustomerTogether` IS NOT NULL);
  END IF;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `SchedulingSetup_GetById`$$
CREATE PROCEDURE `SchedulingSetup_GetById`(IN `Id` TINYINT UNSIGNED)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`DefaultDesignTypeID`, t.`DefaultScheduleByID`, t.`MonAvail`, t.`TueAvail`, t.`WedAvail`, t.`ThuAvail`, t.`FriAvail`, t.`SatAvail`, t.`SunAvail`, t.`MonStartTime`, t.`MonEndTime`, t.`TueStartTime`, t.`TueEndTime`, t.`WedStartTime`, t.`WedEndTime`, t.`ThuStartTime`, t.`ThuEndTime`, t.`FriStartTime`, t.`FriEndTime`, t.`SatStartTime`, t.`SatEndTime`, t.`SunStartTime`, t.`SunEndTime`, t.`AutoAdjustWhenScheduleDeleted`, t.`DefaultProductionMins`, t.`DefaultEmbStitchesCount`, t.`ScheduleOnlyReleasedDesigns`, t.`ScheduleWhenDraggedID`, t.`ScheduleDesignsId`, t.`DesignsProcessedWhenId`, t.`Priority1Days`, t.`Priority2Days`, t.`Priority3Days`, t.`AutoScheduleKeepCustomerTogether` FROM `SchedulingSetup` t
  WHERE t.`ID` = `Id`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `SchedulingSetup_GetPaged`$$
CREATE PROCEDURE `SchedulingSetup_GetPaged`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `ID`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `ID`, `DefaultDesignTypeID`, `DefaultScheduleByID`, `MonAvail`, `TueAvail`, `WedAvail`, `ThuAvail`, `FriAvail`, `SatAvail`, `SunAvail`, `MonStartTime`, `MonEndTime`, `TueStartTime`, `TueEndTime`, `WedStartTime`, `WedEndTime`, `ThuStartTime`, `ThuEndTime`, `FriStartTime`, `FriEndTime`, `SatStartTime`, `SatEndTime`, `SunStartTime`, `SunEndTime`, `AutoAdjustWhenScheduleDeleted`, `DefaultProductionMins`, `DefaultEmbStitchesCount`, `ScheduleOnlyReleasedDesigns`, `ScheduleWhenDraggedID`, `ScheduleDesignsId`, `DesignsProcessedWhenId`, `Priority1Days`, `Priority2Days`, `Priority3Days`, `AutoScheduleKeepCustomerTogether` FROM `SchedulingSetup`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `SchedulingSetup`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `SchedulingSetup_Get_List`$$
CREATE PROCEDURE `SchedulingSetup_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`DefaultDesignTypeID`, t.`DefaultScheduleByID`, t.`MonAvail`, t.`TueAvail`, t.`WedAvail`, t.`ThuAvail`, t.`FriAvail`, t.`SatAvail`, t.`SunAvail`, t.`MonStartTime`, t.`MonEndTime`, t.`TueStartTime`, t.`TueEndTime`, t.`WedStartTime`, t.`WedEndTime`, t.`ThuStartTime`, t.`ThuEndTime`, t.`FriStartTime`, t.`FriEndTime`, t.`SatStartTime`, t.`SatEndTime`, t.`SunStartTime`, t.`SunEndTime`, t.`AutoAdjustWhenScheduleDeleted`, t.`DefaultProductionMins`, t.`DefaultEmbStitchesCount`, t.`ScheduleOnlyReleasedDesigns`, t.`ScheduleWhenDraggedID`, t.`ScheduleDesignsId`, t.`DesignsProcessedWhenId`, t.`Priority1Days`, t.`Priority2Days`, t.`Priority3Days`, t.`AutoScheduleKeepCustomerTogether` FROM `SchedulingSetup` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `SchedulingSetup_Insert`$$
CREATE PROCEDURE `SchedulingSetup_Insert`(IN `Id` TINYINT UNSIGNED, IN `DefaultDesignTypeId` INT, IN `DefaultScheduleById` TINYINT UNSIGNED, IN `MonAvail` BOOLEAN, IN `TueAvail` BOOLEAN, IN `WedAvail` BOOLEAN, IN `ThuAvail` BOOLEAN, IN `FriAvail` BOOLEAN, IN `SatAvail` BOOLEAN, IN `SunAvail` BOOLEAN, IN `MonStartTime` DATETIME, IN `MonEndTime` DATETIME, IN `TueStartTime` DATETIME, IN `TueEndTime` DATETIME, IN `WedStartTime` DATETIME, IN `WedEndTime` DATETIME, IN `ThuStartTime` DATETIME, IN `ThuEndTime` DATETIME, IN `FriStartTime` DATETIME, IN `FriEndTime` DATETIME, IN `SatStartTime` DATETIME, IN `SatEndTime` DATETIME, IN `SunStartTime` DATETIME, IN `SunEndTime` DATETIME, IN `AutoAdjustWhenScheduleDeleted` BOOLEAN, IN `DefaultProductionMins` DECIMAL(19,4), IN `DefaultEmbStitchesCount` INT, IN `ScheduleOnlyReleasedDesigns` BOOLEAN, IN `ScheduleWhenDraggedId` TINYINT UNSIGNED, IN `ScheduleDesignsId` TINYINT UNSIGNED, IN `DesignsProcessedWhenId` TINYINT UNSIGNED, IN `Priority1Days` SMALLINT, IN `Priority2Days` SMALLINT, IN `Priority3Days` SMALLINT, IN `AutoScheduleKeepCustomerTogether` BOOLEAN)
BEGIN

  INSERT INTO `SchedulingSetup` (`ID`, `DefaultDesignTypeID`, `DefaultScheduleByID`, `MonAvail`, `TueAvail`, `WedAvail`, `ThuAvail`, `FriAvail`, `SatAvail`, `SunAvail`, `MonStartTime`, `MonEndTime`, `TueStartTime`, `TueEndTime`, `WedStartTime`, `WedEndTime`, `ThuStartTime`, `ThuEndTime`, `FriStartTime`, `FriEndTime`, `SatStartTime`, `SatEndTime`, `SunStartTime`, `SunEndTime`, `AutoAdjustWhenScheduleDeleted`, `DefaultProductionMins`, `DefaultEmbStitchesCount`, `ScheduleOnlyReleasedDesigns`, `ScheduleWhenDraggedID`, `ScheduleDesignsId`, `DesignsProcessedWhenId`, `Priority1Days`, `Priority2Days`, `Priority3Days`, `AutoScheduleKeepCustomerTogether`)
  VALUES (`Id`, `DefaultDesignTypeId`, `DefaultScheduleById`, `MonAvail`, `TueAvail`, `WedAvail`, `ThuAvail`, `FriAvail`, `SatAvail`, `SunAvail`, `MonStartTime`, `MonEndTime`, `TueStartTime`, `TueEndTime`, `WedStartTime`, `WedEndTime`, `ThuStartTime`, `ThuEndTime`, `FriStartTime`, `FriEndTime`, `SatStartTime`, `SatEndTime`, `SunStartTime`, `SunEndTime`, `AutoAdjustWhenScheduleDeleted`, `DefaultProductionMins`, `DefaultEmbStitchesCount`, `ScheduleOnlyReleasedDesigns`, `ScheduleWhenDraggedId`, `ScheduleDesignsId`, `DesignsProcessedWhenId`, `Priority1Days`, `Priority2Days`, `Priority3Days`, `AutoScheduleKeepCustomerTogether`);
END$$

DROP PROCEDURE IF EXISTS `SchedulingSetup_Update`$$
CREATE PROCEDURE `SchedulingSetup_Update`(IN `Id` TINYINT UNSIGNED, IN `OriginalId` TINYINT UNSIGNED, IN `DefaultDesignTypeId` INT, IN `DefaultScheduleById` TINYINT UNSIGNED, IN `MonAvail` BOOLEAN, IN `TueAvail` BOOLEAN, IN `WedAvail` BOOLEAN, IN `ThuAvail` BOOLEAN, IN `FriAvail` BOOLEAN, IN `SatAvail` BOOLEAN, IN `SunAvail` BOOLEAN, IN `MonStartTime` DATETIME, IN `MonEndTime` DATETIME, IN `TueStartTime` DATETIME, IN `TueEndTime` DATETIME, IN `WedStartTime` DATETIME, IN `WedEndTime` DATETIME, IN `ThuStartTime` DATETIME, IN `ThuEndTime` DATETIME, IN `FriStartTime` DATETIME, IN `FriEndTime` DATETIME, IN `SatStartTime` DATETIME, IN `SatEndTime` DATETIME, IN `SunStartTime` DATETIME, IN `SunEndTime` DATETIME, IN `AutoAdjustWhenScheduleDeleted` BOOLEAN, IN `DefaultProductionMins` DECIMAL(19,4), IN `DefaultEmbStitchesCount` INT, IN `ScheduleOnlyReleasedDesigns` BOOLEAN, IN `ScheduleWhenDraggedId` TINYINT UNSIGNED, IN `ScheduleDesignsId` TINYINT UNSIGNED, IN `DesignsProcessedWhenId` TINYINT UNSIGNED, IN `Priority1Days` SMALLINT, IN `Priority2Days` SMALLINT, IN `Priority3Days` SMALLINT, IN `AutoScheduleKeepCustomerTogether` BOOLEAN)
BEGIN

  UPDATE `SchedulingSetup` t SET
    t.`ID` = `Id`,
    t.`DefaultDesignTypeID` = `DefaultDesignTypeId`,
    t.`DefaultScheduleByID` = `DefaultScheduleById`,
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
    t.`SunEndTime` = `SunEndTime`,
    t.`AutoAdjustWhenScheduleDeleted` = `AutoAdjustWhenScheduleDeleted`,
    t.`DefaultProductionMins` = `DefaultProductionMins`,
    t.`DefaultEmbStitchesCount` = `DefaultEmbStitchesCount`,
    t.`ScheduleOnlyReleasedDesigns` = `ScheduleOnlyReleasedDesigns`,
    t.`ScheduleWhenDraggedID` = `ScheduleWhenDraggedId`,
    t.`ScheduleDesignsId` = `ScheduleDesignsId`,
    t.`DesignsProcessedWhenId` = `DesignsProcessedWhenId`,
    t.`Priority1Days` = `Priority1Days`,
    t.`Priority2Days` = `Priority2Days`,
    t.`Priority3Days` = `Priority3Days`,
    t.`AutoScheduleKeepCustomerTogether` = `AutoScheduleKeepCustomerTogether`
  WHERE t.`ID` = `OriginalId`;
END$$

DELIMITER ;

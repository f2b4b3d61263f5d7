-- Standard procedures of UserInfo, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `UserInfo_Delete`$$
CREATE PROCEDURE `UserInfo_Delete`(IN `UserName` LONGTEXT, IN `MachineIp` LONGTEXT, IN `Pid` INT, IN `Ts` BINARY(8))
BEGIN
  DELETE t FROM `UserInfo` t WHERE t.`UserName` = `UserName` AND t.`MachineIP` = `MachineIp` AND t.`PID` = `Pid` AND t.`TS` = `Ts`;
END$$

DROP PROCEDURE IF EXISTS `UserInfo_Find`$$
CREATE PROCEDURE `UserInfo_Find`(IN `SearchUsingOR` BOOLEAN, IN `UserName` LONGTEXT, IN `MachineName` LONGTEXT, IN `MachineIp` LONGTEXT, IN `Pid` INT, IN `ConnectionTime` DATETIME, IN `LastActiveTime` DATETIME, IN `Ts` BINARY(8))
BEGIN
  DECLARE cnt INT;
  IF IFNULL(SearchUsingOR, 0) <> 1 THEN
    SELECT t.`UserName`, t.`MachineName`, t.`MachineIP`, t.`PID`, t.`ConnectionTime`, t.`LastActiveTime`, t.`TS` FROM `UserInfo` t
    WHERE (t.`UserName` = `UserName` OR `UserName` IS NULL)
      AND (t.`MachineName` LIKE `MachineName` OR `MachineName` IS NULL)
      AND (t.`MachineIP` = `MachineIp` OR `MachineIp` IS NULL)
      AND (t.`PID` = `Pid` OR `Pid` IS NULL)
      AND (t.`ConnectionTime` = `ConnectionTime` OR `ConnectionTime` IS NULL)
      AND (t.`LastActiveTime` = `LastActiveTime` OR `LastActiveTime` IS NULL)
      AND (t.`TS` = `Ts` OR `Ts` IS NULL);
  ELSE
    SELECT t.`UserName`, t.`MachineName`, t.`MachineIP`, t.`PID`, t.`ConnectionTime`, t.`LastActiveTime`, t.`TS` FROM `UserInfo` t
    WHERE (t.`UserName` = `UserName` AND `UserName` IS NOT NULL)
      OR (t.`MachineName` LIKE `MachineName` AND `MachineName` IS NOT NULL)
      OR (t.`MachineIP` = `MachineIp` AND `MachineIp` IS NOT NULL)
      OR (t.`PID` = `Pid` AND `Pid` IS NOT NULL)
      OR (t.`ConnectionTime` = `ConnectionTime` AND `ConnectionTime` IS NOT NULL)
      OR (t.`LastActiveTime` = `LastActiveTime` AND `LastActiveTime` IS NOT NULL)
      OR (t.`TS` = `Ts` AND `Ts` IS NOT NULL);
  END IF;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `UserInfo_GetByConnectionTime`$$
CREATE PROCEDURE `UserInfo_GetByConnectionTime`(IN `ConnectionTime` DATETIME)
BEGIN
  DECLARE cnt INT;
  SELECT t.`UserName`, t.`MachineName`, t.`MachineIP`, t.`PID`, t.`ConnectionTime`, t.`LastActiveTime`, t.`TS` FROM `UserInfo` t
  WHERE t.`ConnectionTime` = `ConnectionTime`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `UserInfo_GetByUserNameMachineIpPid`$$
CREATE PROCEDURE `UserInfo_GetByUserNameMachineIpPid`(IN `UserName` LONGTEXT, IN `MachineIp` LONGTEXT, IN `Pid` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`UserName`, t.`MachineName`, t.`MachineIP`, t.`PID`, t.`ConnectionTime`, t.`LastActiveTime`, t.`TS` FROM `UserInfo` t
  WHERE t.`UserName` = `UserName` AND t.`MachineIP` = `MachineIp` AND t.`PID` = `Pid`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `UserInfo_GetPaged`$$
CREATE PROCEDURE `UserInfo_GetPaged`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `UserName`, `MachineIP`, `PID`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `UserName`, `MachineName`, `MachineIP`, `PID`, `ConnectionTime`, `LastActiveTime`, `TS` FROM `UserInfo`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `UserInfo`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `UserInfo_Get_List`$$
CREATE PROCEDURE `UserInfo_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`UserName`, t.`MachineName`, t.`MachineIP`, t.`PID`, t.`ConnectionTime`, t.`LastActiveTime`, t.`TS` FROM `UserInfo` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `UserInfo_Insert`$$
CREATE PROCEDURE `UserInfo_Insert`(IN `UserName` LONGTEXT, IN `MachineName` LONGTEXT, IN `MachineIp` LONGTEXT, IN `Pid` INT, IN `ConnectionTime` DATETIME, IN `LastActiveTime` DATETIME, OUT `Ts` BINARY(8))
BEGIN
  SET `Ts` = next_ts();
  INSERT INTO `UserInfo` (`UserName`, `MachineName`, `MachineIP`, `PID`, `ConnectionTime`, `LastActiveTime`, `TS`)
  VALUES (`UserName`, `MachineName`, `MachineIp`, `Pid`, `ConnectionTime`, `LastActiveTime`, `Ts`);
END$$

DROP PROCEDURE IF EXISTS `UserInfo_Update`$$
CREATE PROCEDURE `UserInfo_Update`(IN `UserName` LONGTEXT, IN `OriginalUserName` LONGTEXT, IN `MachineName` LONGTEXT, IN `MachineIp` LONGTEXT, IN `OriginalMachineIp` LONGTEXT, IN `Pid` INT, IN `OriginalPid` INT, IN `ConnectionTime` DATETIME, IN `LastActiveTime` DATETIME, IN `Ts` BINARY(8), OUT `ReturnedTs` BINARY(8))
BEGIN
  SET `ReturnedTs` = next_ts();
  UPDATE `UserInfo` t SET
    t.`UserName` = `UserName`,
    t.`MachineName` = `MachineName`,
    t.`MachineIP` = `MachineIp`,
    t.`PID` = `Pid`,
    t.`ConnectionTime` = `ConnectionTime`,
    t.`LastActiveTime` = `LastActiveTime`,
    t.`TS` = `ReturnedTs`
  WHERE t.`UserName` = `OriginalUserName` AND t.`MachineIP` = `OriginalMachineIp` AND t.`PID` = `OriginalPid` AND t.`TS` = `Ts`;
END$$

DELIMITER ;

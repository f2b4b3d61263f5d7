-- Standard procedures of Reminder, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `Reminder_Delete`$$
CREATE PROCEDURE `Reminder_Delete`(IN `Id` INT)
BEGIN
  DELETE t FROM `Reminder` t WHERE t.`Id` = `Id`;
END$$

DROP PROCEDURE IF EXISTS `Reminder_Find`$$
CREATE PROCEDURE `Reminder_Find`(IN `SearchUsingOR` BOOLEAN, IN `Id` INT, IN `TypeId` TINYINT UNSIGNED, IN `RecordId` BIGINT, IN `SetDatetime` DATETIME, IN `ReminderDatetime` DATETIME, IN `Description` LONGTEXT, IN `Dismissed` BOOLEAN, IN `RemindUserId` INT, IN `RecordNumber` BIGINT, IN `SetByUserId` INT, IN `DisplayedDatetime` DATETIME)
BEGIN
  DECLARE cnt INT;
  IF IFNULL(SearchUsingOR, 0) <> 1 THEN
    SELECT t.`Id`, t.`TypeId`, t.`RecordId`, t.`SetDatetime`, t.`ReminderDatetime`, t.`Description`, t.`Dismissed`, t.`RemindUserId`, t.`RecordNumber`, t.`SetByUserId`, t.`DisplayedDatetime` FROM `Reminder` t
    WHERE (t.`Id` = `Id` OR `Id` IS NULL)
      AND (t.`TypeId` = `TypeId` OR `TypeId` IS NULL)
      AND (t.`RecordId` = `RecordId` OR `RecordId` IS NULL)
      AND (t.`SetDatetime` = `SetDatetime` OR `SetDatetime` IS NULL)
      AND (t.`ReminderDatetime` = `ReminderDatetime` OR `ReminderDatetime` IS NULL)
      AND (t.`Description` LIKE `Description` OR `Description` IS NULL)
      AND (t.`Dismissed` = `Dismissed` OR `Dismissed` IS NULL)
      AND (t.`RemindUserId` = `RemindUserId` OR `RemindUserId` IS NULL)
      AND (t.`RecordNumber` = `RecordNumber` OR `RecordNumber` IS NULL)
      AND (t.`SetByUserId` = `SetByUserId` OR `SetByUserId` IS NULL)
      AND (t.`DisplayedDatetime` = `DisplayedDatetime` OR `DisplayedDatetime` IS NULL);
  ELSE
    SELECT t.`Id`, t.`TypeId`, t.`RecordId`, t.`SetDatetime`, t.`ReminderDatetime`, t.`Description`, t.`Dismissed`, t.`RemindUserId`, t.`RecordNumber`, t.`SetByUserId`, t.`DisplayedDatetime` FROM `Reminder` t
    WHERE (t.`Id` = `Id` AND `Id` IS NOT NULL)
      OR (t.`TypeId` = `TypeId` AND `TypeId` IS NOT NULL)
      OR (t.`RecordId` = `RecordId` AND `RecordId` IS NOT NULL)
      OR (t.`SetDatetime` = `SetDatetime` AND `SetDatetime` IS NOT NULL)
      OR (t.`ReminderDatetime` = `ReminderDatetime` AND `ReminderDatetime` IS NOT NULL)
      OR (t.`Description` LIKE `Description` AND `Description` IS NOT NULL)
      OR (t.`Dismissed` = `Dismissed` AND `Dismissed` IS NOT NULL)
      OR (t.`RemindUserId` = `RemindUserId` AND `RemindUserId` IS NOT NULL)
      OR (t.`RecordNumber` = `RecordNumber` AND `RecordNumber` IS NOT NULL)
      OR (t.`SetByUserId` = `SetByUserId` AND `SetByUserId` IS NOT NULL)
      OR (t.`DisplayedDatetime` = `DisplayedDatetime` AND `DisplayedDatetime` IS NOT NULL);
  END IF;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `Reminder_GetById`$$
CREATE PROCEDURE `Reminder_GetById`(IN `Id` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`Id`, t.`TypeId`, t.`RecordId`, t.`SetDatetime`, t.`ReminderDatetime`, t.`Description`, t.`Dismissed`, t.`RemindUserId`, t.`RecordNumber`, t.`SetByUserId`, t.`DisplayedDatetime` FROM `Reminder` t
  WHERE t.`Id` = `Id`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `Reminder_GetByRemindUserId`$$
CREATE PROCEDURE `Reminder_GetByRemindUserId`(IN `RemindUserId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`Id`, t.`TypeId`, t.`RecordId`, t.`SetDatetime`, t.`ReminderDatetime`, t.`Description`, t.`Dismissed`, t.`RemindUserId`, t.`RecordNumber`, t.`SetByUserId`, t.`DisplayedDatetime` FROM `Reminder` t
  WHERE t.`RemindUserId` = `RemindUserId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `Reminder_GetByRemindUserIdReminderDatetimeDismissed`$$
CREATE PROCEDURE `Reminder_GetByRemindUserIdReminderDatetimeDismissed`(IN `RemindUserId` INT, IN `ReminderDatetime` DATETIME, IN `Dismissed` BOOLEAN)
BEGIN
  DECLARE cnt INT;
  SELECT t.`Id`, t.`TypeId`, t.`RecordId`, t.`SetDatetime`, t.`ReminderDatetime`, t.`Description`, t.`Dismissed`, t.`RemindUserId`, t.`RecordNumber`, t.`SetByUserId`, t.`DisplayedDatetime` FROM `Reminder` t
  WHERE t.`RemindUserId` = `RemindUserId` AND t.`ReminderDatetime` = `ReminderDatetime` AND t.`Dismissed` = `Dismissed`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `Reminder_GetBySetByUserId`$$
CREATE PROCEDURE `Reminder_GetBySetByUserId`(IN `SetByUserId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`Id`, t.`TypeId`, t.`RecordId`, t.`SetDatetime`, t.`ReminderDatetime`, t.`Description`, t.`Dismissed`, t.`RemindUserId`, t.`RecordNumber`, t.`SetByUserId`, t.`DisplayedDatetime` FROM `Reminder` t
  WHERE t.`SetByUserId` = `SetByUserId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `Reminder_GetByTypeIdRecordIdDismissed`$$
CREATE PROCEDURE `Reminder_GetByTypeIdRecordIdDismissed`(IN `TypeId` TINYINT UNSIGNED, IN `RecordId` BIGINT, IN `Dismissed` BOOLEAN)
BEGIN
  DECLARE cnt INT;
  SELECT t.`Id`, t.`TypeId`, t.`RecordId`, t.`SetDatetime`, t.`ReminderDatetime`, t.`Description`, t.`Dismissed`, t.`RemindUserId`, t.`RecordNumber`, t.`SetByUserId`, t.`DisplayedDatetime` FROM `Reminder` t
  WHERE t.`TypeId` = `TypeId` AND t.`RecordId` = `RecordId` AND t.`Dismissed` = `Dismissed`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `Reminder_GetPaged`$$
CREATE PROCEDURE `Reminder_GetPaged`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `Id`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `Id`, `TypeId`, `RecordId`, `SetDatetime`, `ReminderDatetime`, `Description`, `Dismissed`, `RemindUserId`, `RecordNumber`, `SetByUserId`, `DisplayedDatetime` FROM `Reminder`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `Reminder`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `Reminder_Get_List`$$
CREATE PROCEDURE `Reminder_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`Id`, t.`TypeId`, t.`RecordId`, t.`SetDatetime`, t.`ReminderDatetime`, t.`Description`, t.`Dismissed`, t.`RemindUserId`, t.`RecordNumber`, t.`SetByUserId`, t.`DisplayedDatetime` FROM `Reminder` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `Reminder_Insert`$$
CREATE PROCEDURE `Reminder_Insert`(OUT `Id` INT, IN `TypeId` TINYINT UNSIGNED, IN `RecordId` BIGINT, IN `SetDatetime` DATETIME, IN `ReminderDatetime` DATETIME, IN `Description` LONGTEXT, IN `Dismissed` BOOLEAN, IN `RemindUserId` INT, IN `RecordNumber` BIGINT, IN `SetByUserId` INT, IN `DisplayedDatetime` DATETIME)
BEGIN

  INSERT INTO `Reminder` (`TypeId`, `RecordId`, `SetDatetime`, `ReminderDatetime`, `Description`, `Dismissed`, `RemindUserId`, `RecordNumber`, `SetByUserId`, `DisplayedDatetime`)
  VALUES (`TypeId`, `RecordId`, `SetDatetime`, `ReminderDatetime`, `Description`, `Dismissed`, `RemindUserId`, `RecordNumber`, `SetByUserId`, `DisplayedDatetime`);
  SET `Id` = LAST_INSERT_ID();
END$$

DROP PROCEDURE IF EXISTS `Reminder_Update`$$
CREATE PROCEDURE `Reminder_Update`(IN `Id` INT, IN `TypeId` TINYINT UNSIGNED, IN `RecordId` BIGINT, IN `SetDatetime` DATETIME, IN `ReminderDatetime` DATETIME, IN `Description` LONGTEXT, IN `Dismissed` BOOLEAN, IN `RemindUserId` INT, IN `RecordNumber` BIGINT, IN `SetByUserId` INT, IN `DisplayedDatetime` DATETIME)
BEGIN

  UPDATE `Reminder` t SET
    t.`TypeId` = `TypeId`,
    t.`RecordId` = `RecordId`,
    t.`SetDatetime` = `SetDatetime`,
    t.`ReminderDatetime` = `ReminderDatetime`,
    t.`Description` = `Description`,
    t.`Dismissed` = `Dismissed`,
    t.`RemindUserId` = `RemindUserId`,
    t.`RecordNumber` = `RecordNumber`,
    t.`SetByUserId` = `SetByUserId`,
    t.`DisplayedDatetime` = `DisplayedDatetime`
  WHERE t.`Id` = `Id`;
END$$

DELIMITER ;

-- Standard procedures of WebSynchDetail, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `WebSynchDetail_Delete`$$
CREATE PROCEDURE `WebSynchDetail_Delete`(IN `TableId` TINYINT UNSIGNED, IN `RecordId` BIGINT, IN `Ts` BINARY(8))
BEGIN
  DELETE t FROM `WebSynchDetail` t WHERE t.`TableID` = `TableId` AND t.`RecordID` = `RecordId` AND t.`TS` = `Ts`;
END$$

DROP PROCEDURE IF EXISTS `WebSynchDetail_Find`$$
CREATE PROCEDURE `WebSynchDetail_Find`(IN `SearchUsingOR` BOOLEAN, IN `TableId` TINYINT UNSIGNED, IN `RecordId` BIGINT, IN `SynchDate` DATETIME, IN `RecordTs` LONGBLOB, IN `LastActionId` TINYINT UNSIGNED, IN `Ts` BINARY(8), IN `UnitPrice` DECIMAL(19,4), IN `ParentRecordId` BIGINT, IN `RecordTypeId` TINYINT UNSIGNED)
BEGIN
  DECLARE cnt INT;
  IF IFNULL(SearchUsingOR, 0) <> 1 THEN
    SELECT t.`TableID`, t.`RecordID`, t.`SynchDate`, t.`RecordTS`, t.`LastActionID`, t.`TS`, t.`UnitPrice`, t.`ParentRecordID`, t.`RecordTypeID` FROM `WebSynchDetail` t
    WHERE (t.`TableID` = `TableId` OR `TableId` IS NULL)
      AND (t.`RecordID` = `RecordId` OR `RecordId` IS NULL)
      AND (t.`SynchDate` = `SynchDate` OR `SynchDate` IS NULL)
      AND (t.`RecordTS` = `RecordTs` OR `RecordTs` IS NULL)
      AND (t.`LastActionID` = `LastActionId` OR `LastActionId` IS NULL)
      AND (t.`TS` = `Ts` OR `Ts` IS NULL)
      AND (t.`UnitPrice` = `UnitPrice` OR `UnitPrice` IS NULL)
      AND (t.`ParentRecordID` = `ParentRecordId` OR `ParentRecordId` IS NULL)
      AND (t.`RecordTypeID` = `RecordTypeId` OR `RecordTypeId` IS NULL);
  ELSE
    SELECT t.`TableID`, t.`RecordID`, t.`SynchDate`, t.`RecordTS`, t.`LastActionID`, t.`TS`, t.`UnitPrice`, t.`ParentRecordID`, t.`RecordTypeID` FROM `WebSynchDetail` t
    WHERE (t.`TableID` = `TableId` AND `TableId` IS NOT NULL)
      OR (t.`RecordID` = `RecordId` AND `RecordId` IS NOT NULL)
      OR (t.`SynchDate` = `SynchDate` AND `SynchDate` IS NOT NULL)
      OR (t.`RecordTS` = `RecordTs` AND `RecordTs` IS NOT NULL)
      OR (t.`LastActionID` = `LastActionId` AND `LastActionId` IS NOT NULL)
      OR (t.`TS` = `Ts` AND `Ts` IS NOT NULL)
      OR (t.`UnitPrice` = `UnitPrice` AND `UnitPrice` IS NOT NULL)
      OR (t.`ParentRecordID` = `ParentRecordId` AND `ParentRecordId` IS NOT NULL)
      OR (t.`RecordTypeID` = `RecordTypeId` AND `RecordTypeId` IS NOT NULL);
  END IF;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `WebSynchDetail_GetByTableIdRecordId`$$
CREATE PROCEDURE `WebSynchDetail_GetByTableIdRecordId`(IN `TableId` TINYINT UNSIGNED, IN `RecordId` BIGINT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`TableID`, t.`RecordID`, t.`SynchDate`, t.`RecordTS`, t.`LastActionID`, t.`TS`, t.`UnitPrice`, t.`ParentRecordID`, t.`RecordTypeID` FROM `WebSynchDetail` t
  WHERE t.`TableID` = `TableId` AND t.`RecordID` = `RecordId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `WebSynchDetail_GetByTableIdRecordTypeIdParentRecordId`$$
CREATE PROCEDURE `WebSynchDetail_GetByTableIdRecordTypeIdParentRecordId`(IN `TableId` TINYINT UNSIGNED, IN `RecordTypeId` TINYINT UNSIGNED, IN `ParentRecordId` BIGINT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`TableID`, t.`RecordID`, t.`SynchDate`, t.`RecordTS`, t.`LastActionID`, t.`TS`, t.`UnitPrice`, t.`ParentRecordID`, t.`RecordTypeID` FROM `WebSynchDetail` t
  WHERE t.`TableID` = `TableId` AND t.`RecordTypeID` = `RecordTypeId` AND t.`ParentRecordID` = `ParentRecordId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `WebSynchDetail_GetPaged`$$
CREATE PROCEDURE `WebSynchDetail_GetPaged`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `TableID`, `RecordID`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `TableID`, `RecordID`, `SynchDate`, `RecordTS`, `LastActionID`, `TS`, `UnitPrice`, `ParentRecordID`, `RecordTypeID` FROM `WebSynchDetail`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `WebSynchDetail`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `WebSynchDetail_Get_List`$$
CREATE PROCEDURE `WebSynchDetail_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`TableID`, t.`RecordID`, t.`SynchDate`, t.`RecordTS`, t.`LastActionID`, t.`TS`, t.`UnitPrice`, t.`ParentRecordID`, t.`RecordTypeID` FROM `WebSynchDetail` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `WebSynchDetail_Insert`$$
CREATE PROCEDURE `WebSynchDetail_Insert`(IN `TableId` TINYINT UNSIGNED, IN `RecordId` BIGINT, IN `SynchDate` DATETIME, IN `RecordTs` LONGBLOB, IN `LastActionId` TINYINT UNSIGNED, OUT `Ts` BINARY(8), IN `UnitPrice` DECIMAL(19,4), IN `ParentRecordId` BIGINT, IN `RecordTypeId` TINYINT UNSIGNED)
BEGIN
  SET `Ts` = next_ts();
  INSERT INTO `WebSynchDetail` (`TableID`, `RecordID`, `SynchDate`, `RecordTS`, `LastActionID`, `TS`, `UnitPrice`, `ParentRecordID`, `RecordTypeID`)
  VALUES (`TableId`, `RecordId`, `SynchDate`, `RecordTs`, `LastActionId`, `Ts`, `UnitPrice`, `ParentRecordId`, `RecordTypeId`);
END$$

DROP PROCEDURE IF EXISTS `WebSynchDetail_Update`$$
CREATE PROCEDURE `WebSynchDetail_Update`(IN `TableId` TINYINT UNSIGNED, IN `OriginalTableId` TINYINT UNSIGNED, IN `RecordId` BIGINT, IN `OriginalRecordId` BIGINT, IN `SynchDate` DATETIME, IN `RecordTs` LONGBLOB, IN `LastActionId` TINYINT UNSIGNED, IN `Ts` BINARY(8), IN `UnitPrice` DECIMAL(19,4), IN `ParentRecordId` BIGINT, IN `RecordTypeId` TINYINT UNSIGNED, OUT `ReturnedTs` BINARY(8))
BEGIN
  SET `ReturnedTs` = next_ts();
  UPDATE `WebSynchDetail` t SET
    t.`TableID` = `TableId`,
    t.`RecordID` = `RecordId`,
    t.`SynchDate` = `SynchDate`,
    t.`RecordTS` = `RecordTs`,
    t.`LastActionID` = `LastActionId`,
    t.`UnitPrice` = `UnitPrice`,
    t.`ParentRecordID` = `ParentRecordId`,
    t.`RecordTypeID` = `RecordTypeId`,
    t.`TS` = `ReturnedTs`
  WHERE t.`TableID` = `OriginalTableId` AND t.`RecordID` = `OriginalRecordId` AND t.`TS` = `Ts`;
END$$

DELIMITER ;

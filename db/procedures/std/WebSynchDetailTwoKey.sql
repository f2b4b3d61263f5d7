-- Standard procedures of WebSynchDetailTwoKey, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `WebSynchDetailTwoKey_Delete`$$
CREATE PROCEDURE `WebSynchDetailTwoKey_Delete`(IN `TableId` TINYINT UNSIGNED, IN `ParentRecordId` BIGINT, IN `RecordId` BIGINT, IN `Ts` BINARY(8))
BEGIN
  DELETE t FROM `WebSynchDetailTwoKey` t WHERE t.`TableID` = `TableId` AND t.`ParentRecordID` = `ParentRecordId` AND t.`RecordID` = `RecordId` AND t.`TS` = `Ts`;
END$$

DROP PROCEDURE IF EXISTS `WebSynchDetailTwoKey_Find`$$
CREATE PROCEDURE `WebSynchDetailTwoKey_Find`(IN `SearchUsingOR` BOOLEAN, IN `ParentRecordId` BIGINT, IN `TableId` TINYINT UNSIGNED, IN `RecordId` BIGINT, IN `SynchDate` DATETIME, IN `RecordTs` LONGBLOB, IN `LastActionId` TINYINT UNSIGNED, IN `Ts` BINARY(8), IN `RecordTypeId` TINYINT UNSIGNED)
BEGIN
  DECLARE cnt INT;
  IF IFNULL(SearchUsingOR, 0) <> 1 THEN
    SELECT t.`ParentRecordID`, t.`TableID`, t.`RecordID`, t.`SynchDate`, t.`RecordTS`, t.`LastActionID`, t.`TS`, t.`RecordTypeID` FROM `WebSynchDetailTwoKey` t
    WHERE (t.`ParentRecordID` = `ParentRecordId` OR `ParentRecordId` IS NULL)
      AND (t.`TableID` = `TableId` OR `TableId` IS NULL)
      AND (t.`RecordID` = `RecordId` OR `RecordId` IS NULL)
      AND (t.`SynchDate` = `SynchDate` OR `SynchDate` IS NULL)
      AND (t.`RecordTS` = `RecordTs` OR `RecordTs` IS NULL)
      AND (t.`LastActionID` = `LastActionId` OR `LastActionId` IS NULL)
      AND (t.`TS` = `Ts` OR `Ts` IS NULL)
      AND (t.`RecordTypeID` = `RecordTypeId` OR `RecordTypeId` IS NULL);
  ELSE
    SELECT t.`ParentRecordID`, t.`TableID`, t.`RecordID`, t.`SynchDate`, t.`RecordTS`, t.`LastActionID`, t.`TS`, t.`RecordTypeID` FROM `WebSynchDetailTwoKey` t
    WHERE (t.`ParentRecordID` = `ParentRecordId` AND `ParentRecordId` IS NOT NULL)
      OR (t.`TableID` = `TableId` AND `TableId` IS NOT NULL)
      OR (t.`RecordID` = `RecordId` AND `RecordId` IS NOT NULL)
      OR (t.`SynchDate` = `SynchDate` AND `SynchDate` IS NOT NULL)
      OR (t.`RecordTS` = `RecordTs` AND `RecordTs` IS NOT NULL)
      OR (t.`LastActionID` = `LastActionId` AND `LastActionId` IS NOT NULL)
      OR (t.`TS` = `Ts` AND `Ts` IS NOT NULL)
      OR (t.`RecordTypeID` = `RecordTypeId` AND `RecordTypeId` IS NOT NULL);
  END IF;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `WebSynchDetailTwoKey_GetByTableIdParentRecordIdRecordId`$$
CREATE PROCEDURE `WebSynchDetailTwoKey_GetByTableIdParentRecordIdRecordId`(IN `TableId` TINYINT UNSIGNED, IN `ParentRecordId` BIGINT, IN `RecordId` BIGINT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ParentRecordID`, t.`TableID`, t.`RecordID`, t.`SynchDate`, t.`RecordTS`, t.`LastActionID`, t.`TS`, t.`RecordTypeID` FROM `WebSynchDetailTwoKey` t
  WHERE t.`TableID` = `TableId` AND t.`ParentRecordID` = `ParentRecordId` AND t.`RecordID` = `RecordId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `WebSynchDetailTwoKey_GetPaged`$$
CREATE PROCEDURE `WebSynchDetailTwoKey_GetPaged`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `ParentRecordID`, `TableID`, `RecordID`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `ParentRecordID`, `TableID`, `RecordID`, `SynchDate`, `RecordTS`, `LastActionID`, `TS`, `RecordTypeID` FROM `WebSynchDetailTwoKey`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `WebSynchDetailTwoKey`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `WebSynchDetailTwoKey_Get_List`$$
CREATE PROCEDURE `WebSynchDetailTwoKey_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`ParentRecordID`, t.`TableID`, t.`RecordID`, t.`SynchDate`, t.`RecordTS`, t.`LastActionID`, t.`TS`, t.`RecordTypeID` FROM `WebSynchDetailTwoKey` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `WebSynchDetailTwoKey_Insert`$$
CREATE PROCEDURE `WebSynchDetailTwoKey_Insert`(IN `ParentRecordId` BIGINT, IN `TableId` TINYINT UNSIGNED, IN `RecordId` BIGINT, IN `SynchDate` DATETIME, IN `RecordTs` LONGBLOB, IN `LastActionId` TINYINT UNSIGNED, OUT `Ts` BINARY(8), IN `RecordTypeId` TINYINT UNSIGNED)
BEGIN
  SET `Ts` = next_ts();
  INSERT INTO `WebSynchDetailTwoKey` (`ParentRecordID`, `TableID`, `RecordID`, `SynchDate`, `RecordTS`, `LastActionID`, `TS`, `RecordTypeID`)
  VALUES (`ParentRecordId`, `TableId`, `RecordId`, `SynchDate`, `RecordTs`, `LastActionId`, `Ts`, `RecordTypeId`);
END$$

DROP PROCEDURE IF EXISTS `WebSynchDetailTwoKey_Update`$$
CREATE PROCEDURE `WebSynchDetailTwoKey_Update`(IN `ParentRecordId` BIGINT, IN `OriginalParentRecordId` BIGINT, IN `TableId` TINYINT UNSIGNED, IN `OriginalTableId` TINYINT UNSIGNED, IN `RecordId` BIGINT, IN `OriginalRecordId` BIGINT, IN `SynchDate` DATETIME, IN `RecordTs` LONGBLOB, IN `LastActionId` TINYINT UNSIGNED, IN `Ts` BINARY(8), IN `RecordTypeId` TINYINT UNSIGNED, OUT `ReturnedTs` BINARY(8))
BEGIN
  SET `ReturnedTs` = next_ts();
  UPDATE `WebSynchDetailTwoKey` t SET
    t.`ParentRecordID` = `ParentRecordId`,
    t.`TableID` = `TableId`,
    t.`RecordID` = `RecordId`,
    t.`SynchDate` = `SynchDate`,
    t.`RecordTS` = `RecordTs`,
    t.`LastActionID` = `LastActionId`,
    t.`RecordTypeID` = `RecordTypeId`,
    t.`TS` = `ReturnedTs`
  WHERE t.`ParentRecordID` = `OriginalParentRecordId` AND t.`TableID` = `OriginalTableId` AND t.`RecordID` = `OriginalRecordId` AND t.`TS` = `Ts`;
END$$

DELIMITER ;

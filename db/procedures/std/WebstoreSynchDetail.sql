-- Standard procedures of WebstoreSynchDetail, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `WebstoreSynchDetail_Delete`$$
CREATE PROCEDURE `WebstoreSynchDetail_Delete`(IN `TableId` TINYINT UNSIGNED, IN `RecordId` BIGINT, IN `WebstoreId` INT, IN `Ts` BINARY(8))
BEGIN
  DELETE t FROM `WebstoreSynchDetail` t WHERE t.`TableID` = `TableId` AND t.`RecordID` = `RecordId` AND t.`WebstoreId` = `WebstoreId` AND t.`TS` = `Ts`;
END$$

DROP PROCEDURE IF EXISTS `WebstoreSynchDetail_Find`$$
CREATE PROCEDURE `WebstoreSynchDetail_Find`(IN `SearchUsingOR` BOOLEAN, IN `TableId` TINYINT UNSIGNED, IN `RecordId` BIGINT, IN `RecordTs` LONGBLOB, IN `LastActionId` TINYINT UNSIGNED, IN `Ts` BINARY(8), IN `ParentRecordId` BIGINT, IN `RecordTypeId` TINYINT UNSIGNED, IN `WebstoreId` INT, IN `WebId` LONGTEXT)
BEGIN
  DECLARE cnt INT;
  IF IFNULL(SearchUsingOR, 0) <> 1 THEN
    SELECT t.`TableID`, t.`RecordID`, t.`RecordTS`, t.`LastActionID`, t.`TS`, t.`ParentRecordID`, t.`RecordTypeID`, t.`WebstoreId`, t.`WebId` FROM `WebstoreSynchDetail` t
    WHERE (t.`TableID` = `TableId` OR `TableId` IS NULL)
      AND (t.`RecordID` = `RecordId` OR `RecordId` IS NULL)
      AND (t.`RecordTS` = `RecordTs` OR `RecordTs` IS NULL)
      AND (t.`LastActionID` = `LastActionId` OR `LastActionId` IS NULL)
      AND (t.`TS` = `Ts` OR `Ts` IS NULL)
      AND (t.`ParentRecordID` = `ParentRecordId` OR `ParentRecordId` IS NULL)
      AND (t.`RecordTypeID` = `RecordTypeId` OR `RecordTypeId` IS NULL)
      AND (t.`WebstoreId` = `WebstoreId` OR `WebstoreId` IS NULL)
      AND (t.`WebId` LIKE `WebId` OR `WebId` IS NULL);
  ELSE
    SELECT t.`TableID`, t.`RecordID`, t.`RecordTS`, t.`LastActionID`, t.`TS`, t.`ParentRecordID`, t.`RecordTypeID`, t.`WebstoreId`, t.`WebId` FROM `WebstoreSynchDetail` t
    WHERE (t.`TableID` = `TableId` AND `TableId` IS NOT NULL)
      OR (t.`RecordID` = `RecordId` AND `RecordId` IS NOT NULL)
      OR (t.`RecordTS` = `RecordTs` AND `RecordTs` IS NOT NULL)
      OR (t.`LastActionID` = `LastActionId` AND `LastActionId` IS NOT NULL)
      OR (t.`TS` = `Ts` AND `Ts` IS NOT NULL)
      OR (t.`ParentRecordID` = `ParentRecordId` AND `ParentRecordId` IS NOT NULL)
      OR (t.`RecordTypeID` = `RecordTypeId` AND `RecordTypeId` IS NOT NULL)
      OR (t.`WebstoreId` = `WebstoreId` AND `WebstoreId` IS NOT NULL)
      OR (t.`WebId` LIKE `WebId` AND `WebId` IS NOT NULL);
  END IF;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `WebstoreSynchDetail_GetByTableIdRecordIdWebstoreId`$$
CREATE PROCEDURE `WebstoreSynchDetail_GetByTableIdRecordIdWebstoreId`(IN `TableId` TINYINT UNSIGNED, IN `RecordId` BIGINT, IN `WebstoreId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`TableID`, t.`RecordID`, t.`RecordTS`, t.`LastActionID`, t.`TS`, t.`ParentRecordID`, t.`RecordTypeID`, t.`WebstoreId`, t.`WebId` FROM `WebstoreSynchDetail` t
  WHERE t.`TableID` = `TableId` AND t.`RecordID` = `RecordId` AND t.`WebstoreId` = `WebstoreId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `WebstoreSynchDetail_GetByWebstoreId`$$
CREATE PROCEDURE `WebstoreSynchDetail_GetByWebstoreId`(IN `WebstoreId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`TableID`, t.`RecordID`, t.`RecordTS`, t.`LastActionID`, t.`TS`, t.`ParentRecordID`, t.`RecordTypeID`, t.`WebstoreId`, t.`WebId` FROM `WebstoreSynchDetail` t
  WHERE t.`WebstoreId` = `WebstoreId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `WebstoreSynchDetail_GetByWebstoreIdTableIdRecordTypeIdParentReco`$$
CREATE PROCEDURE `WebstoreSynchDetail_GetByWebstoreIdTableIdRecordTypeIdParentReco`(IN `WebstoreId` INT, IN `TableId` TINYINT UNSIGNED, IN `RecordTypeId` TINYINT UNSIGNED, IN `ParentRecordId` BIGINT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`TableID`, t.`RecordID`, t.`RecordTS`, t.`LastActionID`, t.`TS`, t.`ParentRecordID`, t.`RecordTypeID`, t.`WebstoreId`, t.`WebId` FROM `WebstoreSynchDetail` t
  WHERE t.`WebstoreId` = `WebstoreId` AND t.`TableID` = `TableId` AND t.`RecordTypeID` = `RecordTypeId` AND t.`ParentRecordID` = `ParentRecordId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `WebstoreSynchDetail_GetPaged`$$
CREATE PROCEDURE `WebstoreSynchDetail_GetPaged`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `TableID`, `RecordID`, `WebstoreId`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `TableID`, `RecordID`, `RecordTS`, `LastActionID`, `TS`, `ParentRecordID`, `RecordTypeID`, `WebstoreId`, `WebId` FROM `WebstoreSynchDetail`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `WebstoreSynchDetail`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `WebstoreSynchDetail_Get_List`$$
CREATE PROCEDURE `WebstoreSynchDetail_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`TableID`, t.`RecordID`, t.`RecordTS`, t.`LastActionID`, t.`TS`, t.`ParentRecordID`, t.`RecordTypeID`, t.`WebstoreId`, t.`WebId` FROM `WebstoreSynchDetail` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `WebstoreSynchDetail_Insert`$$
CREATE PROCEDURE `WebstoreSynchDetail_Insert`(IN `TableId` TINYINT UNSIGNED, IN `RecordId` BIGINT, IN `RecordTs` LONGBLOB, IN `LastActionId` TINYINT UNSIGNED, OUT `Ts` BINARY(8), IN `ParentRecordId` BIGINT, IN `RecordTypeId` TINYINT UNSIGNED, IN `WebstoreId` INT, IN `WebId` LONGTEXT)
BEGIN
  SET `Ts` = next_ts();
  INSERT INTO `WebstoreSynchDetail` (`TableID`, `RecordID`, `RecordTS`, `LastActionID`, `TS`, `ParentRecordID`, `RecordTypeID`, `WebstoreId`, `WebId`)
  VALUES (`TableId`, `RecordId`, `RecordTs`, `LastActionId`, `Ts`, `ParentRecordId`, `RecordTypeId`, `WebstoreId`, `WebId`);
END$$

DROP PROCEDURE IF EXISTS `WebstoreSynchDetail_Update`$$
CREATE PROCEDURE `WebstoreSynchDetail_Update`(IN `TableId` TINYINT UNSIGNED, IN `OriginalTableId` TINYINT UNSIGNED, IN `RecordId` BIGINT, IN `OriginalRecordId` BIGINT, IN `RecordTs` LONGBLOB, IN `LastActionId` TINYINT UNSIGNED, IN `Ts` BINARY(8), IN `ParentRecordId` BIGINT, IN `RecordTypeId` TINYINT UNSIGNED, IN `WebstoreId` INT, IN `OriginalWebstoreId` INT, IN `WebId` LONGTEXT, OUT `ReturnedTs` BINARY(8))
BEGIN
  SET `ReturnedTs` = next_ts();
  UPDATE `WebstoreSynchDetail` t SET
    t.`TableID` = `TableId`,
    t.`RecordID` = `RecordId`,
    t.`RecordTS` = `RecordTs`,
    t.`LastActionID` = `LastActionId`,
    t.`ParentRecordID` = `ParentRecordId`,
    t.`RecordTypeID` = `RecordTypeId`,
    t.`WebstoreId` = `WebstoreId`,
    t.`WebId` = `WebId`,
    t.`TS` = `ReturnedTs`
  WHERE t.`TableID` = `OriginalTableId` AND t.`RecordID` = `OriginalRecordId` AND t.`TS` = `Ts` AND t.`WebstoreId` = `OriginalWebstoreId`;
END$$

DELIMITER ;

-- Standard procedures of WebsiteSynchDetail, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `WebsiteSynchDetail_Delete`$$
CREATE PROCEDURE `WebsiteSynchDetail_Delete`(IN `TableId` TINYINT UNSIGNED, IN `RecordId` BIGINT, IN `WebsiteId` INT, IN `Ts` BINARY(8))
BEGIN
  DELETE t FROM `WebsiteSynchDetail` t WHERE t.`TableID` = `TableId` AND t.`RecordID` = `RecordId` AND t.`WebsiteId` = `WebsiteId` AND t.`TS` = `Ts`;
END$$

DROP PROCEDURE IF EXISTS `WebsiteSynchDetail_Find`$$
CREATE PROCEDURE `WebsiteSynchDetail_Find`(IN `SearchUsingOR` BOOLEAN, IN `TableId` TINYINT UNSIGNED, IN `RecordId` BIGINT, IN `RecordTs` LONGBLOB, IN `LastActionId` TINYINT UNSIGNED, IN `Ts` BINARY(8), IN `ParentRecordId` BIGINT, IN `RecordTypeId` TINYINT UNSIGNED, IN `WebsiteId` INT, IN `WebId` LONGTEXT)
BEGIN
  DECLARE cnt INT;
  IF IFNULL(SearchUsingOR, 0) <> 1 THEN
    SELECT t.`TableID`, t.`RecordID`, t.`RecordTS`, t.`LastActionID`, t.`TS`, t.`ParentRecordID`, t.`RecordTypeID`, t.`WebsiteId`, t.`WebId` FROM `WebsiteSynchDetail` t
    WHERE (t.`TableID` = `TableId` OR `TableId` IS NULL)
      AND (t.`RecordID` = `RecordId` OR `RecordId` IS NULL)
      AND (t.`RecordTS` = `RecordTs` OR `RecordTs` IS NULL)
      AND (t.`LastActionID` = `LastActionId` OR `LastActionId` IS NULL)
      AND (t.`TS` = `Ts` OR `Ts` IS NULL)
      AND (t.`ParentRecordID` = `ParentRecordId` OR `ParentRecordId` IS NULL)
      AND (t.`RecordTypeID` = `RecordTypeId` OR `RecordTypeId` IS NULL)
      AND (t.`WebsiteId` = `WebsiteId` OR `WebsiteId` IS NULL)
      AND (t.`WebId` LIKE `WebId` OR `WebId` IS NULL);
  ELSE
    SELECT t.`TableID`, t.`RecordID`, t.`RecordTS`, t.`LastActionID`, t.`TS`, t.`ParentRecordID`, t.`RecordTypeID`, t.`WebsiteId`, t.`WebId` FROM `WebsiteSynchDetail` t
    WHERE (t.`TableID` = `TableId` AND `TableId` IS NOT NULL)
      OR (t.`RecordID` = `RecordId` AND `RecordId` IS NOT NULL)
      OR (t.`RecordTS` = `RecordTs` AND `RecordTs` IS NOT NULL)
      OR (t.`LastActionID` = `LastActionId` AND `LastActionId` IS NOT NULL)
      OR (t.`TS` = `Ts` AND `Ts` IS NOT NULL)
      OR (t.`ParentRecordID` = `ParentRecordId` AND `ParentRecordId` IS NOT NULL)
      OR (t.`RecordTypeID` = `RecordTypeId` AND `RecordTypeId` IS NOT NULL)
      OR (t.`WebsiteId` = `WebsiteId` AND `WebsiteId` IS NOT NULL)
      OR (t.`WebId` LIKE `WebId` AND `WebId` IS NOT NULL);
  END IF;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `WebsiteSynchDetail_GetByTableIdRecordIdWebsiteId`$$
CREATE PROCEDURE `WebsiteSynchDetail_GetByTableIdRecordIdWebsiteId`(IN `TableId` TINYINT UNSIGNED, IN `RecordId` BIGINT, IN `WebsiteId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`TableID`, t.`RecordID`, t.`RecordTS`, t.`LastActionID`, t.`TS`, t.`ParentRecordID`, t.`RecordTypeID`, t.`WebsiteId`, t.`WebId` FROM `WebsiteSynchDetail` t
  WHERE t.`TableID` = `TableId` AND t.`RecordID` = `RecordId` AND t.`WebsiteId` = `WebsiteId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `WebsiteSynchDetail_GetByWebsiteId`$$
CREATE PROCEDURE `WebsiteSynchDetail_GetByWebsiteId`(IN `WebsiteId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`TableID`, t.`RecordID`, t.`RecordTS`, t.`LastActionID`, t.`TS`, t.`ParentRecordID`, t.`RecordTypeID`, t.`WebsiteId`, t.`WebId` FROM `WebsiteSynchDetail` t
  WHERE t.`WebsiteId` = `WebsiteId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `WebsiteSynchDetail_GetByWebsiteIdTableIdRecordTypeIdParentRecord`$$
CREATE PROCEDURE `WebsiteSynchDetail_GetByWebsiteIdTableIdRecordTypeIdParentRecord`(IN `WebsiteId` INT, IN `TableId` TINYINT UNSIGNED, IN `RecordTypeId` TINYINT UNSIGNED, IN `ParentRecordId` BIGINT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`TableID`, t.`RecordID`, t.`RecordTS`, t.`LastActionID`, t.`TS`, t.`ParentRecordID`, t.`RecordTypeID`, t.`WebsiteId`, t.`WebId` FROM `WebsiteSynchDetail` t
  WHERE t.`WebsiteId` = `WebsiteId` AND t.`TableID` = `TableId` AND t.`RecordTypeID` = `RecordTypeId` AND t.`ParentRecordID` = `ParentRecordId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `WebsiteSynchDetail_GetPaged`$$
CREATE PROCEDURE `WebsiteSynchDetail_GetPaged`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `TableID`, `RecordID`, `WebsiteId`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `TableID`, `RecordID`, `RecordTS`, `LastActionID`, `TS`, `ParentRecordID`, `RecordTypeID`, `WebsiteId`, `WebId` FROM `WebsiteSynchDetail`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `WebsiteSynchDetail`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `WebsiteSynchDetail_Get_List`$$
CREATE PROCEDURE `WebsiteSynchDetail_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`TableID`, t.`RecordID`, t.`RecordTS`, t.`LastActionID`, t.`TS`, t.`ParentRecordID`, t.`RecordTypeID`, t.`WebsiteId`, t.`WebId` FROM `WebsiteSynchDetail` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `WebsiteSynchDetail_Insert`$$
CREATE PROCEDURE `WebsiteSynchDetail_Insert`(IN `TableId` TINYINT UNSIGNED, IN `RecordId` BIGINT, IN `RecordTs` LONGBLOB, IN `LastActionId` TINYINT UNSIGNED, OUT `Ts` BINARY(8), IN `ParentRecordId` BIGINT, IN `RecordTypeId` TINYINT UNSIGNED, IN `WebsiteId` INT, IN `WebId` LONGTEXT)
BEGIN
  SET `Ts` = next_ts();
  INSERT INTO `WebsiteSynchDetail` (`TableID`, `RecordID`, `RecordTS`, `LastActionID`, `TS`, `ParentRecordID`, `RecordTypeID`, `WebsiteId`, `WebId`)
  VALUES (`TableId`, `RecordId`, `RecordTs`, `LastActionId`, `Ts`, `ParentRecordId`, `RecordTypeId`, `WebsiteId`, `WebId`);
END$$

DROP PROCEDURE IF EXISTS `WebsiteSynchDetail_Update`$$
CREATE PROCEDURE `WebsiteSynchDetail_Update`(IN `TableId` TINYINT UNSIGNED, IN `OriginalTableId` TINYINT UNSIGNED, IN `RecordId` BIGINT, IN `OriginalRecordId` BIGINT, IN `RecordTs` LONGBLOB, IN `LastActionId` TINYINT UNSIGNED, IN `Ts` BINARY(8), IN `ParentRecordId` BIGINT, IN `RecordTypeId` TINYINT UNSIGNED, IN `WebsiteId` INT, IN `OriginalWebsiteId` INT, IN `WebId` LONGTEXT, OUT `ReturnedTs` BINARY(8))
BEGIN
  SET `ReturnedTs` = next_ts();
  UPDATE `WebsiteSynchDetail` t SET
    t.`TableID` = `TableId`,
    t.`RecordID` = `RecordId`,
    t.`RecordTS` = `RecordTs`,
    t.`LastActionID` = `LastActionId`,
    t.`ParentRecordID` = `ParentRecordId`,
    t.`RecordTypeID` = `RecordTypeId`,
    t.`WebsiteId` = `WebsiteId`,
    t.`WebId` = `WebId`,
    t.`TS` = `ReturnedTs`
  WHERE t.`TableID` = `OriginalTableId` AND t.`RecordID` = `OriginalRecordId` AND t.`TS` = `Ts` AND t.`WebsiteId` = `OriginalWebsiteId`;
END$$

DELIMITER ;

-- Standard procedures of WebsiteSynchDetailTwoKey, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `WebsiteSynchDetailTwoKey_Delete`$$
CREATE PROCEDURE `WebsiteSynchDetailTwoKey_Delete`(IN `WebsiteId` INT, IN `ParentRecordId` BIGINT, IN `TableId` TINYINT UNSIGNED, IN `RecordId` BIGINT, IN `Ts` BINARY(8))
BEGIN
  DELETE t FROM `WebsiteSynchDetailTwoKey` t WHERE t.`WebsiteId` = `WebsiteId` AND t.`ParentRecordID` = `ParentRecordId` AND t.`TableID` = `TableId` AND t.`RecordID` = `RecordId` AND t.`TS` = `Ts`;
END$$

DROP PROCEDURE IF EXISTS `WebsiteSynchDetailTwoKey_Find`$$
CREATE PROCEDURE `WebsiteSynchDetailTwoKey_Find`(IN `SearchUsingOR` BOOLEAN, IN `WebsiteId` INT, IN `ParentRecordId` BIGINT, IN `TableId` TINYINT UNSIGNED, IN `RecordId` BIGINT, IN `SynchDate` DATETIME, IN `RecordTs` LONGBLOB, IN `LastActionId` TINYINT UNSIGNED, IN `Ts` BINARY(8), IN `RecordTypeId` TINYINT UNSIGNED, IN `WebId` LONGTEXT)
BEGIN
  DECLARE cnt INT;
  IF IFNULL(SearchUsingOR, 0) <> 1 THEN
    SELECT t.`WebsiteId`, t.`ParentRecordID`, t.`TableID`, t.`RecordID`, t.`SynchDate`, t.`RecordTS`, t.`LastActionID`, t.`TS`, t.`RecordTypeID`, t.`WebId` FROM `WebsiteSynchDetailTwoKey` t
    WHERE (t.`WebsiteId` = `WebsiteId` OR `WebsiteId` IS NULL)
      AND (t.`ParentRecordID` = `ParentRecordId` OR `ParentRecordId` IS NULL)
      AND (t.`TableID` = `TableId` OR `TableId` IS NULL)
      AND (t.`RecordID` = `RecordId` OR `RecordId` IS NULL)
      AND (t.`SynchDate` = `SynchDate` OR `SynchDate` IS NULL)
      AND (t.`RecordTS` = `RecordTs` OR `RecordTs` IS NULL)
      AND (t.`LastActionID` = `LastActionId` OR `LastActionId` IS NULL)
      AND (t.`TS` = `Ts` OR `Ts` IS NULL)
      AND (t.`RecordTypeID` = `RecordTypeId` OR `RecordTypeId` IS NULL)
      AND (t.`WebId` LIKE `WebId` OR `WebId` IS NULL);
  ELSE
    SELECT t.`WebsiteId`, t.`ParentRecordID`, t.`TableID`, t.`RecordID`, t.`SynchDate`, t.`RecordTS`, t.`LastActionID`, t.`TS`, t.`RecordTypeID`, t.`WebId` FROM `WebsiteSynchDetailTwoKey` t
    WHERE (t.`WebsiteId` = `WebsiteId` AND `WebsiteId` IS NOT NULL)
      OR (t.`ParentRecordID` = `ParentRecordId` AND `ParentRecordId` IS NOT NULL)
      OR (t.`TableID` = `TableId` AND `TableId` IS NOT NULL)
      OR (t.`RecordID` = `RecordId` AND `RecordId` IS NOT NULL)
      OR (t.`SynchDate` = `SynchDate` AND `SynchDate` IS NOT NULL)
      OR (t.`RecordTS` = `RecordTs` AND `RecordTs` IS NOT NULL)
      OR (t.`LastActionID` = `LastActionId` AND `LastActionId` IS NOT NULL)
      OR (t.`TS` = `Ts` AND `Ts` IS NOT NULL)
      OR (t.`RecordTypeID` = `RecordTypeId` AND `RecordTypeId` IS NOT NULL)
      OR (t.`WebId` LIKE `WebId` AND `WebId` IS NOT NULL);
  END IF;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `WebsiteSynchDetailTwoKey_GetByWebsiteId`$$
CREATE PROCEDURE `WebsiteSynchDetailTwoKey_GetByWebsiteId`(IN `WebsiteId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`WebsiteId`, t.`ParentRecordID`, t.`TableID`, t.`RecordID`, t.`SynchDate`, t.`RecordTS`, t.`LastActionID`, t.`TS`, t.`RecordTypeID`, t.`WebId` FROM `WebsiteSynchDetailTwoKey` t
  WHERE t.`WebsiteId` = `WebsiteId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `WebsiteSynchDetailTwoKey_GetByWebsiteIdParentRecordIdTableIdReco`$$
CREATE PROCEDURE `WebsiteSynchDetailTwoKey_GetByWebsiteIdParentRecordIdTableIdReco`(IN `WebsiteId` INT, IN `ParentRecordId` BIGINT, IN `TableId` TINYINT UNSIGNED, IN `RecordId` BIGINT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`WebsiteId`, t.`ParentRecordID`, t.`TableID`, t.`RecordID`, t.`SynchDate`, t.`RecordTS`, t.`LastActionID`, t.`TS`, t.`RecordTypeID`, t.`WebId` FROM `WebsiteSynchDetailTwoKey` t
  WHERE t.`WebsiteId` = `WebsiteId` AND t.`ParentRecordID` = `ParentRecordId` AND t.`TableID` = `TableId` AND t.`RecordID` = `RecordId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `WebsiteSynchDetailTwoKey_GetPaged`$$
CREATE PROCEDURE `WebsiteSynchDetailTwoKey_GetPaged`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `WebsiteId`, `ParentRecordID`, `TableID`, `RecordID`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `WebsiteId`, `ParentRecordID`, `TableID`, `RecordID`, `SynchDate`, `RecordTS`, `LastActionID`, `TS`, `RecordTypeID`, `WebId` FROM `WebsiteSynchDetailTwoKey`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `WebsiteSynchDetailTwoKey`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `WebsiteSynchDetailTwoKey_Get_List`$$
CREATE PROCEDURE `WebsiteSynchDetailTwoKey_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`WebsiteId`, t.`ParentRecordID`, t.`TableID`, t.`RecordID`, t.`SynchDate`, t.`RecordTS`, t.`LastActionID`, t.`TS`, t.`RecordTypeID`, t.`WebId` FROM `WebsiteSynchDetailTwoKey` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `WebsiteSynchDetailTwoKey_Insert`$$
CREATE PROCEDURE `WebsiteSynchDetailTwoKey_Insert`(IN `WebsiteId` INT, IN `ParentRecordId` BIGINT, IN `TableId` TINYINT UNSIGNED, IN `RecordId` BIGINT, IN `SynchDate` DATETIME, IN `RecordTs` LONGBLOB, IN `LastActionId` TINYINT UNSIGNED, OUT `Ts` BINARY(8), IN `RecordTypeId` TINYINT UNSIGNED, IN `WebId` LONGTEXT)
BEGIN
  SET `Ts` = next_ts();
  INSERT INTO `WebsiteSynchDetailTwoKey` (`WebsiteId`, `ParentRecordID`, `TableID`, `RecordID`, `SynchDate`, `RecordTS`, `LastActionID`, `TS`, `RecordTypeID`, `WebId`)
  VALUES (`WebsiteId`, `ParentRecordId`, `TableId`, `RecordId`, `SynchDate`, `RecordTs`, `LastActionId`, `Ts`, `RecordTypeId`, `WebId`);
END$$

DROP PROCEDURE IF EXISTS `WebsiteSynchDetailTwoKey_Update`$$
CREATE PROCEDURE `WebsiteSynchDetailTwoKey_Update`(IN `WebsiteId` INT, IN `OriginalWebsiteId` INT, IN `ParentRecordId` BIGINT, IN `OriginalParentRecordId` BIGINT, IN `TableId` TINYINT UNSIGNED, IN `OriginalTableId` TINYINT UNSIGNED, IN `RecordId` BIGINT, IN `OriginalRecordId` BIGINT, IN `SynchDate` DATETIME, IN `RecordTs` LONGBLOB, IN `LastActionId` TINYINT UNSIGNED, IN `Ts` BINARY(8), IN `RecordTypeId` TINYINT UNSIGNED, IN `WebId` LONGTEXT, OUT `ReturnedTs` BINARY(8))
BEGIN
  SET `ReturnedTs` = next_ts();
  UPDATE `WebsiteSynchDetailTwoKey` t SET
    t.`WebsiteId` = `WebsiteId`,
    t.`ParentRecordID` = `ParentRecordId`,
    t.`TableID` = `TableId`,
    t.`RecordID` = `RecordId`,
    t.`SynchDate` = `SynchDate`,
    t.`RecordTS` = `RecordTs`,
    t.`LastActionID` = `LastActionId`,
    t.`RecordTypeID` = `RecordTypeId`,
    t.`WebId` = `WebId`,
    t.`TS` = `ReturnedTs`
  WHERE t.`WebsiteId` = `OriginalWebsiteId` AND t.`ParentRecordID` = `OriginalParentRecordId` AND t.`TableID` = `OriginalTableId` AND t.`RecordID` = `OriginalRecordId` AND t.`TS` = `Ts`;
END$$

DELIMITER ;

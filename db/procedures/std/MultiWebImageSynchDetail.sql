-- Standard procedures of MultiWebImageSynchDetail, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `MultiWebImageSynchDetail_Delete`$$
CREATE PROCEDURE `MultiWebImageSynchDetail_Delete`(IN `WebsiteId` INT, IN `LinkTableName` LONGTEXT, IN `LinkRecordId` BIGINT, IN `Ts` BINARY(8))
BEGIN
  DELETE t FROM `MultiWebImageSynchDetail` t WHERE t.`WebsiteId` = `WebsiteId` AND t.`LinkTableName` = `LinkTableName` AND t.`LinkRecordID` = `LinkRecordId` AND t.`TS` = `Ts`;
END$$

DROP PROCEDURE IF EXISTS `MultiWebImageSynchDetail_Find`$$
CREATE PROCEDURE `MultiWebImageSynchDetail_Find`(IN `SearchUsingOR` BOOLEAN, IN `WebsiteId` INT, IN `LinkTableName` LONGTEXT, IN `LinkRecordId` BIGINT, IN `Ts` BINARY(8), IN `SynchDate` DATETIME, IN `RecordTs` LONGBLOB, IN `LastActionId` TINYINT UNSIGNED, IN `WebId` LONGTEXT, IN `Position` INT)
BEGIN
  DECLARE cnt INT;
  IF IFNULL(SearchUsingOR, 0) <> 1 THEN
    SELECT t.`WebsiteId`, t.`LinkTableName`, t.`LinkRecordID`, t.`TS`, t.`SynchDate`, t.`RecordTS`, t.`LastActionID`, t.`WebId`, t.`Position` FROM `MultiWebImageSynchDetail` t
    WHERE (t.`WebsiteId` = `WebsiteId` OR `WebsiteId` IS NULL)
      AND (t.`LinkTableName` = `LinkTableName` OR `LinkTableName` IS NULL)
      AND (t.`LinkRecordID` = `LinkRecordId` OR `LinkRecordId` IS NULL)
      AND (t.`TS` = `Ts` OR `Ts` IS NULL)
      AND (t.`SynchDate` = `SynchDate` OR `SynchDate` IS NULL)
      AND (t.`RecordTS` = `RecordTs` OR `RecordTs` IS NULL)
      AND (t.`LastActionID` = `LastActionId` OR `LastActionId` IS NULL)
      AND (t.`WebId` LIKE `WebId` OR `WebId` IS NULL)
      AND (t.`Position` = `Position` OR `Position` IS NULL);
  ELSE
    SELECT t.`WebsiteId`, t.`LinkTableName`, t.`LinkRecordID`, t.`TS`, t.`SynchDate`, t.`RecordTS`, t.`LastActionID`, t.`WebId`, t.`Position` FROM `MultiWebImageSynchDetail` t
    WHERE (t.`WebsiteId` = `WebsiteId` AND `WebsiteId` IS NOT NULL)
      OR (t.`LinkTableName` = `LinkTableName` AND `LinkTableName` IS NOT NULL)
      OR (t.`LinkRecordID` = `LinkRecordId` AND `LinkRecordId` IS NOT NULL)
      OR (t.`TS` = `Ts` AND `Ts` IS NOT NULL)
      OR (t.`SynchDate` = `SynchDate` AND `SynchDate` IS NOT NULL)
      OR (t.`RecordTS` = `RecordTs` AND `RecordTs` IS NOT NULL)
      OR (t.`LastActionID` = `LastActionId` AND `LastActionId` IS NOT NULL)
      OR (t.`WebId` LIKE `WebId` AND `WebId` IS NOT NULL)
      OR (t.`Position` = `Position` AND `Position` IS NOT NULL);
  END IF;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `MultiWebImageSynchDetail_GetByWebsiteId`$$
CREATE PROCEDURE `MultiWebImageSynchDetail_GetByWebsiteId`(IN `WebsiteId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`WebsiteId`, t.`LinkTableName`, t.`LinkRecordID`, t.`TS`, t.`SynchDate`, t.`RecordTS`, t.`LastActionID`, t.`WebId`, t.`Position` FROM `MultiWebImageSynchDetail` t
  WHERE t.`WebsiteId` = `WebsiteId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `MultiWebImageSynchDetail_GetByWebsiteIdLinkTableNameLinkRecordId`$$
CREATE PROCEDURE `MultiWebImageSynchDetail_GetByWebsiteIdLinkTableNameLinkRecordId`(IN `WebsiteId` INT, IN `LinkTableName` LONGTEXT, IN `LinkRecordId` BIGINT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`WebsiteId`, t.`LinkTableName`, t.`LinkRecordID`, t.`TS`, t.`SynchDate`, t.`RecordTS`, t.`LastActionID`, t.`WebId`, t.`Position` FROM `MultiWebImageSynchDetail` t
  WHERE t.`WebsiteId` = `WebsiteId` AND t.`LinkTableName` = `LinkTableName` AND t.`LinkRecordID` = `LinkRecordId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `MultiWebImageSynchDetail_GetByWebsiteIdWebId`$$
CREATE PROCEDURE `MultiWebImageSynchDetail_GetByWebsiteIdWebId`(IN `WebsiteId` INT, IN `WebId` LONGTEXT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`WebsiteId`, t.`LinkTableName`, t.`LinkRecordID`, t.`TS`, t.`SynchDate`, t.`RecordTS`, t.`LastActionID`, t.`WebId`, t.`Position` FROM `MultiWebImageSynchDetail` t
  WHERE t.`WebsiteId` = `WebsiteId` AND t.`WebId` = `WebId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `MultiWebImageSynchDetail_GetPaged`$$
CREATE PROCEDURE `MultiWebImageSynchDetail_GetPaged`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `WebsiteId`, `LinkTableName`, `LinkRecordID`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `WebsiteId`, `LinkTableName`, `LinkRecordID`, `TS`, `SynchDate`, `RecordTS`, `LastActionID`, `WebId`, `Position` FROM `MultiWebImageSynchDetail`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `MultiWebImageSynchDetail`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `MultiWebImageSynchDetail_Get_List`$$
CREATE PROCEDURE `MultiWebImageSynchDetail_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`WebsiteId`, t.`LinkTableName`, t.`LinkRecordID`, t.`TS`, t.`SynchDate`, t.`RecordTS`, t.`LastActionID`, t.`WebId`, t.`Position` FROM `MultiWebImageSynchDetail` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `MultiWebImageSynchDetail_Insert`$$
CREATE PROCEDURE `MultiWebImageSynchDetail_Insert`(IN `WebsiteId` INT, IN `LinkTableName` LONGTEXT, IN `LinkRecordId` BIGINT, OUT `Ts` BINARY(8), IN `SynchDate` DATETIME, IN `RecordTs` LONGBLOB, IN `LastActionId` TINYINT UNSIGNED, IN `WebId` LONGTEXT, IN `Position` INT)
BEGIN
  SET `Ts` = next_ts();
  INSERT INTO `MultiWebImageSynchDetail` (`WebsiteId`, `LinkTableName`, `LinkRecordID`, `TS`, `SynchDate`, `RecordTS`, `LastActionID`, `WebId`, `Position`)
  VALUES (`WebsiteId`, `LinkTableName`, `LinkRecordId`, `Ts`, `SynchDate`, `RecordTs`, `LastActionId`, `WebId`, `Position`);
END$$

DROP PROCEDURE IF EXISTS `MultiWebImageSynchDetail_Update`$$
CREATE PROCEDURE `MultiWebImageSynchDetail_Update`(IN `WebsiteId` INT, IN `OriginalWebsiteId` INT, IN `LinkTableName` LONGTEXT, IN `OriginalLinkTableName` LONGTEXT, IN `LinkRecordId` BIGINT, IN `OriginalLinkRecordId` BIGINT, IN `Ts` BINARY(8), IN `SynchDate` DATETIME, IN `RecordTs` LONGBLOB, IN `LastActionId` TINYINT UNSIGNED, IN `WebId` LONGTEXT, IN `Position` INT, OUT `ReturnedTs` BINARY(8))
BEGIN
  SET `ReturnedTs` = next_ts();
  UPDATE `MultiWebImageSynchDetail` t SET
    t.`WebsiteId` = `WebsiteId`,
    t.`LinkTableName` = `LinkTableName`,
    t.`LinkRecordID` = `LinkRecordId`,
    t.`SynchDate` = `SynchDate`,
    t.`RecordTS` = `RecordTs`,
    t.`LastActionID` = `LastActionId`,
    t.`WebId` = `WebId`,
    t.`Position` = `Position`,
    t.`TS` = `ReturnedTs`
  WHERE t.`WebsiteId` = `OriginalWebsiteId` AND t.`LinkTableName` = `OriginalLinkTableName` AND t.`LinkRecordID` = `OriginalLinkRecordId` AND t.`TS` = `Ts`;
END$$

DELIMITER ;

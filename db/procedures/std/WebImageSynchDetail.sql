-- Standard procedures of WebImageSynchDetail, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `WebImageSynchDetail_Delete`$$
CREATE PROCEDURE `WebImageSynchDetail_Delete`(IN `LinkTableName` LONGTEXT, IN `LinkRecordId` BIGINT, IN `Ts` BINARY(8))
BEGIN
  DELETE t FROM `WebImageSynchDetail` t WHERE t.`LinkTableName` = `LinkTableName` AND t.`LinkRecordID` = `LinkRecordId` AND t.`TS` = `Ts`;
END$$

DROP PROCEDURE IF EXISTS `WebImageSynchDetail_Find`$$
CREATE PROCEDURE `WebImageSynchDetail_Find`(IN `SearchUsingOR` BOOLEAN, IN `LinkTableName` LONGTEXT, IN `LinkRecordId` BIGINT, IN `Ts` BINARY(8), IN `SynchDate` DATETIME, IN `RecordTs` LONGBLOB, IN `LastActionId` TINYINT UNSIGNED)
BEGIN
  DECLARE cnt INT;
  IF IFNULL(SearchUsingOR, 0) <> 1 THEN
    SELECT t.`LinkTableName`, t.`LinkRecordID`, t.`TS`, t.`SynchDate`, t.`RecordTS`, t.`LastActionID` FROM `WebImageSynchDetail` t
    WHERE (t.`LinkTableName` = `LinkTableName` OR `LinkTableName` IS NULL)
      AND (t.`LinkRecordID` = `LinkRecordId` OR `LinkRecordId` IS NULL)
      AND (t.`TS` = `Ts` OR `Ts` IS NULL)
      AND (t.`SynchDate` = `SynchDate` OR `SynchDate` IS NULL)
      AND (t.`RecordTS` = `RecordTs` OR `RecordTs` IS NULL)
      AND (t.`LastActionID` = `LastActionId` OR `LastActionId` IS NULL);
  ELSE
    SELECT t.`LinkTableName`, t.`LinkRecordID`, t.`TS`, t.`SynchDate`, t.`RecordTS`, t.`LastActionID` FROM `WebImageSynchDetail` t
    WHERE (t.`LinkTableName` = `LinkTableName` AND `LinkTableName` IS NOT NULL)
      OR (t.`LinkRecordID` = `LinkRecordId` AND `LinkRecordId` IS NOT NULL)
      OR (t.`TS` = `Ts` AND `Ts` IS NOT NULL)
      OR (t.`SynchDate` = `SynchDate` AND `SynchDate` IS NOT NULL)
      OR (t.`RecordTS` = `RecordTs` AND `RecordTs` IS NOT NULL)
      OR (t.`LastActionID` = `LastActionId` AND `LastActionId` IS NOT NULL);
  END IF;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `WebImageSynchDetail_GetByLinkTableNameLinkRecordId`$$
CREATE PROCEDURE `WebImageSynchDetail_GetByLinkTableNameLinkRecordId`(IN `LinkTableName` LONGTEXT, IN `LinkRecordId` BIGINT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`LinkTableName`, t.`LinkRecordID`, t.`TS`, t.`SynchDate`, t.`RecordTS`, t.`LastActionID` FROM `WebImageSynchDetail` t
  WHERE t.`LinkTableName` = `LinkTableName` AND t.`LinkRecordID` = `LinkRecordId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `WebImageSynchDetail_GetPaged`$$
CREATE PROCEDURE `WebImageSynchDetail_GetPaged`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `LinkTableName`, `LinkRecordID`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `LinkTableName`, `LinkRecordID`, `TS`, `SynchDate`, `RecordTS`, `LastActionID` FROM `WebImageSynchDetail`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `WebImageSynchDetail`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `WebImageSynchDetail_Get_List`$$
CREATE PROCEDURE `WebImageSynchDetail_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`LinkTableName`, t.`LinkRecordID`, t.`TS`, t.`SynchDate`, t.`RecordTS`, t.`LastActionID` FROM `WebImageSynchDetail` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `WebImageSynchDetail_Insert`$$
CREATE PROCEDURE `WebImageSynchDetail_Insert`(IN `LinkTableName` LONGTEXT, IN `LinkRecordId` BIGINT, OUT `Ts` BINARY(8), IN `SynchDate` DATETIME, IN `RecordTs` LONGBLOB, IN `LastActionId` TINYINT UNSIGNED)
BEGIN
  SET `Ts` = next_ts();
  INSERT INTO `WebImageSynchDetail` (`LinkTableName`, `LinkRecordID`, `TS`, `SynchDate`, `RecordTS`, `LastActionID`)
  VALUES (`LinkTableName`, `LinkRecordId`, `Ts`, `SynchDate`, `RecordTs`, `LastActionId`);
END$$

DROP PROCEDURE IF EXISTS `WebImageSynchDetail_Update`$$
CREATE PROCEDURE `WebImageSynchDetail_Update`(IN `LinkTableName` LONGTEXT, IN `OriginalLinkTableName` LONGTEXT, IN `LinkRecordId` BIGINT, IN `OriginalLinkRecordId` BIGINT, IN `Ts` BINARY(8), IN `SynchDate` DATETIME, IN `RecordTs` LONGBLOB, IN `LastActionId` TINYINT UNSIGNED, OUT `ReturnedTs` BINARY(8))
BEGIN
  SET `ReturnedTs` = next_ts();
  UPDATE `WebImageSynchDetail` t SET
    t.`LinkTableName` = `LinkTableName`,
    t.`LinkRecordID` = `LinkRecordId`,
    t.`SynchDate` = `SynchDate`,
    t.`RecordTS` = `RecordTs`,
    t.`LastActionID` = `LastActionId`,
    t.`TS` = `ReturnedTs`
  WHERE t.`LinkTableName` = `OriginalLinkTableName` AND t.`LinkRecordID` = `OriginalLinkRecordId` AND t.`TS` = `Ts`;
END$$

DELIMITER ;

-- Standard procedures of ImageFile, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `ImageFile_Delete`$$
CREATE PROCEDURE `ImageFile_Delete`(IN `LinkTableName` LONGTEXT, IN `LinkTableId` BIGINT, IN `Ts` BINARY(8))
BEGIN
  DELETE t FROM `ImageFile` t WHERE t.`LinkTableName` = `LinkTableName` AND t.`LinkTableID` = `LinkTableId` AND t.`TS` = `Ts`;
END$$

DROP PROCEDURE IF EXISTS `ImageFile_Find`$$
CREATE PROCEDURE `ImageFile_Find`(IN `SearchUsingOR` BOOLEAN, IN `LinkTableName` LONGTEXT, IN `LinkTableId` BIGINT, IN `Image` LONGBLOB, IN `FileExtension` LONGTEXT, IN `Ts` BINARY(8), IN `FilePath` LONGTEXT, IN `FullUrl` LONGTEXT, IN `SmallUrl` LONGTEXT, IN `ThumbnailUrl` LONGTEXT)
BEGIN
  DECLARE cnt INT;
  IF IFNULL(SearchUsingOR, 0) <> 1 THEN
    SELECT t.`LinkTableName`, t.`LinkTableID`, t.`Image`, t.`FileExtension`, t.`TS`, t.`FilePath`, t.`FullUrl`, t.`SmallUrl`, t.`ThumbnailUrl` FROM `ImageFile` t
    WHERE (t.`LinkTableName` = `LinkTableName` OR `LinkTableName` IS NULL)
      AND (t.`LinkTableID` = `LinkTableId` OR `LinkTableId` IS NULL)
      AND (t.`Image` = `Image` OR `Image` IS NULL)
      AND (t.`FileExtension` LIKE `FileExtension` OR `FileExtension` IS NULL)
      AND (t.`TS` = `Ts` OR `Ts` IS NULL)
      AND (t.`FilePath` LIKE `FilePath` OR `FilePath` IS NULL)
      AND (t.`FullUrl` LIKE `FullUrl` OR `FullUrl` IS NULL)
      AND (t.`SmallUrl` LIKE `SmallUrl` OR `SmallUrl` IS NULL)
      AND (t.`ThumbnailUrl` LIKE `ThumbnailUrl` OR `ThumbnailUrl` IS NULL);
  ELSE
    SELECT t.`LinkTableName`, t.`LinkTableID`, t.`Image`, t.`FileExtension`, t.`TS`, t.`FilePath`, t.`FullUrl`, t.`SmallUrl`, t.`ThumbnailUrl` FROM `ImageFile` t
    WHERE (t.`LinkTableName` = `LinkTableName` AND `LinkTableName` IS NOT NULL)
      OR (t.`LinkTableID` = `LinkTableId` AND `LinkTableId` IS NOT NULL)
      OR (t.`Image` = `Image` AND `Image` IS NOT NULL)
      OR (t.`FileExtension` LIKE `FileExtension` AND `FileExtension` IS NOT NULL)
      OR (t.`TS` = `Ts` AND `Ts` IS NOT NULL)
      OR (t.`FilePath` LIKE `FilePath` AND `FilePath` IS NOT NULL)
      OR (t.`FullUrl` LIKE `FullUrl` AND `FullUrl` IS NOT NULL)
      OR (t.`SmallUrl` LIKE `SmallUrl` AND `SmallUrl` IS NOT NULL)
      OR (t.`ThumbnailUrl` LIKE `ThumbnailUrl` AND `ThumbnailUrl` IS NOT NULL);
  END IF;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `ImageFile_GetByLinkTableNameLinkTableId`$$
CREATE PROCEDURE `ImageFile_GetByLinkTableNameLinkTableId`(IN `LinkTableName` LONGTEXT, IN `LinkTableId` BIGINT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`LinkTableName`, t.`LinkTableID`, t.`Image`, t.`FileExtension`, t.`TS`, t.`FilePath`, t.`FullUrl`, t.`SmallUrl`, t.`ThumbnailUrl` FROM `ImageFile` t
  WHERE t.`LinkTableName` = `LinkTableName` AND t.`LinkTableID` = `LinkTableId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `ImageFile_GetPaged`$$
CREATE PROCEDURE `ImageFile_GetPaged`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `LinkTableName`, `LinkTableID`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `LinkTableName`, `LinkTableID`, `Image`, `FileExtension`, `TS`, `FilePath`, `FullUrl`, `SmallUrl`, `ThumbnailUrl` FROM `ImageFile`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `ImageFile`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `ImageFile_Get_List`$$
CREATE PROCEDURE `ImageFile_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`LinkTableName`, t.`LinkTableID`, t.`Image`, t.`FileExtension`, t.`TS`, t.`FilePath`, t.`FullUrl`, t.`SmallUrl`, t.`ThumbnailUrl` FROM `ImageFile` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `ImageFile_Insert`$$
CREATE PROCEDURE `ImageFile_Insert`(IN `LinkTableName` LONGTEXT, IN `LinkTableId` BIGINT, IN `Image` LONGBLOB, IN `FileExtension` LONGTEXT, OUT `Ts` BINARY(8), IN `FilePath` LONGTEXT, IN `FullUrl` LONGTEXT, IN `SmallUrl` LONGTEXT, IN `ThumbnailUrl` LONGTEXT)
BEGIN
  SET `Ts` = next_ts();
  INSERT INTO `ImageFile` (`LinkTableName`, `LinkTableID`, `Image`, `FileExtension`, `TS`, `FilePath`, `FullUrl`, `SmallUrl`, `ThumbnailUrl`)
  VALUES (`LinkTableName`, `LinkTableId`, `Image`, `FileExtension`, `Ts`, `FilePath`, `FullUrl`, `SmallUrl`, `ThumbnailUrl`);
END$$

DROP PROCEDURE IF EXISTS `ImageFile_Update`$$
CREATE PROCEDURE `ImageFile_Update`(IN `LinkTableName` LONGTEXT, IN `OriginalLinkTableName` LONGTEXT, IN `LinkTableId` BIGINT, IN `OriginalLinkTableId` BIGINT, IN `Image` LONGBLOB, IN `FileExtension` LONGTEXT, IN `Ts` BINARY(8), IN `FilePath` LONGTEXT, IN `FullUrl` LONGTEXT, IN `SmallUrl` LONGTEXT, IN `ThumbnailUrl` LONGTEXT, OUT `ReturnedTs` BINARY(8))
BEGIN
  SET `ReturnedTs` = next_ts();
  UPDATE `ImageFile` t SET
    t.`LinkTableName` = `LinkTableName`,
    t.`LinkTableID` = `LinkTableId`,
    t.`Image` = `Image`,
    t.`FileExtension` = `FileExtension`,
    t.`FilePath` = `FilePath`,
    t.`FullUrl` = `FullUrl`,
    t.`SmallUrl` = `SmallUrl`,
    t.`ThumbnailUrl` = `ThumbnailUrl`,
    t.`TS` = `ReturnedTs`
  WHERE t.`LinkTableName` = `OriginalLinkTableName` AND t.`LinkTableID` = `OriginalLinkTableId` AND t.`TS` = `Ts`;
END$$

DELIMITER ;

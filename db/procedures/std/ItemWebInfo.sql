-- Standard procedures of ItemWebInfo, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `ItemWebInfo_Delete`$$
CREATE PROCEDURE `ItemWebInfo_Delete`(IN `ItemId` INT, IN `Ts` BINARY(8))
BEGIN
  DELETE t FROM `ItemWebInfo` t WHERE t.`ItemID` = `ItemId` AND t.`TS` = `Ts`;
END$$

DROP PROCEDURE IF EXISTS `ItemWebInfo_Find`$$
CREATE PROCEDURE `ItemWebInfo_Find`(IN `SearchUsingOR` BOOLEAN, IN `ItemId` INT, IN `Description` LONGTEXT, IN `Features` LONGTEXT, IN `Ts` BINARY(8), IN `MetaTagDescription` LONGTEXT, IN `SeoKeywords` LONGTEXT, IN `Tags` LONGTEXT, IN `MetaTitle` LONGTEXT)
BEGIN
  DECLARE cnt INT;
  IF IFNULL(SearchUsingOR, 0) <> 1 THEN
    SELECT t.`ItemID`, t.`Description`, t.`Features`, t.`TS`, t.`MetaTagDescription`, t.`SeoKeywords`, t.`Tags`, t.`MetaTitle` FROM `ItemWebInfo` t
    WHERE (t.`ItemID` = `ItemId` OR `ItemId` IS NULL)
      AND (t.`Description` LIKE `Description` OR `Description` IS NULL)
      AND (t.`Features` LIKE `Features` OR `Features` IS NULL)
      AND (t.`TS` = `Ts` OR `Ts` IS NULL)
      AND (t.`MetaTagDescription` LIKE `MetaTagDescription` OR `MetaTagDescription` IS NULL)
      AND (t.`SeoKeywords` LIKE `SeoKeywords` OR `SeoKeywords` IS NULL)
      AND (t.`Tags` LIKE `Tags` OR `Tags` IS NULL)
      AND (t.`MetaTitle` LIKE `MetaTitle` OR `MetaTitle` IS NULL);
  ELSE
    SELECT t.`ItemID`, t.`Description`, t.`Features`, t.`TS`, t.`MetaTagDescription`, t.`SeoKeywords`, t.`Tags`, t.`MetaTitle` FROM `ItemWebInfo` t
    WHERE (t.`ItemID` = `ItemId` AND `ItemId` IS NOT NULL)
      OR (t.`Description` LIKE `Description` AND `Description` IS NOT NULL)
      OR (t.`Features` LIKE `Features` AND `Features` IS NOT NULL)
      OR (t.`TS` = `Ts` AND `Ts` IS NOT NULL)
      OR (t.`MetaTagDescription` LIKE `MetaTagDescription` AND `MetaTagDescription` IS NOT NULL)
      OR (t.`SeoKeywords` LIKE `SeoKeywords` AND `SeoKeywords` IS NOT NULL)
      OR (t.`Tags` LIKE `Tags` AND `Tags` IS NOT NULL)
      OR (t.`MetaTitle` LIKE `MetaTitle` AND `MetaTitle` IS NOT NULL);
  END IF;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `ItemWebInfo_GetByItemId`$$
CREATE PROCEDURE `ItemWebInfo_GetByItemId`(IN `ItemId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ItemID`, t.`Description`, t.`Features`, t.`TS`, t.`MetaTagDescription`, t.`SeoKeywords`, t.`Tags`, t.`MetaTitle` FROM `ItemWebInfo` t
  WHERE t.`ItemID` = `ItemId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `ItemWebInfo_GetPaged`$$
CREATE PROCEDURE `ItemWebInfo_GetPaged`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `ItemID`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `ItemID`, `Description`, `Features`, `TS`, `MetaTagDescription`, `SeoKeywords`, `Tags`, `MetaTitle` FROM `ItemWebInfo`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `ItemWebInfo`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `ItemWebInfo_Get_List`$$
CREATE PROCEDURE `ItemWebInfo_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`ItemID`, t.`Description`, t.`Features`, t.`TS`, t.`MetaTagDescription`, t.`SeoKeywords`, t.`Tags`, t.`MetaTitle` FROM `ItemWebInfo` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `ItemWebInfo_Insert`$$
CREATE PROCEDURE `ItemWebInfo_Insert`(IN `ItemId` INT, IN `Description` LONGTEXT, IN `Features` LONGTEXT, OUT `Ts` BINARY(8), IN `MetaTagDescription` LONGTEXT, IN `SeoKeywords` LONGTEXT, IN `Tags` LONGTEXT, IN `MetaTitle` LONGTEXT)
BEGIN
  SET `Ts` = next_ts();
  INSERT INTO `ItemWebInfo` (`ItemID`, `Description`, `Features`, `TS`, `MetaTagDescription`, `SeoKeywords`, `Tags`, `MetaTitle`)
  VALUES (`ItemId`, `Description`, `Features`, `Ts`, `MetaTagDescription`, `SeoKeywords`, `Tags`, `MetaTitle`);
END$$

DROP PROCEDURE IF EXISTS `ItemWebInfo_Update`$$
CREATE PROCEDURE `ItemWebInfo_Update`(IN `ItemId` INT, IN `OriginalItemId` INT, IN `Description` LONGTEXT, IN `Features` LONGTEXT, IN `Ts` BINARY(8), IN `MetaTagDescription` LONGTEXT, IN `SeoKeywords` LONGTEXT, IN `Tags` LONGTEXT, IN `MetaTitle` LONGTEXT, OUT `ReturnedTs` BINARY(8))
BEGIN
  SET `ReturnedTs` = next_ts();
  UPDATE `ItemWebInfo` t SET
    t.`ItemID` = `ItemId`,
    t.`Description` = `Description`,
    t.`Features` = `Features`,
    t.`MetaTagDescription` = `MetaTagDescription`,
    t.`SeoKeywords` = `SeoKeywords`,
    t.`Tags` = `Tags`,
    t.`MetaTitle` = `MetaTitle`,
    t.`TS` = `ReturnedTs`
  WHERE t.`ItemID` = `OriginalItemId` AND t.`TS` = `Ts`;
END$$

DELIMITER ;

-- Standard procedures of MultiWebRelatedItem, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `MultiWebRelatedItem_Delete`$$
CREATE PROCEDURE `MultiWebRelatedItem_Delete`(IN `Id` BIGINT, IN `Ts` BINARY(8))
BEGIN
  DELETE t FROM `MultiWebRelatedItem` t WHERE t.`ID` = `Id` AND t.`TS` = `Ts`;
END$$

DROP PROCEDURE IF EXISTS `MultiWebRelatedItem_Find`$$
CREATE PROCEDURE `MultiWebRelatedItem_Find`(IN `SearchUsingOR` BOOLEAN, IN `Id` BIGINT, IN `ItemId` INT, IN `RelationTypeId` TINYINT UNSIGNED, IN `RelatedItemId` INT, IN `Ts` BINARY(8), IN `WebsiteId` INT)
BEGIN
  DECLARE cnt INT;
  IF IFNULL(SearchUsingOR, 0) <> 1 THEN
    SELECT t.`ID`, t.`ItemID`, t.`RelationTypeId`, t.`RelatedItemId`, t.`TS`, t.`WebsiteId` FROM `MultiWebRelatedItem` t
    WHERE (t.`ID` = `Id` OR `Id` IS NULL)
      AND (t.`ItemID` = `ItemId` OR `ItemId` IS NULL)
      AND (t.`RelationTypeId` = `RelationTypeId` OR `RelationTypeId` IS NULL)
      AND (t.`RelatedItemId` = `RelatedItemId` OR `RelatedItemId` IS NULL)
      AND (t.`TS` = `Ts` OR `Ts` IS NULL)
      AND (t.`WebsiteId` = `WebsiteId` OR `WebsiteId` IS NULL);
  ELSE
    SELECT t.`ID`, t.`ItemID`, t.`RelationTypeId`, t.`RelatedItemId`, t.`TS`, t.`WebsiteId` FROM `MultiWebRelatedItem` t
    WHERE (t.`ID` = `Id` AND `Id` IS NOT NULL)
      OR (t.`ItemID` = `ItemId` AND `ItemId` IS NOT NULL)
      OR (t.`RelationTypeId` = `RelationTypeId` AND `RelationTypeId` IS NOT NULL)
      OR (t.`RelatedItemId` = `RelatedItemId` AND `RelatedItemId` IS NOT NULL)
      OR (t.`TS` = `Ts` AND `Ts` IS NOT NULL)
      OR (t.`WebsiteId` = `WebsiteId` AND `WebsiteId` IS NOT NULL);
  END IF;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `MultiWebRelatedItem_GetById`$$
CREATE PROCEDURE `MultiWebRelatedItem_GetById`(IN `Id` BIGINT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`ItemID`, t.`RelationTypeId`, t.`RelatedItemId`, t.`TS`, t.`WebsiteId` FROM `MultiWebRelatedItem` t
  WHERE t.`ID` = `Id`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `MultiWebRelatedItem_GetByItemId`$$
CREATE PROCEDURE `MultiWebRelatedItem_GetByItemId`(IN `ItemId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`ItemID`, t.`RelationTypeId`, t.`RelatedItemId`, t.`TS`, t.`WebsiteId` FROM `MultiWebRelatedItem` t
  WHERE t.`ItemID` = `ItemId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `MultiWebRelatedItem_GetByRelatedItemId`$$
CREATE PROCEDURE `MultiWebRelatedItem_GetByRelatedItemId`(IN `RelatedItemId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`ItemID`, t.`RelationTypeId`, t.`RelatedItemId`, t.`TS`, t.`WebsiteId` FROM `MultiWebRelatedItem` t
  WHERE t.`RelatedItemId` = `RelatedItemId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `MultiWebRelatedItem_GetByWebsiteId`$$
CREATE PROCEDURE `MultiWebRelatedItem_GetByWebsiteId`(IN `WebsiteId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`ItemID`, t.`RelationTypeId`, t.`RelatedItemId`, t.`TS`, t.`WebsiteId` FROM `MultiWebRelatedItem` t
  WHERE t.`WebsiteId` = `WebsiteId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `MultiWebRelatedItem_GetByWebsiteIdItemIdRelationTypeId`$$
CREATE PROCEDURE `MultiWebRelatedItem_GetByWebsiteIdItemIdRelationTypeId`(IN `WebsiteId` INT, IN `ItemId` INT, IN `RelationTypeId` TINYINT UNSIGNED)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`ItemID`, t.`RelationTypeId`, t.`RelatedItemId`, t.`TS`, t.`WebsiteId` FROM `MultiWebRelatedItem` t
  WHERE t.`WebsiteId` = `WebsiteId` AND t.`ItemID` = `ItemId` AND t.`RelationTypeId` = `RelationTypeId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `MultiWebRelatedItem_GetByWebsiteIdItemIdRelationTypeIdRelatedIte`$$
CREATE PROCEDURE `MultiWebRelatedItem_GetByWebsiteIdItemIdRelationTypeIdRelatedIte`(IN `WebsiteId` INT, IN `ItemId` INT, IN `RelationTypeId` TINYINT UNSIGNED, IN `RelatedItemId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`ItemID`, t.`RelationTypeId`, t.`RelatedItemId`, t.`TS`, t.`WebsiteId` FROM `MultiWebRelatedItem` t
  WHERE t.`WebsiteId` = `WebsiteId` AND t.`ItemID` = `ItemId` AND t.`RelationTypeId` = `RelationTypeId` AND t.`RelatedItemId` <=> `RelatedItemId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `MultiWebRelatedItem_GetPaged`$$
CREATE PROCEDURE `MultiWebRelatedItem_GetPaged`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `ID`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `ID`, `ItemID`, `RelationTypeId`, `RelatedItemId`, `TS`, `WebsiteId` FROM `MultiWebRelatedItem`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `MultiWebRelatedItem`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `MultiWebRelatedItem_Get_List`$$
CREATE PROCEDURE `MultiWebRelatedItem_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`ItemID`, t.`RelationTypeId`, t.`RelatedItemId`, t.`TS`, t.`WebsiteId` FROM `MultiWebRelatedItem` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `MultiWebRelatedItem_Insert`$$
CREATE PROCEDURE `MultiWebRelatedItem_Insert`(OUT `Id` BIGINT, IN `ItemId` INT, IN `RelationTypeId` TINYINT UNSIGNED, IN `RelatedItemId` INT, OUT `Ts` BINARY(8), IN `WebsiteId` INT)
BEGIN
  SET `Ts` = next_ts();
  INSERT INTO `MultiWebRelatedItem` (`ItemID`, `RelationTypeId`, `RelatedItemId`, `TS`, `WebsiteId`)
  VALUES (`ItemId`, `RelationTypeId`, `RelatedItemId`, `Ts`, `WebsiteId`);
  SET `Id` = LAST_INSERT_ID();
END$$

DROP PROCEDURE IF EXISTS `MultiWebRelatedItem_Update`$$
CREATE PROCEDURE `MultiWebRelatedItem_Update`(IN `Id` BIGINT, IN `ItemId` INT, IN `RelationTypeId` TINYINT UNSIGNED, IN `RelatedItemId` INT, IN `Ts` BINARY(8), IN `WebsiteId` INT, OUT `ReturnedTs` BINARY(8))
BEGIN
  SET `ReturnedTs` = next_ts();
  UPDATE `MultiWebRelatedItem` t SET
    t.`ItemID` = `ItemId`,
    t.`RelationTypeId` = `RelationTypeId`,
    t.`RelatedItemId` = `RelatedItemId`,
    t.`WebsiteId` = `WebsiteId`,
    t.`TS` = `ReturnedTs`
  WHERE t.`ID` = `Id` AND t.`TS` = `Ts`;
END$$

DELIMITER ;

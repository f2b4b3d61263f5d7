-- Standard procedures of ItemMultiWebAttributeValue, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `ItemMultiWebAttributeValue_Delete`$$
CREATE PROCEDURE `ItemMultiWebAttributeValue_Delete`(IN `Id` BIGINT, IN `Ts` BINARY(8))
BEGIN
  DELETE t FROM `ItemMultiWebAttributeValue` t WHERE t.`ID` = `Id` AND t.`TS` = `Ts`;
END$$

DROP PROCEDURE IF EXISTS `ItemMultiWebAttributeValue_Find`$$
CREATE PROCEDURE `ItemMultiWebAttributeValue_Find`(IN `SearchUsingOR` BOOLEAN, IN `Id` BIGINT, IN `WebAttributeSetupId` INT, IN `WebAttributeValueId` INT, IN `ItemId` INT, IN `BoolValue` BOOLEAN, IN `Ts` BINARY(8), IN `TextValue` LONGTEXT, IN `WebsiteId` INT)
BEGIN
  DECLARE cnt INT;
  IF IFNULL(SearchUsingOR, 0) <> 1 THEN
    SELECT t.`ID`, t.`WebAttributeSetupId`, t.`WebAttributeValueId`, t.`ItemID`, t.`BoolValue`, t.`TS`, t.`TextValue`, t.`WebsiteId` FROM `ItemMultiWebAttributeValue` t
    WHERE (t.`ID` = `Id` OR `Id` IS NULL)
      AND (t.`WebAttributeSetupId` = `WebAttributeSetupId` OR `WebAttributeSetupId` IS NULL)
      AND (t.`WebAttributeValueId` = `WebAttributeValueId` OR `WebAttributeValueId` IS NULL)
      AND (t.`ItemID` = `ItemId` OR `ItemId` IS NULL)
      AND (t.`BoolValue` = `BoolValue` OR `BoolValue` IS NULL)
      AND (t.`TS` = `Ts` OR `Ts` IS NULL)
      AND (t.`TextValue` LIKE `TextValue` OR `TextValue` IS NULL)
      AND (t.`WebsiteId` = `WebsiteId` OR `WebsiteId` IS NULL);
  ELSE
    SELECT t.`ID`, t.`WebAttributeSetupId`, t.`WebAttributeValueId`, t.`ItemID`, t.`BoolValue`, t.`TS`, t.`TextValue`, t.`WebsiteId` FROM `ItemMultiWebAttributeValue` t
    WHERE (t.`ID` = `Id` AND `Id` IS NOT NULL)
      OR (t.`WebAttributeSetupId` = `WebAttributeSetupId` AND `WebAttributeSetupId` IS NOT NULL)
      OR (t.`WebAttributeValueId` = `WebAttributeValueId` AND `WebAttributeValueId` IS NOT NULL)
      OR (t.`ItemID` = `ItemId` AND `ItemId` IS NOT NULL)
      OR (t.`BoolValue` = `BoolValue` AND `BoolValue` IS NOT NULL)
      OR (t.`TS` = `Ts` AND `Ts` IS NOT NULL)
      OR (t.`TextValue` LIKE `TextValue` AND `TextValue` IS NOT NULL)
      OR (t.`WebsiteId` = `WebsiteId` AND `WebsiteId` IS NOT NULL);
  END IF;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `ItemMultiWebAttributeValue_GetById`$$
CREATE PROCEDURE `ItemMultiWebAttributeValue_GetById`(IN `Id` BIGINT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`WebAttributeSetupId`, t.`WebAttributeValueId`, t.`ItemID`, t.`BoolValue`, t.`TS`, t.`TextValue`, t.`WebsiteId` FROM `ItemMultiWebAttributeValue` t
  WHERE t.`ID` = `Id`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `ItemMultiWebAttributeValue_GetByItemId`$$
CREATE PROCEDURE `ItemMultiWebAttributeValue_GetByItemId`(IN `ItemId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`WebAttributeSetupId`, t.`WebAttributeValueId`, t.`ItemID`, t.`BoolValue`, t.`TS`, t.`TextValue`, t.`WebsiteId` FROM `ItemMultiWebAttributeValue` t
  WHERE t.`ItemID` = `ItemId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `ItemMultiWebAttributeValue_GetByItemIdWebAttributeSetupId`$$
CREATE PROCEDURE `ItemMultiWebAttributeValue_GetByItemIdWebAttributeSetupId`(IN `ItemId` INT, IN `WebAttributeSetupId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`WebAttributeSetupId`, t.`WebAttributeValueId`, t.`ItemID`, t.`BoolValue`, t.`TS`, t.`TextValue`, t.`WebsiteId` FROM `ItemMultiWebAttributeValue` t
  WHERE t.`ItemID` = `ItemId` AND t.`WebAttributeSetupId` = `WebAttributeSetupId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `ItemMultiWebAttributeValue_GetByItemIdWebAttributeSetupIdWebAttr`$$
CREATE PROCEDURE `ItemMultiWebAttributeValue_GetByItemIdWebAttributeSetupIdWebAttr`(IN `ItemId` INT, IN `WebAttributeSetupId` INT, IN `WebAttributeValueId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`WebAttributeSetupId`, t.`WebAttributeValueId`, t.`ItemID`, t.`BoolValue`, t.`TS`, t.`TextValue`, t.`WebsiteId` FROM `ItemMultiWebAttributeValue` t
  WHERE t.`ItemID` = `ItemId` AND t.`WebAttributeSetupId` = `WebAttributeSetupId` AND t.`WebAttributeValueId` <=> `WebAttributeValueId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `ItemMultiWebAttributeValue_GetByItemIdWebsiteId`$$
CREATE PROCEDURE `ItemMultiWebAttributeValue_GetByItemIdWebsiteId`(IN `ItemId` INT, IN `WebsiteId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`WebAttributeSetupId`, t.`WebAttributeValueId`, t.`ItemID`, t.`BoolValue`, t.`TS`, t.`TextValue`, t.`WebsiteId` FROM `ItemMultiWebAttributeValue` t
  WHERE t.`ItemID` = `ItemId` AND t.`WebsiteId` = `WebsiteId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `ItemMultiWebAttributeValue_GetByWebAttributeSetupId`$$
CREATE PROCEDURE `ItemMultiWebAttributeValue_GetByWebAttributeSetupId`(IN `WebAttributeSetupId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`WebAttributeSetupId`, t.`WebAttributeValueId`, t.`ItemID`, t.`BoolValue`, t.`TS`, t.`TextValue`, t.`WebsiteId` FROM `ItemMultiWebAttributeValue` t
  WHERE t.`WebAttributeSetupId` = `WebAttributeSetupId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `ItemMultiWebAttributeValue_GetByWebAttributeValueId`$$
CREATE PROCEDURE `ItemMultiWebAttributeValue_GetByWebAttributeValueId`(IN `WebAttributeValueId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`WebAttributeSetupId`, t.`WebAttributeValueId`, t.`ItemID`, t.`BoolValue`, t.`TS`, t.`TextValue`, t.`WebsiteId` FROM `ItemMultiWebAttributeValue` t
  WHERE t.`WebAttributeValueId` = `WebAttributeValueId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `ItemMultiWebAttributeValue_GetPaged`$$
CREATE PROCEDURE `ItemMultiWebAttributeValue_GetPaged`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `ID`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `ID`, `WebAttributeSetupId`, `WebAttributeValueId`, `ItemID`, `BoolValue`, `TS`, `TextValue`, `WebsiteId` FROM `ItemMultiWebAttributeValue`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `ItemMultiWebAttributeValue`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `ItemMultiWebAttributeValue_Get_List`$$
CREATE PROCEDURE `ItemMultiWebAttributeValue_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`WebAttributeSetupId`, t.`WebAttributeValueId`, t.`ItemID`, t.`BoolValue`, t.`TS`, t.`TextValue`, t.`WebsiteId` FROM `ItemMultiWebAttributeValue` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `ItemMultiWebAttributeValue_Insert`$$
CREATE PROCEDURE `ItemMultiWebAttributeValue_Insert`(OUT `Id` BIGINT, IN `WebAttributeSetupId` INT, IN `WebAttributeValueId` INT, IN `ItemId` INT, IN `BoolValue` BOOLEAN, OUT `Ts` BINARY(8), IN `TextValue` LONGTEXT, IN `WebsiteId` INT)
BEGIN
  SET `Ts` = next_ts();
  INSERT INTO `ItemMultiWebAttributeValue` (`WebAttributeSetupId`, `WebAttributeValueId`, `ItemID`, `BoolValue`, `TS`, `TextValue`, `WebsiteId`)
  VALUES (`WebAttributeSetupId`, `WebAttributeValueId`, `ItemId`, `BoolValue`, `Ts`, `TextValue`, `WebsiteId`);
  SET `Id` = LAST_INSERT_ID();
END$$

DROP PROCEDURE IF EXISTS `ItemMultiWebAttributeValue_Update`$$
CREATE PROCEDURE `ItemMultiWebAttributeValue_Update`(IN `Id` BIGINT, IN `WebAttributeSetupId` INT, IN `WebAttributeValueId` INT, IN `ItemId` INT, IN `BoolValue` BOOLEAN, IN `Ts` BINARY(8), IN `TextValue` LONGTEXT, IN `WebsiteId` INT, OUT `ReturnedTs` BINARY(8))
BEGIN
  SET `ReturnedTs` = next_ts();
  UPDATE `ItemMultiWebAttributeValue` t SET
    t.`WebAttributeSetupId` = `WebAttributeSetupId`,
    t.`WebAttributeValueId` = `WebAttributeValueId`,
    t.`ItemID` = `ItemId`,
    t.`BoolValue` = `BoolValue`,
    t.`TextValue` = `TextValue`,
    t.`WebsiteId` = `WebsiteId`,
    t.`TS` = `ReturnedTs`
  WHERE t.`ID` = `Id` AND t.`TS` = `Ts`;
END$$

DELIMITER ;

-- Standard procedures of ItemWebAttributeValue, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `ItemWebAttributeValue_Delete`$$
CREATE PROCEDURE `ItemWebAttributeValue_Delete`(IN `Id` BIGINT, IN `Ts` BINARY(8))
BEGIN
  DELETE t FROM `ItemWebAttributeValue` t WHERE t.`ID` = `Id` AND t.`TS` = `Ts`;
END$$

DROP PROCEDURE IF EXISTS `ItemWebAttributeValue_Find`$$
CREATE PROCEDURE `ItemWebAttributeValue_Find`(IN `SearchUsingOR` BOOLEAN, IN `Id` BIGINT, IN `WebAttributeSetupId` INT, IN `WebAttributeValueId` INT, IN `ItemId` INT, IN `BoolValue` BOOLEAN, IN `Ts` BINARY(8), IN `TextValue` LONGTEXT)
BEGIN
  DECLARE cnt INT;
  IF IFNULL(SearchUsingOR, 0) <> 1 THEN
    SELECT t.`ID`, t.`WebAttributeSetupId`, t.`WebAttributeValueId`, t.`ItemID`, t.`BoolValue`, t.`TS`, t.`TextValue` FROM `ItemWebAttributeValue` t
    WHERE (t.`ID` = `Id` OR `Id` IS NULL)
      AND (t.`WebAttributeSetupId` = `WebAttributeSetupId` OR `WebAttributeSetupId` IS NULL)
      AND (t.`WebAttributeValueId` = `WebAttributeValueId` OR `WebAttributeValueId` IS NULL)
      AND (t.`ItemID` = `ItemId` OR `ItemId` IS NULL)
      AND (t.`BoolValue` = `BoolValue` OR `BoolValue` IS NULL)
      AND (t.`TS` = `Ts` OR `Ts` IS NULL)
      AND (t.`TextValue` LIKE `TextValue` OR `TextValue` IS NULL);
  ELSE
    SELECT t.`ID`, t.`WebAttributeSetupId`, t.`WebAttributeValueId`, t.`ItemID`, t.`BoolValue`, t.`TS`, t.`TextValue` FROM `ItemWebAttributeValue` t
    WHERE (t.`ID` = `Id` AND `Id` IS NOT NULL)
      OR (t.`WebAttributeSetupId` = `WebAttributeSetupId` AND `WebAttributeSetupId` IS NOT NULL)
      OR (t.`WebAttributeValueId` = `WebAttributeValueId` AND `WebAttributeValueId` IS NOT NULL)
      OR (t.`ItemID` = `ItemId` AND `ItemId` IS NOT NULL)
      OR (t.`BoolValue` = `BoolValue` AND `BoolValue` IS NOT NULL)
      OR (t.`TS` = `Ts` AND `Ts` IS NOT NULL)
      OR (t.`TextValue` LIKE `TextValue` AND `TextValue` IS NOT NULL);
  END IF;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `ItemWebAttributeValue_GetById`$$
CREATE PROCEDURE `ItemWebAttributeValue_GetById`(IN `Id` BIGINT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`WebAttributeSetupId`, t.`WebAttributeValueId`, t.`ItemID`, t.`BoolValue`, t.`TS`, t.`TextValue` FROM `ItemWebAttributeValue` t
  WHERE t.`ID` = `Id`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `ItemWebAttributeValue_GetByItemId`$$
CREATE PROCEDURE `ItemWebAttributeValue_GetByItemId`(IN `ItemId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`WebAttributeSetupId`, t.`WebAttributeValueId`, t.`ItemID`, t.`BoolValue`, t.`TS`, t.`TextValue` FROM `ItemWebAttributeValue` t
  WHERE t.`ItemID` = `ItemId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `ItemWebAttributeValue_GetByItemIdWebAttributeSetupId`$$
CREATE PROCEDURE `ItemWebAttributeValue_GetByItemIdWebAttributeSetupId`(IN `ItemId` INT, IN `WebAttributeSetupId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`WebAttributeSetupId`, t.`WebAttributeValueId`, t.`ItemID`, t.`BoolValue`, t.`TS`, t.`TextValue` FROM `ItemWebAttributeValue` t
  WHERE t.`ItemID` = `ItemId` AND t.`WebAttributeSetupId` = `WebAttributeSetupId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `ItemWebAttributeValue_GetByItemIdWebAttributeSetupIdWebAttribute`$$
CREATE PROCEDURE `ItemWebAttributeValue_GetByItemIdWebAttributeSetupIdWebAttribute`(IN `ItemId` INT, IN `WebAttributeSetupId` INT, IN `WebAttributeValueId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`WebAttributeSetupId`, t.`WebAttributeValueId`, t.`ItemID`, t.`BoolValue`, t.`TS`, t.`TextValue` FROM `ItemWebAttributeValue` t
  WHERE t.`ItemID` = `ItemId` AND t.`WebAttributeSetupId` = `WebAttributeSetupId` AND t.`WebAttributeValueId` <=> `WebAttributeValueId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `ItemWebAttributeValue_GetByWebAttributeSetupId`$$
CREATE PROCEDURE `ItemWebAttributeValue_GetByWebAttributeSetupId`(IN `WebAttributeSetupId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`WebAttributeSetupId`, t.`WebAttributeValueId`, t.`ItemID`, t.`BoolValue`, t.`TS`, t.`TextValue` FROM `ItemWebAttributeValue` t
  WHERE t.`WebAttributeSetupId` = `WebAttributeSetupId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `ItemWebAttributeValue_GetByWebAttributeValueId`$$
CREATE PROCEDURE `ItemWebAttributeValue_GetByWebAttributeValueId`(IN `WebAttributeValueId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`WebAttributeSetupId`, t.`WebAttributeValueId`, t.`ItemID`, t.`BoolValue`, t.`TS`, t.`TextValue` FROM `ItemWebAttributeValue` t
  WHERE t.`WebAttributeValueId` = `WebAttributeValueId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `ItemWebAttributeValue_GetPaged`$$
CREATE PROCEDURE `ItemWebAttributeValue_GetPaged`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `ID`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `ID`, `WebAttributeSetupId`, `WebAttributeValueId`, `ItemID`, `BoolValue`, `TS`, `TextValue` FROM `ItemWebAttributeValue`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `ItemWebAttributeValue`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `ItemWebAttributeValue_Get_List`$$
CREATE PROCEDURE `ItemWebAttributeValue_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`WebAttributeSetupId`, t.`WebAttributeValueId`, t.`ItemID`, t.`BoolValue`, t.`TS`, t.`TextValue` FROM `ItemWebAttributeValue` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `ItemWebAttributeValue_Insert`$$
CREATE PROCEDURE `ItemWebAttributeValue_Insert`(OUT `Id` BIGINT, IN `WebAttributeSetupId` INT, IN `WebAttributeValueId` INT, IN `ItemId` INT, IN `BoolValue` BOOLEAN, OUT `Ts` BINARY(8), IN `TextValue` LONGTEXT)
BEGIN
  SET `Ts` = next_ts();
  INSERT INTO `ItemWebAttributeValue` (`WebAttributeSetupId`, `WebAttributeValueId`, `ItemID`, `BoolValue`, `TS`, `TextValue`)
  VALUES (`WebAttributeSetupId`, `WebAttributeValueId`, `ItemId`, `BoolValue`, `Ts`, `TextValue`);
  SET `Id` = LAST_INSERT_ID();
END$$

DROP PROCEDURE IF EXISTS `ItemWebAttributeValue_Update`$$
CREATE PROCEDURE `ItemWebAttributeValue_Update`(IN `Id` BIGINT, IN `WebAttributeSetupId` INT, IN `WebAttributeValueId` INT, IN `ItemId` INT, IN `BoolValue` BOOLEAN, IN `Ts` BINARY(8), OUT `ReturnedTs` BINARY(8), IN `TextValue` LONGTEXT)
BEGIN
  SET `ReturnedTs` = next_ts();
  UPDATE `ItemWebAttributeValue` t SET
    t.`WebAttributeSetupId` = `WebAttributeSetupId`,
    t.`WebAttributeValueId` = `WebAttributeValueId`,
    t.`ItemID` = `ItemId`,
    t.`BoolValue` = `BoolValue`,
    t.`TS` = `ReturnedTs`,
    t.`TextValue` = `TextValue`
  WHERE t.`ID` = `Id` AND t.`TS` = `Ts`;
END$$

DELIMITER ;

-- Standard procedures of StandardItem, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `StandardItem_Delete`$$
CREATE PROCEDURE `StandardItem_Delete`(IN `Id` BIGINT, IN `Ts` BINARY(8))
BEGIN
  DELETE t FROM `StandardItem` t WHERE t.`ID` = `Id` AND t.`TS` = `Ts`;
END$$

DROP PROCEDURE IF EXISTS `StandardItem_Find`$$
CREATE PROCEDURE `StandardItem_Find`(IN `SearchUsingOR` BOOLEAN, IN `Id` BIGINT, IN `CustomerId` INT, IN `ItemId` INT, IN `SizeId` INT, IN `ColourId` INT, IN `Description` LONGTEXT, IN `UnitPriceExTax` DECIMAL(19,4), IN `Ts` BINARY(8), IN `WebShowcase` BOOLEAN, IN `WebMetaTitle` LONGTEXT, IN `WebDescription` LONGTEXT, IN `WebFeatures` LONGTEXT, IN `WebMetaTagDescription` LONGTEXT, IN `WebSeoKeywords` LONGTEXT, IN `WebTags` LONGTEXT, IN `WebQuickFeatures` LONGTEXT, IN `WebItem` BOOLEAN, IN `ItemPriceAtLastPriceSet` DECIMAL(19,4), IN `UnitPriceEnteredIncTax` BOOLEAN, IN `UnitPriceModifiedDatetime` DATETIME, IN `UnitPriceIncTax` DECIMAL(19,4))
BEGIN
  DECLARE cnt INT;
  IF IFNULL(SearchUsingOR, 0) <> 1 THEN
    SELECT t.`ID`, t.`CustomerID`, t.`ItemID`, t.`SizeID`, t.`ColourID`, t.`Description`, t.`UnitPriceExTax`, t.`TS`, t.`WebShowcase`, t.`WebMetaTitle`, t.`WebDescription`, t.`WebFeatures`, t.`WebMetaTagDescription`, t.`WebSeoKeywords`, t.`WebTags`, t.`WebQuickFeatures`, t.`WebItem`, t.`ItemPriceAtLastPriceSet`, t.`UnitPriceEnteredIncTax`, t.`UnitPriceModifiedDatetime`, t.`UnitPriceIncTax` FROM `StandardItem` t
    WHERE (t.`ID` = `Id` OR `Id` IS NULL)
      AND (t.`CustomerID` = `CustomerId` OR `CustomerId` IS NULL)
      AND (t.`ItemID` = `ItemId` OR `ItemId` IS NULL)
      AND (t.`SizeID` = `SizeId` OR `SizeId` IS NULL)
      AND (t.`ColourID` = `ColourId` OR `ColourId` IS NULL)
      AND (t.`Description` LIKE `Description` OR `Description` IS NULL)
      AND (t.`UnitPriceExTax` = `UnitPriceExTax` OR `UnitPriceExTax` IS NULL)
      AND (t.`TS` = `Ts` OR `Ts` IS NULL)
      AND (t.`WebShowcase` = `WebShowcase` OR `WebShowcase` IS NULL)
      AND (t.`WebMetaTitle` LIKE `WebMetaTitle` OR `WebMetaTitle` IS NULL)
      AND (t.`WebDescription` LIKE `WebDescription` OR `WebDescription` IS NULL)
      AND (t.`WebFeatures` LIKE `WebFeatures` OR `WebFeatures` IS NULL)
      AND (t.`WebMetaTagDescription` LIKE `WebMetaTagDescription` OR `WebMetaTagDescription` IS NULL)
      AND (t.`WebSeoKeywords` LIKE `WebSeoKeywords` OR `WebSeoKeywords` IS NULL)
      AND (t.`WebTags` LIKE `WebTags` OR `WebTags` IS NULL)
      AND (t.`WebQuickFeatures` LIKE `WebQuickFeatures` OR `WebQuickFeatures` IS NULL)
      AND (t.`WebItem` = `WebItem` OR `WebItem` IS NULL)
      AND (t.`ItemPriceAtLastPriceSet` = `ItemPriceAtLastPriceSet` OR `ItemPriceAtLastPriceSet` IS NULL)
      AND (t.`UnitPriceEnteredIncTax` = `UnitPriceEnteredIncTax` OR `UnitPriceEnteredIncTax` IS NULL)
      AND (t.`UnitPriceModifiedDatetime` = `UnitPriceModifiedDatetime` OR `UnitPriceModifiedDatetime` IS NULL)
      AND (t.`UnitPriceIncTax` = `UnitPriceIncTax` OR `UnitPriceIncTax` IS NULL);
  ELSE
    SELECT t.`ID`, t.`CustomerID`, t.`ItemID`, t.`SizeID`, t.`ColourID`, t.`Description`, t.`UnitPriceExTax`, t.`TS`, t.`WebShowcase`, t.`WebMetaTitle`, t.`WebDescription`, t.`WebFeatures`, t.`WebMetaTagDescription`, t.`WebSeoKeywords`, t.`WebTags`, t.`WebQuickFeatures`, t.`WebItem`, t.`ItemPriceAtLastPriceSet`, t.`UnitPriceEnteredIncTax`, t.`UnitPriceModifiedDatetime`, t.`UnitPriceIncTax` FROM `StandardItem` t
    WHERE (t.`ID` = `Id` AND `Id` IS NOT NULL)
      OR (t.`CustomerID` = `CustomerId` AND `CustomerId` IS NOT NULL)
      OR (t.`ItemID` = `ItemId` AND `ItemId` IS NOT NULL)
      OR (t.`SizeID` = `SizeId` AND `SizeId` IS NOT NULL)
      OR (t.`ColourID` = `ColourId` AND `ColourId` IS NOT NULL)
      OR (t.`Description` LIKE `Description` AND `Description` IS NOT NULL)
      OR (t.`UnitPriceExTax` = `UnitPriceExTax` AND `UnitPriceExTax` IS NOT NULL)
      OR (t.`TS` = `Ts` AND `Ts` IS NOT NULL)
      OR (t.`WebShowcase` = `WebShowcase` AND `WebShowcase` IS NOT NULL)
      OR (t.`WebMetaTitle` LIKE `WebMetaTitle` AND `WebMetaTitle` IS NOT NULL)
      OR (t.`WebDescription` LIKE `WebDescription` AND `WebDescription` IS NOT NULL)
      OR (t.`WebFeatures` LIKE `WebFeatures` AND `WebFeatures` IS NOT NULL)
      OR (t.`WebMetaTagDescription` LIKE `WebMetaTagDescription` AND `WebMetaTagDescription` IS NOT NULL)
      OR (t.`WebSeoKeywords` LIKE `WebSeoKeywords` AND `WebSeoKeywords` IS NOT NULL)
      OR (t.`WebTags` LIKE `WebTags` AND `WebTags` IS NOT NULL)
      OR (t.`WebQuickFeatures` LIKE `WebQuickFeatures` AND `WebQuickFeatures` IS NOT NULL)
      OR (t.`WebItem` = `WebItem` AND `WebItem` IS NOT NULL)
      OR (t.`ItemPriceAtLastPriceSet` = `ItemPriceAtLastPriceSet` AND `ItemPriceAtLastPriceSet` IS NOT NULL)
      OR (t.`UnitPriceEnteredIncTax` = `UnitPriceEnteredIncTax` AND `UnitPriceEnteredIncTax` IS NOT NULL)
      OR (t.`UnitPriceModifiedDatetime` = `UnitPriceModifiedDatetime` AND `UnitPriceModifiedDatetime` IS NOT NULL)
      OR (t.`UnitPriceIncTax` = `UnitPriceIncTax` AND `UnitPriceIncTax` IS NOT NULL);
  END IF;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `StandardItem_GetByColourId`$$
CREATE PROCEDURE `StandardItem_GetByColourId`(IN `ColourId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`CustomerID`, t.`ItemID`, t.`SizeID`, t.`ColourID`, t.`Description`, t.`UnitPriceExTax`, t.`TS`, t.`WebShowcase`, t.`WebMetaTitle`, t.`WebDescription`, t.`WebFeatures`, t.`WebMetaTagDescription`, t.`WebSeoKeywords`, t.`WebTags`, t.`WebQuickFeatures`, t.`WebItem`, t.`ItemPriceAtLastPriceSet`, t.`UnitPriceEnteredIncTax`, t.`UnitPriceModifiedDatetime`, t.`UnitPriceIncTax` FROM `StandardItem` t
  WHERE t.`ColourID` = `ColourId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `StandardItem_GetByCustomerId`$$
CREATE PROCEDURE `StandardItem_GetByCustomerId`(IN `CustomerId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`CustomerID`, t.`ItemID`, t.`SizeID`, t.`ColourID`, t.`Description`, t.`UnitPriceExTax`, t.`TS`, t.`WebShowcase`, t.`WebMetaTitle`, t.`WebDescription`, t.`WebFeatures`, t.`WebMetaTagDescription`, t.`WebSeoKeywords`, t.`WebTags`, t.`WebQuickFeatures`, t.`WebItem`, t.`ItemPriceAtLastPriceSet`, t.`UnitPriceEnteredIncTax`, t.`UnitPriceModifiedDatetime`, t.`UnitPriceIncTax` FROM `StandardItem` t
  WHERE t.`CustomerID` = `CustomerId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `StandardItem_GetById`$$
CREATE PROCEDURE `StandardItem_GetById`(IN `Id` BIGINT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`CustomerID`, t.`ItemID`, t.`SizeID`, t.`ColourID`, t.`Description`, t.`UnitPriceExTax`, t.`TS`, t.`WebShowcase`, t.`WebMetaTitle`, t.`WebDescription`, t.`WebFeatures`, t.`WebMetaTagDescription`, t.`WebSeoKeywords`, t.`WebTags`, t.`WebQuickFeatures`, t.`WebItem`, t.`ItemPriceAtLastPriceSet`, t.`UnitPriceEnteredIncTax`, t.`UnitPriceModifiedDatetime`, t.`UnitPriceIncTax` FROM `StandardItem` t
  WHERE t.`ID` = `Id`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `StandardItem_GetByItemId`$$
CREATE PROCEDURE `StandardItem_GetByItemId`(IN `ItemId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`CustomerID`, t.`ItemID`, t.`SizeID`, t.`ColourID`, t.`Description`, t.`UnitPriceExTax`, t.`TS`, t.`WebShowcase`, t.`WebMetaTitle`, t.`WebDescription`, t.`WebFeatures`, t.`WebMetaTagDescription`, t.`WebSeoKeywords`, t.`WebTags`, t.`WebQuickFeatures`, t.`WebItem`, t.`ItemPriceAtLastPriceSet`, t.`UnitPriceEnteredIncTax`, t.`UnitPriceModifiedDatetime`, t.`UnitPriceIncTax` FROM `StandardItem` t
  WHERE t.`ItemID` = `ItemId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `StandardItem_GetBySizeId`$$
CREATE PROCEDURE `StandardItem_GetBySizeId`(IN `SizeId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`CustomerID`, t.`ItemID`, t.`SizeID`, t.`ColourID`, t.`Description`, t.`UnitPriceExTax`, t.`TS`, t.`WebShowcase`, t.`WebMetaTitle`, t.`WebDescription`, t.`WebFeatures`, t.`WebMetaTagDescription`, t.`WebSeoKeywords`, t.`WebTags`, t.`WebQuickFeatures`, t.`WebItem`, t.`ItemPriceAtLastPriceSet`, t.`UnitPriceEnteredIncTax`, t.`UnitPriceModifiedDatetime`, t.`UnitPriceIncTax` FROM `StandardItem` t
  WHERE t.`SizeID` = `SizeId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `StandardItem_GetByWebstoreIdFromMultiWebStandardItem`$$
CREATE PROCEDURE `StandardItem_GetByWebstoreIdFromMultiWebStandardItem`(IN `WebstoreId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`CustomerID`, t.`ItemID`, t.`SizeID`, t.`ColourID`, t.`Description`, t.`UnitPriceExTax`, t.`TS`, t.`WebShowcase`, t.`WebMetaTitle`, t.`WebDescription`, t.`WebFeatures`, t.`WebMetaTagDescription`, t.`WebSeoKeywords`, t.`WebTags`, t.`WebQuickFeatures`, t.`WebItem`, t.`ItemPriceAtLastPriceSet`, t.`UnitPriceEnteredIncTax`, t.`UnitPriceModifiedDatetime`, t.`UnitPriceIncTax` FROM `StandardItem` t
  WHERE t.`ID` IN (SELECT j.`StandardItemId` FROM `MultiWebStandardItem` j WHERE j.`WebstoreId` = `WebstoreId`);
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `StandardItem_GetPaged`$$
CREATE PROCEDURE `StandardItem_GetPaged`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `ID`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `ID`, `CustomerID`, `ItemID`, `SizeID`, `ColourID`, `Description`, `UnitPriceExTax`, `TS`, `WebShowcase`, `WebMetaTitle`, `WebDescription`, `WebFeatures`, `WebMetaTagDescription`, `WebSeoKeywords`, `WebTags`, `WebQuickFeatures`, `WebItem`, `ItemPriceAtLastPriceSet`, `UnitPriceEnteredIncTax`, `UnitPriceModifiedDatetime`, `UnitPriceIncTax` FROM `StandardItem`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `StandardItem`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `StandardItem_Get_List`$$
CREATE PROCEDURE `StandardItem_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`CustomerID`, t.`ItemID`, t.`SizeID`, t.`ColourID`, t.`Description`, t.`UnitPriceExTax`, t.`TS`, t.`WebShowcase`, t.`WebMetaTitle`, t.`WebDescription`, t.`WebFeatures`, t.`WebMetaTagDescription`, t.`WebSeoKeywords`, t.`WebTags`, t.`WebQuickFeatures`, t.`WebItem`, t.`ItemPriceAtLastPriceSet`, t.`UnitPriceEnteredIncTax`, t.`UnitPriceModifiedDatetime`, t.`UnitPriceIncTax` FROM `StandardItem` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `StandardItem_Insert`$$
CREATE PROCEDURE `StandardItem_Insert`(OUT `Id` BIGINT, IN `CustomerId` INT, IN `ItemId` INT, IN `SizeId` INT, IN `ColourId` INT, IN `Description` LONGTEXT, IN `UnitPriceExTax` DECIMAL(19,4), OUT `Ts` BINARY(8), IN `WebShowcase` BOOLEAN, IN `WebMetaTitle` LONGTEXT, IN `WebDescription` LONGTEXT, IN `WebFeatures` LONGTEXT, IN `WebMetaTagDescription` LONGTEXT, IN `WebSeoKeywords` LONGTEXT, IN `WebTags` LONGTEXT, IN `WebQuickFeatures` LONGTEXT, IN `WebItem` BOOLEAN, IN `ItemPriceAtLastPriceSet` DECIMAL(19,4), IN `UnitPriceEnteredIncTax` BOOLEAN, IN `UnitPriceModifiedDatetime` DATETIME, IN `UnitPriceIncTax` DECIMAL(19,4))
BEGIN
  SET `Ts` = next_ts();
  INSERT INTO `StandardItem` (`CustomerID`, `ItemID`, `SizeID`, `ColourID`, `Description`, `UnitPriceExTax`, `TS`, `WebShowcase`, `WebMetaTitle`, `WebDescription`, `WebFeatures`, `WebMetaTagDescription`, `WebSeoKeywords`, `WebTags`, `WebQuickFeatures`, `WebItem`, `ItemPriceAtLastPriceSet`, `UnitPriceEnteredIncTax`, `UnitPriceModifiedDatetime`, `UnitPriceIncTax`)
  VALUES (`CustomerId`, `ItemId`, `SizeId`, `ColourId`, `Description`, `UnitPriceExTax`, `Ts`, `WebShowcase`, `WebMetaTitle`, `WebDescription`, `WebFeatures`, `WebMetaTagDescription`, `WebSeoKeywords`, `WebTags`, `WebQuickFeatures`, `WebItem`, `ItemPriceAtLastPriceSet`, `UnitPriceEnteredIncTax`, `UnitPriceModifiedDatetime`, `UnitPriceIncTax`);
  SET `Id` = LAST_INSERT_ID();
END$$

DROP PROCEDURE IF EXISTS `StandardItem_Update`$$
CREATE PROCEDURE `StandardItem_Update`(IN `Id` BIGINT, IN `CustomerId` INT, IN `ItemId` INT, IN `SizeId` INT, IN `ColourId` INT, IN `Description` LONGTEXT, IN `UnitPriceExTax` DECIMAL(19,4), IN `Ts` BINARY(8), IN `WebShowcase` BOOLEAN, IN `WebMetaTitle` LONGTEXT, IN `WebDescription` LONGTEXT, IN `WebFeatures` LONGTEXT, IN `WebMetaTagDescription` LONGTEXT, IN `WebSeoKeywords` LONGTEXT, IN `WebTags` LONGTEXT, IN `WebQuickFeatures` LONGTEXT, IN `WebItem` BOOLEAN, IN `ItemPriceAtLastPriceSet` DECIMAL(19,4), IN `UnitPriceEnteredIncTax` BOOLEAN, IN `UnitPriceModifiedDatetime` DATETIME, IN `UnitPriceIncTax` DECIMAL(19,4), OUT `ReturnedTs` BINARY(8))
BEGIN
  SET `ReturnedTs` = next_ts();
  UPDATE `StandardItem` t SET
    t.`CustomerID` = `CustomerId`,
    t.`ItemID` = `ItemId`,
    t.`SizeID` = `SizeId`,
    t.`ColourID` = `ColourId`,
    t.`Description` = `Description`,
    t.`UnitPriceExTax` = `UnitPriceExTax`,
    t.`WebShowcase` = `WebShowcase`,
    t.`WebMetaTitle` = `WebMetaTitle`,
    t.`WebDescription` = `WebDescription`,
    t.`WebFeatures` = `WebFeatures`,
    t.`WebMetaTagDescription` = `WebMetaTagDescription`,
    t.`WebSeoKeywords` = `WebSeoKeywords`,
    t.`WebTags` = `WebTags`,
    t.`WebQuickFeatures` = `WebQuickFeatures`,
    t.`WebItem` = `WebItem`,
    t.`ItemPriceAtLastPriceSet` = `ItemPriceAtLastPriceSet`,
    t.`UnitPriceEnteredIncTax` = `UnitPriceEnteredIncTax`,
    t.`UnitPriceModifiedDatetime` = `UnitPriceModifiedDatetime`,
    t.`UnitPriceIncTax` = `UnitPriceIncTax`,
    t.`TS` = `ReturnedTs`
  WHERE t.`ID` = `Id` AND t.`TS` = `Ts`;
END$$

DELIMITER ;

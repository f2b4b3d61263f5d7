-- Standard procedures of CampaignBrand, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `CampaignBrand_Delete`$$
CREATE PROCEDURE `CampaignBrand_Delete`(IN `Id` BIGINT)
BEGIN
  DELETE t FROM `CampaignBrand` t WHERE t.`ID` = `Id`;
END$$

DROP PROCEDURE IF EXISTS `CampaignBrand_Find`$$
CREATE PROCEDURE `CampaignBrand_Find`(IN `SearchUsingOR` BOOLEAN, IN `Id` BIGINT, IN `CampaignId` BIGINT, IN `BrandId` INT, IN `DiscountPercent` DECIMAL(19,4))
BEGIN
  DECLARE cnt INT;
  IF IFNULL(SearchUsingOR, 0) <> 1 THEN
    SELECT t.`ID`, t.`CampaignID`, t.`BrandID`, t.`DiscountPercent` FROM `CampaignBrand` t
    WHERE (t.`ID` = `Id` OR `Id` IS NULL)
      AND (t.`CampaignID` = `CampaignId` OR `CampaignId` IS NULL)
      AND (t.`BrandID` = `BrandId` OR `BrandId` IS NULL)
      AND (t.`DiscountPercent` = `DiscountPercent` OR `DiscountPercent` IS NULL);
  ELSE
    SELECT t.`ID`, t.`CampaignID`, t.`BrandID`, t.`DiscountPercent` FROM `CampaignBrand` t
    WHERE (t.`ID` = `Id` AND `Id` IS NOT NULL)
      OR (t.`CampaignID` = `CampaignId` AND `CampaignId` IS NOT NULL)
      OR (t.`BrandID` = `BrandId` AND `BrandId` IS NOT NULL)
      OR (t.`DiscountPercent` = `DiscountPercent` AND `DiscountPercent` IS NOT NULL);
  END IF;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `CampaignBrand_GetByBrandId`$$
CREATE PROCEDURE `CampaignBrand_GetByBrandId`(IN `BrandId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`CampaignID`, t.`BrandID`, t.`DiscountPercent` FROM `CampaignBrand` t
  WHERE t.`BrandID` = `BrandId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `CampaignBrand_GetByCampaignId`$$
CREATE PROCEDURE `CampaignBrand_GetByCampaignId`(IN `CampaignId` BIGINT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`CampaignID`, t.`BrandID`, t.`DiscountPercent` FROM `CampaignBrand` t
  WHERE t.`CampaignID` = `CampaignId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `CampaignBrand_GetById`$$
CREATE PROCEDURE `CampaignBrand_GetById`(IN `Id` BIGINT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`CampaignID`, t.`BrandID`, t.`DiscountPercent` FROM `CampaignBrand` t
  WHERE t.`ID` = `Id`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `CampaignBrand_GetPaged`$$
CREATE PROCEDURE `CampaignBrand_GetPaged`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `ID`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `ID`, `CampaignID`, `BrandID`, `DiscountPercent` FROM `CampaignBrand`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `CampaignBrand`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `CampaignBrand_Get_List`$$
CREATE PROCEDURE `CampaignBrand_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`CampaignID`, t.`BrandID`, t.`DiscountPercent` FROM `CampaignBrand` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `CampaignBrand_Insert`$$
CREATE PROCEDURE `CampaignBrand_Insert`(OUT `Id` BIGINT, IN `CampaignId` BIGINT, IN `BrandId` INT, IN `DiscountPercent` DECIMAL(19,4))
BEGIN

  INSERT INTO `CampaignBrand` (`CampaignID`, `BrandID`, `DiscountPercent`)
  VALUES (`CampaignId`, `BrandId`, `DiscountPercent`);
  SET `Id` = LAST_INSERT_ID();
END$$

DROP PROCEDURE IF EXISTS `CampaignBrand_Update`$$
CREATE PROCEDURE `CampaignBrand_Update`(IN `Id` BIGINT, IN `CampaignId` BIGINT, IN `BrandId` INT, IN `DiscountPercent` DECIMAL(19,4))
BEGIN

  UPDATE `CampaignBrand` t SET
    t.`CampaignID` = `CampaignId`,
    t.`BrandID` = `BrandId`,
    t.`DiscountPercent` = `DiscountPercent`
  WHERE t.`ID` = `Id`;
END$$

DELIMITER ;

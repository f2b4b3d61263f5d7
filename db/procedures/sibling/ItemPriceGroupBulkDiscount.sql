-- Standard procedures of ItemPriceGroupBulkDiscount that no SQL provider calls yet (its provider is missing), in the form
-- and with the parameters the sibling providers use. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `ItemPriceGroupBulkDiscount_Insert`$$
CREATE PROCEDURE `ItemPriceGroupBulkDiscount_Insert`(OUT `Id` INT, IN `ItemPriceGroupId` INT, IN `Quantity` DECIMAL(19,4), IN `DiscountPercentage` DECIMAL(19,4), OUT `Ts` BINARY(8))
BEGIN
  SET `Ts` = next_ts();
  INSERT INTO `ItemPriceGroupBulkDiscount` (`ItemPriceGroupID`, `Quantity`, `DiscountPercentage`, `TS`)
  VALUES (`ItemPriceGroupId`, `Quantity`, `DiscountPercentage`, `Ts`);
  SET `Id` = LAST_INSERT_ID();
END$$

DROP PROCEDURE IF EXISTS `ItemPriceGroupBulkDiscount_Update`$$
CREATE PROCEDURE `ItemPriceGroupBulkDiscount_Update`(IN `Id` INT, IN `ItemPriceGroupId` INT, IN `Quantity` DECIMAL(19,4), IN `DiscountPercentage` DECIMAL(19,4), IN `Ts` BINARY(8), OUT `ReturnedTs` BINARY(8))
BEGIN
  SET `ReturnedTs` = next_ts();
  UPDATE `ItemPriceGroupBulkDiscount` t SET
    t.`ItemPriceGroupID` = `ItemPriceGroupId`,
    t.`Quantity` = `Quantity`,
    t.`DiscountPercentage` = `DiscountPercentage`,
    t.`TS` = `ReturnedTs`
  WHERE t.`ID` = `Id` AND t.`TS` = `Ts`;
END$$

DROP PROCEDURE IF EXISTS `ItemPriceGroupBulkDiscount_Delete`$$
CREATE PROCEDURE `ItemPriceGroupBulkDiscount_Delete`(IN `Id` INT, IN `Ts` BINARY(8))
BEGIN
  DELETE t FROM `ItemPriceGroupBulkDiscount` t WHERE t.`ID` = `Id` AND t.`TS` = `Ts`;
END$$

DROP PROCEDURE IF EXISTS `ItemPriceGroupBulkDiscount_Get_List`$$
CREATE PROCEDURE `ItemPriceGroupBulkDiscount_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`ItemPriceGroupID`, t.`Quantity`, t.`DiscountPercentage`, t.`TS` FROM `ItemPriceGroupBulkDiscount` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `ItemPriceGroupBulkDiscount_GetPaged`$$
CREATE PROCEDURE `ItemPriceGroupBulkDiscount_GetPaged`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `ID`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `ID`, `ItemPriceGroupID`, `Quantity`, `DiscountPercentage`, `TS` FROM `ItemPriceGroupBulkDiscount`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `ItemPriceGroupBulkDiscount`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `ItemPriceGroupBulkDiscount_Find`$$
CREATE PROCEDURE `ItemPriceGroupBulkDiscount_Find`(IN `SearchUsingOR` BOOLEAN, IN `Id` INT, IN `ItemPriceGroupId` INT, IN `Quantity` DECIMAL(19,4), IN `DiscountPercentage` DECIMAL(19,4), IN `Ts` BINARY(8))
BEGIN
  DECLARE cnt INT;
  IF IFNULL(SearchUsingOR, 0) <> 1 THEN
    SELECT t.`ID`, t.`ItemPriceGroupID`, t.`Quantity`, t.`DiscountPercentage`, t.`TS` FROM `ItemPriceGroupBulkDiscount` t
    WHERE (t.`ID` = `Id` OR `Id` IS NULL)
      AND (t.`ItemPriceGroupID` = `ItemPriceGroupId` OR `ItemPriceGroupId` IS NULL)
      AND (t.`Quantity` = `Quantity` OR `Quantity` IS NULL)
      AND (t.`DiscountPercentage` = `DiscountPercentage` OR `DiscountPercentage` IS NULL)
      AND (t.`TS` = `Ts` OR `Ts` IS NULL);
  ELSE
    SELECT t.`ID`, t.`ItemPriceGroupID`, t.`Quantity`, t.`DiscountPercentage`, t.`TS` FROM `ItemPriceGroupBulkDiscount` t
    WHERE (t.`ID` = `Id` AND `Id` IS NOT NULL)
      OR (t.`ItemPriceGroupID` = `ItemPriceGroupId` AND `ItemPriceGroupId` IS NOT NULL)
      OR (t.`Quantity` = `Quantity` AND `Quantity` IS NOT NULL)
      OR (t.`DiscountPercentage` = `DiscountPercentage` AND `DiscountPercentage` IS NOT NULL)
      OR (t.`TS` = `Ts` AND `Ts` IS NOT NULL);
  END IF;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `ItemPriceGroupBulkDiscount_GetByItemPriceGroupId`$$
CREATE PROCEDURE `ItemPriceGroupBulkDiscount_GetByItemPriceGroupId`(IN `ItemPriceGroupId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`ItemPriceGroupID`, t.`Quantity`, t.`DiscountPercentage`, t.`TS` FROM `ItemPriceGroupBulkDiscount` t
  WHERE t.`ItemPriceGroupID` = `ItemPriceGroupId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `ItemPriceGroupBulkDiscount_GetByItemPriceGroupIdQuantity`$$
CREATE PROCEDURE `ItemPriceGroupBulkDiscount_GetByItemPriceGroupIdQuantity`(IN `ItemPriceGroupId` INT, IN `Quantity` DECIMAL(19,4))
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`ItemPriceGroupID`, t.`Quantity`, t.`DiscountPercentage`, t.`TS` FROM `ItemPriceGroupBulkDiscount` t
  WHERE t.`ItemPriceGroupID` = `ItemPriceGroupId` AND t.`Quantity` <=> `Quantity`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `ItemPriceGroupBulkDiscount_GetById`$$
CREATE PROCEDURE `ItemPriceGroupBulkDiscount_GetById`(IN `Id` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`ItemPriceGroupID`, t.`Quantity`, t.`DiscountPercentage`, t.`TS` FROM `ItemPriceGroupBulkDiscount` t
  WHERE t.`ID` = `Id`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DELIMITER ;

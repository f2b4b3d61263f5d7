-- Standard procedures of MultiWebCustomer, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `MultiWebCustomer_Delete`$$
CREATE PROCEDURE `MultiWebCustomer_Delete`(IN `CustomerId` INT, IN `WebsiteId` INT)
BEGIN
  DELETE t FROM `MultiWebCustomer` t WHERE t.`CustomerId` = `CustomerId` AND t.`WebsiteId` = `WebsiteId`;
END$$

DROP PROCEDURE IF EXISTS `MultiWebCustomer_Find`$$
CREATE PROCEDURE `MultiWebCustomer_Find`(IN `SearchUsingOR` BOOLEAN, IN `CustomerId` INT, IN `WebsiteId` INT, IN `CustWebsiteId` LONGTEXT, IN `MagCustGroupId` INT)
BEGIN
  DECLARE cnt INT;
  IF IFNULL(SearchUsingOR, 0) <> 1 THEN
    SELECT t.`CustomerId`, t.`WebsiteId`, t.`CustWebsiteId`, t.`MagCustGroupId` FROM `MultiWebCustomer` t
    WHERE (t.`CustomerId` = `CustomerId` OR `CustomerId` IS NULL)
      AND (t.`WebsiteId` = `WebsiteId` OR `WebsiteId` IS NULL)
      AND (t.`CustWebsiteId` LIKE `CustWebsiteId` OR `CustWebsiteId` IS NULL)
      AND (t.`MagCustGroupId` = `MagCustGroupId` OR `MagCustGroupId` IS NULL);
  ELSE
    SELECT t.`CustomerId`, t.`WebsiteId`, t.`CustWebsiteId`, t.`MagCustGroupId` FROM `MultiWebCustomer` t
    WHERE (t.`CustomerId` = `CustomerId` AND `CustomerId` IS NOT NULL)
      OR (t.`WebsiteId` = `WebsiteId` AND `WebsiteId` IS NOT NULL)
      OR (t.`CustWebsiteId` LIKE `CustWebsiteId` AND `CustWebsiteId` IS NOT NULL)
      OR (t.`MagCustGroupId` = `MagCustGroupId` AND `MagCustGroupId` IS NOT NULL);
  END IF;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `MultiWebCustomer_GetByCustomerId`$$
CREATE PROCEDURE `MultiWebCustomer_GetByCustomerId`(IN `CustomerId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`CustomerId`, t.`WebsiteId`, t.`CustWebsiteId`, t.`MagCustGroupId` FROM `MultiWebCustomer` t
  WHERE t.`CustomerId` = `CustomerId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `MultiWebCustomer_GetByCustomerIdWebsiteId`$$
CREATE PROCEDURE `MultiWebCustomer_GetByCustomerIdWebsiteId`(IN `CustomerId` INT, IN `WebsiteId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`CustomerId`, t.`WebsiteId`, t.`CustWebsiteId`, t.`MagCustGroupId` FROM `MultiWebCustomer` t
  WHERE t.`CustomerId` = `CustomerId` AND t.`WebsiteId` = `WebsiteId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `MultiWebCustomer_GetByWebsiteId`$$
CREATE PROCEDURE `MultiWebCustomer_GetByWebsiteId`(IN `WebsiteId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`CustomerId`, t.`WebsiteId`, t.`CustWebsiteId`, t.`MagCustGroupId` FROM `MultiWebCustomer` t
  WHERE t.`WebsiteId` = `WebsiteId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `MultiWebCustomer_GetPaged`$$
CREATE PROCEDURE `MultiWebCustomer_GetPaged`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `CustomerId`, `WebsiteId`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `CustomerId`, `WebsiteId`, `CustWebsiteId`, `MagCustGroupId` FROM `MultiWebCustomer`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `MultiWebCustomer`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `MultiWebCustomer_Get_List`$$
CREATE PROCEDURE `MultiWebCustomer_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`CustomerId`, t.`WebsiteId`, t.`CustWebsiteId`, t.`MagCustGroupId` FROM `MultiWebCustomer` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `MultiWebCustomer_Insert`$$
CREATE PROCEDURE `MultiWebCustomer_Insert`(IN `CustomerId` INT, IN `WebsiteId` INT, IN `CustWebsiteId` LONGTEXT, IN `MagCustGroupId` INT)
BEGIN

  INSERT INTO `MultiWebCustomer` (`CustomerId`, `WebsiteId`, `CustWebsiteId`, `MagCustGroupId`)
  VALUES (`CustomerId`, `WebsiteId`, `CustWebsiteId`, `MagCustGroupId`);
END$$

DROP PROCEDURE IF EXISTS `MultiWebCustomer_Update`$$
CREATE PROCEDURE `MultiWebCustomer_Update`(IN `CustomerId` INT, IN `OriginalCustomerId` INT, IN `WebsiteId` INT, IN `OriginalWebsiteId` INT, IN `CustWebsiteId` LONGTEXT, IN `MagCustGroupId` INT)
BEGIN

  UPDATE `MultiWebCustomer` t SET
    t.`CustomerId` = `CustomerId`,
    t.`WebsiteId` = `WebsiteId`,
    t.`CustWebsiteId` = `CustWebsiteId`,
    t.`MagCustGroupId` = `MagCustGroupId`
  WHERE t.`CustomerId` = `OriginalCustomerId` AND t.`WebsiteId` = `OriginalWebsiteId`;
END$$

DELIMITER ;

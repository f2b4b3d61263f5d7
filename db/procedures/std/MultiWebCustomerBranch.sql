-- Standard procedures of MultiWebCustomerBranch, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `MultiWebCustomerBranch_Delete`$$
CREATE PROCEDURE `MultiWebCustomerBranch_Delete`(IN `CustomerBranchId` INT, IN `WebsiteId` INT)
BEGIN
  DELETE t FROM `MultiWebCustomerBranch` t WHERE t.`CustomerBranchId` = `CustomerBranchId` AND t.`WebsiteId` = `WebsiteId`;
END$$

DROP PROCEDURE IF EXISTS `MultiWebCustomerBranch_Find`$$
CREATE PROCEDURE `MultiWebCustomerBranch_Find`(IN `SearchUsingOR` BOOLEAN, IN `CustomerBranchId` INT, IN `WebsiteId` INT, IN `CustWebsiteId` LONGTEXT)
BEGIN
  DECLARE cnt INT;
  IF IFNULL(SearchUsingOR, 0) <> 1 THEN
    SELECT t.`CustomerBranchId`, t.`WebsiteId`, t.`CustWebsiteId` FROM `MultiWebCustomerBranch` t
    WHERE (t.`CustomerBranchId` = `CustomerBranchId` OR `CustomerBranchId` IS NULL)
      AND (t.`WebsiteId` = `WebsiteId` OR `WebsiteId` IS NULL)
      AND (t.`CustWebsiteId` LIKE `CustWebsiteId` OR `CustWebsiteId` IS NULL);
  ELSE
    SELECT t.`CustomerBranchId`, t.`WebsiteId`, t.`CustWebsiteId` FROM `MultiWebCustomerBranch` t
    WHERE (t.`CustomerBranchId` = `CustomerBranchId` AND `CustomerBranchId` IS NOT NULL)
      OR (t.`WebsiteId` = `WebsiteId` AND `WebsiteId` IS NOT NULL)
      OR (t.`CustWebsiteId` LIKE `CustWebsiteId` AND `CustWebsiteId` IS NOT NULL);
  END IF;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `MultiWebCustomerBranch_GetByCustomerBranchId`$$
CREATE PROCEDURE `MultiWebCustomerBranch_GetByCustomerBranchId`(IN `CustomerBranchId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`CustomerBranchId`, t.`WebsiteId`, t.`CustWebsiteId` FROM `MultiWebCustomerBranch` t
  WHERE t.`CustomerBranchId` = `CustomerBranchId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `MultiWebCustomerBranch_GetByCustomerBranchIdWebsiteId`$$
CREATE PROCEDURE `MultiWebCustomerBranch_GetByCustomerBranchIdWebsiteId`(IN `CustomerBranchId` INT, IN `WebsiteId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`CustomerBranchId`, t.`WebsiteId`, t.`CustWebsiteId` FROM `MultiWebCustomerBranch` t
  WHERE t.`CustomerBranchId` = `CustomerBranchId` AND t.`WebsiteId` = `WebsiteId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `MultiWebCustomerBranch_GetByWebsiteId`$$
CREATE PROCEDURE `MultiWebCustomerBranch_GetByWebsiteId`(IN `WebsiteId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`CustomerBranchId`, t.`WebsiteId`, t.`CustWebsiteId` FROM `MultiWebCustomerBranch` t
  WHERE t.`WebsiteId` = `WebsiteId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `MultiWebCustomerBranch_GetPaged`$$
CREATE PROCEDURE `MultiWebCustomerBranch_GetPaged`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `CustomerBranchId`, `WebsiteId`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `CustomerBranchId`, `WebsiteId`, `CustWebsiteId` FROM `MultiWebCustomerBranch`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `MultiWebCustomerBranch`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `MultiWebCustomerBranch_Get_List`$$
CREATE PROCEDURE `MultiWebCustomerBranch_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`CustomerBranchId`, t.`WebsiteId`, t.`CustWebsiteId` FROM `MultiWebCustomerBranch` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `MultiWebCustomerBranch_Insert`$$
CREATE PROCEDURE `MultiWebCustomerBranch_Insert`(IN `CustomerBranchId` INT, IN `WebsiteId` INT, IN `CustWebsiteId` LONGTEXT)
BEGIN

  INSERT INTO `MultiWebCustomerBranch` (`CustomerBranchId`, `WebsiteId`, `CustWebsiteId`)
  VALUES (`CustomerBranchId`, `WebsiteId`, `CustWebsiteId`);
END$$

DROP PROCEDURE IF EXISTS `MultiWebCustomerBranch_Update`$$
CREATE PROCEDURE `MultiWebCustomerBranch_Update`(IN `CustomerBranchId` INT, IN `OriginalCustomerBranchId` INT, IN `WebsiteId` INT, IN `OriginalWebsiteId` INT, IN `CustWebsiteId` LONGTEXT)
BEGIN

  UPDATE `MultiWebCustomerBranch` t SET
    t.`CustomerBranchId` = `CustomerBranchId`,
    t.`WebsiteId` = `WebsiteId`,
    t.`CustWebsiteId` = `CustWebsiteId`
  WHERE t.`CustomerBranchId` = `OriginalCustomerBranchId` AND t.`WebsiteId` = `OriginalWebsiteId`;
END$$

DELIMITER ;

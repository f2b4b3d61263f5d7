-- Standard procedures of MultiWebPaymentMethod, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `MultiWebPaymentMethod_Delete`$$
CREATE PROCEDURE `MultiWebPaymentMethod_Delete`(IN `WebsiteId` INT, IN `PaymentMethodId` INT)
BEGIN
  DELETE t FROM `MultiWebPaymentMethod` t WHERE t.`WebsiteId` = `WebsiteId` AND t.`PaymentMethodId` = `PaymentMethodId`;
END$$

DROP PROCEDURE IF EXISTS `MultiWebPaymentMethod_Find`$$
CREATE PROCEDURE `MultiWebPaymentMethod_Find`(IN `SearchUsingOR` BOOLEAN, IN `WebsiteId` INT, IN `PaymentMethodId` INT, IN `WebId` LONGTEXT, IN `WebAutoConfirm` BOOLEAN)
BEGIN
  DECLARE cnt INT;
  IF IFNULL(SearchUsingOR, 0) <> 1 THEN
    SELECT t.`WebsiteId`, t.`PaymentMethodId`, t.`WebId`, t.`WebAutoConfirm` FROM `MultiWebPaymentMethod` t
    WHERE (t.`WebsiteId` = `WebsiteId` OR `WebsiteId` IS NULL)
      AND (t.`PaymentMethodId` = `PaymentMethodId` OR `PaymentMethodId` IS NULL)
      AND (t.`WebId` LIKE `WebId` OR `WebId` IS NULL)
      AND (t.`WebAutoConfirm` = `WebAutoConfirm` OR `WebAutoConfirm` IS NULL);
  ELSE
    SELECT t.`WebsiteId`, t.`PaymentMethodId`, t.`WebId`, t.`WebAutoConfirm` FROM `MultiWebPaymentMethod` t
    WHERE (t.`WebsiteId` = `WebsiteId` AND `WebsiteId` IS NOT NULL)
      OR (t.`PaymentMethodId` = `PaymentMethodId` AND `PaymentMethodId` IS NOT NULL)
      OR (t.`WebId` LIKE `WebId` AND `WebId` IS NOT NULL)
      OR (t.`WebAutoConfirm` = `WebAutoConfirm` AND `WebAutoConfirm` IS NOT NULL);
  END IF;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `MultiWebPaymentMethod_GetByPaymentMethodId`$$
CREATE PROCEDURE `MultiWebPaymentMethod_GetByPaymentMethodId`(IN `PaymentMethodId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`WebsiteId`, t.`PaymentMethodId`, t.`WebId`, t.`WebAutoConfirm` FROM `MultiWebPaymentMethod` t
  WHERE t.`PaymentMethodId` = `PaymentMethodId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `MultiWebPaymentMethod_GetByWebsiteId`$$
CREATE PROCEDURE `MultiWebPaymentMethod_GetByWebsiteId`(IN `WebsiteId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`WebsiteId`, t.`PaymentMethodId`, t.`WebId`, t.`WebAutoConfirm` FROM `MultiWebPaymentMethod` t
  WHERE t.`WebsiteId` = `WebsiteId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `MultiWebPaymentMethod_GetByWebsiteIdPaymentMethodId`$$
CREATE PROCEDURE `MultiWebPaymentMethod_GetByWebsiteIdPaymentMethodId`(IN `WebsiteId` INT, IN `PaymentMethodId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`WebsiteId`, t.`PaymentMethodId`, t.`WebId`, t.`WebAutoConfirm` FROM `MultiWebPaymentMethod` t
  WHERE t.`WebsiteId` = `WebsiteId` AND t.`PaymentMethodId` = `PaymentMethodId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `MultiWebPaymentMethod_GetByWebsiteIdWebId`$$
CREATE PROCEDURE `MultiWebPaymentMethod_GetByWebsiteIdWebId`(IN `WebsiteId` INT, IN `WebId` LONGTEXT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`WebsiteId`, t.`PaymentMethodId`, t.`WebId`, t.`WebAutoConfirm` FROM `MultiWebPaymentMethod` t
  WHERE t.`WebsiteId` = `WebsiteId` AND t.`WebId` = `WebId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `MultiWebPaymentMethod_GetPaged`$$
CREATE PROCEDURE `MultiWebPaymentMethod_GetPaged`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `WebsiteId`, `PaymentMethodId`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `WebsiteId`, `PaymentMethodId`, `WebId`, `WebAutoConfirm` FROM `MultiWebPaymentMethod`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `MultiWebPaymentMethod`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `MultiWebPaymentMethod_Get_List`$$
CREATE PROCEDURE `MultiWebPaymentMethod_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`WebsiteId`, t.`PaymentMethodId`, t.`WebId`, t.`WebAutoConfirm` FROM `MultiWebPaymentMethod` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `MultiWebPaymentMethod_Insert`$$
CREATE PROCEDURE `MultiWebPaymentMethod_Insert`(IN `WebsiteId` INT, IN `PaymentMethodId` INT, IN `WebId` LONGTEXT, IN `WebAutoConfirm` BOOLEAN)
BEGIN

  INSERT INTO `MultiWebPaymentMethod` (`WebsiteId`, `PaymentMethodId`, `WebId`, `WebAutoConfirm`)
  VALUES (`WebsiteId`, `PaymentMethodId`, `WebId`, `WebAutoConfirm`);
END$$

DROP PROCEDURE IF EXISTS `MultiWebPaymentMethod_Update`$$
CREATE PROCEDURE `MultiWebPaymentMethod_Update`(IN `WebsiteId` INT, IN `OriginalWebsiteId` INT, IN `PaymentMethodId` INT, IN `OriginalPaymentMethodId` INT, IN `WebId` LONGTEXT, IN `WebAutoConfirm` BOOLEAN)
BEGIN

  UPDATE `MultiWebPaymentMethod` t SET
    t.`WebsiteId` = `WebsiteId`,
    t.`PaymentMethodId` = `PaymentMethodId`,
    t.`WebId` = `WebId`,
    t.`WebAutoConfirm` = `WebAutoConfirm`
  WHERE t.`WebsiteId` = `OriginalWebsiteId` AND t.`PaymentMethodId` = `OriginalPaymentMethodId`;
END$$

DELIMITER ;

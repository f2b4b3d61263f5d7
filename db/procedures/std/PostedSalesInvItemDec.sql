-- Standard procedures of PostedSalesInvItemDec, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `PostedSalesInvItemDec_Delete`$$
CREATE PROCEDURE `PostedSalesInvItemDec_Delete`(IN `PostedSalesInvItemId` INT, IN `PostedSalesInvDecId` INT)
BEGIN
  DELETE t FROM `PostedSalesInvItemDec` t WHERE t.`PostedSalesInvItemID` = `PostedSalesInvItemId` AND t.`PostedSalesInvDecID` = `PostedSalesInvDecId`;
END$$

DROP PROCEDURE IF EXISTS `PostedSalesInvItemDec_Find`$$
CREATE PROCEDURE `PostedSalesInvItemDec_Find`(IN `SearchUsingOR` BOOLEAN, IN `PostedSalesInvItemId` INT, IN `PostedSalesInvDecId` INT, IN `PostedSalesInvHeaderId` INT, IN `BaseQuantity` DECIMAL(19,4), IN `Quantity` DECIMAL(19,4))
BEGIN
  DECLARE cnt INT;
  IF IFNULL(SearchUsingOR, 0) <> 1 THEN
    SELECT t.`PostedSalesInvItemID`, t.`PostedSalesInvDecID`, t.`PostedSalesInvHeaderID`, t.`BaseQuantity`, t.`Quantity` FROM `PostedSalesInvItemDec` t
    WHERE (t.`PostedSalesInvItemID` = `PostedSalesInvItemId` OR `PostedSalesInvItemId` IS NULL)
      AND (t.`PostedSalesInvDecID` = `PostedSalesInvDecId` OR `PostedSalesInvDecId` IS NULL)
      AND (t.`PostedSalesInvHeaderID` = `PostedSalesInvHeaderId` OR `PostedSalesInvHeaderId` IS NULL)
      AND (t.`BaseQuantity` = `BaseQuantity` OR `BaseQuantity` IS NULL)
      AND (t.`Quantity` = `Quantity` OR `Quantity` IS NULL);
  ELSE
    SELECT t.`PostedSalesInvItemID`, t.`PostedSalesInvDecID`, t.`PostedSalesInvHeaderID`, t.`BaseQuantity`, t.`Quantity` FROM `PostedSalesInvItemDec` t
    WHERE (t.`PostedSalesInvItemID` = `PostedSalesInvItemId` AND `PostedSalesInvItemId` IS NOT NULL)
      OR (t.`PostedSalesInvDecID` = `PostedSalesInvDecId` AND `PostedSalesInvDecId` IS NOT NULL)
      OR (t.`PostedSalesInvHeaderID` = `PostedSalesInvHeaderId` AND `PostedSalesInvHeaderId` IS NOT NULL)
      OR (t.`BaseQuantity` = `BaseQuantity` AND `BaseQuantity` IS NOT NULL)
      OR (t.`Quantity` = `Quantity` AND `Quantity` IS NOT NULL);
  END IF;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PostedSalesInvItemDec_GetByPostedSalesInvDecId`$$
CREATE PROCEDURE `PostedSalesInvItemDec_GetByPostedSalesInvDecId`(IN `PostedSalesInvDecId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`PostedSalesInvItemID`, t.`PostedSalesInvDecID`, t.`PostedSalesInvHeaderID`, t.`BaseQuantity`, t.`Quantity` FROM `PostedSalesInvItemDec` t
  WHERE t.`PostedSalesInvDecID` = `PostedSalesInvDecId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PostedSalesInvItemDec_GetByPostedSalesInvHeaderId`$$
CREATE PROCEDURE `PostedSalesInvItemDec_GetByPostedSalesInvHeaderId`(IN `PostedSalesInvHeaderId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`PostedSalesInvItemID`, t.`PostedSalesInvDecID`, t.`PostedSalesInvHeaderID`, t.`BaseQuantity`, t.`Quantity` FROM `PostedSalesInvItemDec` t
  WHERE t.`PostedSalesInvHeaderID` = `PostedSalesInvHeaderId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PostedSalesInvItemDec_GetByPostedSalesInvItemId`$$
CREATE PROCEDURE `PostedSalesInvItemDec_GetByPostedSalesInvItemId`(IN `PostedSalesInvItemId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`PostedSalesInvItemID`, t.`PostedSalesInvDecID`, t.`PostedSalesInvHeaderID`, t.`BaseQuantity`, t.`Quantity` FROM `PostedSalesInvItemDec` t
  WHERE t.`PostedSalesInvItemID` = `PostedSalesInvItemId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PostedSalesInvItemDec_GetByPostedSalesInvItemIdPostedSalesInvDec`$$
CREATE PROCEDURE `PostedSalesInvItemDec_GetByPostedSalesInvItemIdPostedSalesInvDec`(IN `PostedSalesInvItemId` INT, IN `PostedSalesInvDecId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`PostedSalesInvItemID`, t.`PostedSalesInvDecID`, t.`PostedSalesInvHeaderID`, t.`BaseQuantity`, t.`Quantity` FROM `PostedSalesInvItemDec` t
  WHERE t.`PostedSalesInvItemID` = `PostedSalesInvItemId` AND t.`PostedSalesInvDecID` = `PostedSalesInvDecId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PostedSalesInvItemDec_GetPaged`$$
CREATE PROCEDURE `PostedSalesInvItemDec_GetPaged`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `PostedSalesInvItemID`, `PostedSalesInvDecID`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `PostedSalesInvItemID`, `PostedSalesInvDecID`, `PostedSalesInvHeaderID`, `BaseQuantity`, `Quantity` FROM `PostedSalesInvItemDec`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `PostedSalesInvItemDec`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PostedSalesInvItemDec_Get_List`$$
CREATE PROCEDURE `PostedSalesInvItemDec_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`PostedSalesInvItemID`, t.`PostedSalesInvDecID`, t.`PostedSalesInvHeaderID`, t.`BaseQuantity`, t.`Quantity` FROM `PostedSalesInvItemDec` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PostedSalesInvItemDec_Insert`$$
CREATE PROCEDURE `PostedSalesInvItemDec_Insert`(IN `PostedSalesInvItemId` INT, IN `PostedSalesInvDecId` INT, IN `PostedSalesInvHeaderId` INT, IN `BaseQuantity` DECIMAL(19,4), IN `Quantity` DECIMAL(19,4))
BEGIN

  INSERT INTO `PostedSalesInvItemDec` (`PostedSalesInvItemID`, `PostedSalesInvDecID`, `PostedSalesInvHeaderID`, `BaseQuantity`, `Quantity`)
  VALUES (`PostedSalesInvItemId`, `PostedSalesInvDecId`, `PostedSalesInvHeaderId`, `BaseQuantity`, `Quantity`);
END$$

DROP PROCEDURE IF EXISTS `PostedSalesInvItemDec_Update`$$
CREATE PROCEDURE `PostedSalesInvItemDec_Update`(IN `PostedSalesInvItemId` INT, IN `OriginalPostedSalesInvItemId` INT, IN `PostedSalesInvDecId` INT, IN `OriginalPostedSalesInvDecId` INT, IN `PostedSalesInvHeaderId` INT, IN `BaseQuantity` DECIMAL(19,4), IN `Quantity` DECIMAL(19,4))
BEGIN

  UPDATE `PostedSalesInvItemDec` t SET
    t.`PostedSalesInvItemID` = `PostedSalesInvItemId`,
    t.`PostedSalesInvDecID` = `PostedSalesInvDecId`,
    t.`PostedSalesInvHeaderID` = `PostedSalesInvHeaderId`,
    t.`BaseQuantity` = `BaseQuantity`,
    t.`Quantity` = `Quantity`
  WHERE t.`PostedSalesInvItemID` = `OriginalPostedSalesInvItemId` AND t.`PostedSalesInvDecID` = `OriginalPostedSalesInvDecId`;
END$$

DELIMITER ;

-- Standard procedures of PostedJobReturnItemDec, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `PostedJobReturnItemDec_Delete`$$
CREATE PROCEDURE `PostedJobReturnItemDec_Delete`(IN `PostedJobReturnItemId` INT, IN `PostedJobReturnDecId` INT)
BEGIN
  DELETE t FROM `PostedJobReturnItemDec` t WHERE t.`PostedJobReturnItemID` = `PostedJobReturnItemId` AND t.`PostedJobReturnDecID` = `PostedJobReturnDecId`;
END$$

DROP PROCEDURE IF EXISTS `PostedJobReturnItemDec_Find`$$
CREATE PROCEDURE `PostedJobReturnItemDec_Find`(IN `SearchUsingOR` BOOLEAN, IN `PostedJobReturnItemId` INT, IN `PostedJobReturnDecId` INT, IN `PostedJobReturnHeaderId` INT, IN `BaseQty` DECIMAL(19,4), IN `Quantity` DECIMAL(19,4))
BEGIN
  DECLARE cnt INT;
  IF IFNULL(SearchUsingOR, 0) <> 1 THEN
    SELECT t.`PostedJobReturnItemID`, t.`PostedJobReturnDecID`, t.`PostedJobReturnHeaderID`, t.`BaseQty`, t.`Quantity` FROM `PostedJobReturnItemDec` t
    WHERE (t.`PostedJobReturnItemID` = `PostedJobReturnItemId` OR `PostedJobReturnItemId` IS NULL)
      AND (t.`PostedJobReturnDecID` = `PostedJobReturnDecId` OR `PostedJobReturnDecId` IS NULL)
      AND (t.`PostedJobReturnHeaderID` = `PostedJobReturnHeaderId` OR `PostedJobReturnHeaderId` IS NULL)
      AND (t.`BaseQty` = `BaseQty` OR `BaseQty` IS NULL)
      AND (t.`Quantity` = `Quantity` OR `Quantity` IS NULL);
  ELSE
    SELECT t.`PostedJobReturnItemID`, t.`PostedJobReturnDecID`, t.`PostedJobReturnHeaderID`, t.`BaseQty`, t.`Quantity` FROM `PostedJobReturnItemDec` t
    WHERE (t.`PostedJobReturnItemID` = `PostedJobReturnItemId` AND `PostedJobReturnItemId` IS NOT NULL)
      OR (t.`PostedJobReturnDecID` = `PostedJobReturnDecId` AND `PostedJobReturnDecId` IS NOT NULL)
      OR (t.`PostedJobReturnHeaderID` = `PostedJobReturnHeaderId` AND `PostedJobReturnHeaderId` IS NOT NULL)
      OR (t.`BaseQty` = `BaseQty` AND `BaseQty` IS NOT NULL)
      OR (t.`Quantity` = `Quantity` AND `Quantity` IS NOT NULL);
  END IF;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PostedJobReturnItemDec_GetByPostedJobReturnHeaderId`$$
CREATE PROCEDURE `PostedJobReturnItemDec_GetByPostedJobReturnHeaderId`(IN `PostedJobReturnHeaderId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`PostedJobReturnItemID`, t.`PostedJobReturnDecID`, t.`PostedJobReturnHeaderID`, t.`BaseQty`, t.`Quantity` FROM `PostedJobReturnItemDec` t
  WHERE t.`PostedJobReturnHeaderID` = `PostedJobReturnHeaderId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PostedJobReturnItemDec_GetByPostedJobReturnItemIdPostedJobReturn`$$
CREATE PROCEDURE `PostedJobReturnItemDec_GetByPostedJobReturnItemIdPostedJobReturn`(IN `PostedJobReturnItemId` INT, IN `PostedJobReturnDecId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`PostedJobReturnItemID`, t.`PostedJobReturnDecID`, t.`PostedJobReturnHeaderID`, t.`BaseQty`, t.`Quantity` FROM `PostedJobReturnItemDec` t
  WHERE t.`PostedJobReturnItemID` = `PostedJobReturnItemId` AND t.`PostedJobReturnDecID` = `PostedJobReturnDecId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PostedJobReturnItemDec_GetPaged`$$
CREATE PROCEDURE `PostedJobReturnItemDec_GetPaged`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `PostedJobReturnItemID`, `PostedJobReturnDecID`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `PostedJobReturnItemID`, `PostedJobReturnDecID`, `PostedJobReturnHeaderID`, `BaseQty`, `Quantity` FROM `PostedJobReturnItemDec`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `PostedJobReturnItemDec`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PostedJobReturnItemDec_Get_List`$$
CREATE PROCEDURE `PostedJobReturnItemDec_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`PostedJobReturnItemID`, t.`PostedJobReturnDecID`, t.`PostedJobReturnHeaderID`, t.`BaseQty`, t.`Quantity` FROM `PostedJobReturnItemDec` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PostedJobReturnItemDec_Insert`$$
CREATE PROCEDURE `PostedJobReturnItemDec_Insert`(IN `PostedJobReturnItemId` INT, IN `PostedJobReturnDecId` INT, IN `PostedJobReturnHeaderId` INT, IN `BaseQty` DECIMAL(19,4), IN `Quantity` DECIMAL(19,4))
BEGIN

  INSERT INTO `PostedJobReturnItemDec` (`PostedJobReturnItemID`, `PostedJobReturnDecID`, `PostedJobReturnHeaderID`, `BaseQty`, `Quantity`)
  VALUES (`PostedJobReturnItemId`, `PostedJobReturnDecId`, `PostedJobReturnHeaderId`, `BaseQty`, `Quantity`);
END$$

DROP PROCEDURE IF EXISTS `PostedJobReturnItemDec_Update`$$
CREATE PROCEDURE `PostedJobReturnItemDec_Update`(IN `PostedJobReturnItemId` INT, IN `OriginalPostedJobReturnItemId` INT, IN `PostedJobReturnDecId` INT, IN `OriginalPostedJobReturnDecId` INT, IN `PostedJobReturnHeaderId` INT, IN `BaseQty` DECIMAL(19,4), IN `Quantity` DECIMAL(19,4))
BEGIN

  UPDATE `PostedJobReturnItemDec` t SET
    t.`PostedJobReturnItemID` = `PostedJobReturnItemId`,
    t.`PostedJobReturnDecID` = `PostedJobReturnDecId`,
    t.`PostedJobReturnHeaderID` = `PostedJobReturnHeaderId`,
    t.`BaseQty` = `BaseQty`,
    t.`Quantity` = `Quantity`
  WHERE t.`PostedJobReturnItemID` = `OriginalPostedJobReturnItemId` AND t.`PostedJobReturnDecID` = `OriginalPostedJobReturnDecId`;
END$$

DELIMITER ;

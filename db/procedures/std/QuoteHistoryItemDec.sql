-- Standard procedures of QuoteHistoryItemDec, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `QuoteHistoryItemDec_Delete`$$
CREATE PROCEDURE `QuoteHistoryItemDec_Delete`(IN `QuoteHistoryItemId` BIGINT, IN `QuoteHistoryDecId` BIGINT)
BEGIN
  DELETE t FROM `QuoteHistoryItemDec` t WHERE t.`QuoteHistoryItemID` = `QuoteHistoryItemId` AND t.`QuoteHistoryDecID` = `QuoteHistoryDecId`;
END$$

DROP PROCEDURE IF EXISTS `QuoteHistoryItemDec_Find`$$
CREATE PROCEDURE `QuoteHistoryItemDec_Find`(IN `SearchUsingOR` BOOLEAN, IN `QuoteHistoryItemId` BIGINT, IN `QuoteHistoryDecId` BIGINT, IN `QuoteHistoryId` BIGINT)
BEGIN
  DECLARE cnt INT;
  IF IFNULL(SearchUsingOR, 0) <> 1 THEN
    SELECT t.`QuoteHistoryItemID`, t.`QuoteHistoryDecID`, t.`QuoteHistoryID` FROM `QuoteHistoryItemDec` t
    WHERE (t.`QuoteHistoryItemID` = `QuoteHistoryItemId` OR `QuoteHistoryItemId` IS NULL)
      AND (t.`QuoteHistoryDecID` = `QuoteHistoryDecId` OR `QuoteHistoryDecId` IS NULL)
      AND (t.`QuoteHistoryID` = `QuoteHistoryId` OR `QuoteHistoryId` IS NULL);
  ELSE
    SELECT t.`QuoteHistoryItemID`, t.`QuoteHistoryDecID`, t.`QuoteHistoryID` FROM `QuoteHistoryItemDec` t
    WHERE (t.`QuoteHistoryItemID` = `QuoteHistoryItemId` AND `QuoteHistoryItemId` IS NOT NULL)
      OR (t.`QuoteHistoryDecID` = `QuoteHistoryDecId` AND `QuoteHistoryDecId` IS NOT NULL)
      OR (t.`QuoteHistoryID` = `QuoteHistoryId` AND `QuoteHistoryId` IS NOT NULL);
  END IF;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `QuoteHistoryItemDec_GetByQuoteHistoryDecId`$$
CREATE PROCEDURE `QuoteHistoryItemDec_GetByQuoteHistoryDecId`(IN `QuoteHistoryDecId` BIGINT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`QuoteHistoryItemID`, t.`QuoteHistoryDecID`, t.`QuoteHistoryID` FROM `QuoteHistoryItemDec` t
  WHERE t.`QuoteHistoryDecID` = `QuoteHistoryDecId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `QuoteHistoryItemDec_GetByQuoteHistoryId`$$
CREATE PROCEDURE `QuoteHistoryItemDec_GetByQuoteHistoryId`(IN `QuoteHistoryId` BIGINT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`QuoteHistoryItemID`, t.`QuoteHistoryDecID`, t.`QuoteHistoryID` FROM `QuoteHistoryItemDec` t
  WHERE t.`QuoteHistoryID` = `QuoteHistoryId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `QuoteHistoryItemDec_GetByQuoteHistoryItemId`$$
CREATE PROCEDURE `QuoteHistoryItemDec_GetByQuoteHistoryItemId`(IN `QuoteHistoryItemId` BIGINT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`QuoteHistoryItemID`, t.`QuoteHistoryDecID`, t.`QuoteHistoryID` FROM `QuoteHistoryItemDec` t
  WHERE t.`QuoteHistoryItemID` = `QuoteHistoryItemId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `QuoteHistoryItemDec_GetByQuoteHistoryItemIdQuoteHistoryDecId`$$
CREATE PROCEDURE `QuoteHistoryItemDec_GetByQuoteHistoryItemIdQuoteHistoryDecId`(IN `QuoteHistoryItemId` BIGINT, IN `QuoteHistoryDecId` BIGINT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`QuoteHistoryItemID`, t.`QuoteHistoryDecID`, t.`QuoteHistoryID` FROM `QuoteHistoryItemDec` t
  WHERE t.`QuoteHistoryItemID` = `QuoteHistoryItemId` AND t.`QuoteHistoryDecID` = `QuoteHistoryDecId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `QuoteHistoryItemDec_GetPaged`$$
CREATE PROCEDURE `QuoteHistoryItemDec_GetPaged`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `QuoteHistoryItemID`, `QuoteHistoryDecID`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `QuoteHistoryItemID`, `QuoteHistoryDecID`, `QuoteHistoryID` FROM `QuoteHistoryItemDec`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `QuoteHistoryItemDec`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `QuoteHistoryItemDec_Get_List`$$
CREATE PROCEDURE `QuoteHistoryItemDec_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`QuoteHistoryItemID`, t.`QuoteHistoryDecID`, t.`QuoteHistoryID` FROM `QuoteHistoryItemDec` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `QuoteHistoryItemDec_Insert`$$
CREATE PROCEDURE `QuoteHistoryItemDec_Insert`(IN `QuoteHistoryItemId` BIGINT, IN `QuoteHistoryDecId` BIGINT, IN `QuoteHistoryId` BIGINT)
BEGIN

  INSERT INTO `QuoteHistoryItemDec` (`QuoteHistoryItemID`, `QuoteHistoryDecID`, `QuoteHistoryID`)
  VALUES (`QuoteHistoryItemId`, `QuoteHistoryDecId`, `QuoteHistoryId`);
END$$

DROP PROCEDURE IF EXISTS `QuoteHistoryItemDec_Update`$$
CREATE PROCEDURE `QuoteHistoryItemDec_Update`(IN `QuoteHistoryItemId` BIGINT, IN `OriginalQuoteHistoryItemId` BIGINT, IN `QuoteHistoryDecId` BIGINT, IN `OriginalQuoteHistoryDecId` BIGINT, IN `QuoteHistoryId` BIGINT)
BEGIN

  UPDATE `QuoteHistoryItemDec` t SET
    t.`QuoteHistoryItemID` = `QuoteHistoryItemId`,
    t.`QuoteHistoryDecID` = `QuoteHistoryDecId`,
    t.`QuoteHistoryID` = `QuoteHistoryId`
  WHERE t.`QuoteHistoryItemID` = `OriginalQuoteHistoryItemId` AND t.`QuoteHistoryDecID` = `OriginalQuoteHistoryDecId`;
END$$

DELIMITER ;

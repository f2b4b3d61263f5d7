-- Standard procedures of MultiWebOrderDownloaded, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `MultiWebOrderDownloaded_Delete`$$
CREATE PROCEDURE `MultiWebOrderDownloaded_Delete`(IN `WebstoreId` INT, IN `WebOrderId` LONGTEXT)
BEGIN
  DELETE t FROM `MultiWebOrderDownloaded` t WHERE t.`WebstoreId` = `WebstoreId` AND t.`WebOrderID` = `WebOrderId`;
END$$

DROP PROCEDURE IF EXISTS `MultiWebOrderDownloaded_Find`$$
CREATE PROCEDURE `MultiWebOrderDownloaded_Find`(IN `SearchUsingOR` BOOLEAN, IN `WebsiteId` INT, IN `WebstoreId` INT, IN `WebOrderId` LONGTEXT, IN `BrataToOrderId` BIGINT, IN `BrataToOrderNumber` BIGINT, IN `Message` LONGTEXT, IN `DownloadDateTime` DATETIME, IN `UpdatedWebsiteStatus` BOOLEAN, IN `BrataToOrderInvoiced` BOOLEAN)
BEGIN
  DECLARE cnt INT;
  IF IFNULL(SearchUsingOR, 0) <> 1 THEN
    SELECT t.`WebsiteId`, t.`WebstoreId`, t.`WebOrderID`, t.`BrataToOrderID`, t.`BrataToOrderNumber`, t.`Message`, t.`DownloadDateTime`, t.`UpdatedWebsiteStatus`, t.`BrataToOrderInvoiced` FROM `MultiWebOrderDownloaded` t
    WHERE (t.`WebsiteId` = `WebsiteId` OR `WebsiteId` IS NULL)
      AND (t.`WebstoreId` = `WebstoreId` OR `WebstoreId` IS NULL)
      AND (t.`WebOrderID` = `WebOrderId` OR `WebOrderId` IS NULL)
      AND (t.`BrataToOrderID` = `BrataToOrderId` OR `BrataToOrderId` IS NULL)
      AND (t.`BrataToOrderNumber` = `BrataToOrderNumber` OR `BrataToOrderNumber` IS NULL)
      AND (t.`Message` LIKE `Message` OR `Message` IS NULL)
      AND (t.`DownloadDateTime` = `DownloadDateTime` OR `DownloadDateTime` IS NULL)
      AND (t.`UpdatedWebsiteStatus` = `UpdatedWebsiteStatus` OR `UpdatedWebsiteStatus` IS NULL)
      AND (t.`BrataToOrderInvoiced` = `BrataToOrderInvoiced` OR `BrataToOrderInvoiced` IS NULL);
  ELSE
    SELECT t.`WebsiteId`, t.`WebstoreId`, t.`WebOrderID`, t.`BrataToOrderID`, t.`BrataToOrderNumber`, t.`Message`, t.`DownloadDateTime`, t.`UpdatedWebsiteStatus`, t.`BrataToOrderInvoiced` FROM `MultiWebOrderDownloaded` t
    WHERE (t.`WebsiteId` = `WebsiteId` AND `WebsiteId` IS NOT NULL)
      OR (t.`WebstoreId` = `WebstoreId` AND `WebstoreId` IS NOT NULL)
      OR (t.`WebOrderID` = `WebOrderId` AND `WebOrderId` IS NOT NULL)
      OR (t.`BrataToOrderID` = `BrataToOrderId` AND `BrataToOrderId` IS NOT NULL)
      OR (t.`BrataToOrderNumber` = `BrataToOrderNumber` AND `BrataToOrderNumber` IS NOT NULL)
      OR (t.`Message` LIKE `Message` AND `Message` IS NOT NULL)
      OR (t.`DownloadDateTime` = `DownloadDateTime` AND `DownloadDateTime` IS NOT NULL)
      OR (t.`UpdatedWebsiteStatus` = `UpdatedWebsiteStatus` AND `UpdatedWebsiteStatus` IS NOT NULL)
      OR (t.`BrataToOrderInvoiced` = `BrataToOrderInvoiced` AND `BrataToOrderInvoiced` IS NOT NULL);
  END IF;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `MultiWebOrderDownloaded_GetByWebstoreId`$$
CREATE PROCEDURE `MultiWebOrderDownloaded_GetByWebstoreId`(IN `WebstoreId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`WebsiteId`, t.`WebstoreId`, t.`WebOrderID`, t.`BrataToOrderID`, t.`BrataToOrderNumber`, t.`Message`, t.`DownloadDateTime`, t.`UpdatedWebsiteStatus`, t.`BrataToOrderInvoiced` FROM `MultiWebOrderDownloaded` t
  WHERE t.`WebstoreId` = `WebstoreId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `MultiWebOrderDownloaded_GetByWebstoreIdWebOrderId`$$
CREATE PROCEDURE `MultiWebOrderDownloaded_GetByWebstoreIdWebOrderId`(IN `WebstoreId` INT, IN `WebOrderId` LONGTEXT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`WebsiteId`, t.`WebstoreId`, t.`WebOrderID`, t.`BrataToOrderID`, t.`BrataToOrderNumber`, t.`Message`, t.`DownloadDateTime`, t.`UpdatedWebsiteStatus`, t.`BrataToOrderInvoiced` FROM `MultiWebOrderDownloaded` t
  WHERE t.`WebstoreId` = `WebstoreId` AND t.`WebOrderID` = `WebOrderId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `MultiWebOrderDownloaded_GetPaged`$$
CREATE PROCEDURE `MultiWebOrderDownloaded_GetPaged`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `WebstoreId`, `WebOrderID`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `WebsiteId`, `WebstoreId`, `WebOrderID`, `BrataToOrderID`, `BrataToOrderNumber`, `Message`, `DownloadDateTime`, `UpdatedWebsiteStatus`, `BrataToOrderInvoiced` FROM `MultiWebOrderDownloaded`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `MultiWebOrderDownloaded`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `MultiWebOrderDownloaded_Get_List`$$
CREATE PROCEDURE `MultiWebOrderDownloaded_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`WebsiteId`, t.`WebstoreId`, t.`WebOrderID`, t.`BrataToOrderID`, t.`BrataToOrderNumber`, t.`Message`, t.`DownloadDateTime`, t.`UpdatedWebsiteStatus`, t.`BrataToOrderInvoiced` FROM `MultiWebOrderDownloaded` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `MultiWebOrderDownloaded_Insert`$$
CREATE PROCEDURE `MultiWebOrderDownloaded_Insert`(IN `WebsiteId` INT, IN `WebstoreId` INT, IN `WebOrderId` LONGTEXT, IN `BrataToOrderId` BIGINT, IN `BrataToOrderNumber` BIGINT, IN `Message` LONGTEXT, IN `DownloadDateTime` DATETIME, IN `UpdatedWebsiteStatus` BOOLEAN, IN `BrataToOrderInvoiced` BOOLEAN)
BEGIN

  INSERT INTO `MultiWebOrderDownloaded` (`WebsiteId`, `WebstoreId`, `WebOrderID`, `BrataToOrderID`, `BrataToOrderNumber`, `Message`, `DownloadDateTime`, `UpdatedWebsiteStatus`, `BrataToOrderInvoiced`)
  VALUES (`WebsiteId`, `WebstoreId`, `WebOrderId`, `BrataToOrderId`, `BrataToOrderNumber`, `Message`, `DownloadDateTime`, `UpdatedWebsiteStatus`, `BrataToOrderInvoiced`);
END$$

DROP PROCEDURE IF EXISTS `MultiWebOrderDownloaded_Update`$$
CREATE PROCEDURE `MultiWebOrderDownloaded_Update`(IN `WebsiteId` INT, IN `WebstoreId` INT, IN `OriginalWebstoreId` INT, IN `WebOrderId` LONGTEXT, IN `OriginalWebOrderId` LONGTEXT, IN `BrataToOrderId` BIGINT, IN `BrataToOrderNumber` BIGINT, IN `Message` LONGTEXT, IN `DownloadDateTime` DATETIME, IN `UpdatedWebsiteStatus` BOOLEAN, IN `BrataToOrderInvoiced` BOOLEAN)
BEGIN

  UPDATE `MultiWebOrderDownloaded` t SET
    t.`WebsiteId` = `WebsiteId`,
    t.`WebstoreId` = `WebstoreId`,
    t.`WebOrderID` = `WebOrderId`,
    t.`BrataToOrderID` = `BrataToOrderId`,
    t.`BrataToOrderNumber` = `BrataToOrderNumber`,
    t.`Message` = `Message`,
    t.`DownloadDateTime` = `DownloadDateTime`,
    t.`UpdatedWebsiteStatus` = `UpdatedWebsiteStatus`,
    t.`BrataToOrderInvoiced` = `BrataToOrderInvoiced`
  WHERE t.`WebstoreId` = `OriginalWebstoreId` AND t.`WebOrderID` = `OriginalWebOrderId`;
END$$

DELIMITER ;

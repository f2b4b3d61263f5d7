-- Standard procedures of WebOrderDownloaded, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `WebOrderDownloaded_Delete`$$
CREATE PROCEDURE `WebOrderDownloaded_Delete`(IN `WebOrderId` LONGTEXT)
BEGIN
  DELETE t FROM `WebOrderDownloaded` t WHERE t.`WebOrderID` = `WebOrderId`;
END$$

DROP PROCEDURE IF EXISTS `WebOrderDownloaded_Find`$$
CREATE PROCEDURE `WebOrderDownloaded_Find`(IN `SearchUsingOR` BOOLEAN, IN `WebOrderId` LONGTEXT, IN `BrataToOrderId` BIGINT, IN `BrataToOrderNumber` BIGINT, IN `Message` LONGTEXT, IN `DownloadDateTime` DATETIME, IN `UpdatedWebsiteStatus` BOOLEAN, IN `BrataToOrderInvoiced` BOOLEAN)
BEGIN
  DECLARE cnt INT;
  IF IFNULL(SearchUsingOR, 0) <> 1 THEN
    SELECT t.`WebOrderID`, t.`BrataToOrderID`, t.`BrataToOrderNumber`, t.`Message`, t.`DownloadDateTime`, t.`UpdatedWebsiteStatus`, t.`BrataToOrderInvoiced` FROM `WebOrderDownloaded` t
    WHERE (t.`WebOrderID` = `WebOrderId` OR `WebOrderId` IS NULL)
      AND (t.`BrataToOrderID` = `BrataToOrderId` OR `BrataToOrderId` IS NULL)
      AND (t.`BrataToOrderNumber` = `BrataToOrderNumber` OR `BrataToOrderNumber` IS NULL)
      AND (t.`Message` LIKE `Message` OR `Message` IS NULL)
      AND (t.`DownloadDateTime` = `DownloadDateTime` OR `DownloadDateTime` IS NULL)
      AND (t.`UpdatedWebsiteStatus` = `UpdatedWebsiteStatus` OR `UpdatedWebsiteStatus` IS NULL)
      AND (t.`BrataToOrderInvoiced` = `BrataToOrderInvoiced` OR `BrataToOrderInvoiced` IS NULL);
  ELSE
    SELECT t.`WebOrderID`, t.`BrataToOrderID`, t.`BrataToOrderNumber`, t.`Message`, t.`DownloadDateTime`, t.`UpdatedWebsiteStatus`, t.`BrataToOrderInvoiced` FROM `WebOrderDownloaded` t
    WHERE (t.`WebOrderID` = `WebOrderId` AND `WebOrderId` IS NOT NULL)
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

DROP PROCEDURE IF EXISTS `WebOrderDownloaded_GetByWebOrderId`$$
CREATE PROCEDURE `WebOrderDownloaded_GetByWebOrderId`(IN `WebOrderId` LONGTEXT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`WebOrderID`, t.`BrataToOrderID`, t.`BrataToOrderNumber`, t.`Message`, t.`DownloadDateTime`, t.`UpdatedWebsiteStatus`, t.`BrataToOrderInvoiced` FROM `WebOrderDownloaded` t
  WHERE t.`WebOrderID` = `WebOrderId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `WebOrderDownloaded_GetPaged`$$
CREATE PROCEDURE `WebOrderDownloaded_GetPaged`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `WebOrderID`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `WebOrderID`, `BrataToOrderID`, `BrataToOrderNumber`, `Message`, `DownloadDateTime`, `UpdatedWebsiteStatus`, `BrataToOrderInvoiced` FROM `WebOrderDownloaded`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `WebOrderDownloaded`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `WebOrderDownloaded_Get_List`$$
CREATE PROCEDURE `WebOrderDownloaded_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`WebOrderID`, t.`BrataToOrderID`, t.`BrataToOrderNumber`, t.`Message`, t.`DownloadDateTime`, t.`UpdatedWebsiteStatus`, t.`BrataToOrderInvoiced` FROM `WebOrderDownloaded` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `WebOrderDownloaded_Insert`$$
CREATE PROCEDURE `WebOrderDownloaded_Insert`(IN `WebOrderId` LONGTEXT, IN `BrataToOrderId` BIGINT, IN `BrataToOrderNumber` BIGINT, IN `Message` LONGTEXT, IN `DownloadDateTime` DATETIME, IN `UpdatedWebsiteStatus` BOOLEAN, IN `BrataToOrderInvoiced` BOOLEAN)
BEGIN

  INSERT INTO `WebOrderDownloaded` (`WebOrderID`, `BrataToOrderID`, `BrataToOrderNumber`, `Message`, `DownloadDateTime`, `UpdatedWebsiteStatus`, `BrataToOrderInvoiced`)
  VALUES (`WebOrderId`, `BrataToOrderId`, `BrataToOrderNumber`, `Message`, `DownloadDateTime`, `UpdatedWebsiteStatus`, `BrataToOrderInvoiced`);
END$$

DROP PROCEDURE IF EXISTS `WebOrderDownloaded_Update`$$
CREATE PROCEDURE `WebOrderDownloaded_Update`(IN `WebOrderId` LONGTEXT, IN `OriginalWebOrderId` LONGTEXT, IN `BrataToOrderId` BIGINT, IN `BrataToOrderNumber` BIGINT, IN `Message` LONGTEXT, IN `DownloadDateTime` DATETIME, IN `UpdatedWebsiteStatus` BOOLEAN, IN `BrataToOrderInvoiced` BOOLEAN)
BEGIN

  UPDATE `WebOrderDownloaded` t SET
    t.`WebOrderID` = `WebOrderId`,
    t.`BrataToOrderID` = `BrataToOrderId`,
    t.`BrataToOrderNumber` = `BrataToOrderNumber`,
    t.`Message` = `Message`,
    t.`DownloadDateTime` = `DownloadDateTime`,
    t.`UpdatedWebsiteStatus` = `UpdatedWebsiteStatus`,
    t.`BrataToOrderInvoiced` = `BrataToOrderInvoiced`
  WHERE t.`WebOrderID` = `OriginalWebOrderId`;
END$$

DELIMITER ;

-- Standard procedures of BarcodeScanner, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `BarcodeScanner_Delete`$$
CREATE PROCEDURE `BarcodeScanner_Delete`(IN `Hid` LONGTEXT)
BEGIN
  DELETE t FROM `BarcodeScanner` t WHERE t.`HID` = `Hid`;
END$$

DROP PROCEDURE IF EXISTS `BarcodeScanner_Find`$$
CREATE PROCEDURE `BarcodeScanner_Find`(IN `SearchUsingOR` BOOLEAN, IN `Hid` LONGTEXT, IN `Description` LONGTEXT, IN `Inactive` BOOLEAN)
BEGIN
  DECLARE cnt INT;
  IF IFNULL(SearchUsingOR, 0) <> 1 THEN
    SELECT t.`HID`, t.`Description`, t.`Inactive` FROM `BarcodeScanner` t
    WHERE (t.`HID` = `Hid` OR `Hid` IS NULL)
      AND (t.`Description` LIKE `Description` OR `Description` IS NULL)
      AND (t.`Inactive` = `Inactive` OR `Inactive` IS NULL);
  ELSE
    SELECT t.`HID`, t.`Description`, t.`Inactive` FROM `BarcodeScanner` t
    WHERE (t.`HID` = `Hid` AND `Hid` IS NOT NULL)
      OR (t.`Description` LIKE `Description` AND `Description` IS NOT NULL)
      OR (t.`Inactive` = `Inactive` AND `Inactive` IS NOT NULL);
  END IF;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `BarcodeScanner_GetByHid`$$
CREATE PROCEDURE `BarcodeScanner_GetByHid`(IN `Hid` LONGTEXT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`HID`, t.`Description`, t.`Inactive` FROM `BarcodeScanner` t
  WHERE t.`HID` = `Hid`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `BarcodeScanner_GetByInactive`$$
CREATE PROCEDURE `BarcodeScanner_GetByInactive`(IN `Inactive` BOOLEAN)
BEGIN
  DECLARE cnt INT;
  SELECT t.`HID`, t.`Description`, t.`Inactive` FROM `BarcodeScanner` t
  WHERE t.`Inactive` = `Inactive`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `BarcodeScanner_GetPaged`$$
CREATE PROCEDURE `BarcodeScanner_GetPaged`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `HID`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `HID`, `Description`, `Inactive` FROM `BarcodeScanner`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `BarcodeScanner`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `BarcodeScanner_Get_List`$$
CREATE PROCEDURE `BarcodeScanner_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`HID`, t.`Description`, t.`Inactive` FROM `BarcodeScanner` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `BarcodeScanner_Insert`$$
CREATE PROCEDURE `BarcodeScanner_Insert`(IN `Hid` LONGTEXT, IN `Description` LONGTEXT, IN `Inactive` BOOLEAN)
BEGIN

  INSERT INTO `BarcodeScanner` (`HID`, `Description`, `Inactive`)
  VALUES (`Hid`, `Description`, `Inactive`);
END$$

DROP PROCEDURE IF EXISTS `BarcodeScanner_Update`$$
CREATE PROCEDURE `BarcodeScanner_Update`(IN `Hid` LONGTEXT, IN `OriginalHid` LONGTEXT, IN `Description` LONGTEXT, IN `Inactive` BOOLEAN)
BEGIN

  UPDATE `BarcodeScanner` t SET
    t.`HID` = `Hid`,
    t.`Description` = `Description`,
    t.`Inactive` = `Inactive`
  WHERE t.`HID` = `OriginalHid`;
END$$

DELIMITER ;

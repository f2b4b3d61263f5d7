-- Standard procedures of VendorLedgerApplication, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `VendorLedgerApplication_Delete`$$
CREATE PROCEDURE `VendorLedgerApplication_Delete`(IN `PosVendorLedgerEntryId` BIGINT, IN `NegVendorLedgEntryId` BIGINT)
BEGIN
  DELETE t FROM `VendorLedgerApplication` t WHERE t.`PosVendorLedgerEntryID` = `PosVendorLedgerEntryId` AND t.`NegVendorLedgEntryID` = `NegVendorLedgEntryId`;
END$$

DROP PROCEDURE IF EXISTS `VendorLedgerApplication_Find`$$
CREATE PROCEDURE `VendorLedgerApplication_Find`(IN `SearchUsingOR` BOOLEAN, IN `PosVendorLedgerEntryId` BIGINT, IN `NegVendorLedgEntryId` BIGINT, IN `Amount` DECIMAL(19,4), IN `Date` DATETIME)
BEGIN
  DECLARE cnt INT;
  IF IFNULL(SearchUsingOR, 0) <> 1 THEN
    SELECT t.`PosVendorLedgerEntryID`, t.`NegVendorLedgEntryID`, t.`Amount`, t.`Date` FROM `VendorLedgerApplication` t
    WHERE (t.`PosVendorLedgerEntryID` = `PosVendorLedgerEntryId` OR `PosVendorLedgerEntryId` IS NULL)
      AND (t.`NegVendorLedgEntryID` = `NegVendorLedgEntryId` OR `NegVendorLedgEntryId` IS NULL)
      AND (t.`Amount` = `Amount` OR `Amount` IS NULL)
      AND (t.`Date` = `Date` OR `Date` IS NULL);
  ELSE
    SELECT t.`PosVendorLedgerEntryID`, t.`NegVendorLedgEntryID`, t.`Amount`, t.`Date` FROM `VendorLedgerApplication` t
    WHERE (t.`PosVendorLedgerEntryID` = `PosVendorLedgerEntryId` AND `PosVendorLedgerEntryId` IS NOT NULL)
      OR (t.`NegVendorLedgEntryID` = `NegVendorLedgEntryId` AND `NegVendorLedgEntryId` IS NOT NULL)
      OR (t.`Amount` = `Amount` AND `Amount` IS NOT NULL)
      OR (t.`Date` = `Date` AND `Date` IS NOT NULL);
  END IF;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `VendorLedgerApplication_GetByNegVendorLedgEntryId`$$
CREATE PROCEDURE `VendorLedgerApplication_GetByNegVendorLedgEntryId`(IN `NegVendorLedgEntryId` BIGINT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`PosVendorLedgerEntryID`, t.`NegVendorLedgEntryID`, t.`Amount`, t.`Date` FROM `VendorLedgerApplication` t
  WHERE t.`NegVendorLedgEntryID` = `NegVendorLedgEntryId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `VendorLedgerApplication_GetByPosVendorLedgerEntryId`$$
CREATE PROCEDURE `VendorLedgerApplication_GetByPosVendorLedgerEntryId`(IN `PosVendorLedgerEntryId` BIGINT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`PosVendorLedgerEntryID`, t.`NegVendorLedgEntryID`, t.`Amount`, t.`Date` FROM `VendorLedgerApplication` t
  WHERE t.`PosVendorLedgerEntryID` = `PosVendorLedgerEntryId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `VendorLedgerApplication_GetByPosVendorLedgerEntryIdNegVendorLedg`$$
CREATE PROCEDURE `VendorLedgerApplication_GetByPosVendorLedgerEntryIdNegVendorLedg`(IN `PosVendorLedgerEntryId` BIGINT, IN `NegVendorLedgEntryId` BIGINT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`PosVendorLedgerEntryID`, t.`NegVendorLedgEntryID`, t.`Amount`, t.`Date` FROM `VendorLedgerApplication` t
  WHERE t.`PosVendorLedgerEntryID` = `PosVendorLedgerEntryId` AND t.`NegVendorLedgEntryID` = `NegVendorLedgEntryId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `VendorLedgerApplication_GetPaged`$$
CREATE PROCEDURE `VendorLedgerApplication_GetPaged`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `PosVendorLedgerEntryID`, `NegVendorLedgEntryID`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `PosVendorLedgerEntryID`, `NegVendorLedgEntryID`, `Amount`, `Date` FROM `VendorLedgerApplication`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `VendorLedgerApplication`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `VendorLedgerApplication_Get_List`$$
CREATE PROCEDURE `VendorLedgerApplication_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`PosVendorLedgerEntryID`, t.`NegVendorLedgEntryID`, t.`Amount`, t.`Date` FROM `VendorLedgerApplication` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `VendorLedgerApplication_Insert`$$
CREATE PROCEDURE `VendorLedgerApplication_Insert`(IN `PosVendorLedgerEntryId` BIGINT, IN `NegVendorLedgEntryId` BIGINT, IN `Amount` DECIMAL(19,4), IN `Date` DATETIME)
BEGIN

  INSERT INTO `VendorLedgerApplication` (`PosVendorLedgerEntryID`, `NegVendorLedgEntryID`, `Amount`, `Date`)
  VALUES (`PosVendorLedgerEntryId`, `NegVendorLedgEntryId`, `Amount`, `Date`);
END$$

DROP PROCEDURE IF EXISTS `VendorLedgerApplication_Update`$$
CREATE PROCEDURE `VendorLedgerApplication_Update`(IN `PosVendorLedgerEntryId` BIGINT, IN `OriginalPosVendorLedgerEntryId` BIGINT, IN `NegVendorLedgEntryId` BIGINT, IN `OriginalNegVendorLedgEntryId` BIGINT, IN `Amount` DECIMAL(19,4), IN `Date` DATETIME)
BEGIN

  UPDATE `VendorLedgerApplication` t SET
    t.`PosVendorLedgerEntryID` = `PosVendorLedgerEntryId`,
    t.`NegVendorLedgEntryID` = `NegVendorLedgEntryId`,
    t.`Amount` = `Amount`,
    t.`Date` = `Date`
  WHERE t.`PosVendorLedgerEntryID` = `OriginalPosVendorLedgerEntryId` AND t.`NegVendorLedgEntryID` = `OriginalNegVendorLedgEntryId`;
END$$

DELIMITER ;

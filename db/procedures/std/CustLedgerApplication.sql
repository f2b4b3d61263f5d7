-- Standard procedures of CustLedgerApplication, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `CustLedgerApplication_Delete`$$
CREATE PROCEDURE `CustLedgerApplication_Delete`(IN `PosCustLedgerEntryId` BIGINT, IN `NegCustLedgEntryId` BIGINT)
BEGIN
  DELETE t FROM `CustLedgerApplication` t WHERE t.`PosCustLedgerEntryID` = `PosCustLedgerEntryId` AND t.`NegCustLedgEntryID` = `NegCustLedgEntryId`;
END$$

DROP PROCEDURE IF EXISTS `CustLedgerApplication_Find`$$
CREATE PROCEDURE `CustLedgerApplication_Find`(IN `SearchUsingOR` BOOLEAN, IN `PosCustLedgerEntryId` BIGINT, IN `NegCustLedgEntryId` BIGINT, IN `Amount` DECIMAL(19,4), IN `Date` DATETIME)
BEGIN
  DECLARE cnt INT;
  IF IFNULL(SearchUsingOR, 0) <> 1 THEN
    SELECT t.`PosCustLedgerEntryID`, t.`NegCustLedgEntryID`, t.`Amount`, t.`Date` FROM `CustLedgerApplication` t
    WHERE (t.`PosCustLedgerEntryID` = `PosCustLedgerEntryId` OR `PosCustLedgerEntryId` IS NULL)
      AND (t.`NegCustLedgEntryID` = `NegCustLedgEntryId` OR `NegCustLedgEntryId` IS NULL)
      AND (t.`Amount` = `Amount` OR `Amount` IS NULL)
      AND (t.`Date` = `Date` OR `Date` IS NULL);
  ELSE
    SELECT t.`PosCustLedgerEntryID`, t.`NegCustLedgEntryID`, t.`Amount`, t.`Date` FROM `CustLedgerApplication` t
    WHERE (t.`PosCustLedgerEntryID` = `PosCustLedgerEntryId` AND `PosCustLedgerEntryId` IS NOT NULL)
      OR (t.`NegCustLedgEntryID` = `NegCustLedgEntryId` AND `NegCustLedgEntryId` IS NOT NULL)
      OR (t.`Amount` = `Amount` AND `Amount` IS NOT NULL)
      OR (t.`Date` = `Date` AND `Date` IS NOT NULL);
  END IF;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `CustLedgerApplication_GetByNegCustLedgEntryId`$$
CREATE PROCEDURE `CustLedgerApplication_GetByNegCustLedgEntryId`(IN `NegCustLedgEntryId` BIGINT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`PosCustLedgerEntryID`, t.`NegCustLedgEntryID`, t.`Amount`, t.`Date` FROM `CustLedgerApplication` t
  WHERE t.`NegCustLedgEntryID` = `NegCustLedgEntryId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `CustLedgerApplication_GetByPosCustLedgerEntryId`$$
CREATE PROCEDURE `CustLedgerApplication_GetByPosCustLedgerEntryId`(IN `PosCustLedgerEntryId` BIGINT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`PosCustLedgerEntryID`, t.`NegCustLedgEntryID`, t.`Amount`, t.`Date` FROM `CustLedgerApplication` t
  WHERE t.`PosCustLedgerEntryID` = `PosCustLedgerEntryId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `CustLedgerApplication_GetByPosCustLedgerEntryIdNegCustLedgEntryI`$$
CREATE PROCEDURE `CustLedgerApplication_GetByPosCustLedgerEntryIdNegCustLedgEntryI`(IN `PosCustLedgerEntryId` BIGINT, IN `NegCustLedgEntryId` BIGINT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`PosCustLedgerEntryID`, t.`NegCustLedgEntryID`, t.`Amount`, t.`Date` FROM `CustLedgerApplication` t
  WHERE t.`PosCustLedgerEntryID` = `PosCustLedgerEntryId` AND t.`NegCustLedgEntryID` = `NegCustLedgEntryId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `CustLedgerApplication_GetPaged`$$
CREATE PROCEDURE `CustLedgerApplication_GetPaged`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `PosCustLedgerEntryID`, `NegCustLedgEntryID`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `PosCustLedgerEntryID`, `NegCustLedgEntryID`, `Amount`, `Date` FROM `CustLedgerApplication`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `CustLedgerApplication`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `CustLedgerApplication_Get_List`$$
CREATE PROCEDURE `CustLedgerApplication_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`PosCustLedgerEntryID`, t.`NegCustLedgEntryID`, t.`Amount`, t.`Date` FROM `CustLedgerApplication` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `CustLedgerApplication_Insert`$$
CREATE PROCEDURE `CustLedgerApplication_Insert`(IN `PosCustLedgerEntryId` BIGINT, IN `NegCustLedgEntryId` BIGINT, IN `Amount` DECIMAL(19,4), IN `Date` DATETIME)
BEGIN

  INSERT INTO `CustLedgerApplication` (`PosCustLedgerEntryID`, `NegCustLedgEntryID`, `Amount`, `Date`)
  VALUES (`PosCustLedgerEntryId`, `NegCustLedgEntryId`, `Amount`, `Date`);
END$$

DROP PROCEDURE IF EXISTS `CustLedgerApplication_Update`$$
CREATE PROCEDURE `CustLedgerApplication_Update`(IN `PosCustLedgerEntryId` BIGINT, IN `OriginalPosCustLedgerEntryId` BIGINT, IN `NegCustLedgEntryId` BIGINT, IN `OriginalNegCustLedgEntryId` BIGINT, IN `Amount` DECIMAL(19,4), IN `Date` DATETIME)
BEGIN

  UPDATE `CustLedgerApplication` t SET
    t.`PosCustLedgerEntryID` = `PosCustLedgerEntryId`,
    t.`NegCustLedgEntryID` = `NegCustLedgEntryId`,
    t.`Amount` = `Amount`,
    t.`Date` = `Date`
  WHERE t.`PosCustLedgerEntryID` = `OriginalPosCustLedgerEntryId` AND t.`NegCustLedgEntryID` = `OriginalNegCustLedgEntryId`;
END$$

DELIMITER ;

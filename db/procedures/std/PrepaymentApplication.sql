-- Standard procedures of PrepaymentApplication, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `PrepaymentApplication_Delete`$$
CREATE PROCEDURE `PrepaymentApplication_Delete`(IN `PrePaymentId` INT, IN `PostedSalesInvHeaderId` INT)
BEGIN
  DELETE t FROM `PrepaymentApplication` t WHERE t.`PrePaymentID` = `PrePaymentId` AND t.`PostedSalesInvHeaderID` = `PostedSalesInvHeaderId`;
END$$

DROP PROCEDURE IF EXISTS `PrepaymentApplication_Find`$$
CREATE PROCEDURE `PrepaymentApplication_Find`(IN `SearchUsingOR` BOOLEAN, IN `PrePaymentId` INT, IN `PostedSalesInvHeaderId` INT, IN `Synchronised` BOOLEAN, IN `AmountApplied` DECIMAL(19,4))
BEGIN
  DECLARE cnt INT;
  IF IFNULL(SearchUsingOR, 0) <> 1 THEN
    SELECT t.`PrePaymentID`, t.`PostedSalesInvHeaderID`, t.`Synchronised`, t.`AmountApplied` FROM `PrepaymentApplication` t
    WHERE (t.`PrePaymentID` = `PrePaymentId` OR `PrePaymentId` IS NULL)
      AND (t.`PostedSalesInvHeaderID` = `PostedSalesInvHeaderId` OR `PostedSalesInvHeaderId` IS NULL)
      AND (t.`Synchronised` = `Synchronised` OR `Synchronised` IS NULL)
      AND (t.`AmountApplied` = `AmountApplied` OR `AmountApplied` IS NULL);
  ELSE
    SELECT t.`PrePaymentID`, t.`PostedSalesInvHeaderID`, t.`Synchronised`, t.`AmountApplied` FROM `PrepaymentApplication` t
    WHERE (t.`PrePaymentID` = `PrePaymentId` AND `PrePaymentId` IS NOT NULL)
      OR (t.`PostedSalesInvHeaderID` = `PostedSalesInvHeaderId` AND `PostedSalesInvHeaderId` IS NOT NULL)
      OR (t.`Synchronised` = `Synchronised` AND `Synchronised` IS NOT NULL)
      OR (t.`AmountApplied` = `AmountApplied` AND `AmountApplied` IS NOT NULL);
  END IF;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PrepaymentApplication_GetByPostedSalesInvHeaderId`$$
CREATE PROCEDURE `PrepaymentApplication_GetByPostedSalesInvHeaderId`(IN `PostedSalesInvHeaderId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`PrePaymentID`, t.`PostedSalesInvHeaderID`, t.`Synchronised`, t.`AmountApplied` FROM `PrepaymentApplication` t
  WHERE t.`PostedSalesInvHeaderID` = `PostedSalesInvHeaderId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PrepaymentApplication_GetByPrePaymentId`$$
CREATE PROCEDURE `PrepaymentApplication_GetByPrePaymentId`(IN `PrePaymentId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`PrePaymentID`, t.`PostedSalesInvHeaderID`, t.`Synchronised`, t.`AmountApplied` FROM `PrepaymentApplication` t
  WHERE t.`PrePaymentID` = `PrePaymentId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PrepaymentApplication_GetByPrePaymentIdPostedSalesInvHeaderId`$$
CREATE PROCEDURE `PrepaymentApplication_GetByPrePaymentIdPostedSalesInvHeaderId`(IN `PrePaymentId` INT, IN `PostedSalesInvHeaderId` INT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`PrePaymentID`, t.`PostedSalesInvHeaderID`, t.`Synchronised`, t.`AmountApplied` FROM `PrepaymentApplication` t
  WHERE t.`PrePaymentID` = `PrePaymentId` AND t.`PostedSalesInvHeaderID` = `PostedSalesInvHeaderId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PrepaymentApplication_GetPaged`$$
CREATE PROCEDURE `PrepaymentApplication_GetPaged`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `PrePaymentID`, `PostedSalesInvHeaderID`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `PrePaymentID`, `PostedSalesInvHeaderID`, `Synchronised`, `AmountApplied` FROM `PrepaymentApplication`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `PrepaymentApplication`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PrepaymentApplication_Get_List`$$
CREATE PROCEDURE `PrepaymentApplication_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`PrePaymentID`, t.`PostedSalesInvHeaderID`, t.`Synchronised`, t.`AmountApplied` FROM `PrepaymentApplication` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `PrepaymentApplication_Insert`$$
CREATE PROCEDURE `PrepaymentApplication_Insert`(IN `PrePaymentId` INT, IN `PostedSalesInvHeaderId` INT, IN `Synchronised` BOOLEAN, IN `AmountApplied` DECIMAL(19,4))
BEGIN

  INSERT INTO `PrepaymentApplication` (`PrePaymentID`, `PostedSalesInvHeaderID`, `Synchronised`, `AmountApplied`)
  VALUES (`PrePaymentId`, `PostedSalesInvHeaderId`, `Synchronised`, `AmountApplied`);
END$$

DROP PROCEDURE IF EXISTS `PrepaymentApplication_Update`$$
CREATE PROCEDURE `PrepaymentApplication_Update`(IN `PrePaymentId` INT, IN `OriginalPrePaymentId` INT, IN `PostedSalesInvHeaderId` INT, IN `OriginalPostedSalesInvHeaderId` INT, IN `Synchronised` BOOLEAN, IN `AmountApplied` DECIMAL(19,4))
BEGIN

  UPDATE `PrepaymentApplication` t SET
    t.`PrePaymentID` = `PrePaymentId`,
    t.`PostedSalesInvHeaderID` = `PostedSalesInvHeaderId`,
    t.`Synchronised` = `Synchronised`,
    t.`AmountApplied` = `AmountApplied`
  WHERE t.`PrePaymentID` = `OriginalPrePaymentId` AND t.`PostedSalesInvHeaderID` = `OriginalPostedSalesInvHeaderId`;
END$$

DELIMITER ;

-- Standard procedures of BankAccRec, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `BankAccRec_Delete`$$
CREATE PROCEDURE `BankAccRec_Delete`(IN `Id` BIGINT)
BEGIN
  DELETE t FROM `BankAccRec` t WHERE t.`ID` = `Id`;
END$$

DROP PROCEDURE IF EXISTS `BankAccRec_Find`$$
CREATE PROCEDURE `BankAccRec_Find`(IN `SearchUsingOR` BOOLEAN, IN `Id` BIGINT, IN `BankAccountId` BIGINT, IN `StatementNo` LONGTEXT, IN `StatementDate` DATETIME, IN `StatementBeginingBalance` DECIMAL(19,4), IN `StatementEndingBalance` DECIMAL(19,4))
BEGIN
  DECLARE cnt INT;
  IF IFNULL(SearchUsingOR, 0) <> 1 THEN
    SELECT t.`ID`, t.`BankAccountID`, t.`StatementNo`, t.`StatementDate`, t.`StatementBeginingBalance`, t.`StatementEndingBalance` FROM `BankAccRec` t
    WHERE (t.`ID` = `Id` OR `Id` IS NULL)
      AND (t.`BankAccountID` = `BankAccountId` OR `BankAccountId` IS NULL)
      AND (t.`StatementNo` LIKE `StatementNo` OR `StatementNo` IS NULL)
      AND (t.`StatementDate` = `StatementDate` OR `StatementDate` IS NULL)
      AND (t.`StatementBeginingBalance` = `StatementBeginingBalance` OR `StatementBeginingBalance` IS NULL)
      AND (t.`StatementEndingBalance` = `StatementEndingBalance` OR `StatementEndingBalance` IS NULL);
  ELSE
    SELECT t.`ID`, t.`BankAccountID`, t.`StatementNo`, t.`StatementDate`, t.`StatementBeginingBalance`, t.`StatementEndingBalance` FROM `BankAccRec` t
    WHERE (t.`ID` = `Id` AND `Id` IS NOT NULL)
      OR (t.`BankAccountID` = `BankAccountId` AND `BankAccountId` IS NOT NULL)
      OR (t.`StatementNo` LIKE `StatementNo` AND `StatementNo` IS NOT NULL)
      OR (t.`StatementDate` = `StatementDate` AND `StatementDate` IS NOT NULL)
      OR (t.`StatementBeginingBalance` = `StatementBeginingBalance` AND `StatementBeginingBalance` IS NOT NULL)
      OR (t.`StatementEndingBalance` = `StatementEndingBalance` AND `StatementEndingBalance` IS NOT NULL);
  END IF;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `BankAccRec_GetByBankAccountId`$$
CREATE PROCEDURE `BankAccRec_GetByBankAccountId`(IN `BankAccountId` BIGINT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`BankAccountID`, t.`StatementNo`, t.`StatementDate`, t.`StatementBeginingBalance`, t.`StatementEndingBalance` FROM `BankAccRec` t
  WHERE t.`BankAccountID` = `BankAccountId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `BankAccRec_GetByBankAccountIdStatementDate`$$
CREATE PROCEDURE `BankAccRec_GetByBankAccountIdStatementDate`(IN `BankAccountId` BIGINT, IN `StatementDate` DATETIME)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`BankAccountID`, t.`StatementNo`, t.`StatementDate`, t.`StatementBeginingBalance`, t.`StatementEndingBalance` FROM `BankAccRec` t
  WHERE t.`BankAccountID` <=> `BankAccountId` AND t.`StatementDate` <=> `StatementDate`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `BankAccRec_GetByBankAccountIdStatementNo`$$
CREATE PROCEDURE `BankAccRec_GetByBankAccountIdStatementNo`(IN `BankAccountId` BIGINT, IN `StatementNo` LONGTEXT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`BankAccountID`, t.`StatementNo`, t.`StatementDate`, t.`StatementBeginingBalance`, t.`StatementEndingBalance` FROM `BankAccRec` t
  WHERE t.`BankAccountID` <=> `BankAccountId` AND t.`StatementNo` <=> `StatementNo`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `BankAccRec_GetById`$$
CREATE PROCEDURE `BankAccRec_GetById`(IN `Id` BIGINT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`BankAccountID`, t.`StatementNo`, t.`StatementDate`, t.`StatementBeginingBalance`, t.`StatementEndingBalance` FROM `BankAccRec` t
  WHERE t.`ID` = `Id`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `BankAccRec_GetPaged`$$
CREATE PROCEDURE `BankAccRec_GetPaged`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `ID`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `ID`, `BankAccountID`, `StatementNo`, `StatementDate`, `StatementBeginingBalance`, `StatementEndingBalance` FROM `BankAccRec`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `BankAccRec`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `BankAccRec_Get_List`$$
CREATE PROCEDURE `BankAccRec_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`BankAccountID`, t.`StatementNo`, t.`StatementDate`, t.`StatementBeginingBalance`, t.`StatementEndingBalance` FROM `BankAccRec` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `BankAccRec_Insert`$$
CREATE PROCEDURE `BankAccRec_Insert`(OUT `Id` BIGINT, IN `BankAccountId` BIGINT, IN `StatementNo` LONGTEXT, IN `StatementDate` DATETIME, IN `StatementBeginingBalance` DECIMAL(19,4), IN `StatementEndingBalance` DECIMAL(19,4))
BEGIN

  INSERT INTO `BankAccRec` (`BankAccountID`, `StatementNo`, `StatementDate`, `StatementBeginingBalance`, `StatementEndingBalance`)
  VALUES (`BankAccountId`, `StatementNo`, `StatementDate`, `StatementBeginingBalance`, `StatementEndingBalance`);
  SET `Id` = LAST_INSERT_ID();
END$$

DROP PROCEDURE IF EXISTS `BankAccRec_Update`$$
CREATE PROCEDURE `BankAccRec_Update`(IN `Id` BIGINT, IN `BankAccountId` BIGINT, IN `StatementNo` LONGTEXT, IN `StatementDate` DATETIME, IN `StatementBeginingBalance` DECIMAL(19,4), IN `StatementEndingBalance` DECIMAL(19,4))
BEGIN

  UPDATE `BankAccRec` t SET
    t.`BankAccountID` = `BankAccountId`,
    t.`StatementNo` = `StatementNo`,
    t.`StatementDate` = `StatementDate`,
    t.`StatementBeginingBalance` = `StatementBeginingBalance`,
    t.`StatementEndingBalance` = `StatementEndingBalance`
  WHERE t.`ID` = `Id`;
END$$

DELIMITER ;

-- Standard procedures of BankAccount, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `BankAccount_Delete`$$
CREATE PROCEDURE `BankAccount_Delete`(IN `Id` BIGINT)
BEGIN
  DELETE t FROM `BankAccount` t WHERE t.`ID` = `Id`;
END$$

DROP PROCEDURE IF EXISTS `BankAccount_Find`$$
CREATE PROCEDURE `BankAccount_Find`(IN `SearchUsingOR` BOOLEAN, IN `Id` BIGINT, IN `Code` LONGTEXT, IN `BankName` LONGTEXT, IN `BranchLocation` LONGTEXT, IN `AccountNumber` LONGTEXT, IN `AccountName` LONGTEXT, IN `BranchCode` LONGTEXT)
BEGIN
  DECLARE cnt INT;
  IF IFNULL(SearchUsingOR, 0) <> 1 THEN
    SELECT t.`ID`, t.`Code`, t.`BankName`, t.`BranchLocation`, t.`AccountNumber`, t.`AccountName`, t.`BranchCode` FROM `BankAccount` t
    WHERE (t.`ID` = `Id` OR `Id` IS NULL)
      AND (t.`Code` LIKE `Code` OR `Code` IS NULL)
      AND (t.`BankName` LIKE `BankName` OR `BankName` IS NULL)
      AND (t.`BranchLocation` LIKE `BranchLocation` OR `BranchLocation` IS NULL)
      AND (t.`AccountNumber` LIKE `AccountNumber` OR `AccountNumber` IS NULL)
      AND (t.`AccountName` LIKE `AccountName` OR `AccountName` IS NULL)
      AND (t.`BranchCode` LIKE `BranchCode` OR `BranchCode` IS NULL);
  ELSE
    SELECT t.`ID`, t.`Code`, t.`BankName`, t.`BranchLocation`, t.`AccountNumber`, t.`AccountName`, t.`BranchCode` FROM `BankAccount` t
    WHERE (t.`ID` = `Id` AND `Id` IS NOT NULL)
      OR (t.`Code` LIKE `Code` AND `Code` IS NOT NULL)
      OR (t.`BankName` LIKE `BankName` AND `BankName` IS NOT NULL)
      OR (t.`BranchLocation` LIKE `BranchLocation` AND `BranchLocation` IS NOT NULL)
      OR (t.`AccountNumber` LIKE `AccountNumber` AND `AccountNumber` IS NOT NULL)
      OR (t.`AccountName` LIKE `AccountName` AND `AccountName` IS NOT NULL)
      OR (t.`BranchCode` LIKE `BranchCode` AND `BranchCode` IS NOT NULL);
  END IF;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `BankAccount_GetByCode`$$
CREATE PROCEDURE `BankAccount_GetByCode`(IN `Code` LONGTEXT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`Code`, t.`BankName`, t.`BranchLocation`, t.`AccountNumber`, t.`AccountName`, t.`BranchCode` FROM `BankAccount` t
  WHERE t.`Code` <=> `Code`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `BankAccount_GetById`$$
CREATE PROCEDURE `BankAccount_GetById`(IN `Id` BIGINT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`Code`, t.`BankName`, t.`BranchLocation`, t.`AccountNumber`, t.`AccountName`, t.`BranchCode` FROM `BankAccount` t
  WHERE t.`ID` = `Id`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `BankAccount_GetPaged`$$
CREATE PROCEDURE `BankAccount_GetPaged`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `ID`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `ID`, `Code`, `BankName`, `BranchLocation`, `AccountNumber`, `AccountName`, `BranchCode` FROM `BankAccount`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `BankAccount`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `BankAccount_Get_List`$$
CREATE PROCEDURE `BankAccount_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`Code`, t.`BankName`, t.`BranchLocation`, t.`AccountNumber`, t.`AccountName`, t.`BranchCode` FROM `BankAccount` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `BankAccount_Insert`$$
CREATE PROCEDURE `BankAccount_Insert`(OUT `Id` BIGINT, IN `Code` LONGTEXT, IN `BankName` LONGTEXT, IN `BranchLocation` LONGTEXT, IN `AccountNumber` LONGTEXT, IN `AccountName` LONGTEXT, IN `BranchCode` LONGTEXT)
BEGIN

  INSERT INTO `BankAccount` (`Code`, `BankName`, `BranchLocation`, `AccountNumber`, `AccountName`, `BranchCode`)
  VALUES (`Code`, `BankName`, `BranchLocation`, `AccountNumber`, `AccountName`, `BranchCode`);
  SET `Id` = LAST_INSERT_ID();
END$$

DROP PROCEDURE IF EXISTS `BankAccount_Update`$$
CREATE PROCEDURE `BankAccount_Update`(IN `Id` BIGINT, IN `Code` LONGTEXT, IN `BankName` LONGTEXT, IN `BranchLocation` LONGTEXT, IN `AccountNumber` LONGTEXT, IN `AccountName` LONGTEXT, IN `BranchCode` LONGTEXT)
BEGIN

  UPDATE `BankAccount` t SET
    t.`Code` = `Code`,
    t.`BankName` = `BankName`,
    t.`BranchLocation` = `BranchLocation`,
    t.`AccountNumber` = `AccountNumber`,
    t.`AccountName` = `AccountName`,
    t.`BranchCode` = `BranchCode`
  WHERE t.`ID` = `Id`;
END$$

DELIMITER ;

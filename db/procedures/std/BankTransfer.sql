-- Standard procedures of BankTransfer, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `BankTransfer_Delete`$$
CREATE PROCEDURE `BankTransfer_Delete`(IN `Id` BIGINT)
BEGIN
  DELETE t FROM `BankTransfer` t WHERE t.`ID` = `Id`;
END$$

DROP PROCEDURE IF EXISTS `BankTransfer_Find`$$
CREATE PROCEDURE `BankTransfer_Find`(IN `SearchUsingOR` BOOLEAN, IN `Id` BIGINT, IN `Date` DATETIME, IN `FromBankAccountId` BIGINT, IN `ToBankAccount` BIGINT, IN `Posted` BOOLEAN)
BEGIN
  DECLARE cnt INT;
  IF IFNULL(SearchUsingOR, 0) <> 1 THEN
    SELECT t.`ID`, t.`Date`, t.`FromBankAccountID`, t.`ToBankAccount`, t.`Posted` FROM `BankTransfer` t
    WHERE (t.`ID` = `Id` OR `Id` IS NULL)
      AND (t.`Date` = `Date` OR `Date` IS NULL)
      AND (t.`FromBankAccountID` = `FromBankAccountId` OR `FromBankAccountId` IS NULL)
      AND (t.`ToBankAccount` = `ToBankAccount` OR `ToBankAccount` IS NULL)
      AND (t.`Posted` = `Posted` OR `Posted` IS NULL);
  ELSE
    SELECT t.`ID`, t.`Date`, t.`FromBankAccountID`, t.`ToBankAccount`, t.`Posted` FROM `BankTransfer` t
    WHERE (t.`ID` = `Id` AND `Id` IS NOT NULL)
      OR (t.`Date` = `Date` AND `Date` IS NOT NULL)
      OR (t.`FromBankAccountID` = `FromBankAccountId` AND `FromBankAccountId` IS NOT NULL)
      OR (t.`ToBankAccount` = `ToBankAccount` AND `ToBankAccount` IS NOT NULL)
      OR (t.`Posted` = `Posted` AND `Posted` IS NOT NULL);
  END IF;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `BankTransfer_GetByFromBankAccountId`$$
CREATE PROCEDURE `BankTransfer_GetByFromBankAccountId`(IN `FromBankAccountId` BIGINT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`Date`, t.`FromBankAccountID`, t.`ToBankAccount`, t.`Posted` FROM `BankTransfer` t
  WHERE t.`FromBankAccountID` = `FromBankAccountId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `BankTransfer_GetById`$$
CREATE PROCEDURE `BankTransfer_GetById`(IN `Id` BIGINT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`Date`, t.`FromBankAccountID`, t.`ToBankAccount`, t.`Posted` FROM `BankTransfer` t
  WHERE t.`ID` = `Id`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `BankTransfer_GetByToBankAccount`$$
CREATE PROCEDURE `BankTransfer_GetByToBankAccount`(IN `ToBankAccount` BIGINT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`Date`, t.`FromBankAccountID`, t.`ToBankAccount`, t.`Posted` FROM `BankTransfer` t
  WHERE t.`ToBankAccount` = `ToBankAccount`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `BankTransfer_GetPaged`$$
CREATE PROCEDURE `BankTransfer_GetPaged`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `ID`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `ID`, `Date`, `FromBankAccountID`, `ToBankAccount`, `Posted` FROM `BankTransfer`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `BankTransfer`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `BankTransfer_Get_List`$$
CREATE PROCEDURE `BankTransfer_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`Date`, t.`FromBankAccountID`, t.`ToBankAccount`, t.`Posted` FROM `BankTransfer` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `BankTransfer_Insert`$$
CREATE PROCEDURE `BankTransfer_Insert`(OUT `Id` BIGINT, IN `Date` DATETIME, IN `FromBankAccountId` BIGINT, IN `ToBankAccount` BIGINT, IN `Posted` BOOLEAN)
BEGIN

  INSERT INTO `BankTransfer` (`Date`, `FromBankAccountID`, `ToBankAccount`, `Posted`)
  VALUES (`Date`, `FromBankAccountId`, `ToBankAccount`, `Posted`);
  SET `Id` = LAST_INSERT_ID();
END$$

DROP PROCEDURE IF EXISTS `BankTransfer_Update`$$
CREATE PROCEDURE `BankTransfer_Update`(IN `Id` BIGINT, IN `Date` DATETIME, IN `FromBankAccountId` BIGINT, IN `ToBankAccount` BIGINT, IN `Posted` BOOLEAN)
BEGIN

  UPDATE `BankTransfer` t SET
    t.`Date` = `Date`,
    t.`FromBankAccountID` = `FromBankAccountId`,
    t.`ToBankAccount` = `ToBankAccount`,
    t.`Posted` = `Posted`
  WHERE t.`ID` = `Id`;
END$$

DELIMITER ;

-- Standard procedures of GlEntry, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `GlEntry_Delete`$$
CREATE PROCEDURE `GlEntry_Delete`(IN `Id` BIGINT)
BEGIN
  DELETE t FROM `GlEntry` t WHERE t.`ID` = `Id`;
END$$

DROP PROCEDURE IF EXISTS `GlEntry_Find`$$
CREATE PROCEDURE `GlEntry_Find`(IN `SearchUsingOR` BOOLEAN, IN `Id` BIGINT, IN `GlAccountId` BIGINT, IN `Amount` DECIMAL(19,4), IN `Positive` BOOLEAN, IN `PostingDate` DATETIME, IN `ItemBrandId` INT, IN `ItemCustField1Id` BIGINT, IN `ItemCustField2Id` BIGINT, IN `ItemCustField3Id` BIGINT, IN `ItemCustField4Id` BIGINT, IN `DesignTypeId` INT, IN `DebitAmount` DECIMAL(19,4), IN `CreditAmount` DECIMAL(19,4), IN `CustLevelId` INT, IN `FromDocTypeId` TINYINT UNSIGNED, IN `FromDocId` BIGINT, IN `Description` LONGTEXT, IN `VoidEntry` BOOLEAN, IN `CashGlEntryId` BIGINT, IN `SalespersonId` INT, IN `TransactionId` BIGINT)
BEGIN
  DECLARE cnt INT;
  IF IFNULL(SearchUsingOR, 0) <> 1 THEN
    SELECT t.`ID`, t.`GlAccountID`, t.`Amount`, t.`Positive`, t.`PostingDate`, t.`ItemBrandId`, t.`ItemCustField1Id`, t.`ItemCustField2Id`, t.`ItemCustField3Id`, t.`ItemCustField4Id`, t.`DesignTypeId`, t.`DebitAmount`, t.`CreditAmount`, t.`CustLevelId`, t.`FromDocTypeId`, t.`FromDocId`, t.`Description`, t.`VoidEntry`, t.`CashGlEntryId`, t.`SalespersonId`, t.`TransactionId` FROM `GlEntry` t
    WHERE (t.`ID` = `Id` OR `Id` IS NULL)
      AND (t.`GlAccountID` = `GlAccountId` OR `GlAccountId` IS NULL)
      AND (t.`Amount` = `Amount` OR `Amount` IS NULL)
      AND (t.`Positive` = `Positive` OR `Positive` IS NULL)
      AND (t.`PostingDate` = `PostingDate` OR `PostingDate` IS NULL)
      AND (t.`ItemBrandId` = `ItemBrandId` OR `ItemBrandId` IS NULL)
      AND (t.`ItemCustField1Id` = `ItemCustField1Id` OR `ItemCustField1Id` IS NULL)
      AND (t.`ItemCustField2Id` = `ItemCustField2Id` OR `ItemCustField2Id` IS NULL)
      AND (t.`ItemCustField3Id` = `ItemCustField3Id` OR `ItemCustField3Id` IS NULL)
      AND (t.`ItemCustField4Id` = `ItemCustField4Id` OR `ItemCustField4Id` IS NULL)
      AND (t.`DesignTypeId` = `DesignTypeId` OR `DesignTypeId` IS NULL)
      AND (t.`DebitAmount` = `DebitAmount` OR `DebitAmount` IS NULL)
      AND (t.`CreditAmount` = `CreditAmount` OR `CreditAmount` IS NULL)
      AND (t.`CustLevelId` = `CustLevelId` OR `CustLevelId` IS NULL)
      AND (t.`FromDocTypeId` = `FromDocTypeId` OR `FromDocTypeId` IS NULL)
      AND (t.`FromDocId` = `FromDocId` OR `FromDocId` IS NULL)
      AND (t.`Description` LIKE `Description` OR `Description` IS NULL)
      AND (t.`VoidEntry` = `VoidEntry` OR `VoidEntry` IS NULL)
      AND (t.`CashGlEntryId` = `CashGlEntryId` OR `CashGlEntryId` IS NULL)
      AND (t.`SalespersonId` = `SalespersonId` OR `SalespersonId` IS NULL)
      AND (t.`TransactionId` = `TransactionId` OR `TransactionId` IS NULL);
  ELSE
    SELECT t.`ID`, t.`GlAccountID`, t.`Amount`, t.`Positive`, t.`PostingDate`, t.`ItemBrandId`, t.`ItemCustField1Id`, t.`ItemCustField2Id`, t.`ItemCustField3Id`, t.`ItemCustField4Id`, t.`DesignTypeId`, t.`DebitAmount`, t.`CreditAmount`, t.`CustLevelId`, t.`FromDocTypeId`, t.`FromDocId`, t.`Description`, t.`VoidEntry`, t.`CashGlEntryId`, t.`SalespersonId`, t.`TransactionId` FROM `GlEntry` t
    WHERE (t.`ID` = `Id` AND `Id` IS NOT NULL)
      OR (t.`GlAccountID` = `GlAccountId` AND `GlAccountId` IS NOT NULL)
      OR (t.`Amount` = `Amount` AND `Amount` IS NOT NULL)
      OR (t.`Positive` = `Positive` AND `Positive` IS NOT NULL)
      OR (t.`PostingDate` = `PostingDate` AND `PostingDate` IS NOT NULL)
      OR (t.`ItemBrandId` = `ItemBrandId` AND `ItemBrandId` IS NOT NULL)
      OR (t.`ItemCustField1Id` = `ItemCustField1Id` AND `ItemCustField1Id` IS NOT NULL)
      OR (t.`ItemCustField2Id` = `ItemCustField2Id` AND `ItemCustField2Id` IS NOT NULL)
      OR (t.`ItemCustField3Id` = `ItemCustField3Id` AND `ItemCustField3Id` IS NOT NULL)
      OR (t.`ItemCustField4Id` = `ItemCustField4Id` AND `ItemCustField4Id` IS NOT NULL)
      OR (t.`DesignTypeId` = `DesignTypeId` AND `DesignTypeId` IS NOT NULL)
      OR (t.`DebitAmount` = `DebitAmount` AND `DebitAmount` IS NOT NULL)
      OR (t.`CreditAmount` = `CreditAmount` AND `CreditAmount` IS NOT NULL)
      OR (t.`CustLevelId` = `CustLevelId` AND `CustLevelId` IS NOT NULL)
      OR (t.`FromDocTypeId` = `FromDocTypeId` AND `FromDocTypeId` IS NOT NULL)
      OR (t.`FromDocId` = `FromDocId` AND `FromDocId` IS NOT NULL)
      OR (t.`Description` LIKE `Description` AND `Description` IS NOT NULL)
      OR (t.`VoidEntry` = `VoidEntry` AND `VoidEntry` IS NOT NULL)
      OR (t.`CashGlEntryId` = `CashGlEntryId` AND `CashGlEntryId` IS NOT NULL)
      OR (t.`SalespersonId` = `SalespersonId` AND `SalespersonId` IS NOT NULL)
      OR (t.`TransactionId` = `TransactionId` AND `TransactionId` IS NOT NULL);
  END IF;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `GlEntry_GetByCashGlEntryId`$$
CREATE PROCEDURE `GlEntry_GetByCashGlEntryId`(IN `CashGlEntryId` BIGINT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`GlAccountID`, t.`Amount`, t.`Positive`, t.`PostingDate`, t.`ItemBrandId`, t.`ItemCustField1Id`, t.`ItemCustField2Id`, t.`ItemCustField3Id`, t.`ItemCustField4Id`, t.`DesignTypeId`, t.`DebitAmount`, t.`CreditAmount`, t.`CustLevelId`, t.`FromDocTypeId`, t.`FromDocId`, t.`Description`, t.`VoidEntry`, t.`CashGlEntryId`, t.`SalespersonId`, t.`TransactionId` FROM `GlEntry` t
  WHERE t.`CashGlEntryId` = `CashGlEntryId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `GlEntry_GetByFromDocTypeIdFromDocId`$$
CREATE PROCEDURE `GlEntry_GetByFromDocTypeIdFromDocId`(IN `FromDocTypeId` TINYINT UNSIGNED, IN `FromDocId` BIGINT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`GlAccountID`, t.`Amount`, t.`Positive`, t.`PostingDate`, t.`ItemBrandId`, t.`ItemCustField1Id`, t.`ItemCustField2Id`, t.`ItemCustField3Id`, t.`ItemCustField4Id`, t.`DesignTypeId`, t.`DebitAmount`, t.`CreditAmount`, t.`CustLevelId`, t.`FromDocTypeId`, t.`FromDocId`, t.`Description`, t.`VoidEntry`, t.`CashGlEntryId`, t.`SalespersonId`, t.`TransactionId` FROM `GlEntry` t
  WHERE t.`FromDocTypeId` = `FromDocTypeId` AND t.`FromDocId` = `FromDocId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `GlEntry_GetByGlAccountId`$$
CREATE PROCEDURE `GlEntry_GetByGlAccountId`(IN `GlAccountId` BIGINT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`GlAccountID`, t.`Amount`, t.`Positive`, t.`PostingDate`, t.`ItemBrandId`, t.`ItemCustField1Id`, t.`ItemCustField2Id`, t.`ItemCustField3Id`, t.`ItemCustField4Id`, t.`DesignTypeId`, t.`DebitAmount`, t.`CreditAmount`, t.`CustLevelId`, t.`FromDocTypeId`, t.`FromDocId`, t.`Description`, t.`VoidEntry`, t.`CashGlEntryId`, t.`SalespersonId`, t.`TransactionId` FROM `GlEntry` t
  WHERE t.`GlAccountID` = `GlAccountId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `GlEntry_GetById`$$
CREATE PROCEDURE `GlEntry_GetById`(IN `Id` BIGINT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`GlAccountID`, t.`Amount`, t.`Positive`, t.`PostingDate`, t.`ItemBrandId`, t.`ItemCustField1Id`, t.`ItemCustField2Id`, t.`ItemCustField3Id`, t.`ItemCustField4Id`, t.`DesignTypeId`, t.`DebitAmount`, t.`CreditAmount`, t.`CustLevelId`, t.`FromDocTypeId`, t.`FromDocId`, t.`Description`, t.`VoidEntry`, t.`CashGlEntryId`, t.`SalespersonId`, t.`TransactionId` FROM `GlEntry` t
  WHERE t.`ID` = `Id`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `GlEntry_GetByTransactionId`$$
CREATE PROCEDURE `GlEntry_GetByTransactionId`(IN `TransactionId` BIGINT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`GlAccountID`, t.`Amount`, t.`Positive`, t.`PostingDate`, t.`ItemBrandId`, t.`ItemCustField1Id`, t.`ItemCustField2Id`, t.`ItemCustField3Id`, t.`ItemCustField4Id`, t.`DesignTypeId`, t.`DebitAmount`, t.`CreditAmount`, t.`CustLevelId`, t.`FromDocTypeId`, t.`FromDocId`, t.`Description`, t.`VoidEntry`, t.`CashGlEntryId`, t.`SalespersonId`, t.`TransactionId` FROM `GlEntry` t
  WHERE t.`TransactionId` = `TransactionId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `GlEntry_GetPaged`$$
CREATE PROCEDURE `GlEntry_GetPaged`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `ID`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `ID`, `GlAccountID`, `Amount`, `Positive`, `PostingDate`, `ItemBrandId`, `ItemCustField1Id`, `ItemCustField2Id`, `ItemCustField3Id`, `ItemCustField4Id`, `DesignTypeId`, `DebitAmount`, `CreditAmount`, `CustLevelId`, `FromDocTypeId`, `FromDocId`, `Description`, `VoidEntry`, `CashGlEntryId`, `SalespersonId`, `TransactionId` FROM `GlEntry`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `GlEntry`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `GlEntry_Get_List`$$
CREATE PROCEDURE `GlEntry_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`GlAccountID`, t.`Amount`, t.`Positive`, t.`PostingDate`, t.`ItemBrandId`, t.`ItemCustField1Id`, t.`ItemCustField2Id`, t.`ItemCustField3Id`, t.`ItemCustField4Id`, t.`DesignTypeId`, t.`DebitAmount`, t.`CreditAmount`, t.`CustLevelId`, t.`FromDocTypeId`, t.`FromDocId`, t.`Description`, t.`VoidEntry`, t.`CashGlEntryId`, t.`SalespersonId`, t.`TransactionId` FROM `GlEntry` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `GlEntry_Insert`$$
CREATE PROCEDURE `GlEntry_Insert`(OUT `Id` BIGINT, IN `GlAccountId` BIGINT, IN `Amount` DECIMAL(19,4), IN `Positive` BOOLEAN, IN `PostingDate` DATETIME, IN `ItemBrandId` INT, IN `ItemCustField1Id` BIGINT, IN `ItemCustField2Id` BIGINT, IN `ItemCustField3Id` BIGINT, IN `ItemCustField4Id` BIGINT, IN `DesignTypeId` INT, IN `DebitAmount` DECIMAL(19,4), IN `CreditAmount` DECIMAL(19,4), IN `CustLevelId` INT, IN `FromDocTypeId` TINYINT UNSIGNED, IN `FromDocId` BIGINT, IN `Description` LONGTEXT, IN `VoidEntry` BOOLEAN, IN `CashGlEntryId` BIGINT, IN `SalespersonId` INT, IN `TransactionId` BIGINT)
BEGIN

  INSERT INTO `GlEntry` (`GlAccountID`, `Amount`, `Positive`, `PostingDate`, `ItemBrandId`, `ItemCustField1Id`, `ItemCustField2Id`, `ItemCustField3Id`, `ItemCustField4Id`, `DesignTypeId`, `DebitAmount`, `CreditAmount`, `CustLevelId`, `FromDocTypeId`, `FromDocId`, `Description`, `VoidEntry`, `CashGlEntryId`, `SalespersonId`, `TransactionId`)
  VALUES (`GlAccountId`, `Amount`, `Positive`, `PostingDate`, `ItemBrandId`, `ItemCustField1Id`, `ItemCustField2Id`, `ItemCustField3Id`, `ItemCustField4Id`, `DesignTypeId`, `DebitAmount`, `CreditAmount`, `CustLevelId`, `FromDocTypeId`, `FromDocId`, `Description`, `VoidEntry`, `CashGlEntryId`, `SalespersonId`, `TransactionId`);
  SET `Id` = LAST_INSERT_ID();
END$$

DROP PROCEDURE IF EXISTS `GlEntry_Update`$$
CREATE PROCEDURE `GlEntry_Update`(IN `Id` BIGINT, IN `GlAccountId` BIGINT, IN `Amount` DECIMAL(19,4), IN `Positive` BOOLEAN, IN `PostingDate` DATETIME, IN `ItemBrandId` INT, IN `ItemCustField1Id` BIGINT, IN `ItemCustField2Id` BIGINT, IN `ItemCustField3Id` BIGINT, IN `ItemCustField4Id` BIGINT, IN `DesignTypeId` INT, IN `DebitAmount` DECIMAL(19,4), IN `CreditAmount` DECIMAL(19,4), IN `CustLevelId` INT, IN `FromDocTypeId` TINYINT UNSIGNED, IN `FromDocId` BIGINT, IN `Description` LONGTEXT, IN `VoidEntry` BOOLEAN, IN `CashGlEntryId` BIGINT, IN `SalespersonId` INT, IN `TransactionId` BIGINT)
BEGIN

  UPDATE `GlEntry` t SET
    t.`GlAccountID` = `GlAccountId`,
    t.`Amount` = `Amount`,
    t.`Positive` = `Positive`,
    t.`PostingDate` = `PostingDate`,
    t.`ItemBrandId` = `ItemBrandId`,
    t.`ItemCustField1Id` = `ItemCustField1Id`,
    t.`ItemCustField2Id` = `ItemCustField2Id`,
    t.`ItemCustField3Id` = `ItemCustField3Id`,
    t.`ItemCustField4Id` = `ItemCustField4Id`,
    t.`DesignTypeId` = `DesignTypeId`,
    t.`DebitAmount` = `DebitAmount`,
    t.`CreditAmount` = `CreditAmount`,
    t.`CustLevelId` = `CustLevelId`,
    t.`FromDocTypeId` = `FromDocTypeId`,
    t.`FromDocId` = `FromDocId`,
    t.`Description` = `Description`,
    t.`VoidEntry` = `VoidEntry`,
    t.`CashGlEntryId` = `CashGlEntryId`,
    t.`SalespersonId` = `SalespersonId`,
    t.`TransactionId` = `TransactionId`
  WHERE t.`ID` = `Id`;
END$$

DELIMITER ;

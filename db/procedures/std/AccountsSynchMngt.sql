-- Standard procedures of AccountsSynchMngt, with the parameters its SQL provider adds. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `AccountsSynchMngt_Delete`$$
CREATE PROCEDURE `AccountsSynchMngt_Delete`(IN `Id` TINYINT UNSIGNED, IN `Ts` BINARY(8))
BEGIN
  DELETE t FROM `AccountsSynchMngt` t WHERE t.`ID` = `Id` AND t.`TS` = `Ts`;
END$$

DROP PROCEDURE IF EXISTS `AccountsSynchMngt_Find`$$
CREATE PROCEDURE `AccountsSynchMngt_Find`(IN `SearchUsingOR` BOOLEAN, IN `Id` TINYINT UNSIGNED, IN `SalesLastSynchDate` DATETIME, IN `PaymentsLastSynchDate` DATETIME, IN `RestrictSalesAfterSynch` BOOLEAN, IN `RestrictPaymentsAfterSynch` BOOLEAN, IN `ReportingBasisId` TINYINT UNSIGNED, IN `Ts` BINARY(8))
BEGIN
  DECLARE cnt INT;
  IF IFNULL(SearchUsingOR, 0) <> 1 THEN
    SELECT t.`ID`, t.`SalesLastSynchDate`, t.`PaymentsLastSynchDate`, t.`RestrictSalesAfterSynch`, t.`RestrictPaymentsAfterSynch`, t.`ReportingBasisID`, t.`TS` FROM `AccountsSynchMngt` t
    WHERE (t.`ID` = `Id` OR `Id` IS NULL)
      AND (t.`SalesLastSynchDate` = `SalesLastSynchDate` OR `SalesLastSynchDate` IS NULL)
      AND (t.`PaymentsLastSynchDate` = `PaymentsLastSynchDate` OR `PaymentsLastSynchDate` IS NULL)
      AND (t.`RestrictSalesAfterSynch` = `RestrictSalesAfterSynch` OR `RestrictSalesAfterSynch` IS NULL)
      AND (t.`RestrictPaymentsAfterSynch` = `RestrictPaymentsAfterSynch` OR `RestrictPaymentsAfterSynch` IS NULL)
      AND (t.`ReportingBasisID` = `ReportingBasisId` OR `ReportingBasisId` IS NULL)
      AND (t.`TS` = `Ts` OR `Ts` IS NULL);
  ELSE
    SELECT t.`ID`, t.`SalesLastSynchDate`, t.`PaymentsLastSynchDate`, t.`RestrictSalesAfterSynch`, t.`RestrictPaymentsAfterSynch`, t.`ReportingBasisID`, t.`TS` FROM `AccountsSynchMngt` t
    WHERE (t.`ID` = `Id` AND `Id` IS NOT NULL)
      OR (t.`SalesLastSynchDate` = `SalesLastSynchDate` AND `SalesLastSynchDate` IS NOT NULL)
      OR (t.`PaymentsLastSynchDate` = `PaymentsLastSynchDate` AND `PaymentsLastSynchDate` IS NOT NULL)
      OR (t.`RestrictSalesAfterSynch` = `RestrictSalesAfterSynch` AND `RestrictSalesAfterSynch` IS NOT NULL)
      OR (t.`RestrictPaymentsAfterSynch` = `RestrictPaymentsAfterSynch` AND `RestrictPaymentsAfterSynch` IS NOT NULL)
      OR (t.`ReportingBasisID` = `ReportingBasisId` AND `ReportingBasisId` IS NOT NULL)
      OR (t.`TS` = `Ts` AND `Ts` IS NOT NULL);
  END IF;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `AccountsSynchMngt_GetById`$$
CREATE PROCEDURE `AccountsSynchMngt_GetById`(IN `Id` TINYINT UNSIGNED)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`SalesLastSynchDate`, t.`PaymentsLastSynchDate`, t.`RestrictSalesAfterSynch`, t.`RestrictPaymentsAfterSynch`, t.`ReportingBasisID`, t.`TS` FROM `AccountsSynchMngt` t
  WHERE t.`ID` = `Id`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `AccountsSynchMngt_GetPaged`$$
CREATE PROCEDURE `AccountsSynchMngt_GetPaged`(IN `WhereClause` LONGTEXT, IN `OrderBy` LONGTEXT, IN `PageIndex` INT, IN `PageSize` INT)
BEGIN
  DECLARE cnt INT;
  SET @w = IF(WhereClause IS NULL OR TRIM(WhereClause) = '', '', CONCAT(' WHERE ', mssql_to_maria(WhereClause)));
  SET @o = IF(OrderBy IS NULL OR TRIM(OrderBy) = '', ' ORDER BY `ID`', CONCAT(' ORDER BY ', mssql_to_maria(OrderBy)));
  SET @l = IF(PageSize IS NULL OR PageSize <= 0, '', CONCAT(' LIMIT ', CAST(GREATEST(IFNULL(PageIndex, 0), 0) AS UNSIGNED) * CAST(PageSize AS UNSIGNED), ', ', PageSize));
  SET @s = CONCAT('SELECT `ID`, `SalesLastSynchDate`, `PaymentsLastSynchDate`, `RestrictSalesAfterSynch`, `RestrictPaymentsAfterSynch`, `ReportingBasisID`, `TS` FROM `AccountsSynchMngt`', @w, @o, @l);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET @s = CONCAT('SELECT COUNT(*) INTO @cnt FROM `AccountsSynchMngt`', @w);
  PREPARE st FROM @s; EXECUTE st; DEALLOCATE PREPARE st;
  SET cnt = @cnt;
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `AccountsSynchMngt_Get_List`$$
CREATE PROCEDURE `AccountsSynchMngt_Get_List`()
BEGIN
  DECLARE cnt INT;
  SELECT t.`ID`, t.`SalesLastSynchDate`, t.`PaymentsLastSynchDate`, t.`RestrictSalesAfterSynch`, t.`RestrictPaymentsAfterSynch`, t.`ReportingBasisID`, t.`TS` FROM `AccountsSynchMngt` t;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DROP PROCEDURE IF EXISTS `AccountsSynchMngt_Insert`$$
CREATE PROCEDURE `AccountsSynchMngt_Insert`(OUT `Id` TINYINT UNSIGNED, IN `SalesLastSynchDate` DATETIME, IN `PaymentsLastSynchDate` DATETIME, IN `RestrictSalesAfterSynch` BOOLEAN, IN `RestrictPaymentsAfterSynch` BOOLEAN, IN `ReportingBasisId` TINYINT UNSIGNED, OUT `Ts` BINARY(8))
BEGIN
  SET `Ts` = next_ts();
  INSERT INTO `AccountsSynchMngt` (`SalesLastSynchDate`, `PaymentsLastSynchDate`, `RestrictSalesAfterSynch`, `RestrictPaymentsAfterSynch`, `ReportingBasisID`, `TS`)
  VALUES (`SalesLastSynchDate`, `PaymentsLastSynchDate`, `RestrictSalesAfterSynch`, `RestrictPaymentsAfterSynch`, `ReportingBasisId`, `Ts`);
  SET `Id` = LAST_INSERT_ID();
END$$

DROP PROCEDURE IF EXISTS `AccountsSynchMngt_Update`$$
CREATE PROCEDURE `AccountsSynchMngt_Update`(IN `Id` TINYINT UNSIGNED, IN `SalesLastSynchDate` DATETIME, IN `PaymentsLastSynchDate` DATETIME, IN `RestrictSalesAfterSynch` BOOLEAN, IN `RestrictPaymentsAfterSynch` BOOLEAN, IN `ReportingBasisId` TINYINT UNSIGNED, IN `Ts` BINARY(8), OUT `ReturnedTs` BINARY(8))
BEGIN
  SET `ReturnedTs` = next_ts();
  UPDATE `AccountsSynchMngt` t SET
    t.`SalesLastSynchDate` = `SalesLastSynchDate`,
    t.`PaymentsLastSynchDate` = `PaymentsLastSynchDate`,
    t.`RestrictSalesAfterSynch` = `RestrictSalesAfterSynch`,
    t.`RestrictPaymentsAfterSynch` = `RestrictPaymentsAfterSynch`,
    t.`ReportingBasisID` = `ReportingBasisId`,
    t.`TS` = `ReturnedTs`
  WHERE t.`ID` = `Id` AND t.`TS` = `Ts`;
END$$

DELIMITER ;

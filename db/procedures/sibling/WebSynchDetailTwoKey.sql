-- Standard procedures of WebSynchDetailTwoKey that no SQL provider calls yet (its provider is missing), in the form
-- and with the parameters the sibling providers use. Generated.
DELIMITER $$
DROP PROCEDURE IF EXISTS `WebSynchDetailTwoKey_GetByParentRecordIdTableIdRecordId`$$
CREATE PROCEDURE `WebSynchDetailTwoKey_GetByParentRecordIdTableIdRecordId`(IN `ParentRecordId` BIGINT, IN `TableId` TINYINT UNSIGNED, IN `RecordId` BIGINT)
BEGIN
  DECLARE cnt INT;
  SELECT t.`ParentRecordID`, t.`TableID`, t.`RecordID`, t.`SynchDate`, t.`RecordTS`, t.`LastActionID`, t.`TS`, t.`RecordTypeID` FROM `WebSynchDetailTwoKey` t
  WHERE t.`ParentRecordID` = `ParentRecordId` AND t.`TableID` = `TableId` AND t.`RecordID` = `RecordId`;
  SET cnt = FOUND_ROWS();
  SELECT cnt AS TotalRowCount;
END$$

DELIMITER ;

-- View rptJobsByItemDecLines (entity RptJobsByItemDecLines): written from its name, columns and callers; columns typed as the entity reads them.
CREATE OR REPLACE VIEW `rptJobsByItemDecLines` AS
SELECT v_.`JobId`,
  v_.`Description`,
  v_.`Quantity`,
  v_.`LineAmountIncTax`,
  v_.`LineAmountExTax`,
  v_.`DecFile`,
  v_.`Position`,
  v_.`Type`,
  v_.`ExistsJobItemDec`
FROM (SELECT d.`JobID` AS `JobId`, d.`Description`, d.`Quantity`, d.`LineAmountIncTax`, d.`LineAmountExTax`, IFNULL(df.`Description`, '') AS `DecFile`, IFNULL(dp.`Description`, '') AS `Position`, IFNULL(dt.`Description`, '') AS `Type`, EXISTS (SELECT 1 FROM `JobItemDec` l WHERE l.`JobDecID` = d.`ID`) AS `ExistsJobItemDec` FROM `JobDec` d LEFT JOIN `DecFile` df ON df.`ID` = d.`DecFileID` LEFT JOIN `DecPosition` dp ON dp.`ID` = d.`DecPosID` LEFT JOIN `DecType` dt ON dt.`ID` = d.`DecTypeID`) v_;

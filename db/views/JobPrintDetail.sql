-- View JobPrintDetail (entity JobPrintDetail): written from its name, columns and callers; columns typed as the entity reads them.
CREATE OR REPLACE VIEW `JobPrintDetail` AS
SELECT v_.`Job_ID` AS `Job_ID`,
  v_.`Job_Description`,
  v_.`Job_CustomerID` AS `Job_CustomerID`,
  v_.`Job_CustomerBranchID` AS `Job_CustomerBranchID`,
  v_.`JobItem_ID` AS `JobItem_ID`,
  v_.`JobItem_ItemID` AS `JobItem_ItemID`,
  v_.`JobItem_Quantity`,
  v_.`JobDec_ID` AS `JobDec_ID`,
  v_.`JobDec_DecID` AS `JobDec_DecID`,
  v_.`JobDec_Description`
FROM (SELECT j.`ID` AS `Job_ID`, j.`Description` AS `Job_Description`, j.`CustomerID` AS `Job_CustomerID`, j.`CustomerBranchID` AS `Job_CustomerBranchID`, x.`ID` AS `JobItem_ID`, x.`ItemID` AS `JobItem_ItemID`, x.`Quantity` AS `JobItem_Quantity`, d.`ID` AS `JobDec_ID`, d.`DecID` AS `JobDec_DecID`, d.`Description` AS `JobDec_Description` FROM `Job` j JOIN `JobItem` x ON x.`JobID` = j.`ID` JOIN `JobItemDec` l ON l.`JobItemID` = x.`ID` JOIN `JobDec` d ON d.`ID` = l.`JobDecID`) v_;

-- View DecFileHistoryOutsourceInfo (entity DecFileHistoryOutsourceInfo): written from its name, columns and callers; columns typed as the entity reads them.
CREATE OR REPLACE VIEW `DecFileHistoryOutsourceInfo` AS
SELECT v_.`ID`,
  v_.`JobDecID`,
  v_.`JobID`,
  v_.`HeaderID`,
  v_.`DecID`,
  v_.`Description`,
  v_.`Quantity`,
  v_.`OutsourceUnitCost`,
  v_.`OutsourceVendorId`,
  v_.`OutsourceLineCost`,
  v_.`OutsourceFixedCost`,
  v_.`DecPosDesc`,
  v_.`CustomerName`,
  v_.`ReceivedDate`,
  v_.`ColourSchemeDesc`,
  v_.`FileDesc`,
  v_.`VendorName`
FROM (SELECT d.`ID`, d.`JobDecID`, d.`JobID`, d.`HeaderID`, d.`DecID`, d.`Description`, d.`Quantity`, d.`OutsourceUnitCost`, d.`OutsourceVendorId`, d.`OutsourceLineCost`, d.`OutsourceFixedCost`, dp.`Description` AS `DecPosDesc`, c.`Name` AS `CustomerName`, h.`ReceivedDate`, dcs.`Description` AS `ColourSchemeDesc`, df.`Description` AS `FileDesc`, v.`Name` AS `VendorName` FROM `JobDecHistory` d LEFT JOIN `JobHistory` h ON h.`ID` = d.`HeaderID` LEFT JOIN `Customer` c ON c.`ID` = d.`CustomerID` LEFT JOIN `DecPosition` dp ON dp.`ID` = d.`DecPosID` LEFT JOIN `DecColourSchema` dcs ON dcs.`ID` = d.`DecColourSchemaID` LEFT JOIN `DecFile` df ON df.`ID` = d.`DecFileID` LEFT JOIN `Vendor` v ON v.`ID` = d.`OutsourceVendorId` WHERE d.`OutsourceVendorId` IS NOT NULL) v_;

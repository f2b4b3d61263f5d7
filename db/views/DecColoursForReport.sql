-- View DecColoursForReport (entity DecColoursForReport): written from its name, columns and callers; columns typed as the entity reads them.
CREATE OR REPLACE VIEW `DecColoursForReport` AS
SELECT v_.`CompanyName`,
  v_.`CompanyAddress1`,
  v_.`CompanyAddress2`,
  v_.`CompanyAddress3`,
  v_.`Customer`,
  v_.`Dec Desc`,
  v_.`Schema Desc`,
  v_.`Colour`,
  v_.`Code`,
  v_.`PantoneEquiv`,
  v_.`SequenceNumber`,
  v_.`Section`,
  v_.`Brand`,
  v_.`SchemaID`,
  v_.`decID`,
  v_.`ID`
FROM (SELECT cs.`CompanyName`, cs.`CompanyAddress1`, cs.`CompanyAddress2`, cs.`CompanyAddress3`, c.`Name` AS `Customer`, d.`Description` AS `Dec Desc`, s.`Description` AS `Schema Desc`, l.`Colour`, l.`Code`, l.`PantoneEquiv`, l.`SequenceNumber`, l.`Section`, db.`Name` AS `Brand`, l.`SchemaID`, l.`DecID` AS `decID`, l.`ID` FROM `DecColourSchemaLine` l JOIN `DecColourSchema` s ON s.`ID` = l.`SchemaID` LEFT JOIN `Decoration` d ON d.`ID` = l.`DecID` LEFT JOIN `Customer` c ON c.`ID` = d.`CustomerID` LEFT JOIN `DecBrand` db ON db.`ID` = l.`DecBrandID` LEFT JOIN `CompanySetup` cs ON cs.`ID` = (SELECT MIN(c2.`ID`) FROM `CompanySetup` c2)) v_;

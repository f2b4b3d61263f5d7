-- View ItemNullColourV (entity ItemNullColourv): written from its name, columns and callers; columns typed as the entity reads them.
CREATE OR REPLACE VIEW `ItemNullColourV` AS
SELECT v_.`ItemID` AS `ItemID`,
  v_.`ColourID` AS `ColourID`,
  v_.`SingleColour` AS `SingleColour`,
  v_.`ColourName` AS `ColourName`
FROM (SELECT i.`ID` AS `ItemID`, c.`ID` AS `ColourID`, i.`SingleColour`, IF(i.`SingleColour`, i.`SingleColourName`, c.`Name`) AS `ColourName` FROM `Item` i LEFT JOIN `Colour` c ON c.`ItemID` = i.`ID`) v_;

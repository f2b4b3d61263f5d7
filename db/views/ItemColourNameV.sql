-- View ItemColourNameV (entity ItemColourNamev): written from its name, columns and callers; columns typed as the entity reads them.
CREATE OR REPLACE VIEW `ItemColourNameV` AS
SELECT v_.`ItemID`,
  v_.`ColourID`,
  v_.`SingleColour`,
  v_.`ColourName`
FROM (SELECT i.`ID` AS `ItemID`, c.`ID` AS `ColourID`, i.`SingleColour`, IF(i.`SingleColour`, i.`SingleColourName`, c.`Name`) AS `ColourName` FROM `Item` i JOIN `Colour` c ON c.`ItemID` = i.`ID`) v_;

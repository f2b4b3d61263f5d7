-- View ItemColourV (entity ItemColourv): written from its name, columns and callers; columns typed as the entity reads them.
CREATE OR REPLACE VIEW `ItemColourV` AS
SELECT v_.`ItemID`,
  v_.`ColourID`,
  v_.`SingleColour`,
  v_.`ColourName`,
  v_.`ColourCode`
FROM (SELECT i.`ID` AS `ItemID`, c.`ID` AS `ColourID`, i.`SingleColour`, IF(i.`SingleColour`, i.`SingleColourName`, c.`Name`) AS `ColourName`, c.`Code` AS `ColourCode` FROM `Item` i JOIN `Colour` c ON c.`ItemID` = i.`ID`) v_;

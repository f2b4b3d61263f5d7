-- View WebColourAttributeMappingCounts (entity WebColourAttributeMappingCounts): written from its name, columns and callers; columns typed as the entity reads them.
CREATE OR REPLACE VIEW `WebColourAttributeMappingCounts` AS
SELECT v_.`ID`,
  to_int(v_.`ColourCount`) AS `ColourCount`
FROM (SELECT m.`ID`, (SELECT COUNT(*) FROM `Colour` c WHERE c.`Name` = m.`Name`) AS `ColourCount` FROM `WebColourAttributeMapping` m) v_;

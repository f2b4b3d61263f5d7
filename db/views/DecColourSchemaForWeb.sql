-- View DecColourSchemaForWeb (entity DecColourSchemaForWeb): written from its name, columns and callers; columns typed as the entity reads them.
CREATE OR REPLACE VIEW `DecColourSchemaForWeb` AS
SELECT v_.`ID`,
  v_.`DecID`,
  v_.`Description`,
  v_.`Notes`,
  v_.`TS`
FROM (SELECT s.`ID`, s.`DecID`, s.`Description`, s.`Notes`, s.`TS` FROM `DecColourSchema` s JOIN `Decoration` d ON d.`ID` = s.`DecID` WHERE d.`WebDecoration` = 1 AND d.`Inactive` = 0) v_;

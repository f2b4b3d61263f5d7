-- View StandardItem_StandardItemDesignV (entity StandardItemStandardItemDesignv): written from its name, columns and callers; columns typed as the entity reads them.
CREATE OR REPLACE VIEW `StandardItem_StandardItemDesignV` AS
SELECT v_.`ID`,
  v_.`CustomerID`,
  v_.`ItemID`,
  v_.`SizeID`,
  v_.`ColourID`,
  v_.`Description`,
  v_.`UnitPriceExTax`,
  v_.`DecTypeID`,
  v_.`DecID`,
  v_.`DecPosID`,
  v_.`DecColourSchemeID`,
  v_.`DecFileID`,
  v_.`DesignDesc`,
  v_.`UnitPriceExGST`,
  v_.`DesignID`
FROM (SELECT s.`ID`, s.`CustomerID`, s.`ItemID`, s.`SizeID`, s.`ColourID`, s.`Description`, s.`UnitPriceExTax`, d.`DecTypeID`, d.`DecID`, d.`DecPosID`, d.`DecColourSchemeID`, d.`DecFileID`, d.`Description` AS `DesignDesc`, d.`UnitPriceExGST`, d.`ID` AS `DesignID` FROM `StandardItem` s JOIN `StandardItemDesign` d ON d.`StandardItemID` = s.`ID`) v_;

-- View StandardItemDesignWithNullPrice (entity StandardItemDesignWithNullPrice): written from its name, columns and callers; columns typed as the entity reads them.
CREATE OR REPLACE VIEW `StandardItemDesignWithNullPrice` AS
SELECT v_.`ID`,
  v_.`UnitPriceExGST`,
  v_.`StandardItemID`
FROM (SELECT d.`ID`, d.`UnitPriceExGST`, d.`StandardItemID` FROM `StandardItemDesign` d WHERE d.`UnitPriceExGST` IS NULL) v_;

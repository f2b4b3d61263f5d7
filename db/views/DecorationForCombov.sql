-- View DecorationForCombov (entity DecorationForCombov): written from its name, columns and callers; columns typed as the entity reads them.
CREATE OR REPLACE VIEW `DecorationForCombov` AS
SELECT v_.`ID`,
  v_.`Description`,
  v_.`Inactive`,
  v_.`Type`,
  v_.`CustomerID`
FROM (SELECT d.`ID`, d.`Description`, d.`Inactive`, d.`Type`, d.`CustomerID` FROM `Decoration` d) v_;

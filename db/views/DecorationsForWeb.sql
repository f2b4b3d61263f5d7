-- View DecorationsForWeb (entity DecorationsForWeb): written from its name, columns and callers; columns typed as the entity reads them.
CREATE OR REPLACE VIEW `DecorationsForWeb` AS
SELECT v_.`ID`,
  v_.`Type`,
  v_.`Description`,
  v_.`Width`,
  v_.`Height`,
  v_.`Notes`,
  v_.`TS`
FROM (SELECT d.`ID`, d.`Type`, d.`Description`, d.`Width`, d.`Height`, d.`Notes`, d.`TS` FROM `Decoration` d WHERE d.`WebDecoration` = 1 AND d.`Inactive` = 0) v_;

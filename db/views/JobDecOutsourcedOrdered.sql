-- View JobDecOutsourcedOrdered (entity JobDecOutsourcedOrdered): written from its name, columns and callers; columns typed as the entity reads them.
CREATE OR REPLACE VIEW `JobDecOutsourcedOrdered` AS
SELECT v_.`ID`,
  v_.`ReceivedQty` AS `ReceivedQty`,
  v_.`OnOrderQty` AS `OnOrderQty`
FROM (SELECT d.`ID`, IFNULL((SELECT SUM(r.`QtyReceived`) FROM `PurchReceiptDesignLine` r WHERE r.`JobDecID` = d.`ID`), 0) AS `ReceivedQty`, IFNULL((SELECT SUM(p.`Quantity` - p.`QtyReceived`) FROM `PurchaseDesignLine` p WHERE p.`JobDecID` = d.`ID`), 0) AS `OnOrderQty` FROM `JobDec` d) v_;

-- View PurchReceiptWithDisp (entity PurchReceiptWithDisp): written from its name, columns and callers; columns typed as the entity reads them.
CREATE OR REPLACE VIEW `PurchReceiptWithDisp` AS
SELECT v_.`ID`,
  v_.`PurchaseHeaderID`,
  v_.`ReceiptDate`,
  v_.`InvoiceDate`,
  v_.`Line_ItemID`,
  v_.`Brand_Name`,
  v_.`Item_Name`,
  v_.`Line_BrandItemCode`,
  v_.`Line_QtyReceived`,
  v_.`LineDisb_Quantity`,
  v_.`CustomerEmployee_Name`,
  v_.`CustomerBranch_Name`,
  v_.`Customer_Name`,
  v_.`Item_Description`,
  v_.`Disb_ID`,
  v_.`Line_ID`,
  v_.`Size_Name`,
  v_.`Colour_Name`,
  v_.`Job_Number`
FROM (SELECT h.`ID`, h.`PurchaseHeaderID`, h.`ReceiptDate`, h.`InvoiceDate`, l.`ItemID` AS `Line_ItemID`, b.`Name` AS `Brand_Name`, i.`Name` AS `Item_Name`, i.`BrandItemCode` AS `Line_BrandItemCode`, l.`QtyReceived` AS `Line_QtyReceived`, d.`Quantity` AS `LineDisb_Quantity`, ce.`Name` AS `CustomerEmployee_Name`, cb.`Name` AS `CustomerBranch_Name`, c.`Name` AS `Customer_Name`, i.`Description` AS `Item_Description`, d.`ID` AS `Disb_ID`, l.`ID` AS `Line_ID`, s.`Name` AS `Size_Name`, co.`Name` AS `Colour_Name`, d.`JobNumber` AS `Job_Number` FROM `PurchReceiptHeader` h JOIN `PurchReceiptLine` l ON l.`HeaderID` = h.`ID` JOIN `PurchRcptLineDisbursement` d ON d.`LineID` = l.`ID` LEFT JOIN `Item` i ON i.`ID` = l.`ItemID` LEFT JOIN `Brand` b ON b.`ID` = i.`BrandID` LEFT JOIN `CustomerEmployee` ce ON ce.`ID` = d.`EmployeeID` LEFT JOIN `CustomerBranch` cb ON cb.`ID` = d.`BranchID` LEFT JOIN `Customer` c ON c.`ID` = d.`CustomerID` LEFT JOIN `SizeT` s ON s.`ID` = l.`SizeID` LEFT JOIN `Colour` co ON co.`ID` = l.`ColourID`) v_;

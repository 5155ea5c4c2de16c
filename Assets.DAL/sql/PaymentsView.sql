CREATE VIEW [PaymentsView] AS
SELECT
    Invoice_Payment_Invoice_Id AS [PaymentsView_Document_ID],
    'Invoice' AS [PaymentsView_Type],
    Invoice_Payment_ID AS [PaymentsView_ID],
    Invoice_Payment_Amount AS [PaymentsView_Amount],
    Invoice_Payment_Method AS [PaymentsView_Method],
    Invoice_Payment_Reference AS [PaymentsView_Reference],
    Invoice_Payment_TimeStamp AS [PaymentsView_DateTime]
FROM Invoice_Payment
UNION ALL
SELECT
    PurchaseOrder_Payment_PurchaseOrder_Id,
    'PurchaseOrder',
    PurchaseOrder_Payment_ID,
    PurchaseOrder_Payment_Amount,
    PurchaseOrder_Payment_Method,
    PurchaseOrder_Payment_Reference,
    PurchaseOrder_Payment_TimeStamp
FROM PurchaseOrder_Payment
UNION ALL
SELECT
    Invoice_Return_Payment_Invoice_Id,
    'Invoice_Return',
    Invoice_Return_Payment_ID,
    Invoice_Return_Payment_Amount,
    Invoice_Return_Payment_Method,
    Invoice_Return_Payment_Reference,
    Invoice_Return_Payment_TimeStamp
FROM Invoice_Return_Payment

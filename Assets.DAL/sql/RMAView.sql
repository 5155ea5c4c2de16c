CREATE VIEW [RMAView] AS
SELECT
    RMA.RMA_Invoice_Number,
    RMA.RMA_OpenedBy,
    RMA.RMA_OpenedDate,
    RMA.RMA_ClosedDate,
    RMA.RMA_Comment,
    RMA.RMA_DateAdded,
    RMA.RMA_Recycled,
    RMA.RMA_ClosedBy,
    RMA.RMA_UnderWarranty,
    RMA.RMA_Approved,
    RMA.RMA_Completed,
    RMA.RMA_ID AS [RMAView_ID],
    RMA.RMA_Number
FROM RMA

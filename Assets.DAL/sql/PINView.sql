CREATE VIEW [PINView] AS
SELECT
    PIN.PIN_TargetID,
    PIN.PIN_Body,
    PIN.PIN_Title,
    PIN.PIN_EndDate,
    PIN.PIN_StartDate,
    PIN.PIN_DateAdded,
    PIN.PIN_UserID,
    PIN.PIN_ID AS [PINView_ID]
FROM PIN

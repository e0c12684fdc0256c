-- Body of the view "BXPInvTrans" (TelmeLorSet.ITJournal): the ERP's inventory transactions
-- journal (OINM), one row per journal line. Batch, serial number and bin location detail (and so
-- the serial/batch item type) are not resolved here: those columns stay empty.
SELECT
    T0."TransNum" AS "MessageID",
    T0."DocDate" AS "DocDate",
    T0."TransType" AS "DocType",
    T0."CreatedBy" AS "DocEntry",
    T0."DocLineNum" AS "DocLineNum",
    CAST(T0."BASE_REF" AS INTEGER) AS "DocNum",
    CASE WHEN T0."InQty" > 0 THEN 'Y' ELSE 'N' END AS "IsIncoming",
    T0."Comments" AS "Comment",
    T0."ItemCode" AS "ItemCode",
    T0."Dscription" AS "ItemName",
    CAST(NULL AS INTEGER) AS "ItemType",
    T0."Warehouse" AS "WhseCode",
    T0."CardCode" AS "CardCode",
    T0."CardName" AS "CardName",
    T0."InQty" AS "InQty",
    T0."OutQty" AS "OutQty",
    T0."InQty" - T0."OutQty" AS "Quantity",
    CAST(NULL AS INTEGER) AS "BinAbs",
    CAST(NULL AS VARCHAR(228)) AS "BinCode",
    CAST(NULL AS VARCHAR(36)) AS "BatchNum",
    CAST(NULL AS VARCHAR(36)) AS "LotNumber",
    CAST(NULL AS VARCHAR(36)) AS "SerialNumber",
    CAST(NULL AS DECIMAL(19, 6)) AS "SBQuantity",
    CAST(NULL AS INTEGER) AS "SBNum"
FROM "OINM" T0

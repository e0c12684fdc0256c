-- Body of the view "BXPInvTrans" (TelmeLorSet.ITJournal): the ERP's inventory transactions
-- journal (OINM), one row per journal line, and per serial or batch number of a managed item (from the
-- serial/batch log OITL/ITL1 of the line's stock posting) and per bin (OILM/OBTL). The item type
-- comes from the item's management: 10000044 batch, 10000045 serial, 4 normal.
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
    CASE WHEN T1."ManBtchNum" = 'Y' THEN 10000044 WHEN T1."ManSerNum" = 'Y' THEN 10000045 ELSE 4 END AS "ItemType",
    T0."Warehouse" AS "WhseCode",
    T0."CardCode" AS "CardCode",
    T0."CardName" AS "CardName",
    T0."InQty" AS "InQty",
    T0."OutQty" AS "OutQty",
    T0."InQty" - T0."OutQty" AS "Quantity",
    T7."BinAbs" AS "BinAbs",
    T8."BinCode" AS "BinCode",
    T4."DistNumber" AS "BatchNum",
    COALESCE(T4."LotNumber", T5."LotNumber") AS "LotNumber",
    T5."DistNumber" AS "SerialNumber",
    ABS(COALESCE(T7."Quantity", T3."Quantity")) AS "SBQuantity",
    CAST(NULL AS INTEGER) AS "SBNum"
FROM "OINM" T0
    LEFT OUTER JOIN "OITM" T1 ON T1."ItemCode" = T0."ItemCode"
    LEFT OUTER JOIN "OITL" T2 ON T2."ApplyType" = T0."TransType" AND T2."ApplyEntry" = T0."CreatedBy" AND T2."ApplyLine" = T0."DocLineNum"
        AND T2."LocCode" = T0."Warehouse" AND T2."StockEff" = 1
    LEFT OUTER JOIN "ITL1" T3 ON T3."LogEntry" = T2."LogEntry"
    LEFT OUTER JOIN "OBTN" T4 ON T4."AbsEntry" = T3."MdAbsEntry" AND T2."ManagedBy" = 10000044
    LEFT OUTER JOIN "OSRN" T5 ON T5."AbsEntry" = T3."MdAbsEntry" AND T2."ManagedBy" = 10000045
    LEFT OUTER JOIN "OILM" T6 ON T6."TransType" = T0."TransType" AND T6."DocEntry" = T0."CreatedBy" AND T6."DocLineNum" = T0."DocLineNum"
        AND T6."LocCode" = T0."Warehouse"
    LEFT OUTER JOIN "OBTL" T7 ON T7."MessageID" = T6."MessageID" AND (T3."MdAbsEntry" IS NULL OR T7."SnBMDAbs" = T3."MdAbsEntry")
    LEFT OUTER JOIN "OBIN" T8 ON T8."AbsEntry" = T7."BinAbs"

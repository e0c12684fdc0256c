-- The ERP's own tables and catalog views that the jobs read (used columns only), in the company schema.
-- Stand-in of the ERP's company database (HANA/SQL Server) on PostgreSQL; the add-on's own user tables
-- (@BXP...) are created by the add-on's database setup, as on the ERP.

-- HANA's one-row table and the HANA functions the converted SQL uses
CREATE OR REPLACE VIEW dummy AS SELECT 'X'::varchar(1) AS "DUMMY";
CREATE OR REPLACE FUNCTION ifnull(anycompatible, anycompatible) RETURNS anycompatible
    LANGUAGE sql IMMUTABLE AS 'SELECT COALESCE($1, $2)';
-- a number compared with a text, as HANA and SQL Server compare them (the log's ManagedBy with the serials' and batches' ObjType)
CREATE OR REPLACE FUNCTION int_eq_varchar(integer, varchar) RETURNS boolean
    LANGUAGE sql IMMUTABLE AS 'SELECT $1::varchar = $2';
DO $$ BEGIN
    CREATE OPERATOR = (LEFTARG = integer, RIGHTARG = varchar, FUNCTION = int_eq_varchar);
EXCEPTION WHEN duplicate_function THEN NULL;
END $$;

-- time zone of the company (read when a transaction starts)
CREATE TABLE IF NOT EXISTS "OTIZ" (
    "Id"        integer NOT NULL PRIMARY KEY,
    "offset"    integer,
    "ActiveDst" varchar(1)
);

-- users of the ERP and their permissions; the company's first user is a superuser
CREATE TABLE IF NOT EXISTS "OUSR" (
    "USERID"    integer NOT NULL PRIMARY KEY,
    "USER_CODE" varchar(25),
    "INTERNAL_K" integer,
    "U_NAME"    varchar(155),
    "SUPERUSER" varchar(1) NOT NULL DEFAULT 'N'
);
INSERT INTO "OUSR" ("USERID", "USER_CODE", "INTERNAL_K", "U_NAME", "SUPERUSER") VALUES (1, 'manager', 1, 'manager', 'Y')
    ON CONFLICT ("USERID") DO NOTHING;

CREATE TABLE IF NOT EXISTS "USR3" (
    "PermId"     varchar(20) NOT NULL,
    "UserLink"   integer NOT NULL,
    "Permission" varchar(1),
    PRIMARY KEY ("PermId", "UserLink")
);

-- items (the columns of the add-on's Items table)
CREATE TABLE IF NOT EXISTS "OITM" (
    "AvgPrice"    numeric(19,6),
    "CodeBars"    varchar(254),
    "DfltWH"      varchar(254),
    "EvalSystem"  varchar(254),
    "INUoMEntry"  integer,
    "CntUnitMsr"  varchar(254),
    "InvntItem"   varchar(1) NOT NULL DEFAULT 'Y',
    "IUoMEntry"   integer,
    "InvntryUom"  varchar(254),
    "Phantom"     varchar(1) NOT NULL DEFAULT 'N',
    "IssuePriBy"  integer NOT NULL DEFAULT 0,
    "ItemCode"    varchar(50) NOT NULL PRIMARY KEY,
    "ItemName"    varchar(254),
    "ItmsGrpCod"  integer,
    "LeadTime"    integer,
    "CardCode"    varchar(254),
    "ManBtchNum"  varchar(1) NOT NULL DEFAULT 'N',
    "ManSerNum"   varchar(1) NOT NULL DEFAULT 'N',
    "ManOutOnly"  varchar(1) NOT NULL DEFAULT 'N',
    "ByWh"        varchar(1),
    "MinLevel"    numeric(19,6),
    "MinOrdrQty"  numeric(19,6),
    "LstEvlPric"  numeric(19,6),
    "OrdrIntrvl"  integer,
    "OrdrMulti"   numeric(19,6),
    "PicturName"  varchar(254),
    "PrchseItem"  varchar(1) NOT NULL DEFAULT 'Y',
    "NumInBuy"    numeric(19,6),
    "PurPackMsr"  varchar(254),
    "PurPackUn"   numeric(19,6),
    "BuyUnitMsr"  varchar(254),
    "PUoMEntry"   integer,
    "OnHand"      numeric(19,6),
    "IsCommited"  numeric(19,6),
    "OnOrder"     numeric(19,6),
    "SellItem"    varchar(1) NOT NULL DEFAULT 'Y',
    "NumInSale"   numeric(19,6),
    "SalPackMsr"  varchar(254),
    "SalPackUn"   numeric(19,6),
    "SalUnitMsr"  varchar(254),
    "SUoMEntry"   integer,
    "GLMethod"    varchar(1) NOT NULL DEFAULT 'W',
    "MngMethod"   varchar(1) NOT NULL DEFAULT 'A',
    "UgpEntry"    integer,
    "UserText"    text,
    "ItemType"    varchar(1) NOT NULL DEFAULT 'I'
);

-- inventory postings (read by the add-on's inventory transactions view)
CREATE TABLE IF NOT EXISTS "OINM" (
    "TransNum"   integer NOT NULL PRIMARY KEY,
    "DocDate"    date,
    "TransType"  integer,
    "CreatedBy"  integer,
    "DocLineNum" integer,
    "BASE_REF"   varchar(11),
    "ItemCode"   varchar(50),
    "Dscription" varchar(200),
    "Warehouse"  varchar(8),
    "CardCode"   varchar(15),
    "CardName"   varchar(100),
    "Comments"   varchar(254),
    "InQty"      numeric(19,6),
    "OutQty"     numeric(19,6)
);

-- HANA's catalog of views ("SYS"."RS_VIEWS_"), read before a view is created or replaced
CREATE SCHEMA IF NOT EXISTS "SYS";
CREATE OR REPLACE VIEW "SYS"."RS_VIEWS_" AS
    SELECT table_schema::varchar(256) AS "SCHEMA", table_name::varchar(256) AS "NAME" FROM information_schema.views;

-- business partners
CREATE TABLE IF NOT EXISTS "OCRD" ("CardCode" varchar(15) NOT NULL, PRIMARY KEY ("CardCode"));
ALTER TABLE "OCRD"
    ADD COLUMN IF NOT EXISTS "CardName" varchar(100),
    ADD COLUMN IF NOT EXISTS "CardType" varchar(1) NOT NULL DEFAULT 'C',
    ADD COLUMN IF NOT EXISTS "Balance" numeric(19,6),
    ADD COLUMN IF NOT EXISTS "HldCode" varchar(20),
    ADD COLUMN IF NOT EXISTS "frozenFor" varchar(1) NOT NULL DEFAULT 'N',
    ADD COLUMN IF NOT EXISTS "ListNum" integer,
    ADD COLUMN IF NOT EXISTS "ShipToDef" varchar(50);

-- bar codes: the name of a bar code (the table itself is written by the DI stand-in, sapbobscom.sql)
CREATE TABLE IF NOT EXISTS "OBCD" ("BcdEntry" integer NOT NULL, PRIMARY KEY ("BcdEntry"));
ALTER TABLE "OBCD" ADD COLUMN IF NOT EXISTS "BcdName" varchar(100);

-- warehouses, serial numbers and their quantities per warehouse
CREATE TABLE IF NOT EXISTS "OWHS" ("WhsCode" varchar(8) NOT NULL, PRIMARY KEY ("WhsCode"));
ALTER TABLE "OWHS"
    ADD COLUMN IF NOT EXISTS "WhsName" varchar(100),
    ADD COLUMN IF NOT EXISTS "BinActivat" varchar(1) NOT NULL DEFAULT 'N',
    ADD COLUMN IF NOT EXISTS "BPLid" integer,
    ADD COLUMN IF NOT EXISTS "DftBinAbs" integer,
    ADD COLUMN IF NOT EXISTS "RecBinEnab" varchar(1) NOT NULL DEFAULT 'N',
    ADD COLUMN IF NOT EXISTS "Inactive" varchar(1) NOT NULL DEFAULT 'N',
    ADD COLUMN IF NOT EXISTS "DftBinEnfd" varchar(1) NOT NULL DEFAULT 'N',
    ADD COLUMN IF NOT EXISTS "RecItemsBy" integer NOT NULL DEFAULT 0,
    ADD COLUMN IF NOT EXISTS "RecvEmpBin" varchar(1) NOT NULL DEFAULT 'N';
CREATE TABLE IF NOT EXISTS "OSRN" ("AbsEntry" integer NOT NULL, PRIMARY KEY ("AbsEntry"));
ALTER TABLE "OSRN"
    ADD COLUMN IF NOT EXISTS "ItemCode" varchar(50),
    ADD COLUMN IF NOT EXISTS "SysNumber" integer,
    ADD COLUMN IF NOT EXISTS "itemName" varchar(200),
    ADD COLUMN IF NOT EXISTS "Status" varchar(1) NOT NULL DEFAULT '0',
    ADD COLUMN IF NOT EXISTS "MnfSerial" varchar(36),
    ADD COLUMN IF NOT EXISTS "LotNumber" varchar(36),
    ADD COLUMN IF NOT EXISTS "Location" varchar(100),
    ADD COLUMN IF NOT EXISTS "Notes" text,
    ADD COLUMN IF NOT EXISTS "Transfered" varchar(1) NOT NULL DEFAULT 'N',
    ADD COLUMN IF NOT EXISTS "Instance" integer,
    ADD COLUMN IF NOT EXISTS "InDate" date,
    ADD COLUMN IF NOT EXISTS "CreateDate" date,
    ADD COLUMN IF NOT EXISTS "ExpDate" date,
    ADD COLUMN IF NOT EXISTS "MnfDate" date,
    ADD COLUMN IF NOT EXISTS "GrntStart" date,
    ADD COLUMN IF NOT EXISTS "GrntExp" date,
    ADD COLUMN IF NOT EXISTS "ObjType" varchar(20) NOT NULL DEFAULT '10000045';
CREATE TABLE IF NOT EXISTS "OSRQ" ("AbsEntry" integer NOT NULL, PRIMARY KEY ("AbsEntry"));
ALTER TABLE "OSRQ"
    ADD COLUMN IF NOT EXISTS "ItemCode" varchar(50),
    ADD COLUMN IF NOT EXISTS "SysNumber" integer,
    ADD COLUMN IF NOT EXISTS "WhsCode" varchar(8),
    ADD COLUMN IF NOT EXISTS "MdAbsEntry" integer,
    ADD COLUMN IF NOT EXISTS "Quantity" numeric(19,6),
    ADD COLUMN IF NOT EXISTS "CommitQty" numeric(19,6),
    ADD COLUMN IF NOT EXISTS "CountQty" numeric(19,6);

-- HANA's catalog of table columns (TABLE_COLUMNS), read to see whether the add-on's tables are installed
CREATE OR REPLACE VIEW "TABLE_COLUMNS" AS
    SELECT table_schema::varchar AS "SCHEMA_NAME", table_name::varchar AS "TABLE_NAME", column_name::varchar AS "COLUMN_NAME"
    FROM information_schema.columns;

-- employees (the add-on's setup adds its user fields to them); one active employee, linked to the user manager
CREATE TABLE IF NOT EXISTS "OHEM" ("empID" integer NOT NULL, PRIMARY KEY ("empID"));
ALTER TABLE "OHEM"
    ADD COLUMN IF NOT EXISTS "Code" varchar(50),
    ADD COLUMN IF NOT EXISTS "firstName" varchar(50),
    ADD COLUMN IF NOT EXISTS "middleName" varchar(50),
    ADD COLUMN IF NOT EXISTS "lastName" varchar(50),
    ADD COLUMN IF NOT EXISTS "Active" varchar(1) NOT NULL DEFAULT 'Y',
    ADD COLUMN IF NOT EXISTS "dept" integer,
    ADD COLUMN IF NOT EXISTS "BPLId" integer,
    ADD COLUMN IF NOT EXISTS "picture" varchar(200),
    ADD COLUMN IF NOT EXISTS "userId" integer;
INSERT INTO "OHEM" ("empID", "firstName", "lastName", "Active", "userId")
    SELECT 1, 'Anna', 'Scan', 'Y', 1 WHERE NOT EXISTS (SELECT 1 FROM "OHEM");

-- stock per warehouse, per bin, and the units of measure (read by the stock queries)
CREATE TABLE IF NOT EXISTS "OITW" ("ItemCode" varchar(50) NOT NULL, "WhsCode" varchar(8) NOT NULL, PRIMARY KEY ("ItemCode", "WhsCode"));
ALTER TABLE "OITW"
    ADD COLUMN IF NOT EXISTS "OnHand" numeric(19,6),
    ADD COLUMN IF NOT EXISTS "IsCommited" numeric(19,6),
    ADD COLUMN IF NOT EXISTS "OnOrder" numeric(19,6),
    ADD COLUMN IF NOT EXISTS "Counted" numeric(19,6),
    ADD COLUMN IF NOT EXISTS "WasCounted" varchar(1) NOT NULL DEFAULT 'N';
CREATE TABLE IF NOT EXISTS "OIBQ" ("AbsEntry" integer NOT NULL, PRIMARY KEY ("AbsEntry"));
ALTER TABLE "OIBQ"
    ADD COLUMN IF NOT EXISTS "ItemCode" varchar(50),
    ADD COLUMN IF NOT EXISTS "BinAbs" integer,
    ADD COLUMN IF NOT EXISTS "OnHandQty" numeric(19,6),
    ADD COLUMN IF NOT EXISTS "WhsCode" varchar(8),
    ADD COLUMN IF NOT EXISTS "Freezed" varchar(1) NOT NULL DEFAULT 'N',
    ADD COLUMN IF NOT EXISTS "FreezeDoc" integer;
CREATE TABLE IF NOT EXISTS "OUOM" ("UomEntry" integer NOT NULL, PRIMARY KEY ("UomEntry"));
ALTER TABLE "OUOM"
    ADD COLUMN IF NOT EXISTS "UomCode" varchar(20),
    ADD COLUMN IF NOT EXISTS "UomName" varchar(100),
    ADD COLUMN IF NOT EXISTS "IntSymbol" varchar(3),
    ADD COLUMN IF NOT EXISTS "Locked" varchar(1) NOT NULL DEFAULT 'N';

-- the company's administration settings (one row) and company information, read by the scanner's start-up configuration
CREATE TABLE IF NOT EXISTS "OADM" ("CompnyName" varchar(254));
ALTER TABLE "OADM"
    ADD COLUMN IF NOT EXISTS "SumDec" integer,
    ADD COLUMN IF NOT EXISTS "BackOrder" varchar(1),
    ADD COLUMN IF NOT EXISTS "Country" varchar(254),
    ADD COLUMN IF NOT EXISTS "DateSep" varchar(254),
    ADD COLUMN IF NOT EXISTS "DateFormat" varchar(254),
    ADD COLUMN IF NOT EXISTS "DecSep" varchar(254),
    ADD COLUMN IF NOT EXISTS "CurOnRight" varchar(254),
    ADD COLUMN IF NOT EXISTS "MltpBrnchs" varchar(1),
    ADD COLUMN IF NOT EXISTS "PercentDec" integer,
    ADD COLUMN IF NOT EXISTS "PriceDec" integer,
    ADD COLUMN IF NOT EXISTS "QtyDec" integer,
    ADD COLUMN IF NOT EXISTS "RateDec" integer,
    ADD COLUMN IF NOT EXISTS "SysCurrncy" varchar(254),
    ADD COLUMN IF NOT EXISTS "ThousSep" varchar(254),
    ADD COLUMN IF NOT EXISTS "TimeFormat" varchar(254),
    ADD COLUMN IF NOT EXISTS "MeasureDec" integer,
    ADD COLUMN IF NOT EXISTS "BitmapPath" varchar(254);
INSERT INTO "OADM" ("CompnyName", "SumDec", "BackOrder", "Country", "DateSep", "DateFormat", "DecSep", "CurOnRight", "MltpBrnchs",
        "PercentDec", "PriceDec", "QtyDec", "RateDec", "SysCurrncy", "ThousSep", "TimeFormat", "MeasureDec", "BitmapPath")
    SELECT 'Stand-in company', 2, 'Y', 'DE', '.', '1', ',', 'N', 'N', 2, 2, 2, 4, 'EUR', '.', '0', 2, '/tmp/'
    WHERE NOT EXISTS (SELECT 1 FROM "OADM");
CREATE TABLE IF NOT EXISTS "CINF" ("Version" integer);
ALTER TABLE "CINF"
    ADD COLUMN IF NOT EXISTS "LawsSet" varchar(254),
    ADD COLUMN IF NOT EXISTS "CompnyName" varchar(254);

-- business places (branches), unit of measure groups and their lines
CREATE TABLE IF NOT EXISTS "OBPL" ("BPLId" integer NOT NULL, PRIMARY KEY ("BPLId"));
ALTER TABLE "OBPL"
    ADD COLUMN IF NOT EXISTS "BPLName" varchar(100),
    ADD COLUMN IF NOT EXISTS "Disabled" varchar(1) NOT NULL DEFAULT 'N',
    ADD COLUMN IF NOT EXISTS "MainBPL" varchar(1) NOT NULL DEFAULT 'N';
CREATE TABLE IF NOT EXISTS "OUGP" ("UgpEntry" integer NOT NULL, PRIMARY KEY ("UgpEntry"));
ALTER TABLE "OUGP"
    ADD COLUMN IF NOT EXISTS "BaseUom" integer,
    ADD COLUMN IF NOT EXISTS "UgpCode" varchar(20),
    ADD COLUMN IF NOT EXISTS "UgpName" varchar(100),
    ADD COLUMN IF NOT EXISTS "Locked" varchar(1) NOT NULL DEFAULT 'N';
CREATE TABLE IF NOT EXISTS "UGP1" ("UgpEntry" integer NOT NULL, "LineNum" integer NOT NULL, PRIMARY KEY ("UgpEntry", "LineNum"));
ALTER TABLE "UGP1"
    ADD COLUMN IF NOT EXISTS "UomEntry" integer,
    ADD COLUMN IF NOT EXISTS "AltQty" numeric(19,6),
    ADD COLUMN IF NOT EXISTS "BaseQty" numeric(19,6),
    ADD COLUMN IF NOT EXISTS "IsActive" varchar(1) NOT NULL DEFAULT 'Y',
    ADD COLUMN IF NOT EXISTS "LogInstanc" integer,
    ADD COLUMN IF NOT EXISTS "UdfFactor" integer;

-- the rest of the bin locations' and batches' columns that the master data lookups read
CREATE TABLE IF NOT EXISTS "OBIN" ("AbsEntry" integer NOT NULL, PRIMARY KEY ("AbsEntry"));
ALTER TABLE "OBIN"
    ADD COLUMN IF NOT EXISTS "BinCode" varchar(228),
    ADD COLUMN IF NOT EXISTS "Disabled" varchar(1) NOT NULL DEFAULT 'N',
    ADD COLUMN IF NOT EXISTS "AltSortCod" varchar(50),
    ADD COLUMN IF NOT EXISTS "BarCode" varchar(254),
    ADD COLUMN IF NOT EXISTS "Deleted" varchar(1) NOT NULL DEFAULT 'N',
    ADD COLUMN IF NOT EXISTS "Descr" varchar(254),
    ADD COLUMN IF NOT EXISTS "ReceiveBin" varchar(1) NOT NULL DEFAULT 'N',
    ADD COLUMN IF NOT EXISTS "SngBatch" varchar(1) NOT NULL DEFAULT 'N',
    ADD COLUMN IF NOT EXISTS "SysBin" varchar(1) NOT NULL DEFAULT 'N',
    ADD COLUMN IF NOT EXISTS "ItmRtrictT" integer NOT NULL DEFAULT 1,
    ADD COLUMN IF NOT EXISTS "MaxLevel" numeric(19,6),
    ADD COLUMN IF NOT EXISTS "MinLevel" numeric(19,6),
    ADD COLUMN IF NOT EXISTS "RtrictType" integer NOT NULL DEFAULT 1,
    ADD COLUMN IF NOT EXISTS "SpcItmCode" varchar(50),
    ADD COLUMN IF NOT EXISTS "SpcItmGrpC" integer,
    ADD COLUMN IF NOT EXISTS "SL1Code" varchar(50), ADD COLUMN IF NOT EXISTS "SL1Abs" integer,
    ADD COLUMN IF NOT EXISTS "SL2Code" varchar(50), ADD COLUMN IF NOT EXISTS "SL2Abs" integer,
    ADD COLUMN IF NOT EXISTS "SL3Code" varchar(50), ADD COLUMN IF NOT EXISTS "SL3Abs" integer,
    ADD COLUMN IF NOT EXISTS "SL4Code" varchar(50), ADD COLUMN IF NOT EXISTS "SL4Abs" integer,
    ADD COLUMN IF NOT EXISTS "WhsCode" varchar(8);
CREATE TABLE IF NOT EXISTS "OBTN" ("AbsEntry" integer NOT NULL, PRIMARY KEY ("AbsEntry"));
ALTER TABLE "OBTN"
    ADD COLUMN IF NOT EXISTS "ItemCode" varchar(50),
    ADD COLUMN IF NOT EXISTS "SysNumber" integer,
    ADD COLUMN IF NOT EXISTS "DistNumber" varchar(36),
    ADD COLUMN IF NOT EXISTS "itemName" varchar(200),
    ADD COLUMN IF NOT EXISTS "Status" varchar(1) NOT NULL DEFAULT '0',
    ADD COLUMN IF NOT EXISTS "MnfSerial" varchar(36),
    ADD COLUMN IF NOT EXISTS "LotNumber" varchar(36),
    ADD COLUMN IF NOT EXISTS "Location" varchar(100),
    ADD COLUMN IF NOT EXISTS "Notes" text,
    ADD COLUMN IF NOT EXISTS "Transfered" varchar(1) NOT NULL DEFAULT 'N',
    ADD COLUMN IF NOT EXISTS "Instance" integer,
    ADD COLUMN IF NOT EXISTS "InDate" date,
    ADD COLUMN IF NOT EXISTS "CreateDate" date,
    ADD COLUMN IF NOT EXISTS "ExpDate" date,
    ADD COLUMN IF NOT EXISTS "MnfDate" date,
    ADD COLUMN IF NOT EXISTS "GrntStart" date,
    ADD COLUMN IF NOT EXISTS "GrntExp" date,
    ADD COLUMN IF NOT EXISTS "ObjType" varchar(20) NOT NULL DEFAULT '10000044';

-- the inventory transactions log and its serial and batch lines (read with the allocated and delivered stock of document lines)
CREATE TABLE IF NOT EXISTS "OITL" ("LogEntry" integer NOT NULL, PRIMARY KEY ("LogEntry"));
ALTER TABLE "OITL"
    ADD COLUMN IF NOT EXISTS "ItemCode" varchar(50),
    ADD COLUMN IF NOT EXISTS "ManagedBy" integer NOT NULL,
    ADD COLUMN IF NOT EXISTS "LocCode" varchar(8),
    ADD COLUMN IF NOT EXISTS "ApplyEntry" integer,
    ADD COLUMN IF NOT EXISTS "ApplyLine" integer,
    ADD COLUMN IF NOT EXISTS "ApplyType" integer,
    ADD COLUMN IF NOT EXISTS "AppDocNum" integer,
    ADD COLUMN IF NOT EXISTS "Instance" integer,
    ADD COLUMN IF NOT EXISTS "CardCode" varchar(15),
    ADD COLUMN IF NOT EXISTS "StockEff" integer;
CREATE TABLE IF NOT EXISTS "ITL1" ("LogEntry" integer NOT NULL, "ItemCode" varchar(50) NOT NULL, "SysNumber" integer NOT NULL,
    PRIMARY KEY ("LogEntry", "ItemCode", "SysNumber"));
ALTER TABLE "ITL1"
    ADD COLUMN IF NOT EXISTS "MdAbsEntry" integer,
    ADD COLUMN IF NOT EXISTS "Quantity" numeric(19,6),
    ADD COLUMN IF NOT EXISTS "AllocQty" numeric(19,6),
    ADD COLUMN IF NOT EXISTS "PickedQty" numeric(19,6);

-- the inventory postings of document lines and their bin allocations (read with the allocated stock of a line in bins)
CREATE TABLE IF NOT EXISTS "OILM" ("MessageID" integer NOT NULL, PRIMARY KEY ("MessageID"));
ALTER TABLE "OILM"
    ADD COLUMN IF NOT EXISTS "TransType" integer,
    ADD COLUMN IF NOT EXISTS "DocEntry" integer,
    ADD COLUMN IF NOT EXISTS "DocLineNum" integer,
    ADD COLUMN IF NOT EXISTS "ItemCode" varchar(50),
    ADD COLUMN IF NOT EXISTS "LocCode" varchar(8),
    ADD COLUMN IF NOT EXISTS "Quantity" numeric(19,6);
CREATE TABLE IF NOT EXISTS "OBTL" ("AbsEntry" integer NOT NULL, PRIMARY KEY ("AbsEntry"));
ALTER TABLE "OBTL"
    ADD COLUMN IF NOT EXISTS "MessageID" integer,
    ADD COLUMN IF NOT EXISTS "BinAbs" integer,
    ADD COLUMN IF NOT EXISTS "SnBMDAbs" integer,
    ADD COLUMN IF NOT EXISTS "ITLEntry" integer,
    ADD COLUMN IF NOT EXISTS "Quantity" numeric(19,6);

-- batch numbers in documents (read with the batches of a sales order)
CREATE TABLE IF NOT EXISTS "IBT1" ("ItemCode" varchar(50) NOT NULL, "BatchNum" varchar(36) NOT NULL, "WhsCode" varchar(8) NOT NULL,
    "BaseType" integer NOT NULL, "BaseEntry" integer NOT NULL, "BaseLinNum" integer NOT NULL,
    PRIMARY KEY ("ItemCode", "BatchNum", "WhsCode", "BaseType", "BaseEntry", "BaseLinNum"));
ALTER TABLE "IBT1"
    ADD COLUMN IF NOT EXISTS "BaseNum" integer,
    ADD COLUMN IF NOT EXISTS "Quantity" numeric(19,6),
    ADD COLUMN IF NOT EXISTS "Direction" integer;

-- the serial and batch allocations of document lines, from the serial/batch log (read with the allocations of a return request's
-- line); the management type as the text the serials' and batches' ObjType hold
CREATE OR REPLACE VIEW "B1_SnBOrderDocView" AS
    SELECT l."ApplyType" AS "SnBAllocateViewDocType", l."ApplyEntry" AS "SnBAllocateViewDocEntry", l."ApplyLine" AS "SnBAllocateViewDocLine",
        l."ItemCode" AS "SnBAllocateViewItemCode", l."ManagedBy"::varchar(20) AS "SnBAllocateViewMngBy",
        d."MdAbsEntry" AS "SnBAllocateViewSnbMdAbs", d."AllocQty" AS "SnBAllocateViewAllocQty"
    FROM "OITL" l JOIN "ITL1" d ON d."LogEntry" = l."LogEntry";

-- the serial, batch and bin allocations of draft lines
CREATE TABLE IF NOT EXISTS "DRF16" ("AbsEntry" integer NOT NULL, "LineNum" integer NOT NULL, "ObjAbs" integer NOT NULL, "ObjId" integer NOT NULL,
    PRIMARY KEY ("AbsEntry", "LineNum", "ObjAbs", "ObjId"));
ALTER TABLE "DRF16" ADD COLUMN IF NOT EXISTS "Quantity" numeric(19,6);
CREATE TABLE IF NOT EXISTS "DRF19" ("DocEntry" integer NOT NULL, "LineNum" integer NOT NULL, "BinAbs" integer NOT NULL, "BinActTyp" integer NOT NULL,
    PRIMARY KEY ("DocEntry", "LineNum", "BinAbs", "BinActTyp"));

-- the serial, batch and bin allocations of pick list lines
CREATE TABLE IF NOT EXISTS "PKL2" ("AbsEntry" integer NOT NULL, "PickEntry" integer NOT NULL, "Pkl2LinNum" integer NOT NULL,
    PRIMARY KEY ("AbsEntry", "PickEntry", "Pkl2LinNum"));
ALTER TABLE "PKL2"
    ADD COLUMN IF NOT EXISTS "ItemCode" varchar(50),
    ADD COLUMN IF NOT EXISTS "ManagedBy" integer NOT NULL,
    ADD COLUMN IF NOT EXISTS "SnBEntry" integer,
    ADD COLUMN IF NOT EXISTS "BinAbs" integer,
    ADD COLUMN IF NOT EXISTS "RelQtty" numeric(19,6),
    ADD COLUMN IF NOT EXISTS "PickQtty" numeric(19,6),
    ADD COLUMN IF NOT EXISTS "AllowNeg" varchar(1) NOT NULL DEFAULT 'N';

-- numbering series of the document objects, with the default series of stock transfers (read by the add-on's stock strategies)
CREATE TABLE IF NOT EXISTS "NNM1" ("Series" integer NOT NULL, PRIMARY KEY ("Series"));
ALTER TABLE "NNM1"
    ADD COLUMN IF NOT EXISTS "ObjectCode" varchar(20),
    ADD COLUMN IF NOT EXISTS "SeriesName" varchar(8);
INSERT INTO "NNM1" ("Series", "ObjectCode", "SeriesName")
    SELECT 1, '67', 'Primary' WHERE NOT EXISTS (SELECT 1 FROM "NNM1" WHERE "ObjectCode" = '67');

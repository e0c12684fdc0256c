-- The ERP's own tables and catalog views that the jobs read (used columns only), in the company schema.
-- Stand-in of the ERP's company database (HANA/SQL Server) on PostgreSQL; the add-on's own user tables
-- (@BXP...) are created by the add-on's database setup, as on the ERP.

-- HANA's one-row table and the HANA functions the converted SQL uses
CREATE OR REPLACE VIEW dummy AS SELECT 'X'::varchar(1) AS "DUMMY";
CREATE OR REPLACE FUNCTION ifnull(anycompatible, anycompatible) RETURNS anycompatible
    LANGUAGE sql IMMUTABLE AS 'SELECT COALESCE($1, $2)';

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
    ADD COLUMN IF NOT EXISTS "CardType" varchar(1),
    ADD COLUMN IF NOT EXISTS "Balance" numeric(19,6),
    ADD COLUMN IF NOT EXISTS "HldCode" varchar(20),
    ADD COLUMN IF NOT EXISTS "frozenFor" varchar(1),
    ADD COLUMN IF NOT EXISTS "ListNum" integer,
    ADD COLUMN IF NOT EXISTS "ShipToDef" varchar(50);

-- bar codes: the name of a bar code (the table itself is written by the DI stand-in, sapbobscom.sql)
CREATE TABLE IF NOT EXISTS "OBCD" ("BcdEntry" integer NOT NULL, PRIMARY KEY ("BcdEntry"));
ALTER TABLE "OBCD" ADD COLUMN IF NOT EXISTS "BcdName" varchar(100);

-- warehouses, serial numbers and their quantities per warehouse
CREATE TABLE IF NOT EXISTS "OWHS" ("WhsCode" varchar(8) NOT NULL, PRIMARY KEY ("WhsCode"));
ALTER TABLE "OWHS"
    ADD COLUMN IF NOT EXISTS "WhsName" varchar(100),
    ADD COLUMN IF NOT EXISTS "BinActivat" varchar(1),
    ADD COLUMN IF NOT EXISTS "BPLid" integer,
    ADD COLUMN IF NOT EXISTS "DftBinAbs" integer,
    ADD COLUMN IF NOT EXISTS "RecBinEnab" varchar(1),
    ADD COLUMN IF NOT EXISTS "Inactive" varchar(1),
    ADD COLUMN IF NOT EXISTS "DftBinEnfd" varchar(1),
    ADD COLUMN IF NOT EXISTS "RecItemsBy" integer,
    ADD COLUMN IF NOT EXISTS "RecvEmpBin" varchar(1);
CREATE TABLE IF NOT EXISTS "OSRN" ("AbsEntry" integer NOT NULL, PRIMARY KEY ("AbsEntry"));
ALTER TABLE "OSRN"
    ADD COLUMN IF NOT EXISTS "ItemCode" varchar(50),
    ADD COLUMN IF NOT EXISTS "SysNumber" integer,
    ADD COLUMN IF NOT EXISTS "itemName" varchar(200),
    ADD COLUMN IF NOT EXISTS "Status" varchar(1),
    ADD COLUMN IF NOT EXISTS "MnfSerial" varchar(36),
    ADD COLUMN IF NOT EXISTS "LotNumber" varchar(36),
    ADD COLUMN IF NOT EXISTS "Location" varchar(100),
    ADD COLUMN IF NOT EXISTS "Notes" text,
    ADD COLUMN IF NOT EXISTS "Transfered" varchar(1),
    ADD COLUMN IF NOT EXISTS "Instance" integer,
    ADD COLUMN IF NOT EXISTS "InDate" date,
    ADD COLUMN IF NOT EXISTS "CreateDate" date,
    ADD COLUMN IF NOT EXISTS "ExpDate" date,
    ADD COLUMN IF NOT EXISTS "MnfDate" date,
    ADD COLUMN IF NOT EXISTS "GrntStart" date,
    ADD COLUMN IF NOT EXISTS "GrntExp" date;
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
    ADD COLUMN IF NOT EXISTS "Active" varchar(1),
    ADD COLUMN IF NOT EXISTS "dept" integer,
    ADD COLUMN IF NOT EXISTS "BPLId" integer,
    ADD COLUMN IF NOT EXISTS "picture" varchar(200),
    ADD COLUMN IF NOT EXISTS "userId" integer;
INSERT INTO "OHEM" ("empID", "firstName", "lastName", "Active", "userId")
    SELECT 1, 'Anna', 'Scan', 'Y', 1 WHERE NOT EXISTS (SELECT 1 FROM "OHEM");

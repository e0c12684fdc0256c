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
    "U_NAME"    varchar(155),
    "SUPERUSER" varchar(1) NOT NULL DEFAULT 'N'
);
INSERT INTO "OUSR" ("USERID", "USER_CODE", "U_NAME", "SUPERUSER") VALUES (1, 'manager', 'manager', 'Y')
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
    "UserText"    text
);

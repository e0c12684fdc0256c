-- Plain stand-in of the ERP's DI API (stubs/SAPbobsCOM): the ERP tables that its business objects
-- write into, with the columns they write and the code reads back. Plain PostgreSQL, run in the
-- company schema after erp.sql; every table and column is created only if it is not there yet.

-- documents: header and lines of each document type (drafts keep their type in ObjType)

-- sales orders
CREATE TABLE IF NOT EXISTS "ORDR" ("DocEntry" integer NOT NULL, PRIMARY KEY ("DocEntry"));
ALTER TABLE "ORDR"
    ADD COLUMN IF NOT EXISTS "DocNum" integer,
    ADD COLUMN IF NOT EXISTS "DocDate" timestamp,
    ADD COLUMN IF NOT EXISTS "DocDueDate" timestamp,
    ADD COLUMN IF NOT EXISTS "CardCode" varchar(15),
    ADD COLUMN IF NOT EXISTS "CardName" varchar(100),
    ADD COLUMN IF NOT EXISTS "Comments" varchar(254),
    ADD COLUMN IF NOT EXISTS "DocStatus" varchar(1) NOT NULL DEFAULT 'O',
    ADD COLUMN IF NOT EXISTS "CANCELED" varchar(1),
    ADD COLUMN IF NOT EXISTS "DocCur" varchar(3),
    ADD COLUMN IF NOT EXISTS "BPLId" integer;
CREATE TABLE IF NOT EXISTS "RDR1" ("DocEntry" integer NOT NULL, "LineNum" integer NOT NULL, PRIMARY KEY ("DocEntry", "LineNum"));
ALTER TABLE "RDR1"
    ADD COLUMN IF NOT EXISTS "VisOrder" integer,
    ADD COLUMN IF NOT EXISTS "ItemCode" varchar(50),
    ADD COLUMN IF NOT EXISTS "Quantity" numeric(19,6),
    ADD COLUMN IF NOT EXISTS "OpenQty" numeric(19,6),
    ADD COLUMN IF NOT EXISTS "LineStatus" varchar(1) NOT NULL DEFAULT 'O',
    ADD COLUMN IF NOT EXISTS "WhsCode" varchar(8),
    ADD COLUMN IF NOT EXISTS "Price" numeric(19,6),
    ADD COLUMN IF NOT EXISTS "Currency" varchar(3),
    ADD COLUMN IF NOT EXISTS "AcctCode" varchar(15),
    ADD COLUMN IF NOT EXISTS "OcrCode" varchar(8),
    ADD COLUMN IF NOT EXISTS "SlpCode" integer,
    ADD COLUMN IF NOT EXISTS "BaseType" integer,
    ADD COLUMN IF NOT EXISTS "BaseEntry" integer,
    ADD COLUMN IF NOT EXISTS "BaseLine" integer,
    ADD COLUMN IF NOT EXISTS "UomEntry" integer,
    ADD COLUMN IF NOT EXISTS "NumPerMsr" numeric(19,6);

-- deliveries
CREATE TABLE IF NOT EXISTS "ODLN" ("DocEntry" integer NOT NULL, PRIMARY KEY ("DocEntry"));
ALTER TABLE "ODLN"
    ADD COLUMN IF NOT EXISTS "DocNum" integer,
    ADD COLUMN IF NOT EXISTS "DocDate" timestamp,
    ADD COLUMN IF NOT EXISTS "DocDueDate" timestamp,
    ADD COLUMN IF NOT EXISTS "CardCode" varchar(15),
    ADD COLUMN IF NOT EXISTS "CardName" varchar(100),
    ADD COLUMN IF NOT EXISTS "Comments" varchar(254),
    ADD COLUMN IF NOT EXISTS "DocStatus" varchar(1),
    ADD COLUMN IF NOT EXISTS "CANCELED" varchar(1),
    ADD COLUMN IF NOT EXISTS "DocCur" varchar(3),
    ADD COLUMN IF NOT EXISTS "BPLId" integer;
CREATE TABLE IF NOT EXISTS "DLN1" ("DocEntry" integer NOT NULL, "LineNum" integer NOT NULL, PRIMARY KEY ("DocEntry", "LineNum"));
ALTER TABLE "DLN1"
    ADD COLUMN IF NOT EXISTS "VisOrder" integer,
    ADD COLUMN IF NOT EXISTS "ItemCode" varchar(50),
    ADD COLUMN IF NOT EXISTS "Quantity" numeric(19,6),
    ADD COLUMN IF NOT EXISTS "OpenQty" numeric(19,6),
    ADD COLUMN IF NOT EXISTS "LineStatus" varchar(1) NOT NULL DEFAULT 'O',
    ADD COLUMN IF NOT EXISTS "WhsCode" varchar(8),
    ADD COLUMN IF NOT EXISTS "Price" numeric(19,6),
    ADD COLUMN IF NOT EXISTS "Currency" varchar(3),
    ADD COLUMN IF NOT EXISTS "AcctCode" varchar(15),
    ADD COLUMN IF NOT EXISTS "OcrCode" varchar(8),
    ADD COLUMN IF NOT EXISTS "SlpCode" integer,
    ADD COLUMN IF NOT EXISTS "BaseType" integer,
    ADD COLUMN IF NOT EXISTS "BaseEntry" integer,
    ADD COLUMN IF NOT EXISTS "BaseLine" integer,
    ADD COLUMN IF NOT EXISTS "UomEntry" integer,
    ADD COLUMN IF NOT EXISTS "NumPerMsr" numeric(19,6);
-- the packages of a delivery and the items in each package
CREATE TABLE IF NOT EXISTS "DLN7" ("DocEntry" integer NOT NULL, "PackageNum" integer NOT NULL, PRIMARY KEY ("DocEntry", "PackageNum"));
ALTER TABLE "DLN7"
    ADD COLUMN IF NOT EXISTS "PackageTyp" varchar(254);
CREATE TABLE IF NOT EXISTS "DLN8" ("DocEntry" integer NOT NULL, "PackageNum" integer NOT NULL);
ALTER TABLE "DLN8"
    ADD COLUMN IF NOT EXISTS "ItemCode" varchar(50),
    ADD COLUMN IF NOT EXISTS "Quantity" numeric(19,6),
    ADD COLUMN IF NOT EXISTS "UomEntry" integer,
    ADD COLUMN IF NOT EXISTS "NumPerMsr" numeric(19,6),
    ADD COLUMN IF NOT EXISTS "unitMsr" varchar(100);

-- A/R invoices
CREATE TABLE IF NOT EXISTS "OINV" ("DocEntry" integer NOT NULL, PRIMARY KEY ("DocEntry"));
ALTER TABLE "OINV"
    ADD COLUMN IF NOT EXISTS "DocNum" integer,
    ADD COLUMN IF NOT EXISTS "DocDate" timestamp,
    ADD COLUMN IF NOT EXISTS "DocDueDate" timestamp,
    ADD COLUMN IF NOT EXISTS "CardCode" varchar(15),
    ADD COLUMN IF NOT EXISTS "CardName" varchar(100),
    ADD COLUMN IF NOT EXISTS "Comments" varchar(254),
    ADD COLUMN IF NOT EXISTS "DocStatus" varchar(1) NOT NULL DEFAULT 'O',
    ADD COLUMN IF NOT EXISTS "CANCELED" varchar(1) NOT NULL DEFAULT 'N',
    ADD COLUMN IF NOT EXISTS "DocCur" varchar(3),
    ADD COLUMN IF NOT EXISTS "BPLId" integer;
CREATE TABLE IF NOT EXISTS "INV1" ("DocEntry" integer NOT NULL, "LineNum" integer NOT NULL, PRIMARY KEY ("DocEntry", "LineNum"));
ALTER TABLE "INV1"
    ADD COLUMN IF NOT EXISTS "VisOrder" integer,
    ADD COLUMN IF NOT EXISTS "ItemCode" varchar(50),
    ADD COLUMN IF NOT EXISTS "Quantity" numeric(19,6),
    ADD COLUMN IF NOT EXISTS "OpenQty" numeric(19,6),
    ADD COLUMN IF NOT EXISTS "LineStatus" varchar(1) NOT NULL DEFAULT 'O',
    ADD COLUMN IF NOT EXISTS "WhsCode" varchar(8),
    ADD COLUMN IF NOT EXISTS "Price" numeric(19,6),
    ADD COLUMN IF NOT EXISTS "Currency" varchar(3),
    ADD COLUMN IF NOT EXISTS "AcctCode" varchar(15),
    ADD COLUMN IF NOT EXISTS "OcrCode" varchar(8),
    ADD COLUMN IF NOT EXISTS "SlpCode" integer,
    ADD COLUMN IF NOT EXISTS "BaseType" integer,
    ADD COLUMN IF NOT EXISTS "BaseEntry" integer,
    ADD COLUMN IF NOT EXISTS "BaseLine" integer,
    ADD COLUMN IF NOT EXISTS "UomEntry" integer,
    ADD COLUMN IF NOT EXISTS "NumPerMsr" numeric(19,6);

-- A/R credit memos
CREATE TABLE IF NOT EXISTS "ORIN" ("DocEntry" integer NOT NULL, PRIMARY KEY ("DocEntry"));
ALTER TABLE "ORIN"
    ADD COLUMN IF NOT EXISTS "DocNum" integer,
    ADD COLUMN IF NOT EXISTS "DocDate" timestamp,
    ADD COLUMN IF NOT EXISTS "DocDueDate" timestamp,
    ADD COLUMN IF NOT EXISTS "CardCode" varchar(15),
    ADD COLUMN IF NOT EXISTS "CardName" varchar(100),
    ADD COLUMN IF NOT EXISTS "Comments" varchar(254),
    ADD COLUMN IF NOT EXISTS "DocStatus" varchar(1),
    ADD COLUMN IF NOT EXISTS "CANCELED" varchar(1),
    ADD COLUMN IF NOT EXISTS "DocCur" varchar(3),
    ADD COLUMN IF NOT EXISTS "BPLId" integer;
CREATE TABLE IF NOT EXISTS "RIN1" ("DocEntry" integer NOT NULL, "LineNum" integer NOT NULL, PRIMARY KEY ("DocEntry", "LineNum"));
ALTER TABLE "RIN1"
    ADD COLUMN IF NOT EXISTS "VisOrder" integer,
    ADD COLUMN IF NOT EXISTS "ItemCode" varchar(50),
    ADD COLUMN IF NOT EXISTS "Quantity" numeric(19,6),
    ADD COLUMN IF NOT EXISTS "OpenQty" numeric(19,6),
    ADD COLUMN IF NOT EXISTS "LineStatus" varchar(1),
    ADD COLUMN IF NOT EXISTS "WhsCode" varchar(8),
    ADD COLUMN IF NOT EXISTS "Price" numeric(19,6),
    ADD COLUMN IF NOT EXISTS "Currency" varchar(3),
    ADD COLUMN IF NOT EXISTS "AcctCode" varchar(15),
    ADD COLUMN IF NOT EXISTS "OcrCode" varchar(8),
    ADD COLUMN IF NOT EXISTS "SlpCode" integer,
    ADD COLUMN IF NOT EXISTS "BaseType" integer,
    ADD COLUMN IF NOT EXISTS "BaseEntry" integer,
    ADD COLUMN IF NOT EXISTS "BaseLine" integer,
    ADD COLUMN IF NOT EXISTS "UomEntry" integer,
    ADD COLUMN IF NOT EXISTS "NumPerMsr" numeric(19,6);

-- sales returns
CREATE TABLE IF NOT EXISTS "ORDN" ("DocEntry" integer NOT NULL, PRIMARY KEY ("DocEntry"));
ALTER TABLE "ORDN"
    ADD COLUMN IF NOT EXISTS "DocNum" integer,
    ADD COLUMN IF NOT EXISTS "DocDate" timestamp,
    ADD COLUMN IF NOT EXISTS "DocDueDate" timestamp,
    ADD COLUMN IF NOT EXISTS "CardCode" varchar(15),
    ADD COLUMN IF NOT EXISTS "CardName" varchar(100),
    ADD COLUMN IF NOT EXISTS "Comments" varchar(254),
    ADD COLUMN IF NOT EXISTS "DocStatus" varchar(1),
    ADD COLUMN IF NOT EXISTS "CANCELED" varchar(1),
    ADD COLUMN IF NOT EXISTS "DocCur" varchar(3),
    ADD COLUMN IF NOT EXISTS "BPLId" integer,
    ADD COLUMN IF NOT EXISTS "AtcEntry" integer;
CREATE TABLE IF NOT EXISTS "RDN1" ("DocEntry" integer NOT NULL, "LineNum" integer NOT NULL, PRIMARY KEY ("DocEntry", "LineNum"));
ALTER TABLE "RDN1"
    ADD COLUMN IF NOT EXISTS "VisOrder" integer,
    ADD COLUMN IF NOT EXISTS "ItemCode" varchar(50),
    ADD COLUMN IF NOT EXISTS "Quantity" numeric(19,6),
    ADD COLUMN IF NOT EXISTS "OpenQty" numeric(19,6),
    ADD COLUMN IF NOT EXISTS "LineStatus" varchar(1),
    ADD COLUMN IF NOT EXISTS "WhsCode" varchar(8),
    ADD COLUMN IF NOT EXISTS "Price" numeric(19,6),
    ADD COLUMN IF NOT EXISTS "Currency" varchar(3),
    ADD COLUMN IF NOT EXISTS "AcctCode" varchar(15),
    ADD COLUMN IF NOT EXISTS "OcrCode" varchar(8),
    ADD COLUMN IF NOT EXISTS "SlpCode" integer,
    ADD COLUMN IF NOT EXISTS "BaseType" integer,
    ADD COLUMN IF NOT EXISTS "BaseEntry" integer,
    ADD COLUMN IF NOT EXISTS "BaseLine" integer,
    ADD COLUMN IF NOT EXISTS "UomEntry" integer,
    ADD COLUMN IF NOT EXISTS "NumPerMsr" numeric(19,6);

-- return requests
CREATE TABLE IF NOT EXISTS "ORRR" ("DocEntry" integer NOT NULL, PRIMARY KEY ("DocEntry"));
ALTER TABLE "ORRR"
    ADD COLUMN IF NOT EXISTS "DocNum" integer,
    ADD COLUMN IF NOT EXISTS "DocDate" timestamp,
    ADD COLUMN IF NOT EXISTS "DocDueDate" timestamp,
    ADD COLUMN IF NOT EXISTS "CardCode" varchar(15),
    ADD COLUMN IF NOT EXISTS "CardName" varchar(100),
    ADD COLUMN IF NOT EXISTS "Comments" varchar(254),
    ADD COLUMN IF NOT EXISTS "DocStatus" varchar(1) NOT NULL DEFAULT 'O',
    ADD COLUMN IF NOT EXISTS "CANCELED" varchar(1) NOT NULL DEFAULT 'N',
    ADD COLUMN IF NOT EXISTS "DocCur" varchar(3),
    ADD COLUMN IF NOT EXISTS "BPLId" integer;
CREATE TABLE IF NOT EXISTS "RRR1" ("DocEntry" integer NOT NULL, "LineNum" integer NOT NULL, PRIMARY KEY ("DocEntry", "LineNum"));
ALTER TABLE "RRR1"
    ADD COLUMN IF NOT EXISTS "VisOrder" integer,
    ADD COLUMN IF NOT EXISTS "ItemCode" varchar(50),
    ADD COLUMN IF NOT EXISTS "Quantity" numeric(19,6),
    ADD COLUMN IF NOT EXISTS "OpenQty" numeric(19,6),
    ADD COLUMN IF NOT EXISTS "LineStatus" varchar(1),
    ADD COLUMN IF NOT EXISTS "WhsCode" varchar(8),
    ADD COLUMN IF NOT EXISTS "Price" numeric(19,6),
    ADD COLUMN IF NOT EXISTS "Currency" varchar(3),
    ADD COLUMN IF NOT EXISTS "AcctCode" varchar(15),
    ADD COLUMN IF NOT EXISTS "OcrCode" varchar(8),
    ADD COLUMN IF NOT EXISTS "SlpCode" integer,
    ADD COLUMN IF NOT EXISTS "BaseType" integer,
    ADD COLUMN IF NOT EXISTS "BaseEntry" integer,
    ADD COLUMN IF NOT EXISTS "BaseLine" integer,
    ADD COLUMN IF NOT EXISTS "UomEntry" integer,
    ADD COLUMN IF NOT EXISTS "NumPerMsr" numeric(19,6);

-- goods return requests
CREATE TABLE IF NOT EXISTS "OPRR" ("DocEntry" integer NOT NULL, PRIMARY KEY ("DocEntry"));
ALTER TABLE "OPRR"
    ADD COLUMN IF NOT EXISTS "DocNum" integer,
    ADD COLUMN IF NOT EXISTS "DocDate" timestamp,
    ADD COLUMN IF NOT EXISTS "DocDueDate" timestamp,
    ADD COLUMN IF NOT EXISTS "CardCode" varchar(15),
    ADD COLUMN IF NOT EXISTS "CardName" varchar(100),
    ADD COLUMN IF NOT EXISTS "Comments" varchar(254),
    ADD COLUMN IF NOT EXISTS "DocStatus" varchar(1) NOT NULL DEFAULT 'O',
    ADD COLUMN IF NOT EXISTS "CANCELED" varchar(1) NOT NULL DEFAULT 'N',
    ADD COLUMN IF NOT EXISTS "DocCur" varchar(3),
    ADD COLUMN IF NOT EXISTS "BPLId" integer;
CREATE TABLE IF NOT EXISTS "PRR1" ("DocEntry" integer NOT NULL, "LineNum" integer NOT NULL, PRIMARY KEY ("DocEntry", "LineNum"));
ALTER TABLE "PRR1"
    ADD COLUMN IF NOT EXISTS "VisOrder" integer,
    ADD COLUMN IF NOT EXISTS "ItemCode" varchar(50),
    ADD COLUMN IF NOT EXISTS "Quantity" numeric(19,6),
    ADD COLUMN IF NOT EXISTS "OpenQty" numeric(19,6),
    ADD COLUMN IF NOT EXISTS "LineStatus" varchar(1) NOT NULL DEFAULT 'O',
    ADD COLUMN IF NOT EXISTS "WhsCode" varchar(8),
    ADD COLUMN IF NOT EXISTS "Price" numeric(19,6),
    ADD COLUMN IF NOT EXISTS "Currency" varchar(3),
    ADD COLUMN IF NOT EXISTS "AcctCode" varchar(15),
    ADD COLUMN IF NOT EXISTS "OcrCode" varchar(8),
    ADD COLUMN IF NOT EXISTS "SlpCode" integer,
    ADD COLUMN IF NOT EXISTS "BaseType" integer,
    ADD COLUMN IF NOT EXISTS "BaseEntry" integer,
    ADD COLUMN IF NOT EXISTS "BaseLine" integer,
    ADD COLUMN IF NOT EXISTS "UomEntry" integer,
    ADD COLUMN IF NOT EXISTS "NumPerMsr" numeric(19,6);

-- purchase orders
CREATE TABLE IF NOT EXISTS "OPOR" ("DocEntry" integer NOT NULL, PRIMARY KEY ("DocEntry"));
ALTER TABLE "OPOR"
    ADD COLUMN IF NOT EXISTS "DocNum" integer,
    ADD COLUMN IF NOT EXISTS "DocDate" timestamp,
    ADD COLUMN IF NOT EXISTS "DocDueDate" timestamp,
    ADD COLUMN IF NOT EXISTS "CardCode" varchar(15),
    ADD COLUMN IF NOT EXISTS "CardName" varchar(100),
    ADD COLUMN IF NOT EXISTS "Comments" varchar(254),
    ADD COLUMN IF NOT EXISTS "DocStatus" varchar(1) NOT NULL DEFAULT 'O',
    ADD COLUMN IF NOT EXISTS "CANCELED" varchar(1) NOT NULL DEFAULT 'N',
    ADD COLUMN IF NOT EXISTS "DocCur" varchar(3),
    ADD COLUMN IF NOT EXISTS "BPLId" integer;
CREATE TABLE IF NOT EXISTS "POR1" ("DocEntry" integer NOT NULL, "LineNum" integer NOT NULL, PRIMARY KEY ("DocEntry", "LineNum"));
ALTER TABLE "POR1"
    ADD COLUMN IF NOT EXISTS "VisOrder" integer,
    ADD COLUMN IF NOT EXISTS "ItemCode" varchar(50),
    ADD COLUMN IF NOT EXISTS "Quantity" numeric(19,6),
    ADD COLUMN IF NOT EXISTS "OpenQty" numeric(19,6),
    ADD COLUMN IF NOT EXISTS "LineStatus" varchar(1) NOT NULL DEFAULT 'O',
    ADD COLUMN IF NOT EXISTS "WhsCode" varchar(8),
    ADD COLUMN IF NOT EXISTS "Price" numeric(19,6),
    ADD COLUMN IF NOT EXISTS "Currency" varchar(3),
    ADD COLUMN IF NOT EXISTS "AcctCode" varchar(15),
    ADD COLUMN IF NOT EXISTS "OcrCode" varchar(8),
    ADD COLUMN IF NOT EXISTS "SlpCode" integer,
    ADD COLUMN IF NOT EXISTS "BaseType" integer,
    ADD COLUMN IF NOT EXISTS "BaseEntry" integer,
    ADD COLUMN IF NOT EXISTS "BaseLine" integer,
    ADD COLUMN IF NOT EXISTS "UomEntry" integer,
    ADD COLUMN IF NOT EXISTS "NumPerMsr" numeric(19,6);

-- goods receipt POs
CREATE TABLE IF NOT EXISTS "OPDN" ("DocEntry" integer NOT NULL, PRIMARY KEY ("DocEntry"));
ALTER TABLE "OPDN"
    ADD COLUMN IF NOT EXISTS "DocNum" integer,
    ADD COLUMN IF NOT EXISTS "DocDate" timestamp,
    ADD COLUMN IF NOT EXISTS "DocDueDate" timestamp,
    ADD COLUMN IF NOT EXISTS "CardCode" varchar(15),
    ADD COLUMN IF NOT EXISTS "CardName" varchar(100),
    ADD COLUMN IF NOT EXISTS "Comments" varchar(254),
    ADD COLUMN IF NOT EXISTS "DocStatus" varchar(1) NOT NULL DEFAULT 'O',
    ADD COLUMN IF NOT EXISTS "CANCELED" varchar(1) NOT NULL DEFAULT 'N',
    ADD COLUMN IF NOT EXISTS "DocCur" varchar(3),
    ADD COLUMN IF NOT EXISTS "BPLId" integer,
    ADD COLUMN IF NOT EXISTS "AtcEntry" integer;
CREATE TABLE IF NOT EXISTS "PDN1" ("DocEntry" integer NOT NULL, "LineNum" integer NOT NULL, PRIMARY KEY ("DocEntry", "LineNum"));
ALTER TABLE "PDN1"
    ADD COLUMN IF NOT EXISTS "VisOrder" integer,
    ADD COLUMN IF NOT EXISTS "ItemCode" varchar(50),
    ADD COLUMN IF NOT EXISTS "Quantity" numeric(19,6),
    ADD COLUMN IF NOT EXISTS "OpenQty" numeric(19,6),
    ADD COLUMN IF NOT EXISTS "LineStatus" varchar(1) NOT NULL DEFAULT 'O',
    ADD COLUMN IF NOT EXISTS "WhsCode" varchar(8),
    ADD COLUMN IF NOT EXISTS "Price" numeric(19,6),
    ADD COLUMN IF NOT EXISTS "Currency" varchar(3),
    ADD COLUMN IF NOT EXISTS "AcctCode" varchar(15),
    ADD COLUMN IF NOT EXISTS "OcrCode" varchar(8),
    ADD COLUMN IF NOT EXISTS "SlpCode" integer,
    ADD COLUMN IF NOT EXISTS "BaseType" integer,
    ADD COLUMN IF NOT EXISTS "BaseEntry" integer,
    ADD COLUMN IF NOT EXISTS "BaseLine" integer,
    ADD COLUMN IF NOT EXISTS "UomEntry" integer,
    ADD COLUMN IF NOT EXISTS "NumPerMsr" numeric(19,6);

-- A/P invoices
CREATE TABLE IF NOT EXISTS "OPCH" ("DocEntry" integer NOT NULL, PRIMARY KEY ("DocEntry"));
ALTER TABLE "OPCH"
    ADD COLUMN IF NOT EXISTS "DocNum" integer,
    ADD COLUMN IF NOT EXISTS "DocDate" timestamp,
    ADD COLUMN IF NOT EXISTS "DocDueDate" timestamp,
    ADD COLUMN IF NOT EXISTS "CardCode" varchar(15),
    ADD COLUMN IF NOT EXISTS "CardName" varchar(100),
    ADD COLUMN IF NOT EXISTS "Comments" varchar(254),
    ADD COLUMN IF NOT EXISTS "DocStatus" varchar(1) NOT NULL DEFAULT 'O',
    ADD COLUMN IF NOT EXISTS "CANCELED" varchar(1) NOT NULL DEFAULT 'N',
    ADD COLUMN IF NOT EXISTS "DocCur" varchar(3),
    ADD COLUMN IF NOT EXISTS "BPLId" integer;
CREATE TABLE IF NOT EXISTS "PCH1" ("DocEntry" integer NOT NULL, "LineNum" integer NOT NULL, PRIMARY KEY ("DocEntry", "LineNum"));
ALTER TABLE "PCH1"
    ADD COLUMN IF NOT EXISTS "VisOrder" integer,
    ADD COLUMN IF NOT EXISTS "ItemCode" varchar(50),
    ADD COLUMN IF NOT EXISTS "Quantity" numeric(19,6),
    ADD COLUMN IF NOT EXISTS "OpenQty" numeric(19,6),
    ADD COLUMN IF NOT EXISTS "LineStatus" varchar(1) NOT NULL DEFAULT 'O',
    ADD COLUMN IF NOT EXISTS "WhsCode" varchar(8),
    ADD COLUMN IF NOT EXISTS "Price" numeric(19,6),
    ADD COLUMN IF NOT EXISTS "Currency" varchar(3),
    ADD COLUMN IF NOT EXISTS "AcctCode" varchar(15),
    ADD COLUMN IF NOT EXISTS "OcrCode" varchar(8),
    ADD COLUMN IF NOT EXISTS "SlpCode" integer,
    ADD COLUMN IF NOT EXISTS "BaseType" integer,
    ADD COLUMN IF NOT EXISTS "BaseEntry" integer,
    ADD COLUMN IF NOT EXISTS "BaseLine" integer,
    ADD COLUMN IF NOT EXISTS "UomEntry" integer,
    ADD COLUMN IF NOT EXISTS "NumPerMsr" numeric(19,6);

-- goods returns
CREATE TABLE IF NOT EXISTS "ORPD" ("DocEntry" integer NOT NULL, PRIMARY KEY ("DocEntry"));
ALTER TABLE "ORPD"
    ADD COLUMN IF NOT EXISTS "DocNum" integer,
    ADD COLUMN IF NOT EXISTS "DocDate" timestamp,
    ADD COLUMN IF NOT EXISTS "DocDueDate" timestamp,
    ADD COLUMN IF NOT EXISTS "CardCode" varchar(15),
    ADD COLUMN IF NOT EXISTS "CardName" varchar(100),
    ADD COLUMN IF NOT EXISTS "Comments" varchar(254),
    ADD COLUMN IF NOT EXISTS "DocStatus" varchar(1),
    ADD COLUMN IF NOT EXISTS "CANCELED" varchar(1),
    ADD COLUMN IF NOT EXISTS "DocCur" varchar(3),
    ADD COLUMN IF NOT EXISTS "BPLId" integer;
CREATE TABLE IF NOT EXISTS "RPD1" ("DocEntry" integer NOT NULL, "LineNum" integer NOT NULL, PRIMARY KEY ("DocEntry", "LineNum"));
ALTER TABLE "RPD1"
    ADD COLUMN IF NOT EXISTS "VisOrder" integer,
    ADD COLUMN IF NOT EXISTS "ItemCode" varchar(50),
    ADD COLUMN IF NOT EXISTS "Quantity" numeric(19,6),
    ADD COLUMN IF NOT EXISTS "OpenQty" numeric(19,6),
    ADD COLUMN IF NOT EXISTS "LineStatus" varchar(1),
    ADD COLUMN IF NOT EXISTS "WhsCode" varchar(8),
    ADD COLUMN IF NOT EXISTS "Price" numeric(19,6),
    ADD COLUMN IF NOT EXISTS "Currency" varchar(3),
    ADD COLUMN IF NOT EXISTS "AcctCode" varchar(15),
    ADD COLUMN IF NOT EXISTS "OcrCode" varchar(8),
    ADD COLUMN IF NOT EXISTS "SlpCode" integer,
    ADD COLUMN IF NOT EXISTS "BaseType" integer,
    ADD COLUMN IF NOT EXISTS "BaseEntry" integer,
    ADD COLUMN IF NOT EXISTS "BaseLine" integer,
    ADD COLUMN IF NOT EXISTS "UomEntry" integer,
    ADD COLUMN IF NOT EXISTS "NumPerMsr" numeric(19,6);

-- goods receipts
CREATE TABLE IF NOT EXISTS "OIGN" ("DocEntry" integer NOT NULL, PRIMARY KEY ("DocEntry"));
ALTER TABLE "OIGN"
    ADD COLUMN IF NOT EXISTS "DocNum" integer,
    ADD COLUMN IF NOT EXISTS "DocDate" timestamp,
    ADD COLUMN IF NOT EXISTS "DocDueDate" timestamp,
    ADD COLUMN IF NOT EXISTS "CardCode" varchar(15),
    ADD COLUMN IF NOT EXISTS "CardName" varchar(100),
    ADD COLUMN IF NOT EXISTS "Comments" varchar(254),
    ADD COLUMN IF NOT EXISTS "DocStatus" varchar(1),
    ADD COLUMN IF NOT EXISTS "CANCELED" varchar(1),
    ADD COLUMN IF NOT EXISTS "DocCur" varchar(3),
    ADD COLUMN IF NOT EXISTS "BPLId" integer;
CREATE TABLE IF NOT EXISTS "IGN1" ("DocEntry" integer NOT NULL, "LineNum" integer NOT NULL, PRIMARY KEY ("DocEntry", "LineNum"));
ALTER TABLE "IGN1"
    ADD COLUMN IF NOT EXISTS "VisOrder" integer,
    ADD COLUMN IF NOT EXISTS "ItemCode" varchar(50),
    ADD COLUMN IF NOT EXISTS "Quantity" numeric(19,6),
    ADD COLUMN IF NOT EXISTS "OpenQty" numeric(19,6),
    ADD COLUMN IF NOT EXISTS "LineStatus" varchar(1),
    ADD COLUMN IF NOT EXISTS "WhsCode" varchar(8),
    ADD COLUMN IF NOT EXISTS "Price" numeric(19,6),
    ADD COLUMN IF NOT EXISTS "Currency" varchar(3),
    ADD COLUMN IF NOT EXISTS "AcctCode" varchar(15),
    ADD COLUMN IF NOT EXISTS "OcrCode" varchar(8),
    ADD COLUMN IF NOT EXISTS "SlpCode" integer,
    ADD COLUMN IF NOT EXISTS "BaseType" integer,
    ADD COLUMN IF NOT EXISTS "BaseEntry" integer,
    ADD COLUMN IF NOT EXISTS "BaseLine" integer,
    ADD COLUMN IF NOT EXISTS "UomEntry" integer,
    ADD COLUMN IF NOT EXISTS "NumPerMsr" numeric(19,6);

-- goods issues
CREATE TABLE IF NOT EXISTS "OIGE" ("DocEntry" integer NOT NULL, PRIMARY KEY ("DocEntry"));
ALTER TABLE "OIGE"
    ADD COLUMN IF NOT EXISTS "DocNum" integer,
    ADD COLUMN IF NOT EXISTS "DocDate" timestamp,
    ADD COLUMN IF NOT EXISTS "DocDueDate" timestamp,
    ADD COLUMN IF NOT EXISTS "CardCode" varchar(15),
    ADD COLUMN IF NOT EXISTS "CardName" varchar(100),
    ADD COLUMN IF NOT EXISTS "Comments" varchar(254),
    ADD COLUMN IF NOT EXISTS "DocStatus" varchar(1),
    ADD COLUMN IF NOT EXISTS "CANCELED" varchar(1),
    ADD COLUMN IF NOT EXISTS "DocCur" varchar(3),
    ADD COLUMN IF NOT EXISTS "BPLId" integer;
CREATE TABLE IF NOT EXISTS "IGE1" ("DocEntry" integer NOT NULL, "LineNum" integer NOT NULL, PRIMARY KEY ("DocEntry", "LineNum"));
ALTER TABLE "IGE1"
    ADD COLUMN IF NOT EXISTS "VisOrder" integer,
    ADD COLUMN IF NOT EXISTS "ItemCode" varchar(50),
    ADD COLUMN IF NOT EXISTS "Quantity" numeric(19,6),
    ADD COLUMN IF NOT EXISTS "OpenQty" numeric(19,6),
    ADD COLUMN IF NOT EXISTS "LineStatus" varchar(1),
    ADD COLUMN IF NOT EXISTS "WhsCode" varchar(8),
    ADD COLUMN IF NOT EXISTS "Price" numeric(19,6),
    ADD COLUMN IF NOT EXISTS "Currency" varchar(3),
    ADD COLUMN IF NOT EXISTS "AcctCode" varchar(15),
    ADD COLUMN IF NOT EXISTS "OcrCode" varchar(8),
    ADD COLUMN IF NOT EXISTS "SlpCode" integer,
    ADD COLUMN IF NOT EXISTS "BaseType" integer,
    ADD COLUMN IF NOT EXISTS "BaseEntry" integer,
    ADD COLUMN IF NOT EXISTS "BaseLine" integer,
    ADD COLUMN IF NOT EXISTS "UomEntry" integer,
    ADD COLUMN IF NOT EXISTS "NumPerMsr" numeric(19,6);

-- stock transfers
CREATE TABLE IF NOT EXISTS "OWTR" ("DocEntry" integer NOT NULL, PRIMARY KEY ("DocEntry"));
ALTER TABLE "OWTR"
    ADD COLUMN IF NOT EXISTS "DocNum" integer,
    ADD COLUMN IF NOT EXISTS "DocDate" timestamp,
    ADD COLUMN IF NOT EXISTS "DocDueDate" timestamp,
    ADD COLUMN IF NOT EXISTS "CardCode" varchar(15),
    ADD COLUMN IF NOT EXISTS "CardName" varchar(100),
    ADD COLUMN IF NOT EXISTS "Comments" varchar(254),
    ADD COLUMN IF NOT EXISTS "DocStatus" varchar(1) NOT NULL DEFAULT 'O',
    ADD COLUMN IF NOT EXISTS "CANCELED" varchar(1) NOT NULL DEFAULT 'N',
    ADD COLUMN IF NOT EXISTS "DocCur" varchar(3),
    ADD COLUMN IF NOT EXISTS "BPLId" integer,
    ADD COLUMN IF NOT EXISTS "Filler" varchar(8),
    ADD COLUMN IF NOT EXISTS "ToWhsCode" varchar(8);
CREATE TABLE IF NOT EXISTS "WTR1" ("DocEntry" integer NOT NULL, "LineNum" integer NOT NULL, PRIMARY KEY ("DocEntry", "LineNum"));
ALTER TABLE "WTR1"
    ADD COLUMN IF NOT EXISTS "VisOrder" integer,
    ADD COLUMN IF NOT EXISTS "ItemCode" varchar(50),
    ADD COLUMN IF NOT EXISTS "Quantity" numeric(19,6),
    ADD COLUMN IF NOT EXISTS "OpenQty" numeric(19,6),
    ADD COLUMN IF NOT EXISTS "LineStatus" varchar(1),
    ADD COLUMN IF NOT EXISTS "WhsCode" varchar(8),
    ADD COLUMN IF NOT EXISTS "Price" numeric(19,6),
    ADD COLUMN IF NOT EXISTS "Currency" varchar(3),
    ADD COLUMN IF NOT EXISTS "AcctCode" varchar(15),
    ADD COLUMN IF NOT EXISTS "OcrCode" varchar(8),
    ADD COLUMN IF NOT EXISTS "SlpCode" integer,
    ADD COLUMN IF NOT EXISTS "BaseType" integer,
    ADD COLUMN IF NOT EXISTS "BaseEntry" integer,
    ADD COLUMN IF NOT EXISTS "BaseLine" integer,
    ADD COLUMN IF NOT EXISTS "UomEntry" integer,
    ADD COLUMN IF NOT EXISTS "NumPerMsr" numeric(19,6),
    ADD COLUMN IF NOT EXISTS "FromWhsCod" varchar(8);

-- stock transfer requests
CREATE TABLE IF NOT EXISTS "OWTQ" ("DocEntry" integer NOT NULL, PRIMARY KEY ("DocEntry"));
ALTER TABLE "OWTQ"
    ADD COLUMN IF NOT EXISTS "DocNum" integer,
    ADD COLUMN IF NOT EXISTS "DocDate" timestamp,
    ADD COLUMN IF NOT EXISTS "DocDueDate" timestamp,
    ADD COLUMN IF NOT EXISTS "CardCode" varchar(15),
    ADD COLUMN IF NOT EXISTS "CardName" varchar(100),
    ADD COLUMN IF NOT EXISTS "Comments" varchar(254),
    ADD COLUMN IF NOT EXISTS "DocStatus" varchar(1),
    ADD COLUMN IF NOT EXISTS "CANCELED" varchar(1),
    ADD COLUMN IF NOT EXISTS "DocCur" varchar(3),
    ADD COLUMN IF NOT EXISTS "BPLId" integer,
    ADD COLUMN IF NOT EXISTS "Filler" varchar(8),
    ADD COLUMN IF NOT EXISTS "ToWhsCode" varchar(8);
CREATE TABLE IF NOT EXISTS "WTQ1" ("DocEntry" integer NOT NULL, "LineNum" integer NOT NULL, PRIMARY KEY ("DocEntry", "LineNum"));
ALTER TABLE "WTQ1"
    ADD COLUMN IF NOT EXISTS "VisOrder" integer,
    ADD COLUMN IF NOT EXISTS "ItemCode" varchar(50),
    ADD COLUMN IF NOT EXISTS "Quantity" numeric(19,6),
    ADD COLUMN IF NOT EXISTS "OpenQty" numeric(19,6),
    ADD COLUMN IF NOT EXISTS "LineStatus" varchar(1) NOT NULL DEFAULT 'O',
    ADD COLUMN IF NOT EXISTS "WhsCode" varchar(8),
    ADD COLUMN IF NOT EXISTS "Price" numeric(19,6),
    ADD COLUMN IF NOT EXISTS "Currency" varchar(3),
    ADD COLUMN IF NOT EXISTS "AcctCode" varchar(15),
    ADD COLUMN IF NOT EXISTS "OcrCode" varchar(8),
    ADD COLUMN IF NOT EXISTS "SlpCode" integer,
    ADD COLUMN IF NOT EXISTS "BaseType" integer,
    ADD COLUMN IF NOT EXISTS "BaseEntry" integer,
    ADD COLUMN IF NOT EXISTS "BaseLine" integer,
    ADD COLUMN IF NOT EXISTS "UomEntry" integer,
    ADD COLUMN IF NOT EXISTS "NumPerMsr" numeric(19,6),
    ADD COLUMN IF NOT EXISTS "FromWhsCod" varchar(8);

-- drafts of all of them
CREATE TABLE IF NOT EXISTS "ODRF" ("DocEntry" integer NOT NULL, PRIMARY KEY ("DocEntry"));
ALTER TABLE "ODRF"
    ADD COLUMN IF NOT EXISTS "ObjType" varchar(20),
    ADD COLUMN IF NOT EXISTS "DocNum" integer,
    ADD COLUMN IF NOT EXISTS "DocDate" timestamp,
    ADD COLUMN IF NOT EXISTS "DocDueDate" timestamp,
    ADD COLUMN IF NOT EXISTS "CardCode" varchar(15),
    ADD COLUMN IF NOT EXISTS "CardName" varchar(100),
    ADD COLUMN IF NOT EXISTS "Comments" varchar(254),
    ADD COLUMN IF NOT EXISTS "DocStatus" varchar(1) NOT NULL DEFAULT 'O',
    ADD COLUMN IF NOT EXISTS "CANCELED" varchar(1) NOT NULL DEFAULT 'N',
    ADD COLUMN IF NOT EXISTS "DocCur" varchar(3),
    ADD COLUMN IF NOT EXISTS "BPLId" integer,
    ADD COLUMN IF NOT EXISTS "Filler" varchar(8),
    ADD COLUMN IF NOT EXISTS "ToWhsCode" varchar(8);
CREATE TABLE IF NOT EXISTS "DRF1" ("DocEntry" integer NOT NULL, "LineNum" integer NOT NULL, PRIMARY KEY ("DocEntry", "LineNum"));
ALTER TABLE "DRF1"
    ADD COLUMN IF NOT EXISTS "ObjType" varchar(20),
    ADD COLUMN IF NOT EXISTS "VisOrder" integer,
    ADD COLUMN IF NOT EXISTS "ItemCode" varchar(50),
    ADD COLUMN IF NOT EXISTS "Quantity" numeric(19,6),
    ADD COLUMN IF NOT EXISTS "OpenQty" numeric(19,6),
    ADD COLUMN IF NOT EXISTS "LineStatus" varchar(1) NOT NULL DEFAULT 'O',
    ADD COLUMN IF NOT EXISTS "WhsCode" varchar(8),
    ADD COLUMN IF NOT EXISTS "Price" numeric(19,6),
    ADD COLUMN IF NOT EXISTS "Currency" varchar(3),
    ADD COLUMN IF NOT EXISTS "AcctCode" varchar(15),
    ADD COLUMN IF NOT EXISTS "OcrCode" varchar(8),
    ADD COLUMN IF NOT EXISTS "SlpCode" integer,
    ADD COLUMN IF NOT EXISTS "BaseType" integer,
    ADD COLUMN IF NOT EXISTS "BaseEntry" integer,
    ADD COLUMN IF NOT EXISTS "BaseLine" integer,
    ADD COLUMN IF NOT EXISTS "UomEntry" integer,
    ADD COLUMN IF NOT EXISTS "NumPerMsr" numeric(19,6),
    ADD COLUMN IF NOT EXISTS "FromWhsCod" varchar(8);

-- production orders (their planned quantities are updated)
CREATE TABLE IF NOT EXISTS "OWOR" ("DocEntry" integer NOT NULL, PRIMARY KEY ("DocEntry"));
CREATE TABLE IF NOT EXISTS "WOR1" ("DocEntry" integer NOT NULL, "LineNum" integer NOT NULL, PRIMARY KEY ("DocEntry", "LineNum"));
ALTER TABLE "WOR1"
    ADD COLUMN IF NOT EXISTS "VisOrder" integer,
    ADD COLUMN IF NOT EXISTS "ItemCode" varchar(50),
    ADD COLUMN IF NOT EXISTS "PlannedQty" numeric(19,6);

-- pick lists (picked quantities and pick status are updated)
CREATE TABLE IF NOT EXISTS "OPKL" ("AbsEntry" integer NOT NULL, PRIMARY KEY ("AbsEntry"));
ALTER TABLE "OPKL"
    ADD COLUMN IF NOT EXISTS "Status" varchar(1) NOT NULL DEFAULT 'R';
CREATE TABLE IF NOT EXISTS "PKL1" ("AbsEntry" integer NOT NULL, "PickEntry" integer NOT NULL, PRIMARY KEY ("AbsEntry", "PickEntry"));
ALTER TABLE "PKL1"
    ADD COLUMN IF NOT EXISTS "PickQtty" numeric(19,6),
    ADD COLUMN IF NOT EXISTS "RelQtty" numeric(19,6),
    ADD COLUMN IF NOT EXISTS "PickStatus" varchar(1) NOT NULL DEFAULT 'R';

-- items and their barcodes
CREATE TABLE IF NOT EXISTS "OITM" ("ItemCode" varchar(50) NOT NULL, PRIMARY KEY ("ItemCode"));
ALTER TABLE "OITM"
    ADD COLUMN IF NOT EXISTS "ItemName" varchar(100),
    ADD COLUMN IF NOT EXISTS "CodeBars" varchar(254);
CREATE TABLE IF NOT EXISTS "OBCD" ("BcdEntry" integer NOT NULL, PRIMARY KEY ("BcdEntry"));
ALTER TABLE "OBCD"
    ADD COLUMN IF NOT EXISTS "BcdCode" varchar(254),
    ADD COLUMN IF NOT EXISTS "ItemCode" varchar(50),
    ADD COLUMN IF NOT EXISTS "UomEntry" integer;

-- bin locations (locked and unlocked), serial and batch numbers (their user fields are updated)
CREATE TABLE IF NOT EXISTS "OBIN" ("AbsEntry" integer NOT NULL, PRIMARY KEY ("AbsEntry"));
ALTER TABLE "OBIN"
    ADD COLUMN IF NOT EXISTS "BinCode" varchar(228),
    ADD COLUMN IF NOT EXISTS "Disabled" varchar(1);
CREATE TABLE IF NOT EXISTS "OSRN" ("AbsEntry" integer NOT NULL, PRIMARY KEY ("AbsEntry"));
ALTER TABLE "OSRN"
    ADD COLUMN IF NOT EXISTS "DistNumber" varchar(36);
CREATE TABLE IF NOT EXISTS "OBTN" ("AbsEntry" integer NOT NULL, PRIMARY KEY ("AbsEntry"));

-- inventory countings (the counted lines are updated and added)
CREATE TABLE IF NOT EXISTS "OINC" ("DocEntry" integer NOT NULL, PRIMARY KEY ("DocEntry"));
ALTER TABLE "OINC"
    ADD COLUMN IF NOT EXISTS "CountType" varchar(1) NOT NULL DEFAULT '1';
CREATE TABLE IF NOT EXISTS "INC1" ("DocEntry" integer NOT NULL, "LineNum" integer NOT NULL, PRIMARY KEY ("DocEntry", "LineNum"));
ALTER TABLE "INC1"
    ADD COLUMN IF NOT EXISTS "VisOrder" integer,
    ADD COLUMN IF NOT EXISTS "ItemCode" varchar(50),
    ADD COLUMN IF NOT EXISTS "WhsCode" varchar(8),
    ADD COLUMN IF NOT EXISTS "BinEntry" integer,
    ADD COLUMN IF NOT EXISTS "Counted" varchar(1) NOT NULL DEFAULT 'N',
    ADD COLUMN IF NOT EXISTS "CountQty" numeric(19,6),
    ADD COLUMN IF NOT EXISTS "Freeze" varchar(1) NOT NULL DEFAULT 'N',
    ADD COLUMN IF NOT EXISTS "CounterID" integer,
    ADD COLUMN IF NOT EXISTS "LineStatus" varchar(1) NOT NULL DEFAULT 'O';

-- user fields added through the DI API are recorded here
CREATE TABLE IF NOT EXISTS "CUFD" ("TableID" varchar(50) NOT NULL, "FieldID" integer NOT NULL, PRIMARY KEY ("TableID", "FieldID"));
ALTER TABLE "CUFD"
    ADD COLUMN IF NOT EXISTS "AliasID" varchar(50),
    ADD COLUMN IF NOT EXISTS "Descr" varchar(254);

-- user queries and their categories
CREATE TABLE IF NOT EXISTS "OQCN" ("CategoryId" integer NOT NULL, PRIMARY KEY ("CategoryId"));
ALTER TABLE "OQCN"
    ADD COLUMN IF NOT EXISTS "CatName" varchar(100);
CREATE TABLE IF NOT EXISTS "OUQR" ("IntrnalKey" integer NOT NULL, PRIMARY KEY ("IntrnalKey"));
ALTER TABLE "OUQR"
    ADD COLUMN IF NOT EXISTS "QCategory" integer,
    ADD COLUMN IF NOT EXISTS "QName" varchar(100),
    ADD COLUMN IF NOT EXISTS "QString" text;

-- the user permission tree and the form types of each permission
CREATE TABLE IF NOT EXISTS "OUPT" ("PermId" varchar(20) NOT NULL, PRIMARY KEY ("PermId"));
ALTER TABLE "OUPT"
    ADD COLUMN IF NOT EXISTS "Name" varchar(100),
    ADD COLUMN IF NOT EXISTS "ParentId" varchar(20),
    ADD COLUMN IF NOT EXISTS "IsItem" varchar(1),
    ADD COLUMN IF NOT EXISTS "Options" integer;
CREATE TABLE IF NOT EXISTS "UPT1" ("PermId" varchar(20) NOT NULL, "LineNum" integer NOT NULL, PRIMARY KEY ("PermId", "LineNum"));
ALTER TABLE "UPT1"
    ADD COLUMN IF NOT EXISTS "VisOrder" integer,
    ADD COLUMN IF NOT EXISTS "FormType" varchar(20);

-- attachments (the mobile device's pictures attached to posted documents) and the company's
-- attachments folder that their files are copied into
CREATE TABLE IF NOT EXISTS "OATC" ("AbsEntry" integer NOT NULL, PRIMARY KEY ("AbsEntry"));
CREATE TABLE IF NOT EXISTS "ATC1" ("AbsEntry" integer NOT NULL, "Line" integer NOT NULL, PRIMARY KEY ("AbsEntry", "Line"));
ALTER TABLE "ATC1"
    ADD COLUMN IF NOT EXISTS "srcPath" varchar(254),
    ADD COLUMN IF NOT EXISTS "trgtPath" varchar(254),
    ADD COLUMN IF NOT EXISTS "FileName" varchar(254),
    ADD COLUMN IF NOT EXISTS "FileExt" varchar(30),
    ADD COLUMN IF NOT EXISTS "Date" timestamp,
    ADD COLUMN IF NOT EXISTS "Override" varchar(1);
CREATE TABLE IF NOT EXISTS "OADP" ("AttachPath" varchar(254));
INSERT INTO "OADP" ("AttachPath") SELECT '/tmp/ERPAttachments/' WHERE NOT EXISTS (SELECT 1 FROM "OADP");

-- report layouts, whose templates the company service saves to a file
CREATE TABLE IF NOT EXISTS "RDOC" ("DocCode" varchar(8) NOT NULL, PRIMARY KEY ("DocCode"));
ALTER TABLE "RDOC"
    ADD COLUMN IF NOT EXISTS "Template" bytea;

-- the version of the company database that the DI company reports (10.0 SP2411, as the code's version list names it)
CREATE TABLE IF NOT EXISTS "CINF" ("Version" integer);
ALTER TABLE "CINF" ADD COLUMN IF NOT EXISTS "Version" integer;
INSERT INTO "CINF" ("Version") SELECT 1000270 WHERE NOT EXISTS (SELECT 1 FROM "CINF");

-- the further columns of purchase and sales orders that the mobile Web API's typed document tables select
ALTER TABLE "OPOR"
    ADD COLUMN IF NOT EXISTS "BPLName" varchar(100),
    ADD COLUMN IF NOT EXISTS "CntctCode" integer,
    ADD COLUMN IF NOT EXISTS "SlpCode" integer,
    ADD COLUMN IF NOT EXISTS "NumAtCard" varchar(100);
ALTER TABLE "POR1"
    ADD COLUMN IF NOT EXISTS "NumPerMsr2" numeric(19,6),
    ADD COLUMN IF NOT EXISTS "unitMsr2" varchar(100),
    ADD COLUMN IF NOT EXISTS "unitMsr" varchar(100),
    ADD COLUMN IF NOT EXISTS "UomCode" varchar(20),
    ADD COLUMN IF NOT EXISTS "UomCode2" varchar(20),
    ADD COLUMN IF NOT EXISTS "UomEntry2" integer;
ALTER TABLE "ORDR"
    ADD COLUMN IF NOT EXISTS "BPLName" varchar(100),
    ADD COLUMN IF NOT EXISTS "Confirmed" varchar(1) NOT NULL DEFAULT 'Y',
    ADD COLUMN IF NOT EXISTS "CntctCode" integer,
    ADD COLUMN IF NOT EXISTS "NumAtCard" varchar(100),
    ADD COLUMN IF NOT EXISTS "ShipToCode" varchar(50),
    ADD COLUMN IF NOT EXISTS "Address2" varchar(254),
    ADD COLUMN IF NOT EXISTS "InvntSttus" varchar(1) NOT NULL DEFAULT 'O';
ALTER TABLE "RDR1"
    ADD COLUMN IF NOT EXISTS "Address" varchar(254),
    ADD COLUMN IF NOT EXISTS "ShipDate" timestamp,
    ADD COLUMN IF NOT EXISTS "NumPerMsr2" numeric(19,6),
    ADD COLUMN IF NOT EXISTS "PickIdNo" integer,
    ADD COLUMN IF NOT EXISTS "PickOty" numeric(19,6),
    ADD COLUMN IF NOT EXISTS "unitMsr2" varchar(100),
    ADD COLUMN IF NOT EXISTS "ReleasQtty" numeric(19,6),
    ADD COLUMN IF NOT EXISTS "ShipToCode" varchar(50),
    ADD COLUMN IF NOT EXISTS "ShipToDesc" varchar(254),
    ADD COLUMN IF NOT EXISTS "TreeType" varchar(1) NOT NULL DEFAULT 'N',
    ADD COLUMN IF NOT EXISTS "unitMsr" varchar(100),
    ADD COLUMN IF NOT EXISTS "UomCode" varchar(20),
    ADD COLUMN IF NOT EXISTS "UomCode2" varchar(20),
    ADD COLUMN IF NOT EXISTS "UomEntry2" integer;
-- the text lines between the lines of a sales order (read when a delivery copies the order's line structure)
CREATE TABLE IF NOT EXISTS "RDR10" ("DocEntry" integer NOT NULL, "OrderNum" integer);
ALTER TABLE "RDR10"
    ADD COLUMN IF NOT EXISTS "AftLineNum" integer,
    ADD COLUMN IF NOT EXISTS "LineText" text,
    ADD COLUMN IF NOT EXISTS "LineType" varchar(1) NOT NULL DEFAULT 'T',
    ADD COLUMN IF NOT EXISTS "ObjType" varchar(20);

-- the further columns of invoices, deliveries, return requests and drafts that their typed tables select
ALTER TABLE "OINV"
    ADD COLUMN IF NOT EXISTS "BPLName" varchar(100),
    ADD COLUMN IF NOT EXISTS "ShipToCode" varchar(50),
    ADD COLUMN IF NOT EXISTS "Address2" varchar(254),
    ADD COLUMN IF NOT EXISTS "InvntSttus" varchar(1) NOT NULL DEFAULT 'O',
    ADD COLUMN IF NOT EXISTS "isIns" varchar(1) NOT NULL DEFAULT 'N',
    ADD COLUMN IF NOT EXISTS "UpdInvnt" varchar(1) NOT NULL DEFAULT 'I';
ALTER TABLE "INV1"
    ADD COLUMN IF NOT EXISTS "Address" varchar(254),
    ADD COLUMN IF NOT EXISTS "ShipToDesc" varchar(254),
    ADD COLUMN IF NOT EXISTS "TreeType" varchar(1) NOT NULL DEFAULT 'N',
    ADD COLUMN IF NOT EXISTS "InvntSttus" varchar(1) NOT NULL DEFAULT 'O',
    ADD COLUMN IF NOT EXISTS "unitMsr" varchar(100),
    ADD COLUMN IF NOT EXISTS "UomCode" varchar(20),
    ADD COLUMN IF NOT EXISTS "UomCode2" varchar(20);
ALTER TABLE "OPCH"
    ADD COLUMN IF NOT EXISTS "BPLName" varchar(100),
    ADD COLUMN IF NOT EXISTS "CntctCode" integer,
    ADD COLUMN IF NOT EXISTS "SlpCode" integer,
    ADD COLUMN IF NOT EXISTS "NumAtCard" varchar(100),
    ADD COLUMN IF NOT EXISTS "InvntSttus" varchar(1) NOT NULL DEFAULT 'O',
    ADD COLUMN IF NOT EXISTS "isIns" varchar(1) NOT NULL DEFAULT 'N',
    ADD COLUMN IF NOT EXISTS "UpdInvnt" varchar(1) NOT NULL DEFAULT 'I';
ALTER TABLE "PCH1"
    ADD COLUMN IF NOT EXISTS "NumPerMsr2" numeric(19,6),
    ADD COLUMN IF NOT EXISTS "unitMsr2" varchar(100),
    ADD COLUMN IF NOT EXISTS "unitMsr" varchar(100),
    ADD COLUMN IF NOT EXISTS "UomCode" varchar(20),
    ADD COLUMN IF NOT EXISTS "UomCode2" varchar(20),
    ADD COLUMN IF NOT EXISTS "UomEntry2" integer;
ALTER TABLE "ODLN"
    ADD COLUMN IF NOT EXISTS "BPLName" varchar(100),
    ADD COLUMN IF NOT EXISTS "JrnlMemo" varchar(50);
ALTER TABLE "DLN1"
    ADD COLUMN IF NOT EXISTS "TreeType" varchar(1) NOT NULL DEFAULT 'N',
    ADD COLUMN IF NOT EXISTS "DelivrdQty" numeric(19,6),
    ADD COLUMN IF NOT EXISTS "NumPerMsr2" numeric(19,6),
    ADD COLUMN IF NOT EXISTS "PickIdNo" integer,
    ADD COLUMN IF NOT EXISTS "unitMsr2" varchar(100),
    ADD COLUMN IF NOT EXISTS "unitMsr" varchar(100),
    ADD COLUMN IF NOT EXISTS "UomCode" varchar(20),
    ADD COLUMN IF NOT EXISTS "UomCode2" varchar(20),
    ADD COLUMN IF NOT EXISTS "UomEntry2" integer;
ALTER TABLE "ORRR"
    ADD COLUMN IF NOT EXISTS "BPLName" varchar(100),
    ADD COLUMN IF NOT EXISTS "JrnlMemo" varchar(50);
ALTER TABLE "RRR1"
    ADD COLUMN IF NOT EXISTS "TreeType" varchar(1) NOT NULL DEFAULT 'N',
    ADD COLUMN IF NOT EXISTS "DelivrdQty" numeric(19,6),
    ADD COLUMN IF NOT EXISTS "NumPerMsr2" numeric(19,6),
    ADD COLUMN IF NOT EXISTS "PickIdNo" integer,
    ADD COLUMN IF NOT EXISTS "unitMsr2" varchar(100),
    ADD COLUMN IF NOT EXISTS "unitMsr" varchar(100),
    ADD COLUMN IF NOT EXISTS "UomCode" varchar(20),
    ADD COLUMN IF NOT EXISTS "UomCode2" varchar(20),
    ADD COLUMN IF NOT EXISTS "UomEntry2" integer;
ALTER TABLE "OPRR"
    ADD COLUMN IF NOT EXISTS "BPLName" varchar(100),
    ADD COLUMN IF NOT EXISTS "CntctCode" integer,
    ADD COLUMN IF NOT EXISTS "SlpCode" integer,
    ADD COLUMN IF NOT EXISTS "NumAtCard" varchar(100);
ALTER TABLE "PRR1"
    ADD COLUMN IF NOT EXISTS "NumPerMsr2" numeric(19,6),
    ADD COLUMN IF NOT EXISTS "unitMsr2" varchar(100),
    ADD COLUMN IF NOT EXISTS "unitMsr" varchar(100),
    ADD COLUMN IF NOT EXISTS "UomCode" varchar(20),
    ADD COLUMN IF NOT EXISTS "UomCode2" varchar(20),
    ADD COLUMN IF NOT EXISTS "UomEntry2" integer;
ALTER TABLE "ODRF"
    ADD COLUMN IF NOT EXISTS "BPLName" varchar(100),
    ADD COLUMN IF NOT EXISTS "CntctCode" integer,
    ADD COLUMN IF NOT EXISTS "SlpCode" integer,
    ADD COLUMN IF NOT EXISTS "NumAtCard" varchar(100);
ALTER TABLE "DRF1"
    ADD COLUMN IF NOT EXISTS "NumPerMsr2" numeric(19,6),
    ADD COLUMN IF NOT EXISTS "unitMsr2" varchar(100),
    ADD COLUMN IF NOT EXISTS "unitMsr" varchar(100),
    ADD COLUMN IF NOT EXISTS "UomCode" varchar(20),
    ADD COLUMN IF NOT EXISTS "UomCode2" varchar(20),
    ADD COLUMN IF NOT EXISTS "UomEntry2" integer;

-- the further columns of pick lists, stock transfer requests, production orders and inventory countings that their reads select
ALTER TABLE "OPKL"
    ADD COLUMN IF NOT EXISTS "Canceled" varchar(1) NOT NULL DEFAULT 'N',
    ADD COLUMN IF NOT EXISTS "Name" varchar(254),
    ADD COLUMN IF NOT EXISTS "OwnerCode" integer,
    ADD COLUMN IF NOT EXISTS "OwnerName" varchar(254),
    ADD COLUMN IF NOT EXISTS "PickDate" timestamp,
    ADD COLUMN IF NOT EXISTS "Printed" varchar(1) NOT NULL DEFAULT 'N',
    ADD COLUMN IF NOT EXISTS "Remarks" text;
ALTER TABLE "PKL1"
    ADD COLUMN IF NOT EXISTS "BaseObject" integer,
    ADD COLUMN IF NOT EXISTS "OrderEntry" integer,
    ADD COLUMN IF NOT EXISTS "OrderLine" integer,
    ADD COLUMN IF NOT EXISTS "PrevReleas" numeric(19,6) NOT NULL DEFAULT 0;
ALTER TABLE "OWTQ"
    ADD COLUMN IF NOT EXISTS "BPLName" varchar(254),
    ADD COLUMN IF NOT EXISTS "ShipToCode" varchar(254);
ALTER TABLE "WTQ1"
    ADD COLUMN IF NOT EXISTS "Address" varchar(254),
    ADD COLUMN IF NOT EXISTS "NumPerMsr2" numeric(19,6),
    ADD COLUMN IF NOT EXISTS "unitMsr2" varchar(254),
    ADD COLUMN IF NOT EXISTS "ShipToDesc" varchar(254),
    ADD COLUMN IF NOT EXISTS "unitMsr" varchar(254),
    ADD COLUMN IF NOT EXISTS "UomCode" varchar(254),
    ADD COLUMN IF NOT EXISTS "UomCode2" varchar(254),
    ADD COLUMN IF NOT EXISTS "UomEntry2" integer;
ALTER TABLE "OWOR"
    ADD COLUMN IF NOT EXISTS "CardCode" varchar(254),
    ADD COLUMN IF NOT EXISTS "CmpltQty" numeric(19,6),
    ADD COLUMN IF NOT EXISTS "OcrCode" varchar(254),
    ADD COLUMN IF NOT EXISTS "DocNum" integer,
    ADD COLUMN IF NOT EXISTS "DueDate" timestamp,
    ADD COLUMN IF NOT EXISTS "Uom" varchar(254),
    ADD COLUMN IF NOT EXISTS "UomEntry" integer,
    ADD COLUMN IF NOT EXISTS "ItemCode" varchar(254),
    ADD COLUMN IF NOT EXISTS "PostDate" timestamp,
    ADD COLUMN IF NOT EXISTS "OriginAbs" integer,
    ADD COLUMN IF NOT EXISTS "OriginNum" integer,
    ADD COLUMN IF NOT EXISTS "PlannedQty" numeric(19,6),
    ADD COLUMN IF NOT EXISTS "OriginType" varchar(254),
    ADD COLUMN IF NOT EXISTS "Status" varchar(254),
    ADD COLUMN IF NOT EXISTS "Type" varchar(254),
    ADD COLUMN IF NOT EXISTS "RjctQty" numeric(19,6),
    ADD COLUMN IF NOT EXISTS "Comments" varchar(254),
    ADD COLUMN IF NOT EXISTS "Series" integer,
    ADD COLUMN IF NOT EXISTS "Warehouse" varchar(254);
ALTER TABLE "WOR1"
    ADD COLUMN IF NOT EXISTS "BaseQty" numeric(19,6),
    ADD COLUMN IF NOT EXISTS "ItemType" integer NOT NULL DEFAULT 4,
    ADD COLUMN IF NOT EXISTS "OcrCode" varchar(254),
    ADD COLUMN IF NOT EXISTS "IssuedQty" numeric(19,6),
    ADD COLUMN IF NOT EXISTS "IssueType" varchar(254) NOT NULL DEFAULT 'M',
    ADD COLUMN IF NOT EXISTS "UomCode" varchar(254),
    ADD COLUMN IF NOT EXISTS "UomEntry" integer,
    ADD COLUMN IF NOT EXISTS "wareHouse" varchar(254);
ALTER TABLE "OINC"
    ADD COLUMN IF NOT EXISTS "BPLId" integer,
    ADD COLUMN IF NOT EXISTS "BPLName" varchar(254),
    ADD COLUMN IF NOT EXISTS "CountDate" timestamp,
    ADD COLUMN IF NOT EXISTS "Taker1Id" integer,
    ADD COLUMN IF NOT EXISTS "Taker1Type" integer,
    ADD COLUMN IF NOT EXISTS "Taker2Id" integer,
    ADD COLUMN IF NOT EXISTS "Taker2Type" integer,
    ADD COLUMN IF NOT EXISTS "Time" integer NOT NULL DEFAULT 0,
    ADD COLUMN IF NOT EXISTS "DocNum" integer,
    ADD COLUMN IF NOT EXISTS "Ref2" varchar(254),
    ADD COLUMN IF NOT EXISTS "Remarks" varchar(254),
    ADD COLUMN IF NOT EXISTS "Status" varchar(254) NOT NULL DEFAULT 'O';
ALTER TABLE "INC1"
    ADD COLUMN IF NOT EXISTS "BarCode" varchar(254),
    ADD COLUMN IF NOT EXISTS "CountDate" timestamp,
    ADD COLUMN IF NOT EXISTS "CountQtyT1" numeric(19,6),
    ADD COLUMN IF NOT EXISTS "CountQtyT2" numeric(19,6),
    ADD COLUMN IF NOT EXISTS "CountTime" integer,
    ADD COLUMN IF NOT EXISTS "Difference" numeric(19,6),
    ADD COLUMN IF NOT EXISTS "DiffPercen" numeric(19,6),
    ADD COLUMN IF NOT EXISTS "IUomEntry" varchar(254),
    ADD COLUMN IF NOT EXISTS "InWhsQty" numeric(19,6),
    ADD COLUMN IF NOT EXISTS "InvUoM" varchar(1),
    ADD COLUMN IF NOT EXISTS "ItemDesc" varchar(254),
    ADD COLUMN IF NOT EXISTS "Remark" varchar(254),
    ADD COLUMN IF NOT EXISTS "UgpEntry" integer;

-- batch and serial quantities per bin, and batch quantities per warehouse (read with the stock of document lines)
CREATE TABLE IF NOT EXISTS "OBBQ" ("AbsEntry" integer NOT NULL, PRIMARY KEY ("AbsEntry"));
ALTER TABLE "OBBQ"
    ADD COLUMN IF NOT EXISTS "SnBMDAbs" integer,
    ADD COLUMN IF NOT EXISTS "BinAbs" integer,
    ADD COLUMN IF NOT EXISTS "ItemCode" varchar(50),
    ADD COLUMN IF NOT EXISTS "OnHandQty" numeric(19,6),
    ADD COLUMN IF NOT EXISTS "WhsCode" varchar(8);
CREATE TABLE IF NOT EXISTS "OSBQ" ("AbsEntry" integer NOT NULL, PRIMARY KEY ("AbsEntry"));
ALTER TABLE "OSBQ"
    ADD COLUMN IF NOT EXISTS "SnBMDAbs" integer,
    ADD COLUMN IF NOT EXISTS "BinAbs" integer,
    ADD COLUMN IF NOT EXISTS "ItemCode" varchar(50),
    ADD COLUMN IF NOT EXISTS "OnHandQty" numeric(19,6),
    ADD COLUMN IF NOT EXISTS "WhsCode" varchar(8);
CREATE TABLE IF NOT EXISTS "OBTQ" ("AbsEntry" integer NOT NULL, PRIMARY KEY ("AbsEntry"));
ALTER TABLE "OBTQ"
    ADD COLUMN IF NOT EXISTS "CommitQty" numeric(19,6),
    ADD COLUMN IF NOT EXISTS "CountQty" numeric(19,6),
    ADD COLUMN IF NOT EXISTS "ItemCode" varchar(50),
    ADD COLUMN IF NOT EXISTS "MdAbsEntry" integer,
    ADD COLUMN IF NOT EXISTS "Quantity" numeric(19,6),
    ADD COLUMN IF NOT EXISTS "SysNumber" integer,
    ADD COLUMN IF NOT EXISTS "WhsCode" varchar(8);

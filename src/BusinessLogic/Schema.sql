-- The tables as WGRUSEntities maps them. Applied by setup-db.sh; safe to run again.
CREATE TABLE IF NOT EXISTS "Customers" (
    "Id" serial PRIMARY KEY,
    "TelefonNr" integer NOT NULL,
    "Navn" text,
    "Gade" text,
    "By" text,
    "PostNr" integer NOT NULL,
    "Email" text,
    "CreditLimit" numeric NOT NULL,
    "Oprettet" timestamp without time zone NOT NULL,
    "Approved" boolean NOT NULL
);

CREATE TABLE IF NOT EXISTS "Orders" (
    "Id" serial PRIMARY KEY,
    "TelefonNr" integer NOT NULL,
    "Oprettet" timestamp without time zone NOT NULL,
    "Amount" numeric NOT NULL
);

CREATE TABLE IF NOT EXISTS "Payments" (
    "Id" serial PRIMARY KEY,
    "OrderId" integer NOT NULL,
    "Oprettet" timestamp without time zone NOT NULL,
    "Amount" numeric NOT NULL
);

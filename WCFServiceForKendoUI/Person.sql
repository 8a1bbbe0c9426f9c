CREATE TABLE IF NOT EXISTS "Person" (
    "BusinessEntityID" integer PRIMARY KEY,
    "PersonType" text,
    "NameStyle" boolean,
    "Title" text,
    "FirstName" text,
    "MiddleName" text,
    "LastName" text,
    "Suffix" text,
    "EmailPromotion" integer,
    "AdditionalContactInfo" text,
    "Demographics" text,
    "Rowguid" uuid,
    "ModifiedDate" timestamp
);

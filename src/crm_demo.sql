CREATE TABLE "Company" (
    "CompanyID" INTEGER PRIMARY KEY,
    "CompanyName" TEXT NOT NULL,
    "PrimaryContact" INTEGER,
    "Web" TEXT,
    "Email" TEXT,
    "AddressTitle" TEXT,
    "Address" TEXT,
    "City" TEXT,
    "Region" TEXT,
    "PostalCode" TEXT,
    "Country" TEXT,
    "Phone" TEXT,
    "Fax" TEXT
);

CREATE TABLE "Person Contact" (
    "ContactID" INTEGER PRIMARY KEY,
    "Title" TEXT,
    "FirstName" TEXT,
    "MiddleName" TEXT,
    "LastName" TEXT,
    "CompanyID" INTEGER,
    "HomePhone" TEXT,
    "MobilePhone" TEXT,
    "AddressTitle" TEXT,
    "Address" TEXT,
    "City" TEXT,
    "Region" TEXT,
    "PostalCode" TEXT,
    "Country" TEXT,
    "Phone" TEXT,
    "Fax" TEXT
);

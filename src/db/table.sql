-- The table database: the lookup tables the booking forms list. The IDs a booking keeps
-- padded to ten characters (vessel, port operator, container type) are CHAR(10).

CREATE TABLE Vessel (
    Vessel_ID   CHAR(10) PRIMARY KEY,
    Vessel_Name VARCHAR(35) NOT NULL
);

CREATE TABLE ISO_Port (
    Port_Code VARCHAR(10) PRIMARY KEY,
    Port_Name VARCHAR(35) NOT NULL
);

CREATE TABLE UOM (
    Code        VARCHAR(10) PRIMARY KEY,
    Description VARCHAR(35) NOT NULL
);

CREATE TABLE Package_Type (
    Code        VARCHAR(10) PRIMARY KEY,
    Description VARCHAR(35) NOT NULL
);

CREATE TABLE Container_Type (
    CT_Type     CHAR(10) PRIMARY KEY,
    Description VARCHAR(35) NOT NULL
);

CREATE TABLE Commodity (
    Code         VARCHAR(10) PRIMARY KEY,
    Description1 VARCHAR(60) NOT NULL,
    Description2 VARCHAR(60)
);

CREATE TABLE Local_Trader (
    Trader_Code  VARCHAR(10) PRIMARY KEY,
    Name         VARCHAR(35) NOT NULL,
    Address1     VARCHAR(35),
    Address2     VARCHAR(35),
    Address3     VARCHAR(35),
    Contact_Name VARCHAR(35),
    Tel_No       VARCHAR(35),
    Fax_No       VARCHAR(35)
);

CREATE TABLE Port_Operator (
    Operator_ID   CHAR(10) PRIMARY KEY,
    Operator_Name VARCHAR(35) NOT NULL
);

-- Ship calls: a vessel's voyage with its arrival and departure; times are "HH:mm".
CREATE TABLE SCN_Schedule (
    SCN_No    VARCHAR(20) PRIMARY KEY,
    Vessel_ID CHAR(10) NOT NULL REFERENCES Vessel,
    Voyage_No VARCHAR(20) NOT NULL,
    ETA_Date  DATE,
    ETA_Time  VARCHAR(5),
    ETD_Date  DATE,
    ETD_Time  VARCHAR(5)
);

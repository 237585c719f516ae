-- The booking database: a booking's header and its parts, keyed by branch and booking number.

CREATE TABLE Booking_Header (
    BranchID          VARCHAR(10) NOT NULL,
    Booking_No        VARCHAR(20) NOT NULL,
    Open_Date         DATE,
    Trpt_Mode         VARCHAR(10),
    Trx_Type          VARCHAR(10),
    SubTrx_Type       VARCHAR(10),
    Shipment_Date     DATE,
    SA_BookingRefNo   VARCHAR(35),
    Customer_RefNo    VARCHAR(35),
    Customer_Type     VARCHAR(1),
    Customer_Code     VARCHAR(10),
    Commodity         VARCHAR(10),
    Good_Description1 VARCHAR(60),
    Good_Description2 VARCHAR(60),
    Package_No        NUMERIC(14,3),
    Package_Type      VARCHAR(10),
    Grs_Weight        NUMERIC(14,2),
    Grs_Unit          VARCHAR(10),
    Volume            NUMERIC(14,2),
    Volume_Unit       VARCHAR(10),
    FCL_LCL           VARCHAR(10),
    Booking_Status    VARCHAR(10),
    PRIMARY KEY (BranchID, Booking_No)
);

CREATE TABLE Booking_BizPartner (
    BranchID     VARCHAR(10) NOT NULL,
    Booking_No   VARCHAR(20) NOT NULL,
    Type         VARCHAR(1) NOT NULL,
    Name         VARCHAR(35),
    Address1     VARCHAR(35),
    Address2     VARCHAR(35),
    Address3     VARCHAR(35),
    Contact_Name VARCHAR(35),
    Tel_No       VARCHAR(35),
    Fax_No       VARCHAR(35),
    PRIMARY KEY (BranchID, Booking_No, Type)
);

CREATE TABLE Booking_Shipment (
    BranchID       VARCHAR(10) NOT NULL,
    Booking_No     VARCHAR(20) NOT NULL,
    SCN_No         VARCHAR(20),
    Trpt_TypeID    CHAR(10),
    Trpt_TypeNo    VARCHAR(20),
    ETA_Date       DATE,
    ETA_Time       VARCHAR(5),
    ETD_Date       DATE,
    ETD_Time       VARCHAR(5),
    COT_Date       DATE,
    COT_Time       VARCHAR(5),
    Load_Port      VARCHAR(10),
    Discharge_Port VARCHAR(10),
    Port_Operator  CHAR(10),
    PRIMARY KEY (BranchID, Booking_No)
);

CREATE TABLE Booking_Container (
    BranchID   VARCHAR(10) NOT NULL,
    Booking_No VARCHAR(20) NOT NULL,
    CT_Size1   VARCHAR(4),
    CT_Type1   CHAR(10),
    CT_Qty1    NUMERIC(6),
    CT_Size2   VARCHAR(4),
    CT_Type2   CHAR(10),
    CT_Qty2    NUMERIC(6),
    CT_Size3   VARCHAR(4),
    CT_Type3   CHAR(10),
    CT_Qty3    NUMERIC(6),
    PRIMARY KEY (BranchID, Booking_No)
);

CREATE TABLE Booking_Cargo (
    BranchID          VARCHAR(10) NOT NULL,
    Booking_No        VARCHAR(20) NOT NULL,
    Commodity         VARCHAR(10),
    Good_Description1 VARCHAR(60),
    Good_Description2 VARCHAR(60),
    Package_No        NUMERIC(14,3),
    Package_Type      VARCHAR(10),
    Grs_Weight        NUMERIC(14,2),
    Grs_Unit          VARCHAR(10),
    Volume            NUMERIC(14,2),
    Volume_Unit       VARCHAR(10),
    Cargo_Class       VARCHAR(1),
    PRIMARY KEY (BranchID, Booking_No)
);

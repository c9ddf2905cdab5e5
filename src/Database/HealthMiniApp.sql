-- HealthMiniApp database: tables, seed rows and stored procedures.
CREATE TABLE SelfControl (
    id INT IDENTITY(1,1) PRIMARY KEY,
    Code NVARCHAR(50),
    TypeTradeUnion NVARCHAR(100),
    TradeUnionName NVARCHAR(200),
    FunctionalName NVARCHAR(200),
    FullName NVARCHAR(200),
    TrackingCode NVARCHAR(50),
    StartDate NVARCHAR(10),
    EndDate NVARCHAR(10),
    NationalCode NVARCHAR(10),
    Mobile NVARCHAR(11),
    Phone NVARCHAR(20),
    Addresss NVARCHAR(500),
    PaymentMethod NVARCHAR(50),
    NumberInstallments NVARCHAR(10),
    NumberInstallmentsPaid NVARCHAR(10),
    DateOne NVARCHAR(10),
    DateTwo NVARCHAR(10),
    DateThree NVARCHAR(10),
    DateFour NVARCHAR(10),
    Descriptions NVARCHAR(MAX),
    Statuss NVARCHAR(50)
)
GO
CREATE TABLE ConvertArabic (id INT PRIMARY KEY, isExecuted BIT)
GO
INSERT INTO ConvertArabic (id, isExecuted) VALUES (1, 0)
GO
CREATE TABLE Setting (
    id INT IDENTITY(1,1) PRIMARY KEY,
    Theme NVARCHAR(50),
    ClockStyle NVARCHAR(50),
    BGClock NVARCHAR(50),
    BGDigiTime NVARCHAR(50),
    BGDate NVARCHAR(50),
    BGInfo NVARCHAR(50),
    BGCountLast NVARCHAR(50),
    BGVer NVARCHAR(50)
)
GO
INSERT INTO Setting (Theme, ClockStyle, BGClock, BGDigiTime, BGDate, BGInfo, BGCountLast, BGVer)
VALUES (N'Office2007blue', N'black', N'پیش فرض', N'پیش فرض', N'پیش فرض', N'پیش فرض', N'پیش فرض', N'پیش فرض')
GO
CREATE TABLE OfficeInfo (id INT IDENTITY(1,1) PRIMARY KEY, Code NVARCHAR(50), OfficeName NVARCHAR(200))
GO
INSERT INTO OfficeInfo (Code, OfficeName) VALUES (N'1', N'دفتر بهداشت')
GO
CREATE TABLE TypeTradeUnion (id INT IDENTITY(1,1) PRIMARY KEY, TypeName NVARCHAR(100))
GO
CREATE PROCEDURE AllSelfControl
AS
BEGIN
    SET NOCOUNT ON;
    SELECT * FROM SelfControl ORDER BY id;
END
GO
CREATE PROCEDURE AddSelfControl
    @Code NVARCHAR(50), @TypeTradeUnion NVARCHAR(100), @TradeUnionName NVARCHAR(200),
    @FunctionalName NVARCHAR(200), @FullName NVARCHAR(200), @TrackingCode NVARCHAR(50),
    @StartDate NVARCHAR(10), @EndDate NVARCHAR(10), @NationalCode NVARCHAR(10),
    @Mobile NVARCHAR(11), @Phone NVARCHAR(20), @Addresss NVARCHAR(500),
    @PaymentMethod NVARCHAR(50), @NumberInstallments NVARCHAR(10),
    @NumberInstallmentsPaid NVARCHAR(10), @DateOne NVARCHAR(10), @DateTwo NVARCHAR(10),
    @DateThree NVARCHAR(10), @DateFour NVARCHAR(10), @Descriptions NVARCHAR(MAX),
    @Statuss NVARCHAR(50)
AS
BEGIN
    INSERT INTO SelfControl (Code, TypeTradeUnion, TradeUnionName, FunctionalName, FullName,
        TrackingCode, StartDate, EndDate, NationalCode, Mobile, Phone, Addresss, PaymentMethod,
        NumberInstallments, NumberInstallmentsPaid, DateOne, DateTwo, DateThree, DateFour,
        Descriptions, Statuss)
    VALUES (@Code, @TypeTradeUnion, @TradeUnionName, @FunctionalName, @FullName,
        @TrackingCode, @StartDate, @EndDate, @NationalCode, @Mobile, @Phone, @Addresss, @PaymentMethod,
        @NumberInstallments, @NumberInstallmentsPaid, @DateOne, @DateTwo, @DateThree, @DateFour,
        @Descriptions, @Statuss);
END
GO
CREATE PROCEDURE EditSelfControl
    @Code NVARCHAR(50), @TypeTradeUnion NVARCHAR(100), @TradeUnionName NVARCHAR(200),
    @FunctionalName NVARCHAR(200), @FullName NVARCHAR(200), @TrackingCode NVARCHAR(50),
    @StartDate NVARCHAR(10), @EndDate NVARCHAR(10), @NationalCode NVARCHAR(10),
    @Mobile NVARCHAR(11), @Phone NVARCHAR(20), @Addresss NVARCHAR(500),
    @PaymentMethod NVARCHAR(50), @NumberInstallments NVARCHAR(10),
    @NumberInstallmentsPaid NVARCHAR(10), @DateOne NVARCHAR(10), @DateTwo NVARCHAR(10),
    @DateThree NVARCHAR(10), @DateFour NVARCHAR(10), @Descriptions NVARCHAR(MAX),
    @Statuss NVARCHAR(50)
AS
BEGIN
    UPDATE SelfControl SET Code = @Code, TypeTradeUnion = @TypeTradeUnion,
        TradeUnionName = @TradeUnionName, FunctionalName = @FunctionalName, FullName = @FullName,
        StartDate = @StartDate, EndDate = @EndDate, NationalCode = @NationalCode,
        Mobile = @Mobile, Phone = @Phone, Addresss = @Addresss, PaymentMethod = @PaymentMethod,
        NumberInstallments = @NumberInstallments, NumberInstallmentsPaid = @NumberInstallmentsPaid,
        DateOne = @DateOne, DateTwo = @DateTwo, DateThree = @DateThree, DateFour = @DateFour,
        Descriptions = @Descriptions, Statuss = @Statuss
    WHERE TrackingCode = @TrackingCode;
END
GO
CREATE PROCEDURE DeleteSelfControl
    @TrackingCode NVARCHAR(MAX)
AS
BEGIN
    DELETE FROM SelfControl
    WHERE CHARINDEX(N',' + TrackingCode + N',', N',' + @TrackingCode + N',') > 0;
END
GO
-- The form runs ConvertAll and then ConvertArabicEdit with one command, so both take its @id and @isExecuted.
CREATE PROCEDURE ConvertAll
    @id INT, @isExecuted BIT
AS
BEGIN
    UPDATE SelfControl SET
        TypeTradeUnion = REPLACE(REPLACE(TypeTradeUnion, NCHAR(1610), NCHAR(1740)), NCHAR(1603), NCHAR(1705)),
        TradeUnionName = REPLACE(REPLACE(TradeUnionName, NCHAR(1610), NCHAR(1740)), NCHAR(1603), NCHAR(1705)),
        FunctionalName = REPLACE(REPLACE(FunctionalName, NCHAR(1610), NCHAR(1740)), NCHAR(1603), NCHAR(1705)),
        FullName = REPLACE(REPLACE(FullName, NCHAR(1610), NCHAR(1740)), NCHAR(1603), NCHAR(1705)),
        Addresss = REPLACE(REPLACE(Addresss, NCHAR(1610), NCHAR(1740)), NCHAR(1603), NCHAR(1705)),
        Descriptions = REPLACE(REPLACE(Descriptions, NCHAR(1610), NCHAR(1740)), NCHAR(1603), NCHAR(1705));
END
GO
CREATE PROCEDURE ConvertArabicEdit
    @id INT, @isExecuted BIT
AS
BEGIN
    UPDATE ConvertArabic SET isExecuted = @isExecuted WHERE id = @id;
END
GO
CREATE PROCEDURE EditStatuss
    @EndDate NVARCHAR(10), @Statuss NVARCHAR(50)
AS
BEGIN
    UPDATE SelfControl SET Statuss = @Statuss WHERE EndDate <= @EndDate;
END
GO

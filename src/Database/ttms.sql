-- Schema of database ttms (T-SQL): the tax program's tables (an Access file in the original) as the
-- program's DataBase class reads and writes them.

CREATE TABLE Moshakhasat (
    ID int IDENTITY(1,1) PRIMARY KEY, CompanyNameField nvarchar(200), oldEconomicNoField nvarchar(50),
    newEconomicNoField nvarchar(50), nationalCodeField nvarchar(50), taxPayerTypeField nvarchar(50),
    postalCodeField nvarchar(50), countryField nvarchar(50), telCodeField nvarchar(50), telNoField nvarchar(50),
    faxNoField nvarchar(50), registrationNoField nvarchar(50), hozehField nvarchar(50), Address nvarchar(500),
    ShahrCode decimal(18,0), EdareKolCode int, UserName nvarchar(50), Band int, SabteNam int, MoadyName nvarchar(200),
    Tabeiat int, MobileNo nvarchar(50)
)
GO
CREATE TABLE Foroush (
    Code uniqueidentifier NOT NULL DEFAULT (NEWID()) PRIMARY KEY, HCFaslTypeCode tinyint, HCYearCode int, IsSent bit
)
GO
CREATE TABLE Foroush_Detail (
    ID int IDENTITY(1,1) PRIMARY KEY, Radif int, KalaKhadamatName nvarchar(200), KalaCode int, BargashtType bit,
    Price nvarchar(50), MaliatArzeshAfzoodeh nvarchar(50), AvarezArzeshAfzoodeh nvarchar(50), SayerAvarez nvarchar(50),
    TakhfifPrice nvarchar(50), HCKharidarTypeCode int, KharidarPostCode nvarchar(50), KharidarPerCityCode nvarchar(50),
    KharidarTell nvarchar(50), KharidarAddress nvarchar(500), KharidarName nvarchar(100),
    KharidarLastNameSherkatName nvarchar(200), KharidarEconomicNO nvarchar(50), KharidarNationalCode nvarchar(50),
    HCKharidarType1Code int, StateCode int, CityCode int, ArzType int, Arz_Price nvarchar(50),
    Arz_MaliatArzeshAfzoodeh nvarchar(50), Arz_AvarezArzeshAfzoodeh nvarchar(50), Arz_SayerAvarez nvarchar(50),
    Arz_TakhfifPrice nvarchar(50), ArzBarabari_Price decimal(18,0), ArzBarabari_MaliatArzeshAfzoodeh decimal(18,0),
    ArzBarabari_AvarezArzeshAfzoodeh decimal(18,0), ArzBarabari_SayerAvarez decimal(18,0),
    ArzBarabari_TakhfifPrice decimal(18,0), FactorNo nvarchar(50), FactorDate nvarchar(10), VajhType nvarchar(50),
    SarFaslType int, IsSent bit, HCFaslTypeCode tinyint, HCYearCode int
)
GO
CREATE TABLE Kharid (
    Code uniqueidentifier NOT NULL DEFAULT (NEWID()) PRIMARY KEY, HCFaslTypeCode tinyint, HCYearCode int, IsSent bit
)
GO
CREATE TABLE Kharid_Detail (
    ID int IDENTITY(1,1) PRIMARY KEY, Radif int, KalaKhadamatName nvarchar(200), KalaCode int, BargashtType bit,
    Price nvarchar(50), MaliatArzeshAfzoodeh nvarchar(50), AvarezArzeshAfzoodeh nvarchar(50), SayerAvarez nvarchar(50),
    TakhfifPrice nvarchar(50), HCForoushandeTypeCode tinyint, ForoushandePostCode nvarchar(50),
    ForoushandePerCityCode nvarchar(50), ForoushandeTell nvarchar(50), ForoushandeAddress nvarchar(500),
    ForoushandeName nvarchar(100), ForoushandeLastNameSherkatName nvarchar(200), ForoushandeEconomicNO nvarchar(50),
    ForoushandeNationalCode nvarchar(50), HCForoushandeType1Code tinyint, StateCode tinyint, CityCode int,
    ArzType smallint, Arz_Price nvarchar(50), Arz_MaliatArzeshAfzoodeh nvarchar(50), Arz_AvarezArzeshAfzoodeh nvarchar(50),
    Arz_SayerAvarez nvarchar(50), Arz_TakhfifPrice nvarchar(50), ArzBarabari_Price decimal(18,0),
    ArzBarabari_MaliatArzeshAfzoodeh decimal(18,0), ArzBarabari_AvarezArzeshAfzoodeh decimal(18,0),
    ArzBarabari_SayerAvarez decimal(18,0), ArzBarabari_TakhfifPrice decimal(18,0), FactorNo nvarchar(50),
    FactorDate nvarchar(10), VajhType nvarchar(50), SarFaslType tinyint, IsSent bit
)
GO
INSERT INTO Moshakhasat (CompanyNameField, taxPayerTypeField, Tabeiat) VALUES (N'', N'1', 0)
GO

CREATE TABLE Banque (
    Code        NVARCHAR(20) NOT NULL PRIMARY KEY,
    Libelle     NVARCHAR(100),
    LibelleLong NVARCHAR(200),
    BIC         NVARCHAR(20),
    IBAN        NVARCHAR(40)
)
GO

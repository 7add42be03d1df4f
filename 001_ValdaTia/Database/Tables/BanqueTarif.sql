CREATE TABLE BanqueTarif (
    Code       NVARCHAR(20) NOT NULL PRIMARY KEY,
    Libelle    NVARCHAR(100),
    Montant    DECIMAL(18,3) DEFAULT 0,
    CodeBanque NVARCHAR(20),
    NomBanque  NVARCHAR(100)
)
GO

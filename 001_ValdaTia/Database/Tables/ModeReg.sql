CREATE TABLE ModeReg (
    Code          NVARCHAR(20) NOT NULL PRIMARY KEY,
    Libelle       NVARCHAR(100),
    MoyenPaiement NVARCHAR(20),
    Tiroir        BIT DEFAULT 0
)
GO

CREATE TABLE Beneficiaire (
    Code        NVARCHAR(20) NOT NULL PRIMARY KEY,
    Libelle     NVARCHAR(100),
    Identifiant NVARCHAR(50),
    Telephone   NVARCHAR(30),
    Note        NVARCHAR(MAX)
)
GO

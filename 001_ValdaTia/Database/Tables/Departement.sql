CREATE TABLE Departement (
    Code       NVARCHAR(20) NOT NULL PRIMARY KEY,
    Libelle    NVARCHAR(100),
    CodePdv    NVARCHAR(20),
    NomPdv     NVARCHAR(100),
    Imprimante NVARCHAR(100)
)
GO

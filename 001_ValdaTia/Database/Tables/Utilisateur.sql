CREATE TABLE Utilisateur (
    Code            NVARCHAR(20) NOT NULL PRIMARY KEY,
    Libelle         NVARCHAR(100),
    MotdePasse      NVARCHAR(100),
    TypeUtilisateur NVARCHAR(50),
    Actif           BIT DEFAULT 0,
    PointdeVente    NVARCHAR(20),
    NomPvente       NVARCHAR(100),
    CodeProfil      NVARCHAR(20),
    NomProfil       NVARCHAR(100)
)
GO

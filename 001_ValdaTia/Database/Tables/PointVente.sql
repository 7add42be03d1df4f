CREATE TABLE PointVente (
    Code           NVARCHAR(20) NOT NULL PRIMARY KEY,
    Libelle        NVARCHAR(100),
    Adresse        NVARCHAR(200),
    Ville          NVARCHAR(100),
    Responsable    NVARCHAR(100),
    Contact        NVARCHAR(100),
    CodeFamillePdv NVARCHAR(20),
    NomFamillePdv  NVARCHAR(100)
)
GO

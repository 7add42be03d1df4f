CREATE TABLE TauxTva (
    Code          NVARCHAR(20) NOT NULL PRIMARY KEY,
    Libelle       NVARCHAR(20),
    MajorationTVA DECIMAL(18,3) DEFAULT 0
)
GO

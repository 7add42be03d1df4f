CREATE TABLE AffaireClient (
    Code       NVARCHAR(20) NOT NULL PRIMARY KEY,
    Libelle    NVARCHAR(100),
    CodeClient NVARCHAR(20),
    NomClient  NVARCHAR(100)
)
GO

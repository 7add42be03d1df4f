CREATE TABLE Historique (
    Dateacces DATETIME NOT NULL DEFAULT GETDATE(),
    CodeUser  NVARCHAR(20),
    NomUser   NVARCHAR(100),
    Poste     NVARCHAR(100),
    Tache     NVARCHAR(MAX)
)
GO

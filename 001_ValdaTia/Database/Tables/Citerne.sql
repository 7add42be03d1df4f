CREATE TABLE Citerne (
    Code          NVARCHAR(20) NOT NULL PRIMARY KEY,
    Libelle       NVARCHAR(100),
    CodeCarburant NVARCHAR(20),
    NomCarburant  NVARCHAR(100),
    Capacite      DECIMAL(18,3) DEFAULT 0,
    Seuil         DECIMAL(18,3) DEFAULT 0
)
GO

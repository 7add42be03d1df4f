CREATE TABLE Pistolet (
    Code          INT NOT NULL PRIMARY KEY,
    Libelle       NVARCHAR(100),
    LibPompe      NVARCHAR(100),
    CodeCarburant NVARCHAR(20),
    NomCarburant  NVARCHAR(100),
    CodeCiterne   NVARCHAR(20),
    LibCiterne    NVARCHAR(100),
    CodeCiterne2  NVARCHAR(20),
    LibCiterne2   NVARCHAR(100),
    PCiterne1     INT,
    PCiterne2     INT
)
GO

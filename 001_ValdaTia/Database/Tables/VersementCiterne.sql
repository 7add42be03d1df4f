CREATE TABLE VersementCiterne (
    Numero       INT,
    CodeCiterne  NVARCHAR(20),
    NomCiterne   NVARCHAR(100),
    CodePompiste NVARCHAR(20),
    NomPompiste  NVARCHAR(100),
    Groupe       NVARCHAR(20),
    Litrage      DECIMAL(18,3) DEFAULT 0,
    Journee      DATETIME
)
GO

CREATE TABLE Intervenant (
    Code    NVARCHAR(20) NOT NULL PRIMARY KEY,
    Libelle NVARCHAR(100),
    Gsm     NVARCHAR(30),
    Email   NVARCHAR(150),
    Adresse NVARCHAR(200),
    Ville   NVARCHAR(100),
    Cp      NVARCHAR(10)
)
GO

CREATE TABLE ClientCnam (
    Code       NVARCHAR(20) NOT NULL PRIMARY KEY,
    Matricule  NVARCHAR(50),
    Libelle    NVARCHAR(100),
    Adresse    NVARCHAR(200),
    Ville      NVARCHAR(100),
    CodePostal NVARCHAR(10),
    Telephone  NVARCHAR(30),
    Gsm        NVARCHAR(30),
    Email      NVARCHAR(150)
)
GO

CREATE TABLE Inventaire (
    Numero         INT NOT NULL PRIMARY KEY,
    DateOuverture  DATETIME,
    CodePointVente NVARCHAR(20),
    NomPointVente  NVARCHAR(100),
    Description    NVARCHAR(200),
    ValeurStock    DECIMAL(18,3) DEFAULT 0,
    ValeurInv      DECIMAL(18,3) DEFAULT 0,
    ValeurEcart    DECIMAL(18,3) DEFAULT 0,
    Etat           NCHAR(1),
    DateValidation DATETIME
)
GO

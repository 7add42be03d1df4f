CREATE TABLE CaisseReglement (
    Numero      INT,
    DateVente   DATETIME,
    CodeClient  NVARCHAR(20),
    NomClient   NVARCHAR(100),
    CodeModeReg NVARCHAR(20),
    NomModeReg  NVARCHAR(100),
    Montant     DECIMAL(18,3) DEFAULT 0,
    CodePvente  NVARCHAR(20),
    NomPvente   NVARCHAR(100)
)
GO

CREATE TABLE ReglementClientLig (
    UnId           UNIQUEIDENTIFIER,
    Numero         INT,
    Ligne          INT,
    NumeroDocument INT,
    TypeDocument   NVARCHAR(6),
    Montant        DECIMAL(18,3) DEFAULT 0,
    CodePvente     NVARCHAR(20),
    NomPvente      NVARCHAR(100),
    CodeCommercial NVARCHAR(20),
    NomCommercial  NVARCHAR(100)
)
GO

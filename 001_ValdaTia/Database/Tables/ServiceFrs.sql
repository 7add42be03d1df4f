CREATE TABLE ServiceFrs (
    Numero         INT,
    NumeroDocument INT,
    TypeDocument   NVARCHAR(6),
    DateService    DATETIME,
    CodeTier       NVARCHAR(20),
    NomTier        NVARCHAR(100),
    Montant        DECIMAL(18,3) DEFAULT 0,
    Reglement      DECIMAL(18,3) DEFAULT 0,
    CodePvente     NVARCHAR(20),
    NomPvente      NVARCHAR(100),
    CodeCommercial NVARCHAR(20),
    NomCommercial  NVARCHAR(100)
)
GO

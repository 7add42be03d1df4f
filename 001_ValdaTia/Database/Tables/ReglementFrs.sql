CREATE TABLE ReglementFrs (
    UnId          UNIQUEIDENTIFIER,
    Numero        INT,
    DateReglement DATETIME,
    CodeTier      NVARCHAR(20),
    NomTier       NVARCHAR(100),
    Montant       DECIMAL(18,3) DEFAULT 0,
    CodePayement  NVARCHAR(20),
    NomPayement   NVARCHAR(100),
    Reference     NVARCHAR(100),
    CodeBanque    NVARCHAR(20),
    NomBanque     NVARCHAR(100),
    Echeance      BIT DEFAULT 0,
    DateEcheance  DATETIME,
    CodeUser      NVARCHAR(20),
    NomUser       NVARCHAR(100),
    CodePvente    NVARCHAR(20),
    NomPvente     NVARCHAR(100)
)
GO

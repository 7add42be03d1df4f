CREATE TABLE SessionRecette (
    NumeroSession INT,
    CodePompiste  NVARCHAR(20),
    NomPompiste   NVARCHAR(100),
    DateReglement DATETIME,
    CodePayement  NVARCHAR(20),
    NomPayement   NVARCHAR(100),
    CodeBanque    NVARCHAR(20),
    NomBanque     NVARCHAR(100),
    Reference     NVARCHAR(100),
    Montant       DECIMAL(18,3) DEFAULT 0,
    CodePvente    NVARCHAR(20),
    NomPvente     NVARCHAR(100)
)
GO

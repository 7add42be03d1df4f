CREATE TABLE SessionAchatProduit (
    Ordre         INT,
    Code          NVARCHAR(20),
    Libelle       NVARCHAR(100),
    Qte           DECIMAL(18,3) DEFAULT 0,
    PuHt          DECIMAL(18,3) DEFAULT 0,
    PuTtc         DECIMAL(18,3) DEFAULT 0,
    CodeTva       NVARCHAR(20),
    TauxTva       DECIMAL(18,3) DEFAULT 0,
    MontantTva    DECIMAL(18,3) DEFAULT 0,
    TotalHt       DECIMAL(18,3) DEFAULT 0,
    TotalTtc      DECIMAL(18,3) DEFAULT 0,
    CodePvente    NVARCHAR(20),
    NomPvente     NVARCHAR(100),
    NumeroSession INT,
    DateSession   DATETIME,
    CodePompiste  NVARCHAR(20),
    NomPompiste   NVARCHAR(100)
)
GO

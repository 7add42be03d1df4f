CREATE TABLE ChargementLig (
    UnId          UNIQUEIDENTIFIER,
    Numero        INT,
    TypeDocument  NVARCHAR(6),
    NumeroTournee INT,
    Ordre         INT,
    CodeArticle   NVARCHAR(20),
    QrCode        NVARCHAR(20),
    Libelle       NVARCHAR(100),
    Qte           DECIMAL(18,3) DEFAULT 0,
    PuHt          DECIMAL(18,3) DEFAULT 0,
    PuTtc         DECIMAL(18,3) DEFAULT 0,
    TotalHt       DECIMAL(18,3) DEFAULT 0,
    TotalTtc      DECIMAL(18,3) DEFAULT 0,
    CodeTva       NVARCHAR(20),
    TauxTva       DECIMAL(18,3) DEFAULT 0
)
GO

CREATE TABLE Solde (
    Numero         INT,
    Libelle        NVARCHAR(100),
    CodeArticle    NVARCHAR(20),
    LibelleArticle NVARCHAR(100),
    CodePvente     NVARCHAR(20),
    LibellePvente  NVARCHAR(100),
    DateDebut      DATETIME,
    DateFin        DATETIME,
    PvTtc          DECIMAL(18,3) DEFAULT 0,
    Remise         DECIMAL(18,3) DEFAULT 0,
    PvHtRemise     DECIMAL(18,3) DEFAULT 0,
    CodeTva        NVARCHAR(20),
    TauxTva        DECIMAL(18,3) DEFAULT 0,
    PvTtcRemise    DECIMAL(18,3) DEFAULT 0,
    Stock          DECIMAL(18,3) DEFAULT 0
)
GO

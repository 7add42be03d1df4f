CREATE TABLE CaisseJournal (
    Numero        INT,
    Ordre         INT,
    DateVente     DATETIME,
    CodeArticle   NVARCHAR(20),
    QrCode        NVARCHAR(20),
    Libelle       NVARCHAR(100),
    PaHt          DECIMAL(18,3) DEFAULT 0,
    PvHt          DECIMAL(18,3) DEFAULT 0,
    Qte           DECIMAL(18,3) DEFAULT 0,
    TotalHt       DECIMAL(18,3) DEFAULT 0,
    TauxRemise    DECIMAL(18,3) DEFAULT 0,
    MontantRemise DECIMAL(18,3) DEFAULT 0,
    TotalNetHt    DECIMAL(18,3) DEFAULT 0,
    MontantTva    DECIMAL(18,3) DEFAULT 0,
    TotalNetTtc   DECIMAL(18,3) DEFAULT 0,
    CodeTva       NVARCHAR(20),
    Tva           NVARCHAR(20),
    CodePvente    NVARCHAR(20),
    NomPvente     NVARCHAR(100),
    Transfert     BIT DEFAULT 0
)
GO

CREATE TABLE CertifRs (
    Numero            INT,
    NumeroDocument    NVARCHAR(100),
    TypeTier          NCHAR(1),
    Reference         NVARCHAR(100),
    CodeTier          NVARCHAR(20),
    NomTier           NVARCHAR(100),
    Adresse           NVARCHAR(200),
    Ville             NVARCHAR(100),
    MatFiscal         NVARCHAR(30),
    Montant           DECIMAL(18,3) DEFAULT 0,
    TauxRs            DECIMAL(18,3) DEFAULT 0,
    MontantRs         DECIMAL(18,3) DEFAULT 0,
    MontantNet        DECIMAL(18,3) DEFAULT 0,
    DateRs            DATETIME,
    RefAutreAvoir     NVARCHAR(100),
    MontantAutreAvoir DECIMAL(18,3) DEFAULT 0
)
GO

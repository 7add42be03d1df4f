CREATE TABLE CaisseTicket (
    UnId          UNIQUEIDENTIFIER,
    Numero        INT,
    DateVente     DATETIME,
    CodeClient    NVARCHAR(20),
    NomClient     NVARCHAR(100),
    CodeCaissier  NVARCHAR(20),
    NomCaissier   NVARCHAR(100),
    BrutHt        DECIMAL(18,3) DEFAULT 0,
    RemiseArticle DECIMAL(18,3) DEFAULT 0,
    TauxRemise    DECIMAL(18,3) DEFAULT 0,
    MontantRemise DECIMAL(18,3) DEFAULT 0,
    NetHt         DECIMAL(18,3) DEFAULT 0,
    MontantTva    DECIMAL(18,3) DEFAULT 0,
    NetTtc        DECIMAL(18,3) DEFAULT 0,
    CodePvente    NVARCHAR(20),
    NomPvente     NVARCHAR(100),
    Transfert     BIT DEFAULT 0
)
GO

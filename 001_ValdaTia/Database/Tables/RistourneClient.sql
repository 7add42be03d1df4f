CREATE TABLE RistourneClient (
    Numero        INT,
    Reference     NVARCHAR(100),
    CodeTier      NVARCHAR(20),
    NomTier       NVARCHAR(100),
    Adresse       NVARCHAR(200),
    Ville         NVARCHAR(100),
    MatFiscal     NVARCHAR(30),
    DateRistourne DATETIME,
    Montant       DECIMAL(18,3) DEFAULT 0,
    Note          NVARCHAR(MAX),
    MontantLettre NVARCHAR(500)
)
GO

CREATE TABLE TransfertDocument (
    Numero          INT,
    CodeTier        NVARCHAR(20),
    NomTier         NVARCHAR(100),
    DateTransfert   DATETIME,
    DocumentsSource NVARCHAR(MAX),
    TypeSource      NVARCHAR(6),
    TypeDestination NVARCHAR(6),
    NumeroDocCible  INT,
    Montant         DECIMAL(18,3) DEFAULT 0,
    TypeTier        NCHAR(1)
)
GO

CREATE TABLE CertifRsFacture (
    Numero         INT,
    NumeroDocument INT,
    TypeTier       NCHAR(1)
)
GO

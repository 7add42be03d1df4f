CREATE TABLE CertifRsAvoir (
    Numero         INT,
    NumeroDocument INT,
    TypeTier       NCHAR(1)
)
GO

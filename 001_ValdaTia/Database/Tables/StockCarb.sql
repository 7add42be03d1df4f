CREATE TABLE StockCarb (
    Numero         INT,
    NumeroDocument INT,
    TypeDocument   NVARCHAR(6),
    Libelle        NVARCHAR(100),
    DateOperation  DATETIME,
    CodeTier       NVARCHAR(20),
    NomTier        NVARCHAR(100),
    CodeCiterne    NVARCHAR(20),
    NomCiterne     NVARCHAR(100),
    CodeCarburant  NVARCHAR(20),
    NomCarburant   NVARCHAR(100),
    SensMouvement  NCHAR(1),
    Qte            DECIMAL(18,3) DEFAULT 0
)
GO

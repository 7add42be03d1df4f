CREATE TABLE CommissionDetail (
    Code        NVARCHAR(20),
    Libelle     NVARCHAR(100),
    CodeArticle NVARCHAR(20),
    NomArticle  NVARCHAR(100),
    Taux        DECIMAL(18,3) DEFAULT 0
)
GO

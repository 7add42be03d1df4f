CREATE TABLE zCommissionDetail (
    Code        NVARCHAR(20),
    Libelle     NVARCHAR(100),
    CodeArticle NVARCHAR(20),
    NomArticle  NVARCHAR(100),
    [Prix TTC]  DECIMAL(18,3) DEFAULT 0,
    Taux        DECIMAL(18,3) DEFAULT 0
)
GO

CREATE TABLE SoldeDetail (
    Code        NVARCHAR(20),
    Libelle     NVARCHAR(100),
    CodeArticle NVARCHAR(20),
    LibArticle  NVARCHAR(100),
    PvTtc       DECIMAL(18,3) DEFAULT 0,
    Prix1       DECIMAL(18,3) DEFAULT 0,
    Prix2       DECIMAL(18,3) DEFAULT 0,
    Prix3       DECIMAL(18,3) DEFAULT 0,
    Prix4       DECIMAL(18,3) DEFAULT 0,
    Stock       DECIMAL(18,3) DEFAULT 0
)
GO

CREATE TABLE SoldeDetail (
    Code        NVARCHAR(20),
    Libelle     NVARCHAR(100),
    CodeArticle NVARCHAR(20),
    LibArticle  NVARCHAR(100),
    Pu          DECIMAL(18,3) DEFAULT 0,
    Pu1         DECIMAL(18,3) DEFAULT 0,
    Pu2         DECIMAL(18,3) DEFAULT 0,
    Pu3         DECIMAL(18,3) DEFAULT 0,
    Pu4         DECIMAL(18,3) DEFAULT 0,
    Stock       DECIMAL(18,3) DEFAULT 0
)
GO

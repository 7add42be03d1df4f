CREATE TABLE ArticleSousFamille (
    Code        NVARCHAR(20) NOT NULL PRIMARY KEY,
    Libelle     NVARCHAR(100),
    CodeFamille NVARCHAR(20)
)
GO

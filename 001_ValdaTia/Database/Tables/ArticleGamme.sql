CREATE TABLE ArticleGamme (
    Code            NVARCHAR(20) NOT NULL PRIMARY KEY,
    Libelle         NVARCHAR(100),
    CodeSousFamille NVARCHAR(20)
)
GO

CREATE TABLE ArticleCollection (
    Code    NVARCHAR(20) NOT NULL PRIMARY KEY,
    Libelle NVARCHAR(100)
)
GO

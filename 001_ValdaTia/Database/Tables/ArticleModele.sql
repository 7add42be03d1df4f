CREATE TABLE ArticleModele (
    Code       NVARCHAR(20) NOT NULL PRIMARY KEY,
    Libelle    NVARCHAR(100),
    CodeMarque NVARCHAR(20)
)
GO

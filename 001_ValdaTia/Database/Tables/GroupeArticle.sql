CREATE TABLE GroupeArticle (
    CodeGroupe  NVARCHAR(20),
    NomGroupe   NVARCHAR(100),
    CodeArticle NVARCHAR(20),
    NomArticle  NVARCHAR(100),
    Prix        DECIMAL(18,3) DEFAULT 0
)
GO

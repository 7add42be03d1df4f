-- The two-level code table read by the pickers and lists: the article families, collections and ranges from their own tables, the other types from DoubleTabAutre.
CREATE VIEW DoubleTab AS
SELECT 'ARTFAM' AS CodeType, Code, Libelle FROM ArticleFamille
UNION ALL SELECT 'ARTCOL', Code, Libelle FROM ArticleCollection
UNION ALL SELECT 'ARTGAM', Code, Libelle FROM ArticleGamme
UNION ALL SELECT CodeType, Code, Libelle FROM DoubleTabAutre
GO

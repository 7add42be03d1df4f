CREATE TABLE TmpTransfertDoc (
    Numero          INT,
    TypeSource      NVARCHAR(6),
    TypeDestination NVARCHAR(6),
    Ordre           INT,
    CodeArticle     NVARCHAR(20)
)
GO

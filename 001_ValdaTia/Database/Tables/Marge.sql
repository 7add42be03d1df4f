CREATE TABLE Marge (
    NumeroDocument INT,
    TypeDocument   NVARCHAR(6),
    CodeArticle    NVARCHAR(20),
    NomArticle     NVARCHAR(100),
    Qte            DECIMAL(18,3) DEFAULT 0,
    PaHt           DECIMAL(18,3) DEFAULT 0,
    PuHt           DECIMAL(18,3) DEFAULT 0,
    Marge          DECIMAL(18,3) DEFAULT 0
)
GO

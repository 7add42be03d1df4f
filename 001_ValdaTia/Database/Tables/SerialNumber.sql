CREATE TABLE SerialNumber (
    SN                  NVARCHAR(50),
    DateDocumentVente   DATETIME,
    TypeDocumentVente   NVARCHAR(6),
    NumeroDocumentVente INT,
    CodeClient          NVARCHAR(20),
    NomClient           NVARCHAR(100),
    CodeArticle         NVARCHAR(20),
    LibelleArticle      NVARCHAR(100),
    DateDocumentAchat   DATETIME,
    TypeDocumentAchat   NVARCHAR(6),
    NumeroDocumentAchat INT,
    CodeFournisseur     NVARCHAR(20),
    NomFournisseur      NVARCHAR(100),
    MoisGarantieArticle INT,
    Etat                NCHAR(1)
)
GO

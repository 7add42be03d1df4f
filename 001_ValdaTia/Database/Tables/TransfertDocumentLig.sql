CREATE TABLE TransfertDocumentLig (
    Numero          INT,
    TypeSource      NVARCHAR(6),
    DocumentSource  INT,
    TypeDestination NVARCHAR(6),
    NumeroDocCible  INT,
    TableSource     NVARCHAR(50)
)
GO

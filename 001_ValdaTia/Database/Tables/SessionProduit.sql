CREATE TABLE SessionProduit (
    NumeroSession INT,
    Ordre         INT,
    ProdSer       NVARCHAR(10),
    Code          NVARCHAR(20),
    Libelle       NVARCHAR(100),
    PuTTC         DECIMAL(18,3) DEFAULT 0,
    Qte           DECIMAL(18,3) DEFAULT 0,
    TotalTTC      DECIMAL(18,3) DEFAULT 0,
    CodeClient    NVARCHAR(20),
    NomClient     NVARCHAR(100),
    Marge         DECIMAL(18,3) DEFAULT 0
)
GO

CREATE TABLE InventaireDetail (
    Numero      INT,
    CodeArticle NVARCHAR(20),
    Libelle     NVARCHAR(100),
    PaHt        DECIMAL(18,3) DEFAULT 0,
    QteInv      DECIMAL(18,3) DEFAULT 0,
    QteDisp     DECIMAL(18,3) DEFAULT 0
)
GO

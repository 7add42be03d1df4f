CREATE TABLE TmpStock (
    CodeArticle NVARCHAR(20),
    QrCode      NVARCHAR(20),
    LibArticle  NVARCHAR(100),
    PaHt        DECIMAL(18,3) DEFAULT 0,
    StkInitial  DECIMAL(18,3) DEFAULT 0,
    TotEntree   DECIMAL(18,3) DEFAULT 0,
    TotSortie   DECIMAL(18,3) DEFAULT 0,
    Disponible  DECIMAL(18,3) DEFAULT 0,
    Valeur      DECIMAL(18,3) DEFAULT 0
)
GO

CREATE TABLE TmpTarif (
    Code          NVARCHAR(20),
    QrCode        NVARCHAR(20),
    Libelle       NVARCHAR(100),
    CodeTarif     NVARCHAR(20),
    LibTarif      NVARCHAR(100),
    PvHt          DECIMAL(18,3) DEFAULT 0,
    PvTtc         DECIMAL(18,3) DEFAULT 0,
    Remise        DECIMAL(18,3) DEFAULT 0,
    Tva           DECIMAL(18,3) DEFAULT 0,
    TarifVenteHt  DECIMAL(18,3) DEFAULT 0,
    TarifVenteTTC DECIMAL(18,3) DEFAULT 0
)
GO

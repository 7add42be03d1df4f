CREATE TABLE TmpEtatVentPist (
    Pistolet     INT,
    NomPistolet  NVARCHAR(100),
    Pompe        NVARCHAR(100),
    NomCarburant NVARCHAR(100),
    QteVendue    DECIMAL(18,3) DEFAULT 0,
    ValCarb      DECIMAL(18,3) DEFAULT 0,
    Marge        DECIMAL(18,3) DEFAULT 0,
    PMarge       DECIMAL(18,3) DEFAULT 0
)
GO

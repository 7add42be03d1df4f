CREATE TABLE TmpEtatVentPist (
    Pistolet     INT,
    NomPistolet  NVARCHAR(100),
    Pompe        NVARCHAR(100),
    NomCarburant NVARCHAR(100),
    QteVendue    DECIMAL(18,3) DEFAULT 0,
    ValCarb      DECIMAL(18,3) DEFAULT 0,
    Marge        NVARCHAR(20),
    PMarge       NVARCHAR(20)
)
GO

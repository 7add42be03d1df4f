CREATE TABLE EtatPro1 (
    CodeCarburant NVARCHAR(20),
    NomCarburant  NVARCHAR(100),
    QteVendue     DECIMAL(18,3) DEFAULT 0,
    ValCarb       DECIMAL(18,3) DEFAULT 0,
    Marge         DECIMAL(18,3) DEFAULT 0,
    PMarge        DECIMAL(18,3) DEFAULT 0
)
GO

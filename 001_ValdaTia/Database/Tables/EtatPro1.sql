CREATE TABLE EtatPro1 (
    CodeCarburant NVARCHAR(20),
    NomCarburant  NVARCHAR(100),
    QteVendue     DECIMAL(18,3) DEFAULT 0,
    ValCarb       DECIMAL(18,3) DEFAULT 0,
    Marge         NVARCHAR(20),
    PMarge        NVARCHAR(20)
)
GO

CREATE TABLE SessionLig (
    Numero        INT,
    CodePistolet  INT,
    NomPistolet   NVARCHAR(100),
    CodeCarburant NVARCHAR(20),
    NomCarburant  NVARCHAR(100),
    PaHT          DECIMAL(18,3) DEFAULT 0,
    PaTTC         DECIMAL(18,3) DEFAULT 0,
    PvHT          DECIMAL(18,3) DEFAULT 0,
    PvTTC         DECIMAL(18,3) DEFAULT 0,
    IndexDepart   BIGINT,
    IndexFin      BIGINT,
    Litrage       DECIMAL(18,3) DEFAULT 0,
    Prelevement   DECIMAL(18,3) DEFAULT 0,
    LitrageNet    DECIMAL(18,3) DEFAULT 0,
    ValVteTTC     DECIMAL(18,3) DEFAULT 0,
    ValVteHT      DECIMAL(18,3) DEFAULT 0,
    ValAchatHT    DECIMAL(18,3) DEFAULT 0,
    ValAchatTTC   DECIMAL(18,3) DEFAULT 0,
    Marge         DECIMAL(18,3) DEFAULT 0,
    CodeCiterne   NVARCHAR(20),
    LibCiterne    NVARCHAR(100)
)
GO

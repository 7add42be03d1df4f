CREATE TABLE Carburant (
    Code         NVARCHAR(20) NOT NULL PRIMARY KEY,
    Libelle      NVARCHAR(100),
    PAHT         DECIMAL(18,3) DEFAULT 0,
    PVHT         DECIMAL(18,3) DEFAULT 0,
    CodeTva      NVARCHAR(20),
    TauxTva      DECIMAL(18,3) DEFAULT 0,
    PATTC        DECIMAL(18,3) DEFAULT 0,
    PVTTC        DECIMAL(18,3) DEFAULT 0,
    Seuil        DECIMAL(18,3) DEFAULT 0,
    PaHTM3       DECIMAL(18,3) DEFAULT 0,
    PaTtcM3      DECIMAL(18,3) DEFAULT 0,
    Marge        DECIMAL(18,3) DEFAULT 0,
    MontantMarge DECIMAL(18,3) DEFAULT 0
)
GO

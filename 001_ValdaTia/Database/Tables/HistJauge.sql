CREATE TABLE HistJauge (
    Numero      INT,
    DateJauge   DATETIME,
    CodeCiterne NVARCHAR(20),
    LibCiterne  NVARCHAR(100),
    CodeCarb    NVARCHAR(20),
    LibCarb     NVARCHAR(100),
    QteTh       DECIMAL(18,3) DEFAULT 0,
    QteJauge    DECIMAL(18,3) DEFAULT 0,
    Ecart       DECIMAL(18,3) DEFAULT 0,
    ValEcart    DECIMAL(18,3) DEFAULT 0,
    PuCarb      DECIMAL(18,3) DEFAULT 0
)
GO

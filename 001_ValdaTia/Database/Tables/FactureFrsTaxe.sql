CREATE TABLE FactureFrsTaxe (
    UnId             UNIQUEIDENTIFIER,
    NumeroDocument   INT,
    BrutBaseHt       DECIMAL(18,3) DEFAULT 0,
    MontantRemiseLig DECIMAL(18,3) DEFAULT 0,
    Remise           DECIMAL(18,3) DEFAULT 0,
    MontantRemise    DECIMAL(18,3) DEFAULT 0,
    NetBaseHt        DECIMAL(18,3) DEFAULT 0,
    TauxFodec        DECIMAL(18,3) DEFAULT 0,
    MontantFodec     DECIMAL(18,3) DEFAULT 0,
    CodeTva          NVARCHAR(20),
    TauxTva          DECIMAL(18,3) DEFAULT 0,
    MontantTva       DECIMAL(18,3) DEFAULT 0,
    TauxRistourne    DECIMAL(18,3) DEFAULT 0,
    MontantRistourne DECIMAL(18,3) DEFAULT 0,
    TauxTpe          DECIMAL(18,3) DEFAULT 0,
    MontantTpe       DECIMAL(18,3) DEFAULT 0,
    TauxDc           DECIMAL(18,3) DEFAULT 0,
    MontantDc        DECIMAL(18,3) DEFAULT 0
)
GO

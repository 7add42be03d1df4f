CREATE TABLE RegSession (
    DateReg        DATETIME,
    NumeroSession  INT,
    ModeRegl       NVARCHAR(50),
    MontantUnitBon DECIMAL(18,3) DEFAULT 0,
    NbreBon        INT,
    Montant        DECIMAL(18,3) DEFAULT 0,
    Deduction      DECIMAL(18,3) DEFAULT 0,
    TypeReg        NCHAR(1),
    NomClient      NVARCHAR(100)
)
GO

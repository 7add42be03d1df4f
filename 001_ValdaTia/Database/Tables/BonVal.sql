CREATE TABLE BonVal (
    DateReg        NVARCHAR(10),
    NumeroSession  INT,
    ModeRegl       NVARCHAR(50),
    MontantUnitBon DECIMAL(18,3) DEFAULT 0,
    NbreBon        INT,
    Montant        DECIMAL(18,3) DEFAULT 0,
    Deduction      DECIMAL(18,3) DEFAULT 0,
    Net            DECIMAL(18,3) DEFAULT 0
)
GO

CREATE TABLE AvanceFrsLig (
    Numero         INT,
    Ligne          INT,
    DateReg        DATETIME,
    Montant        DECIMAL(18,3) DEFAULT 0,
    NumeroDocument INT,
    TypeDocument   NVARCHAR(6),
    CodeUser       NVARCHAR(20),
    NomUser        NVARCHAR(100)
)
GO

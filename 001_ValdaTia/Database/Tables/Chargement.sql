CREATE TABLE Chargement (
    UnId           UNIQUEIDENTIFIER,
    Numero         INT,
    TypeDocument   NVARCHAR(6),
    NumeroTournee  INT,
    DateDocument   DATETIME,
    CodeCommercial NVARCHAR(20),
    NomCommercial  NVARCHAR(100),
    CodePvente     NVARCHAR(20),
    NomPvente      NVARCHAR(100),
    TotalHt        DECIMAL(18,3) DEFAULT 0,
    TotalTtc       DECIMAL(18,3) DEFAULT 0,
    CodeUser       NVARCHAR(20),
    NomUser        NVARCHAR(100),
    Transfert      BIT DEFAULT 0
)
GO

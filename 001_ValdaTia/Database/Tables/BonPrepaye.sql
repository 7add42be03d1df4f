CREATE TABLE BonPrepaye (
    Serie        NVARCHAR(20),
    NumeroCarnet INT,
    NbrBon       INT,
    PremierBon   INT,
    DernierBon   INT,
    DateD        DATETIME,
    ValBon       INT,
    ValCarnet    INT,
    Note         NVARCHAR(MAX),
    Etat         NCHAR(1)
)
GO

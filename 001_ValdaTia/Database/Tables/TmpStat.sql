CREATE TABLE TmpStat (
    NomDocument NVARCHAR(100),
    Mois        NVARCHAR(30),
    Montant     DECIMAL(18,3) DEFAULT 0,
    NbrMois     INT
)
GO

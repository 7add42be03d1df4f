CREATE TABLE TmpRegTier (
    CodeTier  NVARCHAR(20),
    NomTier   NVARCHAR(100),
    Montant   DECIMAL(18,3) DEFAULT 0,
    Reglement DECIMAL(18,3) DEFAULT 0,
    Avance    DECIMAL(18,3) DEFAULT 0,
    Solde     DECIMAL(18,3) DEFAULT 0
)
GO
